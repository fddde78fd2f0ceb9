// Plays the engine's part: builds one scene in code, then sends each script the messages that the engine would.
using System;
using UnityEngine;

// Each call makes a separate GameObject, so destroying one touched collider leaves the others
// standing.
T Add<T>(string tag = null) where T : Component, new() => new GameObject { tag = tag }.AddComponent<T>();
// The scene name stays from the last LoadLevel, so a message that loads nothing prints the
// previous name again.
void Show(string message) => Console.WriteLine($"{message}: scene loaded = {Application.loadedLevelName ?? "none"}");

// The player carries its own collider and both coin scripts, so the finish lines are also tested
// with a Player-tagged collider.
var player = new GameObject { tag = "Player" };
var car = player.AddComponent<Collider>();
var monedas = player.AddComponent<moneda>();
var acquacoins = player.AddComponent<acquacoin>();
// If each Update turns by (1, 2, 3), as the tests expect, frame 3 prints (3, 6, 9).
var spinner = Add<girarobjeto>();
(spinner.girarx, spinner.girary, spinner.girarz) = (1, 2, 3);
var panel = Add<pantallaactivada>();
var boton = Add<boton_pendiente>();
// Both coin scripts see every collider, including the other script's tag and an untagged one.
Collider[] touched = { Add<Collider>("moneda"), Add<Collider>("acquacoin"), Add<Collider>("Untagged"), Add<Collider>("moneda") };
var meta = Add<meta_1>();
var pantalla = Add<script_meta>();

// Start runs before the first frame, as the engine does.
panel.Start();
boton.Start();
Console.WriteLine($"Start: panel active = {panel.gameObject.activeSelf}");
for (var frame = 1; frame <= 3; frame++)
{
    spinner.Update();
    boton.Update();
    Console.WriteLine($"Frame {frame}: spinning object at {spinner.transform.eulerAngles}");
    monedas.OnGUI();
    acquacoins.OnGUI();
}
foreach (var coin in touched)
{
    monedas.OnTriggerEnter(coin);
    acquacoins.OnTriggerEnter(coin);
    // The bool conversion reads false once Destroy has run.
    Console.WriteLine($"Player touched an object tagged {coin.tag}: destroyed = {!coin.gameObject}");
}
monedas.OnGUI();
acquacoins.OnGUI();
// The untagged collider crosses first, then the Player-tagged one.
foreach (var other in new[] { touched[2], car })
{
    meta.OnTriggerEnter(other);
    Show($"{other.tag} crosses meta_1");
    pantalla.OnTriggerEnter(other);
    Show($"{other.tag} crosses script_meta");
}
Action[] clicks =
{
    Add<Menu_2>().OnMouseDown, Add<Menu_2_autopista>().OnMouseDown, Add<Menu_2_circuito>().OnMouseDown,
    Add<Menu_2_pendiente>().OnMouseDown, Add<Menu_2_pendiente_2>().OnMouseDown, Add<Menu_2_terraceria>().OnMouseDown,
    Add<Menu_2_terraceria_2>().OnMouseDown, Add<menu_bienvenida>().OnMouseDown,
    Add<correr_autopista_1>().OnMouseDown, Add<correr_terraceria_1>().OnMouseDown, Add<correr_pendiente_1>().OnMouseDown,
    Add<correr_circuito_1>().OnMouseDown, Add<correr_pendiente_2>().OnMouseDown, Add<correr_terraceria2_1>().OnMouseDown,
};
foreach (var click in clicks)
{
    click();
    // Target recovers the script instance behind each method-group delegate.
    Show($"Click on {click.Target.GetType().Name}");
}
