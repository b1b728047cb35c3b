/*
 * Holds a screenshot id and a name as Inspector data. Start does nothing.
 */
using UnityEngine;

public class ScreenshotInfo : MonoBehaviour {

    public int ScreenshotId;
    public string jietuname;

    void Start() {
    }
}
