/*
 * Counts Hiter-tagged trigger hits against a health bar, and spawns a projectile 0.2 seconds after
 * pointerAttack unless pointerStopAttack cancels it first.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MagicControll : MonoBehaviour {

	private int nrHits;
	public Image healthBar;
	public GameObject prefabBall;
	public GameObject parentBall;

	public GameObject camAttack;
	// Use this for initialization
	void Start () {
		
	}

	void OnTriggerEnter(Collider other)
	{
		if(other.tag == "Hiter"){
			nrHits++;
			if (healthBar.fillAmount>0) {
				// Each hit removes 1% of the current fill, so from 1.0 one hit leaves 0.99 and two
				// leave 0.9801.
				healthBar.fillAmount -= (healthBar.fillAmount * 0.01f);
			}
			Debug.Log (nrHits);
		}
	}
	public void pointerAttack(){
		StartCoroutine ("powerBallStart");

	}
	IEnumerator powerBallStart(){
		yield return new WaitForSeconds (0.2f);
		Instantiate(prefabBall, parentBall.transform.position, camAttack.transform.rotation);
	}

	public void pointerStopAttack(){
		StopCoroutine ("powerBallStart");
	}
}
