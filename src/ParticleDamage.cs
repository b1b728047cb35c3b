/*
 * On a particle collision, hides this object and destroys the other object in the collision.
 */
using UnityEngine;

public class ParticleDamage : MonoBehaviour
{

	void OnParticleCollision(GameObject other)
	{
		this.gameObject.SetActive (false);
		Destroy(other);
	}
}
