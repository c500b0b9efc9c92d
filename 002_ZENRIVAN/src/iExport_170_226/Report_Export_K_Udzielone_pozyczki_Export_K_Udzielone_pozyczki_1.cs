/*
 * Lays out one loan record as a single 797-column, one-row fixed-width text line, and reads such a
 * line back. Generate takes a record whose Data is an object array of 63 strings and writes
 * element i into its own column slot. Read takes the same slots, in the same order, and stores
 * each slice into parent.tableK_Udzielone_pozyczki. The two methods share nothing but the offset
 * table written into their calls, so a change to a field's start or width must be made in both
 * places.
 */
using System.Data.SqlClient;
using KMPLayout = KMPRuntime.Lang;
using KMPRep = KMPRuntime.Report;
using ZENRIVAN.iExport_170_226;

namespace ZENRIVAN.iExport_170_226
{
    /// <summary>
    /// Each field is placed at row 0 with height 1. Every field starts one column after the
    /// previous one ends, so a single blank column separates neighbours. GetSize reports the total
    /// width and height of the line.
    /// </summary>
    public class Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Holds the object whose tableK_Udzielone_pozyczki receives the parsed values. Only Read
        /// dereferences it; Generate works from the record alone.
        /// </summary>
        private Export_K_Udzielone_pozyczki parent;

        /// <summary>
        /// Leaves parent null. A form built this way can still run Generate, but Read would throw a
        /// NullReferenceException on its first assignment.
        /// </summary>
        public Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki_1()
        {
        }

        /// <summary>
        /// Use this constructor whenever the form will read input, because Read writes every parsed
        /// field through this reference.
        /// </summary>
        public Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki_1(Export_K_Udzielone_pozyczki parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The 797 is the right edge of the last field: it starts at column 787 with width 10, so
        /// it ends at 797. The 1 matches the single row that every field uses.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 797, 1 };
        }

        /// <summary>
        /// Each call casts record.Data to object[] and then casts element i to string. A null
        /// element passes the cast. A non-string element throws InvalidCastException, and an array
        /// shorter than 63 throws IndexOutOfRangeException. Element index i always maps to the i-th
        /// slot, counting from the left.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The arguments read as start column, row, width, height, text and optional alignment,
            // going by how the starts advance. For example, slot 0 covers columns 0 to 9 and
            // column 10 stays blank. Slot 1 then starts at 11 and covers 11 to 14, and slot 2
            // starts at 16.
            TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(11, 0, 4, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(16, 0, 10, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // From here on, calls that pass no HorizontalAlign argument use TextOutputForm's
            // default alignment, not the Right alignment of the first three slots.
            TextField(27, 0, 15, 1, (string) ((object[]) record.Data)[3]);
            TextField(43, 0, 10, 1, (string) ((object[]) record.Data)[4]);
            TextField(54, 0, 15, 1, (string) ((object[]) record.Data)[5]);
            TextField(70, 0, 10, 1, (string) ((object[]) record.Data)[6]);
            TextField(81, 0, 1, 1, (string) ((object[]) record.Data)[7]);
            // This 60-wide slot at 83 ends at 142, so the 2-wide slot for element 9 starts at 144.
            TextField(83, 0, 60, 1, (string) ((object[]) record.Data)[8]);
            TextField(144, 0, 2, 1, (string) ((object[]) record.Data)[9]);
            TextField(147, 0, 7, 1, (string) ((object[]) record.Data)[10]);
            TextField(155, 0, 7, 1, (string) ((object[]) record.Data)[11]);
            // Elements 12 and 13 take 16 columns each, right-aligned. Read parses them back into
            // KwotaWnioskowanaP_String and KwotaWnioskowanaD_String.
            TextField(163, 0, 16, 1, (string) ((object[]) record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(180, 0, 16, 1, (string) ((object[]) record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(197, 0, 1, 1, (string) ((object[]) record.Data)[14]);
            TextField(199, 0, 60, 1, (string) ((object[]) record.Data)[15]);
            TextField(260, 0, 8, 1, (string) ((object[]) record.Data)[16]);
            // Elements 17 to 22 are all right-aligned, with widths 16, 16, 7, 16, 9 and 9. In Read
            // they feed KwotaPozyczkiP through IloscMiesiecyKarencji.
            TextField(269, 0, 16, 1, (string) ((object[]) record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(286, 0, 16, 1, (string) ((object[]) record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(303, 0, 7, 1, (string) ((object[]) record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(311, 0, 16, 1, (string) ((object[]) record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(328, 0, 9, 1, (string) ((object[]) record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(338, 0, 9, 1, (string) ((object[]) record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(348, 0, 10, 1, (string) ((object[]) record.Data)[23]);
            // Elements 24 and 26 are right-aligned 5-wide slots. They sit between left-aligned
            // 10-wide slots at 348, 365 and 382.
            TextField(359, 0, 5, 1, (string) ((object[]) record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(365, 0, 10, 1, (string) ((object[]) record.Data)[25]);
            TextField(376, 0, 5, 1, (string) ((object[]) record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(382, 0, 10, 1, (string) ((object[]) record.Data)[27]);
            TextField(393, 0, 10, 1, (string) ((object[]) record.Data)[28]);
            TextField(404, 0, 10, 1, (string) ((object[]) record.Data)[29]);
            TextField(415, 0, 10, 1, (string) ((object[]) record.Data)[30]);
            TextField(426, 0, 10, 1, (string) ((object[]) record.Data)[31]);
            TextField(437, 0, 15, 1, (string) ((object[]) record.Data)[32]);
            // Elements 33 to 37 are five one-column slots at 453, 455, 457, 459 and 461. The
            // column between each pair is left blank.
            TextField(453, 0, 1, 1, (string) ((object[]) record.Data)[33]);
            TextField(455, 0, 1, 1, (string) ((object[]) record.Data)[34]);
            TextField(457, 0, 1, 1, (string) ((object[]) record.Data)[35]);
            TextField(459, 0, 1, 1, (string) ((object[]) record.Data)[36]);
            TextField(461, 0, 1, 1, (string) ((object[]) record.Data)[37]);
            // Elements 38 to 42 are five 5-wide slots, stepping by 6 from 463.
            TextField(463, 0, 5, 1, (string) ((object[]) record.Data)[38]);
            TextField(469, 0, 5, 1, (string) ((object[]) record.Data)[39]);
            TextField(475, 0, 5, 1, (string) ((object[]) record.Data)[40]);
            TextField(481, 0, 5, 1, (string) ((object[]) record.Data)[41]);
            TextField(487, 0, 5, 1, (string) ((object[]) record.Data)[42]);
            // Elements 43 to 47 are five 10-wide slots, stepping by 11 from 493. Read stores them
            // through D1 to D5.
            TextField(493, 0, 10, 1, (string) ((object[]) record.Data)[43]);
            TextField(504, 0, 10, 1, (string) ((object[]) record.Data)[44]);
            TextField(515, 0, 10, 1, (string) ((object[]) record.Data)[45]);
            TextField(526, 0, 10, 1, (string) ((object[]) record.Data)[46]);
            TextField(537, 0, 10, 1, (string) ((object[]) record.Data)[47]);
            // Elements 48 to 52 are 5-wide and use the default alignment, even though Read stores
            // them into the L1_String to L5_String members.
            TextField(548, 0, 5, 1, (string) ((object[]) record.Data)[48]);
            TextField(554, 0, 5, 1, (string) ((object[]) record.Data)[49]);
            TextField(560, 0, 5, 1, (string) ((object[]) record.Data)[50]);
            TextField(566, 0, 5, 1, (string) ((object[]) record.Data)[51]);
            TextField(572, 0, 5, 1, (string) ((object[]) record.Data)[52]);
            // Elements 53 to 57 are five right-aligned 16-wide slots, stepping by 17 from 578.
            TextField(578, 0, 16, 1, (string) ((object[]) record.Data)[53], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(595, 0, 16, 1, (string) ((object[]) record.Data)[54], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(612, 0, 16, 1, (string) ((object[]) record.Data)[55], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(629, 0, 16, 1, (string) ((object[]) record.Data)[56], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(646, 0, 16, 1, (string) ((object[]) record.Data)[57], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(663, 0, 30, 1, (string) ((object[]) record.Data)[58]);
            TextField(694, 0, 30, 1, (string) ((object[]) record.Data)[59]);
            // This 50-wide slot ends at 774, which leaves column 775 blank before element 61 at
            // 776.
            TextField(725, 0, 50, 1, (string) ((object[]) record.Data)[60]);
            TextField(776, 0, 10, 1, (string) ((object[]) record.Data)[61]);
            // This last slot covers columns 787 to 796 and fills the width returned by GetSize.
            TextField(787, 0, 10, 1, (string) ((object[]) record.Data)[62]);
        }

        /// <summary>
        /// Parses the current line by taking the same 63 slices Generate writes, in the same
        /// left-to-right order, and assigning each to a member of parent.tableK_Udzielone_pozyczki.
        /// Slice i here corresponds to element i in Generate. Reordering or resizing one side
        /// without the other moves data into the wrong members.
        /// </summary>
        public override void Read()
        {
            // Some slices go straight into *_String members with no conversion in this method.
            // That holds for all three right-aligned slots at the start of the line.
            this.parent.tableK_Udzielone_pozyczki.LpZapisu_String = this.TextRead(0, 0, 10, 1);
            this.parent.tableK_Udzielone_pozyczki.Rok_String = this.TextRead(11, 0, 4, 1);
            this.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal__String = this.TextRead(16, 0, 10, 1);
            // Other slices pass through Language.ValStr together with the table's matching Format
            // member, and the result is what gets stored. Each member's format therefore lives on
            // the table, not here.
            this.parent.tableK_Udzielone_pozyczki.NrWniosku = KMPRuntime.Lang.Language.ValStr(this.TextRead(27, 0, 15, 1), this.parent.tableK_Udzielone_pozyczki.FormatNrWniosku);
            // For nested members such as DataWniosku, both the target and its format come from the
            // nested object: Data_STRING and FormatData_STRING.
            this.parent.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(43, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.DataWniosku.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.NrUmowy = KMPRuntime.Lang.Language.ValStr(this.TextRead(54, 0, 15, 1), this.parent.tableK_Udzielone_pozyczki.FormatNrUmowy);
            this.parent.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(70, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.DataUmowy.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.Status = KMPRuntime.Lang.Language.ValStr(this.TextRead(81, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatStatus);
            this.parent.tableK_Udzielone_pozyczki.Nazwisko_imie = KMPRuntime.Lang.Language.ValStr(this.TextRead(83, 0, 60, 1), this.parent.tableK_Udzielone_pozyczki.FormatNazwisko_imie);
            this.parent.tableK_Udzielone_pozyczki.TypPozyczkiPLACE = KMPRuntime.Lang.Language.ValStr(this.TextRead(144, 0, 2, 1), this.parent.tableK_Udzielone_pozyczki.FormatTypPozyczkiPLACE);
            // CelPozyczkiPodstawowej and CelPozyczkiDodatkowej are handled the same way, with
            // K_Kod_ze_slownika as the value and FormatK_Kod_ze_slownika as its format.
            this.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(this.TextRead(147, 0, 7, 1), this.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.FormatK_Kod_ze_slownika);
            this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(this.TextRead(155, 0, 7, 1), this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.FormatK_Kod_ze_slownika);
            // These 16-wide slices are stored raw, matching the right-aligned slots for elements
            // 12 and 13.
            this.parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaP_String = this.TextRead(163, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaD_String = this.TextRead(180, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.SposobWyplaty = KMPRuntime.Lang.Language.ValStr(this.TextRead(197, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatSposobWyplaty);
            this.parent.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = KMPRuntime.Lang.Language.ValStr(this.TextRead(199, 0, 60, 1), this.parent.tableK_Udzielone_pozyczki.FormatRachunekBankowyPodstawowa);
            this.parent.tableK_Udzielone_pozyczki.NrBanku = KMPRuntime.Lang.Language.ValStr(this.TextRead(260, 0, 8, 1), this.parent.tableK_Udzielone_pozyczki.FormatNrBanku);
            // From here through IloscTransz_String, all *_String members take raw slices. The date
            // and operator members in between still go through ValStr.
            this.parent.tableK_Udzielone_pozyczki.KwotaPozyczkiP_String = this.TextRead(269, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.KwotaPozyczkiD_String = this.TextRead(286, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.StopaOdsetek_String = this.TextRead(303, 0, 7, 1);
            this.parent.tableK_Udzielone_pozyczki.KwotaOdsetek_String = this.TextRead(311, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.IloscMiesiecySplaty_String = this.TextRead(328, 0, 9, 1);
            this.parent.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji_String = this.TextRead(338, 0, 9, 1);
            this.parent.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(348, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.Data1Raty.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.DzienSplatyRaty_String = this.TextRead(359, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(365, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.DataCalkSplaty.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.IloscTransz_String = this.TextRead(376, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.OperProwadzacy = KMPRuntime.Lang.Language.ValStr(this.TextRead(382, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.FormatOperProwadzacy);
            this.parent.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = KMPRuntime.Lang.Language.ValStr(this.TextRead(393, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.FormatOperAkceptujacyWniosek);
            this.parent.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(404, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke = KMPRuntime.Lang.Language.ValStr(this.TextRead(415, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.FormatOperAkceptPozyczke);
            this.parent.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(426, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.NumerParyFK = KMPRuntime.Lang.Language.ValStr(this.TextRead(437, 0, 15, 1), this.parent.tableK_Udzielone_pozyczki.FormatNumerParyFK);
            // A1 to A5 each read a single column at 453 to 461 and are converted with their own
            // FormatA1 to FormatA5.
            this.parent.tableK_Udzielone_pozyczki.A1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(453, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatA1);
            this.parent.tableK_Udzielone_pozyczki.A2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(455, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatA2);
            this.parent.tableK_Udzielone_pozyczki.A3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(457, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatA3);
            this.parent.tableK_Udzielone_pozyczki.A4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(459, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatA4);
            this.parent.tableK_Udzielone_pozyczki.A5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(461, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5);
            // A5_1 to A5_5 read the 5-wide slots that start at 463 and step by 6.
            this.parent.tableK_Udzielone_pozyczki.A5_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(463, 0, 5, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5_1);
            this.parent.tableK_Udzielone_pozyczki.A5_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(469, 0, 5, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5_2);
            this.parent.tableK_Udzielone_pozyczki.A5_3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(475, 0, 5, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5_3);
            this.parent.tableK_Udzielone_pozyczki.A5_4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(481, 0, 5, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5_4);
            this.parent.tableK_Udzielone_pozyczki.A5_5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(487, 0, 5, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5_5);
            // D1 to D5 are nested members like the other dates. Each one gets its slice through
            // ValStr into Data_STRING, using its own FormatData_STRING.
            this.parent.tableK_Udzielone_pozyczki.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(493, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.D1.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(504, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.D2.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(515, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.D3.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(526, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.D4.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(537, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.D5.FormatData_STRING);
            // L1_String to L5_String and N1_String to N5_String take raw slices, 5 and 16 columns
            // wide respectively.
            this.parent.tableK_Udzielone_pozyczki.L1_String = this.TextRead(548, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.L2_String = this.TextRead(554, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.L3_String = this.TextRead(560, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.L4_String = this.TextRead(566, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.L5_String = this.TextRead(572, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.N1_String = this.TextRead(578, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.N2_String = this.TextRead(595, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.N3_String = this.TextRead(612, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.N4_String = this.TextRead(629, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.N5_String = this.TextRead(646, 0, 16, 1);
            // A30_1 and A30_2 each read 30 columns. RachunekBankowyDodatkowa reads the 50-column
            // slice at 725.
            this.parent.tableK_Udzielone_pozyczki.A30_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(663, 0, 30, 1), this.parent.tableK_Udzielone_pozyczki.FormatA30_1);
            this.parent.tableK_Udzielone_pozyczki.A30_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(694, 0, 30, 1), this.parent.tableK_Udzielone_pozyczki.FormatA30_2);
            this.parent.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = KMPRuntime.Lang.Language.ValStr(this.TextRead(725, 0, 50, 1), this.parent.tableK_Udzielone_pozyczki.FormatRachunekBankowyDodatkowa);
            this.parent.tableK_Udzielone_pozyczki.Oper = KMPRuntime.Lang.Language.ValStr(this.TextRead(776, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.FormatOper);
            // The last slice, columns 787 to 796, goes raw into DataCzas_String. It ends exactly
            // at the width reported by GetSize.
            this.parent.tableK_Udzielone_pozyczki.DataCzas_String = this.TextRead(787, 0, 10, 1);
        }
    }
}
