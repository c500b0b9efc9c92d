/*
 * Shows one row of a table as a 4340-by-20 pixel strip: 32 editors (four text, 28 numeric) divided
 * by 34 border labels, with user edits copied back to the owning task. The owning
 * Browse_ROB_Kartoteka_finansoTable is set through Table, and the task is reached through
 * Table.parentTask on every access, so Table must be assigned before InitializeData, SelectRow or
 * any event handler runs. InitializeData asks the table to load a row and fills the editors from
 * Table.tableROB_Kartoteka_finansowa, hiding the row when the load reports false. Each editor's
 * Enter handler records it as the task's current control. Each Validated handler writes a user
 * edit into parentTask.tableROB_Kartoteka_finansowa and then passes control to
 * executionControl.ExecuteFlow. SelectRow switches every border between FixedSingle and Fixed3D to
 * mark the selected row.
 */
namespace ZENRIVAN.iBrows_170_226 
{
	using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

	/// <summary>
	/// A UserControl that holds no record data of its own; everything it shows or saves goes
	/// through its Table and that table's parentTask.
	/// </summary>
	public class Browse_ROB_Kartoteka_finansoTableRow : UserControl
	{ 
		/// <summary>
		/// Index that the row's Enter handler passes to Table.TaskRecordInitialize. InitializeData
		/// takes a separate argument of the same name and never writes this field, so it has to be
		/// set apart from loading data.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It also supplies parentTask, so every handler and
		/// InitializeData throw a null reference until it is assigned.
		/// </summary>
		private Browse_ROB_Kartoteka_finansoTable parentTable; 
		/// <summary>
		/// Text editor for Rodzaj_zobowiazania at x 5, 19 pixels wide, with a two-character mask;
		/// tab index 1.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania;
		/// <summary>
		/// Text editor for Konto_FK at x 120, 215 pixels wide, with a 30-character mask; tab index
		/// 2.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Kartoteka_finansowa_Konto_FK;
		/// <summary>
		/// Text editor for NrPary.Nr_pary at x 345, 125 pixels wide, with a 15-character mask; tab
		/// index 3.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary;
		/// <summary>
		/// Text editor for Nazwa_Konta at x 480, 425 pixels wide, with a 60-character mask; tab
		/// index 4.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Kartoteka_finansowa_Nazwa_Konta;
		/// <summary>
		/// Number editor for Rok.Rok at x 915, bounded 0 to 9999; tab index 5. Its value goes back
		/// as Int32.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_Rok_Rok;
		/// <summary>
		/// Number editor for Miesiac.Miesiac at x 958, bounded 0 to 99; tab index 6. Its value goes
		/// back as Int32.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac;
		/// <summary>
		/// First of 13 WN amount editors. Each is 118 pixels wide, shows two decimals and a
		/// thousands separator, and starts at x 1009 with tab index 7.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_0_wartosc;
		/// <summary>
		/// WN_1 amount editor at x 1136, tab index 8. Columns alternate 127 and 128 pixels apart.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_1_wartosc;
		/// <summary>
		/// WN_2 amount editor at x 1264, tab index 9.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_2_wartosc;
		/// <summary>
		/// WN_3 amount editor at x 1391, tab index 10.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_3_wartosc;
		/// <summary>
		/// WN_4 amount editor at x 1519, tab index 11.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_4_wartosc;
		/// <summary>
		/// WN_5 amount editor at x 1646, tab index 12.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_5_wartosc;
		/// <summary>
		/// WN_6 amount editor at x 1774, tab index 13.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_6_wartosc;
		/// <summary>
		/// WN_7 amount editor at x 1901, tab index 14.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_7_wartosc;
		/// <summary>
		/// WN_8 amount editor at x 2029, tab index 15.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_8_wartosc;
		/// <summary>
		/// WN_9 amount editor at x 2156, tab index 16.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_9_wartosc;
		/// <summary>
		/// WN_10 amount editor at x 2284, tab index 17.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_10_wartosc;
		/// <summary>
		/// WN_11 amount editor at x 2411, tab index 18.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_11_wartosc;
		/// <summary>
		/// WN_12 amount editor at x 2539, tab index 19; the last of the WN group.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_WN_12_wartosc;
		/// <summary>
		/// First of 13 MA amount editors, configured like the WN ones, at x 2666 with tab index 20.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_0_wartosc;
		/// <summary>
		/// MA_1 amount editor at x 2794, tab index 21.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_1_wartosc;
		/// <summary>
		/// MA_2 amount editor at x 2921, tab index 22.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_2_wartosc;
		/// <summary>
		/// MA_3 amount editor at x 3049, tab index 23.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_3_wartosc;
		/// <summary>
		/// MA_4 amount editor at x 3176, tab index 24.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_4_wartosc;
		/// <summary>
		/// MA_5 amount editor at x 3304, tab index 25.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_5_wartosc;
		/// <summary>
		/// MA_6 amount editor at x 3431, tab index 26.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_6_wartosc;
		/// <summary>
		/// MA_7 amount editor at x 3559, tab index 27.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_7_wartosc;
		/// <summary>
		/// MA_8 amount editor at x 3686, tab index 28.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_8_wartosc;
		/// <summary>
		/// MA_9 amount editor at x 3814, tab index 29.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_9_wartosc;
		/// <summary>
		/// MA_10 amount editor at x 3941, tab index 30.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_10_wartosc;
		/// <summary>
		/// MA_11 amount editor at x 4069, tab index 31.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_11_wartosc;
		/// <summary>
		/// MA_12 amount editor at x 4196, tab index 32. It ends at x 4314, inside the 4340-pixel
		/// row.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kartoteka_finansowa_MA_12_wartosc;

		/// <summary>
		/// Two-pixel strip across the full 4340-pixel width at y -1, forming the row's top edge.
		/// Like every border here, SelectRow restyles it.
		/// </summary>
		private Label borderLabelTop;
		/// <summary>
		/// Matching strip at y 19, forming the row's bottom edge in the 20-pixel-high row.
		/// </summary>
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical separator, 2 by 20 pixels, at x 0, left of the Rodzaj_zobowiazania editor. Each
		/// of the 32 separators sits just left of one editor.
		/// </summary>
		private Label borderLabel65;
		/// <summary>
		/// Separator at x 115, before Konto_FK.
		/// </summary>
		private Label borderLabel66;
		/// <summary>
		/// Separator at x 340, before NrPary.Nr_pary.
		/// </summary>
		private Label borderLabel67;
		/// <summary>
		/// Separator at x 475, before Nazwa_Konta.
		/// </summary>
		private Label borderLabel68;
		/// <summary>
		/// Separator at x 910, before Rok.Rok.
		/// </summary>
		private Label borderLabel69;
		/// <summary>
		/// Separator at x 952, before Miesiac.Miesiac; this one is six pixels left of its editor
		/// instead of five.
		/// </summary>
		private Label borderLabel70;
		/// <summary>
		/// Separator at x 1004, before WN_0.
		/// </summary>
		private Label borderLabel71;
		/// <summary>
		/// Separator at x 1131, before WN_1.
		/// </summary>
		private Label borderLabel72;
		/// <summary>
		/// Separator at x 1259, before WN_2.
		/// </summary>
		private Label borderLabel73;
		/// <summary>
		/// Separator at x 1386, before WN_3.
		/// </summary>
		private Label borderLabel74;
		/// <summary>
		/// Separator at x 1514, before WN_4.
		/// </summary>
		private Label borderLabel75;
		/// <summary>
		/// Separator at x 1641, before WN_5.
		/// </summary>
		private Label borderLabel76;
		/// <summary>
		/// Separator at x 1769, before WN_6.
		/// </summary>
		private Label borderLabel77;
		/// <summary>
		/// Separator at x 1896, before WN_7.
		/// </summary>
		private Label borderLabel78;
		/// <summary>
		/// Separator at x 2024, before WN_8.
		/// </summary>
		private Label borderLabel79;
		/// <summary>
		/// Separator at x 2151, before WN_9.
		/// </summary>
		private Label borderLabel80;
		/// <summary>
		/// Separator at x 2279, before WN_10.
		/// </summary>
		private Label borderLabel81;
		/// <summary>
		/// Separator at x 2406, before WN_11.
		/// </summary>
		private Label borderLabel82;
		/// <summary>
		/// Separator at x 2534, before WN_12.
		/// </summary>
		private Label borderLabel83;
		/// <summary>
		/// Separator at x 2661, before MA_0.
		/// </summary>
		private Label borderLabel84;
		/// <summary>
		/// Separator at x 2789, before MA_1.
		/// </summary>
		private Label borderLabel85;
		/// <summary>
		/// Separator at x 2916, before MA_2.
		/// </summary>
		private Label borderLabel86;
		/// <summary>
		/// Separator at x 3044, before MA_3.
		/// </summary>
		private Label borderLabel87;
		/// <summary>
		/// Separator at x 3171, before MA_4.
		/// </summary>
		private Label borderLabel88;
		/// <summary>
		/// Separator at x 3299, before MA_5.
		/// </summary>
		private Label borderLabel89;
		/// <summary>
		/// Separator at x 3426, before MA_6.
		/// </summary>
		private Label borderLabel90;
		/// <summary>
		/// Separator at x 3554, before MA_7.
		/// </summary>
		private Label borderLabel91;
		/// <summary>
		/// Separator at x 3681, before MA_8.
		/// </summary>
		private Label borderLabel92;
		/// <summary>
		/// Separator at x 3809, before MA_9.
		/// </summary>
		private Label borderLabel93;
		/// <summary>
		/// Separator at x 3936, before MA_10.
		/// </summary>
		private Label borderLabel94;
		/// <summary>
		/// Separator at x 4064, before MA_11.
		/// </summary>
		private Label borderLabel95;
		/// <summary>
		/// Separator at x 4191, before MA_12; the last of the 32.
		/// </summary>
		private Label borderLabel96;

		/// <summary>
		/// Builds all labels and editors and wires their events. Table is still null afterwards, so
		/// no data load or handler may run until it is set.
		/// </summary>
		public Browse_ROB_Kartoteka_finansoTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// A plain accessor over parentTable, with no check or side effect. Because it is virtual,
		/// a derived row may override it.
		/// </summary>
		public virtual Browse_ROB_Kartoteka_finansoTable Table 
		{
			get 
			{
				return parentTable; 
			}
			set 
			{
				parentTable = value; 
			}
		}

		/// <summary>
		/// Read again through Table on every access and never cached, so reassigning Table also
		/// changes which task every handler works with.
		/// </summary>
		private Browse_ROB_Kartoteka_finanso parentTask
		{
			get 
			{
				return Table.parentTask; 
			}
		}

		/// <summary>
		/// Runs when focus enters any part of the row. The table is asked to initialize the task
		/// record only when its dbInit flag is false and the task's form currently contains focus;
		/// otherwise nothing happens.
		/// </summary>
		private void Browse_ROB_Kartoteka_finansoTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (! Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, not whatever argument was last given to
				// InitializeData.
				Table.TaskRecordInitialize( RowNumber);
			}
		}

		/// <summary>
		/// Puts focus on the row itself through Runtime.Focus. Its EventHandler signature lets it
		/// be attached to a border label's Click event.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		#region InitializeData
		
		/// <summary>
		/// Asks Table.DataInitialize to load the record at RowNumber. When that returns true, it
		/// pushes every field of Table.tableROB_Kartoteka_finansowa into its editor and shows the
		/// row; when it returns false, it hides the row. The argument is only passed on and is
		/// never stored in the RowNumber field.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			bool IsReadable;
			// All reads below happen after this call, and only when it returns true.
			IsReadable = Table.DataInitialize(RowNumber);
			if (IsReadable)
			{
				// Each editor's ReadOnly follows the task's select mode and replaces the ReadOnly
				// = true set in InitializeComponent. In select mode all 32 editors become
				// read-only, and their Validated handlers then skip write-back.
				EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.SetTextIfDifferent(Table.tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania);
				
				EdittableROB_Kartoteka_finansowa_Konto_FK.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_Konto_FK.SetTextIfDifferent(Table.tableROB_Kartoteka_finansowa.Konto_FK);
				
				EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads through the nested NrPary member; the Validated handler writes back along
				// the same path on parentTask's table.
				EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.SetTextIfDifferent(Table.tableROB_Kartoteka_finansowa.NrPary.Nr_pary);
				
				EdittableROB_Kartoteka_finansowa_Nazwa_Konta.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_Nazwa_Konta.SetTextIfDifferent(Table.tableROB_Kartoteka_finansowa.Nazwa_Konta);
				
				EdittableROB_Kartoteka_finansowa_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Rok.Rok is widened to Decimal here and cast back to Int32 in its Validated
				// handler, so any fraction entered in the editor is dropped on the way back.
				EdittableROB_Kartoteka_finansowa_Rok_Rok.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.Rok.Rok);
				
				EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.Miesiac.Miesiac);
				
				EdittableROB_Kartoteka_finansowa_WN_0_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The WN_0 to WN_12 and MA_0 to MA_12 blocks all read a .wartosc member; they
				// differ only in which field and editor they pair.
				EdittableROB_Kartoteka_finansowa_WN_0_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_0.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_1_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_1.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_2_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_2.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_3_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_3.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_4_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_4.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_5_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_5.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_6_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_6_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_6.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_7_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_7_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_7.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_8_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_8_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_8.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_9_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_9_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_9.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_10_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_10.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_11_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_11.wartosc);
				
				EdittableROB_Kartoteka_finansowa_WN_12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_WN_12_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.WN_12.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_0_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_0_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_0.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_1_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_1.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_2_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_2.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_3_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_3.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_4_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_4.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_5_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_5.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_6_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_6_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_6.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_7_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_7_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_7.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_8_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_8_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_8.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_9_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_9_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_9.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_10_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_10.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_11_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_11.wartosc);
				
				EdittableROB_Kartoteka_finansowa_MA_12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Kartoteka_finansowa_MA_12_wartosc.SetValueIfDifferent((System.Decimal) Table.tableROB_Kartoteka_finansowa.MA_12.wartosc);
				// Set only after all 32 editors are filled, so the row becomes visible once every
				// editor holds this record's values.
				this.Visible = true;
			}
			else
			{
				// A false result hides the row without clearing its editors, which keep the
				// previous record's values until the next successful load.
				this.Visible = false;
			}
		}

		#endregion

		/// <summary>
		/// Marks the row by switching all 34 border labels between FixedSingle (selected) and
		/// Fixed3D (unselected, the style InitializeComponent gives them). Deselecting changes only
		/// the borders; visibility and focus stay as they are.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus are forced only while the task's form contains focus.
				// Otherwise selecting a row redraws its borders without pulling focus into it.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Visible is set first because a hidden WinForms control cannot take focus.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// Both horizontal strips and all 32 separators change together, so the whole row
				// reads as one framed strip.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Returns every border to the Fixed3D style that InitializeComponent sets.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		#region Task Events
		
		/// <summary>
		/// Records the Rodzaj_zobowiazania editor as the task's current control. SetStatusMessage
		/// is called with an empty string only when HasControlChanged returns true. Every Enter
		/// handler below assigns CurrentControl before making that check.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the editor's Text in parentTask.tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania
		/// only when the guard passes. The three flow steps after it always run, so navigation
		/// continues even for untouched fields.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania_Validated(System.Object sender, System.EventArgs e)
		{
			// All four tests must pass: binding on, enabled, not read-only, changed by the user.
			// Example: in select mode InitializeData set ReadOnly true, so nothing is written even
			// if IsUserModified is true; with BindControls false nothing is written either.
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.Enabled && ! EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.ReadOnly && EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania =  (System.String) EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.Text;
			}
			// PreviousControl takes this editor before CurrentControl is overwritten with whatever
			// this row reports as its ActiveControl at this moment.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Example: if ActiveControl is Konto_FK after tabbing away from Rodzaj_zobowiazania,
			// ExecuteFlow receives Rodzaj_zobowiazania as the second argument and Konto_FK as the
			// third.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for Konto_FK (tab 2): it becomes CurrentControl before
		/// HasControlChanged is checked.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_Konto_FK_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Konto_FK's Text into parentTask's table under the same four-part guard, then runs
		/// ExecuteFlow with this editor as the one left.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_Konto_FK_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_Konto_FK.Enabled && ! EdittableROB_Kartoteka_finansowa_Konto_FK.ReadOnly && EdittableROB_Kartoteka_finansowa_Konto_FK.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.Konto_FK =  (System.String) EdittableROB_Kartoteka_finansowa_Konto_FK.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_Konto_FK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for Nr_pary (tab 3), the only text editor whose target is inside a
		/// nested member.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text into parentTask.tableROB_Kartoteka_finansowa.NrPary.Nr_pary, the same nested
		/// path InitializeData reads from Table's record. The flow steps after the guard always
		/// run.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.Enabled && ! EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.ReadOnly && EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.NrPary.Nr_pary =  (System.String) EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for Nazwa_Konta (tab 4), the widest editor at 425 pixels.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_Nazwa_Konta_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last of the four text write-backs. The numeric editors that follow in tab order cast
		/// Value instead of copying Text.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_Nazwa_Konta_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_Nazwa_Konta.Enabled && ! EdittableROB_Kartoteka_finansowa_Nazwa_Konta.ReadOnly && EdittableROB_Kartoteka_finansowa_Nazwa_Konta.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.Nazwa_Konta =  (System.String) EdittableROB_Kartoteka_finansowa_Nazwa_Konta.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_Nazwa_Konta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for Rok_Rok (tab 5), the first number editor in the row.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_Rok_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric write-back: Value is cast to Int32, which truncates any fraction toward zero
		/// (12.7 becomes 12). The editor's bounds of 0 and 9999 lie well inside Int32's range.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_Rok_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_Rok_Rok.Enabled && ! EdittableROB_Kartoteka_finansowa_Rok_Rok.ReadOnly && EdittableROB_Kartoteka_finansowa_Rok_Rok.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.Rok.Rok =  (System.Int32) EdittableROB_Kartoteka_finansowa_Rok_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for Miesiac_Miesiac (tab 6), placed right after Rok_Rok.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The same Int32 write-back as Rok_Rok, into Miesiac.Miesiac. The editor's bounds are 0
		/// and 99, and a Value of 5.9 would be stored as 5.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Enabled && ! EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.ReadOnly && EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.Miesiac.Miesiac =  (System.Int32) EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_0_wartosc (tab 7), the first of the 26 two-decimal amount
		/// editors.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_0_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back: Value is assigned to WN_0.wartosc with no conversion, so 1234.56
		/// entered by the user is stored as 1234.56.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_0_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_0_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_0_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_0.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_0_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_1_wartosc (tab 8).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_1_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value into WN_1.wartosc when all four guard tests hold; flow then continues from
		/// WN_1.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_1_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_1_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_1_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_1.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_2_wartosc (tab 9).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_2_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to WN_2.wartosc; a read-only editor in select mode skips the write
		/// but still reaches ExecuteFlow.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_2_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_2_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_2_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_2.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_3_wartosc (tab 10).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_3_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes WN_3.wartosc only for an enabled, editable, user-modified editor while binding is
		/// on.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_3_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_3_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_3_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_3.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_4_wartosc (tab 11).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_4_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to WN_4.wartosc, followed by the fixed PreviousControl,
		/// CurrentControl and ExecuteFlow steps.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_4_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_4_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_4_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_4.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_5_wartosc (tab 12).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_5_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value into WN_5.wartosc under the shared guard; the target is parentTask's table,
		/// not Table's.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_5_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_5_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_5_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_5.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_6_wartosc (tab 13).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_6_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to WN_6.wartosc; an unmodified editor writes nothing but still
		/// triggers the flow.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_6_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_6_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_6_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_6.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_6_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_7_wartosc (tab 14).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_7_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes WN_7.wartosc when the guard passes, then records this editor as PreviousControl.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_7_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_7_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_7_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_7.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_7_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_8_wartosc (tab 15).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_8_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to WN_8.wartosc with the usual guard and flow steps.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_8_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_8_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_8_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_8.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_8_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_9_wartosc (tab 16).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_9_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value into WN_9.wartosc; ExecuteFlow receives this editor as the control left.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_9_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_9_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_9_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_9.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_9_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_10_wartosc (tab 17).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_10_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to WN_10.wartosc under the four-part guard.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_10_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_10_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_10_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_10.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_11_wartosc (tab 18).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_11_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes WN_11.wartosc when binding is on and the editor is enabled, editable and
		/// user-modified.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_11_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_11_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_11_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_11.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WN_12_wartosc (tab 19), the last WN editor.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_12_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to WN_12.wartosc. After it, tab order moves on to the MA group.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_WN_12_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_WN_12_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_WN_12_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.WN_12.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_WN_12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_0_wartosc (tab 20), the first MA editor.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_0_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value into MA_0.wartosc under the same guard used for the WN group.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_0_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_0_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_0_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_0.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_0_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_1_wartosc (tab 21).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_1_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to MA_1.wartosc, then the flow steps.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_1_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_1_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_1_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_1.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_2_wartosc (tab 22).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_2_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MA_2.wartosc only when all four guard tests hold.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_2_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_2_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_2_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_2.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_3_wartosc (tab 23).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_3_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to MA_3.wartosc; in select mode only the flow steps run.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_3_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_3_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_3_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_3.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_4_wartosc (tab 24).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_4_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value into MA_4.wartosc, then hands control to ExecuteFlow.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_4_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_4_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_4_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_4.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_5_wartosc (tab 25).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_5_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to MA_5.wartosc with the shared guard.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_5_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_5_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_5_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_5.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_6_wartosc (tab 26).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_6_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MA_6.wartosc when the guard passes; PreviousControl becomes this editor either
		/// way.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_6_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_6_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_6_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_6.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_6_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_7_wartosc (tab 27).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_7_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to MA_7.wartosc, followed by the flow steps.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_7_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_7_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_7_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_7.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_7_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_8_wartosc (tab 28).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_8_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value into MA_8.wartosc under the four-part guard.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_8_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_8_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_8_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_8.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_8_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_9_wartosc (tab 29).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_9_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to MA_9.wartosc; unmodified values are left alone.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_9_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_9_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_9_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_9.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_9_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_10_wartosc (tab 30).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_10_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MA_10.wartosc when binding is on and the editor accepts edits.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_10_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_10_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_10_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_10.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_11_wartosc (tab 31).
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_11_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal write-back to MA_11.wartosc, then the flow steps.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_11_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_11_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_11_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_11.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for MA_12_wartosc (tab 32), the last editor in tab order.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_12_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last write-back, into MA_12.wartosc. Like every other Validated handler, it always ends
		/// with ExecuteFlow.
		/// </summary>
		private void EdittableROB_Kartoteka_finansowa_MA_12_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Enabled && ! EdittableROB_Kartoteka_finansowa_MA_12_wartosc.ReadOnly && EdittableROB_Kartoteka_finansowa_MA_12_wartosc.IsUserModified)
			{
				parentTask.tableROB_Kartoteka_finansowa.MA_12.wartosc =  (System.Decimal) EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Kartoteka_finansowa_MA_12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		#endregion
		
		/// <summary>
		/// Creates the 32 editors and, with layout suspended, sets their position, size, limits and
		/// tab order 1 to 32 and wires each one's Enter and Validated handlers. It then creates and
		/// adds the 34 border labels before adding the editors. Every editor starts ReadOnly and
		/// every border starts Fixed3D; InitializeData and SelectRow change these later. The row is
		/// sized 4340 by 20, and its own Enter handler is wired last, before layout resumes.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Kartoteka_finansowa_Konto_FK = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.Mask = "XX";
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.Name = "EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania";
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.TabIndex = 1;
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania_Enter);
			this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania_Validated);
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.Location = new System.Drawing.Point(120, 3);
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.Name = "EdittableROB_Kartoteka_finansowa_Konto_FK";
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.TabIndex = 2;
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_Konto_FK_Enter);
			this.EdittableROB_Kartoteka_finansowa_Konto_FK.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_Konto_FK_Validated);
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.Location = new System.Drawing.Point(345, 3);
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.Name = "EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary";
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.TabIndex = 3;
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary_Enter);
			this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary_Validated);
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.Location = new System.Drawing.Point(480, 3);
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.Name = "EdittableROB_Kartoteka_finansowa_Nazwa_Konta";
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.TabIndex = 4;
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta_Enter);
			this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta_Validated);
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.Location = new System.Drawing.Point(915, 3);
			System.Decimal tempMaximum_2 = new System.Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.Maximum = tempMaximum_2;
			System.Decimal tempMinimum_2 = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.Minimum = tempMinimum_2;
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.Name = "EdittableROB_Kartoteka_finansowa_Rok_Rok";
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.TabIndex = 5;
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_Rok_Rok_Enter);
			this.EdittableROB_Kartoteka_finansowa_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_Rok_Rok_Validated);
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Location = new System.Drawing.Point(958, 3);
			System.Decimal tempMaximum_3 = new System.Decimal(new int[] {99, 0, 0, 0});
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Maximum = tempMaximum_3;
			System.Decimal tempMinimum_3 = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Minimum = tempMinimum_3;
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Name = "EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac";
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.TabIndex = 6;
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac_Enter);
			this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Location = new System.Drawing.Point(1009, 3);
			System.Decimal tempMaximum_4 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Maximum = tempMaximum_4;
			System.Decimal tempMinimum_4 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Minimum = tempMinimum_4;
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_0_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.TabIndex = 7;
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Location = new System.Drawing.Point(1136, 3);
			System.Decimal tempMaximum_5 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Maximum = tempMaximum_5;
			System.Decimal tempMinimum_5 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Minimum = tempMinimum_5;
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_1_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.TabIndex = 8;
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Location = new System.Drawing.Point(1264, 3);
			System.Decimal tempMaximum_6 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Maximum = tempMaximum_6;
			System.Decimal tempMinimum_6 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Minimum = tempMinimum_6;
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_2_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.TabIndex = 9;
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Location = new System.Drawing.Point(1391, 3);
			System.Decimal tempMaximum_7 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Maximum = tempMaximum_7;
			System.Decimal tempMinimum_7 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Minimum = tempMinimum_7;
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_3_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.TabIndex = 10;
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Location = new System.Drawing.Point(1519, 3);
			System.Decimal tempMaximum_8 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Maximum = tempMaximum_8;
			System.Decimal tempMinimum_8 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Minimum = tempMinimum_8;
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_4_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.TabIndex = 11;
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Location = new System.Drawing.Point(1646, 3);
			System.Decimal tempMaximum_9 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Maximum = tempMaximum_9;
			System.Decimal tempMinimum_9 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Minimum = tempMinimum_9;
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_5_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.TabIndex = 12;
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Location = new System.Drawing.Point(1774, 3);
			System.Decimal tempMaximum_10 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Maximum = tempMaximum_10;
			System.Decimal tempMinimum_10 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Minimum = tempMinimum_10;
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_6_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.TabIndex = 13;
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Location = new System.Drawing.Point(1901, 3);
			System.Decimal tempMaximum_11 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Maximum = tempMaximum_11;
			System.Decimal tempMinimum_11 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Minimum = tempMinimum_11;
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_7_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.TabIndex = 14;
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Location = new System.Drawing.Point(2029, 3);
			System.Decimal tempMaximum_12 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Maximum = tempMaximum_12;
			System.Decimal tempMinimum_12 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Minimum = tempMinimum_12;
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_8_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.TabIndex = 15;
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Location = new System.Drawing.Point(2156, 3);
			System.Decimal tempMaximum_13 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Maximum = tempMaximum_13;
			System.Decimal tempMinimum_13 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Minimum = tempMinimum_13;
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_9_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.TabIndex = 16;
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Location = new System.Drawing.Point(2284, 3);
			System.Decimal tempMaximum_14 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Maximum = tempMaximum_14;
			System.Decimal tempMinimum_14 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Minimum = tempMinimum_14;
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_10_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.TabIndex = 17;
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Location = new System.Drawing.Point(2411, 3);
			System.Decimal tempMaximum_15 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Maximum = tempMaximum_15;
			System.Decimal tempMinimum_15 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Minimum = tempMinimum_15;
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_11_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.TabIndex = 18;
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Location = new System.Drawing.Point(2539, 3);
			System.Decimal tempMaximum_16 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Maximum = tempMaximum_16;
			System.Decimal tempMinimum_16 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Minimum = tempMinimum_16;
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Name = "EdittableROB_Kartoteka_finansowa_WN_12_wartosc";
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.TabIndex = 19;
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Location = new System.Drawing.Point(2666, 3);
			System.Decimal tempMaximum_17 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Maximum = tempMaximum_17;
			System.Decimal tempMinimum_17 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Minimum = tempMinimum_17;
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_0_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.TabIndex = 20;
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Location = new System.Drawing.Point(2794, 3);
			System.Decimal tempMaximum_18 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Maximum = tempMaximum_18;
			System.Decimal tempMinimum_18 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Minimum = tempMinimum_18;
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_1_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.TabIndex = 21;
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Location = new System.Drawing.Point(2921, 3);
			System.Decimal tempMaximum_19 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Maximum = tempMaximum_19;
			System.Decimal tempMinimum_19 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Minimum = tempMinimum_19;
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_2_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.TabIndex = 22;
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Location = new System.Drawing.Point(3049, 3);
			System.Decimal tempMaximum_20 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Maximum = tempMaximum_20;
			System.Decimal tempMinimum_20 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Minimum = tempMinimum_20;
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_3_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.TabIndex = 23;
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Location = new System.Drawing.Point(3176, 3);
			System.Decimal tempMaximum_21 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Maximum = tempMaximum_21;
			System.Decimal tempMinimum_21 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Minimum = tempMinimum_21;
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_4_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.TabIndex = 24;
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Location = new System.Drawing.Point(3304, 3);
			System.Decimal tempMaximum_22 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Maximum = tempMaximum_22;
			System.Decimal tempMinimum_22 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Minimum = tempMinimum_22;
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_5_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.TabIndex = 25;
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Location = new System.Drawing.Point(3431, 3);
			System.Decimal tempMaximum_23 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Maximum = tempMaximum_23;
			System.Decimal tempMinimum_23 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Minimum = tempMinimum_23;
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_6_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.TabIndex = 26;
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Location = new System.Drawing.Point(3559, 3);
			System.Decimal tempMaximum_24 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Maximum = tempMaximum_24;
			System.Decimal tempMinimum_24 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Minimum = tempMinimum_24;
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_7_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.TabIndex = 27;
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Location = new System.Drawing.Point(3686, 3);
			System.Decimal tempMaximum_25 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Maximum = tempMaximum_25;
			System.Decimal tempMinimum_25 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Minimum = tempMinimum_25;
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_8_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.TabIndex = 28;
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Location = new System.Drawing.Point(3814, 3);
			System.Decimal tempMaximum_26 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Maximum = tempMaximum_26;
			System.Decimal tempMinimum_26 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Minimum = tempMinimum_26;
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_9_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.TabIndex = 29;
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Location = new System.Drawing.Point(3941, 3);
			System.Decimal tempMaximum_27 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Maximum = tempMaximum_27;
			System.Decimal tempMinimum_27 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Minimum = tempMinimum_27;
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_10_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.TabIndex = 30;
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Location = new System.Drawing.Point(4069, 3);
			System.Decimal tempMaximum_28 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Maximum = tempMaximum_28;
			System.Decimal tempMinimum_28 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Minimum = tempMinimum_28;
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_11_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.TabIndex = 31;
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc_Validated);
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Location = new System.Drawing.Point(4196, 3);
			System.Decimal tempMaximum_29 = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Maximum = tempMaximum_29;
			System.Decimal tempMinimum_29 = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Minimum = tempMinimum_29;
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Name = "EdittableROB_Kartoteka_finansowa_MA_12_wartosc";
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.ReadOnly = true;
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.TabIndex = 32;
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.TabStop = true;
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc_Enter);
			this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4340, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4340, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(0, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(115, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(340, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(475, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(910, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(952, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(1004, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(1131, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1259, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(1386, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1514, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1641, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1769, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1896, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(2024, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2151, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(2279, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(2406, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(2534, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(2661, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(2789, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2916, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(3044, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(3171, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(3299, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(3426, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(3554, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(3681, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(3809, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(3936, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(4064, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(4191, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_Konto_FK);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_Nazwa_Konta);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_Rok_Rok);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_0_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_1_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_2_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_3_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_4_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_5_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_6_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_7_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_8_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_9_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_10_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_11_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_WN_12_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_0_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_1_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_2_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_3_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_4_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_5_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_6_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_7_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_8_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_9_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_10_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_11_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowa_MA_12_wartosc);
			this.Size = new System.Drawing.Size(4340, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Kartoteka_finansoTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
