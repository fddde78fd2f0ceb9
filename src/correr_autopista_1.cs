/*
 * Clicking this object's collider loads the scene "1_autopista".
 */
using UnityEngine;

public class correr_autopista_1 : MonoBehaviour{
	
	
	public void OnMouseDown(){
		Application.LoadLevel("1_autopista");
	}
}
