/*
 * Declares an empty MonoBehaviour component inside the TMPro.Examples namespace.
 */
using UnityEngine;

namespace TMPro.Examples
{
    public class Benchmark02 : MonoBehaviour
    {
    }
}
