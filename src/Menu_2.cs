/*
 * Clicking this object's collider loads the scene "Menu_2".
 */
using UnityEngine;

public class Menu_2 : MonoBehaviour
{
    public void OnMouseDown(){        
        Application.LoadLevel("Menu_2");
    }

}
