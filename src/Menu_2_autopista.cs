/*
 * Clicking this object's collider loads the scene "Menu_autopista".
 */
using UnityEngine;

public class Menu_2_autopista : MonoBehaviour
{
    public void OnMouseDown(){        
        Application.LoadLevel("Menu_autopista");
    }

}
