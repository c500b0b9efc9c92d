/*
 * A Windows Forms row control for one record of a browse table: it holds the record's editor
 * fields and a set of border labels. The row is linked to its table through the Table property and
 * reaches the owning task through that table. InitializeData asks the table to load the record for
 * a row number. If the load succeeds, it sets each editor's read-only flag from the task's select
 * mode, copies the matching column into it and shows the row; otherwise it hides the row. Entering
 * the row can ask the table to initialize the task record for RowNumber, and clicking a border
 * label moves focus onto the row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_DyspozycjaWyplatFSTableRow : UserControl
	{
	
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize, so the table
		/// knows which row gained focus. InitializeData takes its own parameter of the same name
		/// and does not write this field, so the two can differ unless the caller keeps them in
		/// step.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing store for Table; it starts null. parentTask, the Enter handler and
		/// InitializeData all dereference Table, so it has to be assigned before the row gets focus
		/// or is filled, or those paths throw NullReferenceException.
		/// </summary>
		Browse_K_DyspozycjaWyplatFSTable parentTable;

		/// <summary>
		/// One editor per column of Table.tableK_DyspozycjaWyplatFS: NumberEditor for numeric
		/// columns, TextEditor for text columns and a single DateEditor for DataCzas.
		/// InitializeData fills each from the column with the same suffix, except L1 to L5, which
		/// take the L1_String to L5_String properties.
		/// </summary>
		public NumberEditor EdittableK_DyspozycjaWyplatFS_LpZapisu;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_Rok;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_NrDyspozycji;
		public TextEditor EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_NrEwid;
		public TextEditor EdittableK_DyspozycjaWyplatFS_NrWniosku;
		public TextEditor EdittableK_DyspozycjaWyplatFS_KodSwiadczenia;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku;
		public TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku;
		public TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod;
		public TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku;
		public TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika;
		public TextEditor EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu;
		public TextEditor EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_RokObrach;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_MiesiacObrach;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_NrListy;
		public TextEditor EdittableK_DyspozycjaWyplatFS_DataPrzychodu;
		public TextEditor EdittableK_DyspozycjaWyplatFS_Operator;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A1;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A2;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A3;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A4;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A5;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A5_1;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A5_2;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A5_3;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A5_4;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A5_5;
		public TextEditor EdittableK_DyspozycjaWyplatFS_K1;
		public TextEditor EdittableK_DyspozycjaWyplatFS_K2;
		public TextEditor EdittableK_DyspozycjaWyplatFS_K3;
		public TextEditor EdittableK_DyspozycjaWyplatFS_L1;
		public TextEditor EdittableK_DyspozycjaWyplatFS_L2;
		public TextEditor EdittableK_DyspozycjaWyplatFS_L3;
		public TextEditor EdittableK_DyspozycjaWyplatFS_L4;
		public TextEditor EdittableK_DyspozycjaWyplatFS_L5;
		public TextEditor EdittableK_DyspozycjaWyplatFS_D1;
		public TextEditor EdittableK_DyspozycjaWyplatFS_D2;
		public TextEditor EdittableK_DyspozycjaWyplatFS_D3;
		public TextEditor EdittableK_DyspozycjaWyplatFS_D4;
		public TextEditor EdittableK_DyspozycjaWyplatFS_D5;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_N1;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_N2;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_N3;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_N4;
		public NumberEditor EdittableK_DyspozycjaWyplatFS_N5;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A30_1;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A30_2;
		public TextEditor EdittableK_DyspozycjaWyplatFS_A50;
		public TextEditor EdittableK_DyspozycjaWyplatFS_Oper;
		public DateEditor EdittableK_DyspozycjaWyplatFS_DataCzas;
		/// <summary>
		/// Plain labels with no data of their own in this class; borderLabel_Click ignores which
		/// one raised the click and always focuses the whole row.
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel117;
		Label borderLabel118;
		Label borderLabel119;
		Label borderLabel120;
		Label borderLabel121;
		Label borderLabel122;
		Label borderLabel123;
		Label borderLabel124;
		Label borderLabel125;
		Label borderLabel126;
		Label borderLabel127;
		Label borderLabel128;
		Label borderLabel129;
		Label borderLabel130;
		Label borderLabel131;
		Label borderLabel132;
		Label borderLabel133;
		Label borderLabel134;
		Label borderLabel135;
		Label borderLabel136;
		Label borderLabel137;
		Label borderLabel138;
		Label borderLabel139;
		Label borderLabel140;
		Label borderLabel141;
		Label borderLabel142;
		Label borderLabel143;
		Label borderLabel144;
		Label borderLabel145;
		Label borderLabel146;
		Label borderLabel147;
		Label borderLabel148;
		Label borderLabel149;
		Label borderLabel150;
		Label borderLabel151;
		Label borderLabel152;
		Label borderLabel153;
		Label borderLabel154;
		Label borderLabel155;
		Label borderLabel156;
		Label borderLabel157;
		Label borderLabel158;
		Label borderLabel159;
		Label borderLabel160;
		Label borderLabel161;
		Label borderLabel162;
		Label borderLabel163;
		Label borderLabel164;
		Label borderLabel165;
		Label borderLabel166;
		Label borderLabel167;
		Label borderLabel168;
		Label borderLabel169;
		Label borderLabel170;
		Label borderLabel171;
		Label borderLabel172;
		Label borderLabel173;
		Label borderLabel174;

		/// <summary>
		/// Virtual, so a derived row can supply its table another way. The setter only stores the
		/// reference, with no null check and no re-binding of data, so a new table's values appear
		/// only after the next InitializeData call.
		/// </summary>
		public virtual Browse_K_DyspozycjaWyplatFSTable Table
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
		/// Resolved through Table on every access rather than cached, so it always follows
		/// whichever table is currently assigned and throws while Table is null.
		/// </summary>
		Browse_K_DyspozycjaWyplatFS parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// InitializeComponent has to run first, because InitializeData writes through the editor
		/// fields and would fail on editors that do not exist yet.
		/// </summary>
		public Browse_K_DyspozycjaWyplatFSTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs when focus enters this row control or any of its children.
		/// </summary>
		void Browse_K_DyspozycjaWyplatFSTableRow_Enter(object sender, EventArgs e)
		{
			// Both guards must hold. While Table.dbInit is true the handler does nothing, and it
			// also does nothing unless focus lies inside the parent task (Control.ContainsFocus
			// covers the control and all its children). For example, with dbInit false and the
			// task holding focus, entering row 4 calls TaskRecordInitialize(4).
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, not a value derived from the sender, so that field
				// must be correct for this row before the user can reach it.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Every border label can share this handler, because the sender is never examined.
		/// </summary>
		void borderLabel_Click(object sender, EventArgs e)
		{
			// Focuses the row itself rather than the clicked label, so a click on the row's border
			// selects the row as a whole.
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the row from the table's current record, or hides it when the table has nothing
		/// for the requested row.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides the outcome from its boolean result. On true the editors are
			// refreshed and the row is shown; on false control falls through to the hide at the
			// end and the editors keep their previous contents. For example, if DataInitialize(7)
			// returns false, row 7 becomes invisible without its editors being cleared.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor gets the same read-only rule: locked while the task's execution
				// control is in select mode and editable otherwise. The flag is reapplied on every
				// call, so switching modes takes effect at the next InitializeData.
				EdittableK_DyspozycjaWyplatFS_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads the column into a local before handing it over; this has the same effect
				// as the inline form used for every other field.
				decimal TableK_DyspozycjaWyplatFS_LpZapisu = Table.tableK_DyspozycjaWyplatFS.LpZapisu;
				// Numeric editors receive values through SetValueIfDifferent, and text editors use
				// SetTextIfDifferent. Every field in this method goes through one of these
				// IfDifferent setters rather than a plain assignment.
				EdittableK_DyspozycjaWyplatFS_LpZapisu.SetValueIfDifferent(TableK_DyspozycjaWyplatFS_LpZapisu);
				EdittableK_DyspozycjaWyplatFS_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_Rok.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.Rok);
				EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_NrDyspozycji.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.NrDyspozycji);
				EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ReadOnly = parentTask.executionControl.IsSelectMode;
				// ZrodloDanychGrupa is a text column, so it uses the text setter even though it
				// sits among numeric fields.
				EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa);
				EdittableK_DyspozycjaWyplatFS_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_NrEwid.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.NrEwid);
				EdittableK_DyspozycjaWyplatFS_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_NrWniosku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.NrWniosku);
				EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.KodSwiadczenia);
				EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The ZD1 group alternates a numeric amount editor with a TextEditor for its Skl_
				// partner, so each pair mixes SetValueIfDifferent and SetTextIfDifferent.
				EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku);
				EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku);
				EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku);
				EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku);
				EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod);
				EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku);
				EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku);
				EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek);
				EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika);
				EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika);
				EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu);
				EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu);
				EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// ZD2_LpRaty is the only numeric ZD2 field without a Skl_ text partner.
				EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_LpRaty);
				EdittableK_DyspozycjaWyplatFS_RokObrach.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_RokObrach.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.RokObrach);
				EdittableK_DyspozycjaWyplatFS_MiesiacObrach.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_MiesiacObrach.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.MiesiacObrach);
				EdittableK_DyspozycjaWyplatFS_NrListy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_NrListy.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.NrListy);
				EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataPrzychodu is handled as text through a TextEditor, unlike DataCzas at the
				// end, which goes through a DateEditor as a value.
				EdittableK_DyspozycjaWyplatFS_DataPrzychodu.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.DataPrzychodu);
				EdittableK_DyspozycjaWyplatFS_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_Operator.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.Operator);
				EdittableK_DyspozycjaWyplatFS_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A1);
				EdittableK_DyspozycjaWyplatFS_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A2);
				EdittableK_DyspozycjaWyplatFS_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A3);
				EdittableK_DyspozycjaWyplatFS_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A4);
				EdittableK_DyspozycjaWyplatFS_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5);
				EdittableK_DyspozycjaWyplatFS_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A5_1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_1);
				EdittableK_DyspozycjaWyplatFS_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A5_2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_2);
				EdittableK_DyspozycjaWyplatFS_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A5_3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_3);
				EdittableK_DyspozycjaWyplatFS_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A5_4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_4);
				EdittableK_DyspozycjaWyplatFS_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A5_5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_5);
				EdittableK_DyspozycjaWyplatFS_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_K1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.K1);
				EdittableK_DyspozycjaWyplatFS_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_K2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.K2);
				EdittableK_DyspozycjaWyplatFS_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_K3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.K3);
				EdittableK_DyspozycjaWyplatFS_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// L1 to L5 are filled from the string forms of their columns (L1_String and so
				// on), so these editors receive text rather than the underlying values.
				EdittableK_DyspozycjaWyplatFS_L1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.L1_String);
				EdittableK_DyspozycjaWyplatFS_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_L2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.L2_String);
				EdittableK_DyspozycjaWyplatFS_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_L3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.L3_String);
				EdittableK_DyspozycjaWyplatFS_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_L4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.L4_String);
				EdittableK_DyspozycjaWyplatFS_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_L5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.L5_String);
				EdittableK_DyspozycjaWyplatFS_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_D1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D1);
				EdittableK_DyspozycjaWyplatFS_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_D2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D2);
				EdittableK_DyspozycjaWyplatFS_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_D3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D3);
				EdittableK_DyspozycjaWyplatFS_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_D4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D4);
				EdittableK_DyspozycjaWyplatFS_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_D5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D5);
				EdittableK_DyspozycjaWyplatFS_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// N1 to N5 are the numeric counterparts of the A, K, L and D text groups and use
				// the value setter.
				EdittableK_DyspozycjaWyplatFS_N1.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.N1);
				EdittableK_DyspozycjaWyplatFS_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_N2.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.N2);
				EdittableK_DyspozycjaWyplatFS_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_N3.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.N3);
				EdittableK_DyspozycjaWyplatFS_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_N4.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.N4);
				EdittableK_DyspozycjaWyplatFS_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_N5.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.N5);
				EdittableK_DyspozycjaWyplatFS_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A30_1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A30_1);
				EdittableK_DyspozycjaWyplatFS_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A30_2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A30_2);
				EdittableK_DyspozycjaWyplatFS_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_A50.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A50);
				EdittableK_DyspozycjaWyplatFS_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_DyspozycjaWyplatFS_Oper.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.Oper);
				EdittableK_DyspozycjaWyplatFS_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataCzas is the only DateEditor. It is set through SetValueIfDifferent like the
				// numeric editors, not as text.
				EdittableK_DyspozycjaWyplatFS_DataCzas.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.DataCzas);
				// The row becomes visible only after every editor has been updated. The early
				// return skips the hide below, so a successful load always leaves the row shown.
				this.Visible = true;
				return;
			}
			// Reached only when DataInitialize returned false. The row is hidden, and both the
			// editor contents and their read-only flags stay as they were before the call.
			this.Visible = false;
		}
	}
}
