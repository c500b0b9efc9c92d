/*
 * Lays out one fixed-width text line per record of Export_SLOW_Rodzaje_swiadcze and reads such a
 * line back into that parent's tableSLOW_Rodzaje_swiadczen_socj. Generate places the 38 strings of
 * record.Data, indexes 0 to 37, at fixed columns. Read fetches the same 38 columns and assigns
 * them to table fields, some of them on the nested members K1 to K3 and D1 to D5. The column
 * positions in both methods, and the order in which the exporting class fills record.Data, must
 * stay in step.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_251_286
{
    public class Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze : TextOutputForm
    {
        /// <summary>
        /// Read writes into this object's table; it stays null after the parameterless constructor.
        /// </summary>
        private Export_SLOW_Rodzaje_swiadcze parent;

public Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze()
{
}
public Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze( Export_SLOW_Rodzaje_swiadcze parent)
{
this.parent= parent;
}




/// <summary>
/// Width 450 is where the last field ends: it starts at 400 and is 50 wide.
/// </summary>
protected override int[] GetSize()
{
return new int[] {450,1};
}




/// <summary>
/// Fields follow each other with one blank column between them: index 0 covers columns 0 to 6,
/// index 1 starts at 8 and runs 60 columns to 67, and index 2 starts at 69. Only the five 16-wide
/// fields at indexes 30 to 34, starting at 253 through 321, are right-aligned.
/// </summary>
protected override void Generate( OutputRecord record)
{
TextField(0,0,7,1,(string)((object[])record.Data)[0]);
TextField(8,0,60,1,(string)((object[])record.Data)[1]);
TextField(69,0,5,1,(string)((object[])record.Data)[2]);
TextField(75,0,5,1,(string)((object[])record.Data)[3]);
TextField(81,0,5,1,(string)((object[])record.Data)[4]);
TextField(87,0,5,1,(string)((object[])record.Data)[5]);
TextField(93,0,5,1,(string)((object[])record.Data)[6]);
// Indexes 7 to 11 are single-column fields placed at every second column from 99 to 107.
TextField(99,0,1,1,(string)((object[])record.Data)[7]);
TextField(101,0,1,1,(string)((object[])record.Data)[8]);
TextField(103,0,1,1,(string)((object[])record.Data)[9]);
TextField(105,0,1,1,(string)((object[])record.Data)[10]);
TextField(107,0,1,1,(string)((object[])record.Data)[11]);
TextField(109,0,5,1,(string)((object[])record.Data)[12]);
TextField(115,0,5,1,(string)((object[])record.Data)[13]);
TextField(121,0,5,1,(string)((object[])record.Data)[14]);
TextField(127,0,5,1,(string)((object[])record.Data)[15]);
TextField(133,0,5,1,(string)((object[])record.Data)[16]);
// Indexes 17 to 19 are 7 wide and start at 139, 147 and 155.
TextField(139,0,7,1,(string)((object[])record.Data)[17]);
TextField(147,0,7,1,(string)((object[])record.Data)[18]);
TextField(155,0,7,1,(string)((object[])record.Data)[19]);
TextField(163,0,5,1,(string)((object[])record.Data)[20]);
TextField(169,0,5,1,(string)((object[])record.Data)[21]);
TextField(175,0,5,1,(string)((object[])record.Data)[22]);
TextField(181,0,5,1,(string)((object[])record.Data)[23]);
TextField(187,0,5,1,(string)((object[])record.Data)[24]);
TextField(193,0,10,1,(string)((object[])record.Data)[25]);
TextField(204,0,10,1,(string)((object[])record.Data)[26]);
TextField(215,0,10,1,(string)((object[])record.Data)[27]);
TextField(226,0,10,1,(string)((object[])record.Data)[28]);
// Index 29 is 15 wide and ends at 251, so the next field starts at 253.
TextField(237,0,15,1,(string)((object[])record.Data)[29]);
TextField(253,0,16,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.Right);
TextField(270,0,16,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.Right);
TextField(287,0,16,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.Right);
TextField(304,0,16,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.Right);
TextField(321,0,16,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.Right);
TextField(338,0,30,1,(string)((object[])record.Data)[35]);
TextField(369,0,30,1,(string)((object[])record.Data)[36]);
TextField(400,0,50,1,(string)((object[])record.Data)[37]);
}


/// <summary>
/// Each TextRead uses the same start and width as the matching Generate call. Flag and numeric
/// columns are assigned raw through _String setters, while text columns go through Language.ValStr
/// with the matching Format member.
/// </summary>
public override void Read()
{
parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = Language.ValStr(TextRead(0,0,7,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatKodSwiadczenia);
parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = Language.ValStr(TextRead(8,0,60,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatNazwaSwiadczenia);
// Indexes 2 to 6, five 5-wide columns from 69 to 93, are passed as raw text to the _String
// setters.
parent.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String = TextRead(69,0,5,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String = TextRead(75,0,5,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String = TextRead(81,0,5,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String = TextRead(87,0,5,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String = TextRead(93,0,5,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.A1 = Language.ValStr(TextRead(99,0,1,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA1);
parent.tableSLOW_Rodzaje_swiadczen_socj.A2 = Language.ValStr(TextRead(101,0,1,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA2);
parent.tableSLOW_Rodzaje_swiadczen_socj.A3 = Language.ValStr(TextRead(103,0,1,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA3);
parent.tableSLOW_Rodzaje_swiadczen_socj.A4 = Language.ValStr(TextRead(105,0,1,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA4);
parent.tableSLOW_Rodzaje_swiadczen_socj.A5 = Language.ValStr(TextRead(107,0,1,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5);
parent.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = Language.ValStr(TextRead(109,0,5,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatW1_StatusUprawnionego);
parent.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = Language.ValStr(TextRead(115,0,5,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatW2_KodPokrewienstwa);
parent.tableSLOW_Rodzaje_swiadczen_socj.A5_3 = Language.ValStr(TextRead(121,0,5,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_3);
parent.tableSLOW_Rodzaje_swiadczen_socj.A5_4 = Language.ValStr(TextRead(127,0,5,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_4);
parent.tableSLOW_Rodzaje_swiadczen_socj.A5_5 = Language.ValStr(TextRead(133,0,5,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_5);
// Indexes 17 to 19 go into the K_Kod_ze_slownika member of K1, K2 and K3, each with that nested
// object's own format.
parent.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(139,0,7,1),parent.tableSLOW_Rodzaje_swiadczen_socj.K1.FormatK_Kod_ze_slownika);
parent.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(147,0,7,1),parent.tableSLOW_Rodzaje_swiadczen_socj.K2.FormatK_Kod_ze_slownika);
parent.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(155,0,7,1),parent.tableSLOW_Rodzaje_swiadczen_socj.K3.FormatK_Kod_ze_slownika);
// Indexes 20 to 24, the 5-wide columns from 163 to 187, are likewise raw text for _String setters.
parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String = TextRead(163,0,5,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String = TextRead(169,0,5,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String = TextRead(175,0,5,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String = TextRead(181,0,5,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.L5_String = TextRead(187,0,5,1);
// Indexes 25 to 28 fill Data_STRING on D1 to D4, and index 29 fills Nr_pary on D5; each goes
// through ValStr with the nested object's format.
parent.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = Language.ValStr(TextRead(193,0,10,1),parent.tableSLOW_Rodzaje_swiadczen_socj.D1.FormatData_STRING);
parent.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = Language.ValStr(TextRead(204,0,10,1),parent.tableSLOW_Rodzaje_swiadczen_socj.D2.FormatData_STRING);
parent.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = Language.ValStr(TextRead(215,0,10,1),parent.tableSLOW_Rodzaje_swiadczen_socj.D3.FormatData_STRING);
parent.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = Language.ValStr(TextRead(226,0,10,1),parent.tableSLOW_Rodzaje_swiadczen_socj.D4.FormatData_STRING);
parent.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = Language.ValStr(TextRead(237,0,15,1),parent.tableSLOW_Rodzaje_swiadczen_socj.D5.FormatNr_pary);
// The right-aligned columns are read back as raw text through the N1 to N5 _String setters.
parent.tableSLOW_Rodzaje_swiadczen_socj.N1_String = TextRead(253,0,16,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.N2_String = TextRead(270,0,16,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.N3_String = TextRead(287,0,16,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.N4_String = TextRead(304,0,16,1);
parent.tableSLOW_Rodzaje_swiadczen_socj.N5_String = TextRead(321,0,16,1);
// The last three text columns are 30, 30 and 50 wide and go to NazwaSkrocona20zn, A30_2 and A50.
parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = Language.ValStr(TextRead(338,0,30,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatNazwaSkrocona20zn);
parent.tableSLOW_Rodzaje_swiadczen_socj.A30_2 = Language.ValStr(TextRead(369,0,30,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA30_2);
parent.tableSLOW_Rodzaje_swiadczen_socj.A50 = Language.ValStr(TextRead(400,0,50,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA50);
}
    }
}
