/*
 * On every LateUpdate, turns its object about its local up axis in the negative direction at
 * planetSpeedRotation degrees per second.
 */
using UnityEngine;

public class ObjectRotation : MonoBehaviour
{

    //obrót obiektów
    public float planetSpeedRotation = 1;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void LateUpdate()
    {
        transform.Rotate(-Vector3.up * Time.deltaTime * planetSpeedRotation);
    }
}
