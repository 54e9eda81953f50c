/*
 * Converts a whole number from 0 to 9999 into Arabic words, and the console entry point prints
 * those words for each command-line argument. Both overloads split the value into its thousands,
 * hundreds, tens and ones digits and look each digit up in its own switch. The phrase is then
 * built from the ones upward: ones and tens are joined first, then the hundreds are put in front,
 * then the thousands, with " و " between the parts. The zero word also marks that a lower part is
 * zero, and that decides whether a higher part is joined on or stands alone. Numbers outside the
 * handled range give an empty string.
 */
using System;

public sealed class NumToArabicString
{
    /// <summary>
    /// Returns an empty string for empty text or text longer than four characters, without parsing
    /// it. Otherwise the text is parsed with Convert.ToInt16, which throws for text that is not an
    /// integer; that exception is not caught here. Four characters hold at most -999 to 9999, so
    /// the parsed value always fits a short. A negative value leaves Adad empty, so the result is
    /// an empty string.
    /// </summary>
    public static string NtoS(string InputString)
    {
        string Converted = "";
        if (InputString.Length > 0)
        {
            if (InputString.Length <= 4)
            {
                // Adad collects the phrase as it grows, while each of the other strings holds the
                // word for one place value. Adad starts empty so that a negative value returns an
                // empty string.
                string Adad, Ashrat, Meah;
                string Elf = "";
                Meah = "";
                Ashrat = "";
                Adad = "";

                int i;
                i = Convert.ToInt16(InputString);
                if (i >= 0)
                {
                    int ones, hnd, ashrt, tens;
                    // Splits into decimal digits. For example, 4732 gives Elaf 4, H1000 732, hnd
                    // 7, ashrt 32, tens 3 and ones 2.
                    int Elaf = i / 1000;
                    int H1000 = i % 1000;
                    hnd = (H1000 / 100);
                    ashrt = (H1000 % 100);
                    tens = (ashrt / 10);
                    ones = (ashrt % 10);
                    // Every ones digit maps to a word, with 0 mapping to the zero word, so Adad is
                    // never empty after this switch.
                    switch (ones)
                    {
                        case 1: //1
                            Adad = "واحد";
                            break;
                        case 2: //2
                            Adad = "أثنان ";
                            break;
                        case 3: //3
                            Adad = "ثلاثة";
                            break;
                        case 4: //4
                            Adad = "أربعة";
                            break;
                        case 5: //5
                            Adad = "خمسة";
                            break;
                        case 6: //6
                            Adad = "ستة";
                            break;
                        case 7: //7
                            Adad = "سبعة";
                            break;
                        case 8: //8
                            Adad = "ثمانية";
                            break;
                        case 9: //9
                            Adad = "تسعة";
                            break;
                        default: //0
                            Adad = "صفر";
                            break;
                    }
                    // Ashrat is only read inside the tens != 0 block below, so its zero-word
                    // default never reaches the output.
                    switch (tens)
                    {
                        case 1: //1
                            Ashrat = "عشرة";
                            break;
                        case 2: //2
                            Ashrat = "عشرون ";
                            break;
                        case 3: //3
                            Ashrat = "ثلاثون";
                            break;
                        case 4: //4
                            Ashrat = "أربعون";
                            break;
                        case 5: //5
                            Ashrat = "خمسون";
                            break;
                        case 6: //6
                            Ashrat = "ستون";
                            break;
                        case 7: //7
                            Ashrat = "سبعون";
                            break;
                        case 8: //8
                            Ashrat = "ثمانون";
                            break;
                        case 9: //9
                            Ashrat = "تسعون";
                            break;
                        default: //0
                            Ashrat = "صفر";
                            break;
                    }

                    // Tens are joined to ones here. For 11 to 19 the words are concatenated
                    // directly. For 21 to 99 the ones word comes first, then " و ", then the tens
                    // word. A round ten replaces the ones zero word. When tens is 0, Adad keeps
                    // the ones word, or the zero word for 0.
                    if (tens != 0)
                    {
                        // For example, 17 gives tens 1 and ones 7, so Adad becomes the seven word
                        // followed directly by the ten word, with no separator.
                        if (tens == 1 && ones != 0)
                        {
                            Adad = Adad + Ashrat; //11:19
                        }
                        else if (ones != 0 && tens != 0)
                        {
                            //21:99
                            Adad = Adad + " و " + Ashrat;
                        }
                        else if (tens != 0)
                        {
                            //20 ,30
                            Adad = Ashrat;
                        }
                    }

                    // For hnd 0 the default zero word is never used, because both checks below
                    // need a nonzero hundreds digit.
                    switch (hnd)
                    {
                        case 1: //100
                            Meah = "مائة ";
                            break;
                        case 2: //200
                            Meah = "مائتان ";
                            break;
                        case 3: //300
                            Meah = "ثلاثة مائة";
                            break;
                        case 4: //400
                            Meah = "أربعة مائة";
                            break;
                        case 5: //500
                            Meah = "خمسة مائة";
                            break;
                        case 6: //600
                            Meah = "ستة مائة";
                            break;
                        case 7: //700
                            Meah = "سبعة مائة";
                            break;
                        case 8: //800
                            Meah = "ثمان مائة";
                            break;
                        case 9: //900
                            Meah = "تسعة مائة";
                            break;
                        default: //0
                            Meah = "صفر";
                            break;
                    }

                    // At this point Adad still holds the zero word only when tens and ones are
                    // both 0, so this check asks whether the last two digits are nonzero. For
                    // example, 305 leaves Adad as the five word, so the result becomes the
                    // three-hundred word, " و ", then five.
                    if (hnd > 0 && Adad != "صفر")
                    {
                        Adad = Meah + " و " + Adad;
                    }
                    // This covers the case the previous check skipped, so the two checks never
                    // both apply. For 300, Adad is the zero word and is replaced by the hundreds
                    // word alone, so no zero word is appended.
                    if (hnd != 0 && tens == 0 && ones == 0)
                    {
                        Adad = Meah;
                    }


                    // The input is at most 9999, so Elaf is at most 9. The default only happens
                    // when Elaf is 0, and in that case Elf is not used.
                    switch (Elaf)
                    {
                        case 1: //1000
                            Elf = "ألف";
                            break;
                        case 2: //2000
                            Elf = "ألفان";
                            break;
                        case 3: //3000
                            Elf = "ثلاثةألاف";
                            break;
                        case 4: //4000
                            Elf = "أربعةألاف";
                            break;
                        case 5: //5000
                            Elf = "خمسةألاف";
                            break;
                        case 6: //6000
                            Elf = "ستةألاف";
                            break;
                        case 7: //7000
                            Elf = "سبعةألاف";
                            break;
                        case 8: //8000
                            Elf = "ثمانيةألاف";
                            break;
                        case 9: //9000
                            Elf = "تسعةألاف";
                            break;
                        default: //0000
                            Elf = "صفر";
                            break;
                    }

                    // Adad is the zero word here only when the last three digits are all 0,
                    // because any nonzero hundreds digit already replaced it above. For example,
                    // 4732 comes out as the thousands, hundreds, ones and tens words in that
                    // order, joined by " و ".
                    if (Elaf > 0 && Adad != "صفر")
                    {
                        Adad = Elf + " و " + Adad;
                    }
                    // For 4000 the last three digits are zero, so the thousands word stands alone.
                    // For 0 neither check applies, and the result stays the zero word.
                    if (Elaf != 0 && hnd == 0 && tens == 0 && ones == 0)
                    {
                        Adad = Elf;
                    }

                }

                // A negative parsed value reaches this line with Adad still empty.
                Converted = Adad;
            }
        }
        return Converted;
    }


    /// <summary>
    /// Builds the words the same way as the text overload but takes the number directly. Negative
    /// numbers and numbers above 9999 return an empty string before any digit is split, so Elaf can
    /// only range from 0 to 9.
    /// </summary>
    public static string NtoS(short number)
    {
        string Converted = "";
        if (number >= 0)
        {
            if (number <= 9999)
            {
                // Adad collects the phrase, and each of the other strings holds the word for one
                // place value.
                string Adad, Ashrat, Meah;
                string Elf = "";
                Meah = "";
                Ashrat = "";
                Adad = "";

                if (number >= 0)
                {
                    int ones, hnd, ashrt, tens;
                    // The same worked split as the text overload applies. For example, 9999 gives
                    // Elaf 9, hnd 9, tens 9 and ones 9.
                    int Elaf = number / 1000;
                    int H1000 = number % 1000;
                    hnd = (H1000 / 100);
                    ashrt = (H1000 % 100);
                    tens = (ashrt / 10);
                    ones = (ashrt % 10);
                    // Ones come first because every later step reads or extends Adad.
                    switch (ones)
                    {
                        case 1: //1
                            Adad = "واحد";
                            break;
                        case 2: //2
                            Adad = "أثنان ";
                            break;
                        case 3: //3
                            Adad = "ثلاثة";
                            break;
                        case 4: //4
                            Adad = "أربعة";
                            break;
                        case 5: //5
                            Adad = "خمسة";
                            break;
                        case 6: //6
                            Adad = "ستة";
                            break;
                        case 7: //7
                            Adad = "سبعة";
                            break;
                        case 8: //8
                            Adad = "ثمانية";
                            break;
                        case 9: //9
                            Adad = "تسعة";
                            break;
                        default: //0
                            Adad = "صفر";
                            break;
                    }
                    // As in the text overload, Ashrat only reaches the output when tens is
                    // nonzero.
                    switch (tens)
                    {
                        case 1: //1
                            Ashrat = "عشرة";
                            break;
                        case 2: //2
                            Ashrat = "عشرون ";
                            break;
                        case 3: //3
                            Ashrat = "ثلاثون";
                            break;
                        case 4: //4
                            Ashrat = "أربعون";
                            break;
                        case 5: //5
                            Ashrat = "خمسون";
                            break;
                        case 6: //6
                            Ashrat = "ستون";
                            break;
                        case 7: //7
                            Ashrat = "سبعون";
                            break;
                        case 8: //8
                            Ashrat = "ثمانون";
                            break;
                        case 9: //9
                            Ashrat = "تسعون";
                            break;
                        default: //0
                            Ashrat = "صفر";
                            break;
                    }

                    if (tens != 0)
                    {
                        // For example, 14 gives the four word followed directly by the ten word,
                        // 45 gives the five word, " و ", then the forty word, and 60 gives the
                        // sixty word alone.
                        if (tens == 1 && ones != 0)
                        {
                            Adad = Adad + Ashrat; //11:19
                        }
                        else if (ones != 0 && tens != 0)
                        {
                            //21:99
                            Adad = Adad + " و " + Ashrat;
                        }
                        else if (tens != 0)
                        {
                            //20 ,30
                            Adad = Ashrat;
                        }
                    }

                    // The hundreds word is only applied when hnd is nonzero, so the zero-word
                    // default stays out of the result.
                    switch (hnd)
                    {
                        case 1: //100
                            Meah = "مائة";
                            break;
                        case 2: //200
                            Meah = "مائتان ";
                            break;
                        case 3: //300
                            Meah = "ثلاثة مائة";
                            break;
                        case 4: //400
                            Meah = "أربعة مائة";
                            break;
                        case 5: //500
                            Meah = "خمسة مائة";
                            break;
                        case 6: //600
                            Meah = "ستة مائة";
                            break;
                        case 7: //700
                            Meah = "سبعة مائة";
                            break;
                        case 8: //800
                            Meah = "ثمان مائة";
                            break;
                        case 9: //900
                            Meah = "تسعة مائة";
                            break;
                        default: //0
                            Meah = "صفر";
                            break;
                    }

                    // Adad is the zero word only when the last two digits are 0. For example, 250
                    // has Adad as the fifty word, so the result is the two-hundred word, " و ",
                    // then fifty.
                    if (hnd > 0 && Adad != "صفر")
                    {
                        Adad = Meah + " و " + Adad;
                    }
                    // For a round hundred such as 700, Adad becomes the hundreds word alone
                    // instead of carrying a trailing zero word.
                    if (hnd != 0 && tens == 0 && ones == 0)
                    {
                        Adad = Meah;
                    }


                    // This is reached only with 0 to 9999, so Elaf is always one of the listed
                    // digits or 0.
                    switch (Elaf)
                    {
                        case 1: //1000
                            Elf = "ألف";
                            break;
                        case 2: //2000
                            Elf = "ألفان";
                            break;
                        case 3: //3000
                            Elf = "ثلاثةألاف";
                            break;
                        case 4: //4000
                            Elf = "أربعةألاف";
                            break;
                        case 5: //5000
                            Elf = "خمسةألاف";
                            break;
                        case 6: //6000
                            Elf = "ستةألاف";
                            break;
                        case 7: //7000
                            Elf = "سبعةألاف";
                            break;
                        case 8: //8000
                            Elf = "ثمانيةألاف";
                            break;
                        case 9: //9000
                            Elf = "تسعةألاف";
                            break;
                        default: //0000
                            Elf = "صفر";
                            break;
                    }

                    // For example, 9999 ends as the thousands, hundreds, ones and tens words, each
                    // pair joined by " و ". For 9005 the hundreds are skipped, because hnd is 0
                    // and neither hundreds check applies.
                    if (Elaf > 0 && Adad != "صفر")
                    {
                        Adad = Elf + " و " + Adad;
                    }
                    // For 2000, Adad is the zero word after the hundreds step, so the check above
                    // does not join, and here the thousands word becomes the whole result.
                    if (Elaf != 0 && hnd == 0 && tens == 0 && ones == 0)
                    {
                        Adad = Elf;
                    }

                }

                // Only values from 0 to 9999 reach this line, so Adad holds at least the zero word
                // and is never empty.
                Converted = Adad;
            }
        }
        return Converted;
    }

    /// <summary>
    /// The attribute sets the entry thread's apartment state, and nothing in the conversion code
    /// reads it.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
        // Each argument goes through the text overload and prints on its own line. Empty,
        // over-long or negative arguments print an empty line, while an argument that cannot be
        // parsed throws out of Main and stops the loop.
        foreach (string arg in args)
        {
            Console.WriteLine(NtoS(arg));
        }
    }
}
