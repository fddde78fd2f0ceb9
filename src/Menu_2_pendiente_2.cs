/*
 * Clicking this object's collider loads the scene "Menu_lapendiente2".
 */
using UnityEngine;

public class Menu_2_pendiente_2 : MonoBehaviour
{
    public void OnMouseDown(){        
        Application.LoadLevel("Menu_lapendiente2");}
}
