/*
 * Clicking this object's collider loads the scene "2_terraceria".
 */
using UnityEngine;

public class correr_terraceria_1 : MonoBehaviour{
	
	public void OnMouseDown(){
		Application.LoadLevel("2_terraceria");
	}
	
}
