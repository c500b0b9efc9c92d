/*
 * Shows one record of a DEF_GrupySwiadczen table as a single horizontal row of masked text editors
 * and numeric editors inside a WinForms UserControl, with thin labels drawn as borders between
 * them. The owning Import_DEF_GrupySwiadczenTable is assigned through Table, and every handler
 * reaches the task object through Table.parentTask, so Table must be set before the row receives
 * focus or data. InitializeData asks the table to load a row number, then copies the record's
 * fields into the editors and sets ReadOnly from the task's select mode. Each editor's Enter
 * handler records it as the task's current control. Its Validated handler writes a user edit back
 * into the task's record and then hands control to the task's ExecuteFlow. SelectRow restyles the
 * borders to mark the selected row and, when the task has focus, shows and focuses it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace ZENRIVAN.iImport_251_286
{
/// <summary>
/// Row control placed by the table. It keeps no record data of its own, only editors. Their
/// contents mirror the table's record after InitializeData, and edits flow back to the task's
/// record on validation.
/// </summary>
public class Import_DEF_GrupySwiadczenTableRow: System.Windows.Forms.UserControl
{
	/// <summary>
	/// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
	/// takes a parameter of the same name that hides this field and never writes it, so this field
	/// keeps whatever value was last assigned to it directly.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// Backing store for Table. It is null after construction, so any member that goes through
	/// parentTask throws NullReferenceException until it is set.
	/// </summary>
	private Import_DEF_GrupySwiadczenTable parentTable;

	/// <summary>
	/// Editor bound to KodGrupy.K_Kod_ze_slownika of the record; it is the first column, at x 5
	/// with TabIndex 1.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika;
	/// <summary>
	/// Editor bound to KodSwiadczenia.K_Kod_ze_slownika, both when InitializeData fills it and when
	/// its Validated handler writes it back.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl;
	/// <summary>
	/// Single-position editors for A1 to A5, each 12 pixels wide with a one-character mask.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A1;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A2;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A3;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A4;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5;
	/// <summary>
	/// Editors for A5_1 to A5_5, each 40 pixels wide with the five-character mask "XXXXX".
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_1;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_2;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_3;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_4;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_5;
	/// <summary>
	/// Editors for the K_Kod_ze_slownika member of K1, K2 and K3, sized and masked like the two
	/// code columns at the start of the row.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika;
	/// <summary>
	/// Editors for L1 to L5; they read and write the record's L1_String to L5_String members rather
	/// than members named L1 to L5.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L1;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L2;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L3;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L4;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L5;
	/// <summary>
	/// Editors for the Data_STRING member of D1 to D5, masked as "####/##/##". Being TextEditors,
	/// they exchange plain strings with the record.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D1_Data_STRING;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D2_Data_STRING;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D3_Data_STRING;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D4_Data_STRING;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D5_Data_STRING;
	/// <summary>
	/// NumberEditors for N1 to N5 with two decimal places. Unlike the other editors, they are
	/// filled with SetValueIfDifferent and written back from Value instead of Text.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N1;
	public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N2;
	public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N3;
	public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N4;
	public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N5;
	/// <summary>
	/// Wide text editors for A30_1, A30_2 and A50, 215, 215 and 355 pixels wide. A50 is the last
	/// column and ends the tab order at TabIndex 33.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A30_1;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A30_2;
	public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A50;
	/// <summary>
	/// Horizontal lines across the whole 2852-pixel row, at y -1 and y 19, that frame it top and
	/// bottom; SelectRow switches their style along with the separators.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	/// <summary>
	/// Vertical 2 by 20 pixel separators, one just left of each editor column. For example,
	/// borderLabel68 sits at x 71 and the KodSwiadczenia editor starts at x 76; borderLabel99 at x
	/// 2466 precedes A50 at x 2471.
	/// </summary>
	private System.Windows.Forms.Label borderLabel67;
	private System.Windows.Forms.Label borderLabel68;
	private System.Windows.Forms.Label borderLabel69;
	private System.Windows.Forms.Label borderLabel70;
	private System.Windows.Forms.Label borderLabel71;
	private System.Windows.Forms.Label borderLabel72;
	private System.Windows.Forms.Label borderLabel73;
	private System.Windows.Forms.Label borderLabel74;
	private System.Windows.Forms.Label borderLabel75;
	private System.Windows.Forms.Label borderLabel76;
	private System.Windows.Forms.Label borderLabel77;
	private System.Windows.Forms.Label borderLabel78;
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

	/// <summary>
	/// Creates the row with its child controls but no table. The owner has to assign Table before
	/// the row is shown or focused, because the Enter handlers go straight through parentTask.
	/// </summary>
	public Import_DEF_GrupySwiadczenTableRow()
	{
		// Creates and wires every child control and gives the row its fixed 2852 by 20 size.
		InitializeComponent();
	}

	/// <summary>
	/// Plain accessor with no checks. Assigning a different table redirects both data loading and
	/// the task used by every handler, because parentTask is looked up through this property on
	/// each access.
	/// </summary>
	public virtual Import_DEF_GrupySwiadczenTable Table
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
	/// Resolved through Table on every access and never cached, so it always follows the current
	/// Table and throws while Table is null.
	/// </summary>
	private Import_DEF_GrupySwiadczen parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}

	/// <summary>
	/// Runs whenever focus moves into the row or any of its editors. It asks the table to set up
	/// the task record for the RowNumber field only while Table.dbInit is false and the task
	/// contains focus. Because &amp;&amp; short-circuits, ContainsFocus is not read when dbInit is
	/// already true.
	/// </summary>
	private void Import_DEF_GrupySwiadczenTableRow_Enter(System.Object sender, System.EventArgs e)
	{
		if (!Table.dbInit && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
	}

	/// <summary>
	/// Sends focus to the row control itself through Runtime.Focus, not to a particular editor.
	/// </summary>
	private void borderLabel_Click(System.Object sender, System.EventArgs e)
	{
		Runtime.Focus(this);
	}

	/// <summary>
	/// Loads one row. Table.DataInitialize decides whether this row number yields a record, and
	/// only then are the editors filled from Table.tableDEF_GrupySwiadczen. Values are read through
	/// Table here, while the Validated handlers write to parentTask.tableDEF_GrupySwiadczen.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		// On false the row is only hidden. The editors are not cleared, so they keep the previous
		// record's content until the next successful load.
		if (Table.DataInitialize(RowNumber))
		{
			// Every editor gets ReadOnly from the same IsSelectMode flag before its content is
			// set. This flag also gates write-back: in select mode each Validated handler sees
			// ReadOnly true and skips its assignment, so nothing typed reaches the record.
			EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The editor shows the K_Kod_ze_slownika string reached through the record's KodGrupy
			// member.
			EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika);
			EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
			EdittableDEF_GrupySwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A1.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A1);
			EdittableDEF_GrupySwiadczen_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A2.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A2);
			EdittableDEF_GrupySwiadczen_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A3.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A3);
			EdittableDEF_GrupySwiadczen_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A4.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A4);
			EdittableDEF_GrupySwiadczen_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A5.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5);
			EdittableDEF_GrupySwiadczen_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A5_1.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5_1);
			EdittableDEF_GrupySwiadczen_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A5_2.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5_2);
			EdittableDEF_GrupySwiadczen_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A5_3.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5_3);
			EdittableDEF_GrupySwiadczen_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A5_4.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5_4);
			EdittableDEF_GrupySwiadczen_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A5_5.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5_5);
			EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			// K1, K2 and K3 are read through the same K_Kod_ze_slownika member as the two leading
			// code columns.
			EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika);
			EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika);
			EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika);
			EdittableDEF_GrupySwiadczen_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The L columns use the record's L1_String to L5_String members, whose string values
			// suit these TextEditors.
			EdittableDEF_GrupySwiadczen_L1.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.L1_String);
			EdittableDEF_GrupySwiadczen_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_L2.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.L2_String);
			EdittableDEF_GrupySwiadczen_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_L3.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.L3_String);
			EdittableDEF_GrupySwiadczen_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_L4.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.L4_String);
			EdittableDEF_GrupySwiadczen_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_L5.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.L5_String);
			EdittableDEF_GrupySwiadczen_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Dates arrive as the string D1.Data_STRING, so this row does no date conversion of
			// its own.
			EdittableDEF_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.D1.Data_STRING);
			EdittableDEF_GrupySwiadczen_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.D2.Data_STRING);
			EdittableDEF_GrupySwiadczen_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.D3.Data_STRING);
			EdittableDEF_GrupySwiadczen_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.D4.Data_STRING);
			EdittableDEF_GrupySwiadczen_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.D5.Data_STRING);
			EdittableDEF_GrupySwiadczen_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Numeric columns are passed to the editors as values with SetValueIfDifferent, not as
			// text.
			EdittableDEF_GrupySwiadczen_N1.SetValueIfDifferent(Table.tableDEF_GrupySwiadczen.N1);
			EdittableDEF_GrupySwiadczen_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_N2.SetValueIfDifferent(Table.tableDEF_GrupySwiadczen.N2);
			EdittableDEF_GrupySwiadczen_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_N3.SetValueIfDifferent(Table.tableDEF_GrupySwiadczen.N3);
			EdittableDEF_GrupySwiadczen_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_N4.SetValueIfDifferent(Table.tableDEF_GrupySwiadczen.N4);
			EdittableDEF_GrupySwiadczen_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_N5.SetValueIfDifferent(Table.tableDEF_GrupySwiadczen.N5);
			EdittableDEF_GrupySwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A30_1.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A30_1);
			EdittableDEF_GrupySwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A30_2.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A30_2);
			EdittableDEF_GrupySwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDEF_GrupySwiadczen_A50.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A50);
			// The row becomes visible only after every editor has been filled and given its
			// ReadOnly flag.
			Visible = true;
		}
		else
			Visible = false;
	}

	/// <summary>
	/// Marks or unmarks the row by switching all 35 border labels between FixedSingle when selected
	/// and Fixed3D otherwise. Only selection can make the row visible or move focus to it;
	/// deselecting never hides it.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{
		if (selected)
		{
			// When focus is outside the task, a selected row is restyled but neither made visible
			// nor focused, so a hidden row selected this way stays hidden.
			if (parentTask.ContainsFocus)
			{
				// Visible is set first because WinForms does not give focus to a hidden control.
				Visible = true;
				Runtime.Focus(this);
			}
			// FixedSingle on the two horizontal lines and every vertical separator draws the
			// selected row with single flat lines.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
		else
		{
			// Fixed3D is the style InitializeComponent gives every border label, so a deselected
			// row looks as it did when created.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}

	/// <summary>
	/// Stores the sender as the task's CurrentControl, then asks HasControlChanged; when that
	/// returns true, the status message is replaced with an empty string. HasControlChanged is
	/// evaluated only after CurrentControl has been updated. The 'as' cast gives null for a sender
	/// that is not a Control.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Runs after the editor passes validation as focus leaves it. The text is written to the
	/// task's record only when binding is on, the editor is enabled and not read-only, and the user
	/// changed it. Either way, this editor becomes PreviousControl, the row's ActiveControl becomes
	/// CurrentControl, and ExecuteFlow runs with the sender and ActiveControl. The explicit cast
	/// throws InvalidCastException for a sender that is not a Control.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Enabled && !EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ReadOnly && EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Same steps as the KodGrupy Enter handler, applied to the KodSwiadczenia editor.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes KodSwiadczenia.K_Kod_ze_slownika, the member InitializeData reads for this editor,
	/// then runs the flow with this editor as PreviousControl.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Enabled && !EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly && EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Marks A1 as the current control and clears the status message when the task reports a change
	/// of control.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A1_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Worked case: a user types into A1 in edit mode, so BindControls, Enabled, not ReadOnly and
	/// IsUserModified all hold, and A1 receives the editor's Text. If IsUserModified is false, A1
	/// is left alone, but PreviousControl, CurrentControl and ExecuteFlow still run.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A1_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A1.Enabled && !EdittableDEF_GrupySwiadczen_A1.ReadOnly && EdittableDEF_GrupySwiadczen_A1.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A1 = EdittableDEF_GrupySwiadczen_A1.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Marks A2 as current, with the same status-message clearing as the other Enter handlers.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A2_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// The guard reads this editor's own fields rather than the sender, so it matches only while
	/// this handler stays attached to A2 alone.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A2_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A2.Enabled && !EdittableDEF_GrupySwiadczen_A2.ReadOnly && EdittableDEF_GrupySwiadczen_A2.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A2 = EdittableDEF_GrupySwiadczen_A2.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A3; the task's CurrentControl points at A3 until the next Enter or
	/// Validated handler changes it.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A3_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A3 from Text under the same four conditions; the flow call afterwards is
	/// unconditional.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A3_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A3.Enabled && !EdittableDEF_GrupySwiadczen_A3.ReadOnly && EdittableDEF_GrupySwiadczen_A3.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A3 = EdittableDEF_GrupySwiadczen_A3.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A4, updating CurrentControl before HasControlChanged is asked.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A4_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A4 only for a user edit on an enabled, writable editor while binding is on;
	/// PreviousControl is set to the A4 field, not to the sender.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A4_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A4.Enabled && !EdittableDEF_GrupySwiadczen_A4.ReadOnly && EdittableDEF_GrupySwiadczen_A4.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A4 = EdittableDEF_GrupySwiadczen_A4.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A5, the last single-position column.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A5 from Text, then reports A5 as PreviousControl and the row's ActiveControl as
	/// CurrentControl before ExecuteFlow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A5.Enabled && !EdittableDEF_GrupySwiadczen_A5.ReadOnly && EdittableDEF_GrupySwiadczen_A5.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A5 = EdittableDEF_GrupySwiadczen_A5.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A5_1, the first of the five-character A5_n columns.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_1_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A5_1; a disabled editor is never copied back, even if its text differs from the
	/// record.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_1_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A5_1.Enabled && !EdittableDEF_GrupySwiadczen_A5_1.ReadOnly && EdittableDEF_GrupySwiadczen_A5_1.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A5_1 = EdittableDEF_GrupySwiadczen_A5_1.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A5_1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A5_2, clearing the status message when the task reports a control change.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_2_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A5_2 under the shared guard; with BindControls false the record is untouched but the
	/// flow still runs.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_2_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A5_2.Enabled && !EdittableDEF_GrupySwiadczen_A5_2.ReadOnly && EdittableDEF_GrupySwiadczen_A5_2.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A5_2 = EdittableDEF_GrupySwiadczen_A5_2.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A5_2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A5_3; CurrentControl is set from the sender, so it is null if the sender
	/// is not a Control.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_3_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A5_3 from Text, then passes the sender and the row's ActiveControl to ExecuteFlow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_3_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A5_3.Enabled && !EdittableDEF_GrupySwiadczen_A5_3.ReadOnly && EdittableDEF_GrupySwiadczen_A5_3.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A5_3 = EdittableDEF_GrupySwiadczen_A5_3.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A5_3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A5_4.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_4_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A5_4 under the same four conditions; read-only editors in select mode never reach the
	/// assignment.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_4_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A5_4.Enabled && !EdittableDEF_GrupySwiadczen_A5_4.ReadOnly && EdittableDEF_GrupySwiadczen_A5_4.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A5_4 = EdittableDEF_GrupySwiadczen_A5_4.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A5_4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A5_5, the last of the five-character A5_n columns.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_5_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A5_5 from Text, then runs the task's flow with A5_5 as PreviousControl.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A5_5_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A5_5.Enabled && !EdittableDEF_GrupySwiadczen_A5_5.ReadOnly && EdittableDEF_GrupySwiadczen_A5_5.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A5_5 = EdittableDEF_GrupySwiadczen_A5_5.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A5_5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for the K1 code editor.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes into K1.K_Kod_ze_slownika rather than replacing K1 itself, so only that member of the
	/// task record's K1 changes.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Enabled && !EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly && EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for the K2 code editor.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes K2.K_Kod_ze_slownika under the shared guard, then runs the flow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Enabled && !EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly && EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for the K3 code editor.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes K3.K_Kod_ze_slownika; with IsUserModified false only the control bookkeeping and
	/// ExecuteFlow happen.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Enabled && !EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly && EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for L1.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_L1_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes the editor's Text into L1_String, the same string member InitializeData reads for
	/// this column.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_L1_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_L1.Enabled && !EdittableDEF_GrupySwiadczen_L1.ReadOnly && EdittableDEF_GrupySwiadczen_L1.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.L1_String = EdittableDEF_GrupySwiadczen_L1.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_L1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for L2.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_L2_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes L2_String from Text under the shared guard, then runs the flow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_L2_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_L2.Enabled && !EdittableDEF_GrupySwiadczen_L2.ReadOnly && EdittableDEF_GrupySwiadczen_L2.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.L2_String = EdittableDEF_GrupySwiadczen_L2.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_L2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for L3.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_L3_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes L3_String; PreviousControl becomes this editor whether or not the write happened.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_L3_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_L3.Enabled && !EdittableDEF_GrupySwiadczen_L3.ReadOnly && EdittableDEF_GrupySwiadczen_L3.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.L3_String = EdittableDEF_GrupySwiadczen_L3.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_L3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for L4.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_L4_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes L4_String from Text, then passes control to ExecuteFlow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_L4_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_L4.Enabled && !EdittableDEF_GrupySwiadczen_L4.ReadOnly && EdittableDEF_GrupySwiadczen_L4.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.L4_String = EdittableDEF_GrupySwiadczen_L4.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_L4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for L5, the last L column.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_L5_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes L5_String under the shared guard, then runs the flow with L5 as PreviousControl.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_L5_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_L5.Enabled && !EdittableDEF_GrupySwiadczen_L5.ReadOnly && EdittableDEF_GrupySwiadczen_L5.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.L5_String = EdittableDEF_GrupySwiadczen_L5.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_L5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for the first date column.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_D1_Data_STRING_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes the editor's Text into D1.Data_STRING, so only that member of the task record's D1
	/// changes.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_D1_Data_STRING_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_D1_Data_STRING.Enabled && !EdittableDEF_GrupySwiadczen_D1_Data_STRING.ReadOnly && EdittableDEF_GrupySwiadczen_D1_Data_STRING.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.D1.Data_STRING = EdittableDEF_GrupySwiadczen_D1_Data_STRING.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_D1_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for the D2 date column.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_D2_Data_STRING_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes D2.Data_STRING from Text under the shared guard, then runs the flow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_D2_Data_STRING_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_D2_Data_STRING.Enabled && !EdittableDEF_GrupySwiadczen_D2_Data_STRING.ReadOnly && EdittableDEF_GrupySwiadczen_D2_Data_STRING.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.D2.Data_STRING = EdittableDEF_GrupySwiadczen_D2_Data_STRING.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_D2_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for the D3 date column.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_D3_Data_STRING_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes D3.Data_STRING; in select mode the editor is read-only and the write is skipped.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_D3_Data_STRING_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_D3_Data_STRING.Enabled && !EdittableDEF_GrupySwiadczen_D3_Data_STRING.ReadOnly && EdittableDEF_GrupySwiadczen_D3_Data_STRING.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.D3.Data_STRING = EdittableDEF_GrupySwiadczen_D3_Data_STRING.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_D3_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for the D4 date column.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_D4_Data_STRING_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes D4.Data_STRING, then reports D4 as PreviousControl before ExecuteFlow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_D4_Data_STRING_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_D4_Data_STRING.Enabled && !EdittableDEF_GrupySwiadczen_D4_Data_STRING.ReadOnly && EdittableDEF_GrupySwiadczen_D4_Data_STRING.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.D4.Data_STRING = EdittableDEF_GrupySwiadczen_D4_Data_STRING.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_D4_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for the D5 date column.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_D5_Data_STRING_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes D5.Data_STRING under the shared guard, then runs the flow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_D5_Data_STRING_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_D5_Data_STRING.Enabled && !EdittableDEF_GrupySwiadczen_D5_Data_STRING.ReadOnly && EdittableDEF_GrupySwiadczen_D5_Data_STRING.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.D5.Data_STRING = EdittableDEF_GrupySwiadczen_D5_Data_STRING.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_D5_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for the first numeric column.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_N1_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Numeric write-back: N1 receives the editor's Value, not its Text, under the same four
	/// conditions as the text columns.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_N1_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_N1.Enabled && !EdittableDEF_GrupySwiadczen_N1.ReadOnly && EdittableDEF_GrupySwiadczen_N1.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.N1 = EdittableDEF_GrupySwiadczen_N1.Value;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_N1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for N2.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_N2_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes N2 from Value, then runs the flow with N2 as PreviousControl.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_N2_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_N2.Enabled && !EdittableDEF_GrupySwiadczen_N2.ReadOnly && EdittableDEF_GrupySwiadczen_N2.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.N2 = EdittableDEF_GrupySwiadczen_N2.Value;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_N2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for N3.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_N3_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes N3 from Value; an untouched editor leaves N3 as loaded.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_N3_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_N3.Enabled && !EdittableDEF_GrupySwiadczen_N3.ReadOnly && EdittableDEF_GrupySwiadczen_N3.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.N3 = EdittableDEF_GrupySwiadczen_N3.Value;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_N3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for N4.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_N4_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes N4 from Value under the shared guard, then runs the flow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_N4_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_N4.Enabled && !EdittableDEF_GrupySwiadczen_N4.ReadOnly && EdittableDEF_GrupySwiadczen_N4.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.N4 = EdittableDEF_GrupySwiadczen_N4.Value;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_N4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for N5, the last numeric column.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_N5_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes N5 from Value, then hands the sender and the row's ActiveControl to ExecuteFlow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_N5_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_N5.Enabled && !EdittableDEF_GrupySwiadczen_N5.ReadOnly && EdittableDEF_GrupySwiadczen_N5.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.N5 = EdittableDEF_GrupySwiadczen_N5.Value;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_N5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A30_1.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A30_1_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A30_1 from Text under the shared guard, then runs the flow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A30_1_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A30_1.Enabled && !EdittableDEF_GrupySwiadczen_A30_1.ReadOnly && EdittableDEF_GrupySwiadczen_A30_1.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A30_1 = EdittableDEF_GrupySwiadczen_A30_1.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A30_1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A30_2.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A30_2_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A30_2 from Text; PreviousControl is set to this editor before ExecuteFlow.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A30_2_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A30_2.Enabled && !EdittableDEF_GrupySwiadczen_A30_2.ReadOnly && EdittableDEF_GrupySwiadczen_A30_2.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A30_2 = EdittableDEF_GrupySwiadczen_A30_2.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A30_2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for A50, the last column of the row.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A50_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes A50 from Text under the shared guard and runs the flow; leaving the last column goes
	/// through the same path as every other editor.
	/// </summary>
	private void EdittableDEF_GrupySwiadczen_A50_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDEF_GrupySwiadczen_A50.Enabled && !EdittableDEF_GrupySwiadczen_A50.ReadOnly && EdittableDEF_GrupySwiadczen_A50.IsUserModified)
			parentTask.tableDEF_GrupySwiadczen.A50 = EdittableDEF_GrupySwiadczen_A50.Text;
		parentTask.executionControl.PreviousControl = EdittableDEF_GrupySwiadczen_A50;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Creates the editors and border labels and adds them to the row. Layout is suspended while
	/// properties are set, and a single PerformLayout runs at the end. Editors get TabIndex 1 to 33
	/// in left-to-right order, so Tab moves across the columns in screen order; the labels get no
	/// TabIndex and, as Labels, are not tab stops. Each editor's Enter and Validated events are
	/// wired to its own handler pair, and the row's own Enter handler is attached last.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A1 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A2 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A3 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A4 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A5 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A5_1 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A5_2 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A5_3 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A5_4 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A5_5 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_L1 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_L2 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_L3 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_L4 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_L5 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_N1 = new KMPRuntime.UI.NumberEditor();
		this.EdittableDEF_GrupySwiadczen_N2 = new KMPRuntime.UI.NumberEditor();
		this.EdittableDEF_GrupySwiadczen_N3 = new KMPRuntime.UI.NumberEditor();
		this.EdittableDEF_GrupySwiadczen_N4 = new KMPRuntime.UI.NumberEditor();
		this.EdittableDEF_GrupySwiadczen_N5 = new KMPRuntime.UI.NumberEditor();
		this.EdittableDEF_GrupySwiadczen_A30_1 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A30_2 = new KMPRuntime.UI.TextEditor();
		this.EdittableDEF_GrupySwiadczen_A50 = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		//
		// EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika
		//
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Name = "EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika";
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.TabIndex = 1;
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika_Enter);
		this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika_Validated);

		//
		// EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl
		//
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Location = new System.Drawing.Point(76, 3);
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Mask = "UUUUUUU";
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Name = "EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl";
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Size = new System.Drawing.Size(61, 13);
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.TabIndex = 2;
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl_Enter);
		this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A1
		//
		this.EdittableDEF_GrupySwiadczen_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A1.Location = new System.Drawing.Point(170, 3);
		this.EdittableDEF_GrupySwiadczen_A1.Mask = "X";
		this.EdittableDEF_GrupySwiadczen_A1.Name = "EdittableDEF_GrupySwiadczen_A1";
		this.EdittableDEF_GrupySwiadczen_A1.Size = new System.Drawing.Size(12, 13);
		this.EdittableDEF_GrupySwiadczen_A1.TabIndex = 3;
		this.EdittableDEF_GrupySwiadczen_A1.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A1_Enter);
		this.EdittableDEF_GrupySwiadczen_A1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A1_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A2
		//
		this.EdittableDEF_GrupySwiadczen_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A2.Location = new System.Drawing.Point(198, 3);
		this.EdittableDEF_GrupySwiadczen_A2.Mask = "X";
		this.EdittableDEF_GrupySwiadczen_A2.Name = "EdittableDEF_GrupySwiadczen_A2";
		this.EdittableDEF_GrupySwiadczen_A2.Size = new System.Drawing.Size(12, 13);
		this.EdittableDEF_GrupySwiadczen_A2.TabIndex = 4;
		this.EdittableDEF_GrupySwiadczen_A2.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A2_Enter);
		this.EdittableDEF_GrupySwiadczen_A2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A2_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A3
		//
		this.EdittableDEF_GrupySwiadczen_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A3.Location = new System.Drawing.Point(225, 3);
		this.EdittableDEF_GrupySwiadczen_A3.Mask = "X";
		this.EdittableDEF_GrupySwiadczen_A3.Name = "EdittableDEF_GrupySwiadczen_A3";
		this.EdittableDEF_GrupySwiadczen_A3.Size = new System.Drawing.Size(12, 13);
		this.EdittableDEF_GrupySwiadczen_A3.TabIndex = 5;
		this.EdittableDEF_GrupySwiadczen_A3.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A3.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A3_Enter);
		this.EdittableDEF_GrupySwiadczen_A3.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A3_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A4
		//
		this.EdittableDEF_GrupySwiadczen_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A4.Location = new System.Drawing.Point(252, 3);
		this.EdittableDEF_GrupySwiadczen_A4.Mask = "X";
		this.EdittableDEF_GrupySwiadczen_A4.Name = "EdittableDEF_GrupySwiadczen_A4";
		this.EdittableDEF_GrupySwiadczen_A4.Size = new System.Drawing.Size(12, 13);
		this.EdittableDEF_GrupySwiadczen_A4.TabIndex = 6;
		this.EdittableDEF_GrupySwiadczen_A4.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A4.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A4_Enter);
		this.EdittableDEF_GrupySwiadczen_A4.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A4_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A5
		//
		this.EdittableDEF_GrupySwiadczen_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A5.Location = new System.Drawing.Point(280, 3);
		this.EdittableDEF_GrupySwiadczen_A5.Mask = "X";
		this.EdittableDEF_GrupySwiadczen_A5.Name = "EdittableDEF_GrupySwiadczen_A5";
		this.EdittableDEF_GrupySwiadczen_A5.Size = new System.Drawing.Size(12, 13);
		this.EdittableDEF_GrupySwiadczen_A5.TabIndex = 7;
		this.EdittableDEF_GrupySwiadczen_A5.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A5.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_Enter);
		this.EdittableDEF_GrupySwiadczen_A5.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A5_1
		//
		this.EdittableDEF_GrupySwiadczen_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A5_1.Location = new System.Drawing.Point(308, 3);
		this.EdittableDEF_GrupySwiadczen_A5_1.Mask = "XXXXX";
		this.EdittableDEF_GrupySwiadczen_A5_1.Name = "EdittableDEF_GrupySwiadczen_A5_1";
		this.EdittableDEF_GrupySwiadczen_A5_1.Size = new System.Drawing.Size(40, 13);
		this.EdittableDEF_GrupySwiadczen_A5_1.TabIndex = 8;
		this.EdittableDEF_GrupySwiadczen_A5_1.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A5_1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_1_Enter);
		this.EdittableDEF_GrupySwiadczen_A5_1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_1_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A5_2
		//
		this.EdittableDEF_GrupySwiadczen_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A5_2.Location = new System.Drawing.Point(358, 3);
		this.EdittableDEF_GrupySwiadczen_A5_2.Mask = "XXXXX";
		this.EdittableDEF_GrupySwiadczen_A5_2.Name = "EdittableDEF_GrupySwiadczen_A5_2";
		this.EdittableDEF_GrupySwiadczen_A5_2.Size = new System.Drawing.Size(40, 13);
		this.EdittableDEF_GrupySwiadczen_A5_2.TabIndex = 9;
		this.EdittableDEF_GrupySwiadczen_A5_2.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A5_2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_2_Enter);
		this.EdittableDEF_GrupySwiadczen_A5_2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_2_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A5_3
		//
		this.EdittableDEF_GrupySwiadczen_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A5_3.Location = new System.Drawing.Point(408, 3);
		this.EdittableDEF_GrupySwiadczen_A5_3.Mask = "XXXXX";
		this.EdittableDEF_GrupySwiadczen_A5_3.Name = "EdittableDEF_GrupySwiadczen_A5_3";
		this.EdittableDEF_GrupySwiadczen_A5_3.Size = new System.Drawing.Size(40, 13);
		this.EdittableDEF_GrupySwiadczen_A5_3.TabIndex = 10;
		this.EdittableDEF_GrupySwiadczen_A5_3.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A5_3.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_3_Enter);
		this.EdittableDEF_GrupySwiadczen_A5_3.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_3_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A5_4
		//
		this.EdittableDEF_GrupySwiadczen_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A5_4.Location = new System.Drawing.Point(458, 3);
		this.EdittableDEF_GrupySwiadczen_A5_4.Mask = "XXXXX";
		this.EdittableDEF_GrupySwiadczen_A5_4.Name = "EdittableDEF_GrupySwiadczen_A5_4";
		this.EdittableDEF_GrupySwiadczen_A5_4.Size = new System.Drawing.Size(40, 13);
		this.EdittableDEF_GrupySwiadczen_A5_4.TabIndex = 11;
		this.EdittableDEF_GrupySwiadczen_A5_4.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A5_4.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_4_Enter);
		this.EdittableDEF_GrupySwiadczen_A5_4.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_4_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A5_5
		//
		this.EdittableDEF_GrupySwiadczen_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A5_5.Location = new System.Drawing.Point(508, 3);
		this.EdittableDEF_GrupySwiadczen_A5_5.Mask = "XXXXX";
		this.EdittableDEF_GrupySwiadczen_A5_5.Name = "EdittableDEF_GrupySwiadczen_A5_5";
		this.EdittableDEF_GrupySwiadczen_A5_5.Size = new System.Drawing.Size(40, 13);
		this.EdittableDEF_GrupySwiadczen_A5_5.TabIndex = 12;
		this.EdittableDEF_GrupySwiadczen_A5_5.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A5_5.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_5_Enter);
		this.EdittableDEF_GrupySwiadczen_A5_5.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_5_Validated);

		//
		// EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika
		//
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(558, 3);
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Name = "EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika";
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.TabIndex = 13;
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika_Enter);
		this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika_Validated);

		//
		// EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika
		//
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(629, 3);
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Name = "EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika";
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.TabIndex = 14;
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika_Enter);
		this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika_Validated);

		//
		// EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika
		//
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(700, 3);
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Name = "EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika";
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.TabIndex = 15;
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika_Enter);
		this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika_Validated);

		//
		// EdittableDEF_GrupySwiadczen_L1
		//
		this.EdittableDEF_GrupySwiadczen_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_L1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_L1.Location = new System.Drawing.Point(771, 3);
		this.EdittableDEF_GrupySwiadczen_L1.Mask = "XXXXX";
		this.EdittableDEF_GrupySwiadczen_L1.Name = "EdittableDEF_GrupySwiadczen_L1";
		this.EdittableDEF_GrupySwiadczen_L1.Size = new System.Drawing.Size(40, 13);
		this.EdittableDEF_GrupySwiadczen_L1.TabIndex = 16;
		this.EdittableDEF_GrupySwiadczen_L1.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_L1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L1_Enter);
		this.EdittableDEF_GrupySwiadczen_L1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L1_Validated);

		//
		// EdittableDEF_GrupySwiadczen_L2
		//
		this.EdittableDEF_GrupySwiadczen_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_L2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_L2.Location = new System.Drawing.Point(821, 3);
		this.EdittableDEF_GrupySwiadczen_L2.Mask = "XXXXX";
		this.EdittableDEF_GrupySwiadczen_L2.Name = "EdittableDEF_GrupySwiadczen_L2";
		this.EdittableDEF_GrupySwiadczen_L2.Size = new System.Drawing.Size(40, 13);
		this.EdittableDEF_GrupySwiadczen_L2.TabIndex = 17;
		this.EdittableDEF_GrupySwiadczen_L2.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_L2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L2_Enter);
		this.EdittableDEF_GrupySwiadczen_L2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L2_Validated);

		//
		// EdittableDEF_GrupySwiadczen_L3
		//
		this.EdittableDEF_GrupySwiadczen_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_L3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_L3.Location = new System.Drawing.Point(871, 3);
		this.EdittableDEF_GrupySwiadczen_L3.Mask = "XXXXX";
		this.EdittableDEF_GrupySwiadczen_L3.Name = "EdittableDEF_GrupySwiadczen_L3";
		this.EdittableDEF_GrupySwiadczen_L3.Size = new System.Drawing.Size(40, 13);
		this.EdittableDEF_GrupySwiadczen_L3.TabIndex = 18;
		this.EdittableDEF_GrupySwiadczen_L3.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_L3.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L3_Enter);
		this.EdittableDEF_GrupySwiadczen_L3.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L3_Validated);

		//
		// EdittableDEF_GrupySwiadczen_L4
		//
		this.EdittableDEF_GrupySwiadczen_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_L4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_L4.Location = new System.Drawing.Point(921, 3);
		this.EdittableDEF_GrupySwiadczen_L4.Mask = "XXXXX";
		this.EdittableDEF_GrupySwiadczen_L4.Name = "EdittableDEF_GrupySwiadczen_L4";
		this.EdittableDEF_GrupySwiadczen_L4.Size = new System.Drawing.Size(40, 13);
		this.EdittableDEF_GrupySwiadczen_L4.TabIndex = 19;
		this.EdittableDEF_GrupySwiadczen_L4.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_L4.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L4_Enter);
		this.EdittableDEF_GrupySwiadczen_L4.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L4_Validated);

		//
		// EdittableDEF_GrupySwiadczen_L5
		//
		this.EdittableDEF_GrupySwiadczen_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_L5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_L5.Location = new System.Drawing.Point(971, 3);
		this.EdittableDEF_GrupySwiadczen_L5.Mask = "XXXXX";
		this.EdittableDEF_GrupySwiadczen_L5.Name = "EdittableDEF_GrupySwiadczen_L5";
		this.EdittableDEF_GrupySwiadczen_L5.Size = new System.Drawing.Size(40, 13);
		this.EdittableDEF_GrupySwiadczen_L5.TabIndex = 20;
		this.EdittableDEF_GrupySwiadczen_L5.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_L5.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L5_Enter);
		this.EdittableDEF_GrupySwiadczen_L5.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L5_Validated);

		//
		// EdittableDEF_GrupySwiadczen_D1_Data_STRING
		//
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Location = new System.Drawing.Point(1021, 3);
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Mask = "####/##/##";
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Name = "EdittableDEF_GrupySwiadczen_D1_Data_STRING";
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.TabIndex = 21;
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D1_Data_STRING_Enter);
		this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D1_Data_STRING_Validated);

		//
		// EdittableDEF_GrupySwiadczen_D2_Data_STRING
		//
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Location = new System.Drawing.Point(1102, 3);
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Mask = "####/##/##";
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Name = "EdittableDEF_GrupySwiadczen_D2_Data_STRING";
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.TabIndex = 22;
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D2_Data_STRING_Enter);
		this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D2_Data_STRING_Validated);

		//
		// EdittableDEF_GrupySwiadczen_D3_Data_STRING
		//
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Location = new System.Drawing.Point(1184, 3);
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Mask = "####/##/##";
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Name = "EdittableDEF_GrupySwiadczen_D3_Data_STRING";
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.TabIndex = 23;
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D3_Data_STRING_Enter);
		this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D3_Data_STRING_Validated);

		//
		// EdittableDEF_GrupySwiadczen_D4_Data_STRING
		//
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Location = new System.Drawing.Point(1265, 3);
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Mask = "####/##/##";
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Name = "EdittableDEF_GrupySwiadczen_D4_Data_STRING";
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.TabIndex = 24;
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D4_Data_STRING_Enter);
		this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D4_Data_STRING_Validated);

		//
		// EdittableDEF_GrupySwiadczen_D5_Data_STRING
		//
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Location = new System.Drawing.Point(1346, 3);
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Mask = "####/##/##";
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Name = "EdittableDEF_GrupySwiadczen_D5_Data_STRING";
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.TabIndex = 25;
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D5_Data_STRING_Enter);
		this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D5_Data_STRING_Validated);

		//
		// EdittableDEF_GrupySwiadczen_N1
		//
		this.EdittableDEF_GrupySwiadczen_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_N1.DecimalPlaces = 2;
		this.EdittableDEF_GrupySwiadczen_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_N1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_N1.Location = new System.Drawing.Point(1428, 3);
		this.EdittableDEF_GrupySwiadczen_N1.Maximum = new decimal(new int[] {
			276447231, 23283, 0, 131072
		});
		this.EdittableDEF_GrupySwiadczen_N1.Minimum = new decimal(new int[] {
			276447231, 23283, 0, -2147352576
		});
		this.EdittableDEF_GrupySwiadczen_N1.Name = "EdittableDEF_GrupySwiadczen_N1";
		this.EdittableDEF_GrupySwiadczen_N1.Size = new System.Drawing.Size(109, 13);
		this.EdittableDEF_GrupySwiadczen_N1.TabIndex = 26;
		this.EdittableDEF_GrupySwiadczen_N1.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDEF_GrupySwiadczen_N1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N1_Enter);
		this.EdittableDEF_GrupySwiadczen_N1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N1_Validated);

		//
		// EdittableDEF_GrupySwiadczen_N2
		//
		this.EdittableDEF_GrupySwiadczen_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_N2.DecimalPlaces = 2;
		this.EdittableDEF_GrupySwiadczen_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_N2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_N2.Location = new System.Drawing.Point(1546, 3);
		this.EdittableDEF_GrupySwiadczen_N2.Maximum = new decimal(new int[] {
			276447231, 23283, 0, 131072
		});
		this.EdittableDEF_GrupySwiadczen_N2.Minimum = new decimal(new int[] {
			276447231, 23283, 0, -2147352576
		});
		this.EdittableDEF_GrupySwiadczen_N2.Name = "EdittableDEF_GrupySwiadczen_N2";
		this.EdittableDEF_GrupySwiadczen_N2.Size = new System.Drawing.Size(109, 13);
		this.EdittableDEF_GrupySwiadczen_N2.TabIndex = 27;
		this.EdittableDEF_GrupySwiadczen_N2.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDEF_GrupySwiadczen_N2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N2_Enter);
		this.EdittableDEF_GrupySwiadczen_N2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N2_Validated);

		//
		// EdittableDEF_GrupySwiadczen_N3
		//
		this.EdittableDEF_GrupySwiadczen_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_N3.DecimalPlaces = 2;
		this.EdittableDEF_GrupySwiadczen_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_N3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_N3.Location = new System.Drawing.Point(1665, 3);
		this.EdittableDEF_GrupySwiadczen_N3.Maximum = new decimal(new int[] {
			276447231, 23283, 0, 131072
		});
		this.EdittableDEF_GrupySwiadczen_N3.Minimum = new decimal(new int[] {
			276447231, 23283, 0, -2147352576
		});
		this.EdittableDEF_GrupySwiadczen_N3.Name = "EdittableDEF_GrupySwiadczen_N3";
		this.EdittableDEF_GrupySwiadczen_N3.Size = new System.Drawing.Size(109, 13);
		this.EdittableDEF_GrupySwiadczen_N3.TabIndex = 28;
		this.EdittableDEF_GrupySwiadczen_N3.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDEF_GrupySwiadczen_N3.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N3_Enter);
		this.EdittableDEF_GrupySwiadczen_N3.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N3_Validated);

		//
		// EdittableDEF_GrupySwiadczen_N4
		//
		this.EdittableDEF_GrupySwiadczen_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_N4.DecimalPlaces = 2;
		this.EdittableDEF_GrupySwiadczen_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_N4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_N4.Location = new System.Drawing.Point(1784, 3);
		this.EdittableDEF_GrupySwiadczen_N4.Maximum = new decimal(new int[] {
			276447231, 23283, 0, 131072
		});
		this.EdittableDEF_GrupySwiadczen_N4.Minimum = new decimal(new int[] {
			276447231, 23283, 0, -2147352576
		});
		this.EdittableDEF_GrupySwiadczen_N4.Name = "EdittableDEF_GrupySwiadczen_N4";
		this.EdittableDEF_GrupySwiadczen_N4.Size = new System.Drawing.Size(109, 13);
		this.EdittableDEF_GrupySwiadczen_N4.TabIndex = 29;
		this.EdittableDEF_GrupySwiadczen_N4.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDEF_GrupySwiadczen_N4.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N4_Enter);
		this.EdittableDEF_GrupySwiadczen_N4.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N4_Validated);

		//
		// EdittableDEF_GrupySwiadczen_N5
		//
		this.EdittableDEF_GrupySwiadczen_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_N5.DecimalPlaces = 2;
		this.EdittableDEF_GrupySwiadczen_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_N5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_N5.Location = new System.Drawing.Point(1902, 3);
		this.EdittableDEF_GrupySwiadczen_N5.Maximum = new decimal(new int[] {
			276447231, 23283, 0, 131072
		});
		this.EdittableDEF_GrupySwiadczen_N5.Minimum = new decimal(new int[] {
			276447231, 23283, 0, -2147352576
		});
		this.EdittableDEF_GrupySwiadczen_N5.Name = "EdittableDEF_GrupySwiadczen_N5";
		this.EdittableDEF_GrupySwiadczen_N5.Size = new System.Drawing.Size(109, 13);
		this.EdittableDEF_GrupySwiadczen_N5.TabIndex = 30;
		this.EdittableDEF_GrupySwiadczen_N5.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDEF_GrupySwiadczen_N5.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N5_Enter);
		this.EdittableDEF_GrupySwiadczen_N5.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N5_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A30_1
		//
		this.EdittableDEF_GrupySwiadczen_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A30_1.Location = new System.Drawing.Point(2021, 3);
		this.EdittableDEF_GrupySwiadczen_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableDEF_GrupySwiadczen_A30_1.Name = "EdittableDEF_GrupySwiadczen_A30_1";
		this.EdittableDEF_GrupySwiadczen_A30_1.Size = new System.Drawing.Size(215, 13);
		this.EdittableDEF_GrupySwiadczen_A30_1.TabIndex = 31;
		this.EdittableDEF_GrupySwiadczen_A30_1.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A30_1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A30_1_Enter);
		this.EdittableDEF_GrupySwiadczen_A30_1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A30_1_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A30_2
		//
		this.EdittableDEF_GrupySwiadczen_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A30_2.Location = new System.Drawing.Point(2246, 3);
		this.EdittableDEF_GrupySwiadczen_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableDEF_GrupySwiadczen_A30_2.Name = "EdittableDEF_GrupySwiadczen_A30_2";
		this.EdittableDEF_GrupySwiadczen_A30_2.Size = new System.Drawing.Size(215, 13);
		this.EdittableDEF_GrupySwiadczen_A30_2.TabIndex = 32;
		this.EdittableDEF_GrupySwiadczen_A30_2.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A30_2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A30_2_Enter);
		this.EdittableDEF_GrupySwiadczen_A30_2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A30_2_Validated);

		//
		// EdittableDEF_GrupySwiadczen_A50
		//
		this.EdittableDEF_GrupySwiadczen_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDEF_GrupySwiadczen_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDEF_GrupySwiadczen_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableDEF_GrupySwiadczen_A50.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDEF_GrupySwiadczen_A50.Location = new System.Drawing.Point(2471, 3);
		this.EdittableDEF_GrupySwiadczen_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableDEF_GrupySwiadczen_A50.Name = "EdittableDEF_GrupySwiadczen_A50";
		this.EdittableDEF_GrupySwiadczen_A50.Size = new System.Drawing.Size(355, 13);
		this.EdittableDEF_GrupySwiadczen_A50.TabIndex = 33;
		this.EdittableDEF_GrupySwiadczen_A50.TabStop = true;
		this.EdittableDEF_GrupySwiadczen_A50.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A50_Enter);
		this.EdittableDEF_GrupySwiadczen_A50.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A50_Validated);

		borderLabelTop = new System.Windows.Forms.Label();
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(2852, 2);
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);

		borderLabelBottom = new System.Windows.Forms.Label();
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		borderLabelBottom.Size = new System.Drawing.Size(2852, 2);
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);

		borderLabel67 = new System.Windows.Forms.Label();
		borderLabel67.Name = "borderLabel67";
		borderLabel67.AutoSize = false;
		borderLabel67.Text = "";
		borderLabel67.Location = new System.Drawing.Point(0, 0);
		borderLabel67.Size = new System.Drawing.Size(2, 20);
		borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel67);

		borderLabel68 = new System.Windows.Forms.Label();
		borderLabel68.Name = "borderLabel68";
		borderLabel68.AutoSize = false;
		borderLabel68.Text = "";
		borderLabel68.Location = new System.Drawing.Point(71, 0);
		borderLabel68.Size = new System.Drawing.Size(2, 20);
		borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel68);

		borderLabel69 = new System.Windows.Forms.Label();
		borderLabel69.Name = "borderLabel69";
		borderLabel69.AutoSize = false;
		borderLabel69.Text = "";
		borderLabel69.Location = new System.Drawing.Point(165, 0);
		borderLabel69.Size = new System.Drawing.Size(2, 20);
		borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel69);

		borderLabel70 = new System.Windows.Forms.Label();
		borderLabel70.Name = "borderLabel70";
		borderLabel70.AutoSize = false;
		borderLabel70.Text = "";
		borderLabel70.Location = new System.Drawing.Point(192, 0);
		borderLabel70.Size = new System.Drawing.Size(2, 20);
		borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel70);

		borderLabel71 = new System.Windows.Forms.Label();
		borderLabel71.Name = "borderLabel71";
		borderLabel71.AutoSize = false;
		borderLabel71.Text = "";
		borderLabel71.Location = new System.Drawing.Point(220, 0);
		borderLabel71.Size = new System.Drawing.Size(2, 20);
		borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel71);

		borderLabel72 = new System.Windows.Forms.Label();
		borderLabel72.Name = "borderLabel72";
		borderLabel72.AutoSize = false;
		borderLabel72.Text = "";
		borderLabel72.Location = new System.Drawing.Point(248, 0);
		borderLabel72.Size = new System.Drawing.Size(2, 20);
		borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel72);

		borderLabel73 = new System.Windows.Forms.Label();
		borderLabel73.Name = "borderLabel73";
		borderLabel73.AutoSize = false;
		borderLabel73.Text = "";
		borderLabel73.Location = new System.Drawing.Point(275, 0);
		borderLabel73.Size = new System.Drawing.Size(2, 20);
		borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel73);

		borderLabel74 = new System.Windows.Forms.Label();
		borderLabel74.Name = "borderLabel74";
		borderLabel74.AutoSize = false;
		borderLabel74.Text = "";
		borderLabel74.Location = new System.Drawing.Point(302, 0);
		borderLabel74.Size = new System.Drawing.Size(2, 20);
		borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel74);

		borderLabel75 = new System.Windows.Forms.Label();
		borderLabel75.Name = "borderLabel75";
		borderLabel75.AutoSize = false;
		borderLabel75.Text = "";
		borderLabel75.Location = new System.Drawing.Point(352, 0);
		borderLabel75.Size = new System.Drawing.Size(2, 20);
		borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel75);

		borderLabel76 = new System.Windows.Forms.Label();
		borderLabel76.Name = "borderLabel76";
		borderLabel76.AutoSize = false;
		borderLabel76.Text = "";
		borderLabel76.Location = new System.Drawing.Point(402, 0);
		borderLabel76.Size = new System.Drawing.Size(2, 20);
		borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel76);

		borderLabel77 = new System.Windows.Forms.Label();
		borderLabel77.Name = "borderLabel77";
		borderLabel77.AutoSize = false;
		borderLabel77.Text = "";
		borderLabel77.Location = new System.Drawing.Point(452, 0);
		borderLabel77.Size = new System.Drawing.Size(2, 20);
		borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel77);

		borderLabel78 = new System.Windows.Forms.Label();
		borderLabel78.Name = "borderLabel78";
		borderLabel78.AutoSize = false;
		borderLabel78.Text = "";
		borderLabel78.Location = new System.Drawing.Point(502, 0);
		borderLabel78.Size = new System.Drawing.Size(2, 20);
		borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel78);

		borderLabel79 = new System.Windows.Forms.Label();
		borderLabel79.Name = "borderLabel79";
		borderLabel79.AutoSize = false;
		borderLabel79.Text = "";
		borderLabel79.Location = new System.Drawing.Point(552, 0);
		borderLabel79.Size = new System.Drawing.Size(2, 20);
		borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel79);

		borderLabel80 = new System.Windows.Forms.Label();
		borderLabel80.Name = "borderLabel80";
		borderLabel80.AutoSize = false;
		borderLabel80.Text = "";
		borderLabel80.Location = new System.Drawing.Point(624, 0);
		borderLabel80.Size = new System.Drawing.Size(2, 20);
		borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel80);

		borderLabel81 = new System.Windows.Forms.Label();
		borderLabel81.Name = "borderLabel81";
		borderLabel81.AutoSize = false;
		borderLabel81.Text = "";
		borderLabel81.Location = new System.Drawing.Point(695, 0);
		borderLabel81.Size = new System.Drawing.Size(2, 20);
		borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel81);

		borderLabel82 = new System.Windows.Forms.Label();
		borderLabel82.Name = "borderLabel82";
		borderLabel82.AutoSize = false;
		borderLabel82.Text = "";
		borderLabel82.Location = new System.Drawing.Point(766, 0);
		borderLabel82.Size = new System.Drawing.Size(2, 20);
		borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel82);

		borderLabel83 = new System.Windows.Forms.Label();
		borderLabel83.Name = "borderLabel83";
		borderLabel83.AutoSize = false;
		borderLabel83.Text = "";
		borderLabel83.Location = new System.Drawing.Point(816, 0);
		borderLabel83.Size = new System.Drawing.Size(2, 20);
		borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel83);

		borderLabel84 = new System.Windows.Forms.Label();
		borderLabel84.Name = "borderLabel84";
		borderLabel84.AutoSize = false;
		borderLabel84.Text = "";
		borderLabel84.Location = new System.Drawing.Point(866, 0);
		borderLabel84.Size = new System.Drawing.Size(2, 20);
		borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel84);

		borderLabel85 = new System.Windows.Forms.Label();
		borderLabel85.Name = "borderLabel85";
		borderLabel85.AutoSize = false;
		borderLabel85.Text = "";
		borderLabel85.Location = new System.Drawing.Point(916, 0);
		borderLabel85.Size = new System.Drawing.Size(2, 20);
		borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel85);

		borderLabel86 = new System.Windows.Forms.Label();
		borderLabel86.Name = "borderLabel86";
		borderLabel86.AutoSize = false;
		borderLabel86.Text = "";
		borderLabel86.Location = new System.Drawing.Point(966, 0);
		borderLabel86.Size = new System.Drawing.Size(2, 20);
		borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel86);

		borderLabel87 = new System.Windows.Forms.Label();
		borderLabel87.Name = "borderLabel87";
		borderLabel87.AutoSize = false;
		borderLabel87.Text = "";
		borderLabel87.Location = new System.Drawing.Point(1016, 0);
		borderLabel87.Size = new System.Drawing.Size(2, 20);
		borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel87);

		borderLabel88 = new System.Windows.Forms.Label();
		borderLabel88.Name = "borderLabel88";
		borderLabel88.AutoSize = false;
		borderLabel88.Text = "";
		borderLabel88.Location = new System.Drawing.Point(1098, 0);
		borderLabel88.Size = new System.Drawing.Size(2, 20);
		borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel88);

		borderLabel89 = new System.Windows.Forms.Label();
		borderLabel89.Name = "borderLabel89";
		borderLabel89.AutoSize = false;
		borderLabel89.Text = "";
		borderLabel89.Location = new System.Drawing.Point(1179, 0);
		borderLabel89.Size = new System.Drawing.Size(2, 20);
		borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel89);

		borderLabel90 = new System.Windows.Forms.Label();
		borderLabel90.Name = "borderLabel90";
		borderLabel90.AutoSize = false;
		borderLabel90.Text = "";
		borderLabel90.Location = new System.Drawing.Point(1260, 0);
		borderLabel90.Size = new System.Drawing.Size(2, 20);
		borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel90);

		borderLabel91 = new System.Windows.Forms.Label();
		borderLabel91.Name = "borderLabel91";
		borderLabel91.AutoSize = false;
		borderLabel91.Text = "";
		borderLabel91.Location = new System.Drawing.Point(1341, 0);
		borderLabel91.Size = new System.Drawing.Size(2, 20);
		borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel91);

		borderLabel92 = new System.Windows.Forms.Label();
		borderLabel92.Name = "borderLabel92";
		borderLabel92.AutoSize = false;
		borderLabel92.Text = "";
		borderLabel92.Location = new System.Drawing.Point(1422, 0);
		borderLabel92.Size = new System.Drawing.Size(2, 20);
		borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel92);

		borderLabel93 = new System.Windows.Forms.Label();
		borderLabel93.Name = "borderLabel93";
		borderLabel93.AutoSize = false;
		borderLabel93.Text = "";
		borderLabel93.Location = new System.Drawing.Point(1541, 0);
		borderLabel93.Size = new System.Drawing.Size(2, 20);
		borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel93);

		borderLabel94 = new System.Windows.Forms.Label();
		borderLabel94.Name = "borderLabel94";
		borderLabel94.AutoSize = false;
		borderLabel94.Text = "";
		borderLabel94.Location = new System.Drawing.Point(1660, 0);
		borderLabel94.Size = new System.Drawing.Size(2, 20);
		borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel94);

		borderLabel95 = new System.Windows.Forms.Label();
		borderLabel95.Name = "borderLabel95";
		borderLabel95.AutoSize = false;
		borderLabel95.Text = "";
		borderLabel95.Location = new System.Drawing.Point(1779, 0);
		borderLabel95.Size = new System.Drawing.Size(2, 20);
		borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel95);

		borderLabel96 = new System.Windows.Forms.Label();
		borderLabel96.Name = "borderLabel96";
		borderLabel96.AutoSize = false;
		borderLabel96.Text = "";
		borderLabel96.Location = new System.Drawing.Point(1898, 0);
		borderLabel96.Size = new System.Drawing.Size(2, 20);
		borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel96);

		borderLabel97 = new System.Windows.Forms.Label();
		borderLabel97.Name = "borderLabel97";
		borderLabel97.AutoSize = false;
		borderLabel97.Text = "";
		borderLabel97.Location = new System.Drawing.Point(2016, 0);
		borderLabel97.Size = new System.Drawing.Size(2, 20);
		borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel97);

		borderLabel98 = new System.Windows.Forms.Label();
		borderLabel98.Name = "borderLabel98";
		borderLabel98.AutoSize = false;
		borderLabel98.Text = "";
		borderLabel98.Location = new System.Drawing.Point(2241, 0);
		borderLabel98.Size = new System.Drawing.Size(2, 20);
		borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel98);

		borderLabel99 = new System.Windows.Forms.Label();
		borderLabel99.Name = "borderLabel99";
		borderLabel99.AutoSize = false;
		borderLabel99.Text = "";
		borderLabel99.Location = new System.Drawing.Point(2466, 0);
		borderLabel99.Size = new System.Drawing.Size(2, 20);
		borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel99);

		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A1);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A2);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A3);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A4);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5_1);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5_2);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5_3);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5_4);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5_5);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_L1);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_L2);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_L3);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_L4);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_L5);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_D1_Data_STRING);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_D2_Data_STRING);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_D3_Data_STRING);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_D4_Data_STRING);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_D5_Data_STRING);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_N1);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_N2);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_N3);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_N4);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_N5);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A30_1);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A30_2);
		this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A50);
		this.Size = new System.Drawing.Size(2852, 20);
		this.Enter += new System.EventHandler(this.Import_DEF_GrupySwiadczenTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
