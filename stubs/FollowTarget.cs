// Stand-in for Standard Assets' FollowTarget: keeps its object at the target's position plus an
// offset, after the frame's movement.
using UnityEngine;

namespace UnityStandardAssets.Utility
{
    public class FollowTarget : MonoBehaviour
    {
        public Transform target;
        public Vector3 offset;

        void LateUpdate()
        {
            if (target != null) transform.position = target.position + offset;
        }
    }
}
