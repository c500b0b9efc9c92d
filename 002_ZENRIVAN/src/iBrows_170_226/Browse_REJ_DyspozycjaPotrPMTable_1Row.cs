/*
 * Shows one REJ_DyspozycjaPotrPM record as a single 1860×20 pixel row of 25 editors with thin
 * border labels between them, and copies the user's edits back into the task's record. The owning
 * table is attached through Table, and everything the row needs from the task is reached through
 * it. InitializeData fills the editors from the table's record and hides the row when
 * DataInitialize returns false, while SelectRow marks the row as selected by switching the border
 * style of every label. Each editor has two handlers. Its Enter handler tells the task's execution
 * control which control is current. Its Validated handler writes a user change into the task's
 * record and then passes control to ExecuteFlow.
 */
namespace ZENRIVAN.iBrows_170_226
{
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;



/// <summary>
/// Browse_REJ_DyspozycjaPotrPM -> Browse_REJ_DyspozycjaPotrPMTable_1Row
/// </summary>
public class Browse_REJ_DyspozycjaPotrPMTable_1Row : UserControl
{


	/// <summary>
	/// Position of the record this row shows. The row-level Enter handler passes it to
	/// TaskRecordInitialize. InitializeData takes its own parameter with the same name and leaves
	/// this field unchanged, so the field holds whatever value the owner last assigned.
	/// </summary>
	public int RowNumber;

	/// <summary>
	/// Owning table, read and written through Table. All data access, and the parentTask property,
	/// go through it. It must therefore be assigned before InitializeData, SelectRow or any event
	/// handler runs; otherwise those members fail with a null reference.
	/// </summary>
	private Browse_REJ_DyspozycjaPotrPMTable_1 parentTable;

	/// <summary>
	/// Year column: a NumberEditor at x=5. InitializeComponent limits it to 0..9999, and its value
	/// is cast to int when it is written back to the record.
	/// </summary>
	public NumberEditor EdittableREJ_DyspozycjaPotrPM_Rok;

	/// <summary>
	/// Number column, limited in InitializeComponent to -999999999..999999999. Its value is written
	/// back to the record as long.
	/// </summary>
	public NumberEditor EdittableREJ_DyspozycjaPotrPM_NrDyspozycji;

	/// <summary>
	/// Column with the two-position mask XX. Like every editor here, it is built read-only, and
	/// InitializeData then decides whether it stays that way.
	/// </summary>
	public TextEditor EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace;

	/// <summary>
	/// The _Data_STRING editors use the mask ####/##/## (four digits, slash, two digits, slash, two
	/// digits). They show, and write back, the Data_STRING member of a date object inside the
	/// record, not a date value.
	/// </summary>
	public TextEditor EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING;

	/// <summary>
	/// Names ending in _STRI follow the same pattern as _Data_STRING. They still read and write
	/// DataUtworzenia.Data_STRING and DataAkceptacji.Data_STRING.
	/// </summary>
	public TextEditor EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy;

	/// <summary>
	/// A1 to A5 use the one-position mask X with a width of 12. A10_1 to A10_5 below use the
	/// ten-position mask XXXXXXXXXX with a width of 75.
	/// </summary>
	public TextEditor EdittableREJ_DyspozycjaPotrPM_A1;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_A2;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_A3;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_A4;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_A5;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_A10_1;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_A10_2;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_A10_3;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_A10_4;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_A10_5;

	/// <summary>
	/// D1 to D4 follow the same date-string pattern, with columns starting at x=1346, 1428, 1509
	/// and 1590.
	/// </summary>
	public TextEditor EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING;

	public TextEditor EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING;

	/// <summary>
	/// Ten-position text column, read from and written to the record's Oper member.
	/// </summary>
	public TextEditor EdittableREJ_DyspozycjaPotrPM_Oper;

	/// <summary>
	/// The only DateEditor in the row. Unlike the _Data_STRING columns, it exchanges the record's
	/// DataCzas through Value rather than Text.
	/// </summary>
	public DateEditor EdittableREJ_DyspozycjaPotrPM_DataCzas;

	/// <summary>
	/// Horizontal 1860×2 lines at y=-1 and y=19 that frame the row. SelectRow switches their style
	/// together with the vertical separators.
	/// </summary>
	private Label borderLabelTop;

	private Label borderLabelBottom;

	/// <summary>
	/// borderLabel51 to borderLabel75 are 25 vertical 2×20 separators, one just left of each of the
	/// 25 editors: at 0 before the editor at 5, at 42 before 48, and at 1751 before 1756.
	/// </summary>
	private Label borderLabel51;

	private Label borderLabel52;

	private Label borderLabel53;

	private Label borderLabel54;

	private Label borderLabel55;

	private Label borderLabel56;

	private Label borderLabel57;

	private Label borderLabel58;

	private Label borderLabel59;

	private Label borderLabel60;

	private Label borderLabel61;

	private Label borderLabel62;

	private Label borderLabel63;

	private Label borderLabel64;

	private Label borderLabel65;

	private Label borderLabel66;

	private Label borderLabel67;

	private Label borderLabel68;

	private Label borderLabel69;

	private Label borderLabel70;

	private Label borderLabel71;

	private Label borderLabel72;

	private Label borderLabel73;

	private Label borderLabel74;

	private Label borderLabel75;

	/// <summary>
	/// Builds the editors and labels and wires their handlers. Table is still null afterwards, so
	/// the owner has to set it before the row is filled or focused.
	/// </summary>
	public Browse_REJ_DyspozycjaPotrPMTable_1Row()
	{
		this.InitializeComponent();
	}


	/// <summary>
	/// Settable so the owning table can attach itself after construction. Because parentTask is
	/// computed through this property, overriding it also changes which task the row works with.
	/// </summary>
	public virtual Browse_REJ_DyspozycjaPotrPMTable_1 Table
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
	/// Shortcut to the task behind the table. It is computed on every access, so it always follows
	/// the current Table value.
	/// </summary>
	private Browse_REJ_DyspozycjaPotrPM parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}

	/// <summary>
	/// Runs when focus moves into any part of the row and asks the table to set up the task's
	/// record for RowNumber. Nothing happens while Table.dbInit is true. Nothing happens either
	/// when the task does not contain focus, so focus changes inside an inactive task do not
	/// trigger the call.
	/// </summary>
	private void Browse_REJ_DyspozycjaPotrPMTable_1Row_Enter(object sender, EventArgs e)
	{
		if (!Table.dbInit && parentTask.ContainsFocus)
		{
			Table.TaskRecordInitialize(RowNumber);
		}
	}

	/// <summary>
	/// Moves focus to the row itself when one of its border labels is clicked.
	/// </summary>
	private void borderLabel_Click(object sender, EventArgs e)
	{
		Runtime.Focus(this);
	}






	/// <summary>
	/// Fills the editors for the record at RowNumber. On true, each editor gets ReadOnly from
	/// IsSelectMode and then its value. On false, only Visible is cleared. Example: with
	/// IsSelectMode true, all 25 editors become read-only, so every Validated handler skips its
	/// write. With it false, they all become editable, overriding the ReadOnly = true set in
	/// InitializeComponent.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		// Values are read from Table.tableREJ_DyspozycjaPotrPM, while the Validated handlers write
		// to parentTask.tableREJ_DyspozycjaPotrPM.
		if (Table.DataInitialize(RowNumber))
		{
			EdittableREJ_DyspozycjaPotrPM_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_Rok.SetValueIfDifferent(Table.tableREJ_DyspozycjaPotrPM.Rok);
			EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent(Table.tableREJ_DyspozycjaPotrPM.NrDyspozycji);
			EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace);
			EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Date columns are filled from the date object's Data_STRING text, which the editor
			// then shows through its ####/##/## mask.
			EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING);
			EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING);
			EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING);
			EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.OperatorUtworzyl);
			EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING);
			EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy);
			EdittableREJ_DyspozycjaPotrPM_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_A1.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.A1);
			EdittableREJ_DyspozycjaPotrPM_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_A2.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.A2);
			EdittableREJ_DyspozycjaPotrPM_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_A3.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.A3);
			EdittableREJ_DyspozycjaPotrPM_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_A4.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.A4);
			EdittableREJ_DyspozycjaPotrPM_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_A5.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.A5);
			EdittableREJ_DyspozycjaPotrPM_A10_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_A10_1.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.A10_1);
			EdittableREJ_DyspozycjaPotrPM_A10_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_A10_2.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.A10_2);
			EdittableREJ_DyspozycjaPotrPM_A10_3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_A10_3.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.A10_3);
			EdittableREJ_DyspozycjaPotrPM_A10_4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_A10_4.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.A10_4);
			EdittableREJ_DyspozycjaPotrPM_A10_5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_A10_5.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.A10_5);
			EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.D1.Data_STRING);
			EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.D2.Data_STRING);
			EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.D3.Data_STRING);
			EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.D4.Data_STRING);
			EdittableREJ_DyspozycjaPotrPM_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_Oper.SetTextIfDifferent(Table.tableREJ_DyspozycjaPotrPM.Oper);
			EdittableREJ_DyspozycjaPotrPM_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableREJ_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent(Table.tableREJ_DyspozycjaPotrPM.DataCzas);
			// A row hidden by an earlier failed call becomes visible again once DataInitialize
			// succeeds for it.
			Visible = true;
		}
		else
		{
			// The row is hidden rather than cleared, so its editors keep the previous record's
			// values until DataInitialize succeeds again.
			Visible = false;
		}
	}

	/// <summary>
	/// Marks the row as selected or unselected using only border styles: FixedSingle on all 27
	/// labels when selected, Fixed3D otherwise. Selecting also shows and focuses the row, but only
	/// while the task contains focus, so selecting a row in an inactive task does not pull focus
	/// into it.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{
		if (selected)
		{
			if (parentTask.ContainsFocus)
			{
				// Visible is set first because a hidden control cannot take focus. This can also
				// undo a hide made by InitializeData.
				Visible = true;
				Runtime.Focus(this);
			}
			// Border styles change whether or not focus was taken.
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel51.BorderStyle = BorderStyle.FixedSingle;
			borderLabel52.BorderStyle = BorderStyle.FixedSingle;
			borderLabel53.BorderStyle = BorderStyle.FixedSingle;
			borderLabel54.BorderStyle = BorderStyle.FixedSingle;
			borderLabel55.BorderStyle = BorderStyle.FixedSingle;
			borderLabel56.BorderStyle = BorderStyle.FixedSingle;
			borderLabel57.BorderStyle = BorderStyle.FixedSingle;
			borderLabel58.BorderStyle = BorderStyle.FixedSingle;
			borderLabel59.BorderStyle = BorderStyle.FixedSingle;
			borderLabel60.BorderStyle = BorderStyle.FixedSingle;
			borderLabel61.BorderStyle = BorderStyle.FixedSingle;
			borderLabel62.BorderStyle = BorderStyle.FixedSingle;
			borderLabel63.BorderStyle = BorderStyle.FixedSingle;
			borderLabel64.BorderStyle = BorderStyle.FixedSingle;
			borderLabel65.BorderStyle = BorderStyle.FixedSingle;
			borderLabel66.BorderStyle = BorderStyle.FixedSingle;
			borderLabel67.BorderStyle = BorderStyle.FixedSingle;
			borderLabel68.BorderStyle = BorderStyle.FixedSingle;
			borderLabel69.BorderStyle = BorderStyle.FixedSingle;
			borderLabel70.BorderStyle = BorderStyle.FixedSingle;
			borderLabel71.BorderStyle = BorderStyle.FixedSingle;
			borderLabel72.BorderStyle = BorderStyle.FixedSingle;
			borderLabel73.BorderStyle = BorderStyle.FixedSingle;
			borderLabel74.BorderStyle = BorderStyle.FixedSingle;
			borderLabel75.BorderStyle = BorderStyle.FixedSingle;

		}
		else
		{
			// Fixed3D is the style InitializeComponent gives every label, so an unselected row
			// looks the same as a newly built one.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			borderLabel55.BorderStyle = BorderStyle.Fixed3D;
			borderLabel56.BorderStyle = BorderStyle.Fixed3D;
			borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			borderLabel58.BorderStyle = BorderStyle.Fixed3D;
			borderLabel59.BorderStyle = BorderStyle.Fixed3D;
			borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
		}

	}

	/// <summary>
	/// Enter pattern shared by every editor: register the editor as the task's current control,
	/// then, if HasControlChanged returns true, pass an empty string to SetStatusMessage.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_Rok_Enter(object sender, EventArgs e)
	{
		// CurrentControl is set before HasControlChanged is called, so the check runs with this
		// editor already registered.
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			// When HasControlChanged returns false, the status message is left as it was.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Validated pattern shared by all 25 editors, in three steps. First, copy the user's edit into
	/// the task's record. Next, update PreviousControl and CurrentControl. Last, run ExecuteFlow
	/// from the sender to the control that is now active in this row. The copy comes first so that
	/// ExecuteFlow runs after the record already holds the new value.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_Rok_Validated(object sender, EventArgs e)
	{
		// The write happens only while BindControls is true, and only for an editor that is
		// enabled, not read-only and flagged IsUserModified. If any of these checks fails, the
		// write is skipped, but the control bookkeeping and ExecuteFlow still run.
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_Rok.Enabled && !EdittableREJ_DyspozycjaPotrPM_Rok.ReadOnly && EdittableREJ_DyspozycjaPotrPM_Rok.IsUserModified)
			{
				// The editor's range of 0..9999 fits in an int.
				parentTask.tableREJ_DyspozycjaPotrPM.Rok = (int)EdittableREJ_DyspozycjaPotrPM_Rok.Value;
			}
		}
		// PreviousControl is set to this editor by name rather than through sender. CurrentControl
		// becomes the row's ActiveControl, which may already be a different editor once focus has
		// moved on.
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_Rok);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// ExecuteFlow receives the task, the control being left and the row's active control, in
		// that order.
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	/// <summary>
	/// Same Enter pattern, for the NrDyspozycji editor at TabIndex 2.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_NrDyspozycji_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes NrDyspozycji as long. The editor's range of ±999999999 from InitializeComponent fits
	/// well within long.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_NrDyspozycji_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Enabled && !EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.ReadOnly && EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.NrDyspozycji = (long)EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Value;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_NrDyspozycji);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	/// <summary>
	/// Same Enter pattern, for the column with mask XX at TabIndex 3.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// TypPozyczkiPlace receives the editor's raw Text, as shaped by the XX mask.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Enabled && !EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.ReadOnly && EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Assigns to the Data_STRING member of the nested DataSplatyOd object, so the date object, not
	/// this handler, receives the text.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Enabled && !EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.ReadOnly && EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Same write-through-Data_STRING step as the previous handler, but for DataSplatyDo.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Enabled && !EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.ReadOnly && EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	/// <summary>
	/// Enter for the column whose name is shortened to _STRI. It behaves like the other Enter
	/// handlers.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Even though the editor's name ends in _STRI, the text goes to DataUtworzenia.Data_STRING.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Enabled && !EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.ReadOnly && EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// OperatorUtworzyl is stored as the editor's Text, which uses the ten-position mask.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Enabled && !EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.ReadOnly && EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes DataAkceptacji.Data_STRING from the editor whose name ends in _STRI.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Enabled && !EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.ReadOnly && EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// OperatorAkceptujacy is copied as plain Text, the same way as OperatorUtworzyl.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Enabled && !EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.ReadOnly && EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	/// <summary>
	/// Enter for the first of the five one-position columns, at TabIndex 10.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_A1_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// A1 to A5 each copy their Text into the record member with the same name. Only the target
	/// member differs from one handler to the next.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_A1_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_A1.Enabled && !EdittableREJ_DyspozycjaPotrPM_A1.ReadOnly && EdittableREJ_DyspozycjaPotrPM_A1.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.A1 = EdittableREJ_DyspozycjaPotrPM_A1.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_A1);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_A2_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableREJ_DyspozycjaPotrPM_A2_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_A2.Enabled && !EdittableREJ_DyspozycjaPotrPM_A2.ReadOnly && EdittableREJ_DyspozycjaPotrPM_A2.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.A2 = EdittableREJ_DyspozycjaPotrPM_A2.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_A2);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_A3_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableREJ_DyspozycjaPotrPM_A3_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_A3.Enabled && !EdittableREJ_DyspozycjaPotrPM_A3.ReadOnly && EdittableREJ_DyspozycjaPotrPM_A3.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.A3 = EdittableREJ_DyspozycjaPotrPM_A3.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_A3);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_A4_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableREJ_DyspozycjaPotrPM_A4_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_A4.Enabled && !EdittableREJ_DyspozycjaPotrPM_A4.ReadOnly && EdittableREJ_DyspozycjaPotrPM_A4.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.A4 = EdittableREJ_DyspozycjaPotrPM_A4.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_A4);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_A5_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableREJ_DyspozycjaPotrPM_A5_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_A5.Enabled && !EdittableREJ_DyspozycjaPotrPM_A5.ReadOnly && EdittableREJ_DyspozycjaPotrPM_A5.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.A5 = EdittableREJ_DyspozycjaPotrPM_A5.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_A5);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_A10_1_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// A10_1 to A10_5 use the same plain-text write as A1 to A5 but with the ten-position mask.
	/// They occupy TabIndex 15 to 19.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_A10_1_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_A10_1.Enabled && !EdittableREJ_DyspozycjaPotrPM_A10_1.ReadOnly && EdittableREJ_DyspozycjaPotrPM_A10_1.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.A10_1 = EdittableREJ_DyspozycjaPotrPM_A10_1.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_A10_1);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_A10_2_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableREJ_DyspozycjaPotrPM_A10_2_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_A10_2.Enabled && !EdittableREJ_DyspozycjaPotrPM_A10_2.ReadOnly && EdittableREJ_DyspozycjaPotrPM_A10_2.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.A10_2 = EdittableREJ_DyspozycjaPotrPM_A10_2.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_A10_2);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_A10_3_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableREJ_DyspozycjaPotrPM_A10_3_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_A10_3.Enabled && !EdittableREJ_DyspozycjaPotrPM_A10_3.ReadOnly && EdittableREJ_DyspozycjaPotrPM_A10_3.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.A10_3 = EdittableREJ_DyspozycjaPotrPM_A10_3.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_A10_3);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_A10_4_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableREJ_DyspozycjaPotrPM_A10_4_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_A10_4.Enabled && !EdittableREJ_DyspozycjaPotrPM_A10_4.ReadOnly && EdittableREJ_DyspozycjaPotrPM_A10_4.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.A10_4 = EdittableREJ_DyspozycjaPotrPM_A10_4.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_A10_4);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_A10_5_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Last of the A10 columns. After it, tab order continues with the D1 to D4 date strings.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_A10_5_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_A10_5.Enabled && !EdittableREJ_DyspozycjaPotrPM_A10_5.ReadOnly && EdittableREJ_DyspozycjaPotrPM_A10_5.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.A10_5 = EdittableREJ_DyspozycjaPotrPM_A10_5.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_A10_5);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// D1 to D4 write through the Data_STRING member of their date objects, like the other
	/// _Data_STRING columns.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Enabled && !EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.ReadOnly && EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.D1.Data_STRING = EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Enabled && !EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.ReadOnly && EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.D2.Data_STRING = EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Enabled && !EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.ReadOnly && EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.D3.Data_STRING = EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Last of the four D date strings, at TabIndex 23.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Enabled && !EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.ReadOnly && EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.D4.Data_STRING = EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	/// <summary>
	/// Enter for the Oper column, at TabIndex 24.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_Oper_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Oper is copied as plain Text into the record's Oper member.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_Oper_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_Oper.Enabled && !EdittableREJ_DyspozycjaPotrPM_Oper.ReadOnly && EdittableREJ_DyspozycjaPotrPM_Oper.IsUserModified)
			{
				parentTask.tableREJ_DyspozycjaPotrPM.Oper = EdittableREJ_DyspozycjaPotrPM_Oper.Text;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_Oper);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	/// <summary>
	/// Enter for the final column, at TabIndex 25.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_DataCzas_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		// Check if flow changed
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The only Validated handler that copies an editor's Value without a cast. It is also the last
	/// stop in the tab order.
	/// </summary>
	private void EdittableREJ_DyspozycjaPotrPM_DataCzas_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (EdittableREJ_DyspozycjaPotrPM_DataCzas.Enabled && !EdittableREJ_DyspozycjaPotrPM_DataCzas.ReadOnly && EdittableREJ_DyspozycjaPotrPM_DataCzas.IsUserModified)
			{
				// The DateEditor's Value is assigned straight to DataCzas, with no text step in
				// between.
				parentTask.tableREJ_DyspozycjaPotrPM.DataCzas = EdittableREJ_DyspozycjaPotrPM_DataCzas.Value;
			}
		}
		parentTask.executionControl.PreviousControl = ((Control)EdittableREJ_DyspozycjaPotrPM_DataCzas);
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Creates the 25 editors and styles them alike: ButtonFace background, flat border, 8.25 pt
	/// Microsoft Sans Serif, y=3, TabIndex 1..25 from left to right. Each starts read-only, with
	/// its Enter and Validated handlers wired. It then adds 2 horizontal and 25 vertical labels,
	/// sizes the row to 1860×20 and attaches the row-level Enter handler. In the int[] decimal
	/// constructor, {9999,0,0,0} is 9999, and a flags word of -2147483648 sets the sign bit, so the
	/// second minimum is -999999999.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableREJ_DyspozycjaPotrPM_Rok = new KMPRuntime.UI.NumberEditor();
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji = new KMPRuntime.UI.NumberEditor();
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A1 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A2 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A3 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A4 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A5 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A10_1 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A10_2 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A10_3 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A10_4 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A10_5 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_Oper = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas = new KMPRuntime.UI.DateEditor();
		this.SuspendLayout();
		// 
		// EdittableREJ_DyspozycjaPotrPM_Rok
		// 
		this.EdittableREJ_DyspozycjaPotrPM_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.HasPadding = true;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Location = new System.Drawing.Point(5, 3);
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Maximum = new decimal(new int[] {
		9999,
		0,
		0,
		0});
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Name = "EdittableREJ_DyspozycjaPotrPM_Rok";
		this.EdittableREJ_DyspozycjaPotrPM_Rok.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Size = new System.Drawing.Size(32, 13);
		this.EdittableREJ_DyspozycjaPotrPM_Rok.TabIndex = 1;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_Rok_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_Rok_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_NrDyspozycji
		// 
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Location = new System.Drawing.Point(48, 3);
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Maximum = new decimal(new int[] {
		999999999,
		0,
		0,
		0});
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Minimum = new decimal(new int[] {
		999999999,
		0,
		0,
		-2147483648});
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Name = "EdittableREJ_DyspozycjaPotrPM_NrDyspozycji";
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.TabIndex = 2;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace
		// 
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Location = new System.Drawing.Point(129, 3);
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Mask = "XX";
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Name = "EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace";
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Size = new System.Drawing.Size(19, 13);
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.TabIndex = 3;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Location = new System.Drawing.Point(231, 3);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.TabIndex = 4;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Location = new System.Drawing.Point(312, 3);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.TabIndex = 5;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI
		// 
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Location = new System.Drawing.Point(394, 3);
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Name = "EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI";
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.TabIndex = 6;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl
		// 
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Location = new System.Drawing.Point(485, 3);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Name = "EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl";
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.TabIndex = 7;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI
		// 
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Location = new System.Drawing.Point(581, 3);
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Name = "EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI";
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.TabIndex = 8;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy
		// 
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Location = new System.Drawing.Point(669, 3);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Name = "EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy";
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.TabIndex = 9;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A1
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A1.Location = new System.Drawing.Point(784, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A1.Mask = "X";
		this.EdittableREJ_DyspozycjaPotrPM_A1.Name = "EdittableREJ_DyspozycjaPotrPM_A1";
		this.EdittableREJ_DyspozycjaPotrPM_A1.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_A1.Size = new System.Drawing.Size(12, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A1.TabIndex = 10;
		this.EdittableREJ_DyspozycjaPotrPM_A1.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A1.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A1_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A1.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A1_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A2
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A2.Location = new System.Drawing.Point(811, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A2.Mask = "X";
		this.EdittableREJ_DyspozycjaPotrPM_A2.Name = "EdittableREJ_DyspozycjaPotrPM_A2";
		this.EdittableREJ_DyspozycjaPotrPM_A2.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_A2.Size = new System.Drawing.Size(12, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A2.TabIndex = 11;
		this.EdittableREJ_DyspozycjaPotrPM_A2.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A2.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A2_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A2.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A2_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A3
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A3.Location = new System.Drawing.Point(839, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A3.Mask = "X";
		this.EdittableREJ_DyspozycjaPotrPM_A3.Name = "EdittableREJ_DyspozycjaPotrPM_A3";
		this.EdittableREJ_DyspozycjaPotrPM_A3.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_A3.Size = new System.Drawing.Size(12, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A3.TabIndex = 12;
		this.EdittableREJ_DyspozycjaPotrPM_A3.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A3.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A3_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A3.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A3_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A4
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A4.Location = new System.Drawing.Point(866, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A4.Mask = "X";
		this.EdittableREJ_DyspozycjaPotrPM_A4.Name = "EdittableREJ_DyspozycjaPotrPM_A4";
		this.EdittableREJ_DyspozycjaPotrPM_A4.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_A4.Size = new System.Drawing.Size(12, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A4.TabIndex = 13;
		this.EdittableREJ_DyspozycjaPotrPM_A4.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A4.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A4_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A4.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A4_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A5
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A5.Location = new System.Drawing.Point(894, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A5.Mask = "X";
		this.EdittableREJ_DyspozycjaPotrPM_A5.Name = "EdittableREJ_DyspozycjaPotrPM_A5";
		this.EdittableREJ_DyspozycjaPotrPM_A5.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_A5.Size = new System.Drawing.Size(12, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A5.TabIndex = 14;
		this.EdittableREJ_DyspozycjaPotrPM_A5.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A5.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A5_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A5.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A5_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A10_1
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Location = new System.Drawing.Point(921, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Name = "EdittableREJ_DyspozycjaPotrPM_A10_1";
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.TabIndex = 15;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_1_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_1_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A10_2
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Location = new System.Drawing.Point(1006, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Name = "EdittableREJ_DyspozycjaPotrPM_A10_2";
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.TabIndex = 16;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_2_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_2_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A10_3
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Location = new System.Drawing.Point(1091, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Name = "EdittableREJ_DyspozycjaPotrPM_A10_3";
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.TabIndex = 17;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_3_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_3_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A10_4
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Location = new System.Drawing.Point(1176, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Name = "EdittableREJ_DyspozycjaPotrPM_A10_4";
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.TabIndex = 18;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_4_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_4_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A10_5
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Location = new System.Drawing.Point(1261, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Name = "EdittableREJ_DyspozycjaPotrPM_A10_5";
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.TabIndex = 19;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_5_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_5_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Location = new System.Drawing.Point(1346, 3);
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.TabIndex = 20;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Location = new System.Drawing.Point(1428, 3);
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.TabIndex = 21;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Location = new System.Drawing.Point(1509, 3);
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.TabIndex = 22;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Location = new System.Drawing.Point(1590, 3);
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.TabIndex = 23;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_Oper
		// 
		this.EdittableREJ_DyspozycjaPotrPM_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Location = new System.Drawing.Point(1671, 3);
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Name = "EdittableREJ_DyspozycjaPotrPM_Oper";
		this.EdittableREJ_DyspozycjaPotrPM_Oper.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_Oper.TabIndex = 24;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_Oper_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_Oper_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_DataCzas
		// 
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Location = new System.Drawing.Point(1756, 3);
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Name = "EdittableREJ_DyspozycjaPotrPM_DataCzas";
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.ReadOnly = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Size = new System.Drawing.Size(78, 13);
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.TabIndex = 25;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataCzas_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataCzas_Validated);
		// 
		// borderLabelTop
		// 
		borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(1860, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		// 
		// borderLabelBottom
		// 
		borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(1860, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		// 
		// borderLabel51
		// 
		borderLabel51 = new System.Windows.Forms.Label();
		this.borderLabel51.Name = "borderLabel51";
		this.borderLabel51.AutoSize = false;
		this.borderLabel51.Text = "";
		this.borderLabel51.Location = new System.Drawing.Point(0, 0);
		this.borderLabel51.Size = new System.Drawing.Size(2,20);
		this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel51);
		// 
		// borderLabel52
		// 
		borderLabel52 = new System.Windows.Forms.Label();
		this.borderLabel52.Name = "borderLabel52";
		this.borderLabel52.AutoSize = false;
		this.borderLabel52.Text = "";
		this.borderLabel52.Location = new System.Drawing.Point(42, 0);
		this.borderLabel52.Size = new System.Drawing.Size(2,20);
		this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel52);
		// 
		// borderLabel53
		// 
		borderLabel53 = new System.Windows.Forms.Label();
		this.borderLabel53.Name = "borderLabel53";
		this.borderLabel53.AutoSize = false;
		this.borderLabel53.Text = "";
		this.borderLabel53.Location = new System.Drawing.Point(124, 0);
		this.borderLabel53.Size = new System.Drawing.Size(2,20);
		this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel53);
		// 
		// borderLabel54
		// 
		borderLabel54 = new System.Windows.Forms.Label();
		this.borderLabel54.Name = "borderLabel54";
		this.borderLabel54.AutoSize = false;
		this.borderLabel54.Text = "";
		this.borderLabel54.Location = new System.Drawing.Point(226, 0);
		this.borderLabel54.Size = new System.Drawing.Size(2,20);
		this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel54);
		// 
		// borderLabel55
		// 
		borderLabel55 = new System.Windows.Forms.Label();
		this.borderLabel55.Name = "borderLabel55";
		this.borderLabel55.AutoSize = false;
		this.borderLabel55.Text = "";
		this.borderLabel55.Location = new System.Drawing.Point(308, 0);
		this.borderLabel55.Size = new System.Drawing.Size(2,20);
		this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel55);
		// 
		// borderLabel56
		// 
		borderLabel56 = new System.Windows.Forms.Label();
		this.borderLabel56.Name = "borderLabel56";
		this.borderLabel56.AutoSize = false;
		this.borderLabel56.Text = "";
		this.borderLabel56.Location = new System.Drawing.Point(389, 0);
		this.borderLabel56.Size = new System.Drawing.Size(2,20);
		this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel56);
		// 
		// borderLabel57
		// 
		borderLabel57 = new System.Windows.Forms.Label();
		this.borderLabel57.Name = "borderLabel57";
		this.borderLabel57.AutoSize = false;
		this.borderLabel57.Text = "";
		this.borderLabel57.Location = new System.Drawing.Point(480, 0);
		this.borderLabel57.Size = new System.Drawing.Size(2,20);
		this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel57);
		// 
		// borderLabel58
		// 
		borderLabel58 = new System.Windows.Forms.Label();
		this.borderLabel58.Name = "borderLabel58";
		this.borderLabel58.AutoSize = false;
		this.borderLabel58.Text = "";
		this.borderLabel58.Location = new System.Drawing.Point(576, 0);
		this.borderLabel58.Size = new System.Drawing.Size(2,20);
		this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel58);
		// 
		// borderLabel59
		// 
		borderLabel59 = new System.Windows.Forms.Label();
		this.borderLabel59.Name = "borderLabel59";
		this.borderLabel59.AutoSize = false;
		this.borderLabel59.Text = "";
		this.borderLabel59.Location = new System.Drawing.Point(664, 0);
		this.borderLabel59.Size = new System.Drawing.Size(2,20);
		this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel59);
		// 
		// borderLabel60
		// 
		borderLabel60 = new System.Windows.Forms.Label();
		this.borderLabel60.Name = "borderLabel60";
		this.borderLabel60.AutoSize = false;
		this.borderLabel60.Text = "";
		this.borderLabel60.Location = new System.Drawing.Point(779, 0);
		this.borderLabel60.Size = new System.Drawing.Size(2,20);
		this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel60);
		// 
		// borderLabel61
		// 
		borderLabel61 = new System.Windows.Forms.Label();
		this.borderLabel61.Name = "borderLabel61";
		this.borderLabel61.AutoSize = false;
		this.borderLabel61.Text = "";
		this.borderLabel61.Location = new System.Drawing.Point(806, 0);
		this.borderLabel61.Size = new System.Drawing.Size(2,20);
		this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel61);
		// 
		// borderLabel62
		// 
		borderLabel62 = new System.Windows.Forms.Label();
		this.borderLabel62.Name = "borderLabel62";
		this.borderLabel62.AutoSize = false;
		this.borderLabel62.Text = "";
		this.borderLabel62.Location = new System.Drawing.Point(834, 0);
		this.borderLabel62.Size = new System.Drawing.Size(2,20);
		this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel62);
		// 
		// borderLabel63
		// 
		borderLabel63 = new System.Windows.Forms.Label();
		this.borderLabel63.Name = "borderLabel63";
		this.borderLabel63.AutoSize = false;
		this.borderLabel63.Text = "";
		this.borderLabel63.Location = new System.Drawing.Point(861, 0);
		this.borderLabel63.Size = new System.Drawing.Size(2,20);
		this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel63);
		// 
		// borderLabel64
		// 
		borderLabel64 = new System.Windows.Forms.Label();
		this.borderLabel64.Name = "borderLabel64";
		this.borderLabel64.AutoSize = false;
		this.borderLabel64.Text = "";
		this.borderLabel64.Location = new System.Drawing.Point(889, 0);
		this.borderLabel64.Size = new System.Drawing.Size(2,20);
		this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel64);
		// 
		// borderLabel65
		// 
		borderLabel65 = new System.Windows.Forms.Label();
		this.borderLabel65.Name = "borderLabel65";
		this.borderLabel65.AutoSize = false;
		this.borderLabel65.Text = "";
		this.borderLabel65.Location = new System.Drawing.Point(916, 0);
		this.borderLabel65.Size = new System.Drawing.Size(2,20);
		this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel65);
		// 
		// borderLabel66
		// 
		borderLabel66 = new System.Windows.Forms.Label();
		this.borderLabel66.Name = "borderLabel66";
		this.borderLabel66.AutoSize = false;
		this.borderLabel66.Text = "";
		this.borderLabel66.Location = new System.Drawing.Point(1001, 0);
		this.borderLabel66.Size = new System.Drawing.Size(2,20);
		this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel66);
		// 
		// borderLabel67
		// 
		borderLabel67 = new System.Windows.Forms.Label();
		this.borderLabel67.Name = "borderLabel67";
		this.borderLabel67.AutoSize = false;
		this.borderLabel67.Text = "";
		this.borderLabel67.Location = new System.Drawing.Point(1086, 0);
		this.borderLabel67.Size = new System.Drawing.Size(2,20);
		this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel67);
		// 
		// borderLabel68
		// 
		borderLabel68 = new System.Windows.Forms.Label();
		this.borderLabel68.Name = "borderLabel68";
		this.borderLabel68.AutoSize = false;
		this.borderLabel68.Text = "";
		this.borderLabel68.Location = new System.Drawing.Point(1171, 0);
		this.borderLabel68.Size = new System.Drawing.Size(2,20);
		this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel68);
		// 
		// borderLabel69
		// 
		borderLabel69 = new System.Windows.Forms.Label();
		this.borderLabel69.Name = "borderLabel69";
		this.borderLabel69.AutoSize = false;
		this.borderLabel69.Text = "";
		this.borderLabel69.Location = new System.Drawing.Point(1256, 0);
		this.borderLabel69.Size = new System.Drawing.Size(2,20);
		this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel69);
		// 
		// borderLabel70
		// 
		borderLabel70 = new System.Windows.Forms.Label();
		this.borderLabel70.Name = "borderLabel70";
		this.borderLabel70.AutoSize = false;
		this.borderLabel70.Text = "";
		this.borderLabel70.Location = new System.Drawing.Point(1341, 0);
		this.borderLabel70.Size = new System.Drawing.Size(2,20);
		this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel70);
		// 
		// borderLabel71
		// 
		borderLabel71 = new System.Windows.Forms.Label();
		this.borderLabel71.Name = "borderLabel71";
		this.borderLabel71.AutoSize = false;
		this.borderLabel71.Text = "";
		this.borderLabel71.Location = new System.Drawing.Point(1422, 0);
		this.borderLabel71.Size = new System.Drawing.Size(2,20);
		this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel71);
		// 
		// borderLabel72
		// 
		borderLabel72 = new System.Windows.Forms.Label();
		this.borderLabel72.Name = "borderLabel72";
		this.borderLabel72.AutoSize = false;
		this.borderLabel72.Text = "";
		this.borderLabel72.Location = new System.Drawing.Point(1504, 0);
		this.borderLabel72.Size = new System.Drawing.Size(2,20);
		this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel72);
		// 
		// borderLabel73
		// 
		borderLabel73 = new System.Windows.Forms.Label();
		this.borderLabel73.Name = "borderLabel73";
		this.borderLabel73.AutoSize = false;
		this.borderLabel73.Text = "";
		this.borderLabel73.Location = new System.Drawing.Point(1585, 0);
		this.borderLabel73.Size = new System.Drawing.Size(2,20);
		this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel73);
		// 
		// borderLabel74
		// 
		borderLabel74 = new System.Windows.Forms.Label();
		this.borderLabel74.Name = "borderLabel74";
		this.borderLabel74.AutoSize = false;
		this.borderLabel74.Text = "";
		this.borderLabel74.Location = new System.Drawing.Point(1666, 0);
		this.borderLabel74.Size = new System.Drawing.Size(2,20);
		this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel74);
		// 
		// borderLabel75
		// 
		borderLabel75 = new System.Windows.Forms.Label();
		this.borderLabel75.Name = "borderLabel75";
		this.borderLabel75.AutoSize = false;
		this.borderLabel75.Text = "";
		this.borderLabel75.Location = new System.Drawing.Point(1751, 0);
		this.borderLabel75.Size = new System.Drawing.Size(2,20);
		this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel75);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_Rok);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A1);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A2);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A3);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A4);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A5);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A10_1);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A10_2);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A10_3);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A10_4);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A10_5);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_Oper);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_DataCzas);
		this.Size = new System.Drawing.Size(1860, 20);
		this.Enter += new System.EventHandler(this.Browse_REJ_DyspozycjaPotrPMTable_1Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
