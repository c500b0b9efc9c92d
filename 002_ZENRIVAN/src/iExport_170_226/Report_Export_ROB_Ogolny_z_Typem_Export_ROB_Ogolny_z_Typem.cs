/*
 * Lays out one record as a fixed-width text row of 74 fields and reads such a row back into the
 * parent's tableROB_Ogolny_z_Typem. Generate takes the record's object array and writes element i
 * into the i-th column slot. Read walks the same slots in the same order and stores each slice of
 * text in a member of the table, either through Language.ValStr with a per-field format or
 * directly in a *_String property. Both methods hard-code the same offsets and widths, so the two
 * lists must be edited together or reading will pick up shifted text. GetSize fixes the row at
 * 1293 columns, which is exactly where the last slot ends.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data.SqlTypes;

namespace ZENRIVAN.iExport_170_226
{
/// <summary>
/// Subclass of the runtime's TextOutputForm that supplies the row size, the write layout and the
/// read layout through its overrides.
/// </summary>
public class Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem : TextOutputForm
{
  /// <summary>
  /// Owner whose tableROB_Ogolny_z_Typem receives every value in Read; only the one-argument
  /// constructor sets it.
  /// </summary>
  Export_ROB_Ogolny_z_Typem parent;

  /// <summary>
  /// Leaves parent null, so an instance built this way can still run Generate, which never touches
  /// parent, but Read would throw a NullReferenceException at its first statement.
  /// </summary>
  public Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem() {}

  public Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem(Export_ROB_Ogolny_z_Typem parent)
  {
    this.parent = parent;
  }

  /// <summary>
  /// Reports the text area as 1293 columns by 1 row. The width is the end of the last slot: column
  /// 1278 plus width 15 gives 1293, so adding a slot after it or widening any slot means raising
  /// this number.
  /// </summary>
  protected override int[] GetSize() 
  {
    return new int[] {1293, 1};
  }

  /// <summary>
  /// Writes one line from record.Data, which must be an object array of at least 74 elements; a
  /// shorter array throws IndexOutOfRangeException, and an element that is neither a string nor
  /// null throws InvalidCastException at its cast.
  /// </summary>
  protected override void Generate(OutputRecord record) 
  {
    object[] data = (object[])record.Data;
    // Each slot starts one column after the previous one ends, leaving a single blank separator:
    // this width-1 slot covers column 0, so the next starts at 2; the 60-wide slot at 2 ends at 61
    // and the next starts at 63.
    TextField(0, 0, 1, 1, (string)data[0]);
    TextField(2, 0, 60, 1, (string)data[1]);
    TextField(63, 0, 60, 1, (string)data[2]);
    TextField(124, 0, 60, 1, (string)data[3]);
    TextField(185, 0, 60, 1, (string)data[4]);
    TextField(246, 0, 60, 1, (string)data[5]);
    // The five 25-wide slots from 307 to 435 are right-aligned, so shorter text sits against the
    // right edge of its width.
    TextField(307, 0, 25, 1, (string)data[6], HorizontalAlign.Right);
    TextField(333, 0, 25, 1, (string)data[7], HorizontalAlign.Right);
    TextField(359, 0, 25, 1, (string)data[8], HorizontalAlign.Right);
    TextField(385, 0, 25, 1, (string)data[9], HorizontalAlign.Right);
    TextField(411, 0, 25, 1, (string)data[10], HorizontalAlign.Right);
    // Five 10-wide slots start here at 437, 448, 459, 470 and 481, each 11 columns apart (10 of
    // text plus the separator).
    TextField(437, 0, 10, 1, (string)data[11]);
    TextField(448, 0, 10, 1, (string)data[12]);
    TextField(459, 0, 10, 1, (string)data[13]);
    TextField(470, 0, 10, 1, (string)data[14]);
    TextField(481, 0, 10, 1, (string)data[15]);
    // Five width-1 slots follow at the even columns 492 to 500.
    TextField(492, 0, 1, 1, (string)data[16]);
    TextField(494, 0, 1, 1, (string)data[17]);
    TextField(496, 0, 1, 1, (string)data[18]);
    TextField(498, 0, 1, 1, (string)data[19]);
    TextField(500, 0, 1, 1, (string)data[20]);
    // Twenty-six 15-wide slots follow, 16 columns apart, from 502 up to the one at 902 that ends
    // at column 916.
    TextField(502, 0, 15, 1, (string)data[21]);
    TextField(518, 0, 15, 1, (string)data[22]);
    TextField(534, 0, 15, 1, (string)data[23]);
    TextField(550, 0, 15, 1, (string)data[24]);
    TextField(566, 0, 15, 1, (string)data[25]);
    TextField(582, 0, 15, 1, (string)data[26]);
    TextField(598, 0, 15, 1, (string)data[27]);
    TextField(614, 0, 15, 1, (string)data[28]);
    TextField(630, 0, 15, 1, (string)data[29]);
    TextField(646, 0, 15, 1, (string)data[30]);
    TextField(662, 0, 15, 1, (string)data[31]);
    TextField(678, 0, 15, 1, (string)data[32]);
    TextField(694, 0, 15, 1, (string)data[33]);
    TextField(710, 0, 15, 1, (string)data[34]);
    TextField(726, 0, 15, 1, (string)data[35]);
    TextField(742, 0, 15, 1, (string)data[36]);
    TextField(758, 0, 15, 1, (string)data[37]);
    TextField(774, 0, 15, 1, (string)data[38]);
    TextField(790, 0, 15, 1, (string)data[39]);
    TextField(806, 0, 15, 1, (string)data[40]);
    TextField(822, 0, 15, 1, (string)data[41]);
    TextField(838, 0, 15, 1, (string)data[42]);
    TextField(854, 0, 15, 1, (string)data[43]);
    TextField(870, 0, 15, 1, (string)data[44]);
    TextField(886, 0, 15, 1, (string)data[45]);
    TextField(902, 0, 15, 1, (string)data[46]);
    // Ten more right-aligned 25-wide slots, 26 columns apart, run from 918 to 1176; after them
    // come five 10-wide and five width-1 slots with the same spacing as the earlier groups.
    TextField(918, 0, 25, 1, (string)data[47], HorizontalAlign.Right);
    TextField(944, 0, 25, 1, (string)data[48], HorizontalAlign.Right);
    TextField(970, 0, 25, 1, (string)data[49], HorizontalAlign.Right);
    TextField(996, 0, 25, 1, (string)data[50], HorizontalAlign.Right);
    TextField(1022, 0, 25, 1, (string)data[51], HorizontalAlign.Right);
    TextField(1048, 0, 25, 1, (string)data[52], HorizontalAlign.Right);
    TextField(1074, 0, 25, 1, (string)data[53], HorizontalAlign.Right);
    TextField(1100, 0, 25, 1, (string)data[54], HorizontalAlign.Right);
    TextField(1126, 0, 25, 1, (string)data[55], HorizontalAlign.Right);
    TextField(1152, 0, 25, 1, (string)data[56], HorizontalAlign.Right);
    TextField(1178, 0, 10, 1, (string)data[57]);
    TextField(1189, 0, 10, 1, (string)data[58]);
    TextField(1200, 0, 10, 1, (string)data[59]);
    TextField(1211, 0, 10, 1, (string)data[60]);
    TextField(1222, 0, 10, 1, (string)data[61]);
    TextField(1233, 0, 1, 1, (string)data[62]);
    TextField(1235, 0, 1, 1, (string)data[63]);
    TextField(1237, 0, 1, 1, (string)data[64]);
    TextField(1239, 0, 1, 1, (string)data[65]);
    TextField(1241, 0, 1, 1, (string)data[66]);
    // The tail has irregular widths: 8 at 1243, then right-aligned 3, 4 and 10 at 1252, 1256 and
    // 1261, then 1 at 1272, 3 at 1274 and 15 at 1278.
    TextField(1243, 0, 8, 1, (string)data[67]);
    TextField(1252, 0, 3, 1, (string)data[68], HorizontalAlign.Right);
    TextField(1256, 0, 4, 1, (string)data[69], HorizontalAlign.Right);
    TextField(1261, 0, 10, 1, (string)data[70], HorizontalAlign.Right);
    TextField(1272, 0, 1, 1, (string)data[71]);
    TextField(1274, 0, 3, 1, (string)data[72]);
    // data[73] is the last element used; ending at column 1293, this slot sets the row width
    // returned by GetSize.
    TextField(1278, 0, 15, 1, (string)data[73]);
  }

  /// <summary>
  /// Reads the line back using the same offsets and widths that Generate writes, one slot per
  /// statement in the same order, so slot i here pairs with data[i] there. It requires parent to
  /// have been set through the one-argument constructor.
  /// </summary>
  public override void Read()
  {
    // Slots read this way go through Language.ValStr with the table's Format member for that
    // column before assignment.
    parent.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableROB_Ogolny_z_Typem.FormatTypdla_wielu_ROB);
    parent.tableROB_Ogolny_z_Typem.String_1 = Language.ValStr(TextRead(2, 0, 60, 1), parent.tableROB_Ogolny_z_Typem.FormatString_1);
    parent.tableROB_Ogolny_z_Typem.String_2 = Language.ValStr(TextRead(63, 0, 60, 1), parent.tableROB_Ogolny_z_Typem.FormatString_2);
    parent.tableROB_Ogolny_z_Typem.String_3 = Language.ValStr(TextRead(124, 0, 60, 1), parent.tableROB_Ogolny_z_Typem.FormatString_3);
    parent.tableROB_Ogolny_z_Typem.String_4 = Language.ValStr(TextRead(185, 0, 60, 1), parent.tableROB_Ogolny_z_Typem.FormatString_4);
    parent.tableROB_Ogolny_z_Typem.String_5 = Language.ValStr(TextRead(246, 0, 60, 1), parent.tableROB_Ogolny_z_Typem.FormatString_5);
    // Slots read this way are stored as raw text in a *_String property, here on nested objects
    // such as Num_1 rather than on the table itself.
    parent.tableROB_Ogolny_z_Typem.Num_1.Obroty_String = TextRead(307, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.Num_2.Obroty_String = TextRead(333, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.Num_3.Obroty_String = TextRead(359, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.Num_4.Obroty_String = TextRead(385, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.Num_5.Obroty_String = TextRead(411, 0, 25, 1);
    // The five 10-wide slots go into Data_String on five separate objects, Data_1 to Data_5.
    parent.tableROB_Ogolny_z_Typem.Data_1.Data_String = TextRead(437, 0, 10, 1);
    parent.tableROB_Ogolny_z_Typem.Data_2.Data_String = TextRead(448, 0, 10, 1);
    parent.tableROB_Ogolny_z_Typem.Data_3.Data_String = TextRead(459, 0, 10, 1);
    parent.tableROB_Ogolny_z_Typem.Data_4.Data_String = TextRead(470, 0, 10, 1);
    parent.tableROB_Ogolny_z_Typem.Data_5.Data_String = TextRead(481, 0, 10, 1);
    // The width-1 slots at even columns 492 to 500 fill Log_1_String to Log_5_String.
    parent.tableROB_Ogolny_z_Typem.Log_1_String = TextRead(492, 0, 1, 1);
    parent.tableROB_Ogolny_z_Typem.Log_2_String = TextRead(494, 0, 1, 1);
    parent.tableROB_Ogolny_z_Typem.Log_3_String = TextRead(496, 0, 1, 1);
    parent.tableROB_Ogolny_z_Typem.Log_4_String = TextRead(498, 0, 1, 1);
    parent.tableROB_Ogolny_z_Typem.Log_5_String = TextRead(500, 0, 1, 1);
    // The twenty-six 15-wide slots are all converted through ValStr, Kl_1_1 to Kl_3_7 and then A1
    // to A5.
    parent.tableROB_Ogolny_z_Typem.Kl_1_1 = Language.ValStr(TextRead(502, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_1);
    parent.tableROB_Ogolny_z_Typem.Kl_1_2 = Language.ValStr(TextRead(518, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_2);
    parent.tableROB_Ogolny_z_Typem.Kl_1_3 = Language.ValStr(TextRead(534, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_3);
    parent.tableROB_Ogolny_z_Typem.Kl_1_4 = Language.ValStr(TextRead(550, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_4);
    parent.tableROB_Ogolny_z_Typem.Kl_1_5 = Language.ValStr(TextRead(566, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_5);
    parent.tableROB_Ogolny_z_Typem.Kl_1_6 = Language.ValStr(TextRead(582, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_6);
    parent.tableROB_Ogolny_z_Typem.Kl_1_7 = Language.ValStr(TextRead(598, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_7);
    parent.tableROB_Ogolny_z_Typem.Kl_2_1 = Language.ValStr(TextRead(614, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_1);
    parent.tableROB_Ogolny_z_Typem.Kl_2_2 = Language.ValStr(TextRead(630, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_2);
    parent.tableROB_Ogolny_z_Typem.Kl_2_3 = Language.ValStr(TextRead(646, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_3);
    parent.tableROB_Ogolny_z_Typem.Kl_2_4 = Language.ValStr(TextRead(662, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_4);
    parent.tableROB_Ogolny_z_Typem.Kl_2_5 = Language.ValStr(TextRead(678, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_5);
    parent.tableROB_Ogolny_z_Typem.Kl_2_6 = Language.ValStr(TextRead(694, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_6);
    parent.tableROB_Ogolny_z_Typem.Kl_2_7 = Language.ValStr(TextRead(710, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_7);
    parent.tableROB_Ogolny_z_Typem.Kl_3_1 = Language.ValStr(TextRead(726, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_1);
    parent.tableROB_Ogolny_z_Typem.Kl_3_2 = Language.ValStr(TextRead(742, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_2);
    parent.tableROB_Ogolny_z_Typem.Kl_3_3 = Language.ValStr(TextRead(758, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_3);
    parent.tableROB_Ogolny_z_Typem.Kl_3_4 = Language.ValStr(TextRead(774, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_4);
    parent.tableROB_Ogolny_z_Typem.Kl_3_5 = Language.ValStr(TextRead(790, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_5);
    parent.tableROB_Ogolny_z_Typem.Kl_3_6 = Language.ValStr(TextRead(806, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_6);
    parent.tableROB_Ogolny_z_Typem.Kl_3_7 = Language.ValStr(TextRead(822, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_7);
    parent.tableROB_Ogolny_z_Typem.A1 = Language.ValStr(TextRead(838, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatA1);
    parent.tableROB_Ogolny_z_Typem.A2 = Language.ValStr(TextRead(854, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatA2);
    parent.tableROB_Ogolny_z_Typem.A3 = Language.ValStr(TextRead(870, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatA3);
    parent.tableROB_Ogolny_z_Typem.A4 = Language.ValStr(TextRead(886, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatA4);
    parent.tableROB_Ogolny_z_Typem.A5 = Language.ValStr(TextRead(902, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.FormatA5);
    // The right-aligned 25-wide block that Generate fills from data[47] to data[56] lands in
    // N1_String through N10_String.
    parent.tableROB_Ogolny_z_Typem.N1_String = TextRead(918, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.N2_String = TextRead(944, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.N3_String = TextRead(970, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.N4_String = TextRead(996, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.N5_String = TextRead(1022, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.N6_String = TextRead(1048, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.N7_String = TextRead(1074, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.N8_String = TextRead(1100, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.N9_String = TextRead(1126, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.N10_String = TextRead(1152, 0, 25, 1);
    parent.tableROB_Ogolny_z_Typem.D1.Data_String = TextRead(1178, 0, 10, 1);
    parent.tableROB_Ogolny_z_Typem.D2.Data_String = TextRead(1189, 0, 10, 1);
    parent.tableROB_Ogolny_z_Typem.D3.Data_String = TextRead(1200, 0, 10, 1);
    parent.tableROB_Ogolny_z_Typem.D4.Data_String = TextRead(1211, 0, 10, 1);
    parent.tableROB_Ogolny_z_Typem.D5.Data_String = TextRead(1222, 0, 10, 1);
    parent.tableROB_Ogolny_z_Typem.L1_String = TextRead(1233, 0, 1, 1);
    parent.tableROB_Ogolny_z_Typem.L2_String = TextRead(1235, 0, 1, 1);
    parent.tableROB_Ogolny_z_Typem.L3_String = TextRead(1237, 0, 1, 1);
    parent.tableROB_Ogolny_z_Typem.L4_String = TextRead(1239, 0, 1, 1);
    parent.tableROB_Ogolny_z_Typem.L5_String = TextRead(1241, 0, 1, 1);
    parent.tableROB_Ogolny_z_Typem.Time_String = TextRead(1243, 0, 8, 1);
    // The three right-aligned tail slots of widths 3, 4 and 10 are split across the Synt, Subs and
    // Anal members of the table.
    parent.tableROB_Ogolny_z_Typem.Synt.Konto_synt__String = TextRead(1252, 0, 3, 1);
    parent.tableROB_Ogolny_z_Typem.Subs.Konto_subs__String = TextRead(1256, 0, 4, 1);
    parent.tableROB_Ogolny_z_Typem.Anal.Konto_anal__String = TextRead(1261, 0, 10, 1);
    parent.tableROB_Ogolny_z_Typem.TpPola = Language.ValStr(TextRead(1272, 0, 1, 1), parent.tableROB_Ogolny_z_Typem.FormatTpPola);
    parent.tableROB_Ogolny_z_Typem.GRZ = Language.ValStr(TextRead(1274, 0, 3, 1), parent.tableROB_Ogolny_z_Typem.FormatGRZ);
    // The last slot is the only one whose format comes from a nested object, Zdarzenia, rather
    // than from the table itself.
    parent.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(1278, 0, 15, 1), parent.tableROB_Ogolny_z_Typem.Zdarzenia.FormatSYMB_Zdarzenia);
  }
}
}
