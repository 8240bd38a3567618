/*
 * Declares an empty MonoBehaviour component; it defines no behaviour at all.
 */
using UnityEngine;

public class ExitGame : MonoBehaviour
{
}
