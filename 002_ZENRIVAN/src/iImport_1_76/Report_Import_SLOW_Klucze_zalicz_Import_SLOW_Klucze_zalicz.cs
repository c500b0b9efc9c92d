/*
 * Lays out one key-dictionary record as a single 40-column text line and reads such a line back
 * into the parent's table. Generate and Read must keep the same column positions, so a line
 * written by one is parsed by the other.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace ZENRIVAN.iImport_1_76
{ 
public class Report_Import_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz : TextOutputForm
   {private Import_SLOW_Klucze_zalicz parent;
    //========================= Constructors of Report_Import_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz ==========================
    public Report_Import_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz()
      {}

    /// <summary>
    /// Read writes through parent, so this constructor must be used before Read; the parameterless
    /// one leaves it null.
    /// </summary>
    public Report_Import_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz(Import_SLOW_Klucze_zalicz parent)
      {this.parent=parent;}

    //========================= GetSize =========================
    protected override int[] GetSize()
    {
// Code fills columns 0–6 and name 8–37, leaving 7 and 38 as gaps, so the flag at 39 ends the
// 40-column width.
return new int[]  {40,  1};}
    
    //========================= Generate =========================
    protected override void Generate(OutputRecord record)
    {
        // record.Data must be an object array holding strings in code, name, flag order.
        TextField(/* K_Kod_ze_slownika */0,/* Wiersz */0,/* Dlugosc */7,/* Wysokosc */1,  (String)(((Object[])record.Data)[0]));
        TextField(/* Nazwa */0+8,/* Wiersz */0,/* Dlugosc */30,/* Wysokosc */1,  (String)(((Object[])record.Data)[1]));
        TextField(/* Czy_kontrolny */39,/* Wiersz */0,/* Dlugosc */1,/* Wysokosc */1,  (String)(((Object[])record.Data)[2]));
    }

    //========================= Read =========================
    public override void Read()
    {
        parent.tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika =Language.ValStr(TextRead(/* K_Kod_ze_slownika */0,/* Wiersz */0,/* Dlugosc */7,/* Wysokosc */1),      parent.tableSLOW_Klucze_zalicz.Klucz.FormatK_Kod_ze_slownika);
        parent.tableSLOW_Klucze_zalicz.Nazwa.Nazwa =Language.ValStr(TextRead(/* Nazwa */0+8,/* Wiersz */0,/* Dlugosc */30,/* Wysokosc */1),      parent.tableSLOW_Klucze_zalicz.Nazwa.FormatNazwa);
        // The one-character flag is stored as raw text, without the format conversion the other
        // two fields get.
        parent.tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie_String =TextRead(/* Czy_kontrolny */39,/* Wiersz */0,/* Dlugosc */1,/* Wysokosc */1);
    }

}

}
