/*
 * Maps one fixed-width text line to a set of company fields and back again. Generate lays the
 * strings of an output record into fixed column ranges of a single 312-column row. Read takes the
 * same ranges out of the text and stores each value in the parent's tableParam_firmy_KAD_PL,
 * passing most of them through Language.ValStr with that field's format. Both methods use the same
 * column table, so a change to one must be matched in the other.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76
{
  public class Report_Import_Param_firmy_KAD_PL_Import_Param_firmy_KAD_PL : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Owner of the table that Read writes into; it stays null when the parameterless constructor
    /// is used, so Read needs the one-argument constructor.
    /// </summary>
    private Import_Param_firmy_KAD_PL parent;
    public Report_Import_Param_firmy_KAD_PL_Import_Param_firmy_KAD_PL ()
    {}

    public Report_Import_Param_firmy_KAD_PL_Import_Param_firmy_KAD_PL (Import_Param_firmy_KAD_PL parent):base()
    {
      this.parent = parent;
    }
    /// <summary>
    /// One row 312 columns wide: the last field starts at column 302 and is 10 wide, so it fills
    /// columns 302–311.
    /// </summary>
    protected override int[] GetSize ()
    {
      return new int[] {312,1};
    }

    /// <summary>
    /// record.Data must be an object[] of at least 18 strings, in the order of the columns below.
    /// Fields are one column apart, e.g. field 0 covers columns 0–29 and field 1 starts at 31.
    /// </summary>
    protected override void Generate (OutputRecord record)
    {
      TextField (0,0,30,1,(string)((object[])record.Data)[0]);
      TextField (31,0,30,1,(string)((object[])record.Data)[1]);
      TextField (62,0,30,1,(string)((object[])record.Data)[2]);
      TextField (93,0,30,1,(string)((object[])record.Data)[3]);
      TextField (124,0,30,1,(string)((object[])record.Data)[4]);
      TextField (155,0,30,1,(string)((object[])record.Data)[5]);
      TextField (186,0,5,1,(string)((object[])record.Data)[6]);
      TextField (192,0,5,1,(string)((object[])record.Data)[7]);
      TextField (198,0,6,1,(string)((object[])record.Data)[8]);
      TextField (205,0,30,1,(string)((object[])record.Data)[9]);
      TextField (236,0,1,1,(string)((object[])record.Data)[10]);
      TextField (238,0,13,1,(string)((object[])record.Data)[11]);
      // Only this field is right-aligned, within its 11 columns.
      TextField (252,0,11,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.Right);
      TextField (264,0,7,1,(string)((object[])record.Data)[13]);
      TextField (272,0,7,1,(string)((object[])record.Data)[14]);
      TextField (280,0,10,1,(string)((object[])record.Data)[15]);
      TextField (291,0,10,1,(string)((object[])record.Data)[16]);
      TextField (302,0,10,1,(string)((object[])record.Data)[17]);
    }

    /// <summary>
    /// Reads the same start columns and widths that Generate writes, and fills the table in the
    /// same field order.
    /// </summary>
    public override void Read()
    {
      parent.tableParam_firmy_KAD_PL.Pelna_nazwa_1.Nazwa=Language.ValStr(TextRead(0,0,30,1),parent.tableParam_firmy_KAD_PL.Pelna_nazwa_1.FormatNazwa);
      parent.tableParam_firmy_KAD_PL.Pelna_nazwa_2.Nazwa=Language.ValStr(TextRead(31,0,30,1),parent.tableParam_firmy_KAD_PL.Pelna_nazwa_2.FormatNazwa);
      parent.tableParam_firmy_KAD_PL.Pelna_nazwa_3.Nazwa=Language.ValStr(TextRead(62,0,30,1),parent.tableParam_firmy_KAD_PL.Pelna_nazwa_3.FormatNazwa);
      parent.tableParam_firmy_KAD_PL.Nazwa_skrocona.Nazwa=Language.ValStr(TextRead(93,0,30,1),parent.tableParam_firmy_KAD_PL.Nazwa_skrocona.FormatNazwa);
      parent.tableParam_firmy_KAD_PL.Miejscowosc.Nazwa=Language.ValStr(TextRead(124,0,30,1),parent.tableParam_firmy_KAD_PL.Miejscowosc.FormatNazwa);
      parent.tableParam_firmy_KAD_PL.Ulica.Nazwa=Language.ValStr(TextRead(155,0,30,1),parent.tableParam_firmy_KAD_PL.Ulica.FormatNazwa);
      parent.tableParam_firmy_KAD_PL.Nr_domu=Language.ValStr(TextRead(186,0,5,1),parent.tableParam_firmy_KAD_PL.FormatNr_domu);
      parent.tableParam_firmy_KAD_PL.Nr_lokalu=Language.ValStr(TextRead(192,0,5,1),parent.tableParam_firmy_KAD_PL.FormatNr_lokalu);
      parent.tableParam_firmy_KAD_PL.Kod_pocztowy.Kod_pocztowy=Language.ValStr(TextRead(198,0,6,1),parent.tableParam_firmy_KAD_PL.Kod_pocztowy.FormatKod_pocztowy);
      parent.tableParam_firmy_KAD_PL.Poczta.Nazwa=Language.ValStr(TextRead(205,0,30,1),parent.tableParam_firmy_KAD_PL.Poczta.FormatNazwa);
      parent.tableParam_firmy_KAD_PL.Rodzaj_platnika=Language.ValStr(TextRead(236,0,1,1),parent.tableParam_firmy_KAD_PL.FormatRodzaj_platnika);
      parent.tableParam_firmy_KAD_PL.NIP.Nip=Language.ValStr(TextRead(238,0,13,1),parent.tableParam_firmy_KAD_PL.NIP.FormatNip);
      // Unlike the other fields, this text is stored as read, without Language.ValStr or a format.
      parent.tableParam_firmy_KAD_PL.PESEL.K_PESEL_String=TextRead(252,0,11,1);
      parent.tableParam_firmy_KAD_PL.REGON=Language.ValStr(TextRead(264,0,7,1),parent.tableParam_firmy_KAD_PL.FormatREGON);
      parent.tableParam_firmy_KAD_PL.Urzad_skarbowy.K_Kod_ze_slownika=Language.ValStr(TextRead(272,0,7,1),parent.tableParam_firmy_KAD_PL.Urzad_skarbowy.FormatK_Kod_ze_slownika);
      parent.tableParam_firmy_KAD_PL.Telefon.Telefon=Language.ValStr(TextRead(280,0,10,1),parent.tableParam_firmy_KAD_PL.Telefon.FormatTelefon);
      parent.tableParam_firmy_KAD_PL.Fax.Telefon=Language.ValStr(TextRead(291,0,10,1),parent.tableParam_firmy_KAD_PL.Fax.FormatTelefon);
      parent.tableParam_firmy_KAD_PL.Skrytka_pocztowa.Telefon=Language.ValStr(TextRead(302,0,10,1),parent.tableParam_firmy_KAD_PL.Skrytka_pocztowa.FormatTelefon);
    }
  }
}
