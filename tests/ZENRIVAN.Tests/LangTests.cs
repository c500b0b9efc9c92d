/*
 * Checks how KMPRuntime.Lang formats and reads values through picture strings, and how its string,
 * number and date helpers count, round and divide. Each test calls static members of Language,
 * Strings, Numbers and Dates on literal input and compares the result with a literal expected
 * value, so the tests share no state and can run in any order. The expected values are the worked
 * examples: each assert shows one rule of a picture or helper with its exact input and output.
 */
using System;
using KMPRuntime.Lang;
using Xunit;

namespace ZENRIVAN.Tests
{
    /// <summary>The picture, string, number and date rules of KMPRuntime.Lang that the programs' values rest on.</summary>
    public class LangTests
    {
        [Fact]
        public void TextPicturesCutPadAndShapeTheValue()
        {
            // Five X positions give exactly five characters: a longer text keeps only its first
            // five, and a shorter one is padded with blanks.
            Assert.Equal("Kowal", Language.ZeroStr("Kowalski", "XXXXX"));
            Assert.Equal("ab   ", Language.ZeroStr("ab", "XXXXX"));
            Assert.Equal("ZAŁ", Language.ZeroStr("zał", "UUU"));
            // The text "a12" comes back as "A12", so only the position under U is upper-cased and
            // the X2 positions keep the characters as typed.
            Assert.Equal("A12", Language.ZeroStr("a12", "UX2"));
            // Literals are shown between the positions and left out of the stored text.
            Assert.Equal("2024/01/15", Language.Str("20240115", "####/##/##"));
            Assert.Equal("12345", Language.ValStr("12-345", "##-###"));
            // StrEquals is used instead of Assert.Equal, so this holds even if the empty value
            // comes back padded with blanks the way "ab" does above.
            Assert.True(Strings.StrEquals(Language.ZeroStr("", "XXX"), ""));
        }

        [Fact]
        public void NumberPicturesShowSignGroupsPaddingAndZero()
        {
            // With N and C, thousands are grouped with dots and the decimal comma is used, and the
            // result is trimmed because the picture is wider than the number.
            Assert.Equal("10.000,00", Language.Str(10000m, "N###########.##C").Trim());
            Assert.Equal("-1.234,57", Language.Str(-1234.567m, "N#######.##C").Trim());
            Assert.Equal("  7", Language.Str(7, "###"));
            Assert.Equal("03", Language.Str(3, "##P0Z0"));
            // The leading 11 is a count of digit positions, so 42 is zero-filled to eleven digits.
            Assert.Equal("00000000042", Language.Str(42L, "11P0Z0"));
            Assert.Equal("0,00", Language.Str(0m, "N###.##").Trim());
            // A value with more digits than the picture holds is shown as asterisks across the
            // width instead of being cut.
            Assert.Equal("***", Language.Str(1234, "###"));
        }

        [Fact]
        public void NumbersAreReadBackFromTheirText()
        {
            Assert.Equal(10000m, Language.Val("10.000,00", "N###########.##C"));
            Assert.Equal(12.5m, Language.ValDec("12.5", "N###.##"));
            Assert.Equal(-3, Language.ValInt("-3", "N##"));
            Assert.Equal(7L, Language.ValLong(" 0007", "####"));
            // The last argument is the value returned when the text is not a number.
            Assert.Equal(5, Language.ValInt("abc", "##", null, 5));
        }

        [Fact]
        public void DatesAndTimesFollowTheirPictures()
        {
            DateTime day = new DateTime(2024, 2, 29);
            Assert.Equal("29/02/2024", Language.Str(day, "DD/MM/YYYY"));
            Assert.Equal("20240229", Dates.DateToString(day, "YYYYMMDD"));
            Assert.Equal(day, Language.DVal("2024/02/29", "YYYY/MM/DD"));
            // The day and month may be written with dots and with a single digit, even though the
            // picture uses slashes.
            Assert.Equal(day, Language.DVal("29.2.2024", "DD/MM/YYYY"));
            // The empty date: zeros, or blank with Z; text that is no date reads as the empty date.
            Assert.Equal("00/00/0000", Language.Str(Dates.InitialDate, "DD/MM/YYYY"));
            Assert.Equal("", Language.Str(Dates.InitialDate, "YYYY/MM/DDZ").Trim());
            Assert.Equal(Dates.InitialDate, Language.DVal("31/02/2024", "DD/MM/YYYY"));
            Assert.Equal(new TimeSpan(8, 5, 0), Language.TVal("08:05:00", "HH:MM:SS"));
            // The seconds are dropped without rounding, so 08:05:30 shows as 08:05.
            Assert.Equal("08:05", Dates.TimeToString(new TimeSpan(8, 5, 30), "HH:MM"));
        }

        [Fact]
        public void LogicalValuesUseTheirPictureOrRange()
        {
            Assert.Equal("T", Language.Str(true, "X"));
            Assert.Equal("False", Language.Str(false, "XXXXX"));
            // The third argument gives the words for true and false, and false takes the second
            // one.
            Assert.Equal("Nie", Language.Str(false, "XXX", new[] { "Tak", "Nie" }));
            Assert.True(Language.ValBool("True ", "XXXXX"));
            Assert.True(Language.ValBool("Tak", "XXX", new[] { "Tak", "Nie" }, false));
            Assert.False(Language.ValBool("?", "X", null, false));
        }

        [Fact]
        public void StringFunctionsCountFromOne()
        {
            // Positions count from one, and a length past the end is cut, so starting at 3 with
            // length 10 gives "345".
            Assert.Equal("345", Strings.SSubstring("12345", 3, 10));
            Assert.Equal("", Strings.SSubstring("12345", 9, 2));
            Assert.Equal(3, Strings.SIndexOf("ab/cd", "/"));
            Assert.Equal(0, Strings.SIndexOf("abcd", "/"));
            Assert.Equal("ab", Strings.STrim("  ab "));
            Assert.Equal("12", Strings.LeftSubstring("123", 2));
            Assert.Equal("23", Strings.RightSubstring("123", 2));
            Assert.Equal("aXc", Strings.SReplace("abc", "X", 2, 1));
            Assert.Equal("---", Strings.Repeat("-", 3));
        }

        [Fact]
        public void NumberFunctionsRoundAndDivide()
        {
            // Halves round away from zero on both sides: 2.345 becomes 2.35 and -2.345 becomes
            // -2.35.
            Assert.Equal(2.35m, Numbers.Round(2.345m, 2));
            Assert.Equal(-2.35m, Numbers.Round(-2.345m, 2));
            // Negative places round to the left of the point, so -2 turns 1234 into 1200.
            Assert.Equal(1200m, Numbers.Round(1234m, 12, -2));
            Assert.Equal(3.5m, Numbers.div(7, 2));
            // div returns 0 when dividing by zero instead of throwing, and integer operands still
            // give 3.5.
            Assert.Equal(0m, Numbers.div(7m, 0m));
        }

        [Fact]
        public void DateArithmeticWorksOnDayNumbers()
        {
            Assert.Equal(693961, Language.DateToDays(new DateTime(1901, 1, 1)));
            // The empty date is day 0, and adding 2024 years, 1 month and 15 days to it gives 15
            // January 2024.
            Assert.Equal(0, Language.DateToDays(Dates.InitialDate));
            Assert.Equal(new DateTime(2024, 1, 15), Dates.Add(Dates.InitialDate, 2024, 1, 15));
            Assert.Equal(new DateTime(2024, 2, 29), Dates.EndOfMonth(new DateTime(2024, 2, 3)));
            Assert.Equal(new DateTime(2024, 1, 31), Dates.Sub(new DateTime(2024, 2, 1), 1));
            Assert.Equal(new DateTime(2024, 3, 1), Dates.Add(new DateTime(2024, 2, 29), 1));
        }
    }
}
