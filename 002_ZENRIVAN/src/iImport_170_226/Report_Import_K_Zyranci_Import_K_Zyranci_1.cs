/*
 * Lays out one record as a single line of 41 fixed-width text columns and reads the same columns
 * back. Generate takes strings from the record's object array and writes them at set column
 * offsets. Read takes the text from those same offsets and stores it in the parent import's
 * tableK_Zyranci. Some columns go in as raw strings. The others are parsed with Language.ValStr
 * and a matching per-field format from the table. The offsets and widths in Generate and Read must
 * stay in step, or data written by one lands in the wrong field for the other.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_170_226
{
	public class Report_Import_K_Zyranci_Import_K_Zyranci_1 : TextOutputForm
	{
		/// <summary>
		/// Gives Read the table that receives the parsed values. Generate does not use it.
		/// </summary>
		private Import_K_Zyranci parent;		
		
		/// <summary>
		/// Leaves parent null, so Read would throw a NullReferenceException on its first
		/// assignment. Only Generate works on an instance built this way.
		/// </summary>
		public Report_Import_K_Zyranci_Import_K_Zyranci_1() : base()
		{
		}		
		
		public Report_Import_K_Zyranci_Import_K_Zyranci_1(Import_K_Zyranci parent) : base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The width of 692 equals the end of the last column (682 + 10). The height of 1 matches
		/// every field being one row tall. A new or widened column past 692 needs this width
		/// raised.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 692, 1 };
		}
		
		/// <summary>
		/// record.Data must be an object array of at least 41 elements, each a string or null. A
		/// shorter array throws IndexOutOfRangeException and a non-string element throws
		/// InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			
			// Each column starts one past the previous column's end, leaving a one-column gap.
			// This column spans 0–9, so the next starts at 11, not 10. Only the first three
			// columns pass an explicit right alignment.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);		
			TextField(11, 0, 10, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);		
			TextField(22, 0, 10, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);		
			// Worked gap: this 3-wide column covers 33–35, column 36 is the gap, and the next
			// field starts at 37.
			TextField(33, 0, 3, 1, (string)((object[])record.Data)[3]);		
			TextField(37, 0, 50, 1, (string)((object[])record.Data)[4]);		
			TextField(88, 0, 15, 1, (string)((object[])record.Data)[5]);		
			TextField(104, 0, 15, 1, (string)((object[])record.Data)[6]);		
			TextField(120, 0, 20, 1, (string)((object[])record.Data)[7]);		
			TextField(141, 0, 15, 1, (string)((object[])record.Data)[8]);		
			TextField(157, 0, 11, 1, (string)((object[])record.Data)[9]);		
			TextField(169, 0, 20, 1, (string)((object[])record.Data)[10]);		
			TextField(190, 0, 20, 1, (string)((object[])record.Data)[11]);		
			TextField(211, 0, 20, 1, (string)((object[])record.Data)[12]);		
			TextField(232, 0, 10, 1, (string)((object[])record.Data)[13]);		
			TextField(243, 0, 50, 1, (string)((object[])record.Data)[14]);		
			TextField(294, 0, 10, 1, (string)((object[])record.Data)[15]);		
			TextField(305, 0, 10, 1, (string)((object[])record.Data)[16]);		
			// Widths vary from 2 to 50, so moving or resizing any column shifts the start of every
			// later one. Each later offset in both Generate and Read would then need the same
			// change.
			TextField(316, 0, 2, 1, (string)((object[])record.Data)[17]);		
			TextField(319, 0, 5, 1, (string)((object[])record.Data)[18]);		
			TextField(325, 0, 30, 1, (string)((object[])record.Data)[19]);		
			TextField(356, 0, 10, 1, (string)((object[])record.Data)[20]);		
			TextField(367, 0, 10, 1, (string)((object[])record.Data)[21]);		
			TextField(378, 0, 50, 1, (string)((object[])record.Data)[22]);		
			TextField(429, 0, 15, 1, (string)((object[])record.Data)[23]);		
			TextField(445, 0, 15, 1, (string)((object[])record.Data)[24]);		
			TextField(461, 0, 11, 1, (string)((object[])record.Data)[25]);		
			TextField(473, 0, 5, 1, (string)((object[])record.Data)[26]);		
			TextField(479, 0, 5, 1, (string)((object[])record.Data)[27]);		
			TextField(485, 0, 5, 1, (string)((object[])record.Data)[28]);		
			TextField(491, 0, 5, 1, (string)((object[])record.Data)[29]);		
			TextField(497, 0, 5, 1, (string)((object[])record.Data)[30]);		
			TextField(503, 0, 10, 1, (string)((object[])record.Data)[31]);		
			TextField(514, 0, 10, 1, (string)((object[])record.Data)[32]);		
			TextField(525, 0, 10, 1, (string)((object[])record.Data)[33]);		
			TextField(536, 0, 10, 1, (string)((object[])record.Data)[34]);		
			TextField(547, 0, 10, 1, (string)((object[])record.Data)[35]);		
			TextField(558, 0, 30, 1, (string)((object[])record.Data)[36]);		
			TextField(589, 0, 30, 1, (string)((object[])record.Data)[37]);		
			TextField(620, 0, 50, 1, (string)((object[])record.Data)[38]);		
			TextField(671, 0, 10, 1, (string)((object[])record.Data)[39]);		
			// The last column covers 682–691, ending exactly at the width that GetSize returns.
			TextField(682, 0, 10, 1, (string)((object[])record.Data)[40]);
		}
		
		/// <summary>
		/// Reads each column at the same offset and width that Generate used, and in the same
		/// order. Each value is assigned straight to the parent's table, so parent must have been
		/// set through the one-argument constructor.
		/// </summary>
		public override void Read()
		{
			// Properties ending in _String take the raw text of the column with no format applied.
			// Any conversion happens inside the table's setter.
			this.parent.tableK_Zyranci.LpZapisuPM_String = (string)(TextRead(0, 0, 10, 1));
			this.parent.tableK_Zyranci.LpZyranta_String = (string)(TextRead(11, 0, 10, 1));
			this.parent.tableK_Zyranci.NrEwidZyranta_String = (string)(TextRead(22, 0, 10, 1));
			// Parses the text with the format that the table keeps for this field. A format change
			// on the table changes how this column is read without touching the layout.
			this.parent.tableK_Zyranci.SySlowZyranta = Language.ValStr(TextRead(33, 0, 3, 1),this.parent.tableK_Zyranci.FormatSySlowZyranta);
			this.parent.tableK_Zyranci.Nazwisko = Language.ValStr(TextRead(37, 0, 50, 1),this.parent.tableK_Zyranci.FormatNazwisko);
			this.parent.tableK_Zyranci.Imie1 = Language.ValStr(TextRead(88, 0, 15, 1),this.parent.tableK_Zyranci.FormatImie1);
			this.parent.tableK_Zyranci.Imie2 = Language.ValStr(TextRead(104, 0, 15, 1),this.parent.tableK_Zyranci.FormatImie2);
			this.parent.tableK_Zyranci.StanCywilny = Language.ValStr(TextRead(120, 0, 20, 1),this.parent.tableK_Zyranci.FormatStanCywilny);
			this.parent.tableK_Zyranci.NrDowOsob = Language.ValStr(TextRead(141, 0, 15, 1),this.parent.tableK_Zyranci.FormatNrDowOsob);
			this.parent.tableK_Zyranci.Pesel = Language.ValStr(TextRead(157, 0, 11, 1),this.parent.tableK_Zyranci.FormatPesel);
			this.parent.tableK_Zyranci.AdresKraj = Language.ValStr(TextRead(169, 0, 20, 1),this.parent.tableK_Zyranci.FormatAdresKraj);
			this.parent.tableK_Zyranci.AdresPoczta = Language.ValStr(TextRead(190, 0, 20, 1),this.parent.tableK_Zyranci.FormatAdresPoczta);
			this.parent.tableK_Zyranci.AdresMiasto = Language.ValStr(TextRead(211, 0, 20, 1),this.parent.tableK_Zyranci.FormatAdresMiasto);
			this.parent.tableK_Zyranci.AdresKodP = Language.ValStr(TextRead(232, 0, 10, 1),this.parent.tableK_Zyranci.FormatAdresKodP);
			this.parent.tableK_Zyranci.AdresUlica = Language.ValStr(TextRead(243, 0, 50, 1),this.parent.tableK_Zyranci.FormatAdresUlica);
			this.parent.tableK_Zyranci.AdresNrDomu = Language.ValStr(TextRead(294, 0, 10, 1),this.parent.tableK_Zyranci.FormatAdresNrDomu);
			this.parent.tableK_Zyranci.AdresNrLokalu = Language.ValStr(TextRead(305, 0, 10, 1),this.parent.tableK_Zyranci.FormatAdresNrLokalu);
			this.parent.tableK_Zyranci.StopPokrew = Language.ValStr(TextRead(316, 0, 2, 1),this.parent.tableK_Zyranci.FormatStopPokrew);
			// A 5-wide column read as a raw string, like the L1–L5 columns below it.
			this.parent.tableK_Zyranci.CzyPracownik_String = (string)(TextRead(319, 0, 5, 1));
			this.parent.tableK_Zyranci.RodzajUP_opis = Language.ValStr(TextRead(325, 0, 30, 1),this.parent.tableK_Zyranci.FormatRodzajUP_opis);
			this.parent.tableK_Zyranci.DataUP_Od = Language.ValStr(TextRead(356, 0, 10, 1),this.parent.tableK_Zyranci.FormatDataUP_Od);
			this.parent.tableK_Zyranci.DataUP_Do = Language.ValStr(TextRead(367, 0, 10, 1),this.parent.tableK_Zyranci.FormatDataUP_Do);
			this.parent.tableK_Zyranci.Wspolmalz_Nazwisko = Language.ValStr(TextRead(378, 0, 50, 1),this.parent.tableK_Zyranci.FormatWspolmalz_Nazwisko);
			this.parent.tableK_Zyranci.Wspolmalz_Imie = Language.ValStr(TextRead(429, 0, 15, 1),this.parent.tableK_Zyranci.FormatWspolmalz_Imie);
			this.parent.tableK_Zyranci.Wspolmalz_NrDowOsob = Language.ValStr(TextRead(445, 0, 15, 1),this.parent.tableK_Zyranci.FormatWspolmalz_NrDowOsob);
			this.parent.tableK_Zyranci.Wspolmalz_PESEL = Language.ValStr(TextRead(461, 0, 11, 1),this.parent.tableK_Zyranci.FormatWspolmalz_PESEL);
			// L1 through L5 sit in back-to-back 5-wide columns at 473, 479, 485, 491 and 497. Each
			// is six apart because of the one-column gap.
			this.parent.tableK_Zyranci.L1_String = (string)(TextRead(473, 0, 5, 1));
			this.parent.tableK_Zyranci.L2_String = (string)(TextRead(479, 0, 5, 1));
			this.parent.tableK_Zyranci.L3_String = (string)(TextRead(485, 0, 5, 1));
			this.parent.tableK_Zyranci.L4_String = (string)(TextRead(491, 0, 5, 1));
			this.parent.tableK_Zyranci.L5_String = (string)(TextRead(497, 0, 5, 1));
			this.parent.tableK_Zyranci.D1 = Language.ValStr(TextRead(503, 0, 10, 1),this.parent.tableK_Zyranci.FormatD1);
			this.parent.tableK_Zyranci.D2 = Language.ValStr(TextRead(514, 0, 10, 1),this.parent.tableK_Zyranci.FormatD2);
			this.parent.tableK_Zyranci.D3 = Language.ValStr(TextRead(525, 0, 10, 1),this.parent.tableK_Zyranci.FormatD3);
			this.parent.tableK_Zyranci.D4 = Language.ValStr(TextRead(536, 0, 10, 1),this.parent.tableK_Zyranci.FormatD4);
			this.parent.tableK_Zyranci.D5 = Language.ValStr(TextRead(547, 0, 10, 1),this.parent.tableK_Zyranci.FormatD5);
			this.parent.tableK_Zyranci.A30_1 = Language.ValStr(TextRead(558, 0, 30, 1),this.parent.tableK_Zyranci.FormatA30_1);
			this.parent.tableK_Zyranci.A30_2 = Language.ValStr(TextRead(589, 0, 30, 1),this.parent.tableK_Zyranci.FormatA30_2);
			this.parent.tableK_Zyranci.A50 = Language.ValStr(TextRead(620, 0, 50, 1),this.parent.tableK_Zyranci.FormatA50);
			this.parent.tableK_Zyranci.Oper = Language.ValStr(TextRead(671, 0, 10, 1),this.parent.tableK_Zyranci.FormatOper);
			// The final column is again read as raw text. It closes the mirror of Generate's last
			// TextField at 682.
			this.parent.tableK_Zyranci.DataCzas_String = (string)(TextRead(682, 0, 10, 1));

		}
	}
}
