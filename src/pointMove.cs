/*
 * Scripts the bird's flight as a chain of waypoints. Each trigger entry moves target to the next
 * waypoint and, at chosen point numbers, changes the bird's animation, its speed, this class's
 * speed, animal sounds, music and the visible landmarks. Point numbers with no case keep the
 * previous animation and speeds. Each frame it moves toward target at speed. Both speeds are
 * static, so every pointMove and birdMove instance sees the latest values.
 */
using UnityEngine;

public class pointMove : MonoBehaviour {
    public Transform[] wayPoints;
    public Transform target;
    public static float speed;
    public int counterPoints;
    public GameObject childEagle;
    public GameObject piramid;
    public GameObject cave;
    public GameObject bear;
    public GameObject castle;

    /// <summary>
    /// Castle and pyramid start hidden and appear at points 21 and 10. Only the object named
    /// pointLook starts aiming at the first waypoint.
    /// </summary>
    void Start () {
        castle.SetActive(false);
        piramid.SetActive(false);
        counterPoints = 0;
        if (gameObject.name == "pointLook") {
            target = wayPoints[0];
            // The flight starts at the usual speeds (see point 17).
            birdMove.speed = 65;
            speed = 80;
        }

	}
	void Update () {
		transform.position = Vector3.MoveTowards(transform.position, target.position, speed * Time.deltaTime);
	}

	private void OnTriggerEnter(Collider other)
    {

        // Stops advancing after point 40, so wayPoints needs at least 41 entries for index 40.
        if (counterPoints<40)
        {
           
            counterPoints++;


            target = wayPoints[counterPoints];

            

            switch (counterPoints)
            {
                case 2:
                    birdMove.instance.changeAnim(0);
                    break;

                case 3:
                    birdMove.instance.changeAnim(1);
                    break;

                case 4:
                    birdMove.instance.changeAnim(0);
                    break;

                // The dive at point 5 sets the falling animation and the fastest pair of speeds so
                // far: bird 100, point 120.
                case 5:
                    birdMove.speed = 100;
                    speed = 120;
                    birdMove.instance.changeAnim(2);
                    break;

                case 7:
                    birdMove.speed = 145;
                    speed = 160;
                    birdMove.instance.changeAnim(0);
                    break;

                case 8:
                    SoundManagerVert.instance.bear.Play();
                    bear.GetComponent<Animation>().CrossFade("2LegsRoar");
                    birdMove.instance.changeAnim(1);
                    birdMove.speed = 90;
                    speed = 86;
                    break;

                case 9:
                    SoundManagerVert.instance.pigs.Play();
                    birdMove.instance.changeAnim(0);
                    birdMove.speed = 55;
                    speed = 70;
                    break;

                case 10:
                    piramid.SetActive(true);
                    birdMove.instance.changeAnim(1);
                    birdMove.speed = 65;
                    speed = 80;
                    break;

                case 11:
                    SoundManagerVert.instance.elephant.Play();
                    break;

                case 12:
                    cave.SetActive(false);
                    birdMove.instance.changeAnim(0);
                    birdMove.speed = 55;
                    speed = 70;
                    break;

                case 13:
                    SoundManagerVert.instance.sheep.Play();
                    
                    birdMove.instance.changeAnim(1);
                    birdMove.speed = 65;
                    speed = 80;
                    break;

                case 15:
                    SoundManagerVert.instance.lion.Play();
                    birdMove.instance.changeAnim(0);
                    birdMove.speed = 55;
                    speed = 70;
                    break;

                // Swaps the background melody for the flight music and returns to flapping at the
                // usual 65 and 80.
                case 17:
                    SoundManagerVert.instance.africanMelody.Stop();
                    SoundManagerVert.instance.musicFly.Play();
                    birdMove.instance.changeAnim(1);
                    birdMove.speed = 65;
                    speed = 80;
                    break;

                case 20:
                    birdMove.instance.changeAnim(0);
                    birdMove.speed = 55;
                    speed = 70;
                    break;

                case 21:
                    SoundManagerVert.instance.eagle.Play();
                    castle.SetActive(true);
                    break;

                case 24:
                    SoundManagerVert.instance.cow.Play();
                    birdMove.instance.changeAnim(1);
                    birdMove.speed = 65;
                    speed = 80;
                    break;

                case 28:
                    SoundManagerVert.instance.eagle.Play();
                    birdMove.instance.changeAnim(0);
                    birdMove.speed = 55;
                    speed = 70;
                    break;

                case 31:
                    birdMove.instance.changeAnim(1);
                    birdMove.speed = 65;
                    speed = 80;
                    break;

                case 34:
                    birdMove.instance.changeAnim(0);
                    birdMove.speed = 55;
                    speed = 70;
                    break;

                case 35:
                    SoundManagerVert.instance.eagle.Play();
                    SoundManagerVert.instance.waterSplash.Play();
                    birdMove.instance.changeAnim(1);
                    birdMove.speed = 65;
                    speed = 80;
                    break;

                // Sets the lowest speeds (40 for both) for the last scripted point; points 37 to
                // 40 keep them.
                case 36:
                    SoundManagerVert.instance.eagle.Play();
                    SoundManagerVert.instance.waterSplash.Play();
                    birdMove.instance.changeAnim(1);
                    birdMove.speed = 40;
                    speed = 40;
                    break;


            }
        }

    }
}
