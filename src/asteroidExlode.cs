/*
 * One asteroid of the cosmos scene. A tap marks it active; cosmos_Controller then turns the
 * colliders off and gives two active asteroids each other as target. With a target it flies toward
 * it at speed, and on reaching it hides itself and is no longer active. Only the first of the pair
 * to arrive, whose target still shows, reports the meeting: the first meeting lets the planet card
 * show and turns the colliders back on, the second shows the moon and the earth and starts the
 * count to card 8 and the end.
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
                isActive = false;
                if (target.gameObject.activeSelf)
                {
                    if (!cosmos_Controller.ShowCardPlanete)
                    {
                        cosmos_Controller.ShowCardPlanete = true;
                        GameObject.FindObjectOfType<cosmos_Controller>().OnOffColliderFromAsteroids(true);
                    }
                    else
                    {
                        cosmos_Controller.ShowCardMoon = true;
                        cosmos_Controller.step = 2;
                    }
                }
            }
        }
    }
}
