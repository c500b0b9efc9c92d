using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Report;



namespace ZENRIVAN.iImport_251_286
{
    public class Report_Import_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum : TextOutputForm
    {

        /// <summary>
        /// Stays null when the parameterless constructor is used. Generate never touches it, but
        /// Read dereferences it on its first statement.
        /// </summary>
        private Import_K_LinkDysp_Wyplum parent = null;

        public Report_Import_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum() : base()
        {
        }

        public Report_Import_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum(Import_K_LinkDysp_Wyplum parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 365 and height 1 are derived from the last field, which starts at 355 and is 10
        /// wide, so it ends at column 364. Columns 0 to 364 are 365 columns in one row.
        /// </summary>
        protected override Int32[] GetSize()
        {
            return new Int32[]
            {
                365,
                1,
            };
        }

        /// <summary>
        /// record.Data must be an object array with at least 32 elements, and each element must be
        /// a string or null. A non-string element throws at its cast, and a shorter array throws at
        /// the first missing index. Fields are separated by one blank column: element 0 fills 0 to
        /// 9, column 10 stays empty, and element 1 starts at 11.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 10, 1, (System.String)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(11, 0, 2, 1, (System.String)((object[])record.Data)[1]);
            base.TextField(14, 0, 10, 1, (System.String)((object[])record.Data)[2], HorizontalAlign.Right);
            base.TextField(25, 0, 4, 1, (System.String)((object[])record.Data)[3], HorizontalAlign.Right);
            base.TextField(30, 0, 10, 1, (System.String)((object[])record.Data)[4], HorizontalAlign.Right);
            // Element 5 is the only value passed through RightSubstring with 7 before it is
            // placed, to match its 7-wide column at 41 to 47. Read puts this column into the
            // nested DW_NrEwidencyjny member, not into a field directly on the table.
            base.TextField(41, 0, 7, 1, KMPRuntime.Lang.Strings.RightSubstring((System.String)((object[])record.Data)[5], 7), HorizontalAlign.Right);
            base.TextField(49, 0, 15, 1, (System.String)((object[])record.Data)[6]);
            base.TextField(65, 0, 7, 1, (System.String)((object[])record.Data)[7]);
            base.TextField(73, 0, 2, 1, (System.String)((object[])record.Data)[8]);
            base.TextField(76, 0, 16, 1, (System.String)((object[])record.Data)[9], HorizontalAlign.Right);
            base.TextField(93, 0, 16, 1, (System.String)((object[])record.Data)[10], HorizontalAlign.Right);
            base.TextField(110, 0, 4, 1, (System.String)((object[])record.Data)[11], HorizontalAlign.Right);
            base.TextField(115, 0, 2, 1, (System.String)((object[])record.Data)[12], HorizontalAlign.Right);
            base.TextField(118, 0, 4, 1, (System.String)((object[])record.Data)[13], HorizontalAlign.Right);
            base.TextField(123, 0, 7, 1, (System.String)((object[])record.Data)[14], HorizontalAlign.Right);
            base.TextField(131, 0, 7, 1, (System.String)((object[])record.Data)[15]);
            base.TextField(139, 0, 15, 1, (System.String)((object[])record.Data)[16]);
            // The widest column, 40 characters from 155 to 194. Read reads this column back into
            // KluczDod.
            base.TextField(155, 0, 40, 1, (System.String)((object[])record.Data)[17]);
            // Single-character columns at 196 and 198, each still followed by a one-column gap.
            base.TextField(196, 0, 1, 1, (System.String)((object[])record.Data)[18]);
            base.TextField(198, 0, 1, 1, (System.String)((object[])record.Data)[19]);
            base.TextField(200, 0, 5, 1, (System.String)((object[])record.Data)[20]);
            base.TextField(206, 0, 5, 1, (System.String)((object[])record.Data)[21]);
            base.TextField(212, 0, 20, 1, (System.String)((object[])record.Data)[22]);
            base.TextField(233, 0, 20, 1, (System.String)((object[])record.Data)[23]);
            base.TextField(254, 0, 10, 1, (System.String)((object[])record.Data)[24], HorizontalAlign.Right);
            base.TextField(265, 0, 10, 1, (System.String)((object[])record.Data)[25], HorizontalAlign.Right);
            base.TextField(276, 0, 16, 1, (System.String)((object[])record.Data)[26], HorizontalAlign.Right);
            base.TextField(293, 0, 16, 1, (System.String)((object[])record.Data)[27], HorizontalAlign.Right);
            base.TextField(310, 0, 16, 1, (System.String)((object[])record.Data)[28], HorizontalAlign.Right);
            base.TextField(327, 0, 16, 1, (System.String)((object[])record.Data)[29], HorizontalAlign.Right);
            base.TextField(344, 0, 10, 1, (System.String)((object[])record.Data)[30]);
            base.TextField(355, 0, 10, 1, (System.String)((object[])record.Data)[31]);
        }

        /// <summary>
        /// Every TextRead uses the same offset, row and width as the matching TextField in
        /// Generate. Fields named with _String receive the raw column text. The other fields get
        /// the text converted by ValStr, using the table's Format member of the same name.
        /// </summary>
        public override void Read()
        {
            // The table's fields are assigned one by one, in column order. If an assignment throws
            // part way through, the fields read before it keep their new values.
            this.parent.tableK_LinkDysp_Wyplum.LpZapisu_String = (System.String)base.TextRead(0, 0, 10, 1);

            // TYP gets its value through ValStr and FormatTYP, not as raw text like its
            // neighbours.
            this.parent.tableK_LinkDysp_Wyplum.TYP = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(11, 0, 2, 1), this.parent.tableK_LinkDysp_Wyplum.FormatTYP);
            this.parent.tableK_LinkDysp_Wyplum.D_LpZapisu_String = (System.String)base.TextRead(14, 0, 10, 1);
            this.parent.tableK_LinkDysp_Wyplum.D_Rok_String = (System.String)base.TextRead(25, 0, 4, 1);
            this.parent.tableK_LinkDysp_Wyplum.D_NrDyspozycji_String = (System.String)base.TextRead(30, 0, 10, 1);
            // Goes through DW_NrEwidencyjny, so that member must be non-null on the parent's table
            // before Read is called.
            this.parent.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal__String = (System.String)base.TextRead(41, 0, 7, 1);
            this.parent.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(49, 0, 15, 1), this.parent.tableK_LinkDysp_Wyplum.FormatD_NrUmowy_Wniosku);
            this.parent.tableK_LinkDysp_Wyplum.D_Kod_Cel = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(65, 0, 7, 1), this.parent.tableK_LinkDysp_Wyplum.FormatD_Kod_Cel);
            this.parent.tableK_LinkDysp_Wyplum.D_ZrodloDanych = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(73, 0, 2, 1), this.parent.tableK_LinkDysp_Wyplum.FormatD_ZrodloDanych);
            this.parent.tableK_LinkDysp_Wyplum.D_Kwota1_String = (System.String)base.TextRead(76, 0, 16, 1);
            this.parent.tableK_LinkDysp_Wyplum.D_Kwota2_String = (System.String)base.TextRead(93, 0, 16, 1);
            this.parent.tableK_LinkDysp_Wyplum.W_Rok_String = (System.String)base.TextRead(110, 0, 4, 1);
            this.parent.tableK_LinkDysp_Wyplum.W_Miesiac_String = (System.String)base.TextRead(115, 0, 2, 1);
            this.parent.tableK_LinkDysp_Wyplum.W_Nr_Listy_String = (System.String)base.TextRead(118, 0, 4, 1);
            this.parent.tableK_LinkDysp_Wyplum.W_Nr_Umowy_String = (System.String)base.TextRead(123, 0, 7, 1);
            this.parent.tableK_LinkDysp_Wyplum.W_KodSkladnika = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(131, 0, 7, 1), this.parent.tableK_LinkDysp_Wyplum.FormatW_KodSkladnika);
            this.parent.tableK_LinkDysp_Wyplum.W_Zlecenie = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(139, 0, 15, 1), this.parent.tableK_LinkDysp_Wyplum.FormatW_Zlecenie);
            this.parent.tableK_LinkDysp_Wyplum.KluczDod = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(155, 0, 40, 1), this.parent.tableK_LinkDysp_Wyplum.FormatKluczDod);
            this.parent.tableK_LinkDysp_Wyplum.A1 = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(196, 0, 1, 1), this.parent.tableK_LinkDysp_Wyplum.FormatA1);
            this.parent.tableK_LinkDysp_Wyplum.A2 = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(198, 0, 1, 1), this.parent.tableK_LinkDysp_Wyplum.FormatA2);
            this.parent.tableK_LinkDysp_Wyplum.A5_1 = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(200, 0, 5, 1), this.parent.tableK_LinkDysp_Wyplum.FormatA5_1);
            this.parent.tableK_LinkDysp_Wyplum.A5_2 = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(206, 0, 5, 1), this.parent.tableK_LinkDysp_Wyplum.FormatA5_2);
            this.parent.tableK_LinkDysp_Wyplum.A20_1 = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(212, 0, 20, 1), this.parent.tableK_LinkDysp_Wyplum.FormatA20_1);
            this.parent.tableK_LinkDysp_Wyplum.A20_2 = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(233, 0, 20, 1), this.parent.tableK_LinkDysp_Wyplum.FormatA20_2);
            // N1 to N6 are written right-aligned by Generate, N1 and N2 in 10-wide columns and N3
            // to N6 in 16-wide columns. They are read back as raw strings with no conversion.
            this.parent.tableK_LinkDysp_Wyplum.N1_String = (System.String)base.TextRead(254, 0, 10, 1);
            this.parent.tableK_LinkDysp_Wyplum.N2_String = (System.String)base.TextRead(265, 0, 10, 1);
            this.parent.tableK_LinkDysp_Wyplum.N3_String = (System.String)base.TextRead(276, 0, 16, 1);
            this.parent.tableK_LinkDysp_Wyplum.N4_String = (System.String)base.TextRead(293, 0, 16, 1);
            this.parent.tableK_LinkDysp_Wyplum.N5_String = (System.String)base.TextRead(310, 0, 16, 1);
            this.parent.tableK_LinkDysp_Wyplum.N6_String = (System.String)base.TextRead(327, 0, 16, 1);
            // Oper is the only one of the last two columns converted through a Format member.
            // DataCzas on the next line stays raw text.
            this.parent.tableK_LinkDysp_Wyplum.Oper = KMPRuntime.Lang.Language.ValStr((System.String)base.TextRead(344, 0, 10, 1), this.parent.tableK_LinkDysp_Wyplum.FormatOper);
            // Columns 355 to 364 are the right edge of the 365-column width that GetSize returns.
            this.parent.tableK_LinkDysp_Wyplum.DataCzas_String = (System.String)base.TextRead(355, 0, 10, 1);
        }
    }
}
