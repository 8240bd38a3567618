/*
 * Declares a MonoBehaviour component whose body holds no fields or methods.
 */
using UnityEngine;

public class EnvMapAnimator : MonoBehaviour
{
}
