/*
 * Tilts its object toward the mouse pointer. Each frame, the pointer's offset from the screen
 * centre is mapped to the range -1 to 1 and eased toward. It is then applied as pitch and yaw, up
 * to degrees, on top of the starting local rotation.
 */
using UnityEngine;

public class SunMouseTilt : MonoBehaviour
{
    Transform mTrans;
    Quaternion mStart;
    Vector2 mRot = Vector2.zero;
    public Vector2 degrees = new Vector2(5f, 3f);
    public float range = 1f;

    void Start()
    {
        mTrans = transform;
        mStart = mTrans.localRotation; //obrót w lokalnej przestrzeni
    }

    void Update()
    {
        float delta = Time.deltaTime;
        Vector3 mp = Input.mousePosition;
        float halfWidth = Screen.width * 0.5f;
        float halfHeight = Screen.height * 0.5f;
        // A lower limit of 0.1 avoids dividing by zero or by very small values.
        if (range < 0.1f) range = 0.1f;
        // With range 1 and the pointer at three quarters of the screen width, x is 0.5, which
        // gives a yaw of 2.5 degrees with the default degrees.
        float x = Mathf.Clamp((mp.x - halfWidth) / halfWidth / range, -1f, 1f);
        float y = Mathf.Clamp((mp.y - halfHeight) / halfHeight / range, -1f, 1f);
        mRot = Vector2.Lerp(mRot, new Vector2(x, y), delta * 5f);
        mTrans.localRotation = mStart * Quaternion.Euler(-mRot.y *degrees.y, mRot.x * degrees.x, 0f);
        // Removes any world roll that the combined rotation produces.
        transform.eulerAngles = new Vector3(transform.eulerAngles.x, transform.eulerAngles.y, 0f);
    }
}
