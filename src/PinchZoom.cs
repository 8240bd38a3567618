/*
 * Declares an empty MonoBehaviour component that adds no fields or methods.
 */
using UnityEngine;

public class PinchZoom : MonoBehaviour
{
}
