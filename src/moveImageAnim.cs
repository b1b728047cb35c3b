/*
 * Moves this object toward target by speed units per second each frame. It hides itself in Start,
 * so it only moves after something reactivates it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class moveImageAnim : MonoBehaviour {

	public Transform target;
	public float speed;

	void Start () {
		this.gameObject.SetActive (false);
	}
	
	// Update is called once per frame
	void Update () {
		float step = speed * Time.deltaTime;

		transform.position = Vector3.MoveTowards (transform.position, target.position, step);
	}

	public void onOffImage(){
		
		this.gameObject.SetActive (false);
	}
}
