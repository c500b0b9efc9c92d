/*
 * Lays out one 96-column, single-row fixed-width text line for an organisational-structure import,
 * with sixteen fields at set column offsets. Generate writes a record's values into those columns,
 * and Read takes the same columns back into the parent's tableSTRUKORG. Each field is followed by
 * one blank separator column, so both methods must keep the same offsets and widths.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN;
using ZENRIVAN.iImport_1_76;

namespace ZENRIVAN.iImport_1_76
{
  public class Report_Import_Struk_organizacyjna_Import_Struk_organizacyjna : TextOutputForm
  {
    /// <summary>
    /// Read writes through this reference, so only an instance built with the parent-taking
    /// constructor can read.
    /// </summary>
    private Import_Struk_organizacyjna parent;

    public Report_Import_Struk_organizacyjna_Import_Struk_organizacyjna()
    {
    }

    public Report_Import_Struk_organizacyjna_Import_Struk_organizacyjna(Import_Struk_organizacyjna parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Width 96 by 1 row: the last field starts at column 93 and is 3 wide, so it ends exactly at
    /// 96.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] { 96, 1 };
    }

    /// <summary>
    /// record.Data must be an object array of at least sixteen strings, in the order the offsets
    /// below use. Offsets follow from width plus one gap: Zaklad_String takes columns 0–2, so Pion
    /// starts at 3+1=4. Only Zaklad_String, IloscEtatowPlan_String and NumKol_String are
    /// right-aligned.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Zaklad_String:Synx[3]
      this.TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
      // Pion:Synx[7]
      this.TextField(4, 0, 7, 1, (string) ((object[]) record.Data)[1]);
      // Komorka:Synx[7]
      this.TextField(12, 0, 7, 1, (string) ((object[]) record.Data)[2]);
      // Stanowisko:Synx[7]
      this.TextField(20, 0, 7, 1, (string) ((object[]) record.Data)[3]);
      // DataZmiany_String:Synx[10]
      this.TextField(28, 0, 10, 1, (string) ((object[]) record.Data)[4]);
      // DataWaznosci_String:Synx[10]
      this.TextField(39, 0, 10, 1, (string) ((object[]) record.Data)[5]);
      // IloscEtatowPlan_String:Synx[18]
      this.TextField(50, 0, 18, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Right);
      // ZnakPrzedZak:Synx[3]
      this.TextField(69, 0, 3, 1, (string) ((object[]) record.Data)[7]);
      // ZnakPrzedPion:Synx[3]
      this.TextField(73, 0, 3, 1, (string) ((object[]) record.Data)[8]);
      // ZnakPrzedKom:Synx[3]
      this.TextField(77, 0, 3, 1, (string) ((object[]) record.Data)[9]);
      // ZnakPrzedStan:Synx[3]
      this.TextField(81, 0, 3, 1, (string) ((object[]) record.Data)[10]);
      // YesZaklad_String:Synx[1]
      this.TextField(85, 0, 1, 1, (string) ((object[]) record.Data)[11]);
      // YesPion_String:Synx[1]
      this.TextField(87, 0, 1, 1, (string) ((object[]) record.Data)[12]);
      // YesKomorka_String:Synx[1]
      this.TextField(89, 0, 1, 1, (string) ((object[]) record.Data)[13]);
      // YesStanowisko_String:Synx[1]
      this.TextField(91, 0, 1, 1, (string) ((object[]) record.Data)[14]);
      // NumKol_String:Synx[3]
      this.TextField(93, 0, 3, 1, (string) ((object[]) record.Data)[15], HorizontalAlign.Right);
    }

    /// <summary>
    /// Mirrors Generate's offsets and widths. Fields whose names end in _String take the raw column
    /// text. Pion, Komorka, Stanowisko and the four ZnakPrzed fields go through Language.ValStr
    /// with their matching Format property.
    /// </summary>
    public override void Read()
    {
      parent.tableSTRUKORG.Zaklad_String = TextRead(0, 0, 3, 1);
      parent.tableSTRUKORG.Pion = Language.ValStr(TextRead(4, 0, 7, 1), parent.tableSTRUKORG.FormatPion);
      parent.tableSTRUKORG.Komorka = Language.ValStr(TextRead(12, 0, 7, 1), parent.tableSTRUKORG.FormatKomorka);
      parent.tableSTRUKORG.Stanowisko = Language.ValStr(TextRead(20, 0, 7, 1), parent.tableSTRUKORG.FormatStanowisko);
      parent.tableSTRUKORG.DataZmiany_String = TextRead(28, 0, 10, 1);
      parent.tableSTRUKORG.DataWaznosci_String = TextRead(39, 0, 10, 1);
      parent.tableSTRUKORG.IloscEtatowPlan_String = TextRead(50, 0, 18, 1);
      parent.tableSTRUKORG.ZnakPrzedZak = Language.ValStr(TextRead(69, 0, 3, 1), parent.tableSTRUKORG.FormatZnakPrzedZak);
      parent.tableSTRUKORG.ZnakPrzedPion = Language.ValStr(TextRead(73, 0, 3, 1), parent.tableSTRUKORG.FormatZnakPrzedPion);
      parent.tableSTRUKORG.ZnakPrzedKom = Language.ValStr(TextRead(77, 0, 3, 1), parent.tableSTRUKORG.FormatZnakPrzedKom);
      parent.tableSTRUKORG.ZnakPrzedStan = Language.ValStr(TextRead(81, 0, 3, 1), parent.tableSTRUKORG.FormatZnakPrzedStan);
      parent.tableSTRUKORG.YesZaklad_String = TextRead(85, 0, 1, 1);
      parent.tableSTRUKORG.YesPion_String = TextRead(87, 0, 1, 1);
      parent.tableSTRUKORG.YesKomorka_String = TextRead(89, 0, 1, 1);
      parent.tableSTRUKORG.YesStanowisko_String = TextRead(91, 0, 1, 1);
      // NumKol_String, at columns 93–95, is the last field and ends at the 96-column edge set by
      // GetSize.
      parent.tableSTRUKORG.NumKol_String = TextRead(93, 0, 3, 1);
    }
  }
}
