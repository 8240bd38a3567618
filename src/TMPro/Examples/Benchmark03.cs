/*
 * Declares a MonoBehaviour component in TMPro.Examples that has no members.
 */
using UnityEngine;

namespace TMPro.Examples
{
    public class Benchmark03 : MonoBehaviour
    {
    }
}
