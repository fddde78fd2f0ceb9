/*
 * Hides its own GameObject on Start, which runs once, so a later reactivation stays active.
 */
using UnityEngine;
public class pantallaactivada : MonoBehaviour
{
	public void Start()
	{
		gameObject.SetActive(false);
	}
}
