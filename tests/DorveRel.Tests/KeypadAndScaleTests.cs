using DorveRel.Classes;
using DorveRel.Models;

namespace DorveRel.Tests;

public class KeypadAndScaleTests
{
    // Each key is a key name, or "<" for backspace and "C" for clear.
    [Theory]
    [InlineData("", "1 . 5 . 00", "1.500")]
    [InlineData("12.5", "< < <", "1")]
    [InlineData("", "< 7", "7")]
    [InlineData("99", "C 3", "3")]
    public void KeypadHandler_EditsTheTarget(string start, string keys, string expected)
    {
        string value = start;
        var handler = new KeypadHandler(() => value, v => value = v);

        foreach (string key in keys.Split(' '))
        {
            if (key == "<") handler.HandleBackspace();
            else if (key == "C") handler.HandleClear();
            else handler.HandleKeyInput(key);
        }

        Assert.Equal(expected, value);
    }

    [Theory]
    // Bracket protocol: the second-to-last frame is the settled one.
    [InlineData("[ 2.340 kg[ 1.250 kg[ 1.2", 1.25)]
    // Newline protocol: a reading without a point is in grams.
    [InlineData("001250|001300|", 1.25)]
    [InlineData("1.2345678|9|", 1.234)]
    // Unreadable buffers give 0.
    [InlineData("001250", 0)]
    [InlineData("abc|-|", 0)]
    public void ScaleDataParser_ReadsTheSettledWeight(string raw, double kg)
    {
        Assert.Equal(kg, ScaleDataParser.GetQuantity(raw.Replace("|", Environment.NewLine)));
    }

    [Theory]
    [InlineData("c2VjcmV0", "secret")]
    [InlineData("not base64!", "")]
    [InlineData(null, "")]
    public void DecryptData_TurnsTheStoredPasswordIntoText(string stored, string plain)
    {
        Assert.Equal(plain, GlobalData.DecryptData(stored));
    }
}
