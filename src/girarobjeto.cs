/*
 * Rotates this object every frame by girarx, girary and girarz degrees, so its speed follows the
 * frame rate.
 */
using UnityEngine;

public class girarobjeto : MonoBehaviour{
	public int girarx;
	public int girary;
	public int girarz;
	public void Update (){
		transform.Rotate( girarx , girary , girarz);
	}
}
