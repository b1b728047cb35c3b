/*
 * Drives a timed sequence of cosmos scenes: button handlers set flags, and FixedUpdate polls those
 * flags on each physics step to advance timers and activate cards by index. Timers add
 * Time.deltaTime, which inside FixedUpdate is the fixed step length. The static step counter and
 * the static planet and moon flags can be set from other classes. Step 0 waits for exactly two of
 * five asteroids to be active, step 2 waits three seconds before showing card 8, and step 3 runs
 * the timer that EndOFTheWorldHahaCosmos_BTN checks.
 */
using UnityEngine;
using System.Collections.Generic;

public class cosmos_Controller : MonoBehaviour {

	/// <summary>
	/// Card objects indexed by the ids passed to Show_Card; the list must reach index 8, the
	/// highest id used here.
	/// </summary>
	public List<GameObject> cards = new List<GameObject>();
	[Header("BigBang")] public bool	startTime;
	public float endOfBigBangTime;

	[Header("Sun")] public bool		ShowCardSun;

	[Header("Star")] public bool	ShowCardStar;
						public bool StartTime_StarBlackHole_Mix;
						public float EndOfStarBlackHole_Mix;
						public GameObject StarObj;
						public GameObject BlackHoleObj;

	[Header("Black Hole")] 
						public bool	ShowCardBlackHole;


	/// <summary>
	/// Static, so other classes can set it without a reference to this controller; Unity does not
	/// serialize static fields, so it does not appear in the Inspector.
	/// </summary>
	[Header("Planete")] public static bool	ShowCardPlanete;
						public GameObject PlaneteObj;

						public static bool	ShowCardMoon;
						public GameObject MoonObj;

						public GameObject EarthObj;
						public float timeToEarth;
		
					/// <summary>
					/// Shared sequence stage; this class only moves it from 2 to 3.
					/// </summary>
					public static int step = 0; 

	[Header("KONIECCCCCC")] public float timeToEndCosmosYupi;
/////////
 
	[Header("Asteroids")] public GameObject[] asteroids = new GameObject[5];

/////////
	void FixedUpdate () {

///////////////////////////// - etap 1 - //////////////////////////////////////
						/* WybuchU WIELKIE WIELKIE */
		BigBang();

		// Flags stay true once set, so the same card is activated again on every fixed step, which
		// leaves it active.
		if(ShowCardSun){
			Show_Card(4);
		}

		if(ShowCardStar){
			Show_Card(2);
		}
							//////////////DvVD guWWWo và Czarna dziura//////////////
							Star_Blackhole_MIX();
							if(ShowCardBlackHole){
									Show_Card(3);
							}
///////////////////////////// - etap 2 - //////////////////////////////////////
							if(step == 0 && PlaceCountTrue() == 2){
								OnOffColliderFromAsteroids(false);
								StartAnimationFromAsteroids();
							}

							if(ShowCardPlanete){
								PlaneteObj.SetActive(true);
								Show_Card(6);
							}

							if(ShowCardMoon){
								MoonObj.SetActive(true);
								EarthObj.SetActive(true);
								Show_Card(7);
							}


							// Stage 2 waits about three seconds, then shows card 8 and moves to
							// stage 3 so this branch fires once.
							if(step == 2){
								if(timeToEarth < 3){
									timeToEarth += Time.deltaTime;
								}else{
									Show_Card(8);
									step = 3;
								}
							}

							if(step == 3){timeToEndCosmosYupi += Time.deltaTime;}
	}

	/// <summary>
	/// Counts active asteroids in the first five slots; the array needs five entries, each carrying
	/// an asteroidExlode component.
	/// </summary>
	int PlaceCountTrue(){
			int a = 0;
			for (int i = 0; i < 5; i++){
				if(asteroids[i].GetComponent<asteroidExlode>().isActive){
					a++;
				}
			}
			return a;
	}

	internal void OnOffColliderFromAsteroids(bool onOff){
		for (int i = 0; i < 5; i++){
			asteroids[i].GetComponent<asteroidExlode>().collider.GetComponent<BoxCollider>().enabled= onOff;
		}
	}

	/// <summary>
	/// Gathers the indices of active asteroids and pairs the first two, so at least two must be
	/// active; the caller checks the count before calling.
	/// </summary>
	private void StartAnimationFromAsteroids(){
		List<int> asteroidNr = new List<int>();
		for (int i = 0; i < 5; i++){
			if(asteroids[i].GetComponent<asteroidExlode>().isActive){
				asteroidNr.Add(i);
			}
		}
								 asteroids[asteroidNr[0]].GetComponent<asteroidExlode>().target = asteroids[asteroidNr[1]].transform;
								 asteroids[asteroidNr[1]].GetComponent<asteroidExlode>().target = asteroids[asteroidNr[0]].transform; //- Animation //

	}




////////////////////////////////////////////////////////////////////////////
	public void Show_Card(int id){
		cards[id].SetActive(true);
	}


///////////////////  -  Wielki Wybuch  -  //////////////////
	public void BigBang_BTN() {
		startTime = true;
	}
	/// <summary>
	/// Once startTime is set, the timer grows until 5.5 s, card 0 is shown while it is between 5.5
	/// and 8.5 s, then card 1 is shown and the timer stops. With a 0.02 s fixed step that is about
	/// 275 steps of waiting and about 150 more with card 0.
	/// </summary>
	public void BigBang()
	{
		if(startTime){
			if(endOfBigBangTime < 5.5f){
				endOfBigBangTime += Time.deltaTime;
			}else if(endOfBigBangTime >= 5.5 && endOfBigBangTime <= 8.5f){ //: 5.5sekundy w animacji przychodzi napis - 3sekundy ma widzieć 
				Show_Card(0);
				endOfBigBangTime += Time.deltaTime;
			}else{
				Show_Card(1);
				startTime = false;
			}
		}
	}


///////////////////  -  Słońce  -  //////////////////
	public void Sun_BTN() {
		ShowCardSun = true;
	}



///////////////////  -  Gwiazda  -  //////////////////
	public void Star_BTN() {
		ShowCardStar = true;
		StartTime_StarBlackHole_Mix = true;
	}


///////////////////  -  Czarna Dziura  -  //////////////////
	public void BlackHole_BTN() {
		ShowCardBlackHole = true;
	}

	/// <summary>
	/// After Star_BTN, waits three seconds, then hides the star object and shows the black hole,
	/// clearing the flag so the swap happens once.
	/// </summary>
	public void Star_Blackhole_MIX(){ //chwilę wyglądającą lepiej po zmianie czarnej dziury coś daje
		if(StartTime_StarBlackHole_Mix){
						if(EndOfStarBlackHole_Mix < 3f){
							EndOfStarBlackHole_Mix += Time.deltaTime;
						}else{
							StarObj.SetActive(false);
							BlackHoleObj.SetActive(true);
							
							StartTime_StarBlackHole_Mix = false;
						}
		}
	}

/////////
	public void EndOFTheWorldHahaCosmos_BTN() {
		// Reacts only after stage 3 has run for more than three seconds; earlier presses do
		// nothing.
		if(timeToEndCosmosYupi > 3){
			print("dziala");
		}
	}


}
