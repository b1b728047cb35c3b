/*
 * Moves its object to the sibling position given by index when Awake runs.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic; //do listy używanej np zapisu do json
using UnityEngine.SceneManagement;

public class setHierarhyPos : MonoBehaviour
{
    public int index;

    void Awake()
    {
        transform.SetSiblingIndex(index);
    }
}
