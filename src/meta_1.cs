/*
 * When an object tagged "Player" enters this trigger, it loads the scene "ganaste".
 */
using UnityEngine;

public class meta_1 : MonoBehaviour
{
	public void OnTriggerEnter(Collider other){
		
		
		if(other.gameObject.tag=="Player")
		Application.LoadLevel ("ganaste");
		
	}
	
}
