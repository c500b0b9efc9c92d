/*
 * Shows one row of a browse table as a user control: six editors, one per record field, separated
 * by thin labels that draw the cell borders. The owning table first assigns itself through Table,
 * then calls InitializeData with a row number. The row asks the table to load that row; on success
 * it copies each field into its editor and shows itself, otherwise it hides itself. SelectRow
 * changes the border style to mark the current row. Each editor's Enter handler records it as the
 * current control, and its Validated handler writes a user edit to the task's record and then runs
 * the task's execution flow.
 */
using System;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;


// Browse_ROB_Wykonania_budzetu:Table - Browse_ROB_Wykonania_budzetuTableRow
namespace ZENRIVAN.iBrows_170_226
{
/// <summary>
/// Both the parent table and the task are reached through Table, so Table must be set before
/// InitializeData is called or any event fires; otherwise reading parentTask throws a
/// NullReferenceException.
/// </summary>
public class Browse_ROB_Wykonania_budzetuTableRow : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Position of this row within the table. Only the Enter handler reads it, passing it to
	/// TaskRecordInitialize. The InitializeData parameter has the same name, so it hides this field
	/// and does not update it.
	/// </summary>
	public int RowNumber;
	private Browse_ROB_Wykonania_budzetuTable parentTable;
	/// <summary>
	/// Editors in column order. InitializeData fills them from the table's record, and each
	/// Validated handler writes user edits back to the task's record.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableROB_Wykonania_budzetu_Poz_gwna;
	public KMPRuntime.UI.NumberEditor EdittableROB_Wykonania_budzetu_Poz_szczegowa;
	public KMPRuntime.UI.TextEditor EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown;
	public KMPRuntime.UI.NumberEditor EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty;
	public KMPRuntime.UI.NumberEditor EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty;
	public KMPRuntime.UI.NumberEditor EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty;
	/// <summary>
	/// The top and bottom labels are 2-pixel horizontal lines across the full 785-pixel width.
	/// borderLabel13 to borderLabel18 are 2-pixel vertical lines at x 0, 85, 180, 276, 439 and 601,
	/// each just left of an editor column. SelectRow restyles all eight together.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel13;
	private System.Windows.Forms.Label borderLabel14;
	private System.Windows.Forms.Label borderLabel15;
	private System.Windows.Forms.Label borderLabel16;
	private System.Windows.Forms.Label borderLabel17;
	private System.Windows.Forms.Label borderLabel18;

	public Browse_ROB_Wykonania_budzetuTableRow()
	{
		InitializeComponent();
	}

	public virtual Browse_ROB_Wykonania_budzetuTable Table
	{
		set { parentTable = value; }
		get { return parentTable; }
	}
	/// <summary>
	/// Resolved through Table on every access, so it always follows whichever table is assigned at
	/// that moment.
	/// </summary>
	private Browse_ROB_Wykonania_budzetu parentTask
	{
		get { return Table.parentTask; }
	}

	/// <summary>
	/// When focus enters the row, the table's data is not yet initialized and the task form holds
	/// focus, this asks the table to initialize the task record for this row's RowNumber. If any of
	/// those conditions fails, nothing happens.
	/// </summary>
	private void Browse_ROB_Wykonania_budzetuTableRow_Enter(object sender, System.EventArgs e)
	{
		if (!Table.dbInit && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
	}

	/// <summary>
	/// A click on a border label moves focus to the row itself, which in turn raises the row's
	/// Enter handling.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		Runtime.Focus(this);
	}

	/// <summary>
	/// Asks the table to load the given row. If DataInitialize returns true, each editor is made
	/// read-only in select mode, refreshed from the table's record, and the row is shown. If it
	/// returns false, the row is hidden and no editor is touched.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		if (Table.DataInitialize(RowNumber))
		{
		  // ReadOnly is reapplied on every refresh, so a change to select mode takes effect the
		  // next time rows are initialized.
		  EdittableROB_Wykonania_budzetu_Poz_gwna.ReadOnly = parentTask.executionControl.IsSelectMode;
		  decimal EdittableROB_Wykonania_budzetu_Poz_gwna__Value = Table.tableROB_Wykonania_budzetu.Poz_gwna;
		  EdittableROB_Wykonania_budzetu_Poz_gwna.SetValueIfDifferent(EdittableROB_Wykonania_budzetu_Poz_gwna__Value);
		  EdittableROB_Wykonania_budzetu_Poz_szczegowa.ReadOnly = parentTask.executionControl.IsSelectMode;
		  EdittableROB_Wykonania_budzetu_Poz_szczegowa.SetValueIfDifferent(Table.tableROB_Wykonania_budzetu.Poz_szczegowa);
		  EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
		  EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.SetTextIfDifferent(Table.tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika);
		  EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		  EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.SetValueIfDifferent(Table.tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty);
		  EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		  EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.SetValueIfDifferent(Table.tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty);
		  EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		  EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.SetValueIfDifferent(Table.tableROB_Wykonania_budzetu.Suma_Kod.Obroty);
			this.Visible = true;
		}
	else
			this.Visible = false;
	}

	/// <summary>
	/// Marks selection by switching all eight border labels to FixedSingle, and back to Fixed3D,
	/// the style they start with, when the row is deselected.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{
		if(selected)
		{
			// The row is shown and focused only when the task form already holds focus. The border
			// change applies in either case, so a row can look selected without receiving focus.
			if (parentTask.ContainsFocus)
			{
				this.Visible = true;
				Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel13.BorderStyle = BorderStyle.FixedSingle;
			borderLabel14.BorderStyle = BorderStyle.FixedSingle;
			borderLabel15.BorderStyle = BorderStyle.FixedSingle;
			borderLabel16.BorderStyle = BorderStyle.FixedSingle;
			borderLabel17.BorderStyle = BorderStyle.FixedSingle;
			borderLabel18.BorderStyle = BorderStyle.FixedSingle;
		}
		else
		{
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			borderLabel18.BorderStyle = BorderStyle.Fixed3D;
		}
	}

	/// <summary>
	/// Every editor's Enter handler follows this same pattern: record the sender as the current
	/// control, then clear the status message only when HasControlChanged reports that focus moved
	/// to a different control.
	/// </summary>
	private void EdittableROB_Wykonania_budzetu_Poz_gwna_Enter(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Poz_gwna Enter Event
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// The value is written to the task's record only when binding is on, the editor is enabled and
	/// editable, and the user modified it. Values put in by InitializeData are therefore not
	/// written back. This field takes the value cast to long.
	/// </summary>
	private void EdittableROB_Wykonania_budzetu_Poz_gwna_Validated(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Poz_gwna Validated Event
		if (parentTask.executionControl.BindControls && EdittableROB_Wykonania_budzetu_Poz_gwna.Enabled && !EdittableROB_Wykonania_budzetu_Poz_gwna.ReadOnly && EdittableROB_Wykonania_budzetu_Poz_gwna.IsUserModified)
		  parentTask.tableROB_Wykonania_budzetu.Poz_gwna = (long)EdittableROB_Wykonania_budzetu_Poz_gwna.Value;
		// End of 'EventType.Validated'
		parentTask.executionControl.PreviousControl = EdittableROB_Wykonania_budzetu_Poz_gwna;
		// PreviousControl is set to this editor before CurrentControl takes the row's newly active
		// control. ExecuteFlow then receives both the sender and that control, so the flow sees
		// the control being left and the one being entered.
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableROB_Wykonania_budzetu_Poz_szczegowa_Enter(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Poz_szczegowa Enter Event
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Same pattern as Poz_gwna: a guarded write of the value cast to long, then the control
	/// bookkeeping and ExecuteFlow.
	/// </summary>
	private void EdittableROB_Wykonania_budzetu_Poz_szczegowa_Validated(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Poz_szczegowa Validated Event
		if (parentTask.executionControl.BindControls && EdittableROB_Wykonania_budzetu_Poz_szczegowa.Enabled && !EdittableROB_Wykonania_budzetu_Poz_szczegowa.ReadOnly && EdittableROB_Wykonania_budzetu_Poz_szczegowa.IsUserModified)
		  parentTask.tableROB_Wykonania_budzetu.Poz_szczegowa = (long)EdittableROB_Wykonania_budzetu_Poz_szczegowa.Value;
		// End of 'EventType.Validated'
		parentTask.executionControl.PreviousControl = EdittableROB_Wykonania_budzetu_Poz_szczegowa;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown_Enter(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Kod_wiadczenia.K_Kod_ze_slownika Enter Event
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Text editor: the guarded write stores its Text unchanged into the nested K_Kod_ze_slownika
	/// field. The flow steps that follow match the numeric editors.
	/// </summary>
	private void EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown_Validated(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Kod_wiadczenia.K_Kod_ze_slownika Validated Event
		if (parentTask.executionControl.BindControls && EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.Enabled && !EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.ReadOnly && EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.IsUserModified)
		  parentTask.tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.Text;
		// End of 'EventType.Validated'
		parentTask.executionControl.PreviousControl = EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty_Enter(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Suma_Poz_gwna.Obroty Enter Event
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// The three turnover editors store their value cast to decimal, keeping the two decimal places
	/// they display.
	/// </summary>
	private void EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty_Validated(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Suma_Poz_gwna.Obroty Validated Event
		if (parentTask.executionControl.BindControls && EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Enabled && !EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.ReadOnly && EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.IsUserModified)
		  parentTask.tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty = (decimal)EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Value;
		// End of 'EventType.Validated'
		parentTask.executionControl.PreviousControl = EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty_Enter(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Suma_Poz_szczegowa.Obroty Enter Event
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Same guarded write and flow sequence as the other turnover editors, targeting
	/// Suma_Poz_szczegowa.Obroty.
	/// </summary>
	private void EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty_Validated(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Suma_Poz_szczegowa.Obroty Validated Event
		if (parentTask.executionControl.BindControls && EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Enabled && !EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.ReadOnly && EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.IsUserModified)
		  parentTask.tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty = (decimal)EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Value;
		// End of 'EventType.Validated'
		parentTask.executionControl.PreviousControl = EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty_Enter(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Suma_Kod.Obroty Enter Event
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Same guarded write and flow sequence, targeting Suma_Kod.Obroty. It is the last editor in
	/// tab order.
	/// </summary>
	private void EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty_Validated(object sender, System.EventArgs e)
	{
		// InsertCode - Browse_ROB_Wykonania_budzetu: Suma_Kod.Obroty Validated Event
		if (parentTask.executionControl.BindControls && EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Enabled && !EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.ReadOnly && EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.IsUserModified)
		  parentTask.tableROB_Wykonania_budzetu.Suma_Kod.Obroty = (decimal)EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Value;
		// End of 'EventType.Validated'
		parentTask.executionControl.PreviousControl = EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Builds the row. It creates six editors at y 3, laid out left to right at x 5, 90, 185, 281,
	/// 444 and 606 with tab order 1 to 6. All start read-only until InitializeData applies the
	/// select-mode setting. The three turnover editors show two decimal places with thousands
	/// separators. The eight border labels are added to Controls before the editors, and the row's
	/// own Enter handler is attached last. The row is 785 by 20 pixels, and layout is suspended for
	/// the whole setup.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableROB_Wykonania_budzetu_Poz_gwna = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty = new KMPRuntime.UI.NumberEditor();
		this.SuspendLayout();
		// 
		// EdittableROB_Wykonania_budzetu_Poz_gwna
		// 
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.Location = new System.Drawing.Point(5, 3);
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.Name = "EdittableROB_Melletec_budzetu_Poz_gwna";
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.ReadOnly = true;
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.Size = new System.Drawing.Size(75, 13);
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.TabIndex = 1;
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.TabStop = true;
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.Enter += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Poz_gwna_Enter);
		this.EdittableROB_Wykonania_budzetu_Poz_gwna.Validated += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Poz_gwna_Validated);
		// 
		// EdittableROB_Wykonania_budzetu_Poz_szczegowa
		// 
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.Location = new System.Drawing.Point(90, 3);
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.Name = "EdittableROB_Melletec_budzetu_Poz_szczegowa";
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.ReadOnly = true;
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.Size = new System.Drawing.Size(75, 13);
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.TabIndex = 2;
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.TabStop = true;
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.Enter += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Poz_szczegowa_Enter);
		this.EdittableROB_Wykonania_budzetu_Poz_szczegowa.Validated += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Poz_szczegowa_Validated);
		// 
		// EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown
		// 
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.Location = new System.Drawing.Point(185, 3);
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.Mask = "UUUUUUU";
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.Name = "EdittableROB_Melletec_budzetu_Kod_wiadczenia_K_Kod_ze_slown";
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.ReadOnly = true;
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.TabIndex = 3;
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.TabStop = true;
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown_Enter);
		this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown_Validated);
		// 
		// EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty
		// 
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.DecimalPlaces = 2;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Location = new System.Drawing.Point(281, 3);
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Name = "EdittableROB_Melletec_budzetu_Suma_Poz_gwna_Obroty";
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.ReadOnly = true;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Size = new System.Drawing.Size(152, 13);
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.TabIndex = 4;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.TabStop = true;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.ThousandsSeparator = true;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Enter += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty_Enter);
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.Validated += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty_Validated);
		// 
		// EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty
		// 
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.DecimalPlaces = 2;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Location = new System.Drawing.Point(444, 3);
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Name = "EdittableROB_Melletec_budzetu_Suma_Poz_szczegowa_Obroty";
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.ReadOnly = true;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Size = new System.Drawing.Size(152, 13);
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.TabIndex = 5;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.TabStop = true;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.ThousandsSeparator = true;
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Enter += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty_Enter);
		this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.Validated += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty_Validated);
		// 
		// EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty
		// 
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.DecimalPlaces = 2;
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Location = new System.Drawing.Point(606, 3);
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Name = "EdittableROB_Melletec_budzetu_Suma_Kod_Obroty";
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.ReadOnly = true;
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Size = new System.Drawing.Size(152, 13);
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.TabIndex = 6;
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.TabStop = true;
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.ThousandsSeparator = true;
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Enter += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty_Enter);
		this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.Validated += new System.EventHandler(this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty_Validated);
		//---------------------------------------------
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(785, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(785, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		
		this.borderLabel13 = new System.Windows.Forms.Label();
		this.borderLabel13.Name = "borderLabel13";
		this.borderLabel13.AutoSize=false;
		this.borderLabel13.Text = "";
		this.borderLabel13.Location = new System.Drawing.Point(0, 0);
		this.borderLabel13.Size = new System.Drawing.Size(2, 20);
		this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel13);
		
		this.borderLabel14 = new System.Windows.Forms.Label();
		this.borderLabel14.Name = "borderLabel14";
		this.borderLabel14.AutoSize=false;
		this.borderLabel14.Text = "";
		this.borderLabel14.Location = new System.Drawing.Point(85, 0);
		this.borderLabel14.Size = new System.Drawing.Size(2, 20);
		this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel14);
		
		this.borderLabel15 = new System.Windows.Forms.Label();
		this.borderLabel15.Name = "borderLabel15";
		this.borderLabel15.AutoSize=false;
		this.borderLabel15.Text = "";
		this.borderLabel15.Location = new System.Drawing.Point(180, 0);
		this.borderLabel15.Size = new System.Drawing.Size(2, 20);
		this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel15);
		
		this.borderLabel16 = new System.Windows.Forms.Label();
		this.borderLabel16.Name = "borderLabel16";
		this.borderLabel16.AutoSize=false;
		this.borderLabel16.Text = "";
		this.borderLabel16.Location = new System.Drawing.Point(276, 0);
		this.borderLabel16.Size = new System.Drawing.Size(2, 20);
		this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel16);
		
		this.borderLabel17 = new System.Windows.Forms.Label();
		this.borderLabel17.Name = "borderLabel17";
		this.borderLabel17.AutoSize=false;
		this.borderLabel17.Text = "";
		this.borderLabel17.Location = new System.Drawing.Point(439, 0);
		this.borderLabel17.Size = new System.Drawing.Size(2, 20);
		this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel17);
		
		this.borderLabel18 = new System.Windows.Forms.Label();
		this.borderLabel18.Name = "borderLabel18";
		this.borderLabel18.AutoSize=false;
		this.borderLabel18.Text = "";
		this.borderLabel18.Location = new System.Drawing.Point(601, 0);
		this.borderLabel18.Size = new System.Drawing.Size(2, 20);
		this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel18);
		
		
		this.Controls.Add(this.EdittableROB_Wykonania_budzetu_Poz_gwna);
		this.Controls.Add(this.EdittableROB_Wykonania_budzetu_Poz_szczegowa);
		this.Controls.Add(this.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown);
		this.Controls.Add(this.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty);
		this.Controls.Add(this.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty);
		this.Controls.Add(this.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty);
		this.Size = new System.Drawing.Size(785, 20);
		this.Enter += new System.EventHandler(this.Browse_ROB_Wykonania_budzetuTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
