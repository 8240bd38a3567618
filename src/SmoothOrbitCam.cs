/*
 * Declares a MonoBehaviour whose only member is a public float named distance.
 */
using UnityEngine;

public class SmoothOrbitCam : MonoBehaviour
{
    public float distance;
}
