/*
 * Declares an empty MonoBehaviour component in the TMPro.Examples namespace.
 */
using UnityEngine;

namespace TMPro.Examples
{
    public class Benchmark01 : MonoBehaviour
    {
    }
}
