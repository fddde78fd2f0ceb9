/*
 * Clicking this object's collider loads the scene "3_pendiente".
 */
using UnityEngine;

public class correr_pendiente_1 : MonoBehaviour{
	
	public void OnMouseDown(){
		Application.LoadLevel("3_pendiente");
	}
}
