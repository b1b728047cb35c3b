/*
 * Keeps one instance across scene loads; a later copy that finds another already present destroys
 * its own GameObject.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class dont : MonoBehaviour {

	public void Awake(){
		DontDestroyOnLoad(this);
		if (FindObjectsOfType(GetType()).Length > 1) {
			Destroy (gameObject);
		}

	}
	void Start () {
		
	}
}
