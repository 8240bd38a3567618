// Does the input field's part for one of the project's validators: starting from an empty text
// with the caret at 0, it hands each character typed to Validate, as TextMesh Pro's input field
// does, then prints the text and the caret.
using System;
using TMPro;

TMP_InputValidator validator = args.Length == 0 ? null : args[0] switch
{
    "digit" => new TMP_DigitValidator(),
    "phone" => new TMP_PhoneNumberValidator(),
    _ => null,
};
if (validator is null)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- digit|phone <characters typed>");
    return 1;
}

var text = "";
var caret = 0;
foreach (var ch in args.Length > 1 ? args[1] : "")
    validator.Validate(ref text, ref caret, ch);

Console.WriteLine($"text: {text}");
Console.WriteLine($"caret: {caret}");
return 0;
