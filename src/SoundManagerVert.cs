/*
 * Holds Inspector references to sixteen named audio sources. The static instance exposes the most
 * recently awakened copy, so other scripts can reach these sources through
 * SoundManagerVert.instance.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class SoundManagerVert : MonoBehaviour {

	public static SoundManagerVert instance;

	public AudioSource musicFly;
	public AudioSource campfire;
	public AudioSource africanMelody;
	public AudioSource bear;
	public AudioSource duck;
	public AudioSource elephant;
	public AudioSource cow;
	public AudioSource horseWalk;
	public AudioSource woodHit;
	public AudioSource lake;
	public AudioSource lion;
	public AudioSource pigs;
	public AudioSource sheep;
	public AudioSource waterSplash;
	public AudioSource eagle;
	public AudioSource knight;
	void Awake(){
		instance = this;
	}


}
