/*
 * When an object tagged "Player" enters this trigger, it loads the scene "pantalla_ganaste".
 */
using UnityEngine;

public class script_meta : MonoBehaviour
{
	public void OnTriggerEnter(Collider other){
		
		
		if(other.gameObject.tag == "Player"){
		Application.LoadLevel ("pantalla_ganaste");
		}
		
	}
}
