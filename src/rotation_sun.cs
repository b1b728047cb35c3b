/*
 * Spins its object about its local up axis at a random speed of 6 to 10 degrees per second.
 */
using UnityEngine;

public class rotation_sun : MonoBehaviour
{
    private float rot_speed;

    void Start()
    {
        rot_speed = Random.Range(6f, 10f);
    }

    void Update()
    {
        transform.Rotate(Vector3.up, Time.deltaTime * rot_speed);
    }
}
