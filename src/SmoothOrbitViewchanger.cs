using UnityEngine;

/// <summary>
/// Declares an empty MonoBehaviour component with no fields or methods.
/// </summary>
public class SmoothOrbitViewchanger : MonoBehaviour
{
}
