/*
 * Converts between one Import_ROB_Kartoteka_finanso record and a single 638-column text line.
 * Generate writes 32 strings from the record's object array into fixed columns. Read takes text
 * from the same columns and stores it in the parent's tableROB_Kartoteka_finansowa fields. Both
 * methods use the same start column and width per field, so a change to one layout call must be
 * matched in the other, and in GetSize if the line width moves. Read needs the parent passed to
 * the constructor.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226
{			
    public class Report_Import_ROB_Kartoteka_finanso_Import_ROB_Kartoteka_finanso : KMPRuntime.Report.TextOutputForm
    {		
        /// <summary>
        /// Owner whose table receives every value Read parses; it is set only by the one-argument
        /// constructor.
        /// </summary>
        Import_ROB_Kartoteka_finanso parent;
		/// <summary>
		/// Leaves parent null. Generate works without it, but Read dereferences parent and needs
		/// the other constructor.
		/// </summary>
		public Report_Import_ROB_Kartoteka_finanso_Import_ROB_Kartoteka_finanso() {}
        public Report_Import_ROB_Kartoteka_finanso_Import_ROB_Kartoteka_finanso(Import_ROB_Kartoteka_finanso parent) {this.parent = parent;}
		/// <summary>
		/// Width 638 by height 1: the last field starts at column 619 and is 19 wide, ending
		/// exactly at 638.
		/// </summary>
		protected override int[] GetSize() { return new int[]{ 638, 1}; }

		/// <summary>
		/// Expects record.Data to be an object array of at least 32 elements, each a string or
		/// null; any other element type makes the cast throw.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each field is followed by one unused column, so this field spans columns 0 to 1 and
			// the next starts at 3.
			TextField(0, 0, 2, 1, (string)((object[])(record.Data))[0]);
			TextField(3, 0, 30, 1, (string)((object[])(record.Data))[1]);
			TextField(34, 0, 15, 1, (string)((object[])(record.Data))[2]);
			TextField(50, 0, 60, 1, (string)((object[])(record.Data))[3]);
			// From here on text is centered inside its width.
			TextField(111, 0, 4,1, (string)((object[])(record.Data))[4], HorizontalAlign.Center);
			TextField(116, 0, 2, 1, (string)((object[])(record.Data))[5], HorizontalAlign.Center);
			// Indices 6 to 31 are 26 fields of width 19 spaced 20 apart, so index k starts at 119
			// + 20*(k-6); for example, index 19 starts at 379.
			TextField(119, 0, 19, 1, (string)((object[])(record.Data))[6], HorizontalAlign.Center);
			TextField(139, 0, 19, 1, (string)((object[])(record.Data))[7], HorizontalAlign.Center);
			TextField(159, 0, 19, 1, (string)((object[])(record.Data))[8], HorizontalAlign.Center);		
			TextField(179, 0, 19, 1, (string)((object[])(record.Data))[9], HorizontalAlign.Center);
			TextField(199, 0, 19, 1, (string)((object[])(record.Data))[10], HorizontalAlign.Center);
			TextField(219, 0, 19, 1, (string)((object[])(record.Data))[11], HorizontalAlign.Center);
			TextField(239, 0, 19, 1, (string)((object[])(record.Data))[12], HorizontalAlign.Center);
			TextField(259, 0, 19, 1, (string)((object[])(record.Data))[13], HorizontalAlign.Center);
			TextField(279, 0, 19, 1, (string)((object[])(record.Data))[14], HorizontalAlign.Center);
			TextField(299, 0, 19, 1, (string)((object[])(record.Data))[15], HorizontalAlign.Center);
			TextField(319, 0, 19, 1, (string)((object[])(record.Data))[16], HorizontalAlign.Center);
			TextField(339, 0, 19, 1, (string)((object[])(record.Data))[17], HorizontalAlign.Center);
			TextField(359, 0, 19, 1, (string)((object[])(record.Data))[18], HorizontalAlign.Center);		
			TextField(379, 0, 19, 1, (string)((object[])(record.Data))[19], HorizontalAlign.Center);
			TextField(399, 0, 19, 1, (string)((object[])(record.Data))[20], HorizontalAlign.Center);
			TextField(419, 0, 19, 1, (string)((object[])(record.Data))[21], HorizontalAlign.Center);
			TextField(439, 0, 19, 1, (string)((object[])(record.Data))[22], HorizontalAlign.Center);
			TextField(459, 0, 19, 1, (string)((object[])(record.Data))[23], HorizontalAlign.Center);
			TextField(479, 0, 19, 1, (string)((object[])(record.Data))[24], HorizontalAlign.Center);
			TextField(499, 0, 19, 1, (string)((object[])(record.Data))[25], HorizontalAlign.Center);
			TextField(519, 0, 19, 1, (string)((object[])(record.Data))[26], HorizontalAlign.Center);		
			TextField(539, 0, 19, 1, (string)((object[])(record.Data))[27], HorizontalAlign.Center);
			TextField(559, 0, 19, 1, (string)((object[])(record.Data))[28], HorizontalAlign.Center);
			TextField(579, 0, 19, 1, (string)((object[])(record.Data))[29], HorizontalAlign.Center);
			TextField(599, 0, 19, 1, (string)((object[])(record.Data))[30], HorizontalAlign.Center);
			// Index 31 is the last element used; any later elements in the array are ignored.
			TextField(619, 0, 19, 1, (string)((object[])(record.Data))[31], HorizontalAlign.Center);	

		}
		
		/// <summary>
		/// Reads back the columns Generate writes, in the same order, assigning each value to the
		/// parent's table as it is read.
		/// </summary>
		public override void Read()
		{	
			// The first four fields go through Language.ValStr with the table's matching format
			// member; the rest are assigned as raw text to string properties.
			parent.tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania = Language.ValStr(TextRead(0, 0, 2, 1), parent.tableROB_Kartoteka_finansowa.FormatRodzaj_zobowiazania);
			parent.tableROB_Kartoteka_finansowa.Konto_FK = Language.ValStr(TextRead(3, 0, 30, 1), parent.tableROB_Kartoteka_finansowa.FormatKonto_FK);		
			parent.tableROB_Kartoteka_finansowa.NrPary.Nr_pary = Language.ValStr(TextRead(34, 0, 15, 1), parent.tableROB_Kartoteka_finansowa.NrPary.FormatNr_pary);
			parent.tableROB_Kartoteka_finansowa.Nazwa_Konta = Language.ValStr(TextRead(50, 0, 60, 1), parent.tableROB_Kartoteka_finansowa.FormatNazwa_Konta);	
			// Rok takes columns 111 to 114 and Miesiac takes 116 to 117, the spans into which
			// Generate centers record indices 4 and 5.
			parent.tableROB_Kartoteka_finansowa.Rok.Rok_String = TextRead(111, 0, 4, 1);
			parent.tableROB_Kartoteka_finansowa.Miesiac.Miesiac_String = TextRead(116, 0, 2, 1);
			// WN_n reads from column 119 + 20n, so WN_0 to WN_12 cover columns 119 to 377 and
			// match record indices 6 to 18.
			parent.tableROB_Kartoteka_finansowa.WN_0.wartosc_String = TextRead(119, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_1.wartosc_String = TextRead(139, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_2.wartosc_String = TextRead(159, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_3.wartosc_String = TextRead(179, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_4.wartosc_String = TextRead(199, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_5.wartosc_String = TextRead(219, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_6.wartosc_String = TextRead(239, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_7.wartosc_String = TextRead(259, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_8.wartosc_String = TextRead(279, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_9.wartosc_String = TextRead(299, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_10.wartosc_String = TextRead(319, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_11.wartosc_String = TextRead(339, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_12.wartosc_String = TextRead(359, 0, 19, 1);
			// MA_n reads from column 379 + 20n and matches record indices 19 to 31; MA_12 ends at
			// column 637, the last column of the line.
			parent.tableROB_Kartoteka_finansowa.MA_0.wartosc_String = TextRead(379, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_1.wartosc_String = TextRead(399, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_2.wartosc_String = TextRead(419, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_3.wartosc_String = TextRead(439, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_4.wartosc_String = TextRead(459, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_5.wartosc_String = TextRead(479, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_6.wartosc_String = TextRead(499, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_7.wartosc_String = TextRead(519, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_8.wartosc_String = TextRead(539, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_9.wartosc_String = TextRead(559, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_10.wartosc_String = TextRead(579, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_11.wartosc_String = TextRead(599, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_12.wartosc_String = TextRead(619, 0, 19, 1);
		}

	}
}
