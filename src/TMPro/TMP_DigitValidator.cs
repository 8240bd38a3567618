/*
 * Appends each digit character to the text and moves the caret to its end; any other character
 * returns (char)0 and changes nothing.
 */
using UnityEngine;
using System;

namespace TMPro
{
    [Serializable]
    public class TMP_DigitValidator : TMP_InputValidator
    {
        public override char Validate(ref string text, ref int pos, char ch)
        {
            if (ch >= '0' && ch <= '9')
            {
                text += ch;
                pos = text.Length;
                return ch;
            }

            return (char)0;
        }
    }
}
