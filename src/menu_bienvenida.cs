/*
 * Clicking this object's collider loads the scene "bienvenida".
 */
using UnityEngine;

public class menu_bienvenida : MonoBehaviour
{
    public void OnMouseDown(){        
        Application.LoadLevel("bienvenida");
    }
}
