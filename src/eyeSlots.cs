/*
 * Singleton that shows or hides slot-number labels by switching their Text colour between black
 * and fully transparent; the labels start hidden in Start.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class eyeSlots : MonoBehaviour {

    public static eyeSlots instance;

	public List<GameObject> textNrSlotsGO = new List<GameObject>();

	void Awake () {
		instance = this;
	}

	void Start () {
        for (int i = 0; i < textNrSlotsGO.Count; i++){
        	textNrSlotsGO[i].GetComponent<UnityEngine.UI.Text>().color = Color.clear;
        }
	}
	
	/// <summary>
	/// Passing true makes every label black and false makes it transparent; each listed object
	/// needs a Text component.
	/// </summary>
	public void lookAtNrOfSlots(bool onOff){
		if(onOff){
		        for (int i = 0; i < textNrSlotsGO.Count; i++){
		        	textNrSlotsGO[i].GetComponent<UnityEngine.UI.Text>().color = Color.black;
		        }
		}else{
		        for (int i = 0; i < textNrSlotsGO.Count; i++){
		        	textNrSlotsGO[i].GetComponent<UnityEngine.UI.Text>().color = Color.clear;
		        }
		}



	}
}
