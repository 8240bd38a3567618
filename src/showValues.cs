/*
 * Declares an empty MonoBehaviour component that defines no members of its own.
 */
using UnityEngine;

public class showValues : MonoBehaviour
{
}
