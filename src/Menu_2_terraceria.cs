/*
 * Clicking this object's collider loads the scene "Menu_terraceria".
 */
using UnityEngine;

public class Menu_2_terraceria : MonoBehaviour
{
    public void OnMouseDown(){        
        Application.LoadLevel("Menu_terraceria");
    }

}
