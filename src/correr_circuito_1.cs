/*
 * Clicking this object's collider loads the scene "4_circuito".
 */
using UnityEngine;

public class correr_circuito_1 : MonoBehaviour
{
	public void OnMouseDown(){
		Application.LoadLevel("4_circuito");
	}
}
