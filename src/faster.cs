/*
 * Attaches a component whose only method, Start, is empty.
 */
using UnityEngine;

public class faster : MonoBehaviour {

	void Start () {
		
	}
}
