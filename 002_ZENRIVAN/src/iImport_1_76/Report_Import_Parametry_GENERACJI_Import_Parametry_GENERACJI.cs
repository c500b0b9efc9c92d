/*
 * Lays out the values of the Parametry_GENERACJI table as one fixed-width text line, and reads
 * such a line back into the parent's table. Generate writes 39 string values from a record at
 * fixed column positions. Read takes text from the same 39 positions and assigns it to the parent
 * table's fields. GetSize gives the line's extent of 1820 columns by 1 row. The two methods share
 * the column map, so a change to a position or width must be made in both, or imported values land
 * in the wrong field.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

// Formularz: Import_Parametry_GENERACJI
// Tablica: Parametry_GENERACJI, Struktura: ZENRIVAN.iImport_1_76.

namespace ZENRIVAN.iImport_1_76
{
    /// <summary>
    /// Fields sit side by side with one blank column between them: each start equals the previous
    /// start plus its width plus one. For example, the first field is at column 0 with width 1, so
    /// the next starts at 2. That 50-wide field ends at 52, so the next starts at 53.
    /// </summary>
    public class Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI : TextOutputForm
    {
        /// <summary>
        /// Table owner whose tableParametry_GENERACJI receives the values in Read. Generate does
        /// not use it.
        /// </summary>
        Import_Parametry_GENERACJI parent;

        /// <summary>
        /// Leaves parent null, so Read would throw NullReferenceException on its first assignment.
        /// Only Generate can run on an instance built this way.
        /// </summary>
        public Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI() {}
        /// <summary>
        /// Keeps the owner whose table Read fills.
        /// </summary>
        public Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI(Import_Parametry_GENERACJI parent) {this.parent = parent; }
        /// <summary>
        /// The width matches the end of the last field: it starts at 1740 and is 80 wide, so it
        /// ends at 1820. The height is the single row that every field uses.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{1820,1};
        }

        /// <summary>
        /// record.Data must be an object[] with at least 39 entries, or the index throws. Each
        /// entry is cast to string, so a null entry passes through as null and a non-string entry
        /// throws InvalidCastException.
        /// </summary>
        protected override void  Generate(OutputRecord record)
        {
            // Entry 0 is a one-column value. Read stores it through
            // Czy_opcja_kopia.Tak_Nie_String.
            TextField(0,0,1,1,(string)((object[])record.Data)[0]);
            // Entry 1 is a 50-column value. Read parses it with FormatSciezka_kopii_HD.
            TextField(2,0,50,1,(string)((object[])record.Data)[1]);
            TextField(53,0,1,1,(string)((object[])record.Data)[2]);
            // Entries 3 to 12 are ten 10-column fields starting at 55 and stepping by 11, so the
            // group ends before 165.
            TextField(55,0,10,1,(string)((object[])record.Data)[3]);
            TextField(66,0,10,1,(string)((object[])record.Data)[4]);
            TextField(77,0,10,1,(string)((object[])record.Data)[5]);
            TextField(88,0,10,1,(string)((object[])record.Data)[6]);
            TextField(99,0,10,1,(string)((object[])record.Data)[7]);
            TextField(110,0,10,1,(string)((object[])record.Data)[8]);
            TextField(121,0,10,1,(string)((object[])record.Data)[9]);
            TextField(132,0,10,1,(string)((object[])record.Data)[10]);
            TextField(143,0,10,1,(string)((object[])record.Data)[11]);
            TextField(154,0,10,1,(string)((object[])record.Data)[12]);
            // Entries 13 to 27 are fifteen 50-column fields stepping by 51: 165 + 15 × 51 = 930,
            // where the next group begins.
            TextField(165,0,50,1,(string)((object[])record.Data)[13]);
            TextField(216,0,50,1,(string)((object[])record.Data)[14]);
            TextField(267,0,50,1,(string)((object[])record.Data)[15]);
            TextField(318,0,50,1,(string)((object[])record.Data)[16]);
            TextField(369,0,50,1,(string)((object[])record.Data)[17]);
            TextField(420,0,50,1,(string)((object[])record.Data)[18]);
            TextField(471,0,50,1,(string)((object[])record.Data)[19]);
            TextField(522,0,50,1,(string)((object[])record.Data)[20]);
            TextField(573,0,50,1,(string)((object[])record.Data)[21]);
            TextField(624,0,50,1,(string)((object[])record.Data)[22]);
            TextField(675,0,50,1,(string)((object[])record.Data)[23]);
            TextField(726,0,50,1,(string)((object[])record.Data)[24]);
            TextField(777,0,50,1,(string)((object[])record.Data)[25]);
            TextField(828,0,50,1,(string)((object[])record.Data)[26]);
            TextField(879,0,50,1,(string)((object[])record.Data)[27]);
            // Entries 28 to 38 are eleven 80-column fields stepping by 81.
            TextField(930,0,80,1,(string)((object[])record.Data)[28]);
            TextField(1011,0,80,1,(string)((object[])record.Data)[29]);
            TextField(1092,0,80,1,(string)((object[])record.Data)[30]);
            TextField(1173,0,80,1,(string)((object[])record.Data)[31]);
            TextField(1254,0,80,1,(string)((object[])record.Data)[32]);
            TextField(1335,0,80,1,(string)((object[])record.Data)[33]);
            TextField(1416,0,80,1,(string)((object[])record.Data)[34]);
            TextField(1497,0,80,1,(string)((object[])record.Data)[35]);
            TextField(1578,0,80,1,(string)((object[])record.Data)[36]);
            TextField(1659,0,80,1,(string)((object[])record.Data)[37]);
            // Last field: 1740 + 80 = 1820, the full width returned by GetSize.
            TextField(1740,0,80,1,(string)((object[])record.Data)[38]);
        }


//  Odczyt importowanych danych.

        public override void Read()
        {
            // Unlike every other field, this text goes straight into Tak_Nie_String with no ValStr
            // conversion. Its meaning then depends on that property's handling of the
            // one-character input.
            parent.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_String = this.TextRead(0,0,1,1)            ;
            // Each remaining field is read from the same column and width as Generate writes it.
            // The text is passed to Language.ValStr together with the table's matching Format
            // property, and the result is assigned. The fields are assigned in column order, one
            // after another.
            parent.tableParametry_GENERACJI.Sciezka_kopii_HD = Language.ValStr( this.TextRead(2,0,50,1)       ,   (parent.tableParametry_GENERACJI).FormatSciezka_kopii_HD) ;
            parent.tableParametry_GENERACJI.Naped_DOS = Language.ValStr( this.TextRead(53,0,1,1)               ,   (parent.tableParametry_GENERACJI).FormatNaped_DOS) ;
            // From here on, record entry i maps to Alpha_(i+1). For example, entry 3 at column 55
            // becomes Alpha_4, and entry 12 at column 154 becomes Alpha_13.
            parent.tableParametry_GENERACJI.Alpha_4 = Language.ValStr( this.TextRead(55,0,10,1)                ,   (parent.tableParametry_GENERACJI).FormatAlpha_4) ;
            parent.tableParametry_GENERACJI.Alpha_5 = Language.ValStr( this.TextRead(66,0,10,1)                ,   (parent.tableParametry_GENERACJI).FormatAlpha_5) ;
            parent.tableParametry_GENERACJI.Alpha_6 = Language.ValStr( this.TextRead(77,0,10,1)                ,   (parent.tableParametry_GENERACJI).FormatAlpha_6) ;
            parent.tableParametry_GENERACJI.Alpha_7 = Language.ValStr( this.TextRead(88,0,10,1)                ,   (parent.tableParametry_GENERACJI).FormatAlpha_7) ;
            parent.tableParametry_GENERACJI.Alpha_8 = Language.ValStr( this.TextRead(99,0,10,1)                ,   (parent.tableParametry_GENERACJI).FormatAlpha_8) ;
            parent.tableParametry_GENERACJI.Alpha_9 = Language.ValStr( this.TextRead(110,0,10,1)               ,   (parent.tableParametry_GENERACJI).FormatAlpha_9) ;
            parent.tableParametry_GENERACJI.Alpha_10 = Language.ValStr( this.TextRead(121,0,10,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_10) ;
            parent.tableParametry_GENERACJI.Alpha_11 = Language.ValStr( this.TextRead(132,0,10,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_11) ;
            parent.tableParametry_GENERACJI.Alpha_12 = Language.ValStr( this.TextRead(143,0,10,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_12) ;
            parent.tableParametry_GENERACJI.Alpha_13 = Language.ValStr( this.TextRead(154,0,10,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_13) ;
            // Alpha_14 to Alpha_28 come from the 50-column fields. Alpha_14's entry 13 starts at
            // 165.
            parent.tableParametry_GENERACJI.Alpha_14 = Language.ValStr( this.TextRead(165,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_14) ;
            parent.tableParametry_GENERACJI.Alpha_15 = Language.ValStr( this.TextRead(216,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_15) ;
            parent.tableParametry_GENERACJI.Alpha_16 = Language.ValStr( this.TextRead(267,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_16) ;
            parent.tableParametry_GENERACJI.Alpha_17 = Language.ValStr( this.TextRead(318,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_17) ;
            parent.tableParametry_GENERACJI.Alpha_18 = Language.ValStr( this.TextRead(369,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_18) ;
            parent.tableParametry_GENERACJI.Alpha_19 = Language.ValStr( this.TextRead(420,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_19) ;
            parent.tableParametry_GENERACJI.Alpha_20 = Language.ValStr( this.TextRead(471,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_20) ;
            parent.tableParametry_GENERACJI.Alpha_21 = Language.ValStr( this.TextRead(522,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_21) ;
            parent.tableParametry_GENERACJI.Alpha_22 = Language.ValStr( this.TextRead(573,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_22) ;
            parent.tableParametry_GENERACJI.Alpha_23 = Language.ValStr( this.TextRead(624,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_23) ;
            parent.tableParametry_GENERACJI.Alpha_24 = Language.ValStr( this.TextRead(675,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_24) ;
            parent.tableParametry_GENERACJI.Alpha_25 = Language.ValStr( this.TextRead(726,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_25) ;
            parent.tableParametry_GENERACJI.Alpha_26 = Language.ValStr( this.TextRead(777,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_26) ;
            parent.tableParametry_GENERACJI.Alpha_27 = Language.ValStr( this.TextRead(828,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_27) ;
            parent.tableParametry_GENERACJI.Alpha_28 = Language.ValStr( this.TextRead(879,0,50,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_28) ;
            // Alpha_29 to Alpha_39 come from the 80-column fields.
            parent.tableParametry_GENERACJI.Alpha_29 = Language.ValStr( this.TextRead(930,0,80,1)              ,   (parent.tableParametry_GENERACJI).FormatAlpha_29) ;
            parent.tableParametry_GENERACJI.Alpha_30 = Language.ValStr( this.TextRead(1011,0,80,1)             ,   (parent.tableParametry_GENERACJI).FormatAlpha_30) ;
            parent.tableParametry_GENERACJI.Alpha_31 = Language.ValStr( this.TextRead(1092,0,80,1)             ,   (parent.tableParametry_GENERACJI).FormatAlpha_31) ;
            parent.tableParametry_GENERACJI.Alpha_32 = Language.ValStr( this.TextRead(1173,0,80,1)             ,   (parent.tableParametry_GENERACJI).FormatAlpha_32) ;
            parent.tableParametry_GENERACJI.Alpha_33 = Language.ValStr( this.TextRead(1254,0,80,1)             ,   (parent.tableParametry_GENERACJI).FormatAlpha_33) ;
            parent.tableParametry_GENERACJI.Alpha_34 = Language.ValStr( this.TextRead(1335,0,80,1)             ,   (parent.tableParametry_GENERACJI).FormatAlpha_34) ;
            parent.tableParametry_GENERACJI.Alpha_35 = Language.ValStr( this.TextRead(1416,0,80,1)             ,   (parent.tableParametry_GENERACJI).FormatAlpha_35) ;
            parent.tableParametry_GENERACJI.Alpha_36 = Language.ValStr( this.TextRead(1497,0,80,1)             ,   (parent.tableParametry_GENERACJI).FormatAlpha_36) ;
            parent.tableParametry_GENERACJI.Alpha_37 = Language.ValStr( this.TextRead(1578,0,80,1)             ,   (parent.tableParametry_GENERACJI).FormatAlpha_37) ;
            parent.tableParametry_GENERACJI.Alpha_38 = Language.ValStr( this.TextRead(1659,0,80,1)             ,   (parent.tableParametry_GENERACJI).FormatAlpha_38) ;
            // Entry 38, the final 80-column field at 1740, fills Alpha_39. This is the last
            // assignment.
            parent.tableParametry_GENERACJI.Alpha_39 = Language.ValStr( this.TextRead(1740,0,80,1)             ,   (parent.tableParametry_GENERACJI).FormatAlpha_39) ;
        }
    }

}
