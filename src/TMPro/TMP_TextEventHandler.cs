/*
 * Declares an empty MonoBehaviour component in the TMPro namespace, with no members.
 */
using UnityEngine;

namespace TMPro
{
    public class TMP_TextEventHandler : MonoBehaviour
    {
    }
}
