/*
 * Declares a MonoBehaviour component in TMPro.Examples with no members at all.
 */
using UnityEngine;

namespace TMPro.Examples
{
    public class Benchmark01_UGUI : MonoBehaviour
    {
    }
}
