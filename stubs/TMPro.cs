// A stand-in for TextMesh Pro's API in Unity, not the package itself: only what src/ uses.
using UnityEngine;

namespace TMPro
{
    // The input field calls Validate once for each character typed. The validator rewrites the
    // text and the caret position itself and returns the character it took, or (char)0.
    public abstract class TMP_InputValidator : ScriptableObject
    {
        public abstract char Validate(ref string text, ref int pos, char ch);
    }
}
