namespace ZENRIVAN.iImport_1_76
{
    public class Report_Import_Blokada_Import_Blokada : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Import whose tableBlokada receives every value parsed by Read; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private Import_Blokada parent;
        
        /// <summary>
        /// Leaves parent unset: Generate does not touch parent, but Read dereferences it on its
        /// first line.
        /// </summary>
        public Report_Import_Blokada_Import_Blokada()
        {
        }
        
        /// <summary>
        /// Only an instance built here gives Read somewhere to store the values it parses.
        /// </summary>
        public Report_Import_Blokada_Import_Blokada(Import_Blokada parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 959 is where the last field ends: it starts at column 909 and is 50 wide, so it
        /// covers 909 to 958. Height 1 because every field sits on row 0.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    959,
                    1};
        }

        /// <summary>
        /// record.Data must be an object array with at least 35 entries, each a string or null. Any
        /// other element type makes the cast throw InvalidCastException, and a shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Each field is followed by one blank column: this one spans 0 to 9, so the next
            // starts at 11, not 10.
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(11, 0, 15, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(27, 0, 40, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(68, 0, 70, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(139, 0, 100, 1, ((string)(((object[])(record.Data))[4])));
            this.TextField(240, 0, 40, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(281, 0, 40, 1, ((string)(((object[])(record.Data))[6])));
            // Ten one-column fields, elements 7 to 16, sit on every second column from 322 to 340,
            // each followed by a one-column gap.
            this.TextField(322, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            this.TextField(324, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
            this.TextField(326, 0, 1, 1, ((string)(((object[])(record.Data))[9])));
            this.TextField(328, 0, 1, 1, ((string)(((object[])(record.Data))[10])));
            this.TextField(330, 0, 1, 1, ((string)(((object[])(record.Data))[11])));
            this.TextField(332, 0, 1, 1, ((string)(((object[])(record.Data))[12])));
            this.TextField(334, 0, 1, 1, ((string)(((object[])(record.Data))[13])));
            this.TextField(336, 0, 1, 1, ((string)(((object[])(record.Data))[14])));
            this.TextField(338, 0, 1, 1, ((string)(((object[])(record.Data))[15])));
            this.TextField(340, 0, 1, 1, ((string)(((object[])(record.Data))[16])));
            // Ten 20-wide fields, elements 17 to 26, start at 342 in steps of 21 (width 20 plus
            // the gap), so element 26 sits at 531 to 550.
            this.TextField(342, 0, 20, 1, ((string)(((object[])(record.Data))[17])));
            this.TextField(363, 0, 20, 1, ((string)(((object[])(record.Data))[18])));
            this.TextField(384, 0, 20, 1, ((string)(((object[])(record.Data))[19])));
            this.TextField(405, 0, 20, 1, ((string)(((object[])(record.Data))[20])));
            this.TextField(426, 0, 20, 1, ((string)(((object[])(record.Data))[21])));
            this.TextField(447, 0, 20, 1, ((string)(((object[])(record.Data))[22])));
            this.TextField(468, 0, 20, 1, ((string)(((object[])(record.Data))[23])));
            this.TextField(489, 0, 20, 1, ((string)(((object[])(record.Data))[24])));
            this.TextField(510, 0, 20, 1, ((string)(((object[])(record.Data))[25])));
            this.TextField(531, 0, 20, 1, ((string)(((object[])(record.Data))[26])));
            // Eight 50-wide fields, elements 27 to 34, start at 552 in steps of 51, so element 34
            // starts at 909.
            this.TextField(552, 0, 50, 1, ((string)(((object[])(record.Data))[27])));
            this.TextField(603, 0, 50, 1, ((string)(((object[])(record.Data))[28])));
            this.TextField(654, 0, 50, 1, ((string)(((object[])(record.Data))[29])));
            this.TextField(705, 0, 50, 1, ((string)(((object[])(record.Data))[30])));
            this.TextField(756, 0, 50, 1, ((string)(((object[])(record.Data))[31])));
            this.TextField(807, 0, 50, 1, ((string)(((object[])(record.Data))[32])));
            this.TextField(858, 0, 50, 1, ((string)(((object[])(record.Data))[33])));
            // Element 34 ends at column 958, which is the edge of the width set by GetSize.
            this.TextField(909, 0, 50, 1, ((string)(((object[])(record.Data))[34])));
        }

        /// <summary>
        /// Mirrors Generate field for field: the nth assignment here reads the column and width
        /// that Generate fills from element n-1. Before it is assigned, each piece of text passes
        /// through Language.ValStr with the target field's format.
        /// </summary>
        public override void Read()
        {
            // Unlike the other fields, this value goes into the nested Operator object and uses
            // that object's format, not a property set directly on tableBlokada.
            parent.tableBlokada.Operator.Operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 10, 1), parent.tableBlokada.Operator.FormatOperator);
            parent.tableBlokada.Symbol_co_blokuje_ = KMPRuntime.Lang.Language.ValStr(this.TextRead(11, 0, 15, 1), parent.tableBlokada.FormatSymbol_co_blokuje_);
            parent.tableBlokada.Opis_Komentarz = KMPRuntime.Lang.Language.ValStr(this.TextRead(27, 0, 40, 1), parent.tableBlokada.FormatOpis_Komentarz);
            parent.tableBlokada.Dane_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(68, 0, 70, 1), parent.tableBlokada.FormatDane_1);
            parent.tableBlokada.Dane_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(139, 0, 100, 1), parent.tableBlokada.FormatDane_2);
            parent.tableBlokada.Klucz_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(240, 0, 40, 1), parent.tableBlokada.FormatKlucz_1);
            parent.tableBlokada.Klucz_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(281, 0, 40, 1), parent.tableBlokada.FormatKlucz_2);
            // The number in a field's name is one higher than its array index: Alpha_8 reads the
            // column that Generate fills from element 7, and so on up to Alpha_35 from element 34.
            parent.tableBlokada.Alpha_8 = KMPRuntime.Lang.Language.ValStr(this.TextRead(322, 0, 1, 1), parent.tableBlokada.FormatAlpha_8);
            parent.tableBlokada.Alpha_9 = KMPRuntime.Lang.Language.ValStr(this.TextRead(324, 0, 1, 1), parent.tableBlokada.FormatAlpha_9);
            parent.tableBlokada.Alpha_10 = KMPRuntime.Lang.Language.ValStr(this.TextRead(326, 0, 1, 1), parent.tableBlokada.FormatAlpha_10);
            parent.tableBlokada.Alpha_11 = KMPRuntime.Lang.Language.ValStr(this.TextRead(328, 0, 1, 1), parent.tableBlokada.FormatAlpha_11);
            parent.tableBlokada.Alpha_12 = KMPRuntime.Lang.Language.ValStr(this.TextRead(330, 0, 1, 1), parent.tableBlokada.FormatAlpha_12);
            parent.tableBlokada.Alpha_13 = KMPRuntime.Lang.Language.ValStr(this.TextRead(332, 0, 1, 1), parent.tableBlokada.FormatAlpha_13);
            parent.tableBlokada.Alpha_14 = KMPRuntime.Lang.Language.ValStr(this.TextRead(334, 0, 1, 1), parent.tableBlokada.FormatAlpha_14);
            parent.tableBlokada.Alpha_15 = KMPRuntime.Lang.Language.ValStr(this.TextRead(336, 0, 1, 1), parent.tableBlokada.FormatAlpha_15);
            parent.tableBlokada.Alpha_16 = KMPRuntime.Lang.Language.ValStr(this.TextRead(338, 0, 1, 1), parent.tableBlokada.FormatAlpha_16);
            parent.tableBlokada.Alpha_17 = KMPRuntime.Lang.Language.ValStr(this.TextRead(340, 0, 1, 1), parent.tableBlokada.FormatAlpha_17);
            // From Alpha_18 the widths grow to 20. The start columns here must stay the same as
            // the ones used in Generate at 342 onward.
            parent.tableBlokada.Alpha_18 = KMPRuntime.Lang.Language.ValStr(this.TextRead(342, 0, 20, 1), parent.tableBlokada.FormatAlpha_18);
            parent.tableBlokada.Alpha_19 = KMPRuntime.Lang.Language.ValStr(this.TextRead(363, 0, 20, 1), parent.tableBlokada.FormatAlpha_19);
            parent.tableBlokada.Alpha_20 = KMPRuntime.Lang.Language.ValStr(this.TextRead(384, 0, 20, 1), parent.tableBlokada.FormatAlpha_20);
            parent.tableBlokada.Alpha_21 = KMPRuntime.Lang.Language.ValStr(this.TextRead(405, 0, 20, 1), parent.tableBlokada.FormatAlpha_21);
            parent.tableBlokada.Alpha_22 = KMPRuntime.Lang.Language.ValStr(this.TextRead(426, 0, 20, 1), parent.tableBlokada.FormatAlpha_22);
            parent.tableBlokada.Alpha_23 = KMPRuntime.Lang.Language.ValStr(this.TextRead(447, 0, 20, 1), parent.tableBlokada.FormatAlpha_23);
            parent.tableBlokada.Alpha_24 = KMPRuntime.Lang.Language.ValStr(this.TextRead(468, 0, 20, 1), parent.tableBlokada.FormatAlpha_24);
            parent.tableBlokada.Alpha_25 = KMPRuntime.Lang.Language.ValStr(this.TextRead(489, 0, 20, 1), parent.tableBlokada.FormatAlpha_25);
            parent.tableBlokada.Alpha_26 = KMPRuntime.Lang.Language.ValStr(this.TextRead(510, 0, 20, 1), parent.tableBlokada.FormatAlpha_26);
            parent.tableBlokada.Alpha_27 = KMPRuntime.Lang.Language.ValStr(this.TextRead(531, 0, 20, 1), parent.tableBlokada.FormatAlpha_27);
            // Alpha_28 to Alpha_35 are the eight 50-wide fields, starting at 552 in steps of 51.
            parent.tableBlokada.Alpha_28 = KMPRuntime.Lang.Language.ValStr(this.TextRead(552, 0, 50, 1), parent.tableBlokada.FormatAlpha_28);
            parent.tableBlokada.Alpha_29 = KMPRuntime.Lang.Language.ValStr(this.TextRead(603, 0, 50, 1), parent.tableBlokada.FormatAlpha_29);
            parent.tableBlokada.Alpha_30 = KMPRuntime.Lang.Language.ValStr(this.TextRead(654, 0, 50, 1), parent.tableBlokada.FormatAlpha_30);
            parent.tableBlokada.Alpha_31 = KMPRuntime.Lang.Language.ValStr(this.TextRead(705, 0, 50, 1), parent.tableBlokada.FormatAlpha_31);
            parent.tableBlokada.Alpha_32 = KMPRuntime.Lang.Language.ValStr(this.TextRead(756, 0, 50, 1), parent.tableBlokada.FormatAlpha_32);
            parent.tableBlokada.Alpha_33 = KMPRuntime.Lang.Language.ValStr(this.TextRead(807, 0, 50, 1), parent.tableBlokada.FormatAlpha_33);
            parent.tableBlokada.Alpha_34 = KMPRuntime.Lang.Language.ValStr(this.TextRead(858, 0, 50, 1), parent.tableBlokada.FormatAlpha_34);
            // This is the last field, ending at column 958; Read takes nothing past the width
            // returned by GetSize.
            parent.tableBlokada.Alpha_35 = KMPRuntime.Lang.Language.ValStr(this.TextRead(909, 0, 50, 1), parent.tableBlokada.FormatAlpha_35);
        }
    }
}
