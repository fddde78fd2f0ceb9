/*
 * Clicking this object's collider loads the scene "Menu_circuito".
 */
using UnityEngine;

public class Menu_2_circuito : MonoBehaviour
{
     public void OnMouseDown(){        
       Application.LoadLevel("Menu_circuito");
    }
}
