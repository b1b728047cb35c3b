/*
 * Animates the flying bird and ends its flight at the crocodile. changeAnim maps 0, 1 and 2 to
 * glide, fly and falling, and ignores other values. Entering the trigger named pointEnd makes the
 * crocodile bite, then idle again, and stops the camera following. Each frame the bird flies toward
 * target at the static speed, which pointMove writes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityStandardAssets.Utility;

public class birdMove : MonoBehaviour {
    public static birdMove instance;
    public Transform target;
    public static float speed;
    public GameObject cameraTarget;
    public GameObject croco;

    private void Awake()
    {
        instance = this;
    }

    void Update()
    {
        transform.position = Vector3.MoveTowards(transform.position, target.position, speed * Time.deltaTime);
    }

    public void changeAnim(int nrAnim)
    {
        switch (nrAnim)
        {
            case 0:
                gameObject.GetComponent<Animation>().CrossFade("glideNormalOK");
                break;
            case 1:
                gameObject.GetComponent<Animation>().CrossFade("flyNormalOK");
                break;
            case 2:
                gameObject.GetComponent<Animation>().CrossFade("fallingOK");
                break;
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.name == "pointEnd")
        {
            croco.GetComponent<Animation>().Play("biteHigh");
            cameraTarget.GetComponent<FollowTarget>().enabled = false;
            StartCoroutine(crocoWait());
        }

    }

    /// <summary>
    /// Returns the crocodile to idle 0.6 seconds after the bite.
    /// </summary>
    public IEnumerator crocoWait()
    {
        yield return new WaitForSeconds(0.6f);
        croco.GetComponent<Animation>().Play("idleStand");
    }

}
