/*
 * Shows one record as a single row of 36 editors and copies user edits back into the task's
 * record. The owning table assigns itself through Table and then calls InitializeData with a row
 * number. If Table.DataInitialize accepts that number, every editor is filled from
 * Table.tableTAB_PowiazFSLp and made read-only in select mode; if not, the row is hidden.
 * SelectRow switches the border labels between a flat single line and the 3D look, and may move
 * focus into the row. Each editor's Enter handler records it as the current control. Each
 * Validated handler writes a user-changed value to parentTask.tableTAB_PowiazFSLp and then hands
 * control to executionControl.ExecuteFlow.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_251_286 {
public partial class Browse_TAB_PowiazFSLpTableRow : UserControl {
	/// <summary>
	/// Row index passed to Table.TaskRecordInitialize when focus enters the row. It starts at 0.
	/// InitializeData has a parameter of the same name and never assigns this field, so its value
	/// comes only from a direct assignment by other code.
	/// </summary>
	public int RowNumber = 0;

	/// <summary>
	/// Owning table, set through Table. Every data lookup and task lookup in this class goes
	/// through it. It must therefore be assigned before InitializeData, SelectRow or any event
	/// handler runs; while it is null those members throw NullReferenceException.
	/// </summary>
	private Browse_TAB_PowiazFSLpTable parentTable;

	/// <summary>
	/// Builds the editors and border labels via InitializeComponent. No data is loaded and Table is
	/// still null, so the row stays unbound until the owner assigns Table and calls InitializeData.
	/// </summary>
	public Browse_TAB_PowiazFSLpTableRow() {
		InitializeComponent();
	}

	/// <summary>
	/// Virtual so a derived row can supply its table another way. The base version simply stores
	/// and returns parentTable, with no checks.
	/// </summary>
	public virtual Browse_TAB_PowiazFSLpTable Table {
		get { return parentTable; }
		set { parentTable = value; }
	}

	/// <summary>
	/// Resolved through Table.parentTask on every access rather than cached, so it follows the
	/// table if Table is replaced. It supplies executionControl and the record that the Validated
	/// handlers write to.
	/// </summary>
	private Browse_TAB_PowiazFSLp parentTask { get { return Table.parentTask; } }

	/// <summary>
	/// Raised when focus enters any part of the row, including any of its editors.
	/// </summary>
	private void Browse_TAB_PowiazFSLpTableRow_Enter(object sender, EventArgs e) {
		// Both conditions must hold: Table.dbInit is false and the task's control tree contains
		// focus. Once dbInit is true, entering a row does nothing here.
		if (!Table.dbInit && parentTask.ContainsFocus) {
			Table.TaskRecordInitialize(RowNumber);
		}
	}

	/// <summary>
	/// Routes a click on a border label to the runtime's Focus call for the whole row, not to any
	/// single editor.
	/// </summary>
	private void borderLabel_Click(object sender, EventArgs e) {
		KMPRuntime.Lang.Runtime.Focus(this);
	}


	/// <summary>
	/// Fills the row for one record. Table.DataInitialize decides whether the row number is usable.
	/// On false the row is hidden and the editors keep their old contents. On true each editor
	/// first gets ReadOnly from IsSelectMode and then its value. In select mode all 36 editors are
	/// therefore read-only, and their Validated handlers never write back.
	/// </summary>
	public virtual void InitializeData(int RowNumber) {
		if (Table.DataInitialize( RowNumber )) {
			// ReadOnly is reapplied on every call and overrides the designer's ReadOnly = true, so
			// outside select mode the editors become editable.
			EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.ReadOnly = parentTask.executionControl.IsSelectMode;
			// This code lives one level down, in KodSwiadczenia.K_Kod_ze_slownika. K1, K2 and K3
			// below are read the same way, so each of these nested objects must be non-null on the
			// record.
			string kodSwiadczenia = Table.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika;
			// Every column is set with SetTextIfDifferent rather than by assigning Text. The
			// ReadOnly-then-value pair repeats in tab order for every editor that follows.
			EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.SetTextIfDifferent(kodSwiadczenia);
			EdittableTAB_PowiazFSLp_KodSklPrzychod.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_KodSklPrzychod.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklPrzychod);
			EdittableTAB_PowiazFSLp_KodSklProcPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_KodSklProcPodatku.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklProcPodatku);
			EdittableTAB_PowiazFSLp_KodSklPodatek.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_KodSklPodatek.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklPodatek);
			EdittableTAB_PowiazFSLp_KodSklRataS1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_KodSklRataS1.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklRataS1);
			EdittableTAB_PowiazFSLp_KodSklRataS2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_KodSklRataS2.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklRataS2);
			EdittableTAB_PowiazFSLp_KodSklPrzychodZw.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_KodSklPrzychodZw.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklPrzychodZw);
			EdittableTAB_PowiazFSLp_KodIksBezPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_KodIksBezPodatku.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodIksBezPodatku);
			EdittableTAB_PowiazFSLp_KodIksDoPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_KodIksDoPodatku.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodIksDoPodatku);
			EdittableTAB_PowiazFSLp_KodIksPodatek.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_KodIksPodatek.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodIksPodatek);
			EdittableTAB_PowiazFSLp_A8_4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A8_4.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A8_4);
			EdittableTAB_PowiazFSLp_A8_5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A8_5.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A8_5);
			EdittableTAB_PowiazFSLp_A8_6.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A8_6.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A8_6);
			EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika);
			EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika);
			EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika);
			EdittableTAB_PowiazFSLp_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A1.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A1);
			EdittableTAB_PowiazFSLp_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A2.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A2);
			EdittableTAB_PowiazFSLp_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A3.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A3);
			EdittableTAB_PowiazFSLp_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A4.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A4);
			EdittableTAB_PowiazFSLp_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A5.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A5);
			EdittableTAB_PowiazFSLp_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_D1_Data_STRING.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.D1.Data_STRING);
			EdittableTAB_PowiazFSLp_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_D2_Data_STRING.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.D2.Data_STRING);
			EdittableTAB_PowiazFSLp_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_D3_Data_STRING.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.D3.Data_STRING);
			EdittableTAB_PowiazFSLp_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_D4_Data_STRING.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.D4.Data_STRING);
			EdittableTAB_PowiazFSLp_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_D5_Data_STRING.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.D5.Data_STRING);
			EdittableTAB_PowiazFSLp_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
			// L1 to L5 are filled from the record's L1_String to L5_String members, not from
			// members named L1 to L5. The matching Validated handlers write back to the same
			// string members.
			EdittableTAB_PowiazFSLp_L1.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.L1_String);
			EdittableTAB_PowiazFSLp_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_L2.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.L2_String);
			EdittableTAB_PowiazFSLp_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_L3.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.L3_String);
			EdittableTAB_PowiazFSLp_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_L4.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.L4_String);
			EdittableTAB_PowiazFSLp_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_L5.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.L5_String);
			EdittableTAB_PowiazFSLp_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A30_1.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A30_1);
			EdittableTAB_PowiazFSLp_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A30_2.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A30_2);
			EdittableTAB_PowiazFSLp_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_A50.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A50);
			EdittableTAB_PowiazFSLp_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableTAB_PowiazFSLp_Oper.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.Oper);
			((TextEditor) EdittableTAB_PowiazFSLp_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
			// Unlike every other column, this one carries a DateTime and is set with
			// SetValueIfDifferent instead of as text.
			DateTime dataCzas = Table.tableTAB_PowiazFSLp.DataCzas;
			EdittableTAB_PowiazFSLp_DataCzas.SetValueIfDifferent(dataCzas);
			// Visible is set last on success and is the only change on failure. A row that
			// DataInitialize rejects is therefore hidden with its previous values still in the
			// editors.
			Visible = true;
		} else Visible = false;
	}

	/// <summary>
	/// Marks the row as selected or not through the border style of its 38 labels: FixedSingle when
	/// selected, Fixed3D when not. Only selecting can show and focus the row; deselecting changes
	/// the borders alone and leaves Visible and focus as they were.
	/// </summary>
	public virtual void SelectRow(bool selected) {
		if (selected) {
			// Showing and focusing happen only while the task already holds focus, so selecting a
			// row in an unfocused task changes only its borders. Visible is set before Focus
			// because a hidden WinForms control cannot take focus.
			if (parentTask.ContainsFocus) {
				Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			// The 38 labels come in two groups. borderLabelTop and borderLabelBottom span the full
			// row width, and borderLabel73 to borderLabel108 are the 36 vertical separators, one
			// before each editor column.
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel73.BorderStyle = BorderStyle.FixedSingle;
			borderLabel74.BorderStyle = BorderStyle.FixedSingle;
			borderLabel75.BorderStyle = BorderStyle.FixedSingle;
			borderLabel76.BorderStyle = BorderStyle.FixedSingle;
			borderLabel77.BorderStyle = BorderStyle.FixedSingle;
			borderLabel78.BorderStyle = BorderStyle.FixedSingle;
			borderLabel79.BorderStyle = BorderStyle.FixedSingle;
			borderLabel80.BorderStyle = BorderStyle.FixedSingle;
			borderLabel81.BorderStyle = BorderStyle.FixedSingle;
			borderLabel82.BorderStyle = BorderStyle.FixedSingle;
			borderLabel83.BorderStyle = BorderStyle.FixedSingle;
			borderLabel84.BorderStyle = BorderStyle.FixedSingle;
			borderLabel85.BorderStyle = BorderStyle.FixedSingle;
			borderLabel86.BorderStyle = BorderStyle.FixedSingle;
			borderLabel87.BorderStyle = BorderStyle.FixedSingle;
			borderLabel88.BorderStyle = BorderStyle.FixedSingle;
			borderLabel89.BorderStyle = BorderStyle.FixedSingle;
			borderLabel90.BorderStyle = BorderStyle.FixedSingle;
			borderLabel91.BorderStyle = BorderStyle.FixedSingle;
			borderLabel92.BorderStyle = BorderStyle.FixedSingle;
			borderLabel93.BorderStyle = BorderStyle.FixedSingle;
			borderLabel94.BorderStyle = BorderStyle.FixedSingle;
			borderLabel95.BorderStyle = BorderStyle.FixedSingle;
			borderLabel96.BorderStyle = BorderStyle.FixedSingle;
			borderLabel97.BorderStyle = BorderStyle.FixedSingle;
			borderLabel98.BorderStyle = BorderStyle.FixedSingle;
			borderLabel99.BorderStyle = BorderStyle.FixedSingle;
			borderLabel100.BorderStyle = BorderStyle.FixedSingle;
			borderLabel101.BorderStyle = BorderStyle.FixedSingle;
			borderLabel102.BorderStyle = BorderStyle.FixedSingle;
			borderLabel103.BorderStyle = BorderStyle.FixedSingle;
			borderLabel104.BorderStyle = BorderStyle.FixedSingle;
			borderLabel105.BorderStyle = BorderStyle.FixedSingle;
			borderLabel106.BorderStyle = BorderStyle.FixedSingle;
			borderLabel107.BorderStyle = BorderStyle.FixedSingle;
			borderLabel108.BorderStyle = BorderStyle.FixedSingle;
		} else {
			// Fixed3D matches what InitializeComponent sets, so an unselected row looks the same
			// as a freshly built one.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			borderLabel108.BorderStyle = BorderStyle.Fixed3D;
		}
	}

	/// <summary>
	/// Every editor's Enter handler follows this pattern. It records the entered editor as
	/// CurrentControl, then asks executionControl whether the control changed and, if so, clears
	/// the status message by passing an empty string.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni_Enter(object sender, EventArgs e) {
		// CurrentControl is assigned before HasControlChanged is called, so that call runs with
		// the newly entered editor already recorded.
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			// Clearing happens only when a change is reported, so entering without a reported
			// change leaves any current message in place.
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Every editor's Validated handler follows this pattern. The value is copied to
	/// parentTask.tableTAB_PowiazFSLp only when binding is on and the editor is enabled, not
	/// read-only and changed by the user. The bookkeeping and ExecuteFlow after the if run in every
	/// case, whether or not anything was written.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni_Validated(object sender, EventArgs e) {
		// Example: outside select mode, a user who tabs through this field without typing leaves
		// IsUserModified false. The record keeps its value, and only the three flow steps below
		// run.
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Enabled && !EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.ReadOnly && EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Text;
		}
		// PreviousControl becomes the editor being left, and CurrentControl becomes the row's
		// ActiveControl at the moment Validated fires.
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// ExecuteFlow receives the task, the editor just left and that same ActiveControl. It runs
		// after the write-back, so the record already holds the user's new value when the flow
		// starts.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for the second column (TabIndex 2). It is identical to the first apart from
	/// the editor it is attached to.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodSklPrzychod_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Copies the editor's Text straight into KodSklPrzychod. As in every text column, this handler
	/// stores the value exactly as typed, with no conversion.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodSklPrzychod_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklPrzychod.Enabled && !EdittableTAB_PowiazFSLp_KodSklPrzychod.ReadOnly && EdittableTAB_PowiazFSLp_KodSklPrzychod.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.KodSklPrzychod = EdittableTAB_PowiazFSLp_KodSklPrzychod.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_KodSklPrzychod;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_KodSklProcPodatku_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The write to KodSklProcPodatku happens before PreviousControl and CurrentControl are
	/// updated, so flow code sees the new value and the new control pair together.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodSklProcPodatku_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklProcPodatku.Enabled && !EdittableTAB_PowiazFSLp_KodSklProcPodatku.ReadOnly && EdittableTAB_PowiazFSLp_KodSklProcPodatku.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.KodSklProcPodatku = EdittableTAB_PowiazFSLp_KodSklProcPodatku.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_KodSklProcPodatku;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_KodSklPodatek_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// When executionControl.BindControls is false, the typed text is never copied even if the user
	/// changed it, yet ExecuteFlow still runs for this editor.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodSklPodatek_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklPodatek.Enabled && !EdittableTAB_PowiazFSLp_KodSklPodatek.ReadOnly && EdittableTAB_PowiazFSLp_KodSklPodatek.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.KodSklPodatek = EdittableTAB_PowiazFSLp_KodSklPodatek.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_KodSklPodatek;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_KodSklRataS1_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Enabled is checked separately from ReadOnly, so a disabled editor is skipped even outside
	/// select mode.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodSklRataS1_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklRataS1.Enabled && !EdittableTAB_PowiazFSLp_KodSklRataS1.ReadOnly && EdittableTAB_PowiazFSLp_KodSklRataS1.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.KodSklRataS1 = EdittableTAB_PowiazFSLp_KodSklRataS1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_KodSklRataS1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_KodSklRataS2_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The checks and the write use the field, while ExecuteFlow receives sender cast to Control.
	/// Both refer to the same editor as long as this handler stays attached only to KodSklRataS2,
	/// as the designer attaches it.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodSklRataS2_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklRataS2.Enabled && !EdittableTAB_PowiazFSLp_KodSklRataS2.ReadOnly && EdittableTAB_PowiazFSLp_KodSklRataS2.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.KodSklRataS2 = EdittableTAB_PowiazFSLp_KodSklRataS2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_KodSklRataS2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Enter handler for KodSklPrzychodZw, the seventh column.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodSklPrzychodZw_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// PreviousControl ends up as this editor whether or not the write-back happened.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodSklPrzychodZw_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Enabled && !EdittableTAB_PowiazFSLp_KodSklPrzychodZw.ReadOnly && EdittableTAB_PowiazFSLp_KodSklPrzychodZw.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.KodSklPrzychodZw = EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_KodSklPrzychodZw;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_KodIksBezPodatku_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// InitializeData reads values from Table.tableTAB_PowiazFSLp, but this handler writes to
	/// parentTask.tableTAB_PowiazFSLp. Changing either path means checking the other.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodIksBezPodatku_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodIksBezPodatku.Enabled && !EdittableTAB_PowiazFSLp_KodIksBezPodatku.ReadOnly && EdittableTAB_PowiazFSLp_KodIksBezPodatku.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.KodIksBezPodatku = EdittableTAB_PowiazFSLp_KodIksBezPodatku.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_KodIksBezPodatku;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_KodIksDoPodatku_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Example: outside select mode with binding on, typing a new code and tabbing to KodIksPodatek
	/// stores the typed text in KodIksDoPodatku and records this editor as PreviousControl. If
	/// KodIksPodatek is then the row's ActiveControl, it is passed to ExecuteFlow as the target.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodIksDoPodatku_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodIksDoPodatku.Enabled && !EdittableTAB_PowiazFSLp_KodIksDoPodatku.ReadOnly && EdittableTAB_PowiazFSLp_KodIksDoPodatku.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.KodIksDoPodatku = EdittableTAB_PowiazFSLp_KodIksDoPodatku.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_KodIksDoPodatku;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_KodIksPodatek_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Last of the eight-position code columns.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_KodIksPodatek_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodIksPodatek.Enabled && !EdittableTAB_PowiazFSLp_KodIksPodatek.ReadOnly && EdittableTAB_PowiazFSLp_KodIksPodatek.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.KodIksPodatek = EdittableTAB_PowiazFSLp_KodIksPodatek.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_KodIksPodatek;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A8_4_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// A8_4 to A8_6 use the same eight-position mask as the Kod columns and store their Text
	/// unchanged.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_A8_4_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A8_4.Enabled && !EdittableTAB_PowiazFSLp_A8_4.ReadOnly && EdittableTAB_PowiazFSLp_A8_4.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A8_4 = EdittableTAB_PowiazFSLp_A8_4.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A8_4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A8_5_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_A8_5_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A8_5.Enabled && !EdittableTAB_PowiazFSLp_A8_5.ReadOnly && EdittableTAB_PowiazFSLp_A8_5.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A8_5 = EdittableTAB_PowiazFSLp_A8_5.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A8_5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A8_6_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Only the target member differs from A8_4 and A8_5; the guard conditions and the flow steps
	/// are the same.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_A8_6_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A8_6.Enabled && !EdittableTAB_PowiazFSLp_A8_6.ReadOnly && EdittableTAB_PowiazFSLp_A8_6.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A8_6 = EdittableTAB_PowiazFSLp_A8_6.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A8_6;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes into the nested member K1.K_Kod_ze_slownika, so K1 must be non-null on the task's
	/// record. KodSwiadczenia, K2 and K3 have the same requirement.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Enabled && !EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.ReadOnly && EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Enabled && !EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.ReadOnly && EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Last of the three nested code columns. It uses the same seven-position mask and width as
	/// KodSwiadczenia.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Enabled && !EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.ReadOnly && EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A1_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// A1 to A5 are single-position editors, with a one-character mask and a width of 12. Their
	/// text is stored as is.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_A1_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A1.Enabled && !EdittableTAB_PowiazFSLp_A1.ReadOnly && EdittableTAB_PowiazFSLp_A1.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A1 = EdittableTAB_PowiazFSLp_A1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A2_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_A2_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A2.Enabled && !EdittableTAB_PowiazFSLp_A2.ReadOnly && EdittableTAB_PowiazFSLp_A2.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A2 = EdittableTAB_PowiazFSLp_A2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A3_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_A3_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A3.Enabled && !EdittableTAB_PowiazFSLp_A3.ReadOnly && EdittableTAB_PowiazFSLp_A3.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A3 = EdittableTAB_PowiazFSLp_A3.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A4_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_A4_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A4.Enabled && !EdittableTAB_PowiazFSLp_A4.ReadOnly && EdittableTAB_PowiazFSLp_A4.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A4 = EdittableTAB_PowiazFSLp_A4.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A5_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The last single-position column. Its write-back is guarded exactly like the wider columns.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_A5_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A5.Enabled && !EdittableTAB_PowiazFSLp_A5.ReadOnly && EdittableTAB_PowiazFSLp_A5.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A5 = EdittableTAB_PowiazFSLp_A5.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_D1_Data_STRING_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// D1 to D5 store Text into the string member Data_STRING of a nested object. The editor's
	/// ####/##/## mask shapes input, but no date parsing happens in this handler, and D1 must be
	/// non-null.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_D1_Data_STRING_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_D1_Data_STRING.Enabled && !EdittableTAB_PowiazFSLp_D1_Data_STRING.ReadOnly && EdittableTAB_PowiazFSLp_D1_Data_STRING.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.D1.Data_STRING = EdittableTAB_PowiazFSLp_D1_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_D1_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_D2_Data_STRING_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_D2_Data_STRING_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_D2_Data_STRING.Enabled && !EdittableTAB_PowiazFSLp_D2_Data_STRING.ReadOnly && EdittableTAB_PowiazFSLp_D2_Data_STRING.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.D2.Data_STRING = EdittableTAB_PowiazFSLp_D2_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_D2_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_D3_Data_STRING_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_D3_Data_STRING_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_D3_Data_STRING.Enabled && !EdittableTAB_PowiazFSLp_D3_Data_STRING.ReadOnly && EdittableTAB_PowiazFSLp_D3_Data_STRING.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.D3.Data_STRING = EdittableTAB_PowiazFSLp_D3_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_D3_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_D4_Data_STRING_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_D4_Data_STRING_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_D4_Data_STRING.Enabled && !EdittableTAB_PowiazFSLp_D4_Data_STRING.ReadOnly && EdittableTAB_PowiazFSLp_D4_Data_STRING.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.D4.Data_STRING = EdittableTAB_PowiazFSLp_D4_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_D4_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_D5_Data_STRING_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_D5_Data_STRING_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_D5_Data_STRING.Enabled && !EdittableTAB_PowiazFSLp_D5_Data_STRING.ReadOnly && EdittableTAB_PowiazFSLp_D5_Data_STRING.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.D5.Data_STRING = EdittableTAB_PowiazFSLp_D5_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_D5_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_L1_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes to L1_String. The editor name drops the suffix, so a search for the member by the
	/// editor's name will miss it.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_L1_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_L1.Enabled && !EdittableTAB_PowiazFSLp_L1.ReadOnly && EdittableTAB_PowiazFSLp_L1.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.L1_String = EdittableTAB_PowiazFSLp_L1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_L1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_L2_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_L2_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_L2.Enabled && !EdittableTAB_PowiazFSLp_L2.ReadOnly && EdittableTAB_PowiazFSLp_L2.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.L2_String = EdittableTAB_PowiazFSLp_L2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_L2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_L3_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_L3_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_L3.Enabled && !EdittableTAB_PowiazFSLp_L3.ReadOnly && EdittableTAB_PowiazFSLp_L3.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.L3_String = EdittableTAB_PowiazFSLp_L3.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_L3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_L4_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_L4_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_L4.Enabled && !EdittableTAB_PowiazFSLp_L4.ReadOnly && EdittableTAB_PowiazFSLp_L4.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.L4_String = EdittableTAB_PowiazFSLp_L4.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_L4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_L5_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_L5_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_L5.Enabled && !EdittableTAB_PowiazFSLp_L5.ReadOnly && EdittableTAB_PowiazFSLp_L5.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.L5_String = EdittableTAB_PowiazFSLp_L5.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_L5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A30_1_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// A30_1 and A30_2 have thirty-position masks and a width of 215, and their text is copied
	/// unchanged.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_A30_1_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A30_1.Enabled && !EdittableTAB_PowiazFSLp_A30_1.ReadOnly && EdittableTAB_PowiazFSLp_A30_1.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A30_1 = EdittableTAB_PowiazFSLp_A30_1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A30_1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A30_2_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableTAB_PowiazFSLp_A30_2_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A30_2.Enabled && !EdittableTAB_PowiazFSLp_A30_2.ReadOnly && EdittableTAB_PowiazFSLp_A30_2.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A30_2 = EdittableTAB_PowiazFSLp_A30_2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A30_2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_A50_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// A50 is the widest column, with a fifty-position mask and a width of 355. The write-back
	/// still goes through the same four-part guard.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_A50_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A50.Enabled && !EdittableTAB_PowiazFSLp_A50.ReadOnly && EdittableTAB_PowiazFSLp_A50.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.A50 = EdittableTAB_PowiazFSLp_A50.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_A50;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableTAB_PowiazFSLp_Oper_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Oper is the last text column, with a ten-position mask. After it, only the date column
	/// remains in tab order.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_Oper_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_Oper.Enabled && !EdittableTAB_PowiazFSLp_Oper.ReadOnly && EdittableTAB_PowiazFSLp_Oper.IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.Oper = EdittableTAB_PowiazFSLp_Oper.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_Oper;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// The date editor's Enter handler matches the text editors' handlers, including the cast of
	/// sender to Control.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_DataCzas_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The only column stored as a DateTime. The checks go through the TextEditor cast, but the
	/// write copies DateEditor.Value rather than Text.
	/// </summary>
	private void EdittableTAB_PowiazFSLp_DataCzas_Validated(object sender, EventArgs e) {
		if (parentTask.executionControl.BindControls && ((TextEditor) EdittableTAB_PowiazFSLp_DataCzas).Enabled && !((TextEditor) EdittableTAB_PowiazFSLp_DataCzas).ReadOnly && ((TextEditor) EdittableTAB_PowiazFSLp_DataCzas).IsUserModified) {
			parentTask.tableTAB_PowiazFSLp.DataCzas = EdittableTAB_PowiazFSLp_DataCzas.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_PowiazFSLp_DataCzas;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}
}
}
