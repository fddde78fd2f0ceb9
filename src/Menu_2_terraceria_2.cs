/*
 * Clicking this object's collider loads the scene "Menu_terraceria2".
 */
using UnityEngine;

public class Menu_2_terraceria_2 : MonoBehaviour
{
    public void OnMouseDown(){        
        Application.LoadLevel("Menu_terraceria2");
    }

}
