/*
 * Holds a flag and timer fields; Start sets t to 0 and duration to 2.
 */
using UnityEngine;

public class chaosTxtParent : MonoBehaviour
{
    public bool onoff;
    float duration, t;
    private void Start()
    {
        t = 0;
        duration = 2;
    }
}
