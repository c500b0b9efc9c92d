/*
 * Lays out one user record as a single fixed-width text line of 49 fields, and parses such a line
 * back. Generate takes the record's values as an object array of strings and writes each one into
 * its own column range. Read takes text from the same column ranges and stores it on the parent's
 * tableUzytkownicy, converting most fields with Language.ValStr and that table's matching format.
 * Each field starts one column after the previous one ends, so both methods must keep identical
 * column and width pairs. Changing one layout without the other misaligns every later field.
 */
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76 {
  /// <summary>
  /// Holds the owning import so that Read has a table to fill; Generate never touches the parent.
  /// </summary>
  public class Report_Import_Uzytkownicy_Import_Uzytkownicy : TextOutputForm {
    /// <summary>
    /// Set only by the one-argument constructor. Read dereferences it on every line, so Read needs
    /// an instance built that way.
    /// </summary>
    private Import_Uzytkownicy parent;
    /// <summary>
    /// Leaves parent null, which is enough for Generate but not for Read.
    /// </summary>
    public Report_Import_Uzytkownicy_Import_Uzytkownicy() {
    }
    public Report_Import_Uzytkownicy_Import_Uzytkownicy(Import_Uzytkownicy parent) {
      this.parent = parent;
    }
    /// <summary>
    /// Width 2052 is where the last field ends (2002 + 50). Height 1 matches every field sitting on
    /// row 0 with height 1. A field added past column 2052 would need this width to grow.
    /// </summary>
    protected override int[] GetSize() {
      return new int[2] {2052,1};
    }
    /// <summary>
    /// record.Data must be an object array of at least 49 entries, each a string or null. A shorter
    /// array throws IndexOutOfRangeException, and a non-string element throws InvalidCastException.
    /// Entry i is written to the i-th column range, left to right.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      // Columns follow the rule start + width + 1. This field spans columns 0 to 7, so the next
      // one starts at 9. Likewise 9 + 1 + 1 = 11, and 11 + 40 + 1 = 52.
      TextField(0,0,8,1,((string) ((object[])record.Data)[0]));
      TextField(9,0,1,1,((string) ((object[])record.Data)[1]));
      TextField(11,0,40,1,((string) ((object[])record.Data)[2]));
      TextField(52,0,20,1,((string) ((object[])record.Data)[3]));
      TextField(73,0,50,1,((string) ((object[])record.Data)[4]));
      TextField(124,0,50,1,((string) ((object[])record.Data)[5]));
      TextField(175,0,50,1,((string) ((object[])record.Data)[6]));
      // This is the only right-aligned field. A value shorter than four characters ends flush
      // against column 229 instead of starting at 226.
      TextField(226,0,4,1,((string) ((object[])record.Data)[7]),HorizontalAlign.Right);
      TextField(231,0,1,1,((string) ((object[])record.Data)[8]));
      TextField(233,0,56,1,((string) ((object[])record.Data)[9]));
      TextField(290,0,66,1,((string) ((object[])record.Data)[10]));
      TextField(357,0,66,1,((string) ((object[])record.Data)[11]));
      TextField(424,0,66,1,((string) ((object[])record.Data)[12]));
      TextField(491,0,66,1,((string) ((object[])record.Data)[13]));
      TextField(558,0,56,1,((string) ((object[])record.Data)[14]));
      TextField(615,0,56,1,((string) ((object[])record.Data)[15]));
      TextField(672,0,50,1,((string) ((object[])record.Data)[16]));
      // Entries 17 to 36 alternate widths 30 and 50, giving ten pairs. Each pair takes 82 columns
      // (30 + 1 + 50 + 1). So 723 + 10 × 82 = 1543, which is where entry 37 starts.
      TextField(723,0,30,1,((string) ((object[])record.Data)[17]));
      TextField(754,0,50,1,((string) ((object[])record.Data)[18]));
      TextField(805,0,30,1,((string) ((object[])record.Data)[19]));
      TextField(836,0,50,1,((string) ((object[])record.Data)[20]));
      TextField(887,0,30,1,((string) ((object[])record.Data)[21]));
      TextField(918,0,50,1,((string) ((object[])record.Data)[22]));
      TextField(969,0,30,1,((string) ((object[])record.Data)[23]));
      TextField(1000,0,50,1,((string) ((object[])record.Data)[24]));
      TextField(1051,0,30,1,((string) ((object[])record.Data)[25]));
      TextField(1082,0,50,1,((string) ((object[])record.Data)[26]));
      TextField(1133,0,30,1,((string) ((object[])record.Data)[27]));
      TextField(1164,0,50,1,((string) ((object[])record.Data)[28]));
      TextField(1215,0,30,1,((string) ((object[])record.Data)[29]));
      TextField(1246,0,50,1,((string) ((object[])record.Data)[30]));
      TextField(1297,0,30,1,((string) ((object[])record.Data)[31]));
      TextField(1328,0,50,1,((string) ((object[])record.Data)[32]));
      TextField(1379,0,30,1,((string) ((object[])record.Data)[33]));
      TextField(1410,0,50,1,((string) ((object[])record.Data)[34]));
      TextField(1461,0,30,1,((string) ((object[])record.Data)[35]));
      TextField(1492,0,50,1,((string) ((object[])record.Data)[36]));
      TextField(1543,0,30,1,((string) ((object[])record.Data)[37]));
      // From here the widths vary. 1574 + 12 + 1 = 1587, 1587 + 3 + 1 = 1591, 1591 + 3 + 1 = 1595,
      // and 1595 + 100 + 1 = 1696.
      TextField(1574,0,12,1,((string) ((object[])record.Data)[38]));
      TextField(1587,0,3,1,((string) ((object[])record.Data)[39]));
      TextField(1591,0,3,1,((string) ((object[])record.Data)[40]));
      TextField(1595,0,100,1,((string) ((object[])record.Data)[41]));
      TextField(1696,0,50,1,((string) ((object[])record.Data)[42]));
      TextField(1747,0,50,1,((string) ((object[])record.Data)[43]));
      TextField(1798,0,50,1,((string) ((object[])record.Data)[44]));
      TextField(1849,0,50,1,((string) ((object[])record.Data)[45]));
      TextField(1900,0,50,1,((string) ((object[])record.Data)[46]));
      TextField(1951,0,50,1,((string) ((object[])record.Data)[47]));
      // The last field ends at column 2051 with no trailing gap, which gives the total width of
      // 2052 returned by GetSize.
      TextField(2002,0,50,1,((string) ((object[])record.Data)[48]));
    }
    /// <summary>
    /// Fills parent.tableUzytkownicy field by field from the current line, in the same column order
    /// that Generate writes them. Each value passes through ValStr with the table's format for that
    /// field.
    /// </summary>
    public override void Read() {
      parent.tableUzytkownicy.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(0,0,8,1),parent.tableUzytkownicy.FormatNazwa);
      // Like the field at column 226, this one is stored raw into a property ending in _String,
      // without ValStr or a format.
      parent.tableUzytkownicy.POM_nie_MAGIC_indeks_String = TextRead(9,0,1,1);
      parent.tableUzytkownicy.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(11,0,40,1),parent.tableUzytkownicy.FormatOpis);
      parent.tableUzytkownicy.Terminal = KMPRuntime.Lang.Language.ValStr(TextRead(52,0,20,1),parent.tableUzytkownicy.FormatTerminal);
      parent.tableUzytkownicy.Druk_polecenie = KMPRuntime.Lang.Language.ValStr(TextRead(73,0,50,1),parent.tableUzytkownicy.FormatDruk_polecenie);
      parent.tableUzytkownicy.Druk_atrybuty = KMPRuntime.Lang.Language.ValStr(TextRead(124,0,50,1),parent.tableUzytkownicy.FormatDruk_atrybuty);
      parent.tableUzytkownicy.Druk_translacja = KMPRuntime.Lang.Language.ValStr(TextRead(175,0,50,1),parent.tableUzytkownicy.FormatDruk_translacja);
      parent.tableUzytkownicy.Druk_ilosc_lini_String = TextRead(226,0,4,1);
      // This value is stored on a member object of the table rather than on the table itself,
      // using that member's own format. The field at column 1574 is handled the same way.
      parent.tableUzytkownicy.DR_domyLlna_druk_.Domyslna_drukarka = KMPRuntime.Lang.Language.ValStr(TextRead(231,0,1,1),parent.tableUzytkownicy.DR_domyLlna_druk_.FormatDomyslna_drukarka);
      parent.tableUzytkownicy.DR_drukarka_kom_ = KMPRuntime.Lang.Language.ValStr(TextRead(233,0,56,1),parent.tableUzytkownicy.FormatDR_drukarka_kom_);
      parent.tableUzytkownicy.DR_pica = KMPRuntime.Lang.Language.ValStr(TextRead(290,0,66,1),parent.tableUzytkownicy.FormatDR_pica);
      parent.tableUzytkownicy.DR_elite = KMPRuntime.Lang.Language.ValStr(TextRead(357,0,66,1),parent.tableUzytkownicy.FormatDR_elite);
      parent.tableUzytkownicy.DR_cond_pica = KMPRuntime.Lang.Language.ValStr(TextRead(424,0,66,1),parent.tableUzytkownicy.FormatDR_cond_pica);
      parent.tableUzytkownicy.DR_cond_elite = KMPRuntime.Lang.Language.ValStr(TextRead(491,0,66,1),parent.tableUzytkownicy.FormatDR_cond_elite);
      parent.tableUzytkownicy.DR_sc_wydruk = KMPRuntime.Lang.Language.ValStr(TextRead(558,0,56,1),parent.tableUzytkownicy.FormatDR_sc_wydruk);
      parent.tableUzytkownicy.DR_przeglad = KMPRuntime.Lang.Language.ValStr(TextRead(615,0,56,1),parent.tableUzytkownicy.FormatDR_przeglad);
      parent.tableUzytkownicy.Kolory = KMPRuntime.Lang.Language.ValStr(TextRead(672,0,50,1),parent.tableUzytkownicy.FormatKolory);
      // The ten Program and Prefix pairs are read back with the same alternating 30 and 50 widths
      // that Generate uses for entries 17 to 36.
      parent.tableUzytkownicy.Program_1 = KMPRuntime.Lang.Language.ValStr(TextRead(723,0,30,1),parent.tableUzytkownicy.FormatProgram_1);
      parent.tableUzytkownicy.Prefix_1 = KMPRuntime.Lang.Language.ValStr(TextRead(754,0,50,1),parent.tableUzytkownicy.FormatPrefix_1);
      parent.tableUzytkownicy.Program_2 = KMPRuntime.Lang.Language.ValStr(TextRead(805,0,30,1),parent.tableUzytkownicy.FormatProgram_2);
      parent.tableUzytkownicy.Prefix_2 = KMPRuntime.Lang.Language.ValStr(TextRead(836,0,50,1),parent.tableUzytkownicy.FormatPrefix_2);
      parent.tableUzytkownicy.Program_3 = KMPRuntime.Lang.Language.ValStr(TextRead(887,0,30,1),parent.tableUzytkownicy.FormatProgram_3);
      parent.tableUzytkownicy.Prefix_3 = KMPRuntime.Lang.Language.ValStr(TextRead(918,0,50,1),parent.tableUzytkownicy.FormatPrefix_3);
      parent.tableUzytkownicy.Program_4 = KMPRuntime.Lang.Language.ValStr(TextRead(969,0,30,1),parent.tableUzytkownicy.FormatProgram_4);
      parent.tableUzytkownicy.Prefix_4 = KMPRuntime.Lang.Language.ValStr(TextRead(1000,0,50,1),parent.tableUzytkownicy.FormatPrefix_4);
      parent.tableUzytkownicy.Program_5 = KMPRuntime.Lang.Language.ValStr(TextRead(1051,0,30,1),parent.tableUzytkownicy.FormatProgram_5);
      parent.tableUzytkownicy.Prefix_5 = KMPRuntime.Lang.Language.ValStr(TextRead(1082,0,50,1),parent.tableUzytkownicy.FormatPrefix_5);
      parent.tableUzytkownicy.Program_6 = KMPRuntime.Lang.Language.ValStr(TextRead(1133,0,30,1),parent.tableUzytkownicy.FormatProgram_6);
      parent.tableUzytkownicy.Prefix_6 = KMPRuntime.Lang.Language.ValStr(TextRead(1164,0,50,1),parent.tableUzytkownicy.FormatPrefix_6);
      parent.tableUzytkownicy.Program_7 = KMPRuntime.Lang.Language.ValStr(TextRead(1215,0,30,1),parent.tableUzytkownicy.FormatProgram_7);
      parent.tableUzytkownicy.Prefix_7 = KMPRuntime.Lang.Language.ValStr(TextRead(1246,0,50,1),parent.tableUzytkownicy.FormatPrefix_7);
      parent.tableUzytkownicy.Program_8 = KMPRuntime.Lang.Language.ValStr(TextRead(1297,0,30,1),parent.tableUzytkownicy.FormatProgram_8);
      parent.tableUzytkownicy.Prefix_8 = KMPRuntime.Lang.Language.ValStr(TextRead(1328,0,50,1),parent.tableUzytkownicy.FormatPrefix_8);
      parent.tableUzytkownicy.Program_9 = KMPRuntime.Lang.Language.ValStr(TextRead(1379,0,30,1),parent.tableUzytkownicy.FormatProgram_9);
      parent.tableUzytkownicy.Prefix_9 = KMPRuntime.Lang.Language.ValStr(TextRead(1410,0,50,1),parent.tableUzytkownicy.FormatPrefix_9);
      parent.tableUzytkownicy.Program_10 = KMPRuntime.Lang.Language.ValStr(TextRead(1461,0,30,1),parent.tableUzytkownicy.FormatProgram_10);
      parent.tableUzytkownicy.Prefix_10 = KMPRuntime.Lang.Language.ValStr(TextRead(1492,0,50,1),parent.tableUzytkownicy.FormatPrefix_10);
      parent.tableUzytkownicy.Archiwum_1_FK = KMPRuntime.Lang.Language.ValStr(TextRead(1543,0,30,1),parent.tableUzytkownicy.FormatArchiwum_1_FK);
      // The 12-column field at 1574 is the first of the uneven widths. The ranges at 1587, 1591
      // and 1595 follow from it by the start + width + 1 rule.
      parent.tableUzytkownicy.Mggen_Mgrnt_M_bat.Krotki_plik = KMPRuntime.Lang.Language.ValStr(TextRead(1574,0,12,1),parent.tableUzytkownicy.Mggen_Mgrnt_M_bat.FormatKrotki_plik);
      parent.tableUzytkownicy.FK_ks_zerowe = KMPRuntime.Lang.Language.ValStr(TextRead(1587,0,3,1),parent.tableUzytkownicy.FormatFK_ks_zerowe);
      parent.tableUzytkownicy.FK_ks_przelew = KMPRuntime.Lang.Language.ValStr(TextRead(1591,0,3,1),parent.tableUzytkownicy.FormatFK_ks_przelew);
      parent.tableUzytkownicy.FK_ks_r_przelew = KMPRuntime.Lang.Language.ValStr(TextRead(1595,0,100,1),parent.tableUzytkownicy.FormatFK_ks_r_przelew);
      parent.tableUzytkownicy.Program_startowy_uz_ = KMPRuntime.Lang.Language.ValStr(TextRead(1696,0,50,1),parent.tableUzytkownicy.FormatProgram_startowy_uz_);
      parent.tableUzytkownicy.Program_koncowy_uz_ = KMPRuntime.Lang.Language.ValStr(TextRead(1747,0,50,1),parent.tableUzytkownicy.FormatProgram_koncowy_uz_);
      parent.tableUzytkownicy.Alpha_45 = KMPRuntime.Lang.Language.ValStr(TextRead(1798,0,50,1),parent.tableUzytkownicy.FormatAlpha_45);
      parent.tableUzytkownicy.Alpha_46 = KMPRuntime.Lang.Language.ValStr(TextRead(1849,0,50,1),parent.tableUzytkownicy.FormatAlpha_46);
      parent.tableUzytkownicy.Alpha_47 = KMPRuntime.Lang.Language.ValStr(TextRead(1900,0,50,1),parent.tableUzytkownicy.FormatAlpha_47);
      parent.tableUzytkownicy.Alpha_48 = KMPRuntime.Lang.Language.ValStr(TextRead(1951,0,50,1),parent.tableUzytkownicy.FormatAlpha_48);
      // This matches Generate's entry 48 at columns 2002 to 2051. Any field added to Generate
      // needs a matching line here, with the same start and width.
      parent.tableUzytkownicy.Alpha_49 = KMPRuntime.Lang.Language.ValStr(TextRead(2002,0,50,1),parent.tableUzytkownicy.FormatAlpha_49);
    }
  }
}
