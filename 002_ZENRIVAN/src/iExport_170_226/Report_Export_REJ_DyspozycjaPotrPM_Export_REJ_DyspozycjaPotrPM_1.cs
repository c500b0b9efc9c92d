/*
 * Maps one fixed-width text line of 215 columns to and from 25 fields. Generate takes an output
 * record whose Data is an object array and writes its 25 string elements, in order, at fixed
 * column positions. Read takes the same column positions back out of the text and stores each
 * value in a field of the parent export's tableREJ_DyspozycjaPotrPM. Each field starts one column
 * after the previous one ends, so the two methods must keep identical offsets and widths.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LC = KMPRuntime.Lang.Language;
namespace ZENRIVAN.iExport_170_226
{
	public class Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM_1 : TextOutputForm
	{
		/// <summary>
		/// Set only by the parameterized constructor; Read dereferences it, so an instance built
		/// with the parameterless constructor can write lines but not read them.
		/// </summary>
		private Export_REJ_DyspozycjaPotrPM parent;
		public Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM_1()
		{
		}
		public Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM_1(Export_REJ_DyspozycjaPotrPM parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// One line of 215 columns: the last field starts at 205 and is 10 wide, ending exactly at
		/// column 215.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{215, 1};
		}
		/// <summary>
		/// record.Data must be an object array of at least 25 elements, each a string (or null), or
		/// the cast or index throws; element i goes to the i-th column slot.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Arguments are column, row, width, height. This field fills columns 0–3, leaves
			// column 4 blank, and the next begins at 5. Only these first two fields are
			// right-aligned.
			TextField(0, 0, 4, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Right);
			TextField(5, 0, 10, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
			// A 10-wide field at 5 ends at 14, so this 2-wide one starts at 16 after a one-column
			// gap; the same spacing holds for every later field.
			TextField(16, 0, 2, 1, (string)(((object[])record.Data)[2]));
			TextField(19, 0, 10, 1, (string)(((object[])record.Data)[3]));
			TextField(30, 0, 10, 1, (string)(((object[])record.Data)[4]));
			TextField(41, 0, 10, 1, (string)(((object[])record.Data)[5]));
			TextField(52, 0, 10, 1, (string)(((object[])record.Data)[6]));
			TextField(63, 0, 10, 1, (string)(((object[])record.Data)[7]));
			TextField(74, 0, 10, 1, (string)(((object[])record.Data)[8]));
			// Five single-character fields follow, at every other column from 85 to 93.
			TextField(85, 0, 1, 1, (string)(((object[])record.Data)[9]));
			TextField(87, 0, 1, 1, (string)(((object[])record.Data)[10]));
			TextField(89, 0, 1, 1, (string)(((object[])record.Data)[11]));
			TextField(91, 0, 1, 1, (string)(((object[])record.Data)[12]));
			TextField(93, 0, 1, 1, (string)(((object[])record.Data)[13]));
			// Ten 10-wide fields follow at steps of 11 columns, from 95 to 194, before the final
			// field at 205.
			TextField(95, 0, 10, 1, (string)(((object[])record.Data)[14]));
			TextField(106, 0, 10, 1, (string)(((object[])record.Data)[15]));
			TextField(117, 0, 10, 1, (string)(((object[])record.Data)[16]));
			TextField(128, 0, 10, 1, (string)(((object[])record.Data)[17]));
			TextField(139, 0, 10, 1, (string)(((object[])record.Data)[18]));
			TextField(150, 0, 10, 1, (string)(((object[])record.Data)[19]));
			TextField(161, 0, 10, 1, (string)(((object[])record.Data)[20]));
			TextField(172, 0, 10, 1, (string)(((object[])record.Data)[21]));
			TextField(183, 0, 10, 1, (string)(((object[])record.Data)[22]));
			TextField(194, 0, 10, 1, (string)(((object[])record.Data)[23]));
			TextField(205, 0, 10, 1, (string)(((object[])record.Data)[24]));
		}
		/// <summary>
		/// Reads back the same slots that Generate writes, in the same order, assigning into the
		/// parent's table record.
		/// </summary>
		public override void Read()
		{
			// Rok_String and DataCzas_String take the raw text; every other field goes through
			// LC.ValStr with that field's own format property.
			parent.tableREJ_DyspozycjaPotrPM.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji_String = TextRead(5, 0, 10, 1);
			parent.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = LC.ValStr(TextRead(16, 0, 2, 1), parent.tableREJ_DyspozycjaPotrPM.FormatTypPozyczkiPlace);
			// Date fields are assigned through the Data_STRING member of a nested object, using
			// that object's FormatData_STRING.
			parent.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = LC.ValStr(TextRead(19, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.DataSplatyOd.FormatData_STRING);
			parent.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = LC.ValStr(TextRead(30, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.DataSplatyDo.FormatData_STRING);
			parent.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = LC.ValStr(TextRead(41, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.DataUtworzenia.FormatData_STRING);
			parent.tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = LC.ValStr(TextRead(52, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatOperatorUtworzyl);
			parent.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = LC.ValStr(TextRead(63, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.DataAkceptacji.FormatData_STRING);
			parent.tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = LC.ValStr(TextRead(74, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatOperatorAkceptujacy);
			parent.tableREJ_DyspozycjaPotrPM.A1 = LC.ValStr(TextRead(85, 0, 1, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA1);
			parent.tableREJ_DyspozycjaPotrPM.A2 = LC.ValStr(TextRead(87, 0, 1, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA2);
			parent.tableREJ_DyspozycjaPotrPM.A3 = LC.ValStr(TextRead(89, 0, 1, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA3);
			parent.tableREJ_DyspozycjaPotrPM.A4 = LC.ValStr(TextRead(91, 0, 1, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA4);
			parent.tableREJ_DyspozycjaPotrPM.A5 = LC.ValStr(TextRead(93, 0, 1, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA5);
			parent.tableREJ_DyspozycjaPotrPM.A10_1 = LC.ValStr(TextRead(95, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA10_1);
			parent.tableREJ_DyspozycjaPotrPM.A10_2 = LC.ValStr(TextRead(106, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA10_2);
			parent.tableREJ_DyspozycjaPotrPM.A10_3 = LC.ValStr(TextRead(117, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA10_3);
			parent.tableREJ_DyspozycjaPotrPM.A10_4 = LC.ValStr(TextRead(128, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA10_4);
			parent.tableREJ_DyspozycjaPotrPM.A10_5 = LC.ValStr(TextRead(139, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA10_5);
			parent.tableREJ_DyspozycjaPotrPM.D1.Data_STRING = LC.ValStr(TextRead(150, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.D1.FormatData_STRING);
			parent.tableREJ_DyspozycjaPotrPM.D2.Data_STRING = LC.ValStr(TextRead(161, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.D2.FormatData_STRING);
			parent.tableREJ_DyspozycjaPotrPM.D3.Data_STRING = LC.ValStr(TextRead(172, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.D3.FormatData_STRING);
			parent.tableREJ_DyspozycjaPotrPM.D4.Data_STRING = LC.ValStr(TextRead(183, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.D4.FormatData_STRING);
			parent.tableREJ_DyspozycjaPotrPM.Oper = LC.ValStr(TextRead(194, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatOper);
			// The final 10-character slot at 205–214, raw text again like the first field.
			parent.tableREJ_DyspozycjaPotrPM.DataCzas_String = TextRead(205, 0, 10, 1);
		}
	}
}
