/*
 * Lays out one 230-column text row of 29 fields and maps it in both directions. Generate takes the
 * strings in a record's data array and writes each one at a fixed column and width. Read takes
 * text from the same columns and stores it in the parent's tableREJ_DyspozycjaWyplatFS. Some
 * values are stored raw, and others go first through Language.ValStr with the field's own format.
 * Both methods use the same start and width for each field, so a layout change must be made in
 * both.
 */
namespace ZENRIVAN.iImport_170_226 {
    public class Report_Import_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF_1 : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose tableREJ_DyspozycjaWyplatFS receives the values that Read parses; Generate
        /// does not use it.
        /// </summary>
        private Import_REJ_DyspozycjaWyplatF parent;

        /// <summary>
        /// Leaves parent null, which is enough for Generate; Read dereferences parent, so it needs
        /// the other constructor.
        /// </summary>
        public Report_Import_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF_1() {
        }

        /// <summary>
        /// Binds the form to the import whose table Read fills.
        /// </summary>
        public Report_Import_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF_1(Import_REJ_DyspozycjaWyplatF parent){
            this.parent = parent;
        }

        /// <summary>
        /// These values match the layout: every field is on row 0, and the last field starts at
        /// column 220 with width 10, so it ends at column 229, giving 230 columns and 1 row.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    230,
                    1};
        }

        /// <summary>
        /// Field i of record.Data goes to the i-th column slot, for indices 0 through 28, so the
        /// data must be an object array with at least 29 elements. A null element passes the string
        /// cast, but an element of any other type throws InvalidCastException.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Arguments are column, row, width and height. Fields are separated by one unused
            // column: this one covers columns 0–3, column 4 is left blank, and the next field
            // starts at 5.
            TextField(0, 0, 4, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(5, 0, 10, 1, ((string)(((object[])(record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // From here on no alignment is passed, so the form's default applies; only the first
            // two fields are right-aligned.
            TextField(16, 0, 10, 1, ((string)(((object[])(record.Data))[2])));
            TextField(27, 0, 10, 1, ((string)(((object[])(record.Data))[3])));
            // One-column fields such as this one sit at even columns 38, 52, 54 and 100–108, still
            // with one blank column after each.
            TextField(38, 0, 1, 1, ((string)(((object[])(record.Data))[4])));
            TextField(40, 0, 5, 1, ((string)(((object[])(record.Data))[5])));
            TextField(46, 0, 5, 1, ((string)(((object[])(record.Data))[6])));
            TextField(52, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            TextField(54, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
            TextField(56, 0, 10, 1, ((string)(((object[])(record.Data))[9])));
            TextField(67, 0, 10, 1, ((string)(((object[])(record.Data))[10])));
            TextField(78, 0, 10, 1, ((string)(((object[])(record.Data))[11])));
            TextField(89, 0, 10, 1, ((string)(((object[])(record.Data))[12])));
            TextField(100, 0, 1, 1, ((string)(((object[])(record.Data))[13])));
            TextField(102, 0, 1, 1, ((string)(((object[])(record.Data))[14])));
            TextField(104, 0, 1, 1, ((string)(((object[])(record.Data))[15])));
            TextField(106, 0, 1, 1, ((string)(((object[])(record.Data))[16])));
            TextField(108, 0, 1, 1, ((string)(((object[])(record.Data))[17])));
            // From column 110 the fields are ten columns wide at a stride of 11: 110, 121, …, 220.
            TextField(110, 0, 10, 1, ((string)(((object[])(record.Data))[18])));
            TextField(121, 0, 10, 1, ((string)(((object[])(record.Data))[19])));
            TextField(132, 0, 10, 1, ((string)(((object[])(record.Data))[20])));
            TextField(143, 0, 10, 1, ((string)(((object[])(record.Data))[21])));
            TextField(154, 0, 10, 1, ((string)(((object[])(record.Data))[22])));
            TextField(165, 0, 10, 1, ((string)(((object[])(record.Data))[23])));
            TextField(176, 0, 10, 1, ((string)(((object[])(record.Data))[24])));
            TextField(187, 0, 10, 1, ((string)(((object[])(record.Data))[25])));
            TextField(198, 0, 10, 1, ((string)(((object[])(record.Data))[26])));
            TextField(209, 0, 10, 1, ((string)(((object[])(record.Data))[27])));
            TextField(220, 0, 10, 1, ((string)(((object[])(record.Data))[28])));
        }

        /// <summary>
        /// Reads each field back with the same column and width that Generate used, so each
        /// TextRead lines up with the matching TextField. Every value is written to the parent's
        /// table, and fields that are not assigned here keep their previous values.
        /// </summary>
        public override void Read() {
            // The raw text is stored through a _String setter; any conversion happens in that
            // setter.
            this.parent.tableREJ_DyspozycjaWyplatFS.Rok_String = TextRead(0, 0, 4, 1);
            this.parent.tableREJ_DyspozycjaWyplatFS.NrDyspozycji_String = TextRead(5, 0, 10, 1);
            // Date fields are parsed with ValStr using the target's own FormatData_STRING, and the
            // result is assigned to Data_STRING on the date object rather than to the table
            // itself.
            this.parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.FormatData_STRING);
            this.parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(27, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.FormatData_STRING);
            // Non-date fields follow the same pattern: ValStr is called with the Format property
            // that has the same name as the field.
            this.parent.tableREJ_DyspozycjaWyplatFS.EmerytRencista = KMPRuntime.Lang.Language.ValStr(TextRead(38, 0, 1, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatEmerytRencista);
            // Both five-column fields go straight to _String setters without ValStr, as do Rok,
            // NrDyspozycji and DataCzas.
            this.parent.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String = TextRead(40, 0, 5, 1);
            this.parent.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String = TextRead(46, 0, 5, 1);
            this.parent.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 1, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatSposobPrzekazKP_ZD1);
            this.parent.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = KMPRuntime.Lang.Language.ValStr(TextRead(54, 0, 1, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatSposobPrzekazKP_ZD2);
            this.parent.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(56, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.FormatData_STRING);
            this.parent.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = KMPRuntime.Lang.Language.ValStr(TextRead(67, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatOperatorUtworzyl);
            this.parent.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(78, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.FormatData_STRING);
            this.parent.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = KMPRuntime.Lang.Language.ValStr(TextRead(89, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatOperatorAkceptujacy);
            this.parent.tableREJ_DyspozycjaWyplatFS.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(100, 0, 1, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatA1);
            this.parent.tableREJ_DyspozycjaWyplatFS.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(102, 0, 1, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatA2);
            this.parent.tableREJ_DyspozycjaWyplatFS.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(104, 0, 1, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatA3);
            this.parent.tableREJ_DyspozycjaWyplatFS.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(106, 0, 1, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatA4);
            this.parent.tableREJ_DyspozycjaWyplatFS.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(108, 0, 1, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatA5);
            this.parent.tableREJ_DyspozycjaWyplatFS.A10_1 = KMPRuntime.Lang.Language.ValStr(TextRead(110, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatA10_1);
            this.parent.tableREJ_DyspozycjaWyplatFS.A10_2 = KMPRuntime.Lang.Language.ValStr(TextRead(121, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatA10_2);
            this.parent.tableREJ_DyspozycjaWyplatFS.A10_3 = KMPRuntime.Lang.Language.ValStr(TextRead(132, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatA10_3);
            this.parent.tableREJ_DyspozycjaWyplatFS.A10_4 = KMPRuntime.Lang.Language.ValStr(TextRead(143, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatA10_4);
            this.parent.tableREJ_DyspozycjaWyplatFS.A10_5 = KMPRuntime.Lang.Language.ValStr(TextRead(154, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatA10_5);
            // D1 to D4 are handled like the other date fields, each parsed with its own
            // FormatData_STRING.
            this.parent.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(165, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.D1.FormatData_STRING);
            this.parent.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(176, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.D2.FormatData_STRING);
            this.parent.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(187, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.D3.FormatData_STRING);
            this.parent.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(198, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.D4.FormatData_STRING);
            this.parent.tableREJ_DyspozycjaWyplatFS.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(209, 0, 10, 1), this.parent.tableREJ_DyspozycjaWyplatFS.FormatOper);
            // The last field occupies columns 220–229, the end of the 230-column row.
            this.parent.tableREJ_DyspozycjaWyplatFS.DataCzas_String = TextRead(220, 0, 10, 1);
        }
    }
}
