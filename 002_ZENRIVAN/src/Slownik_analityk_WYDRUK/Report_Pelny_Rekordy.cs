/*
 * Lays out one record as a 3-row block. Data[0] to Data[22] go into fixed cells, and each row has
 * one-character literals at columns 0, 8, 39, 70, 99, 130, 141, 145, 149, 153 and 157. Read
 * reverses most of this: it reads each cell back from the same coordinates into
 * parent.table_5_SL_anal. Some cells pass through ValStr with the matching Format member, and the
 * rest are stored raw in *_String members. Any coordinate change in Generate needs the same change
 * in Read.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
  public class Report_Pelny_Rekordy : KMPRuntime.Report.TextOutputForm
  {
    private Pelny parent;
    public Report_Pelny_Rekordy() {}
    public Report_Pelny_Rekordy( Pelny parent)
    {
      this.parent = parent;
    }

     protected override int[] GetSize()
    {
      return new int[] {160, 3};
    }

    protected override void Generate( OutputRecord record)
    {
      TextField( 0, 0, 1, 1, "€");
      // The symbol's last 7 characters, right-aligned between the separators at 0 and 8.
      TextField( 1, 0, 7, 1, Strings.RightSubstring(( string) record.Data[0], 7), HorizontalAlign.Right);
      TextField( 8, 0, 1, 1, "€");
      // Each 30-column field fills exactly the gap between two boundaries; for example, 9 + 30 =
      // 39.
      TextField( 9, 0, 30, 1, ( string) record.Data[1]);
      TextField( 39, 0, 1, 1, "€");
      TextField( 40, 0, 30, 1, ( string) record.Data[2]);
      TextField( 70, 0, 1, 1, "€");
      // Data[3] takes only columns 71 to 90, so columns 91 to 98 stay blank before the boundary at
      // 99.
      TextField( 71, 0, 20, 1, ( string) record.Data[3]);
      TextField( 99, 0, 1, 1, "€");
      TextField( 100, 0, 30, 1, ( string) record.Data[4]);
      TextField( 130, 0, 1, 1, "€");
      TextField( 131, 0, 10, 1, ( string) record.Data[5]);
      TextField( 141, 0, 1, 1, "€");
      // Data[6] is right-aligned in columns 142 and 143, leaving 144 blank. Read takes the same
      // two columns back.
      TextField( 142, 0, 2, 1, ( string) record.Data[6], HorizontalAlign.Right);
      TextField( 145, 0, 1, 1, "€");
      // Data[7], Data[8] and Data[9] each get three columns (146–148, 150–152 and 154–156), which
      // exactly fill the spaces between the boundaries.
      TextField( 146, 0, 3, 1, ( string) record.Data[7]);
      TextField( 149, 0, 1, 1, "€");
      TextField( 150, 0, 3, 1, ( string) record.Data[8]);
      TextField( 153, 0, 1, 1, "€");
      TextField( 154, 0, 3, 1, ( string) record.Data[9]);
      // This 3-column literal covers 157 to 159. The next call writes Data[10] on column 158,
      // inside that span, so the two calls overlap on that column.
      TextField( 157, 0, 3, 1, "€ €");
      TextField( 158, 0, 1, 1, ( string) record.Data[10]);
      // Rows 1 and 2 repeat the boundaries, but their cells from 142 to 156 get no values. The
      // flag cells exist only on row 0.
      TextField( 0, 1, 1, 1, "€");
      TextField( 8, 1, 1, 1, "€");
      // Data[11] runs from 15 to 38, ending just before the boundary at 39. Read takes nothing
      // from this cell.
      TextField( 15, 1, 24, 1, ( string) record.Data[11]);
      TextField( 39, 1, 1, 1, "€");
      TextField( 40, 1, 30, 1, ( string) record.Data[12]);
      TextField( 70, 1, 1, 1, "€");
      TextField( 71, 1, 28, 1, ( string) record.Data[13]);
      TextField( 99, 1, 1, 1, "€");
      TextField( 100, 1, 30, 1, ( string) record.Data[14]);
      TextField( 130, 1, 1, 1, "€");
      TextField( 131, 1, 10, 1, ( string) record.Data[15]);
      TextField( 141, 1, 1, 1, "€");
      TextField( 145, 1, 1, 1, "€");
      TextField( 149, 1, 1, 1, "€");
      TextField( 153, 1, 1, 1, "€");
      TextField( 157, 1, 3, 1, "€ €");
      TextField( 0, 2, 1, 1, "€");
      // Data[16] sits in columns 5 to 7, and Data[17] at 9 to 38. Neither has a counterpart in
      // Read, so both are print-only.
      TextField( 5, 2, 3, 1, ( string) record.Data[16]);
      TextField( 8, 2, 1, 1, "€");
      TextField( 9, 2, 30, 1, ( string) record.Data[17]);
      TextField( 39, 2, 1, 1, "€");
      TextField( 40, 2, 30, 1, ( string) record.Data[18]);
      TextField( 70, 2, 1, 1, "€");
      // Data[19] fills columns 71 to 76. Column 77 stays blank, Data[20] covers 78 to 97, and 98
      // is blank before the boundary.
      TextField( 71, 2, 6, 1, ( string) record.Data[19]);
      TextField( 78, 2, 20, 1, ( string) record.Data[20]);
      TextField( 99, 2, 1, 1, "€");
      TextField( 100, 2, 30, 1, ( string) record.Data[21]);
      TextField( 130, 2, 1, 1, "€");
      // Data[22] uses columns 131 to 137, leaving three blank columns before 141.
      TextField( 131, 2, 7, 1, ( string) record.Data[22]);
      TextField( 141, 2, 1, 1, "€");
      TextField( 145, 2, 1, 1, "€");
      TextField( 149, 2, 1, 1, "€");
      TextField( 153, 2, 1, 1, "€");
      TextField( 157, 2, 3, 1, "€ €");
    }

    public override void Read()
    {
      // Only the last 7 characters of the symbol were printed, so a longer symbol comes back
      // shortened. For example, "123456789" prints and reads back as "3456789". It is stored raw,
      // without ValStr.
      parent.table_5_SL_anal.Anal_String = TextRead( 1, 0, 7, 1);
      parent.table_5_SL_anal.NZ_Skr_ = Language.ValStr( TextRead( 9, 0, 30, 1), parent.table_5_SL_anal.FormatNZ_Skr_);
      parent.table_5_SL_anal.NZ_1 = Language.ValStr( TextRead( 40, 0, 30, 1), parent.table_5_SL_anal.FormatNZ_1);
      parent.table_5_SL_anal.Miasto = Language.ValStr( TextRead( 71, 0, 20, 1), parent.table_5_SL_anal.FormatMiasto);
      parent.table_5_SL_anal.Bank_1 = Language.ValStr( TextRead( 100, 0, 30, 1), parent.table_5_SL_anal.FormatBank_1);
      parent.table_5_SL_anal.Telefon_C = Language.ValStr( TextRead( 131, 0, 10, 1), parent.table_5_SL_anal.FormatTelefon_C);
      // This call and the next four store raw text in *_String members, from the same regions
      // Generate filled with Data[6] to Data[10].
      parent.table_5_SL_anal.Termin_zapl_dni__String = TextRead( 142, 0, 2, 1);
      parent.table_5_SL_anal.Czy_liczyc_noty_ods__String = TextRead( 146, 0, 3, 1);
      parent.table_5_SL_anal.Dr_wez_do_zaplaty_String = TextRead( 150, 0, 3, 1);
      parent.table_5_SL_anal.Wyst_kompensaty_String = TextRead( 154, 0, 3, 1);
      parent.table_5_SL_anal.Czy_zbiorczy_String = TextRead( 158, 0, 1, 1);
      // Row 1 reads begin here. The cell at (15, 1) is skipped, so Data[11] is never read back.
      parent.table_5_SL_anal.NZ_2 = Language.ValStr( TextRead( 40, 1, 30, 1), parent.table_5_SL_anal.FormatNZ_2);
      parent.table_5_SL_anal.Ulica = Language.ValStr( TextRead( 71, 1, 28, 1), parent.table_5_SL_anal.FormatUlica);
      parent.table_5_SL_anal.Bank_2 = Language.ValStr( TextRead( 100, 1, 30, 1), parent.table_5_SL_anal.FormatBank_2);
      parent.table_5_SL_anal.Telefon_1 = Language.ValStr( TextRead( 131, 1, 10, 1), parent.table_5_SL_anal.FormatTelefon_1);
      parent.table_5_SL_anal.NZ_3 = Language.ValStr( TextRead( 40, 2, 30, 1), parent.table_5_SL_anal.FormatNZ_3);
      // Two fields share the address cell on row 2: columns 71 to 76 and 78 to 97. These match the
      // Data[19] and Data[20] regions.
      parent.table_5_SL_anal.Kod_pocztowy = Language.ValStr( TextRead( 71, 2, 6, 1), parent.table_5_SL_anal.FormatKod_pocztowy);
      parent.table_5_SL_anal.Poczta = Language.ValStr( TextRead( 78, 2, 20, 1), parent.table_5_SL_anal.FormatPoczta);
      parent.table_5_SL_anal.Konto = Language.ValStr( TextRead( 100, 2, 30, 1), parent.table_5_SL_anal.FormatKonto);
      // Seven columns, the same width Generate gave Data[22].
      parent.table_5_SL_anal.Regon = Language.ValStr( TextRead( 131, 2, 7, 1), parent.table_5_SL_anal.FormatRegon);
    }
  } // Report_Pelny_Rekordy
} // ZENRIVAN.Slownik_analityk_WYDRUK
