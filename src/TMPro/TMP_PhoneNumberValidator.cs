/*
 * Formats typed digits into a phone pattern such as "(555) 555-5555". Non-digits return (char)0
 * and change nothing. For a digit, the old text length picks one case, which appends the digit
 * plus any bracket, space or dash due at that spot.
 */
using UnityEngine;
using System;

namespace TMPro
{
    [Serializable]
    public class TMP_PhoneNumberValidator : TMP_InputValidator
    {
        // Custom text input validation function
        public override char Validate(ref string text, ref int pos, char ch)
        {
            Debug.Log("Trying to validate...");
            if (ch >= '0' && ch <= '9')
            {
                // Taken before any change, so the loop bound and the case match both use the old
                // length.
                var length = text.Length;

                // i runs from 0 to the old length inclusive. Only the case with i equal to that
                // length edits text, but every visited case overwrites pos, so the last one wins
                // and pos ends at the new length. Past 13 no case matches: text stays as it is and
                // pos stays 14.
                for (int i = 0; i < length + 1; i++)
                {
                    switch (i)
                    {
                        // For empty text, "(" is put before the first digit, so '5' gives "(5" and
                        // pos 2.
                        case 0:
                            if (i == length)
                                text = "(" + ch;

                            pos = 2;
                            break;

                        case 1:
                            if (i == length)
                                text += ch;

                            pos = 2;
                            break;

                        case 2:
                            if (i == length)
                                text += ch;

                            pos = 3;
                            break;

                        // A third digit closes the area code: "(55" plus '5' gives "(555) ", which
                        // has length 6.
                        case 3:
                            if (i == length)
                                text = text + ch + ") ";

                            pos = 6;
                            break;

                        // Cases 4 and 5 handle text whose ") " is incomplete. For example, "(555"
                        // plus '5' gives "(555) 5".
                        case 4:
                            if (i == length)
                                text = text + ") " + ch;

                            pos = 7;
                            break;
                        case 5:
                            if (i == length)
                                text = text + " " + ch;

                            pos = 7;
                            break;
                        case 6:
                            if (i == length)
                                text += ch;

                            pos = 7;
                            break;

                        case 7:
                            if (i == length)
                                text += ch;

                            pos = 8;
                            break;

                        // "(555) 55" plus '5' gives "(555) 555-", which has length 10.
                        case 8:
                            if (i == length)
                                text = text + ch + "-";

                            pos = 10;
                            break;

                        case 9:
                            if (i == length)
                                text = text + "-" + ch;

                            pos = 11;
                            break;

                        case 10:
                            if (i == length)
                                text += ch;
                            pos = 11;
                            break;

                        case 11:
                            if (i == length)
                                text += ch;

                            pos = 12;
                            break;
                        case 12:
                            if (i == length)
                                text += ch;

                            pos = 13;
                            break;

                        // The fourteenth character completes "(555) 555-5555".
                        case 13:
                            if (i == length)
                                text += ch;

                            pos = 14;
                            break;

                    }
                }
                return ch;
            }

            return (char)0;
        }
    }
}
