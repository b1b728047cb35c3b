/*
 * Attaches an integer identifier, idIdentify, to a GameObject.
 */
using UnityEngine;

public class cardIdentify : MonoBehaviour
{
    public int idIdentify;

}
