/*
 * Clicking this object's collider loads the scene "Menu_lapendiente".
 */
using UnityEngine;

public class Menu_2_pendiente : MonoBehaviour
{
	public void OnMouseDown(){
		Application.LoadLevel("Menu_lapendiente");}
}
