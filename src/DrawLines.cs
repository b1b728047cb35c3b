/*
 * Holds an array of GameObjects for other code; defines no behaviour, even in edit mode.
 */
using UnityEngine;

[ExecuteInEditMode]
public class DrawLines : MonoBehaviour {

    public GameObject[] GameObjects;
}
