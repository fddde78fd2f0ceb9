/*
 * Clicking this object's collider loads the scene "5_terraceria_2".
 */
using UnityEngine;

public class correr_terraceria2_1 : MonoBehaviour{
	public void OnMouseDown(){
		Application.LoadLevel("5_terraceria_2");
	}
}
