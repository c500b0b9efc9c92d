/*
 * Shows one record of a browse table as a single 3641-by-20-pixel strip of 39 editors, with thin
 * border labels marking the columns, and moves values between those editors and a record object.
 * The owning table, reached through Table, decides in DataInitialize whether a row number has
 * data. InitializeData then copies every field into its editor, sets read-only from the task's
 * select mode, and shows or hides the strip. When focus enters the strip, the table is asked to
 * initialize the task record for RowNumber; when an editor is validated, a user edit is written to
 * the task's record and then the task's flow is executed. SelectRow marks the selected row by
 * switching every border label between a flat and a 3D style, and Table must be assigned before
 * any of these paths run.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

#pragma warning disable 109
namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// A UserControl that keeps no copy of record data apart from the editors' text. That text is
	/// replaced each time InitializeData succeeds for a row number.
	/// </summary>
	public class Browse_TAB_Powiaz_PM_LPTable_1Row : UserControl
	{
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
		/// has a parameter with the same name that hides this field, so calling InitializeData(5)
		/// leaves this field unchanged; whoever places the row has to keep it in step.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It is still null after construction, and parentTask
		/// dereferences it, so InitializeData and every handler depend on the owner assigning Table
		/// first.
		/// </summary>
		Browse_TAB_Powiaz_PM_LPTable_1 parentTable;
		/// <summary>
		/// Editor for TypPozyczki_PLACE in the first column: 19 px wide at x=5, in a column that
		/// runs to the separator at x=112, tab index 1. It is the only field whose refresh in
		/// InitializeData goes through a named string local.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE;
		/// <summary>
		/// Editor for NazwaTyp at x=118, 250 px wide, tab index 2; it is read and written as plain
		/// text.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_NazwaTyp;
		/// <summary>
		/// Editor for KodSklRaty at x=378, tab index 3. It is the first of nine consecutive 69-px
		/// code editors, which end with KodSklSALDOUdzialy at x=1139.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklRaty;
		/// <summary>
		/// Editor for KodSklOdsetki at x=456, tab index 4, with the same text binding as
		/// KodSklRaty.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklOdsetki;
		/// <summary>
		/// Editor for KodSklZaliczka at x=541, tab index 5.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklZaliczka;
		/// <summary>
		/// Editor for KodSklWpisowe at x=630, tab index 6.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklWpisowe;
		/// <summary>
		/// Editor for KodSklWklady at x=722, tab index 7.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklWklady;
		/// <summary>
		/// Editor for KodSklSALDOPozyczki at x=808, tab index 8.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki;
		/// <summary>
		/// Editor for KodSklSALDOWklady at x=935, tab index 9. Its column runs from 930 to 1051, so
		/// it is much wider than the 69-px editor inside it.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady;
		/// <summary>
		/// Editor for KodSklUdzialy at x=1056, tab index 10.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklUdzialy;
		/// <summary>
		/// Editor for KodSklSALDOUdzialy at x=1139, tab index 11; it is the last of the nine code
		/// editors.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy;
		/// <summary>
		/// Shows and writes the record's CzyPKZP_String property, so this editor only ever
		/// exchanges strings with the record. It is 40 px wide at x=1258, tab index 12.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_CzyPKZP;
		/// <summary>
		/// Shows and writes CzyUdzialy_String in the same string-only way; it sits at x=1318, tab
		/// index 13.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_CzyUdzialy;
		/// <summary>
		/// Editor for A8_4 at x=1384, tab index 14. It is one of three 69-px editors, bound to
		/// A8_4, A8_5 and A8_6.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A8_4;
		/// <summary>
		/// Editor for A8_5 at x=1462, tab index 15.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A8_5;
		/// <summary>
		/// Editor for A8_6 at x=1541, tab index 16.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A8_6;
		/// <summary>
		/// Bound one level down, to K_Kod_ze_slownika on the record's K1 member, for both display
		/// and write-back. It is 61 px wide at x=1620, tab index 17.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika;
		/// <summary>
		/// Uses the same nested path through K2; it sits at x=1691, tab index 18.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika;
		/// <summary>
		/// Uses the same nested path through K3; it sits at x=1762, tab index 19.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika;
		/// <summary>
		/// Editor for A1, 12 px wide at x=1834, tab index 20. The five editors A1 to A5 are the
		/// narrowest in the row.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A1;
		/// <summary>
		/// Editor for A2 at x=1861, tab index 21.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A2;
		/// <summary>
		/// Editor for A3 at x=1889, tab index 22.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A3;
		/// <summary>
		/// Editor for A4 at x=1916, tab index 23.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A4;
		/// <summary>
		/// Editor for A5 at x=1944, tab index 24.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A5;
		/// <summary>
		/// Bound to Data_STRING on the record's D1 member, so it holds text rather than a date
		/// value the way DataCzas does. It is 71 px wide at x=1971, tab index 25.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_D1_Data_STRING;
		/// <summary>
		/// Bound to D2.Data_STRING at x=2052, tab index 26.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_D2_Data_STRING;
		/// <summary>
		/// Bound to D3.Data_STRING at x=2134, tab index 27.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_D3_Data_STRING;
		/// <summary>
		/// Bound to D4.Data_STRING at x=2215, tab index 28.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_D4_Data_STRING;
		/// <summary>
		/// Bound to D5.Data_STRING at x=2296, tab index 29.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_D5_Data_STRING;
		/// <summary>
		/// Bound to L1_String, which is the form used for L1 in both directions. It is 40 px wide
		/// at x=2378, tab index 30.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_L1;
		/// <summary>
		/// Bound to L2_String at x=2428, tab index 31.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_L2;
		/// <summary>
		/// Bound to L3_String at x=2478, tab index 32.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_L3;
		/// <summary>
		/// Bound to L4_String at x=2528, tab index 33.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_L4;
		/// <summary>
		/// Bound to L5_String at x=2578, tab index 34.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_L5;
		/// <summary>
		/// Editor for A30_1, 215 px wide at x=2628, tab index 35.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A30_1;
		/// <summary>
		/// Editor for A30_2, 215 px wide at x=2852, tab index 36.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A30_2;
		/// <summary>
		/// Editor for A50, the widest editor in the row at 355 px, at x=3078, tab index 37.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_A50;
		/// <summary>
		/// Editor for Oper, 85 px wide at x=3442, tab index 38.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_Oper;
		/// <summary>
		/// The only DateEditor in the row. It exchanges DataCzas through Value and
		/// SetValueIfDifferent, with no ToString step. It is 78 px wide at x=3538 and is the last
		/// tab stop (39).
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableTAB_Powiaz_PM_LP_DataCzas;
		/// <summary>
		/// Horizontal line at y=-1, 2 px tall and as wide as the row (3641 px). SelectRow restyles
		/// it together with the other 40 border labels.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Horizontal line at y=19, covering the bottom two pixels of the 20-px row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// First of 39 vertical separators, borderLabel79 to borderLabel117, one at the left edge
		/// of each editor's column; each is 2 by 20 px. This one sits at x=0, left of the
		/// TypPozyczki_PLACE editor.
		/// </summary>
		private System.Windows.Forms.Label borderLabel79;
		/// <summary>
		/// Sits at x=112, so the first column is 112 px wide although its editor is only 19 px. The
		/// separators, not the editors, set the column widths.
		/// </summary>
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		/// <summary>
		/// borderLabel98 to borderLabel103 are only 27 or 28 px apart (1829, 1856, 1884, 1911,
		/// 1939, 1966). They bracket the 12-px A1 to A5 editors.
		/// </summary>
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		/// <summary>
		/// Last separator, at x=3532. The DataCzas editor after it ends at 3538 + 78 = 3616, inside
		/// the row's 3641-px width.
		/// </summary>
		private System.Windows.Forms.Label borderLabel117;
		
		/// <summary>
		/// Builds the child controls only. Table and RowNumber are still unset afterwards, so the
		/// owner must assign them before the row is entered, filled or validated.
		/// </summary>
		public Browse_TAB_Powiaz_PM_LPTable_1Row()
		{
			// Creates all 39 editors and 41 border labels. It also hooks each editor's Enter and
			// Validated events and the row's own Enter event, so those handlers are live from here
			// on.
			InitializeComponent();
		}
		
		/// <summary>
		/// The owning table, which supplies the displayed record (tableTAB_Powiaz_PM_LP), the
		/// DataInitialize and TaskRecordInitialize calls, and the task. Being virtual, it lets a
		/// subclass change where the row gets all of these.
		/// </summary>
		public virtual Browse_TAB_Powiaz_PM_LPTable_1 Table
		{
			get { return parentTable; }
			// Only stores the reference; the editors are not refreshed until InitializeData is
			// called.
			set { parentTable = value; }
		}
		
		/// <summary>
		/// Resolved through Table on every access, so it follows any later change to Table. While
		/// Table is null, each use throws a NullReferenceException.
		/// </summary>
		private Browse_TAB_Powiaz_PM_LP parentTask { get { return Table.parentTask; } }
		
		/// <summary>
		/// Row-level Enter handler, wired in InitializeComponent. It runs when focus moves into the
		/// row from a control outside it, for example by tabbing into one of its editors.
		/// </summary>
		void Browse_TAB_Powiaz_PM_LPTable_1Row_Enter(object sender, EventArgs e)
		{
			// Skips the call while Table.dbInit is true, and also when the task form does not
			// contain the focus. Focus entering the row in either state does not trigger record
			// initialization.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, not a value remembered from InitializeData, so the
				// right record is initialized only if the field matches the row's position.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Sends focus to the whole row through the runtime's Focus helper rather than to one
		/// editor. It ignores sender and e, so a single handler can serve every border label.
		/// </summary>
		void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the row for the given row number; the parameter hides the RowNumber field, which
		/// is left unchanged. Values are read from Table.tableTAB_Powiaz_PM_LP, whereas the
		/// Validated handlers write to parentTask.tableTAB_Powiaz_PM_LP.
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			// DataInitialize decides whether this row number has a record. On false, the else
			// branch only hides the row, leaving the previous text in every editor.
			if (Table.DataInitialize(RowNumber))
			{
				// Every editor gets ReadOnly equal to IsSelectMode, replacing the ReadOnly = true
				// set at construction. In select mode all 39 editors are read-only; otherwise all
				// are editable. Because the Validated handlers test ReadOnly, this also decides
				// whether edits can be written back.
				EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each value is taken as object, so one null-safe conversion works for every field
				// type.
				System.Object tmpTmpValTAB_Powiaz_PM_LP_TypPozyczki_PLACE = Table.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE;
				// A null field is passed on as null instead of being dereferenced. Any other value
				// is passed as its ToString result; for example, an int 7 becomes "7".
				string tmpvalTAB_Powiaz_PM_LP_TypPozyczki_PLACE = ((tmpTmpValTAB_Powiaz_PM_LP_TypPozyczki_PLACE == null)?null:tmpTmpValTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ToString());
				EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.SetTextIfDifferent(tmpvalTAB_Powiaz_PM_LP_TypPozyczki_PLACE);
				
				EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_NazwaTyp = Table.tableTAB_Powiaz_PM_LP.NazwaTyp;
				// Uses the same null-safe conversion as the first field, written inline without
				// the string local.
				EdittableTAB_Powiaz_PM_LP_NazwaTyp.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_NazwaTyp == null)?null:tmpTmpValTAB_Powiaz_PM_LP_NazwaTyp.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_KodSklRaty = Table.tableTAB_Powiaz_PM_LP.KodSklRaty;
				EdittableTAB_Powiaz_PM_LP_KodSklRaty.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_KodSklRaty == null)?null:tmpTmpValTAB_Powiaz_PM_LP_KodSklRaty.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_KodSklOdsetki = Table.tableTAB_Powiaz_PM_LP.KodSklOdsetki;
				EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_KodSklOdsetki == null)?null:tmpTmpValTAB_Powiaz_PM_LP_KodSklOdsetki.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_KodSklZaliczka = Table.tableTAB_Powiaz_PM_LP.KodSklZaliczka;
				EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_KodSklZaliczka == null)?null:tmpTmpValTAB_Powiaz_PM_LP_KodSklZaliczka.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_KodSklWpisowe = Table.tableTAB_Powiaz_PM_LP.KodSklWpisowe;
				EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_KodSklWpisowe == null)?null:tmpTmpValTAB_Powiaz_PM_LP_KodSklWpisowe.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_KodSklWklady = Table.tableTAB_Powiaz_PM_LP.KodSklWklady;
				EdittableTAB_Powiaz_PM_LP_KodSklWklady.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_KodSklWklady == null)?null:tmpTmpValTAB_Powiaz_PM_LP_KodSklWklady.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_KodSklSALDOPozyczki = Table.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki;
				EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_KodSklSALDOPozyczki == null)?null:tmpTmpValTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_KodSklSALDOWklady = Table.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady;
				EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_KodSklSALDOWklady == null)?null:tmpTmpValTAB_Powiaz_PM_LP_KodSklSALDOWklady.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_KodSklUdzialy = Table.tableTAB_Powiaz_PM_LP.KodSklUdzialy;
				EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_KodSklUdzialy == null)?null:tmpTmpValTAB_Powiaz_PM_LP_KodSklUdzialy.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_KodSklSALDOUdzialy = Table.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy;
				EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_KodSklSALDOUdzialy == null)?null:tmpTmpValTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_CzyPKZP.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads CzyPKZP_String, the same property its Validated handler writes, so display
				// and write-back use one string form.
				System.Object tmpTmpValTAB_Powiaz_PM_LP_CzyPKZP = Table.tableTAB_Powiaz_PM_LP.CzyPKZP_String;
				EdittableTAB_Powiaz_PM_LP_CzyPKZP.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_CzyPKZP == null)?null:tmpTmpValTAB_Powiaz_PM_LP_CzyPKZP.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_CzyUdzialy.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_CzyUdzialy = Table.tableTAB_Powiaz_PM_LP.CzyUdzialy_String;
				EdittableTAB_Powiaz_PM_LP_CzyUdzialy.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_CzyUdzialy == null)?null:tmpTmpValTAB_Powiaz_PM_LP_CzyUdzialy.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A8_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A8_4 = Table.tableTAB_Powiaz_PM_LP.A8_4;
				EdittableTAB_Powiaz_PM_LP_A8_4.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A8_4 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A8_4.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A8_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A8_5 = Table.tableTAB_Powiaz_PM_LP.A8_5;
				EdittableTAB_Powiaz_PM_LP_A8_5.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A8_5 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A8_5.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A8_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A8_6 = Table.tableTAB_Powiaz_PM_LP.A8_6;
				EdittableTAB_Powiaz_PM_LP_A8_6.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A8_6 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A8_6.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads through the K1 member; K2 and K3 below follow the same nested path.
				System.Object tmpTmpValTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika = Table.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika;
				EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika == null)?null:tmpTmpValTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika = Table.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika;
				EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika == null)?null:tmpTmpValTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika = Table.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika;
				EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika == null)?null:tmpTmpValTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A1 = Table.tableTAB_Powiaz_PM_LP.A1;
				EdittableTAB_Powiaz_PM_LP_A1.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A1 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A1.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A2 = Table.tableTAB_Powiaz_PM_LP.A2;
				EdittableTAB_Powiaz_PM_LP_A2.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A2 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A2.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A3 = Table.tableTAB_Powiaz_PM_LP.A3;
				EdittableTAB_Powiaz_PM_LP_A3.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A3 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A3.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A4 = Table.tableTAB_Powiaz_PM_LP.A4;
				EdittableTAB_Powiaz_PM_LP_A4.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A4 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A4.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A5 = Table.tableTAB_Powiaz_PM_LP.A5;
				EdittableTAB_Powiaz_PM_LP_A5.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A5 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A5.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads D1.Data_STRING through the nested member; D2 to D5 repeat the pattern.
				System.Object tmpTmpValTAB_Powiaz_PM_LP_D1_Data_STRING = Table.tableTAB_Powiaz_PM_LP.D1.Data_STRING;
				EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_D1_Data_STRING == null)?null:tmpTmpValTAB_Powiaz_PM_LP_D1_Data_STRING.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_D2_Data_STRING = Table.tableTAB_Powiaz_PM_LP.D2.Data_STRING;
				EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_D2_Data_STRING == null)?null:tmpTmpValTAB_Powiaz_PM_LP_D2_Data_STRING.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_D3_Data_STRING = Table.tableTAB_Powiaz_PM_LP.D3.Data_STRING;
				EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_D3_Data_STRING == null)?null:tmpTmpValTAB_Powiaz_PM_LP_D3_Data_STRING.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_D4_Data_STRING = Table.tableTAB_Powiaz_PM_LP.D4.Data_STRING;
				EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_D4_Data_STRING == null)?null:tmpTmpValTAB_Powiaz_PM_LP_D4_Data_STRING.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_D5_Data_STRING = Table.tableTAB_Powiaz_PM_LP.D5.Data_STRING;
				EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_D5_Data_STRING == null)?null:tmpTmpValTAB_Powiaz_PM_LP_D5_Data_STRING.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// L1 to L5 are read through their _String properties, the same ones their
				// Validated handlers assign.
				System.Object tmpTmpValTAB_Powiaz_PM_LP_L1 = Table.tableTAB_Powiaz_PM_LP.L1_String;
				EdittableTAB_Powiaz_PM_LP_L1.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_L1 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_L1.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_L2 = Table.tableTAB_Powiaz_PM_LP.L2_String;
				EdittableTAB_Powiaz_PM_LP_L2.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_L2 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_L2.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_L3 = Table.tableTAB_Powiaz_PM_LP.L3_String;
				EdittableTAB_Powiaz_PM_LP_L3.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_L3 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_L3.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_L4 = Table.tableTAB_Powiaz_PM_LP.L4_String;
				EdittableTAB_Powiaz_PM_LP_L4.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_L4 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_L4.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_L5 = Table.tableTAB_Powiaz_PM_LP.L5_String;
				EdittableTAB_Powiaz_PM_LP_L5.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_L5 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_L5.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A30_1 = Table.tableTAB_Powiaz_PM_LP.A30_1;
				EdittableTAB_Powiaz_PM_LP_A30_1.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A30_1 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A30_1.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A30_2 = Table.tableTAB_Powiaz_PM_LP.A30_2;
				EdittableTAB_Powiaz_PM_LP_A30_2.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A30_2 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A30_2.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_A50 = Table.tableTAB_Powiaz_PM_LP.A50;
				EdittableTAB_Powiaz_PM_LP_A50.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_A50 == null)?null:tmpTmpValTAB_Powiaz_PM_LP_A50.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Object tmpTmpValTAB_Powiaz_PM_LP_Oper = Table.tableTAB_Powiaz_PM_LP.Oper;
				EdittableTAB_Powiaz_PM_LP_Oper.SetTextIfDifferent(((tmpTmpValTAB_Powiaz_PM_LP_Oper == null)?null:tmpTmpValTAB_Powiaz_PM_LP_Oper.ToString()));
				
				EdittableTAB_Powiaz_PM_LP_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date is handed over as it is, with no null check or ToString. Once this last
				// field is set, the row is made visible.
				EdittableTAB_Powiaz_PM_LP_DataCzas.SetValueIfDifferent(Table.tableTAB_Powiaz_PM_LP.DataCzas);
				
				(this).Visible = true;
			}
			else
			{
				(this).Visible = false;
			}
		}
		
		/// <summary>
		/// Marks the row as selected or not. Selecting makes the row visible and focuses it only
		/// while the task contains the focus; the border restyling happens either way. Deselecting
		/// never changes visibility or focus.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				// Keeps a selection change from pulling focus into this task when focus is
				// elsewhere; in that case only the borders change.
				if (parentTask.ContainsFocus)
				{
					(this).Visible = true;
					// Comes after Visible = true, because Windows Forms controls that are not
					// visible cannot receive focus.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// Selected look: all 41 border labels (top, bottom and 39 separators) switch to
				// FixedSingle. A label added to the row must be listed here and in the else
				// branch, or it will keep its old style.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Unselected look, Fixed3D. This is the style every label gets in
				// InitializeComponent, so a never-selected row and a deselected row look the same.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Enter handler for the first editor; the other 38 Enter handlers are identical apart from
		/// the editor. It records the entered editor as the task's CurrentControl.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Enter(System.Object sender, System.EventArgs e)
		{
			// The cast holds because this handler is attached only to this editor's Enter event,
			// and the editor is a Control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Checked after CurrentControl is updated, so the check sees the newly entered editor.
			// When it reports a change, the status line is cleared by setting an empty message.
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Validated handler for the first editor; the other 38 follow this pattern with their own
		/// field. It writes a user edit back to the task's record, then hands control to the task's
		/// flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Validated(System.Object sender, System.EventArgs e)
		{
			// All four conditions must hold: binding is on for the task, the editor is enabled, it
			// is not read-only, and the user changed its text. In select mode, for example,
			// InitializeData made the editor read-only, so nothing is written even if the text
			// differs.
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Enabled && !EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly && EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.IsUserModified)
			{
				// Writes the editor's raw text to parentTask.tableTAB_Powiaz_PM_LP; no conversion
				// or checking happens here.
				parentTask.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Text;
			}
			
			// Runs whether or not the value was written, so the flow always knows which editor was
			// just left.
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE;
			// Uses the row's ActiveControl at validation time, which can differ from sender once
			// focus has moved to another editor in the row.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the task's flow with the editor that was left and the row's active control.
			// This happens on every validation, even when the write above was skipped.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_NazwaTyp_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes NazwaTyp back as text under the same four checks, then sets PreviousControl and
		/// runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_NazwaTyp_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_NazwaTyp.Enabled && !EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly && EdittableTAB_Powiaz_PM_LP_NazwaTyp.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.NazwaTyp = EdittableTAB_Powiaz_PM_LP_NazwaTyp.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_NazwaTyp;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_KodSklRaty_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes KodSklRaty under the same gate. PreviousControl and the flow run are still
		/// updated when the write is skipped.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_KodSklRaty_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklRaty.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklRaty.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.KodSklRaty = EdittableTAB_Powiaz_PM_LP_KodSklRaty.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_KodSklRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes KodSklOdsetki back as text when user-modified and editable, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.KodSklOdsetki = EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_KodSklOdsetki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes KodSklZaliczka back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.KodSklZaliczka = EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_KodSklZaliczka;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes KodSklWpisowe back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.KodSklWpisowe = EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_KodSklWpisowe;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_KodSklWklady_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes KodSklWklady back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_KodSklWklady_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklWklady.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklWklady.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.KodSklWklady = EdittableTAB_Powiaz_PM_LP_KodSklWklady.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_KodSklWklady;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes KodSklSALDOPozyczki back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes KodSklSALDOWklady back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_KodSklUdzialy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes KodSklUdzialy back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_KodSklUdzialy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.KodSklUdzialy = EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_KodSklUdzialy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes KodSklSALDOUdzialy back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_CzyPKZP_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes to CzyPKZP_String, the same string property InitializeData reads, so whatever
		/// text the user typed is handed to the record unchanged.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_CzyPKZP_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_CzyPKZP.Enabled && !EdittableTAB_Powiaz_PM_LP_CzyPKZP.ReadOnly && EdittableTAB_Powiaz_PM_LP_CzyPKZP.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.CzyPKZP_String = EdittableTAB_Powiaz_PM_LP_CzyPKZP.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_CzyPKZP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_CzyUdzialy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes to CzyUdzialy_String, mirroring the read in InitializeData.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_CzyUdzialy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Enabled && !EdittableTAB_Powiaz_PM_LP_CzyUdzialy.ReadOnly && EdittableTAB_Powiaz_PM_LP_CzyUdzialy.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.CzyUdzialy_String = EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_CzyUdzialy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A8_4_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A8_4 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A8_4_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A8_4.Enabled && !EdittableTAB_Powiaz_PM_LP_A8_4.ReadOnly && EdittableTAB_Powiaz_PM_LP_A8_4.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A8_4 = EdittableTAB_Powiaz_PM_LP_A8_4.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A8_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A8_5_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A8_5 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A8_5_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A8_5.Enabled && !EdittableTAB_Powiaz_PM_LP_A8_5.ReadOnly && EdittableTAB_Powiaz_PM_LP_A8_5.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A8_5 = EdittableTAB_Powiaz_PM_LP_A8_5.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A8_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A8_6_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A8_6 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A8_6_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A8_6.Enabled && !EdittableTAB_Powiaz_PM_LP_A8_6.ReadOnly && EdittableTAB_Powiaz_PM_LP_A8_6.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A8_6 = EdittableTAB_Powiaz_PM_LP_A8_6.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A8_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes into the nested K1.K_Kod_ze_slownika, the same path InitializeData reads from.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Enabled && !EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ReadOnly && EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes into the nested K2.K_Kod_ze_slownika.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Enabled && !EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ReadOnly && EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes into the nested K3.K_Kod_ze_slownika.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Enabled && !EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ReadOnly && EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A1 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A1.Enabled && !EdittableTAB_Powiaz_PM_LP_A1.ReadOnly && EdittableTAB_Powiaz_PM_LP_A1.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A1 = EdittableTAB_Powiaz_PM_LP_A1.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A2 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A2.Enabled && !EdittableTAB_Powiaz_PM_LP_A2.ReadOnly && EdittableTAB_Powiaz_PM_LP_A2.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A2 = EdittableTAB_Powiaz_PM_LP_A2.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A3 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A3.Enabled && !EdittableTAB_Powiaz_PM_LP_A3.ReadOnly && EdittableTAB_Powiaz_PM_LP_A3.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A3 = EdittableTAB_Powiaz_PM_LP_A3.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A4_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A4 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A4_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A4.Enabled && !EdittableTAB_Powiaz_PM_LP_A4.ReadOnly && EdittableTAB_Powiaz_PM_LP_A4.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A4 = EdittableTAB_Powiaz_PM_LP_A4.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A5_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A5 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A5_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A5.Enabled && !EdittableTAB_Powiaz_PM_LP_A5.ReadOnly && EdittableTAB_Powiaz_PM_LP_A5.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A5 = EdittableTAB_Powiaz_PM_LP_A5.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_D1_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes the text into D1.Data_STRING; the value stays a string on this side.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_D1_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Enabled && !EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.ReadOnly && EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.D1.Data_STRING = EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_D2_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes the text into D2.Data_STRING.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_D2_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Enabled && !EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.ReadOnly && EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.D2.Data_STRING = EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_D3_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes the text into D3.Data_STRING.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_D3_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Enabled && !EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.ReadOnly && EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.D3.Data_STRING = EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_D4_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes the text into D4.Data_STRING.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_D4_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Enabled && !EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.ReadOnly && EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.D4.Data_STRING = EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_D4_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_D5_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes the text into D5.Data_STRING.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_D5_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Enabled && !EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.ReadOnly && EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.D5.Data_STRING = EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_D5_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_L1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes to L1_String, the same property InitializeData reads for this editor.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_L1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_L1.Enabled && !EdittableTAB_Powiaz_PM_LP_L1.ReadOnly && EdittableTAB_Powiaz_PM_LP_L1.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.L1_String = EdittableTAB_Powiaz_PM_LP_L1.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_L2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes to L2_String under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_L2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_L2.Enabled && !EdittableTAB_Powiaz_PM_LP_L2.ReadOnly && EdittableTAB_Powiaz_PM_LP_L2.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.L2_String = EdittableTAB_Powiaz_PM_LP_L2.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_L3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes to L3_String under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_L3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_L3.Enabled && !EdittableTAB_Powiaz_PM_LP_L3.ReadOnly && EdittableTAB_Powiaz_PM_LP_L3.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.L3_String = EdittableTAB_Powiaz_PM_LP_L3.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_L4_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes to L4_String under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_L4_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_L4.Enabled && !EdittableTAB_Powiaz_PM_LP_L4.ReadOnly && EdittableTAB_Powiaz_PM_LP_L4.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.L4_String = EdittableTAB_Powiaz_PM_LP_L4.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_L5_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes to L5_String under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_L5_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_L5.Enabled && !EdittableTAB_Powiaz_PM_LP_L5.ReadOnly && EdittableTAB_Powiaz_PM_LP_L5.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.L5_String = EdittableTAB_Powiaz_PM_LP_L5.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A30_1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A30_1 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A30_1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A30_1.Enabled && !EdittableTAB_Powiaz_PM_LP_A30_1.ReadOnly && EdittableTAB_Powiaz_PM_LP_A30_1.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A30_1 = EdittableTAB_Powiaz_PM_LP_A30_1.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A30_2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A30_2 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A30_2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A30_2.Enabled && !EdittableTAB_Powiaz_PM_LP_A30_2.ReadOnly && EdittableTAB_Powiaz_PM_LP_A30_2.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A30_2 = EdittableTAB_Powiaz_PM_LP_A30_2.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_A50_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes A50 back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_A50_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_A50.Enabled && !EdittableTAB_Powiaz_PM_LP_A50.ReadOnly && EdittableTAB_Powiaz_PM_LP_A50.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.A50 = EdittableTAB_Powiaz_PM_LP_A50.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		void EdittableTAB_Powiaz_PM_LP_Oper_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes Oper back as text under the four checks, then runs the flow.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_Oper_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_Oper.Enabled && !EdittableTAB_Powiaz_PM_LP_Oper.ReadOnly && EdittableTAB_Powiaz_PM_LP_Oper.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_PM_LP.Oper = EdittableTAB_Powiaz_PM_LP_Oper.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the DateEditor. It is the same bookkeeping as the text editors, since
		/// only CurrentControl and the status line are touched.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_DataCzas_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Validated handler for the date editor. It uses the same gate, with IsUserModified,
		/// Enabled and ReadOnly taken from the DateEditor.
		/// </summary>
		void EdittableTAB_Powiaz_PM_LP_DataCzas_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_DataCzas.Enabled && !EdittableTAB_Powiaz_PM_LP_DataCzas.ReadOnly && EdittableTAB_Powiaz_PM_LP_DataCzas.IsUserModified)
			{
				// Assigns the editor's Value directly, mirroring SetValueIfDifferent in
				// InitializeData, with no string step in either direction.
				parentTask.tableTAB_Powiaz_PM_LP.DataCzas = EdittableTAB_Powiaz_PM_LP_DataCzas.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_PM_LP_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Creates and lays out the row. Every editor shares one style: ButtonFace background, flat
		/// border, 8.25-point font, placed at y=3 and 13 px high inside the 20-px row, ReadOnly
		/// until InitializeData runs, with tab indexes 1 to 39 from left to right. Border labels
		/// are added to Controls before the editors. Layout is suspended during setup and resumed
		/// with ResumeLayout(false) followed by PerformLayout, so one layout pass runs at the end,
		/// after the row's own Enter is wired.
		/// </summary>
		private void  InitializeComponent()
		{
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A8_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A8_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A8_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Powiaz_PM_LP_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Location = new System.Drawing.Point(5, 3);
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Mask = "XX";
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Name = "EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE";
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Size = new System.Drawing.Size(19, 13);
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.TabIndex = 1;
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Enter);
			this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Validated);
			// EdittableTAB_Powiaz_PM_LP_NazwaTyp
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Location = new System.Drawing.Point(118, 3);
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Name = "EdittableTAB_Powiaz_PM_LP_NazwaTyp";
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Size = new System.Drawing.Size(250, 13);
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.TabIndex = 2;
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_NazwaTyp_Enter);
			this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_NazwaTyp_Validated);
			// EdittableTAB_Powiaz_PM_LP_KodSklRaty
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Location = new System.Drawing.Point(378, 3);
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Name = "EdittableTAB_Powiaz_PM_LP_KodSklRaty";
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.TabIndex = 3;
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklRaty_Enter);
			this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklRaty_Validated);
			// EdittableTAB_Powiaz_PM_LP_KodSklOdsetki
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Location = new System.Drawing.Point(456, 3);
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Name = "EdittableTAB_Powiaz_PM_LP_KodSklOdsetki";
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.TabIndex = 4;
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Enter);
			this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Validated);
			// EdittableTAB_Powiaz_PM_LP_KodSklZaliczka
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Location = new System.Drawing.Point(541, 3);
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Name = "EdittableTAB_Powiaz_PM_LP_KodSklZaliczka";
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.TabIndex = 5;
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Enter);
			this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Validated);
			// EdittableTAB_Powiaz_PM_LP_KodSklWpisowe
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Location = new System.Drawing.Point(630, 3);
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Name = "EdittableTAB_Powiaz_PM_LP_KodSklWpisowe";
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.TabIndex = 6;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Enter);
			this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Validated);
			// EdittableTAB_Powiaz_PM_LP_KodSklWklady
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Location = new System.Drawing.Point(722, 3);
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Name = "EdittableTAB_Powiaz_PM_LP_KodSklWklady";
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.TabIndex = 7;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklWklady_Enter);
			this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklWklady_Validated);
			// EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Location = new System.Drawing.Point(808, 3);
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Name = "EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki";
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.TabIndex = 8;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki_Enter);
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki_Validated);
			// EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Location = new System.Drawing.Point(935, 3);
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Name = "EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady";
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.TabIndex = 9;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady_Enter);
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady_Validated);
			// EdittableTAB_Powiaz_PM_LP_KodSklUdzialy
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Location = new System.Drawing.Point(1056, 3);
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Name = "EdittableTAB_Powiaz_PM_LP_KodSklUdzialy";
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.TabIndex = 10;
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy_Enter);
			this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy_Validated);
			// EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Location = new System.Drawing.Point(1139, 3);
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Name = "EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy";
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.TabIndex = 11;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy_Enter);
			this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy_Validated);
			// EdittableTAB_Powiaz_PM_LP_CzyPKZP
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Location = new System.Drawing.Point(1258, 3);
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Mask = "XXXXX";
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Name = "EdittableTAB_Powiaz_PM_LP_CzyPKZP";
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.TabIndex = 12;
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_CzyPKZP_Enter);
			this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_CzyPKZP_Validated);
			// EdittableTAB_Powiaz_PM_LP_CzyUdzialy
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Location = new System.Drawing.Point(1318, 3);
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Mask = "XXXXX";
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Name = "EdittableTAB_Powiaz_PM_LP_CzyUdzialy";
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.TabIndex = 13;
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy_Enter);
			this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy_Validated);
			// EdittableTAB_Powiaz_PM_LP_A8_4
			this.EdittableTAB_Powiaz_PM_LP_A8_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A8_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A8_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A8_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A8_4.Location = new System.Drawing.Point(1384, 3);
			this.EdittableTAB_Powiaz_PM_LP_A8_4.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_A8_4.Name = "EdittableTAB_Powiaz_PM_LP_A8_4";
			this.EdittableTAB_Powiaz_PM_LP_A8_4.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A8_4.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_A8_4.TabIndex = 14;
			this.EdittableTAB_Powiaz_PM_LP_A8_4.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A8_4.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_4_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A8_4.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_4_Validated);
			// EdittableTAB_Powiaz_PM_LP_A8_5
			this.EdittableTAB_Powiaz_PM_LP_A8_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A8_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A8_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A8_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A8_5.Location = new System.Drawing.Point(1462, 3);
			this.EdittableTAB_Powiaz_PM_LP_A8_5.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_A8_5.Name = "EdittableTAB_Powiaz_PM_LP_A8_5";
			this.EdittableTAB_Powiaz_PM_LP_A8_5.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A8_5.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_A8_5.TabIndex = 15;
			this.EdittableTAB_Powiaz_PM_LP_A8_5.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A8_5.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_5_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A8_5.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_5_Validated);
			// EdittableTAB_Powiaz_PM_LP_A8_6
			this.EdittableTAB_Powiaz_PM_LP_A8_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A8_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A8_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A8_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A8_6.Location = new System.Drawing.Point(1541, 3);
			this.EdittableTAB_Powiaz_PM_LP_A8_6.Mask = "UUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_A8_6.Name = "EdittableTAB_Powiaz_PM_LP_A8_6";
			this.EdittableTAB_Powiaz_PM_LP_A8_6.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A8_6.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_Powiaz_PM_LP_A8_6.TabIndex = 16;
			this.EdittableTAB_Powiaz_PM_LP_A8_6.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A8_6.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_6_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A8_6.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_6_Validated);
			// EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1620, 3);
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Name = "EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika";
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.TabIndex = 17;
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika_Enter);
			this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika_Validated);
			// EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1691, 3);
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Name = "EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika";
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.TabIndex = 18;
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika_Enter);
			this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika_Validated);
			// EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1762, 3);
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Name = "EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika";
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.TabIndex = 19;
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika_Enter);
			this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika_Validated);
			// EdittableTAB_Powiaz_PM_LP_A1
			this.EdittableTAB_Powiaz_PM_LP_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A1.Location = new System.Drawing.Point(1834, 3);
			this.EdittableTAB_Powiaz_PM_LP_A1.Mask = "X";
			this.EdittableTAB_Powiaz_PM_LP_A1.Name = "EdittableTAB_Powiaz_PM_LP_A1";
			this.EdittableTAB_Powiaz_PM_LP_A1.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_Powiaz_PM_LP_A1.TabIndex = 20;
			this.EdittableTAB_Powiaz_PM_LP_A1.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A1.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A1_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A1.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A1_Validated);
			// EdittableTAB_Powiaz_PM_LP_A2
			this.EdittableTAB_Powiaz_PM_LP_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A2.Location = new System.Drawing.Point(1861, 3);
			this.EdittableTAB_Powiaz_PM_LP_A2.Mask = "X";
			this.EdittableTAB_Powiaz_PM_LP_A2.Name = "EdittableTAB_Powiaz_PM_LP_A2";
			this.EdittableTAB_Powiaz_PM_LP_A2.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_Powiaz_PM_LP_A2.TabIndex = 21;
			this.EdittableTAB_Powiaz_PM_LP_A2.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A2.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A2_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A2.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A2_Validated);
			// EdittableTAB_Powiaz_PM_LP_A3
			this.EdittableTAB_Powiaz_PM_LP_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A3.Location = new System.Drawing.Point(1889, 3);
			this.EdittableTAB_Powiaz_PM_LP_A3.Mask = "X";
			this.EdittableTAB_Powiaz_PM_LP_A3.Name = "EdittableTAB_Powiaz_PM_LP_A3";
			this.EdittableTAB_Powiaz_PM_LP_A3.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_Powiaz_PM_LP_A3.TabIndex = 22;
			this.EdittableTAB_Powiaz_PM_LP_A3.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A3.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A3_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A3.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A3_Validated);
			// EdittableTAB_Powiaz_PM_LP_A4
			this.EdittableTAB_Powiaz_PM_LP_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A4.Location = new System.Drawing.Point(1916, 3);
			this.EdittableTAB_Powiaz_PM_LP_A4.Mask = "X";
			this.EdittableTAB_Powiaz_PM_LP_A4.Name = "EdittableTAB_Powiaz_PM_LP_A4";
			this.EdittableTAB_Powiaz_PM_LP_A4.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_Powiaz_PM_LP_A4.TabIndex = 23;
			this.EdittableTAB_Powiaz_PM_LP_A4.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A4.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A4_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A4.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A4_Validated);
			// EdittableTAB_Powiaz_PM_LP_A5
			this.EdittableTAB_Powiaz_PM_LP_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A5.Location = new System.Drawing.Point(1944, 3);
			this.EdittableTAB_Powiaz_PM_LP_A5.Mask = "X";
			this.EdittableTAB_Powiaz_PM_LP_A5.Name = "EdittableTAB_Powiaz_PM_LP_A5";
			this.EdittableTAB_Powiaz_PM_LP_A5.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_Powiaz_PM_LP_A5.TabIndex = 24;
			this.EdittableTAB_Powiaz_PM_LP_A5.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A5.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A5_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A5.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A5_Validated);
			// EdittableTAB_Powiaz_PM_LP_D1_Data_STRING
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Location = new System.Drawing.Point(1971, 3);
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Name = "EdittableTAB_Powiaz_PM_LP_D1_Data_STRING";
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.TabIndex = 25;
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING_Enter);
			this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING_Validated);
			// EdittableTAB_Powiaz_PM_LP_D2_Data_STRING
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Location = new System.Drawing.Point(2052, 3);
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Name = "EdittableTAB_Powiaz_PM_LP_D2_Data_STRING";
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.TabIndex = 26;
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING_Enter);
			this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING_Validated);
			// EdittableTAB_Powiaz_PM_LP_D3_Data_STRING
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Location = new System.Drawing.Point(2134, 3);
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Name = "EdittableTAB_Powiaz_PM_LP_D3_Data_STRING";
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.TabIndex = 27;
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING_Enter);
			this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING_Validated);
			// EdittableTAB_Powiaz_PM_LP_D4_Data_STRING
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Location = new System.Drawing.Point(2215, 3);
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Name = "EdittableTAB_Powiaz_PM_LP_D4_Data_STRING";
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.TabIndex = 28;
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING_Enter);
			this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING_Validated);
			// EdittableTAB_Powiaz_PM_LP_D5_Data_STRING
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Location = new System.Drawing.Point(2296, 3);
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Name = "EdittableTAB_Powiaz_PM_LP_D5_Data_STRING";
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.TabIndex = 29;
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING_Enter);
			this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING_Validated);
			// EdittableTAB_Powiaz_PM_LP_L1
			this.EdittableTAB_Powiaz_PM_LP_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_L1.Location = new System.Drawing.Point(2378, 3);
			this.EdittableTAB_Powiaz_PM_LP_L1.Mask = "XXXXX";
			this.EdittableTAB_Powiaz_PM_LP_L1.Name = "EdittableTAB_Powiaz_PM_LP_L1";
			this.EdittableTAB_Powiaz_PM_LP_L1.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Powiaz_PM_LP_L1.TabIndex = 30;
			this.EdittableTAB_Powiaz_PM_LP_L1.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_L1.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L1_Enter);
			this.EdittableTAB_Powiaz_PM_LP_L1.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L1_Validated);
			// EdittableTAB_Powiaz_PM_LP_L2
			this.EdittableTAB_Powiaz_PM_LP_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_L2.Location = new System.Drawing.Point(2428, 3);
			this.EdittableTAB_Powiaz_PM_LP_L2.Mask = "XXXXX";
			this.EdittableTAB_Powiaz_PM_LP_L2.Name = "EdittableTAB_Powiaz_PM_LP_L2";
			this.EdittableTAB_Powiaz_PM_LP_L2.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Powiaz_PM_LP_L2.TabIndex = 31;
			this.EdittableTAB_Powiaz_PM_LP_L2.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_L2.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L2_Enter);
			this.EdittableTAB_Powiaz_PM_LP_L2.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L2_Validated);
			// EdittableTAB_Powiaz_PM_LP_L3
			this.EdittableTAB_Powiaz_PM_LP_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_L3.Location = new System.Drawing.Point(2478, 3);
			this.EdittableTAB_Powiaz_PM_LP_L3.Mask = "XXXXX";
			this.EdittableTAB_Powiaz_PM_LP_L3.Name = "EdittableTAB_Powiaz_PM_LP_L3";
			this.EdittableTAB_Powiaz_PM_LP_L3.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Powiaz_PM_LP_L3.TabIndex = 32;
			this.EdittableTAB_Powiaz_PM_LP_L3.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_L3.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L3_Enter);
			this.EdittableTAB_Powiaz_PM_LP_L3.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L3_Validated);
			// EdittableTAB_Powiaz_PM_LP_L4
			this.EdittableTAB_Powiaz_PM_LP_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_L4.Location = new System.Drawing.Point(2528, 3);
			this.EdittableTAB_Powiaz_PM_LP_L4.Mask = "XXXXX";
			this.EdittableTAB_Powiaz_PM_LP_L4.Name = "EdittableTAB_Powiaz_PM_LP_L4";
			this.EdittableTAB_Powiaz_PM_LP_L4.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Powiaz_PM_LP_L4.TabIndex = 33;
			this.EdittableTAB_Powiaz_PM_LP_L4.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_L4.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L4_Enter);
			this.EdittableTAB_Powiaz_PM_LP_L4.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L4_Validated);
			// EdittableTAB_Powiaz_PM_LP_L5
			this.EdittableTAB_Powiaz_PM_LP_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_L5.Location = new System.Drawing.Point(2578, 3);
			this.EdittableTAB_Powiaz_PM_LP_L5.Mask = "XXXXX";
			this.EdittableTAB_Powiaz_PM_LP_L5.Name = "EdittableTAB_Powiaz_PM_LP_L5";
			this.EdittableTAB_Powiaz_PM_LP_L5.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Powiaz_PM_LP_L5.TabIndex = 34;
			this.EdittableTAB_Powiaz_PM_LP_L5.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_L5.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L5_Enter);
			this.EdittableTAB_Powiaz_PM_LP_L5.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L5_Validated);
			// EdittableTAB_Powiaz_PM_LP_A30_1
			this.EdittableTAB_Powiaz_PM_LP_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A30_1.Location = new System.Drawing.Point(2628, 3);
			this.EdittableTAB_Powiaz_PM_LP_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_Powiaz_PM_LP_A30_1.Name = "EdittableTAB_Powiaz_PM_LP_A30_1";
			this.EdittableTAB_Powiaz_PM_LP_A30_1.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableTAB_Powiaz_PM_LP_A30_1.TabIndex = 35;
			this.EdittableTAB_Powiaz_PM_LP_A30_1.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A30_1.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A30_1_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A30_1.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A30_1_Validated);
			// EdittableTAB_Powiaz_PM_LP_A30_2
			this.EdittableTAB_Powiaz_PM_LP_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A30_2.Location = new System.Drawing.Point(2852, 3);
			this.EdittableTAB_Powiaz_PM_LP_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_Powiaz_PM_LP_A30_2.Name = "EdittableTAB_Powiaz_PM_LP_A30_2";
			this.EdittableTAB_Powiaz_PM_LP_A30_2.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableTAB_Powiaz_PM_LP_A30_2.TabIndex = 36;
			this.EdittableTAB_Powiaz_PM_LP_A30_2.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A30_2.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A30_2_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A30_2.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A30_2_Validated);
			// EdittableTAB_Powiaz_PM_LP_A50
			this.EdittableTAB_Powiaz_PM_LP_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_A50.Location = new System.Drawing.Point(3078, 3);
			this.EdittableTAB_Powiaz_PM_LP_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_Powiaz_PM_LP_A50.Name = "EdittableTAB_Powiaz_PM_LP_A50";
			this.EdittableTAB_Powiaz_PM_LP_A50.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableTAB_Powiaz_PM_LP_A50.TabIndex = 37;
			this.EdittableTAB_Powiaz_PM_LP_A50.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_A50.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A50_Enter);
			this.EdittableTAB_Powiaz_PM_LP_A50.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A50_Validated);
			// EdittableTAB_Powiaz_PM_LP_Oper
			this.EdittableTAB_Powiaz_PM_LP_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_Oper.Location = new System.Drawing.Point(3442, 3);
			this.EdittableTAB_Powiaz_PM_LP_Oper.Mask = "UUUUUUUUUU";
			this.EdittableTAB_Powiaz_PM_LP_Oper.Name = "EdittableTAB_Powiaz_PM_LP_Oper";
			this.EdittableTAB_Powiaz_PM_LP_Oper.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_Oper.Size = new System.Drawing.Size(85, 13);
			this.EdittableTAB_Powiaz_PM_LP_Oper.TabIndex = 38;
			this.EdittableTAB_Powiaz_PM_LP_Oper.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_Oper.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_Oper_Enter);
			this.EdittableTAB_Powiaz_PM_LP_Oper.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_Oper_Validated);
			// EdittableTAB_Powiaz_PM_LP_DataCzas
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.Location = new System.Drawing.Point(3538, 3);
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.Name = "EdittableTAB_Powiaz_PM_LP_DataCzas";
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.ReadOnly = true;
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.TabIndex = 39;
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.TabStop = true;
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_DataCzas_Enter);
			this.EdittableTAB_Powiaz_PM_LP_DataCzas.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_DataCzas_Validated);
			// borderLabelTop
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, - 1);
			this.borderLabelTop.Size = new System.Drawing.Size(3641, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3641, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// borderLabel79
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(0, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// borderLabel80
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(112, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// borderLabel81
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(372, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// borderLabel82
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(451, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// borderLabel83
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(536, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// borderLabel84
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(625, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// borderLabel85
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(718, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// borderLabel86
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(802, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// borderLabel87
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(930, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// borderLabel88
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1051, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// borderLabel89
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1134, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// borderLabel90
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1252, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// borderLabel91
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1312, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// borderLabel92
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1379, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// borderLabel93
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1458, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// borderLabel94
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1536, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// borderLabel95
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1615, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// borderLabel96
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1686, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// borderLabel97
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1758, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// borderLabel98
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1829, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// borderLabel99
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1856, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// borderLabel100
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1884, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// borderLabel101
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1911, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// borderLabel102
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1939, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// borderLabel103
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1966, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// borderLabel104
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2048, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// borderLabel105
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2129, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// borderLabel106
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2210, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// borderLabel107
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2291, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// borderLabel108
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2372, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// borderLabel109
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2422, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// borderLabel110
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2472, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// borderLabel111
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2522, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// borderLabel112
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2572, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// borderLabel113
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2622, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// borderLabel114
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2848, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// borderLabel115
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(3072, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// borderLabel116
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(3438, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// borderLabel117
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(3532, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_NazwaTyp);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklRaty);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklWklady);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_CzyPKZP);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A8_4);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A8_5);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A8_6);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A1);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A2);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A3);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A4);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A5);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_L1);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_L2);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_L3);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_L4);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_L5);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A30_1);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A30_2);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A50);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_Oper);
			this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_DataCzas);
			this.Size = new System.Drawing.Size(3641, 20);
			this.Enter += new System.EventHandler(this.Browse_TAB_Powiaz_PM_LPTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
