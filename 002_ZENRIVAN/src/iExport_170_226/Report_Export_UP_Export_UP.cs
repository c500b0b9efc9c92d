/*
 * Lays out one record as a single fixed-width text row of 342 columns and parses such a row back
 * into the owning Export_UP's tableUP. Generate takes 31 string values from the record's object
 * array and places each at a fixed start column and width. Read uses the same spans in the same
 * order and assigns each one to a tableUP property. Any change to a span must be made in both
 * methods, or rows written by Generate will no longer read back into the right fields.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN;
using System;
using System.Runtime;
using System.Windows.Forms;
using System.Xml.Schema;

namespace ZENRIVAN.iExport_170_226
{
	public class Report_Export_UP_Export_UP: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableUP receives the values parsed by Read; Generate does not use it.
		/// </summary>
		private Export_UP parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, but Read would
		/// dereference a null parent.
		/// </summary>
		public Report_Export_UP_Export_UP()
		{
		}
		
		public Report_Export_UP_Export_UP(Export_UP parent): base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The first value, 342, equals where the last field ends (start 322 plus width 20). The
		/// second value, 1, matches every field using row 0 with height 1.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {342, 1};
		}
		
		/// <summary>
		/// record.Data must be an object array with at least 31 elements, or indexing throws. A
		/// null element passes the String cast, but a non-string element throws. Each call passes
		/// start column, row, width and height, then an optional alignment. Most spans leave one
		/// blank column before the next: for example, 0 to 9, then 11 to 17, then 19 onward.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 10, 1, (String)((Object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
			base.TextField(11, 0, 7, 1, (String)((Object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
			base.TextField(19, 0, 10, 1, (String)((Object[])record.Data)[2]);
			base.TextField(30, 0, 10, 1, (String)((Object[])record.Data)[3]);
			base.TextField(41, 0, 10, 1, (String)((Object[])record.Data)[4]);
			base.TextField(52, 0, 10, 1, (String)((Object[])record.Data)[5]);
			base.TextField(63, 0, 10, 1, (String)((Object[])record.Data)[6]);
			base.TextField(74, 0, 7, 1, (String)((Object[])record.Data)[7]);
			base.TextField(82, 0, 7, 1, (String)((Object[])record.Data)[8]);
			base.TextField(90, 0, 1, 1, (String)((Object[])record.Data)[9]);
			base.TextField(92, 0, 1, 1, (String)((Object[])record.Data)[10]);
			base.TextField(94, 0, 9, 1, (String)((Object[])record.Data)[11], TextOutputForm.HorizontalAlign.Center);
			base.TextField(104, 0, 20, 1, (String)((Object[])record.Data)[12]);
			base.TextField(125, 0, 2, 1, (String)((Object[])record.Data)[13], TextOutputForm.HorizontalAlign.Center);
			base.TextField(128, 0, 9, 1, (String)((Object[])record.Data)[14], TextOutputForm.HorizontalAlign.Center);
			base.TextField(138, 0, 7, 1, (String)((Object[])record.Data)[15], TextOutputForm.HorizontalAlign.Center);
			base.TextField(146, 0, 7, 1, (String)((Object[])record.Data)[16]);
			base.TextField(154, 0, 7, 1, (String)((Object[])record.Data)[17]);
			base.TextField(162, 0, 7, 1, (String)((Object[])record.Data)[18]);
			// No field covers columns 169 to 221, so that stretch of the row is written by no
			// field here.
			base.TextField(222, 0, 7, 1, (String)((Object[])record.Data)[19], TextOutputForm.HorizontalAlign.Center);
			base.TextField(230, 0, 7, 1, (String)((Object[])record.Data)[20], TextOutputForm.HorizontalAlign.Center);
			base.TextField(238, 0, 10, 1, (String)((Object[])record.Data)[21], TextOutputForm.HorizontalAlign.Center);
			base.TextField(249, 0, 10, 1, (String)((Object[])record.Data)[22], TextOutputForm.HorizontalAlign.Center);
			base.TextField(260, 0, 10, 1, (String)((Object[])record.Data)[23]);
			// Columns 270 to 274 and 276 to 280 are also covered by no field.
			base.TextField(275, 0, 1, 1, (String)((Object[])record.Data)[24]);
			base.TextField(281, 0, 1, 1, (String)((Object[])record.Data)[25]);
			base.TextField(283, 0, 5, 1, (String)((Object[])record.Data)[26]);
			base.TextField(289, 0, 5, 1, (String)((Object[])record.Data)[27]);
			base.TextField(295, 0, 5, 1, (String)((Object[])record.Data)[28]);
			base.TextField(301, 0, 20, 1, (String)((Object[])record.Data)[29]);
			base.TextField(322, 0, 20, 1, (String)((Object[])record.Data)[30]);
		}
		
		/// <summary>
		/// Each span read here has the same start and width as the Generate call for that index.
		/// Properties ending in _String take the raw text. The rest pass the text, together with
		/// that field's Format member from tableUP, to Language.ValStr and store its result.
		/// </summary>
		public override void Read()
		{
			parent.tableUP.Nr_ewidencyjny_String = base.TextRead(0, 0, 10, 1);
			parent.tableUP.Nr_umowy_String = base.TextRead(11, 0, 7, 1);
			parent.tableUP.Data_zawarcia_umowy_String = base.TextRead(19, 0, 10, 1);
			parent.tableUP.Data_zatrudnienia_String = base.TextRead(30, 0, 10, 1);
			parent.tableUP.Data_waznosci_umowy_String = base.TextRead(41, 0, 10, 1);
			parent.tableUP.Data_waznosci_2_String = base.TextRead(52, 0, 10, 1);
			parent.tableUP.Data_zwolnienia_String = base.TextRead(63, 0, 10, 1);
			// Element 7 of the record comes back through ValStr rather than as plain text, so its
			// stored value depends on FormatTryb_zwolnienia.
			parent.tableUP.Tryb_zwolnienia = Language.ValStr(base.TextRead(74, 0, 7, 1), parent.tableUP.FormatTryb_zwolnienia);
			parent.tableUP.Rodzaj_umowy_o_prace = Language.ValStr(base.TextRead(82, 0, 7, 1), parent.tableUP.FormatRodzaj_umowy_o_prace);
			parent.tableUP.Dodatkowa_umowa_String = base.TextRead(90, 0, 1, 1);
			parent.tableUP.Status = Language.ValStr(base.TextRead(92, 0, 1, 1), parent.tableUP.FormatStatus);
			parent.tableUP.L_M_D_String = base.TextRead(94, 0, 9, 1);
			parent.tableUP.Staze = Language.ValStr(base.TextRead(104, 0, 20, 1), parent.tableUP.FormatStaze);
			parent.tableUP.Miejsce_wyplaty_String = base.TextRead(125, 0, 2, 1);
			parent.tableUP.Nr_archiwalny_String = base.TextRead(128, 0, 9, 1);
			parent.tableUP.Nr_swiadectwa_String = base.TextRead(138, 0, 7, 1);
			parent.tableUP.Alpha_17 = Language.ValStr(base.TextRead(146, 0, 7, 1), parent.tableUP.FormatAlpha_17);
			parent.tableUP.Alpha_18 = Language.ValStr(base.TextRead(154, 0, 7, 1), parent.tableUP.FormatAlpha_18);
			parent.tableUP.Alpha_19 = Language.ValStr(base.TextRead(162, 0, 7, 1), parent.tableUP.FormatAlpha_19);
			parent.tableUP.Numeric_20_String = base.TextRead(222, 0, 7, 1);
			parent.tableUP.Numeric_21_String = base.TextRead(230, 0, 7, 1);
			parent.tableUP.Numeric_22_String = base.TextRead(238, 0, 10, 1);
			parent.tableUP.Numeric_23_String = base.TextRead(249, 0, 10, 1);
			parent.tableUP.Date_24_String = base.TextRead(260, 0, 10, 1);
			parent.tableUP.Logical_27_String = base.TextRead(275, 0, 1, 1);
			parent.tableUP.Alpha_30 = Language.ValStr(base.TextRead(281, 0, 1, 1), parent.tableUP.FormatAlpha_30);
			parent.tableUP.Alpha_31 = Language.ValStr(base.TextRead(283, 0, 5, 1), parent.tableUP.FormatAlpha_31);
			parent.tableUP.Alpha_32 = Language.ValStr(base.TextRead(289, 0, 5, 1), parent.tableUP.FormatAlpha_32);
			parent.tableUP.Alpha_33 = Language.ValStr(base.TextRead(295, 0, 5, 1), parent.tableUP.FormatAlpha_33);
			parent.tableUP.Alpha_34 = Language.ValStr(base.TextRead(301, 0, 20, 1), parent.tableUP.FormatAlpha_34);
			// Last span, columns 322 to 341, ends exactly at the width GetSize reports.
			parent.tableUP.Alpha_35 = Language.ValStr(base.TextRead(322, 0, 20, 1), parent.tableUP.FormatAlpha_35);
		}
	}
}
