/*
 * Lays out one import record as a single 342-column text line and parses such a line back.
 * Generate places the 31 strings of the record's data array at fixed column offsets. Read takes
 * text from the same offsets and stores it on the owning Import_UP's tableUP, so the two column
 * lists must change together. GetSize fixes a line width that the last field exactly fills.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226 {
#region Section Declarations

	#region class Report_Import_UP_Import_UP
	public class Report_Import_UP_Import_UP : TextOutputForm {

		/// <summary>
		/// Owner whose tableUP receives the parsed values; Read dereferences it, so reading needs
		/// an instance made with the parent constructor.
		/// </summary>
		private Import_UP parent;

		public Report_Import_UP_Import_UP() : base() {
		}

		public Report_Import_UP_Import_UP( Import_UP parent ) : base() {
			this.parent = parent;
		}

		/// <summary>
		/// Width 342 and height 1 give one row per record, just wide enough for the last field at
		/// column 322 with width 20 (322+20=342).
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 342, 1 };
		}

		/// <summary>
		/// Each call takes column, row, width and height. Offsets follow start plus width plus one,
		/// e.g. 0+10+1=11 and 11+7+1=19, leaving one blank column between fields. Columns 170 to
		/// 221 and 271 to 274 carry no field.
		/// </summary>
		protected override void Generate( OutputRecord record ) {

			// The array needs at least 31 elements, and each is cast to string, so a non-string
			// element throws InvalidCastException while a null one passes the cast.
			object[] data = ((object[])record.Data);

			TextField(0, 0, 10, 1, (string)data[0], HorizontalAlign.Center); 
			TextField(11, 0, 7, 1, (string)data[1], HorizontalAlign.Center); 
			TextField(19, 0, 10, 1, (string)data[2]); 
			TextField(30, 0, 10, 1, (string)data[3]); 
			TextField(41, 0, 10, 1, (string)data[4]); 
			TextField(52, 0, 10, 1, (string)data[5]); 
			TextField(63, 0, 10, 1, (string)data[6]); 
			TextField(74, 0, 7, 1, (string)data[7]); 
			TextField(82, 0, 7, 1, (string)data[8]); 
			TextField(90, 0, 1, 1, (string)data[9]); 
			TextField(92, 0, 1, 1, (string)data[10]); 
			TextField(94, 0, 9, 1, (string)data[11], HorizontalAlign.Center); 
			TextField(104, 0, 20, 1, (string)data[12]); 
			TextField(125, 0, 2, 1, (string)data[13], HorizontalAlign.Center); 
			TextField(128, 0, 9, 1, (string)data[14], HorizontalAlign.Center); 
			TextField(138, 0, 7, 1, (string)data[15], HorizontalAlign.Center); 
			TextField(146, 0, 7, 1, (string)data[16]); 
			TextField(154, 0, 7, 1, (string)data[17]); 
			TextField(162, 0, 7, 1, (string)data[18]); 
			TextField(222, 0, 7, 1, (string)data[19], HorizontalAlign.Center); 
			TextField(230, 0, 7, 1, (string)data[20], HorizontalAlign.Center); 
			TextField(238, 0, 10, 1, (string)data[21], HorizontalAlign.Center); 
			TextField(249, 0, 10, 1, (string)data[22], HorizontalAlign.Center); 
			TextField(260, 0, 10, 1, (string)data[23]); 
			TextField(275, 0, 1, 1, (string)data[24]); 
			TextField(281, 0, 1, 1, (string)data[25]); 
			TextField(283, 0, 5, 1, (string)data[26]); 
			TextField(289, 0, 5, 1, (string)data[27]); 
			TextField(295, 0, 5, 1, (string)data[28]); 
			TextField(301, 0, 20, 1, (string)data[29]); 
			TextField(322, 0, 20, 1, (string)data[30]); 
		}

		/// <summary>
		/// Reads back the columns Generate writes, index for index. Properties ending in _String
		/// take the raw text; the rest go through Language.ValStr with the table's matching Format
		/// property.
		/// </summary>
		public override void Read() {
			parent.tableUP.Nr_ewidencyjny_String = TextRead(0, 0, 10, 1);
			parent.tableUP.Nr_umowy_String = TextRead(11, 0, 7, 1);
			parent.tableUP.Data_zawarcia_umowy_String = TextRead(19, 0, 10, 1);
			parent.tableUP.Data_zatrudnienia_String = TextRead(30, 0, 10, 1);
			parent.tableUP.Data_waznosci_umowy_String = TextRead(41, 0, 10, 1);
			parent.tableUP.Data_waznosci_2_String = TextRead(52, 0, 10, 1);
			parent.tableUP.Data_zwolnienia_String = TextRead(63, 0, 10, 1);
			parent.tableUP.Tryb_zwolnienia = Language.ValStr(TextRead(74, 0, 7, 1), parent.tableUP.FormatTryb_zwolnienia);
			parent.tableUP.Rodzaj_umowy_o_prace = Language.ValStr(TextRead(82, 0, 7, 1), parent.tableUP.FormatRodzaj_umowy_o_prace);

			parent.tableUP.Dodatkowa_umowa_String = TextRead(90, 0, 1, 1);
			parent.tableUP.Status = Language.ValStr(TextRead(92, 0, 1, 1), parent.tableUP.FormatStatus);
			parent.tableUP.L_M_D_String = TextRead(94, 0, 9, 1);
			parent.tableUP.Staze = Language.ValStr(TextRead(104, 0, 20, 1), parent.tableUP.FormatStaze);

			parent.tableUP.Miejsce_wyplaty_String = TextRead(125, 0, 2, 1);
			parent.tableUP.Nr_archiwalny_String = TextRead(128, 0, 9, 1);
			parent.tableUP.Nr_swiadectwa_String = TextRead(138, 0, 7, 1);
			parent.tableUP.Alpha_17 = Language.ValStr(TextRead(146, 0, 7, 1), parent.tableUP.FormatAlpha_17);
			parent.tableUP.Alpha_18 = Language.ValStr(TextRead(154, 0, 7, 1), parent.tableUP.FormatAlpha_18);
			parent.tableUP.Alpha_19 = Language.ValStr(TextRead(162, 0, 7, 1), parent.tableUP.FormatAlpha_19);

			// Columns 170 to 221 are skipped here too, matching Generate.
			parent.tableUP.Numeric_20_String = TextRead(222, 0, 7, 1);
			parent.tableUP.Numeric_21_String = TextRead(230, 0, 7, 1);
			parent.tableUP.Numeric_22_String = TextRead(238, 0, 10, 1);
			parent.tableUP.Numeric_23_String = TextRead(249, 0, 10, 1);
			parent.tableUP.Date_24_String = TextRead(260, 0, 10, 1);

			// Columns 276 to 280 hold no field, as in Generate.
			parent.tableUP.Logical_27_String = TextRead(275, 0, 1, 1);
			parent.tableUP.Alpha_30 = Language.ValStr(TextRead(281, 0, 1, 1), parent.tableUP.FormatAlpha_30);
			parent.tableUP.Alpha_31 = Language.ValStr(TextRead(283, 0, 5, 1), parent.tableUP.FormatAlpha_31);
			parent.tableUP.Alpha_32 = Language.ValStr(TextRead(289, 0, 5, 1), parent.tableUP.FormatAlpha_32);
			parent.tableUP.Alpha_33 = Language.ValStr(TextRead(295, 0, 5, 1), parent.tableUP.FormatAlpha_33);
			parent.tableUP.Alpha_34 = Language.ValStr(TextRead(301, 0, 20, 1), parent.tableUP.FormatAlpha_34);
			parent.tableUP.Alpha_35 = Language.ValStr(TextRead(322, 0, 20, 1), parent.tableUP.FormatAlpha_35);
		}
	}
	#endregion

#endregion
}
