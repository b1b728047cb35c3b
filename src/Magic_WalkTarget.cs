/*
 * Sets moveOn when enabled and walks toward target at speed while moveOn; on entering a
 * Target-tagged trigger it clears moveOn and cross-fades the Animator to Attack over 0.3 seconds.
 */
using UnityEngine;

public class Magic_WalkTarget : MonoBehaviour
{
	public Transform target;
	public float speed;
	public bool moveOn;

	private void OnEnable(){
		moveOn = true;
	}
	void Update(){
		if(moveOn){
			transform.position = Vector3.MoveTowards(transform.position, target.position, speed * Time.deltaTime);
		}
	}
	void OnTriggerEnter(Collider other)
	{
		if(other.tag == "Target"){
			this.gameObject.GetComponent<Animator> ().CrossFade ("Attack", 0.3f);
			moveOn = false;
		}
	}
}
