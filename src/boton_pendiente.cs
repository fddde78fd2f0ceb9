/*
 * Declares Start and Update callbacks whose bodies are empty.
 */
using UnityEngine;

public class boton_pendiente : MonoBehaviour
{
	
	public void Start(){
		
	}
	
	public void Update(){
		
	}
}
