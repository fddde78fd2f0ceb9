/*
 * Clicking this object's collider loads the scene "4_pendiente2".
 */
using UnityEngine;

public class correr_pendiente_2 : MonoBehaviour{
	
	public void OnMouseDown(){
		Application.LoadLevel("4_pendiente2");
	}
}
