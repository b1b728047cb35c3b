/*
 * Shared by the spider, snail and butterfly: each uses its own entry methods, and all drive an
 * Animator by state name. The spider alternates climbing up and down, flipping direction each time
 * it touches a SpiderCube trigger. The butterfly, found by its object name, flies toward target at
 * a speed that rises from 0.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class spiderMove : MonoBehaviour {
    bool moveDirection;
    bool directionSnale;
    bool moveButter;
    public Transform target;
    public float speed;

    void Start()
    {
        speed = 0;
    }

    /// <summary>
    /// moveDirection starts false, so the first call climbs up.
    /// </summary>
    public void moveUpDown()
    {
        if (moveDirection)
        {
            gameObject.GetComponent<Animator>().CrossFade("climbDown", 1f);
        }
        else
        {
            gameObject.GetComponent<Animator>().CrossFade("climbUp", 0.3f);
        }
    }

    public void moveSnail()
    {
        gameObject.GetComponent<Animator>().CrossFade("Idle_look", 0.3f);
    }

    public void moveButterfly()
    {
        if (!moveButter)
        {
            moveButter = true;
            gameObject.GetComponent<Animator>().CrossFade("Fly_Idle.anim", 0.3f);
            StartCoroutine("counterSpeed");
        }
        
    }

    /// <summary>
    /// Raises speed by 1 every half second until it reaches 20, so the butterfly reaches full speed
    /// about ten seconds after starting from 0.
    /// </summary>
    IEnumerator counterSpeed()
    {
        print(speed);
        yield return new WaitForSeconds(0.5f);
        if (speed<20)
        {
            speed = speed + 1;
            StartCoroutine("counterSpeed");
        }
        else
        {
            StopCoroutine("counterSpeed");
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.tag == "SpiderCube")
        {
            gameObject.GetComponent<Animator>().CrossFade("idle", 0.3f);
            if (moveDirection == true)
            {
                moveDirection = false;
            }
            else
            {
                moveDirection = true;
            }
        }
    }

    void Update()
    {

        // Only the object with this exact name moves, and it needs target assigned.
        if (gameObject.name == "Butterfly_24")
        {
            float step = speed * Time.deltaTime; // calculate distance to move
            transform.position = Vector3.MoveTowards(transform.position, target.position, step);
        }
    }

}
