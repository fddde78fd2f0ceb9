/*
 * Each script is driven the way the engine would drive it: it is created on a new GameObject
 * through reflection, and its message methods are invoked by name. The tests then check the scene
 * name that Application.LoadLevel recorded, the active and destroyed state of GameObjects, the
 * rotation, and the console output. That scene name is static and is never reset, so each check
 * depends on the calls made just before it.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// One class, so that no two tests race on the static Application.loadedLevelName.
public class JobTests
{
    // As the engine joins a script: a GameObject, AddComponent, then a message sent by name.
    static Component Add(Type script, string tag = null) => (Component)typeof(GameObject)
        .GetMethod("AddComponent").MakeGenericMethod(script).Invoke(new GameObject { tag = tag }, null);

    /// <summary>
    /// GetMethod finds only public methods, so every message a test sends must be public on the
    /// script.
    /// </summary>
    static void Send(Component script, string message, params object[] args) =>
        script.GetType().GetMethod(message).Invoke(script, args);

    static Collider Touch(string tag) => (Collider)Add(typeof(Collider), tag);

    /// <summary>
    /// Each row expects a different scene name, so a click that loads nothing would leave a stale
    /// name from an earlier test and fail the assertion.
    /// </summary>
    static void ClickLoads(Type script, string scene)
    {
        Send(Add(script), "OnMouseDown");
        Assert.Equal(scene, Application.loadedLevelName);
    }

    [Theory]
    [InlineData(typeof(Menu_2), "Menu_2")]
    [InlineData(typeof(Menu_2_autopista), "Menu_autopista")]
    [InlineData(typeof(Menu_2_circuito), "Menu_circuito")]
    [InlineData(typeof(Menu_2_pendiente), "Menu_lapendiente")]
    [InlineData(typeof(Menu_2_pendiente_2), "Menu_lapendiente2")]
    [InlineData(typeof(Menu_2_terraceria), "Menu_terraceria")]
    [InlineData(typeof(Menu_2_terraceria_2), "Menu_terraceria2")]
    [InlineData(typeof(menu_bienvenida), "bienvenida")]
    public void MenuButtonLoadsItsScene(Type script, string scene) => ClickLoads(script, scene);

    [Theory]
    [InlineData(typeof(correr_autopista_1), "1_autopista")]
    [InlineData(typeof(correr_terraceria_1), "2_terraceria")]
    [InlineData(typeof(correr_pendiente_1), "3_pendiente")]
    [InlineData(typeof(correr_circuito_1), "4_circuito")]
    [InlineData(typeof(correr_pendiente_2), "4_pendiente2")]
    [InlineData(typeof(correr_terraceria2_1), "5_terraceria_2")]
    public void RaceButtonLoadsItsTrack(Type script, string scene) => ClickLoads(script, scene);

    [Theory]
    [InlineData(typeof(meta_1), "ganaste")]
    [InlineData(typeof(script_meta), "pantalla_ganaste")]
    public void FinishLineLoadsItsSceneForThePlayerOnly(Type script, string scene)
    {
        var line = Add(script);
        // Setting a known name first shows that touching the non-Player collider leaves the scene
        // unchanged.
        Application.LoadLevel("race");
        Send(line, "OnTriggerEnter", Touch("moneda"));
        Assert.Equal("race", Application.loadedLevelName);
        Send(line, "OnTriggerEnter", Touch("Player"));
        Assert.Equal(scene, Application.loadedLevelName);
    }

    [Theory]
    [InlineData(typeof(moneda), "moneda")]
    [InlineData(typeof(acquacoin), "acquacoin")]
    public void CoinOfItsTagScoresFiveAndIsDestroyed(Type script, string tag)
    {
        // Fixing NewLine to "\n" keeps the expected text the same on every platform, and Debug.Log
        // and GUILayout.Label both write to the captured Console.
        var output = new StringWriter { NewLine = "\n" };
        Console.SetOut(output);
        var car = Add(script, "Player");
        // The expected output traces the order. The first coin prints the call line and "Score is
        // now 5", the Player collider prints only the call line, the second coin reaches 10, and
        // OnGUI then prints "Puntos = 10".
        Collider first = Touch(tag), other = Touch("Player"), second = Touch(tag);
        foreach (var coin in new[] { first, other, second })
            Send(car, "OnTriggerEnter", coin);
        Send(car, "OnGUI");
        // A destroyed object's GameObject converts to false, so this assertion fails if either
        // coin survives.
        Assert.False(first.gameObject || second.gameObject);
        Assert.True(other.gameObject);
        var called = "OnTriggerEnter() was called\n";
        var scored = called + "Other object is a coin\nScore is now ";
        Assert.Equal($"{scored}5\n{called}{scored}10\nPuntos = 10\n", output.ToString());
    }

    [Fact]
    public void SpinningObjectTurnsEachFrame()
    {
        // Two updates starting from (0, 0, 0) with steps (1, 2, 3) give (2, 4, 6).
        var spinner = new GameObject().AddComponent<girarobjeto>();
        (spinner.girarx, spinner.girary, spinner.girarz) = (1, 2, 3);
        spinner.Update();
        spinner.Update();
        Assert.Equal(new Vector3(2, 4, 6), spinner.transform.eulerAngles);
    }

    [Fact]
    public void PanelIsHiddenAtStart()
    {
        var panel = new GameObject().AddComponent<pantallaactivada>();
        // A GameObject starts active, so reading false here shows that Start hid it.
        panel.Start();
        Assert.False(panel.gameObject.activeSelf);
    }
}
