/*
 * One asteroid of the cosmos scene. A tap marks it active; cosmos_Controller then turns the
 * colliders off and gives two active asteroids each other as target. With a target it flies toward
 * it at speed, and on reaching it hides itself and lets the planet card show.
 */
using UnityEngine;

public class asteroidExlode : MonoBehaviour
{
    public bool isActive;
    public GameObject collider;
    public Transform target;
    public float speed;

    void OnMouseDown()
    {
        isActive = true;
    }

    void Update()
    {
        if (target != null)
        {
            transform.position = Vector3.MoveTowards(transform.position, target.position, speed * Time.deltaTime);
            if (transform.position == target.position)
            {
                gameObject.SetActive(false);
                cosmos_Controller.ShowCardPlanete = true;
            }
        }
    }
}
