/*
 * Builds one horizontal row of a budget browse grid: thirty-nine editors laid out as columns,
 * separated by thin 3D labels, inside a 3888 by 20 pixel user control. The owner assigns Table,
 * which gives access to the table object and, through it, the parent task. The owner then calls
 * InitializeData with a row index. That method asks the table to load the data and copies each
 * field into an editor, or hides the row when there is nothing to show. SelectRow changes the
 * border style of every separator label to mark the current row. Each editor has two handlers: an
 * Enter handler that records it as the task's current control, and a Validated handler that writes
 * a user edit into the task's record and then runs the task's execution flow.
 */
namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	/// <summary>
	/// Holds no record data of its own. Every shown value is read from Table.tableSLOW_Budzet in
	/// InitializeData, and every saved edit goes to parentTask.tableSLOW_Budzet in a Validated
	/// handler. The same row control can therefore show another record by calling InitializeData
	/// again with a different index.
	/// </summary>
	public class Browse_SLOW_BudzetTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. It is public
		/// and never assigned in this class, so the owner must set it. InitializeData takes its own
		/// parameter of the same name, which hides this field inside that method, so calling
		/// InitializeData does not update it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It is null until the owner assigns it. Every handler and both
		/// public methods read it, directly or through parentTask, so any of them run before
		/// assignment throws a NullReferenceException.
		/// </summary>
		private Browse_SLOW_BudzetTable_1 parentTable;

		/// <summary>
		/// One editor per displayed column, declared in the same left-to-right order as their
		/// TabIndex values 1 to 39. Eleven are NumberEditor, twenty-seven are TextEditor and one,
		/// DataCzas, is a DateEditor. They are public, so code outside this class can reach them
		/// directly.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_LpZapisu;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_LpOkresu;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_PozBudzetuGlowna;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_PozBudzetuSzczegolowa;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_NazwaPozycjiBudzetu;
		/// <summary>
		/// KwotaBudzetu and KwotaAlertu are given two decimal places in InitializeComponent, unlike
		/// the four whole-number editors above them, and they exchange decimal values with the
		/// record without a cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_KwotaBudzetu;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_KwotaAlertu;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A1;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A2;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A3;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A4;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5_1;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5_2;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5_3;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5_4;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A5_5;
		/// <summary>
		/// The three K editors are bound to a nested member, K_Kod_ze_slownika, of the record's K1,
		/// K2 and K3 objects rather than to a top-level field. This holds both when loading and
		/// when saving.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_K1_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_K2_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_K3_K_Kod_ze_slownika;
		/// <summary>
		/// L1, L2, L4 and L5 load from and save to the record's L1_String, L2_String, L4_String and
		/// L5_String properties, not to L1 through L5 themselves. No L3 column exists in this row.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_L1;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_L2;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_L4;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_L5;
		/// <summary>
		/// D1 to D5 carry their values as text. They read and write the Data_STRING member of the
		/// record's D1 to D5 objects, and each has a ten-character ####/##/## mask set in
		/// InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_D1_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_D2_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_D3_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_D4_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_D5_Data_STRING;
		/// <summary>
		/// N1 to N5 are configured like the two amount columns: two decimal places, the same range
		/// and a 109-pixel width, with decimal values passed straight through in both directions.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_N1;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_N2;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_N3;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_N4;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_N5;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A30_1;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A30_2;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_A50;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_Oper;
		/// <summary>
		/// The only DateEditor. Its value is loaded with SetValueIfDifferent and cast to DateTime
		/// when saved.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableSLOW_Budzet_DataCzas;
		/// <summary>
		/// Full-width horizontal lines, 3888 pixels long and 2 high, drawn at the top and bottom
		/// edges of the row. Together with the 39 vertical separators below, they make up the 41
		/// labels whose BorderStyle SelectRow switches.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators, each 2 pixels wide and 20 high, one at the left edge of each
		/// column. Each sits 5 pixels left of the editor that follows it; for example,
		/// borderLabel80 is at x 81 and LpOkresu starts at x 86.
		/// </summary>
		private System.Windows.Forms.Label borderLabel79;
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
		private System.Windows.Forms.Label borderLabel117;

/// <summary>
/// Leaves Table null, so the owner must assign Table before the row can take focus or before
/// InitializeData or SelectRow is called.
/// </summary>
public Browse_SLOW_BudzetTable_1Row()
{
	// Creates every editor and label field. Until it has run, all of those fields are null, so
	// nothing may touch them earlier.
	InitializeComponent();
}


	/// <summary>
	/// Table property returns reference to parent Browse_SLOW_BudzetTable_1.
	/// </summary>
	public virtual Browse_SLOW_BudzetTable_1 Table
	{
		// Plain accessor with no side effects. Assigning a different table does not refresh the
		// editors; only InitializeData copies record values into them.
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
	/// Parent browse (top level browse task object)
	/// </summary>
	private Browse_SLOW_Budzet parentTask
	{
		// Resolved through Table on every read rather than cached, so reassigning Table also
		// changes which task every handler talks to. Reading it while Table is null throws a
		// NullReferenceException.
		get
		{
			return Table.parentTask;
		}
	}


	/// <summary>
	/// Wired to the row's own Enter event in InitializeComponent. In WinForms this fires when focus
	/// moves into the row from outside, for example by clicking one of its editors. It does not
	/// fire when focus moves between editors of the same row.
	/// </summary>
	private void Browse_SLOW_BudzetTable_1Row_Enter(object sender, System.EventArgs e)
	{
		// Initializes the task record only when both conditions hold: Table.dbInit is false and
		// the parent task already contains focus. Otherwise, entering the row leaves the record
		// untouched. It passes the RowNumber field, not an InitializeData argument, so that field
		// must hold this row's index.
		if ( !Table.dbInit && parentTask.ContainsFocus )
			Table.TaskRecordInitialize(RowNumber);
	}

	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		Runtime.Focus(this);
	}

	/// <summary>
	/// Loads and shows the data for the given index, which is the parameter rather than the
	/// RowNumber field. If Table.DataInitialize returns true, every field of Table.tableSLOW_Budzet
	/// is copied into its editor and the row is shown. If it returns false, the row is hidden and
	/// the editors keep whatever values they held before.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		// The copy below reads Table.tableSLOW_Budzet immediately after DataInitialize returns
		// true, so the row shows whatever record that call left in place.
		if ( Table.DataInitialize(RowNumber) )
		{
			// Every editor's ReadOnly follows the task's select mode, replacing the ReadOnly =
			// true set in InitializeComponent each time data is loaded. For example, when
			// IsSelectMode is true all 39 editors become read-only, and each Validated handler
			// then skips its write-back because its ReadOnly check fails.
			EdittableSLOW_Budzet_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Whole-number record fields are cast to decimal because NumberEditor values are
			// decimal. The local variable only names the result of that cast; the next columns do
			// the same cast inline.
			decimal EdittableSLOW_Budzet_LpZapisuValue = (decimal)Table.tableSLOW_Budzet.LpZapisu;
			EdittableSLOW_Budzet_LpZapisu.SetValueIfDifferent(EdittableSLOW_Budzet_LpZapisuValue);
			EdittableSLOW_Budzet_LpOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_LpOkresu.SetValueIfDifferent((decimal)Table.tableSLOW_Budzet.LpOkresu);
			EdittableSLOW_Budzet_PozBudzetuGlowna.ReadOnly = parentTask.executionControl.IsSelectMode;
			// PozBudzetuGlowna and PozBudzetuSzczegolowa use the same decimal cast. Their
			// Validated handlers cast the editor value back with (long).
			EdittableSLOW_Budzet_PozBudzetuGlowna.SetValueIfDifferent((decimal)Table.tableSLOW_Budzet.PozBudzetuGlowna);
			EdittableSLOW_Budzet_PozBudzetuSzczegolowa.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_PozBudzetuSzczegolowa.SetValueIfDifferent((decimal)Table.tableSLOW_Budzet.PozBudzetuSzczegolowa);
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Text columns go through SetTextIfDifferent with the record's string. Numeric and
			// date columns go through SetValueIfDifferent.
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.SetTextIfDifferent(Table.tableSLOW_Budzet.NazwaPozycjiBudzetu);
			EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Amount fields are passed without a cast, in contrast to the four count fields above.
			// The editors show them with two decimal places.
			EdittableSLOW_Budzet_KwotaBudzetu.SetValueIfDifferent(Table.tableSLOW_Budzet.KwotaBudzetu);
			EdittableSLOW_Budzet_KwotaAlertu.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_KwotaAlertu.SetValueIfDifferent(Table.tableSLOW_Budzet.KwotaAlertu);
			EdittableSLOW_Budzet_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A1.SetTextIfDifferent(Table.tableSLOW_Budzet.A1);
			EdittableSLOW_Budzet_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A2.SetTextIfDifferent(Table.tableSLOW_Budzet.A2);
			EdittableSLOW_Budzet_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A3.SetTextIfDifferent(Table.tableSLOW_Budzet.A3);
			EdittableSLOW_Budzet_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A4.SetTextIfDifferent(Table.tableSLOW_Budzet.A4);
			EdittableSLOW_Budzet_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A5.SetTextIfDifferent(Table.tableSLOW_Budzet.A5);
			EdittableSLOW_Budzet_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A5_1.SetTextIfDifferent(Table.tableSLOW_Budzet.A5_1);
			EdittableSLOW_Budzet_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A5_2.SetTextIfDifferent(Table.tableSLOW_Budzet.A5_2);
			EdittableSLOW_Budzet_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A5_3.SetTextIfDifferent(Table.tableSLOW_Budzet.A5_3);
			EdittableSLOW_Budzet_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A5_4.SetTextIfDifferent(Table.tableSLOW_Budzet.A5_4);
			EdittableSLOW_Budzet_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A5_5.SetTextIfDifferent(Table.tableSLOW_Budzet.A5_5);
			EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Reads the nested K1.K_Kod_ze_slownika. K2 and K3 below follow the same nested
			// pattern, matching the properties their Validated handlers write.
			EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_Budzet.K1.K_Kod_ze_slownika);
			EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_Budzet.K2.K_Kod_ze_slownika);
			EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_Budzet.K3.K_Kod_ze_slownika);
			EdittableSLOW_Budzet_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Loads the string form L1_String, the same property the L1 Validated handler writes
			// back. L2, L4 and L5 pair up the same way.
			EdittableSLOW_Budzet_L1.SetTextIfDifferent(Table.tableSLOW_Budzet.L1_String);
			EdittableSLOW_Budzet_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_L2.SetTextIfDifferent(Table.tableSLOW_Budzet.L2_String);
			EdittableSLOW_Budzet_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_L4.SetTextIfDifferent(Table.tableSLOW_Budzet.L4_String);
			EdittableSLOW_Budzet_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_L5.SetTextIfDifferent(Table.tableSLOW_Budzet.L5_String);
			EdittableSLOW_Budzet_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Loads the Data_STRING text of D1. D2 to D5 follow, each shown in a TextEditor rather
			// than a DateEditor.
			EdittableSLOW_Budzet_D1_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Budzet.D1.Data_STRING);
			EdittableSLOW_Budzet_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_D2_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Budzet.D2.Data_STRING);
			EdittableSLOW_Budzet_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_D3_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Budzet.D3.Data_STRING);
			EdittableSLOW_Budzet_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_D4_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Budzet.D4.Data_STRING);
			EdittableSLOW_Budzet_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_D5_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Budzet.D5.Data_STRING);
			EdittableSLOW_Budzet_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
			// N1 to N5 pass their record values straight to SetValueIfDifferent, like the amount
			// columns.
			EdittableSLOW_Budzet_N1.SetValueIfDifferent(Table.tableSLOW_Budzet.N1);
			EdittableSLOW_Budzet_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_N2.SetValueIfDifferent(Table.tableSLOW_Budzet.N2);
			EdittableSLOW_Budzet_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_N3.SetValueIfDifferent(Table.tableSLOW_Budzet.N3);
			EdittableSLOW_Budzet_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_N4.SetValueIfDifferent(Table.tableSLOW_Budzet.N4);
			EdittableSLOW_Budzet_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_N5.SetValueIfDifferent(Table.tableSLOW_Budzet.N5);
			EdittableSLOW_Budzet_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A30_1.SetTextIfDifferent(Table.tableSLOW_Budzet.A30_1);
			EdittableSLOW_Budzet_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A30_2.SetTextIfDifferent(Table.tableSLOW_Budzet.A30_2);
			EdittableSLOW_Budzet_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_A50.SetTextIfDifferent(Table.tableSLOW_Budzet.A50);
			EdittableSLOW_Budzet_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_Budzet_Oper.SetTextIfDifferent(Table.tableSLOW_Budzet.Oper);
			EdittableSLOW_Budzet_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
			// DataCzas is the last column loaded. It goes through SetValueIfDifferent even though
			// it is a DateEditor rather than a NumberEditor.
			EdittableSLOW_Budzet_DataCzas.SetValueIfDifferent(Table.tableSLOW_Budzet.DataCzas);
			// Visible is set to true only after all 39 editors are filled, so the row appears
			// already holding the newly loaded values.
			this.Visible = true;
		}
		else
		{
			// When DataInitialize returns false, the row is hidden instead. Its editors and their
			// ReadOnly flags are left as they were, just not shown.
			this.Visible = false;
		}
	}

	/// <summary>
	/// Marks this row as current or not current. Only the selected branch can change Visible or
	/// move focus; the unselected branch changes border styles and nothing else.
	/// </summary>
	public virtual void SelectRow(Boolean selected)
	{
		if ( selected )
		{
			// The row is shown and focused only while the parent task already contains focus. When
			// another window is active, selecting a row changes its borders but leaves Visible and
			// focus unchanged.
			if ( parentTask.ContainsFocus )
			{
				this.Visible = true;
				// The row is made visible first because a hidden WinForms control cannot receive
				// focus.
				Runtime.Focus(this);
			}
			// A selected row draws all 41 edge and separator labels as FixedSingle, so it stands
			// out from rows drawn in Fixed3D. This list and the one in the else branch must name
			// the same labels that InitializeComponent creates, or some borders will not change.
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
			// An unselected row returns to Fixed3D, the same style InitializeComponent gives every
			// label, so a newly built row already looks unselected.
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
  /// Runs when LpZapisu gains focus. It records the editor as the task's current control and clears
  /// the status message when the execution control reports a change. The Enter handlers of the
  /// other 38 editors do the same for their own editor.
  /// </summary>
  private void EdittableSLOW_Budzet_LpZapisu_Enter(object sender, System.EventArgs e)
  {
    // CurrentControl is assigned before HasControlChanged is called, so that check runs with this
    // editor already recorded as current.
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		// Replaces the status message with empty text. This happens only when HasControlChanged
		// returns true; otherwise the message is left as it was.
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Runs after LpZapisu passes validation, as focus leaves it. It saves a user edit into the
  /// task's record, then starts the task's flow with the editor being left and the row's active
  /// control.
  /// </summary>
  private void EdittableSLOW_Budzet_LpZapisu_Validated(object sender, System.EventArgs e)
  {
	// Writes only when all four checks pass: binding is on, the editor is enabled, it is not
	// read-only, and the user changed it. In select mode, for example, InitializeData made the
	// editor read-only, so the record stays untouched while the flow below still runs.
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_LpZapisu.Enabled &&
		!EdittableSLOW_Budzet_LpZapisu.ReadOnly && EdittableSLOW_Budzet_LpZapisu.IsUserModified )
		parentTask.tableSLOW_Budzet.LpZapisu = (long) EdittableSLOW_Budzet_LpZapisu.Value ;
    // The previous and current controls are stored before ExecuteFlow runs, so the flow starts
    // with this editor recorded as previous. The row's ActiveControl, the child that now holds
    // focus inside this row, is recorded as current.
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_LpZapisu;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    // Runs after any write-back above. Anything the flow reads from parentTask.tableSLOW_Budzet
    // therefore already holds the user's edit. The same order is kept in every Validated handler.
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_LpOkresu_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Casting the decimal Value to long drops any fraction toward zero; for example, 15.9 is stored
  /// as 15. The range set in InitializeComponent, decimal {999999999,0,0,0} up to the same bits
  /// with flags -2147483648 (sign bit only), that is -999999999, keeps the value well inside the
  /// range of long.
  /// </summary>
  private void EdittableSLOW_Budzet_LpOkresu_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_LpOkresu.Enabled &&
		!EdittableSLOW_Budzet_LpOkresu.ReadOnly && EdittableSLOW_Budzet_LpOkresu.IsUserModified )
		parentTask.tableSLOW_Budzet.LpOkresu = (long) EdittableSLOW_Budzet_LpOkresu.Value ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_LpOkresu;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  /// <summary>
  /// PozBudzetuGlowna is the third column, at x 168 with TabIndex 3. Its Enter handler behaves like
  /// every other one in this row.
  /// </summary>
  private void EdittableSLOW_Budzet_PozBudzetuGlowna_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Saves into parentTask.tableSLOW_Budzet, while InitializeData reads from
  /// Table.tableSLOW_Budzet. The load and save paths reach the record through different objects, so
  /// a change to either path must keep both pointing at the intended record.
  /// </summary>
  private void EdittableSLOW_Budzet_PozBudzetuGlowna_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_PozBudzetuGlowna.Enabled &&
		!EdittableSLOW_Budzet_PozBudzetuGlowna.ReadOnly && EdittableSLOW_Budzet_PozBudzetuGlowna.IsUserModified )
		parentTask.tableSLOW_Budzet.PozBudzetuGlowna = (long) EdittableSLOW_Budzet_PozBudzetuGlowna.Value ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_PozBudzetuGlowna;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_PozBudzetuSzczegolowa_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// PozBudzetuSzczegolowa is followed by the widest gap in the row: its editor ends at x 346, and
  /// the next separator is at x 405.
  /// </summary>
  private void EdittableSLOW_Budzet_PozBudzetuSzczegolowa_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Enabled &&
		!EdittableSLOW_Budzet_PozBudzetuSzczegolowa.ReadOnly && EdittableSLOW_Budzet_PozBudzetuSzczegolowa.IsUserModified )
		parentTask.tableSLOW_Budzet.PozBudzetuSzczegolowa = (long) EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Value ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_PozBudzetuSzczegolowa;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Text columns save the editor's Text string as is, with no cast or trimming here.
  /// NazwaPozycjiBudzetu is the widest text editor, at 425 pixels.
  /// </summary>
  private void EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Enabled &&
		!EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly && EdittableSLOW_Budzet_NazwaPozycjiBudzetu.IsUserModified )
		parentTask.tableSLOW_Budzet.NazwaPozycjiBudzetu = EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_NazwaPozycjiBudzetu;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_KwotaBudzetu_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Saves the decimal Value directly. The range comes from decimal {276447231,23283,0,131072}:
  /// flags 131072 set scale 2, and the integer 23283 × 2^32 + 276447231 equals 99999999999999,
  /// which gives 999999999999.99. The minimum uses flags -2147352576, which adds the sign bit to
  /// the same scale, giving -999999999999.99.
  /// </summary>
  private void EdittableSLOW_Budzet_KwotaBudzetu_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_KwotaBudzetu.Enabled &&
		!EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly && EdittableSLOW_Budzet_KwotaBudzetu.IsUserModified )
		parentTask.tableSLOW_Budzet.KwotaBudzetu = EdittableSLOW_Budzet_KwotaBudzetu.Value ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_KwotaBudzetu;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_KwotaAlertu_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// KwotaAlertu has the same range and two decimal places as KwotaBudzetu and is saved the same
  /// way.
  /// </summary>
  private void EdittableSLOW_Budzet_KwotaAlertu_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_KwotaAlertu.Enabled &&
		!EdittableSLOW_Budzet_KwotaAlertu.ReadOnly && EdittableSLOW_Budzet_KwotaAlertu.IsUserModified )
		parentTask.tableSLOW_Budzet.KwotaAlertu = EdittableSLOW_Budzet_KwotaAlertu.Value ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_KwotaAlertu;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A1_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// A1 to A5 are single-character columns, 12 pixels wide with a one-character mask. Each saves
  /// its Text unchanged into the matching record field.
  /// </summary>
  private void EdittableSLOW_Budzet_A1_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A1.Enabled &&
		!EdittableSLOW_Budzet_A1.ReadOnly && EdittableSLOW_Budzet_A1.IsUserModified )
		parentTask.tableSLOW_Budzet.A1 = EdittableSLOW_Budzet_A1.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A1;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A2_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_A2_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A2.Enabled &&
		!EdittableSLOW_Budzet_A2.ReadOnly && EdittableSLOW_Budzet_A2.IsUserModified )
		parentTask.tableSLOW_Budzet.A2 = EdittableSLOW_Budzet_A2.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A2;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A3_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_A3_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A3.Enabled &&
		!EdittableSLOW_Budzet_A3.ReadOnly && EdittableSLOW_Budzet_A3.IsUserModified )
		parentTask.tableSLOW_Budzet.A3 = EdittableSLOW_Budzet_A3.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A3;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A4_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_A4_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A4.Enabled &&
		!EdittableSLOW_Budzet_A4.ReadOnly && EdittableSLOW_Budzet_A4.IsUserModified )
		parentTask.tableSLOW_Budzet.A4 = EdittableSLOW_Budzet_A4.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A4;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A5_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_A5_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A5.Enabled &&
		!EdittableSLOW_Budzet_A5.ReadOnly && EdittableSLOW_Budzet_A5.IsUserModified )
		parentTask.tableSLOW_Budzet.A5 = EdittableSLOW_Budzet_A5.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A5;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A5_1_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// A5_1 to A5_5 are five-character text columns, 40 pixels wide. Each saves to the record field
  /// of the same name.
  /// </summary>
  private void EdittableSLOW_Budzet_A5_1_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A5_1.Enabled &&
		!EdittableSLOW_Budzet_A5_1.ReadOnly && EdittableSLOW_Budzet_A5_1.IsUserModified )
		parentTask.tableSLOW_Budzet.A5_1 = EdittableSLOW_Budzet_A5_1.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A5_1;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A5_2_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_A5_2_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A5_2.Enabled &&
		!EdittableSLOW_Budzet_A5_2.ReadOnly && EdittableSLOW_Budzet_A5_2.IsUserModified )
		parentTask.tableSLOW_Budzet.A5_2 = EdittableSLOW_Budzet_A5_2.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A5_2;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A5_3_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_A5_3_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A5_3.Enabled &&
		!EdittableSLOW_Budzet_A5_3.ReadOnly && EdittableSLOW_Budzet_A5_3.IsUserModified )
		parentTask.tableSLOW_Budzet.A5_3 = EdittableSLOW_Budzet_A5_3.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A5_3;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A5_4_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_A5_4_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A5_4.Enabled &&
		!EdittableSLOW_Budzet_A5_4.ReadOnly && EdittableSLOW_Budzet_A5_4.IsUserModified )
		parentTask.tableSLOW_Budzet.A5_4 = EdittableSLOW_Budzet_A5_4.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A5_4;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A5_5_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_A5_5_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A5_5.Enabled &&
		!EdittableSLOW_Budzet_A5_5.ReadOnly && EdittableSLOW_Budzet_A5_5.IsUserModified )
		parentTask.tableSLOW_Budzet.A5_5 = EdittableSLOW_Budzet_A5_5.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A5_5;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Saves into the nested K1 object rather than into a field of the record itself. Only
  /// K_Kod_ze_slownika is assigned; the rest of K1 is untouched here.
  /// </summary>
  private void EdittableSLOW_Budzet_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Enabled &&
		!EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.IsUserModified )
		parentTask.tableSLOW_Budzet.K1.K_Kod_ze_slownika = EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_K1_K_Kod_ze_slownika;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Enabled &&
		!EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.IsUserModified )
		parentTask.tableSLOW_Budzet.K2.K_Kod_ze_slownika = EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_K2_K_Kod_ze_slownika;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Enabled &&
		!EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.IsUserModified )
		parentTask.tableSLOW_Budzet.K3.K_Kod_ze_slownika = EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_K3_K_Kod_ze_slownika;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_L1_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes L1_String, the same string property InitializeData reads, so a value round-trips
  /// through the same form in both directions.
  /// </summary>
  private void EdittableSLOW_Budzet_L1_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_L1.Enabled &&
		!EdittableSLOW_Budzet_L1.ReadOnly && EdittableSLOW_Budzet_L1.IsUserModified )
		parentTask.tableSLOW_Budzet.L1_String = EdittableSLOW_Budzet_L1.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_L1;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_L2_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_L2_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_L2.Enabled &&
		!EdittableSLOW_Budzet_L2.ReadOnly && EdittableSLOW_Budzet_L2.IsUserModified )
		parentTask.tableSLOW_Budzet.L2_String = EdittableSLOW_Budzet_L2.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_L2;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_L4_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_L4_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_L4.Enabled &&
		!EdittableSLOW_Budzet_L4.ReadOnly && EdittableSLOW_Budzet_L4.IsUserModified )
		parentTask.tableSLOW_Budzet.L4_String = EdittableSLOW_Budzet_L4.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_L4;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_L5_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_L5_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_L5.Enabled &&
		!EdittableSLOW_Budzet_L5.ReadOnly && EdittableSLOW_Budzet_L5.IsUserModified )
		parentTask.tableSLOW_Budzet.L5_String = EdittableSLOW_Budzet_L5.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_L5;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_D1_Data_STRING_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Stores the editor's raw text into D1.Data_STRING. No conversion to a date type happens in this
  /// handler.
  /// </summary>
  private void EdittableSLOW_Budzet_D1_Data_STRING_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_D1_Data_STRING.Enabled &&
		!EdittableSLOW_Budzet_D1_Data_STRING.ReadOnly && EdittableSLOW_Budzet_D1_Data_STRING.IsUserModified )
		parentTask.tableSLOW_Budzet.D1.Data_STRING = EdittableSLOW_Budzet_D1_Data_STRING.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_D1_Data_STRING;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_D2_Data_STRING_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_D2_Data_STRING_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_D2_Data_STRING.Enabled &&
		!EdittableSLOW_Budzet_D2_Data_STRING.ReadOnly && EdittableSLOW_Budzet_D2_Data_STRING.IsUserModified )
		parentTask.tableSLOW_Budzet.D2.Data_STRING = EdittableSLOW_Budzet_D2_Data_STRING.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_D2_Data_STRING;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_D3_Data_STRING_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_D3_Data_STRING_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_D3_Data_STRING.Enabled &&
		!EdittableSLOW_Budzet_D3_Data_STRING.ReadOnly && EdittableSLOW_Budzet_D3_Data_STRING.IsUserModified )
		parentTask.tableSLOW_Budzet.D3.Data_STRING = EdittableSLOW_Budzet_D3_Data_STRING.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_D3_Data_STRING;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_D4_Data_STRING_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_D4_Data_STRING_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_D4_Data_STRING.Enabled &&
		!EdittableSLOW_Budzet_D4_Data_STRING.ReadOnly && EdittableSLOW_Budzet_D4_Data_STRING.IsUserModified )
		parentTask.tableSLOW_Budzet.D4.Data_STRING = EdittableSLOW_Budzet_D4_Data_STRING.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_D4_Data_STRING;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_D5_Data_STRING_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_D5_Data_STRING_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_D5_Data_STRING.Enabled &&
		!EdittableSLOW_Budzet_D5_Data_STRING.ReadOnly && EdittableSLOW_Budzet_D5_Data_STRING.IsUserModified )
		parentTask.tableSLOW_Budzet.D5.Data_STRING = EdittableSLOW_Budzet_D5_Data_STRING.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_D5_Data_STRING;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_N1_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// N1 to N5 save the decimal Value without a cast. Their editors share the two-decimal range
  /// worked out for KwotaBudzetu.
  /// </summary>
  private void EdittableSLOW_Budzet_N1_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_N1.Enabled &&
		!EdittableSLOW_Budzet_N1.ReadOnly && EdittableSLOW_Budzet_N1.IsUserModified )
		parentTask.tableSLOW_Budzet.N1 = EdittableSLOW_Budzet_N1.Value ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_N1;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_N2_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_N2_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_N2.Enabled &&
		!EdittableSLOW_Budzet_N2.ReadOnly && EdittableSLOW_Budzet_N2.IsUserModified )
		parentTask.tableSLOW_Budzet.N2 = EdittableSLOW_Budzet_N2.Value ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_N2;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_N3_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_N3_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_N3.Enabled &&
		!EdittableSLOW_Budzet_N3.ReadOnly && EdittableSLOW_Budzet_N3.IsUserModified )
		parentTask.tableSLOW_Budzet.N3 = EdittableSLOW_Budzet_N3.Value ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_N3;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_N4_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_N4_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_N4.Enabled &&
		!EdittableSLOW_Budzet_N4.ReadOnly && EdittableSLOW_Budzet_N4.IsUserModified )
		parentTask.tableSLOW_Budzet.N4 = EdittableSLOW_Budzet_N4.Value ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_N4;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_N5_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_N5_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_N5.Enabled &&
		!EdittableSLOW_Budzet_N5.ReadOnly && EdittableSLOW_Budzet_N5.IsUserModified )
		parentTask.tableSLOW_Budzet.N5 = EdittableSLOW_Budzet_N5.Value ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_N5;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A30_1_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// A30_1 and A30_2 are thirty-character text columns, 215 pixels wide. A50 is fifty characters
  /// and 355 pixels wide.
  /// </summary>
  private void EdittableSLOW_Budzet_A30_1_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A30_1.Enabled &&
		!EdittableSLOW_Budzet_A30_1.ReadOnly && EdittableSLOW_Budzet_A30_1.IsUserModified )
		parentTask.tableSLOW_Budzet.A30_1 = EdittableSLOW_Budzet_A30_1.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A30_1;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A30_2_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_A30_2_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A30_2.Enabled &&
		!EdittableSLOW_Budzet_A30_2.ReadOnly && EdittableSLOW_Budzet_A30_2.IsUserModified )
		parentTask.tableSLOW_Budzet.A30_2 = EdittableSLOW_Budzet_A30_2.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A30_2;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_A50_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_A50_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_A50.Enabled &&
		!EdittableSLOW_Budzet_A50.ReadOnly && EdittableSLOW_Budzet_A50.IsUserModified )
		parentTask.tableSLOW_Budzet.A50 = EdittableSLOW_Budzet_A50.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_A50;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_Oper_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Oper is a ten-character text column. It saves into the record's Oper field like the other text
  /// columns.
  /// </summary>
  private void EdittableSLOW_Budzet_Oper_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_Oper.Enabled &&
		!EdittableSLOW_Budzet_Oper.ReadOnly && EdittableSLOW_Budzet_Oper.IsUserModified )
		parentTask.tableSLOW_Budzet.Oper = EdittableSLOW_Budzet_Oper.Text ;
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_Oper;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_DataCzas_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// DataCzas is the last column, with TabIndex 39. It is the only handler that casts to DateTime
  /// before storing the value.
  /// </summary>
  private void EdittableSLOW_Budzet_DataCzas_Validated(object sender, System.EventArgs e)
  {
	if ( parentTask.executionControl.BindControls && EdittableSLOW_Budzet_DataCzas.Enabled &&
		!EdittableSLOW_Budzet_DataCzas.ReadOnly && EdittableSLOW_Budzet_DataCzas.IsUserModified )
		parentTask.tableSLOW_Budzet.DataCzas = (DateTime) EdittableSLOW_Budzet_DataCzas.Value ;
    // The last editor follows the same order as every other one: the write-back first, then the
    // previous and current controls, then ExecuteFlow.
    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Budzet_DataCzas;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  /// <summary>
  /// Creates all 39 editors, each with the same colors and font, a position at y 3, a range or
  /// mask, ReadOnly = true, a tab index and its two handlers. It then creates the 41 labels and
  /// adds the labels and then the editors to Controls. Columns run left to right with a separator 5
  /// pixels before each editor; for example, LpZapisu spans x 5 to 76 and the next separator is at
  /// x 81. Layout is suspended until the end, and ResumeLayout(false) followed by PerformLayout
  /// applies everything in one pass.
  /// </summary>
  private void InitializeComponent()
  {
    this.EdittableSLOW_Budzet_LpZapisu = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_LpOkresu = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_PozBudzetuGlowna = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_KwotaBudzetu = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_KwotaAlertu = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_A1 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A2 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A3 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A4 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A5 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A5_1 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A5_2 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A5_3 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A5_4 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A5_5 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_L1 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_L2 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_L4 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_L5 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_N1 = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_N2 = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_N3 = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_N4 = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_N5 = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_A30_1 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A30_2 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_A50 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_Oper = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_DataCzas = new KMPRuntime.UI.DateEditor();
    this.SuspendLayout();

	this.EdittableSLOW_Budzet_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_LpZapisu.Location = new System.Drawing.Point(5, 3);
	this.EdittableSLOW_Budzet_LpZapisu.Maximum = new decimal(new int[] {
		999999999,
		0,
		0,
		0});
	this.EdittableSLOW_Budzet_LpZapisu.Minimum = new decimal(new int[] {
		999999999,
		0,
		0,
		-2147483648});
	this.EdittableSLOW_Budzet_LpZapisu.Name = "EdittableSLOW_Budzet_LpZapisu";
	this.EdittableSLOW_Budzet_LpZapisu.ReadOnly = true;
	this.EdittableSLOW_Budzet_LpZapisu.Size = new System.Drawing.Size(71, 13);
	this.EdittableSLOW_Budzet_LpZapisu.TabIndex = 1;
	this.EdittableSLOW_Budzet_LpZapisu.TabStop = true;
	this.EdittableSLOW_Budzet_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_LpZapisu.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_LpZapisu_Enter);
	this.EdittableSLOW_Budzet_LpZapisu.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_LpZapisu_Validated);
	this.EdittableSLOW_Budzet_LpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_LpOkresu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_LpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_LpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_LpOkresu.Location = new System.Drawing.Point(86, 3);
	this.EdittableSLOW_Budzet_LpOkresu.Maximum = new decimal(new int[] {
		999999999,
		0,
		0,
		0});
	this.EdittableSLOW_Budzet_LpOkresu.Minimum = new decimal(new int[] {
		999999999,
		0,
		0,
		-2147483648});
	this.EdittableSLOW_Budzet_LpOkresu.Name = "EdittableSLOW_Budzet_LpOkresu";
	this.EdittableSLOW_Budzet_LpOkresu.ReadOnly = true;
	this.EdittableSLOW_Budzet_LpOkresu.Size = new System.Drawing.Size(71, 13);
	this.EdittableSLOW_Budzet_LpOkresu.TabIndex = 2;
	this.EdittableSLOW_Budzet_LpOkresu.TabStop = true;
	this.EdittableSLOW_Budzet_LpOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_LpOkresu.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_LpOkresu_Enter);
	this.EdittableSLOW_Budzet_LpOkresu.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_LpOkresu_Validated);
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.Location = new System.Drawing.Point(168, 3);
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.Maximum = new decimal(new int[] {
		999999999,
		0,
		0,
		0});
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.Minimum = new decimal(new int[] {
		999999999,
		0,
		0,
		-2147483648});
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.Name = "EdittableSLOW_Budzet_PozBudzetuGlowna";
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.ReadOnly = true;
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.Size = new System.Drawing.Size(71, 13);
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.TabIndex = 3;
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.TabStop = true;
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_PozBudzetuGlowna_Enter);
	this.EdittableSLOW_Budzet_PozBudzetuGlowna.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_PozBudzetuGlowna_Validated);
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Location = new System.Drawing.Point(275, 3);
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Maximum = new decimal(new int[] {
		999999999,
		0,
		0,
		0});
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Minimum = new decimal(new int[] {
		999999999,
		0,
		0,
		-2147483648});
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Name = "EdittableSLOW_Budzet_PozBudzetuSzczegolowa";
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.ReadOnly = true;
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Size = new System.Drawing.Size(71, 13);
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.TabIndex = 4;
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.TabStop = true;
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa_Enter);
	this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa_Validated);
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Location = new System.Drawing.Point(410, 3);
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Name = "EdittableSLOW_Budzet_NazwaPozycjiBudzetu";
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = true;
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Size = new System.Drawing.Size(425, 13);
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.TabIndex = 5;
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.TabStop = true;
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Enter);
	this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Validated);
	this.EdittableSLOW_Budzet_KwotaBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_KwotaBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_KwotaBudzetu.DecimalPlaces = 2;
	this.EdittableSLOW_Budzet_KwotaBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_KwotaBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_KwotaBudzetu.Location = new System.Drawing.Point(845, 3);
	this.EdittableSLOW_Budzet_KwotaBudzetu.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
	this.EdittableSLOW_Budzet_KwotaBudzetu.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
	this.EdittableSLOW_Budzet_KwotaBudzetu.Name = "EdittableSLOW_Budzet_KwotaBudzetu";
	this.EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly = true;
	this.EdittableSLOW_Budzet_KwotaBudzetu.Size = new System.Drawing.Size(109, 13);
	this.EdittableSLOW_Budzet_KwotaBudzetu.TabIndex = 6;
	this.EdittableSLOW_Budzet_KwotaBudzetu.TabStop = true;
	this.EdittableSLOW_Budzet_KwotaBudzetu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_KwotaBudzetu.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_KwotaBudzetu_Enter);
	this.EdittableSLOW_Budzet_KwotaBudzetu.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_KwotaBudzetu_Validated);
	this.EdittableSLOW_Budzet_KwotaAlertu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_KwotaAlertu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_KwotaAlertu.DecimalPlaces = 2;
	this.EdittableSLOW_Budzet_KwotaAlertu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_KwotaAlertu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_KwotaAlertu.Location = new System.Drawing.Point(964, 3);
	this.EdittableSLOW_Budzet_KwotaAlertu.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
	this.EdittableSLOW_Budzet_KwotaAlertu.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
	this.EdittableSLOW_Budzet_KwotaAlertu.Name = "EdittableSLOW_Budzet_KwotaAlertu";
	this.EdittableSLOW_Budzet_KwotaAlertu.ReadOnly = true;
	this.EdittableSLOW_Budzet_KwotaAlertu.Size = new System.Drawing.Size(109, 13);
	this.EdittableSLOW_Budzet_KwotaAlertu.TabIndex = 7;
	this.EdittableSLOW_Budzet_KwotaAlertu.TabStop = true;
	this.EdittableSLOW_Budzet_KwotaAlertu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_KwotaAlertu.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_KwotaAlertu_Enter);
	this.EdittableSLOW_Budzet_KwotaAlertu.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_KwotaAlertu_Validated);
	this.EdittableSLOW_Budzet_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A1.Location = new System.Drawing.Point(1082, 3);
	this.EdittableSLOW_Budzet_A1.Mask = "X";
	this.EdittableSLOW_Budzet_A1.Name = "EdittableSLOW_Budzet_A1";
	this.EdittableSLOW_Budzet_A1.ReadOnly = true;
	this.EdittableSLOW_Budzet_A1.Size = new System.Drawing.Size(12, 13);
	this.EdittableSLOW_Budzet_A1.TabIndex = 8;
	this.EdittableSLOW_Budzet_A1.TabStop = true;
	this.EdittableSLOW_Budzet_A1.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A1_Enter);
	this.EdittableSLOW_Budzet_A1.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A1_Validated);
	this.EdittableSLOW_Budzet_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A2.Location = new System.Drawing.Point(1110, 3);
	this.EdittableSLOW_Budzet_A2.Mask = "X";
	this.EdittableSLOW_Budzet_A2.Name = "EdittableSLOW_Budzet_A2";
	this.EdittableSLOW_Budzet_A2.ReadOnly = true;
	this.EdittableSLOW_Budzet_A2.Size = new System.Drawing.Size(12, 13);
	this.EdittableSLOW_Budzet_A2.TabIndex = 9;
	this.EdittableSLOW_Budzet_A2.TabStop = true;
	this.EdittableSLOW_Budzet_A2.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A2_Enter);
	this.EdittableSLOW_Budzet_A2.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A2_Validated);
	this.EdittableSLOW_Budzet_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A3.Location = new System.Drawing.Point(1138, 3);
	this.EdittableSLOW_Budzet_A3.Mask = "X";
	this.EdittableSLOW_Budzet_A3.Name = "EdittableSLOW_Budzet_A3";
	this.EdittableSLOW_Budzet_A3.ReadOnly = true;
	this.EdittableSLOW_Budzet_A3.Size = new System.Drawing.Size(12, 13);
	this.EdittableSLOW_Budzet_A3.TabIndex = 10;
	this.EdittableSLOW_Budzet_A3.TabStop = true;
	this.EdittableSLOW_Budzet_A3.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A3_Enter);
	this.EdittableSLOW_Budzet_A3.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A3_Validated);
	this.EdittableSLOW_Budzet_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A4.Location = new System.Drawing.Point(1165, 3);
	this.EdittableSLOW_Budzet_A4.Mask = "X";
	this.EdittableSLOW_Budzet_A4.Name = "EdittableSLOW_Budzet_A4";
	this.EdittableSLOW_Budzet_A4.ReadOnly = true;
	this.EdittableSLOW_Budzet_A4.Size = new System.Drawing.Size(12, 13);
	this.EdittableSLOW_Budzet_A4.TabIndex = 11;
	this.EdittableSLOW_Budzet_A4.TabStop = true;
	this.EdittableSLOW_Budzet_A4.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A4_Enter);
	this.EdittableSLOW_Budzet_A4.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A4_Validated);
	this.EdittableSLOW_Budzet_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A5.Location = new System.Drawing.Point(1192, 3);
	this.EdittableSLOW_Budzet_A5.Mask = "X";
	this.EdittableSLOW_Budzet_A5.Name = "EdittableSLOW_Budzet_A5";
	this.EdittableSLOW_Budzet_A5.ReadOnly = true;
	this.EdittableSLOW_Budzet_A5.Size = new System.Drawing.Size(12, 13);
	this.EdittableSLOW_Budzet_A5.TabIndex = 12;
	this.EdittableSLOW_Budzet_A5.TabStop = true;
	this.EdittableSLOW_Budzet_A5.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A5_Enter);
	this.EdittableSLOW_Budzet_A5.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A5_Validated);
	this.EdittableSLOW_Budzet_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A5_1.Location = new System.Drawing.Point(1220, 3);
	this.EdittableSLOW_Budzet_A5_1.Mask = "XXXXX";
	this.EdittableSLOW_Budzet_A5_1.Name = "EdittableSLOW_Budzet_A5_1";
	this.EdittableSLOW_Budzet_A5_1.ReadOnly = true;
	this.EdittableSLOW_Budzet_A5_1.Size = new System.Drawing.Size(40, 13);
	this.EdittableSLOW_Budzet_A5_1.TabIndex = 13;
	this.EdittableSLOW_Budzet_A5_1.TabStop = true;
	this.EdittableSLOW_Budzet_A5_1.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A5_1_Enter);
	this.EdittableSLOW_Budzet_A5_1.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A5_1_Validated);
	this.EdittableSLOW_Budzet_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A5_2.Location = new System.Drawing.Point(1270, 3);
	this.EdittableSLOW_Budzet_A5_2.Mask = "XXXXX";
	this.EdittableSLOW_Budzet_A5_2.Name = "EdittableSLOW_Budzet_A5_2";
	this.EdittableSLOW_Budzet_A5_2.ReadOnly = true;
	this.EdittableSLOW_Budzet_A5_2.Size = new System.Drawing.Size(40, 13);
	this.EdittableSLOW_Budzet_A5_2.TabIndex = 14;
	this.EdittableSLOW_Budzet_A5_2.TabStop = true;
	this.EdittableSLOW_Budzet_A5_2.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A5_2_Enter);
	this.EdittableSLOW_Budzet_A5_2.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A5_2_Validated);
	this.EdittableSLOW_Budzet_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A5_3.Location = new System.Drawing.Point(1320, 3);
	this.EdittableSLOW_Budzet_A5_3.Mask = "XXXXX";
	this.EdittableSLOW_Budzet_A5_3.Name = "EdittableSLOW_Budzet_A5_3";
	this.EdittableSLOW_Budzet_A5_3.ReadOnly = true;
	this.EdittableSLOW_Budzet_A5_3.Size = new System.Drawing.Size(40, 13);
	this.EdittableSLOW_Budzet_A5_3.TabIndex = 15;
	this.EdittableSLOW_Budzet_A5_3.TabStop = true;
	this.EdittableSLOW_Budzet_A5_3.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A5_3_Enter);
	this.EdittableSLOW_Budzet_A5_3.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A5_3_Validated);
	this.EdittableSLOW_Budzet_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A5_4.Location = new System.Drawing.Point(1370, 3);
	this.EdittableSLOW_Budzet_A5_4.Mask = "XXXXX";
	this.EdittableSLOW_Budzet_A5_4.Name = "EdittableSLOW_Budzet_A5_4";
	this.EdittableSLOW_Budzet_A5_4.ReadOnly = true;
	this.EdittableSLOW_Budzet_A5_4.Size = new System.Drawing.Size(40, 13);
	this.EdittableSLOW_Budzet_A5_4.TabIndex = 16;
	this.EdittableSLOW_Budzet_A5_4.TabStop = true;
	this.EdittableSLOW_Budzet_A5_4.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A5_4_Enter);
	this.EdittableSLOW_Budzet_A5_4.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A5_4_Validated);
	this.EdittableSLOW_Budzet_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A5_5.Location = new System.Drawing.Point(1420, 3);
	this.EdittableSLOW_Budzet_A5_5.Mask = "XXXXX";
	this.EdittableSLOW_Budzet_A5_5.Name = "EdittableSLOW_Budzet_A5_5";
	this.EdittableSLOW_Budzet_A5_5.ReadOnly = true;
	this.EdittableSLOW_Budzet_A5_5.Size = new System.Drawing.Size(40, 13);
	this.EdittableSLOW_Budzet_A5_5.TabIndex = 17;
	this.EdittableSLOW_Budzet_A5_5.TabStop = true;
	this.EdittableSLOW_Budzet_A5_5.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A5_5_Enter);
	this.EdittableSLOW_Budzet_A5_5.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A5_5_Validated);
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1470, 3);
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Name = "EdittableSLOW_Budzet_K1_K_Kod_ze_slownika";
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.ReadOnly = true;
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.TabIndex = 18;
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.TabStop = true;
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika_Enter);
	this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika_Validated);
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1541, 3);
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Name = "EdittableSLOW_Budzet_K2_K_Kod_ze_slownika";
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.ReadOnly = true;
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.TabIndex = 19;
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.TabStop = true;
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika_Enter);
	this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika_Validated);
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1612, 3);
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Name = "EdittableSLOW_Budzet_K3_K_Kod_ze_slownika";
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.ReadOnly = true;
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.TabIndex = 20;
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.TabStop = true;
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika_Enter);
	this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika_Validated);
	this.EdittableSLOW_Budzet_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_L1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_L1.Location = new System.Drawing.Point(1684, 3);
	this.EdittableSLOW_Budzet_L1.Mask = "XXXXX";
	this.EdittableSLOW_Budzet_L1.Name = "EdittableSLOW_Budzet_L1";
	this.EdittableSLOW_Budzet_L1.ReadOnly = true;
	this.EdittableSLOW_Budzet_L1.Size = new System.Drawing.Size(40, 13);
	this.EdittableSLOW_Budzet_L1.TabIndex = 21;
	this.EdittableSLOW_Budzet_L1.TabStop = true;
	this.EdittableSLOW_Budzet_L1.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_L1_Enter);
	this.EdittableSLOW_Budzet_L1.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_L1_Validated);
	this.EdittableSLOW_Budzet_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_L2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_L2.Location = new System.Drawing.Point(1734, 3);
	this.EdittableSLOW_Budzet_L2.Mask = "XXXXX";
	this.EdittableSLOW_Budzet_L2.Name = "EdittableSLOW_Budzet_L2";
	this.EdittableSLOW_Budzet_L2.ReadOnly = true;
	this.EdittableSLOW_Budzet_L2.Size = new System.Drawing.Size(40, 13);
	this.EdittableSLOW_Budzet_L2.TabIndex = 22;
	this.EdittableSLOW_Budzet_L2.TabStop = true;
	this.EdittableSLOW_Budzet_L2.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_L2_Enter);
	this.EdittableSLOW_Budzet_L2.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_L2_Validated);
	this.EdittableSLOW_Budzet_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_L4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_L4.Location = new System.Drawing.Point(1784, 3);
	this.EdittableSLOW_Budzet_L4.Mask = "XXXXX";
	this.EdittableSLOW_Budzet_L4.Name = "EdittableSLOW_Budzet_L4";
	this.EdittableSLOW_Budzet_L4.ReadOnly = true;
	this.EdittableSLOW_Budzet_L4.Size = new System.Drawing.Size(40, 13);
	this.EdittableSLOW_Budzet_L4.TabIndex = 23;
	this.EdittableSLOW_Budzet_L4.TabStop = true;
	this.EdittableSLOW_Budzet_L4.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_L4_Enter);
	this.EdittableSLOW_Budzet_L4.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_L4_Validated);
	this.EdittableSLOW_Budzet_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_L5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_L5.Location = new System.Drawing.Point(1834, 3);
	this.EdittableSLOW_Budzet_L5.Mask = "XXXXX";
	this.EdittableSLOW_Budzet_L5.Name = "EdittableSLOW_Budzet_L5";
	this.EdittableSLOW_Budzet_L5.ReadOnly = true;
	this.EdittableSLOW_Budzet_L5.Size = new System.Drawing.Size(40, 13);
	this.EdittableSLOW_Budzet_L5.TabIndex = 24;
	this.EdittableSLOW_Budzet_L5.TabStop = true;
	this.EdittableSLOW_Budzet_L5.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_L5_Enter);
	this.EdittableSLOW_Budzet_L5.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_L5_Validated);
	this.EdittableSLOW_Budzet_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_D1_Data_STRING.Location = new System.Drawing.Point(1884, 3);
	this.EdittableSLOW_Budzet_D1_Data_STRING.Mask = "####/##/##";
	this.EdittableSLOW_Budzet_D1_Data_STRING.Name = "EdittableSLOW_Budzet_D1_Data_STRING";
	this.EdittableSLOW_Budzet_D1_Data_STRING.ReadOnly = true;
	this.EdittableSLOW_Budzet_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
	this.EdittableSLOW_Budzet_D1_Data_STRING.TabIndex = 25;
	this.EdittableSLOW_Budzet_D1_Data_STRING.TabStop = true;
	this.EdittableSLOW_Budzet_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_D1_Data_STRING_Enter);
	this.EdittableSLOW_Budzet_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_D1_Data_STRING_Validated);
	this.EdittableSLOW_Budzet_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_D2_Data_STRING.Location = new System.Drawing.Point(1965, 3);
	this.EdittableSLOW_Budzet_D2_Data_STRING.Mask = "####/##/##";
	this.EdittableSLOW_Budzet_D2_Data_STRING.Name = "EdittableSLOW_Budzet_D2_Data_STRING";
	this.EdittableSLOW_Budzet_D2_Data_STRING.ReadOnly = true;
	this.EdittableSLOW_Budzet_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
	this.EdittableSLOW_Budzet_D2_Data_STRING.TabIndex = 26;
	this.EdittableSLOW_Budzet_D2_Data_STRING.TabStop = true;
	this.EdittableSLOW_Budzet_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_D2_Data_STRING_Enter);
	this.EdittableSLOW_Budzet_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_D2_Data_STRING_Validated);
	this.EdittableSLOW_Budzet_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_D3_Data_STRING.Location = new System.Drawing.Point(2046, 3);
	this.EdittableSLOW_Budzet_D3_Data_STRING.Mask = "####/##/##";
	this.EdittableSLOW_Budzet_D3_Data_STRING.Name = "EdittableSLOW_Budzet_D3_Data_STRING";
	this.EdittableSLOW_Budzet_D3_Data_STRING.ReadOnly = true;
	this.EdittableSLOW_Budzet_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
	this.EdittableSLOW_Budzet_D3_Data_STRING.TabIndex = 27;
	this.EdittableSLOW_Budzet_D3_Data_STRING.TabStop = true;
	this.EdittableSLOW_Budzet_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_D3_Data_STRING_Enter);
	this.EdittableSLOW_Budzet_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_D3_Data_STRING_Validated);
	this.EdittableSLOW_Budzet_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_D4_Data_STRING.Location = new System.Drawing.Point(2128, 3);
	this.EdittableSLOW_Budzet_D4_Data_STRING.Mask = "####/##/##";
	this.EdittableSLOW_Budzet_D4_Data_STRING.Name = "EdittableSLOW_Budzet_D4_Data_STRING";
	this.EdittableSLOW_Budzet_D4_Data_STRING.ReadOnly = true;
	this.EdittableSLOW_Budzet_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
	this.EdittableSLOW_Budzet_D4_Data_STRING.TabIndex = 28;
	this.EdittableSLOW_Budzet_D4_Data_STRING.TabStop = true;
	this.EdittableSLOW_Budzet_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_D4_Data_STRING_Enter);
	this.EdittableSLOW_Budzet_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_D4_Data_STRING_Validated);
	this.EdittableSLOW_Budzet_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_D5_Data_STRING.Location = new System.Drawing.Point(2209, 3);
	this.EdittableSLOW_Budzet_D5_Data_STRING.Mask = "####/##/##";
	this.EdittableSLOW_Budzet_D5_Data_STRING.Name = "EdittableSLOW_Budzet_D5_Data_STRING";
	this.EdittableSLOW_Budzet_D5_Data_STRING.ReadOnly = true;
	this.EdittableSLOW_Budzet_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
	this.EdittableSLOW_Budzet_D5_Data_STRING.TabIndex = 29;
	this.EdittableSLOW_Budzet_D5_Data_STRING.TabStop = true;
	this.EdittableSLOW_Budzet_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_D5_Data_STRING_Enter);
	this.EdittableSLOW_Budzet_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_D5_Data_STRING_Validated);
	this.EdittableSLOW_Budzet_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_N1.DecimalPlaces = 2;
	this.EdittableSLOW_Budzet_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_N1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_N1.Location = new System.Drawing.Point(2290, 3);
	this.EdittableSLOW_Budzet_N1.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
	this.EdittableSLOW_Budzet_N1.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
	this.EdittableSLOW_Budzet_N1.Name = "EdittableSLOW_Budzet_N1";
	this.EdittableSLOW_Budzet_N1.ReadOnly = true;
	this.EdittableSLOW_Budzet_N1.Size = new System.Drawing.Size(109, 13);
	this.EdittableSLOW_Budzet_N1.TabIndex = 30;
	this.EdittableSLOW_Budzet_N1.TabStop = true;
	this.EdittableSLOW_Budzet_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_N1.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_N1_Enter);
	this.EdittableSLOW_Budzet_N1.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_N1_Validated);
	this.EdittableSLOW_Budzet_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_N2.DecimalPlaces = 2;
	this.EdittableSLOW_Budzet_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_N2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_N2.Location = new System.Drawing.Point(2409, 3);
	this.EdittableSLOW_Budzet_N2.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
	this.EdittableSLOW_Budzet_N2.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
	this.EdittableSLOW_Budzet_N2.Name = "EdittableSLOW_Budzet_N2";
	this.EdittableSLOW_Budzet_N2.ReadOnly = true;
	this.EdittableSLOW_Budzet_N2.Size = new System.Drawing.Size(109, 13);
	this.EdittableSLOW_Budzet_N2.TabIndex = 31;
	this.EdittableSLOW_Budzet_N2.TabStop = true;
	this.EdittableSLOW_Budzet_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_N2.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_N2_Enter);
	this.EdittableSLOW_Budzet_N2.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_N2_Validated);
	this.EdittableSLOW_Budzet_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_N3.DecimalPlaces = 2;
	this.EdittableSLOW_Budzet_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_N3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_N3.Location = new System.Drawing.Point(2528, 3);
	this.EdittableSLOW_Budzet_N3.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
	this.EdittableSLOW_Budzet_N3.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
	this.EdittableSLOW_Budzet_N3.Name = "EdittableSLOW_Budzet_N3";
	this.EdittableSLOW_Budzet_N3.ReadOnly = true;
	this.EdittableSLOW_Budzet_N3.Size = new System.Drawing.Size(109, 13);
	this.EdittableSLOW_Budzet_N3.TabIndex = 32;
	this.EdittableSLOW_Budzet_N3.TabStop = true;
	this.EdittableSLOW_Budzet_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_N3.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_N3_Enter);
	this.EdittableSLOW_Budzet_N3.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_N3_Validated);
	this.EdittableSLOW_Budzet_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_N4.DecimalPlaces = 2;
	this.EdittableSLOW_Budzet_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_N4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_N4.Location = new System.Drawing.Point(2646, 3);
	this.EdittableSLOW_Budzet_N4.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
	this.EdittableSLOW_Budzet_N4.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
	this.EdittableSLOW_Budzet_N4.Name = "EdittableSLOW_Budzet_N4";
	this.EdittableSLOW_Budzet_N4.ReadOnly = true;
	this.EdittableSLOW_Budzet_N4.Size = new System.Drawing.Size(109, 13);
	this.EdittableSLOW_Budzet_N4.TabIndex = 33;
	this.EdittableSLOW_Budzet_N4.TabStop = true;
	this.EdittableSLOW_Budzet_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_N4.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_N4_Enter);
	this.EdittableSLOW_Budzet_N4.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_N4_Validated);
	this.EdittableSLOW_Budzet_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_N5.DecimalPlaces = 2;
	this.EdittableSLOW_Budzet_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_N5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_N5.Location = new System.Drawing.Point(2765, 3);
	this.EdittableSLOW_Budzet_N5.Maximum = new decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
	this.EdittableSLOW_Budzet_N5.Minimum = new decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
	this.EdittableSLOW_Budzet_N5.Name = "EdittableSLOW_Budzet_N5";
	this.EdittableSLOW_Budzet_N5.ReadOnly = true;
	this.EdittableSLOW_Budzet_N5.Size = new System.Drawing.Size(109, 13);
	this.EdittableSLOW_Budzet_N5.TabIndex = 34;
	this.EdittableSLOW_Budzet_N5.TabStop = true;
	this.EdittableSLOW_Budzet_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableSLOW_Budzet_N5.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_N5_Enter);
	this.EdittableSLOW_Budzet_N5.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_N5_Validated);
	this.EdittableSLOW_Budzet_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A30_1.Location = new System.Drawing.Point(2884, 3);
	this.EdittableSLOW_Budzet_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableSLOW_Budzet_A30_1.Name = "EdittableSLOW_Budzet_A30_1";
	this.EdittableSLOW_Budzet_A30_1.ReadOnly = true;
	this.EdittableSLOW_Budzet_A30_1.Size = new System.Drawing.Size(215, 13);
	this.EdittableSLOW_Budzet_A30_1.TabIndex = 35;
	this.EdittableSLOW_Budzet_A30_1.TabStop = true;
	this.EdittableSLOW_Budzet_A30_1.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A30_1_Enter);
	this.EdittableSLOW_Budzet_A30_1.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A30_1_Validated);
	this.EdittableSLOW_Budzet_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A30_2.Location = new System.Drawing.Point(3109, 3);
	this.EdittableSLOW_Budzet_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableSLOW_Budzet_A30_2.Name = "EdittableSLOW_Budzet_A30_2";
	this.EdittableSLOW_Budzet_A30_2.ReadOnly = true;
	this.EdittableSLOW_Budzet_A30_2.Size = new System.Drawing.Size(215, 13);
	this.EdittableSLOW_Budzet_A30_2.TabIndex = 36;
	this.EdittableSLOW_Budzet_A30_2.TabStop = true;
	this.EdittableSLOW_Budzet_A30_2.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A30_2_Enter);
	this.EdittableSLOW_Budzet_A30_2.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A30_2_Validated);
	this.EdittableSLOW_Budzet_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_A50.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_A50.Location = new System.Drawing.Point(3334, 3);
	this.EdittableSLOW_Budzet_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableSLOW_Budzet_A50.Name = "EdittableSLOW_Budzet_A50";
	this.EdittableSLOW_Budzet_A50.ReadOnly = true;
	this.EdittableSLOW_Budzet_A50.Size = new System.Drawing.Size(355, 13);
	this.EdittableSLOW_Budzet_A50.TabIndex = 37;
	this.EdittableSLOW_Budzet_A50.TabStop = true;
	this.EdittableSLOW_Budzet_A50.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_A50_Enter);
	this.EdittableSLOW_Budzet_A50.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_A50_Validated);
	this.EdittableSLOW_Budzet_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_Oper.Location = new System.Drawing.Point(3699, 3);
	this.EdittableSLOW_Budzet_Oper.Mask = "XXXXXXXXXX";
	this.EdittableSLOW_Budzet_Oper.Name = "EdittableSLOW_Budzet_Oper";
	this.EdittableSLOW_Budzet_Oper.ReadOnly = true;
	this.EdittableSLOW_Budzet_Oper.Size = new System.Drawing.Size(75, 13);
	this.EdittableSLOW_Budzet_Oper.TabIndex = 38;
	this.EdittableSLOW_Budzet_Oper.TabStop = true;
	this.EdittableSLOW_Budzet_Oper.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_Oper_Enter);
	this.EdittableSLOW_Budzet_Oper.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_Oper_Validated);
	this.EdittableSLOW_Budzet_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_Budzet_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_Budzet_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableSLOW_Budzet_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_Budzet_DataCzas.Location = new System.Drawing.Point(3784, 3);
	this.EdittableSLOW_Budzet_DataCzas.Name = "EdittableSLOW_Budzet_DataCzas";
	this.EdittableSLOW_Budzet_DataCzas.ReadOnly = true;
	this.EdittableSLOW_Budzet_DataCzas.Size = new System.Drawing.Size(78, 13);
	this.EdittableSLOW_Budzet_DataCzas.TabIndex = 39;
	this.EdittableSLOW_Budzet_DataCzas.TabStop = true;
	this.EdittableSLOW_Budzet_DataCzas.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_DataCzas_Enter);
	this.EdittableSLOW_Budzet_DataCzas.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_DataCzas_Validated);
    this.borderLabelTop = new System.Windows.Forms.Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
    this.borderLabelTop.Size = new System.Drawing.Size(3888, 2);
    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    this.borderLabelBottom = new System.Windows.Forms.Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
    this.borderLabelBottom.Size = new System.Drawing.Size(3888, 2);
    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelBottom);
    this.borderLabel79 = new System.Windows.Forms.Label();
    this.borderLabel79.Name = "borderLabel79";
    this.borderLabel79.AutoSize = false;
    this.borderLabel79.Text = "";
    this.borderLabel79.Location = new System.Drawing.Point(0, 0);
    this.borderLabel79.Size = new System.Drawing.Size(2, 20);
    this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel79);
    this.borderLabel80 = new System.Windows.Forms.Label();
    this.borderLabel80.Name = "borderLabel80";
    this.borderLabel80.AutoSize = false;
    this.borderLabel80.Text = "";
    this.borderLabel80.Location = new System.Drawing.Point(81, 0);
    this.borderLabel80.Size = new System.Drawing.Size(2, 20);
    this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel80);
    this.borderLabel81 = new System.Windows.Forms.Label();
    this.borderLabel81.Name = "borderLabel81";
    this.borderLabel81.AutoSize = false;
    this.borderLabel81.Text = "";
    this.borderLabel81.Location = new System.Drawing.Point(162, 0);
    this.borderLabel81.Size = new System.Drawing.Size(2, 20);
    this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel81);
    this.borderLabel82 = new System.Windows.Forms.Label();
    this.borderLabel82.Name = "borderLabel82";
    this.borderLabel82.AutoSize = false;
    this.borderLabel82.Text = "";
    this.borderLabel82.Location = new System.Drawing.Point(270, 0);
    this.borderLabel82.Size = new System.Drawing.Size(2, 20);
    this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel82);
    this.borderLabel83 = new System.Windows.Forms.Label();
    this.borderLabel83.Name = "borderLabel83";
    this.borderLabel83.AutoSize = false;
    this.borderLabel83.Text = "";
    this.borderLabel83.Location = new System.Drawing.Point(405, 0);
    this.borderLabel83.Size = new System.Drawing.Size(2, 20);
    this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel83);
    this.borderLabel84 = new System.Windows.Forms.Label();
    this.borderLabel84.Name = "borderLabel84";
    this.borderLabel84.AutoSize = false;
    this.borderLabel84.Text = "";
    this.borderLabel84.Location = new System.Drawing.Point(840, 0);
    this.borderLabel84.Size = new System.Drawing.Size(2, 20);
    this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel84);
    this.borderLabel85 = new System.Windows.Forms.Label();
    this.borderLabel85.Name = "borderLabel85";
    this.borderLabel85.AutoSize = false;
    this.borderLabel85.Text = "";
    this.borderLabel85.Location = new System.Drawing.Point(959, 0);
    this.borderLabel85.Size = new System.Drawing.Size(2, 20);
    this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel85);
    this.borderLabel86 = new System.Windows.Forms.Label();
    this.borderLabel86.Name = "borderLabel86";
    this.borderLabel86.AutoSize = false;
    this.borderLabel86.Text = "";
    this.borderLabel86.Location = new System.Drawing.Point(1078, 0);
    this.borderLabel86.Size = new System.Drawing.Size(2, 20);
    this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel86);
    this.borderLabel87 = new System.Windows.Forms.Label();
    this.borderLabel87.Name = "borderLabel87";
    this.borderLabel87.AutoSize = false;
    this.borderLabel87.Text = "";
    this.borderLabel87.Location = new System.Drawing.Point(1105, 0);
    this.borderLabel87.Size = new System.Drawing.Size(2, 20);
    this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel87);
    this.borderLabel88 = new System.Windows.Forms.Label();
    this.borderLabel88.Name = "borderLabel88";
    this.borderLabel88.AutoSize = false;
    this.borderLabel88.Text = "";
    this.borderLabel88.Location = new System.Drawing.Point(1132, 0);
    this.borderLabel88.Size = new System.Drawing.Size(2, 20);
    this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel88);
    this.borderLabel89 = new System.Windows.Forms.Label();
    this.borderLabel89.Name = "borderLabel89";
    this.borderLabel89.AutoSize = false;
    this.borderLabel89.Text = "";
    this.borderLabel89.Location = new System.Drawing.Point(1160, 0);
    this.borderLabel89.Size = new System.Drawing.Size(2, 20);
    this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel89);
    this.borderLabel90 = new System.Windows.Forms.Label();
    this.borderLabel90.Name = "borderLabel90";
    this.borderLabel90.AutoSize = false;
    this.borderLabel90.Text = "";
    this.borderLabel90.Location = new System.Drawing.Point(1188, 0);
    this.borderLabel90.Size = new System.Drawing.Size(2, 20);
    this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel90);
    this.borderLabel91 = new System.Windows.Forms.Label();
    this.borderLabel91.Name = "borderLabel91";
    this.borderLabel91.AutoSize = false;
    this.borderLabel91.Text = "";
    this.borderLabel91.Location = new System.Drawing.Point(1215, 0);
    this.borderLabel91.Size = new System.Drawing.Size(2, 20);
    this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel91);
    this.borderLabel92 = new System.Windows.Forms.Label();
    this.borderLabel92.Name = "borderLabel92";
    this.borderLabel92.AutoSize = false;
    this.borderLabel92.Text = "";
    this.borderLabel92.Location = new System.Drawing.Point(1265, 0);
    this.borderLabel92.Size = new System.Drawing.Size(2, 20);
    this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel92);
    this.borderLabel93 = new System.Windows.Forms.Label();
    this.borderLabel93.Name = "borderLabel93";
    this.borderLabel93.AutoSize = false;
    this.borderLabel93.Text = "";
    this.borderLabel93.Location = new System.Drawing.Point(1315, 0);
    this.borderLabel93.Size = new System.Drawing.Size(2, 20);
    this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel93);
    this.borderLabel94 = new System.Windows.Forms.Label();
    this.borderLabel94.Name = "borderLabel94";
    this.borderLabel94.AutoSize = false;
    this.borderLabel94.Text = "";
    this.borderLabel94.Location = new System.Drawing.Point(1365, 0);
    this.borderLabel94.Size = new System.Drawing.Size(2, 20);
    this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel94);
    this.borderLabel95 = new System.Windows.Forms.Label();
    this.borderLabel95.Name = "borderLabel95";
    this.borderLabel95.AutoSize = false;
    this.borderLabel95.Text = "";
    this.borderLabel95.Location = new System.Drawing.Point(1415, 0);
    this.borderLabel95.Size = new System.Drawing.Size(2, 20);
    this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel95);
    this.borderLabel96 = new System.Windows.Forms.Label();
    this.borderLabel96.Name = "borderLabel96";
    this.borderLabel96.AutoSize = false;
    this.borderLabel96.Text = "";
    this.borderLabel96.Location = new System.Drawing.Point(1465, 0);
    this.borderLabel96.Size = new System.Drawing.Size(2, 20);
    this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel96);
    this.borderLabel97 = new System.Windows.Forms.Label();
    this.borderLabel97.Name = "borderLabel97";
    this.borderLabel97.AutoSize = false;
    this.borderLabel97.Text = "";
    this.borderLabel97.Location = new System.Drawing.Point(1536, 0);
    this.borderLabel97.Size = new System.Drawing.Size(2, 20);
    this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel97);
    this.borderLabel98 = new System.Windows.Forms.Label();
    this.borderLabel98.Name = "borderLabel98";
    this.borderLabel98.AutoSize = false;
    this.borderLabel98.Text = "";
    this.borderLabel98.Location = new System.Drawing.Point(1608, 0);
    this.borderLabel98.Size = new System.Drawing.Size(2, 20);
    this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel98);
    this.borderLabel99 = new System.Windows.Forms.Label();
    this.borderLabel99.Name = "borderLabel99";
    this.borderLabel99.AutoSize = false;
    this.borderLabel99.Text = "";
    this.borderLabel99.Location = new System.Drawing.Point(1679, 0);
    this.borderLabel99.Size = new System.Drawing.Size(2, 20);
    this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel99);
    this.borderLabel100 = new System.Windows.Forms.Label();
    this.borderLabel100.Name = "borderLabel100";
    this.borderLabel100.AutoSize = false;
    this.borderLabel100.Text = "";
    this.borderLabel100.Location = new System.Drawing.Point(1729, 0);
    this.borderLabel100.Size = new System.Drawing.Size(2, 20);
    this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel100);
    this.borderLabel101 = new System.Windows.Forms.Label();
    this.borderLabel101.Name = "borderLabel101";
    this.borderLabel101.AutoSize = false;
    this.borderLabel101.Text = "";
    this.borderLabel101.Location = new System.Drawing.Point(1779, 0);
    this.borderLabel101.Size = new System.Drawing.Size(2, 20);
    this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel101);
    this.borderLabel102 = new System.Windows.Forms.Label();
    this.borderLabel102.Name = "borderLabel102";
    this.borderLabel102.AutoSize = false;
    this.borderLabel102.Text = "";
    this.borderLabel102.Location = new System.Drawing.Point(1829, 0);
    this.borderLabel102.Size = new System.Drawing.Size(2, 20);
    this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel102);
    this.borderLabel103 = new System.Windows.Forms.Label();
    this.borderLabel103.Name = "borderLabel103";
    this.borderLabel103.AutoSize = false;
    this.borderLabel103.Text = "";
    this.borderLabel103.Location = new System.Drawing.Point(1879, 0);
    this.borderLabel103.Size = new System.Drawing.Size(2, 20);
    this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel103);
    this.borderLabel104 = new System.Windows.Forms.Label();
    this.borderLabel104.Name = "borderLabel104";
    this.borderLabel104.AutoSize = false;
    this.borderLabel104.Text = "";
    this.borderLabel104.Location = new System.Drawing.Point(1960, 0);
    this.borderLabel104.Size = new System.Drawing.Size(2, 20);
    this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel104);
    this.borderLabel105 = new System.Windows.Forms.Label();
    this.borderLabel105.Name = "borderLabel105";
    this.borderLabel105.AutoSize = false;
    this.borderLabel105.Text = "";
    this.borderLabel105.Location = new System.Drawing.Point(2041, 0);
    this.borderLabel105.Size = new System.Drawing.Size(2, 20);
    this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel105);
    this.borderLabel106 = new System.Windows.Forms.Label();
    this.borderLabel106.Name = "borderLabel106";
    this.borderLabel106.AutoSize = false;
    this.borderLabel106.Text = "";
    this.borderLabel106.Location = new System.Drawing.Point(2122, 0);
    this.borderLabel106.Size = new System.Drawing.Size(2, 20);
    this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel106);
    this.borderLabel107 = new System.Windows.Forms.Label();
    this.borderLabel107.Name = "borderLabel107";
    this.borderLabel107.AutoSize = false;
    this.borderLabel107.Text = "";
    this.borderLabel107.Location = new System.Drawing.Point(2204, 0);
    this.borderLabel107.Size = new System.Drawing.Size(2, 20);
    this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel107);
    this.borderLabel108 = new System.Windows.Forms.Label();
    this.borderLabel108.Name = "borderLabel108";
    this.borderLabel108.AutoSize = false;
    this.borderLabel108.Text = "";
    this.borderLabel108.Location = new System.Drawing.Point(2285, 0);
    this.borderLabel108.Size = new System.Drawing.Size(2, 20);
    this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel108);
    this.borderLabel109 = new System.Windows.Forms.Label();
    this.borderLabel109.Name = "borderLabel109";
    this.borderLabel109.AutoSize = false;
    this.borderLabel109.Text = "";
    this.borderLabel109.Location = new System.Drawing.Point(2404, 0);
    this.borderLabel109.Size = new System.Drawing.Size(2, 20);
    this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel109);
    this.borderLabel110 = new System.Windows.Forms.Label();
    this.borderLabel110.Name = "borderLabel110";
    this.borderLabel110.AutoSize = false;
    this.borderLabel110.Text = "";
    this.borderLabel110.Location = new System.Drawing.Point(2522, 0);
    this.borderLabel110.Size = new System.Drawing.Size(2, 20);
    this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel110);
    this.borderLabel111 = new System.Windows.Forms.Label();
    this.borderLabel111.Name = "borderLabel111";
    this.borderLabel111.AutoSize = false;
    this.borderLabel111.Text = "";
    this.borderLabel111.Location = new System.Drawing.Point(2641, 0);
    this.borderLabel111.Size = new System.Drawing.Size(2, 20);
    this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel111);
    this.borderLabel112 = new System.Windows.Forms.Label();
    this.borderLabel112.Name = "borderLabel112";
    this.borderLabel112.AutoSize = false;
    this.borderLabel112.Text = "";
    this.borderLabel112.Location = new System.Drawing.Point(2760, 0);
    this.borderLabel112.Size = new System.Drawing.Size(2, 20);
    this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel112);
    this.borderLabel113 = new System.Windows.Forms.Label();
    this.borderLabel113.Name = "borderLabel113";
    this.borderLabel113.AutoSize = false;
    this.borderLabel113.Text = "";
    this.borderLabel113.Location = new System.Drawing.Point(2879, 0);
    this.borderLabel113.Size = new System.Drawing.Size(2, 20);
    this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel113);
    this.borderLabel114 = new System.Windows.Forms.Label();
    this.borderLabel114.Name = "borderLabel114";
    this.borderLabel114.AutoSize = false;
    this.borderLabel114.Text = "";
    this.borderLabel114.Location = new System.Drawing.Point(3104, 0);
    this.borderLabel114.Size = new System.Drawing.Size(2, 20);
    this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel114);
    this.borderLabel115 = new System.Windows.Forms.Label();
    this.borderLabel115.Name = "borderLabel115";
    this.borderLabel115.AutoSize = false;
    this.borderLabel115.Text = "";
    this.borderLabel115.Location = new System.Drawing.Point(3329, 0);
    this.borderLabel115.Size = new System.Drawing.Size(2, 20);
    this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel115);
    this.borderLabel116 = new System.Windows.Forms.Label();
    this.borderLabel116.Name = "borderLabel116";
    this.borderLabel116.AutoSize = false;
    this.borderLabel116.Text = "";
    this.borderLabel116.Location = new System.Drawing.Point(3694, 0);
    this.borderLabel116.Size = new System.Drawing.Size(2, 20);
    this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel116);
    this.borderLabel117 = new System.Windows.Forms.Label();
    this.borderLabel117.Name = "borderLabel117";
    this.borderLabel117.AutoSize = false;
    this.borderLabel117.Text = "";
    this.borderLabel117.Location = new System.Drawing.Point(3779, 0);
    this.borderLabel117.Size = new System.Drawing.Size(2, 20);
    this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel117);

	this.Controls.Add(this.EdittableSLOW_Budzet_LpZapisu);
	this.Controls.Add(this.EdittableSLOW_Budzet_LpOkresu);
	this.Controls.Add(this.EdittableSLOW_Budzet_PozBudzetuGlowna);
	this.Controls.Add(this.EdittableSLOW_Budzet_PozBudzetuSzczegolowa);
	this.Controls.Add(this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu);
	this.Controls.Add(this.EdittableSLOW_Budzet_KwotaBudzetu);
	this.Controls.Add(this.EdittableSLOW_Budzet_KwotaAlertu);
	this.Controls.Add(this.EdittableSLOW_Budzet_A1);
	this.Controls.Add(this.EdittableSLOW_Budzet_A2);
	this.Controls.Add(this.EdittableSLOW_Budzet_A3);
	this.Controls.Add(this.EdittableSLOW_Budzet_A4);
	this.Controls.Add(this.EdittableSLOW_Budzet_A5);
	this.Controls.Add(this.EdittableSLOW_Budzet_A5_1);
	this.Controls.Add(this.EdittableSLOW_Budzet_A5_2);
	this.Controls.Add(this.EdittableSLOW_Budzet_A5_3);
	this.Controls.Add(this.EdittableSLOW_Budzet_A5_4);
	this.Controls.Add(this.EdittableSLOW_Budzet_A5_5);
	this.Controls.Add(this.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika);
	this.Controls.Add(this.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika);
	this.Controls.Add(this.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika);
	this.Controls.Add(this.EdittableSLOW_Budzet_L1);
	this.Controls.Add(this.EdittableSLOW_Budzet_L2);
	this.Controls.Add(this.EdittableSLOW_Budzet_L4);
	this.Controls.Add(this.EdittableSLOW_Budzet_L5);
	this.Controls.Add(this.EdittableSLOW_Budzet_D1_Data_STRING);
	this.Controls.Add(this.EdittableSLOW_Budzet_D2_Data_STRING);
	this.Controls.Add(this.EdittableSLOW_Budzet_D3_Data_STRING);
	this.Controls.Add(this.EdittableSLOW_Budzet_D4_Data_STRING);
	this.Controls.Add(this.EdittableSLOW_Budzet_D5_Data_STRING);
	this.Controls.Add(this.EdittableSLOW_Budzet_N1);
	this.Controls.Add(this.EdittableSLOW_Budzet_N2);
	this.Controls.Add(this.EdittableSLOW_Budzet_N3);
	this.Controls.Add(this.EdittableSLOW_Budzet_N4);
	this.Controls.Add(this.EdittableSLOW_Budzet_N5);
	this.Controls.Add(this.EdittableSLOW_Budzet_A30_1);
	this.Controls.Add(this.EdittableSLOW_Budzet_A30_2);
	this.Controls.Add(this.EdittableSLOW_Budzet_A50);
	this.Controls.Add(this.EdittableSLOW_Budzet_Oper);
	this.Controls.Add(this.EdittableSLOW_Budzet_DataCzas);

			this.Size = new System.Drawing.Size(3888, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_BudzetTable_1Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	}
}
