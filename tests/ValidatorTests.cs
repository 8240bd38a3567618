/*
 * Feeds the digit and phone validators characters one at a time and checks what each call returns,
 * the resulting text and the caret, across accepted and refused input, separators put back by the
 * phone validator, and a field that is already full.
 */
using TMPro;
using Xunit;

// Each call stands for one character typed into TextMesh Pro's input field.
public class ValidatorTests
{
    [Fact]
    public void DigitValidatorKeepsOnlyDigits()
    {
        var validator = new TMP_DigitValidator();
        var text = "";
        var caret = 0;

        Assert.Equal('4', validator.Validate(ref text, ref caret, '4'));
        // The refused letter must leave text and caret alone, or the final text could not be "42"
        // with the caret at 2.
        Assert.Equal((char)0, validator.Validate(ref text, ref caret, 'a'));
        Assert.Equal('2', validator.Validate(ref text, ref caret, '2'));

        Assert.Equal("42", text);
        Assert.Equal(2, caret);
    }

    [Fact]
    public void DigitValidatorAppendsAtTheEndAndMovesTheCaretThere()
    {
        var text = "12";
        var caret = 0;

        // The caret starts at 0, yet the digit is expected at the end, with the caret moved to the
        // new length, 3.
        new TMP_DigitValidator().Validate(ref text, ref caret, '3');

        Assert.Equal("123", text);
        Assert.Equal(3, caret);
    }

    [Fact]
    public void PhoneValidatorFormatsTenDigitsTypedIntoAnEmptyField()
    {
        var validator = new TMP_PhoneNumberValidator();
        var text = "";
        var caret = 0;

        // Ten digits become three in parentheses, a space, three, a hyphen and four: 14
        // characters, with the caret after the last.
        foreach (var ch in "5551234567")
            Assert.Equal(ch, validator.Validate(ref text, ref caret, ch));

        Assert.Equal("(555) 123-4567", text);
        Assert.Equal(14, caret);
    }

    [Fact]
    public void PhoneValidatorRefusesALetter()
    {
        var text = "(555";
        var caret = text.Length;

        Assert.Equal((char)0, new TMP_PhoneNumberValidator().Validate(ref text, ref caret, 'a'));
        Assert.Equal("(555", text);
    }

    /// <summary>
    /// Each text stops where a separator is due or half-typed: "(555" plus '1' must become "(555)
    /// 1", and the caret lands at its length, 7.
    /// </summary>
    [Theory]
    [InlineData("(555", '1', "(555) 1", 7)]
    [InlineData("(555)", '1', "(555) 1", 7)]
    [InlineData("(555) 123", '4', "(555) 123-4", 11)]
    public void PhoneValidatorPutsBackADeletedSeparator(string before, char typed, string after, int caretAfter)
    {
        var text = before;
        var caret = text.Length;

        Assert.Equal(typed, new TMP_PhoneNumberValidator().Validate(ref text, ref caret, typed));
        Assert.Equal(after, text);
        Assert.Equal(caretAfter, caret);
    }

    [Fact]
    public void PhoneValidatorLeavesAFullFieldAsItIs()
    {
        var text = "(555) 123-4567";
        var caret = text.Length;

        // A complete number takes no more digits, yet the call still returns '8' rather than
        // (char)0.
        Assert.Equal('8', new TMP_PhoneNumberValidator().Validate(ref text, ref caret, '8'));
        Assert.Equal("(555) 123-4567", text);
        Assert.Equal(14, caret);
    }
}
