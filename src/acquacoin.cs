/*
 * Adds five points each time this object's trigger meets an object tagged "acquacoin", destroys
 * that object, and draws the total with OnGUI.
 */
using UnityEngine;
public class acquacoin : MonoBehaviour
{
    public int score = 0;
	public void OnTriggerEnter(Collider other){
		Debug.Log("OnTriggerEnter() was called");
		
		if(other.tag == "acquacoin"){
			Debug.Log("Other object is a coin");
			score += 5;
			Debug.Log("Score is now " + score);
			Destroy(other.gameObject);
		}
	}
	
	public void OnGUI(){
		GUILayout.Label("Puntos = " + score);
	}
	
}
