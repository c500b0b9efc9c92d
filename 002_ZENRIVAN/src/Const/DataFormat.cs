/*
 * Defines input-mask patterns as string constants, each a run of one placeholder character whose
 * length matches the number in the member's name: '#' for digits, 'U' for free caption text and
 * 'X' for fixed-length alphanumeric text. Longer masks are built by concatenating shorter
 * constants, so each value remains a compile-time constant expression with no runtime assembly.
 * There is no state and no call order; code reads the constants directly.
 */
namespace ZENRIVAN.Const
{
    // Zawiera stałe do formatowania informacji o formie wprowadzania informacji do systemu.
    public class DataFormat
    {
        // Format liczby całkowitej o określonej liczbie cyfr (maksymalnie 999)

        public const string N1 = "#";
        /// <summary>
        /// The short digit masks are written out literally; N1 through N11 and N15 each contain
        /// exactly as many '#' characters as their suffix.
        /// </summary>
        public const string N2 = "##";
        public const string N3 = "###";
        public const string N4 = "####";
        public const string N5 = "#####";
        public const string N6 = "######";
        public const string N7 = "#######";
        public const string N8 = "########";
        public const string N9 = "#########";
        public const string N10 = "##########";
        public const string N11 = "###########";
        /// <summary>
        /// N15 is written as a literal rather than composed, so its 15 characters must be kept in
        /// step by hand if it is edited.
        /// </summary>
        public const string N15 = "###############";
        /// <summary>
        /// Ninety-nine copies of N10 plus one N9 give 99 × 10 + 9 = 999 digit placeholders, the
        /// longest numeric mask here. Changing N10 or N9 would change this length too.
        /// </summary>
        public const string N999 =
            N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 +
            N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 +
            N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 +
            N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 +
            N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 +
            N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 +
            N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 +
            N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 +
            N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 +
            N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N10 + N9;
        /// <summary>
        /// The date mask mixes digit placeholders with literal slashes: 2 + 1 + 2 + 1 + 4 = 10
        /// characters in total.
        /// </summary>
        public const string Date = "##/##/####";

        // Format ciągu dowolnych znaków (Caption) o określonej długości

        public const string U1 = "U";
        /// <summary>
        /// The caption masks up to U12 are literals. The longer ones reuse them, so a change to U10
        /// carries into U15 through U74.
        /// </summary>
        public const string U2 = "UU";
        public const string U3 = "UUU";
        public const string U4 = "UUUU";
        public const string U5 = "UUUUU";
        public const string U6 = "UUUUUU";
        public const string U7 = "UUUUUUU";
        public const string U8 = "UUUUUUUU";
        public const string U9 = "UUUUUUUUU";
        public const string U10 = "UUUUUUUUUU";
        public const string U11 = "UUUUUUUUUUU";
        public const string U12 = "UUUUUUUUUUUU";
        /// <summary>
        /// Each composed caption mask adds up to its suffix, for example U50 = U40 (20 + 20) + U10
        /// = 50.
        /// </summary>
        public const string U15 = U10 + U5;
        public const string U20 = U10 + U10;
        public const string U30 = U20 + U10;
        public const string U40 = U20 + U20;
        public const string U50 = U40 + U10;
        public const string U60 = U50 + U10;
        /// <summary>
        /// U74 needs three parts because no single shorter caption constant makes up the last 14
        /// characters: 60 + 10 + 4 = 74.
        /// </summary>
        public const string U74 = U60 + U10 + U4;

        // Format ciągu alfa-numerycznego stałej długości

        public const string A1 = "X";
        /// <summary>
        /// A1 through A10 are the literal building blocks. Every longer alphanumeric mask is
        /// derived from these, mostly as a multiple of ten plus a remainder.
        /// </summary>
        public const string A2 = "XX";
        public const string A3 = "XXX";
        public const string A4 = "XXXX";
        public const string A5 = "XXXXX";
        public const string A6 = "XXXXXX";
        public const string A7 = "XXXXXXX";
        public const string A8 = "XXXXXXXX";
        public const string A9 = "XXXXXXXXX";
        public const string A10 = "XXXXXXXXXX";
        /// <summary>
        /// Each composed mask names its parts so the length can be checked by adding them, for
        /// example A37 = A30 + A7 = 37.
        /// </summary>
        public const string A11 = A10 + A1;
        public const string A12 = A10 + A2;
        public const string A13 = A10 + A3;
        public const string A14 = A10 + A4;
        public const string A15 = A10 + A5;
        public const string A16 = A10 + A6;
        public const string A17 = A10 + A7;
        public const string A18 = A10 + A8;
        public const string A20 = A10 + A10;
        public const string A22 = A20 + A2;
        public const string A23 = A20 + A3;
        public const string A24 = A20 + A4;
        public const string A25 = A20 + A5;
        public const string A26 = A20 + A6;
        public const string A27 = A20 + A7;
        public const string A29 = A20 + A9;
        public const string A30 = A20 + A10;
        public const string A31 = A30 + A1;
        public const string A32 = A30 + A2;
        public const string A35 = A30 + A5;
        public const string A36 = A30 + A6;
        public const string A37 = A30 + A7;
        public const string A39 = A30 + A9;
        public const string A40 = A20 + A20;
        public const string A44 = A40 + A4;
        public const string A49 = A40 + A9;
        public const string A50 = A40 + A10;
        public const string A51 = A50 + A1;
        public const string A55 = A50 + A5;
        public const string A56 = A50 + A6;
        public const string A60 = A50 + A10;
        public const string A61 = A60 + A1;
        public const string A62 = A60 + A2;
        public const string A63 = A60 + A3;
        public const string A64 = A60 + A4;
        public const string A65 = A60 + A5;
        public const string A66 = A60 + A6;
        public const string A68 = A60 + A8;
        public const string A70 = A60 + A10;
        public const string A72 = A70 + A2;
        public const string A74 = A70 + A4;
        public const string A76 = A70 + A6;
        public const string A77 = A70 + A7;
        public const string A78 = A70 + A8;
        public const string A79 = A70 + A9;
        public const string A80 = A70 + A10;
        public const string A90 = A80 + A10;
        public const string A100 = A90 + A10;
        /// <summary>
        /// A118 reuses A18 instead of building from A10, giving 100 + 18 = 118.
        /// </summary>
        public const string A118 = A100 + A18;
        public const string A120 = A100 + A20;
        public const string A128 = A120 + A8;
        public const string A130 = A120 + A10;
        public const string A131 = A130 + A1;
        public const string A140 = A130 + A10;
        public const string A142 = A140 + A2;
        public const string A150 = A140 + A10;
        public const string A160 = A150 + A10;
        public const string A200 = A100 + A100;
        /// <summary>
        /// A255 = A200 + A55 = 255, and A256 adds one more 'X' on top of it.
        /// </summary>
        public const string A255 = A200 + A55;
        public const string A256 = A255 + A1;
        public const string A260 = A200 + A60;
        public const string A270 = A260 + A10;
        public const string A272 = A270 + A2;
        public const string A300 = A200 + A100;
        public const string A380 = A300 + A80;
        public const string A400 = A300 + A100;
        public const string A500 = A400 + A100;

        /// <summary>
        /// The largest masks double or repeat A1000, so A2000 holds 2000 'X' characters.
        /// </summary>
        public const string A1000
            = A500 + A500;

        public const string A2000
            = A1000 + A1000;

        /// <summary>
        /// Five copies of A1000 give 5000 characters, all folded into a single constant string.
        /// </summary>
        public const string A5000
            = A1000 + A1000 + A1000 + A1000 + A1000;

    }


}
