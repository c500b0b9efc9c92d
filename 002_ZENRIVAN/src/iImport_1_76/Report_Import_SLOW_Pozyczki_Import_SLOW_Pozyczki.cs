/*
 * Lays out one record as a single fixed-width text line and reads such a line back into the
 * parent's tableSLOW_Pozyczki. Generate places nine strings from the record's object array at
 * fixed columns. Read takes the same column spans, converts seven of them with Language.ValStr and
 * each field's format, and assigns the last two as raw strings. Offsets in Generate and Read must
 * stay in step.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;

//KLASA render raportu dla Import_SLOW_Pozyczki

namespace ZENRIVAN.iImport_1_76
{
  public class Report_Import_SLOW_Pozyczki_Import_SLOW_Pozyczki : TextOutputForm
  {
    /// <summary>
    /// Read writes through this, so it needs the constructor that takes the parent.
    /// </summary>
    private Import_SLOW_Pozyczki parent;
    public Report_Import_SLOW_Pozyczki_Import_SLOW_Pozyczki() 
    {
    }
    public Report_Import_SLOW_Pozyczki_Import_SLOW_Pozyczki(Import_SLOW_Pozyczki parent)
    {
      this.parent = parent;
    }
    /// <summary>
    /// Width 58 columns, height 1 row: the last cell starts at column 57 with width 1 and so ends
    /// at 58.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] { 58, 1 } ;
    }
    protected override void Generate(OutputRecord record) 
    {
      // Data must be an object array of at least nine strings. Each cell starts one blank column
      // after the previous one ends, e.g. 2+12+1=15.
      TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
      TextField(2, 0, 12, 1, (string)((object[])record.Data)[1]);
      TextField(15, 0, 7, 1, (string)((object[])record.Data)[2]);
      TextField(23, 0, 7, 1, (string)((object[])record.Data)[3]);
      TextField(31, 0, 7, 1, (string)((object[])record.Data)[4]);
      TextField(39, 0, 7, 1, (string)((object[])record.Data)[5]);
      TextField(47, 0, 7, 1, (string)((object[])record.Data)[6]);
      TextField(55, 0, 1, 1, (string)((object[])record.Data)[7]);
      TextField(57, 0, 1, 1, (string)((object[])record.Data)[8]);
    }
    public override void Read()
    {      
      // These spans match Generate's, so a generated line reads back into the same fields.
      parent.tableSLOW_Pozyczki.Rodzaj_kartoteki = Language.ValStr(TextRead(0, 0, 1, 1),parent.tableSLOW_Pozyczki.FormatRodzaj_kartoteki);
      parent.tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona = Language.ValStr(TextRead(2, 0, 12, 1),parent.tableSLOW_Pozyczki.Nazwa.FormatK_Nazwa_skrocona);
      parent.tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika = Language.ValStr(TextRead(15, 0, 7, 1),parent.tableSLOW_Pozyczki.Kod_skladnik_splaty.FormatK_Kod_ze_slownika);
      parent.tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika = Language.ValStr(TextRead(23, 0, 7, 1),parent.tableSLOW_Pozyczki.Kod_skladnik_skladki.FormatK_Kod_ze_slownika);
      parent.tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika = Language.ValStr(TextRead(31, 0, 7, 1),parent.tableSLOW_Pozyczki.kod_skladnik_odsetek.FormatK_Kod_ze_slownika);
      parent.tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika = Language.ValStr(TextRead(39, 0, 7, 1),parent.tableSLOW_Pozyczki.Kod_skladnik_zaliczk.FormatK_Kod_ze_slownika);
      parent.tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika = Language.ValStr(TextRead(47, 0, 7, 1),parent.tableSLOW_Pozyczki.Kod_skladnik_wpisowe.FormatK_Kod_ze_slownika);
      // The two single-character flags are stored as read, without format conversion.
      parent.tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie_String = TextRead(55, 0, 1, 1);
      parent.tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie_String = TextRead(57, 0, 1, 1);
    }    
  }
}
