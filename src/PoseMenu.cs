/*
 * Declares a MonoBehaviour component with no fields, methods or behaviour.
 */
using UnityEngine;

public class PoseMenu : MonoBehaviour
{
}
