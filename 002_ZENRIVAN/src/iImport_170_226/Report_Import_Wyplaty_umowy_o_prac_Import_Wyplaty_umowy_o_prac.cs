/*
 * Lays out one 231-column, single-line fixed-width text record and reads it back into the parent's
 * tableWyplaty_umowy_o_prac. Generate writes the 21 strings of a record's object array at fixed
 * column positions. Read takes text from the same positions and assigns it to the table's
 * properties. Both methods share one column map, so any change to a position or width must be made
 * in both.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_170_226 {
  public class Report_Import_Wyplaty_umowy_o_prac_Import_Wyplaty_umowy_o_prac: TextOutputForm {

    /// <summary>
    /// Only Read uses this. It is null when the parameterless constructor is used, so it must be
    /// supplied before Read runs.
    /// </summary>
    Import_Wyplaty_umowy_o_prac parent;

    public Report_Import_Wyplaty_umowy_o_prac_Import_Wyplaty_umowy_o_prac() : this(null) {}
    public Report_Import_Wyplaty_umowy_o_prac_Import_Wyplaty_umowy_o_prac(Import_Wyplaty_umowy_o_prac parent) {
      this.parent = parent;
    }

    /// <summary>
    /// The width of 231 is where the last field ends: Operator starts at column 221 and is 10 wide,
    /// and 221 + 10 = 231.
    /// </summary>
    protected override int[] GetSize() { return new int[] {231,1}; }

    /// <summary>
    /// record.Data must be an object[] with at least 21 entries, each a string or null, or the
    /// casts fail. The arguments are column, row, width, height and text. Fields are separated by
    /// one blank column: the first spans 0–9 and the second starts at 11.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField(  0,0,  10,1,(string)((object[])record.Data)[  0],HorizontalAlign.Center);
      TextField( 11,0,   9,1,(string)((object[])record.Data)[  1],HorizontalAlign.Center);
      // Fields written without HorizontalAlign.Center here and at 78, 86, 194 and 221 use
      // TextField's default alignment.
      TextField( 21,0,  40,1,(string)((object[])record.Data)[  2]);
      TextField( 62,0,   4,1,(string)((object[])record.Data)[  3],HorizontalAlign.Center);
      TextField( 67,0,   2,1,(string)((object[])record.Data)[  4],HorizontalAlign.Center);
      TextField( 70,0,   4,1,(string)((object[])record.Data)[  5],HorizontalAlign.Center);
      TextField( 75,0,   2,1,(string)((object[])record.Data)[  6],HorizontalAlign.Center);
      TextField( 78,0,   7,1,(string)((object[])record.Data)[  7]);
      TextField( 86,0,   1,1,(string)((object[])record.Data)[  8]);
      TextField( 88,0,   2,1,(string)((object[])record.Data)[  9],HorizontalAlign.Center);
      TextField( 91,0,  25,1,(string)((object[])record.Data)[ 10],HorizontalAlign.Center);
      TextField(117,0,  18,1,(string)((object[])record.Data)[ 11],HorizontalAlign.Center);
      TextField(136,0,  25,1,(string)((object[])record.Data)[ 12],HorizontalAlign.Center);
      TextField(162,0,   4,1,(string)((object[])record.Data)[ 13],HorizontalAlign.Center);
      TextField(167,0,   7,1,(string)((object[])record.Data)[ 14],HorizontalAlign.Center);
      TextField(175,0,   7,1,(string)((object[])record.Data)[ 15],HorizontalAlign.Center);
      TextField(183,0,  10,1,(string)((object[])record.Data)[ 16],HorizontalAlign.Center);
      TextField(194,0,  15,1,(string)((object[])record.Data)[ 17]);
      TextField(210,0,   7,1,(string)((object[])record.Data)[ 18],HorizontalAlign.Center);
      TextField(218,0,   2,1,(string)((object[])record.Data)[ 19],HorizontalAlign.Center);
      TextField(221,0,  10,1,(string)((object[])record.Data)[ 20]);
    }

    /// <summary>
    /// Each TextRead uses the same column, row, width and height as the matching TextField in
    /// Generate, read in the same order.
    /// </summary>
    public override void Read() {
      parent.tableWyplaty_umowy_o_prac.Nr_ewidencyjny_String    = TextRead(  0,0,  10,1);
      parent.tableWyplaty_umowy_o_prac.Nr_archiwalny_String     = TextRead( 11,0,   9,1);
      // Five fields (here and at 50, 51, 60 and 63) pass the raw text through Language.ValStr with
      // the table's matching Format property. The other fields store the raw text in their _String
      // property.
      parent.tableWyplaty_umowy_o_prac.Nazwisko                 = Language.ValStr(TextRead( 21,0,  40,1),parent.tableWyplaty_umowy_o_prac.FormatNazwisko);
      parent.tableWyplaty_umowy_o_prac.Rok_obrachunkowy_String  = TextRead( 62,0,   4,1);
      parent.tableWyplaty_umowy_o_prac.M_c_obrachunkowy_String  = TextRead( 67,0,   2,1);
      parent.tableWyplaty_umowy_o_prac.Rok_rozliczenia_String   = TextRead( 70,0,   4,1);
      parent.tableWyplaty_umowy_o_prac.M_c_rozliczenia_String   = TextRead( 75,0,   2,1);
      parent.tableWyplaty_umowy_o_prac.Kod_skladnika            = Language.ValStr(TextRead( 78,0,   7,1),parent.tableWyplaty_umowy_o_prac.FormatKod_skladnika);
      parent.tableWyplaty_umowy_o_prac.Pochodzenie_Etap         = Language.ValStr(TextRead( 86,0,   1,1),parent.tableWyplaty_umowy_o_prac.FormatPochodzenie_Etap);
      parent.tableWyplaty_umowy_o_prac.Kolejnosc_obliczen_String= TextRead( 88,0,   2,1);
      parent.tableWyplaty_umowy_o_prac.Wartosc_nalezna_String   = TextRead( 91,0,  25,1);
      parent.tableWyplaty_umowy_o_prac.Ilosc_String             = TextRead(117,0,  18,1);
      parent.tableWyplaty_umowy_o_prac.Korekta_wartosci_String  = TextRead(136,0,  25,1);
      parent.tableWyplaty_umowy_o_prac.Nr_listy_String          = TextRead(162,0,   4,1);
      parent.tableWyplaty_umowy_o_prac.Nr_ABSENCJI_String       = TextRead(167,0,   7,1);
      parent.tableWyplaty_umowy_o_prac.Nr_ZASILKU_String        = TextRead(175,0,   7,1);
      parent.tableWyplaty_umowy_o_prac.Konto_MPK_String         = TextRead(183,0,  10,1);
      parent.tableWyplaty_umowy_o_prac.Zlecenie                 = Language.ValStr(TextRead(194,0,  15,1),parent.tableWyplaty_umowy_o_prac.FormatZlecenie);
      parent.tableWyplaty_umowy_o_prac.Nr_umowy_String          = TextRead(210,0,   7,1);
      parent.tableWyplaty_umowy_o_prac.Miejsce_wyplaty_String   = TextRead(218,0,   2,1);
      // Operator is the last field, covering columns 221 to 230 inclusive.
      parent.tableWyplaty_umowy_o_prac.Operator                 = Language.ValStr(TextRead(221,0,  10,1),parent.tableWyplaty_umowy_o_prac.FormatOperator);
    }

  }

}
