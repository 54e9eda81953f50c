using System;
using System.IO;
using System.Reflection;
using Xunit;

public class NumToArabicStringTests
{
    [Fact]
    public void TextOverloadSpellsFourDigits()
    {
        Assert.Equal("أربعةألاف و سبعة مائة و أثنان  و ثلاثون", NumToArabicString.NtoS("4732"));
    }

    [Fact]
    public void NumberOverloadSpellsANumber()
    {
        Assert.Equal("تسعةألاف و تسعة مائة و تسعة و تسعون", NumToArabicString.NtoS((short)9999));
    }

    [Fact]
    public void MainWritesOneLinePerArgument()
    {
        // Console.Out is saved first so the finally block can restore it; otherwise later tests
        // would keep writing into this StringWriter.
        TextWriter original = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            // Main is found only with the NonPublic and Static flags, and its one string-array
            // parameter is wrapped in an object array for Invoke.
            typeof(NumToArabicString).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)!
                .Invoke(null, new object[] { new[] { "4732", "15" } });
        }
        finally
        {
            Console.SetOut(original);
        }
        // Each argument is written as its own line, ending with Environment.NewLine, in argument
        // order.
        Assert.Equal("أربعةألاف و سبعة مائة و أثنان  و ثلاثون" + Environment.NewLine + "خمسةعشرة" + Environment.NewLine,
            output.ToString());
    }

    [Theory]
    [InlineData(0, "صفر")]
    [InlineData(15, "خمسةعشرة")]
    [InlineData(30, "ثلاثون")]
    [InlineData(47, "سبعة و أربعون")]
    [InlineData(700, "سبعة مائة")]
    [InlineData(305, "ثلاثة مائة و خمسة")]
    [InlineData(3000, "ثلاثةألاف")]
    [InlineData(2005, "ألفان و خمسة")]
    public void BothOverloadsJoinDigitWords(short number, string expected)
    {
        // For each case the text overload and the short overload must give the same words.
        Assert.Equal(expected, NumToArabicString.NtoS(number.ToString()));
        Assert.Equal(expected, NumToArabicString.NtoS(number));
    }

    [Fact]
    public void OnlyTheTextOverloadsHundredWordEndsInASpace()
    {
        // For 100, the text overload's result keeps a trailing space and the number overload's
        // does not.
        Assert.Equal("مائة ", NumToArabicString.NtoS("100"));
        Assert.Equal("مائة", NumToArabicString.NtoS((short)100));
    }

    [Theory]
    [InlineData("")]
    [InlineData("12345")]
    [InlineData("-999")]
    public void TextOutsideTheRangeGivesEmptyText(string input)
    {
        Assert.Equal("", NumToArabicString.NtoS(input));
    }

    [Theory]
    [InlineData(-1)]
    [InlineData(10000)]
    public void NumberOutsideTheRangeGivesEmptyText(short number)
    {
        // -1 and 10000 give empty text, which bounds the accepted numbers to 0 through 9999.
        Assert.Equal("", NumToArabicString.NtoS(number));
    }

    [Fact]
    public void TextThatIsNotANumberThrows()
    {
        // Non-numeric text throws FormatException instead of returning empty text.
        Assert.Throws<FormatException>(() => NumToArabicString.NtoS("abc"));
    }
}
