/*
 * Lays out and parses one fixed-width text line holding 49 columns, one per line of text. Generate
 * writes the strings from a record's object array into column ranges on a single row. Read takes
 * the same ranges back and stores them in the parent's tableKOP_oswiadczenia. The two methods must
 * keep identical x positions and widths, or exported text will not read back into the right
 * properties. Between neighbouring fields there is a one-column gap: a field at x of width w is
 * followed by the next at x + w + 1.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using System;

namespace ZENRIVAN.iImport_170_226
{
	    /// <SUMMARY>
    /// Wydruk tekstowy Import_KOP_oswiadczenia
    /// </SUMMARY>
    public class Report_Import_KOP_oswiadczenia_Import_KOP_oswiadczenia : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// Read writes every parsed value through this reference, so only instances built with the
        /// parent constructor can read; Generate never uses it.
        /// </summary>
        Import_KOP_oswiadczenia parent;
        
        /// <summary>
        /// Leaves parent null, which is enough for Generate but not for Read.
        /// </summary>
        public Report_Import_KOP_oswiadczenia_Import_KOP_oswiadczenia() : 
                base() {
        }
        
        public Report_Import_KOP_oswiadczenia_Import_KOP_oswiadczenia(Import_KOP_oswiadczenia parent) : 
                base() {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 729 and height 1. The last field starts at 679 and is 50 wide, covering columns
        /// 679 to 728, so the row needs 729 columns.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    729,
                    1};
        }
        
        /// <summary>
        /// record.Data must be an object array with at least 49 elements, each null or a string;
        /// element i goes to the i-th field below. Fields given HorizontalAlign.Right are the
        /// amount, number and year columns; the rest use the base class default alignment.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Columns 0 to 9 hold element 0. Column 10 stays empty as the separator, so element 1
            // starts at 11.
            base.TextField(0, 0, 10, 1, (System.String)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(11, 0, 9, 1, (System.String)((object[])record.Data)[1], HorizontalAlign.Right);
            base.TextField(21, 0, 4, 1, (System.String)((object[])record.Data)[2], HorizontalAlign.Right);
            // Three one-character fields at 26, 28 and 30, each followed by a single gap column.
            base.TextField(26, 0, 1, 1, (System.String)((object[])record.Data)[3]);
            base.TextField(28, 0, 1, 1, (System.String)((object[])record.Data)[4]);
            base.TextField(30, 0, 1, 1, (System.String)((object[])record.Data)[5]);
            // A 25-wide right-aligned field covering 32 to 56, then a 10-wide field at 58 and
            // another 25-wide right-aligned one at 69 to 93.
            base.TextField(32, 0, 25, 1, (System.String)((object[])record.Data)[6], HorizontalAlign.Right);
            base.TextField(58, 0, 10, 1, (System.String)((object[])record.Data)[7]);
            base.TextField(69, 0, 25, 1, (System.String)((object[])record.Data)[8], HorizontalAlign.Right);
            // Five 7-wide fields at 95, 103, 111, 119 and 127, each step being 7 plus the gap.
            base.TextField(95, 0, 7, 1, (System.String)((object[])record.Data)[9]);
            base.TextField(103, 0, 7, 1, (System.String)((object[])record.Data)[10]);
            base.TextField(111, 0, 7, 1, (System.String)((object[])record.Data)[11]);
            base.TextField(119, 0, 7, 1, (System.String)((object[])record.Data)[12]);
            base.TextField(127, 0, 7, 1, (System.String)((object[])record.Data)[13]);
            // Five one-character fields at 135 to 143.
            base.TextField(135, 0, 1, 1, (System.String)((object[])record.Data)[14]);
            base.TextField(137, 0, 1, 1, (System.String)((object[])record.Data)[15]);
            base.TextField(139, 0, 1, 1, (System.String)((object[])record.Data)[16]);
            base.TextField(141, 0, 1, 1, (System.String)((object[])record.Data)[17]);
            base.TextField(143, 0, 1, 1, (System.String)((object[])record.Data)[18]);
            // Five 25-wide right-aligned fields stepping by 26, from 145 up to 249 to 273.
            base.TextField(145, 0, 25, 1, (System.String)((object[])record.Data)[19], HorizontalAlign.Right);
            base.TextField(171, 0, 25, 1, (System.String)((object[])record.Data)[20], HorizontalAlign.Right);
            base.TextField(197, 0, 25, 1, (System.String)((object[])record.Data)[21], HorizontalAlign.Right);
            base.TextField(223, 0, 25, 1, (System.String)((object[])record.Data)[22], HorizontalAlign.Right);
            base.TextField(249, 0, 25, 1, (System.String)((object[])record.Data)[23], HorizontalAlign.Right);
            // Five 10-wide fields stepping by 11, from 275 up to 319 to 328.
            base.TextField(275, 0, 10, 1, (System.String)((object[])record.Data)[24]);
            base.TextField(286, 0, 10, 1, (System.String)((object[])record.Data)[25]);
            base.TextField(297, 0, 10, 1, (System.String)((object[])record.Data)[26]);
            base.TextField(308, 0, 10, 1, (System.String)((object[])record.Data)[27]);
            base.TextField(319, 0, 10, 1, (System.String)((object[])record.Data)[28]);
            // Five one-character fields at 330 to 338.
            base.TextField(330, 0, 1, 1, (System.String)((object[])record.Data)[29]);
            base.TextField(332, 0, 1, 1, (System.String)((object[])record.Data)[30]);
            base.TextField(334, 0, 1, 1, (System.String)((object[])record.Data)[31]);
            base.TextField(336, 0, 1, 1, (System.String)((object[])record.Data)[32]);
            base.TextField(338, 0, 1, 1, (System.String)((object[])record.Data)[33]);
            // Five 5-wide fields stepping by 6, from 340 up to 364 to 368.
            base.TextField(340, 0, 5, 1, (System.String)((object[])record.Data)[34]);
            base.TextField(346, 0, 5, 1, (System.String)((object[])record.Data)[35]);
            base.TextField(352, 0, 5, 1, (System.String)((object[])record.Data)[36]);
            base.TextField(358, 0, 5, 1, (System.String)((object[])record.Data)[37]);
            base.TextField(364, 0, 5, 1, (System.String)((object[])record.Data)[38]);
            // Five 20-wide fields stepping by 21, from 370 up to 454 to 473.
            base.TextField(370, 0, 20, 1, (System.String)((object[])record.Data)[39]);
            base.TextField(391, 0, 20, 1, (System.String)((object[])record.Data)[40]);
            base.TextField(412, 0, 20, 1, (System.String)((object[])record.Data)[41]);
            base.TextField(433, 0, 20, 1, (System.String)((object[])record.Data)[42]);
            base.TextField(454, 0, 20, 1, (System.String)((object[])record.Data)[43]);
            // Five 50-wide fields stepping by 51, from 475 up to 679 to 728, the end of the row.
            base.TextField(475, 0, 50, 1, (System.String)((object[])record.Data)[44]);
            base.TextField(526, 0, 50, 1, (System.String)((object[])record.Data)[45]);
            base.TextField(577, 0, 50, 1, (System.String)((object[])record.Data)[46]);
            base.TextField(628, 0, 50, 1, (System.String)((object[])record.Data)[47]);
            base.TextField(679, 0, 50, 1, (System.String)((object[])record.Data)[48]);
        }
        
        /// <summary>
        /// Reads the current line field by field with the same rectangles that Generate uses, in
        /// the same order. Most columns are stored as raw text in the table's _String properties.
        /// The rest are converted by Language.ValStr with the table's matching Format property
        /// before assignment. A NullReferenceException is thrown here if the instance was built
        /// without a parent.
        /// </summary>
        public override void Read() {
            this.parent.tableKOP_oswiadczenia.Nr_ewidencyjny_String = base.TextRead(0, 0, 10, 1);
            this.parent.tableKOP_oswiadczenia.Nr_archiwalny_String = base.TextRead(11, 0, 9, 1);
            this.parent.tableKOP_oswiadczenia.Rok_podatkowy_String = base.TextRead(21, 0, 4, 1);
            // Column 26 goes through ValStr with FormatKtory_adres rather than into a _String
            // property, unlike its one-character neighbours at 28 and 30.
            this.parent.tableKOP_oswiadczenia.Ktory_adres = Language.ValStr(base.TextRead(26, 0, 1, 1), this.parent.tableKOP_oswiadczenia.FormatKtory_adres);
            this.parent.tableKOP_oswiadczenia.Opozniac_progi_String = base.TextRead(28, 0, 1, 1);
            this.parent.tableKOP_oswiadczenia.Rozlicza_zaklad_String = base.TextRead(30, 0, 1, 1);
            // These 25-wide and 10-wide columns are kept as text; any conversion is left to the
            // table's _String setters.
            this.parent.tableKOP_oswiadczenia.Kwota_zaniechania_String = base.TextRead(32, 0, 25, 1);
            this.parent.tableKOP_oswiadczenia.Data_od_zaniechania_String = base.TextRead(58, 0, 10, 1);
            this.parent.tableKOP_oswiadczenia.Kwota_odliczen_obow_String = base.TextRead(69, 0, 25, 1);
            // The five 7-wide columns from 95 to 127 are converted with their own Format
            // properties.
            this.parent.tableKOP_oswiadczenia.Alpha_10 = Language.ValStr(base.TextRead(95, 0, 7, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_10);
            this.parent.tableKOP_oswiadczenia.Alpha_11 = Language.ValStr(base.TextRead(103, 0, 7, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_11);
            this.parent.tableKOP_oswiadczenia.Alpha_12 = Language.ValStr(base.TextRead(111, 0, 7, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_12);
            this.parent.tableKOP_oswiadczenia.Alpha_13 = Language.ValStr(base.TextRead(119, 0, 7, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_13);
            this.parent.tableKOP_oswiadczenia.Alpha_14 = Language.ValStr(base.TextRead(127, 0, 7, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_14);
            // The one-character columns at 135 to 143 are stored as text, as are the 25-wide
            // columns that follow.
            this.parent.tableKOP_oswiadczenia.Logical_15_String = base.TextRead(135, 0, 1, 1);
            this.parent.tableKOP_oswiadczenia.Logical_16_String = base.TextRead(137, 0, 1, 1);
            this.parent.tableKOP_oswiadczenia.Logical_17_String = base.TextRead(139, 0, 1, 1);
            this.parent.tableKOP_oswiadczenia.Logical_18_String = base.TextRead(141, 0, 1, 1);
            this.parent.tableKOP_oswiadczenia.ImportSAP_String = base.TextRead(143, 0, 1, 1);
            this.parent.tableKOP_oswiadczenia.Numeric_20_String = base.TextRead(145, 0, 25, 1);
            this.parent.tableKOP_oswiadczenia.Numeric_21_String = base.TextRead(171, 0, 25, 1);
            this.parent.tableKOP_oswiadczenia.Numeric_22_String = base.TextRead(197, 0, 25, 1);
            this.parent.tableKOP_oswiadczenia.Numeric_23_String = base.TextRead(223, 0, 25, 1);
            this.parent.tableKOP_oswiadczenia.Numeric_24_String = base.TextRead(249, 0, 25, 1);
            // Five 10-wide columns from 275 to 319, read as text.
            this.parent.tableKOP_oswiadczenia.Data_przekr_UER_String = base.TextRead(275, 0, 10, 1);
            this.parent.tableKOP_oswiadczenia.Date_26_String = base.TextRead(286, 0, 10, 1);
            this.parent.tableKOP_oswiadczenia.Date_27_String = base.TextRead(297, 0, 10, 1);
            this.parent.tableKOP_oswiadczenia.Date_28_String = base.TextRead(308, 0, 10, 1);
            this.parent.tableKOP_oswiadczenia.DataImportuSAP_String = base.TextRead(319, 0, 10, 1);
            // From column 330 onward, every field is converted with ValStr and the matching Format
            // property.
            this.parent.tableKOP_oswiadczenia.Kto_poinf_przekr_UER = Language.ValStr(base.TextRead(330, 0, 1, 1), this.parent.tableKOP_oswiadczenia.FormatKto_poinf_przekr_UER);
            this.parent.tableKOP_oswiadczenia.Alpha_31 = Language.ValStr(base.TextRead(332, 0, 1, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_31);
            this.parent.tableKOP_oswiadczenia.Alpha_32 = Language.ValStr(base.TextRead(334, 0, 1, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_32);
            this.parent.tableKOP_oswiadczenia.Alpha_33 = Language.ValStr(base.TextRead(336, 0, 1, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_33);
            this.parent.tableKOP_oswiadczenia.Alpha_34 = Language.ValStr(base.TextRead(338, 0, 1, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_34);
            // The 5-wide columns at 340 to 364 follow the same ValStr pattern.
            this.parent.tableKOP_oswiadczenia.Alpha_35 = Language.ValStr(base.TextRead(340, 0, 5, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_35);
            this.parent.tableKOP_oswiadczenia.Alpha_36 = Language.ValStr(base.TextRead(346, 0, 5, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_36);
            this.parent.tableKOP_oswiadczenia.Alpha_37 = Language.ValStr(base.TextRead(352, 0, 5, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_37);
            this.parent.tableKOP_oswiadczenia.Alpha_38 = Language.ValStr(base.TextRead(358, 0, 5, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_38);
            this.parent.tableKOP_oswiadczenia.Alpha_39 = Language.ValStr(base.TextRead(364, 0, 5, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_39);
            // The 20-wide columns at 370 to 454 use the same pattern.
            this.parent.tableKOP_oswiadczenia.Alpha_40 = Language.ValStr(base.TextRead(370, 0, 20, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_40);
            this.parent.tableKOP_oswiadczenia.Alpha_41 = Language.ValStr(base.TextRead(391, 0, 20, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_41);
            this.parent.tableKOP_oswiadczenia.Alpha_42 = Language.ValStr(base.TextRead(412, 0, 20, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_42);
            this.parent.tableKOP_oswiadczenia.Alpha_43 = Language.ValStr(base.TextRead(433, 0, 20, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_43);
            this.parent.tableKOP_oswiadczenia.Alpha_44 = Language.ValStr(base.TextRead(454, 0, 20, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_44);
            // The last five fields are 50 wide, from 475 to 679, and they close the 729-column row
            // declared in GetSize.
            this.parent.tableKOP_oswiadczenia.Alpha_45 = Language.ValStr(base.TextRead(475, 0, 50, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_45);
            this.parent.tableKOP_oswiadczenia.Alpha_46 = Language.ValStr(base.TextRead(526, 0, 50, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_46);
            this.parent.tableKOP_oswiadczenia.Alpha_47 = Language.ValStr(base.TextRead(577, 0, 50, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_47);
            this.parent.tableKOP_oswiadczenia.Alpha_48 = Language.ValStr(base.TextRead(628, 0, 50, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_48);
            this.parent.tableKOP_oswiadczenia.Alpha_49 = Language.ValStr(base.TextRead(679, 0, 50, 1), this.parent.tableKOP_oswiadczenia.FormatAlpha_49);

        }
    }
}
