/*
 * A browse window over the SLOW_grupy_ub_ZUS table that shows the table's 37 fields in a grid and
 * lets the user move through, edit, insert, delete, search and sort rows by keyboard. Run creates
 * the shared ExecutionControl and hands it InitializeForm, PerformGUI and Terminate;
 * InitializeForm opens the data source through InitDatabase and fills the grid. After that, every
 * row change goes through RowLoadData, which saves the previous row through RowFinalize and loads
 * the next one through DataInitialize. Key strokes enter through ProcessCmdKey or KeyDown, go into
 * the runtime key buffer, and are drained by ProcessKeys, which turns them into navigation, mode
 * switches or data operations. Each field of the tableSLOW_grupy_ub_ZUS record raises an update
 * event that calls BindControls, which copies the record into the selected grid row.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Data;
	using System.ComponentModel;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;

	using ZENRIVAN.Model;

	public partial class Browse_SLOW_grupy_ub_ZUS : Form
	{
		#region Fields
		/// <summary>ExecutionControl instance for this process.</summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>FieldStack instance for this process.</summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>Parent program instance.</summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;
		/// <summary>Model record instance for SLOW_grupy_ub_ZUS table.</summary>
		public TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUS = new TableSLOW_grupy_ub_ZUS();
		/// <summary>Data structure for this process.</summary>
		public DataEngine DataSourcetableSLOW_grupy_ub_ZUS;
		/// <summary>Task LC_28 handler.</summary>
		public LC_28 TaskLC_28;
		/// <summary>Control to park cursor at record start.</summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>Control to park cursor at record end.</summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion

		/// <summary>Create instance and initialize controls.</summary>
		public Browse_SLOW_grupy_ub_ZUS()
		{
			// InitializeComponent must run first because it creates the grid, and the next lines
			// use the grid.
			InitializeComponent();
			// RegisterFields replaces reflect with a new FieldStack built for this form, so any
			// earlier value is dropped.
			RegisterFields();
			// Gives the grid a back-reference to this form so the grid can call back into it, for
			// example into RowLoadData.
			TableBrowse_SLOW_grupy_ub_ZUS.parentTask = this;
		}

		/// <summary>Create instance for the given parent program and initialize controls.</summary>
		public Browse_SLOW_grupy_ub_ZUS(iBrows_1_76 parentControl)
		{
			// Same sequence as the parameterless constructor.
			InitializeComponent();
			// parent is set before RegisterFields so the fields are registered on a form that
			// already knows its program; EventCustomKeyF4_1 reads parent.v_CSharp later, so a form
			// built without a parent must not receive F4.
			parent = parentControl;
			RegisterFields();
			TableBrowse_SLOW_grupy_ub_ZUS.parentTask = this;
		}

		#region Database wrappers
		/// <summary>Method to register update event handlers.</summary>
		private void RegisterUpdateHandlers()
		{
			// Each of the 37 field update events on the record calls BindControls, so any field
			// write shows up in the grid. The list must match UnregisterUpdateHandlers event for
			// event, or a handler stays attached or is added twice.
			tableSLOW_grupy_ub_ZUS.eventUpdate_Kod_tytulu_ubezp_ZUS += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_2 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_E_R += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_C_W += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_ZDROW += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_prac += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_platnik += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_prac += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_platnik += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UC += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UW += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UZ += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_13 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_14 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_15 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_16 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_17 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_18 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_19 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_20 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_21 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_22 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skladnik_dni_ubezp += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_24 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_25 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_26 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_27 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_28 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_29 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_30 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_31 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_32 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_33 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_34 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_35 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_36 += BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_37 += BindControls;
		}

		/// <summary>Method to unregister update event handlers.</summary>
		private void UnregisterUpdateHandlers()
		{
			// Removes the same 37 subscriptions. DataInitialize calls this before it writes the
			// fields and calls RegisterUpdateHandlers afterwards, so reading a row does not call
			// BindControls once for every field.
			tableSLOW_grupy_ub_ZUS.eventUpdate_Kod_tytulu_ubezp_ZUS -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_2 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_E_R -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_C_W -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_ZDROW -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_prac -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_platnik -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_prac -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_platnik -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UC -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UW -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UZ -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_13 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_14 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_15 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_16 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_17 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_18 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_19 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_20 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_21 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_22 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skladnik_dni_ubezp -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_24 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_25 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_26 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_27 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_28 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_29 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_30 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_31 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_32 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_33 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_34 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_35 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_36 -= BindControls;
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_37 -= BindControls;
		}

		/// <summary>Method to register global scope field list.</summary>
		private void RegisterFields()
		{
			// Builds a fresh FieldStack for this form; each of the record's 37 fields then
			// registers itself in it, in the same field order used by the Read calls in
			// DataInitialize.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSLOW_grupy_ub_ZUS.RegisterKod_tytulu_ubezp_ZUS(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_2(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_E_R(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_C_W(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_ZDROW(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UE_prac(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UE_platnik(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UR_prac(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UR_platnik(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UC(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UW(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UZ(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterLogical_13(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterLogical_14(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterLogical_15(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterLogical_16(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterLogical_17(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterDate_18(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterDate_19(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterDate_20(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterDate_21(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterDate_22(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkladnik_dni_ubezp(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_24(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_25(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_26(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_27(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_28(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_29(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_30(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_31(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_32(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterNumeric_33(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterNumeric_34(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterNumeric_35(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterNumeric_36(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterNumeric_37(reflect);
		}

		/// <summary>Method to reset the dirty flag.</summary>
		private void ResetDirty()
		{
			// Clears the record's dirty state. RowLoadData calls it right after binding so values
			// just read from the data source do not count as user edits.
			tableSLOW_grupy_ub_ZUS.ResetDirty();
		}

		/// <summary>Method to determine if the record is dirty.</summary>
		private bool IsDirty()
		{
			bool rv = false;
			// The OR pattern lets more records be added; with a single table the result is just
			// the record's own dirty flag.
			rv = rv || tableSLOW_grupy_ub_ZUS.IsDirty();
			return(rv);
		}
		#endregion

		/// <summary>Provider method to create this form as needed.</summary>
		public static Browse_SLOW_grupy_ub_ZUS Provide(iBrows_1_76 parentControl)
		{
			// Builds the form only; the caller must still call Run, which creates executionControl
			// before anything else can use it.
			return new Browse_SLOW_grupy_ub_ZUS(parentControl);
		}

		#region Buffer management
		/// <summary>Method to finalize the task.</summary>
		virtual public void TaskFinalize()
		{
			// Runs once: after the first call IsActive is false and later calls return at once.
			if (!executionControl.IsActive) { return; }
			executionControl.IsActive = false;
		}

		/// <summary>Process RecordInitialize event.</summary>
		virtual public void RowInitialize()
		{
			// Hides the start-of-record park control and clears FinalizeRecord so the next
			// RowFinalize is not skipped by its guard; after that, keys queued while the row was
			// loading are processed.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		/// <summary>Process ExitRecord event.</summary>
		virtual public void RowFinalize()
		{
			// Guard against re-entry. FinalizeRecord stays true until RowInitialize clears it for
			// the next row, so a second call for the same row does nothing, even when it is nested
			// through ProcessKeys.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Pending keys are processed before the save so edits they cause are included in the
			// write.
			ProcessKeys( true );
			// In update mode the buffered record is written back. In create mode it is inserted
			// instead.
			if (executionControl.IsUpdateMode) { tableSLOW_grupy_ub_ZUS.Update(); }
			if (executionControl.IsCreateMode)
			{
				tableSLOW_grupy_ub_ZUS.Insert();
				// If RestoreCurrentMode returns true after the insert, the data source is rebuilt
				// and the grid is refreshed so the new row appears in its sorted position.
				if (executionControl.RestoreCurrentMode())
				{
				InitDatabase(); TableBrowse_SLOW_grupy_ub_ZUS.ViewRefresh();
				}
			}
		}

		/// <summary>F4_1 Event.</summary>
		virtual public bool EventCustomKeyF4_1()
		{
			// When parent.v_CSharp is false this returns false, so ProcessKeys does not consume F4
			// and passes the key on to the main program and the global handlers.
			if (!parent.v_CSharp) return false;
			// The child task is kept in TaskLC_28 so ProcessKeys, CloseForm and Terminate can
			// forward to it later.
			TaskLC_28 = LC_28.Provide(this);
			TaskLC_28.Run();
			ProcessKeys( true );
			ProcessKeys( true );
			return true;
		}
		#endregion

		/// <summary>Method to initialize database parameters.</summary>
		private void InitDatabase()
		{
			// The result of RestoreCurrentMode is ignored here, unlike in RowFinalize and
			// RowLoadData; it is called before the record is rebuilt.
			executionControl.RestoreCurrentMode();
			// 37 comma-separated column names, one per field, in the order that RegisterFields,
			// DataInitialize and the sort handler use.
			string fieldList = "Kod_tytulu_ubezp_DRAMERO,Alpha_2,Klucz_podstawy_E_R,Klucz_podstawy_C_W,Klucz_podstawy_ZDROW,Skl_UE_prac,Skl_UE_platnik,Skl_UR_prac,Skl_UR_platnik,Skl_UC,Skl_UW,Skl_UZ,Logical_13,Logical_14,Logical_15,Logical_16,Logical_17,Date_18,Date_19,Date_20,Date_21,Date_22,Skladnik_dni_ubezp,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Numeric_33,Numeric_34,Numeric_35,Numeric_36,Numeric_37";
			tableSLOW_grupy_ub_ZUS.SetFields(fieldList);
			tableSLOW_grupy_ub_ZUS.CreateTable();
			tableSLOW_grupy_ub_ZUS.SetWhereFilter("");
			// Sorts by the user's custom sort when one is set through the sort handler in
			// ProcessKeys; otherwise it sorts by the record's key number 1.
			tableSLOW_grupy_ub_ZUS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_grupy_ub_ZUS.GetKey(1 ,true));
			DataSourcetableSLOW_grupy_ub_ZUS = tableSLOW_grupy_ub_ZUS.GetSource();
			// GetSource may return null. DataInitialize checks for null before reading, but
			// InitializeForm and the create-records branch of ProcessKeys call the source
			// directly.
			if (DataSourcetableSLOW_grupy_ub_ZUS != null)
				DataSourcetableSLOW_grupy_ub_ZUS.InitSource();
		}

		#region Execution & Termination
		/// <summary>Method to run this task through application flow engine.</summary>
		virtual public void Run()
		{
			// executionControl exists only from here on. Most methods dereference it without a
			// check, so they need Run to have been called first; only BindControls tests it for
			// null.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before the dialog is shown, because InitializeForm runs
			// through the flow engine and its first row load already needs them.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>Method to perform terminate-cleanup actions.</summary>
		virtual public void Terminate()
		{
			// Terminate is reached from several paths: the close, exit and empty-refresh events in
			// ProcessKeys, a failed fetch in InitializeForm, and OnClosed. This flag makes sure
			// the cleanup runs only once, including when CloseForm closes the form and OnClosed
			// calls back in.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Unsaved edits are written through RowFinalize before shutdown; without this step,
			// closing the window would drop a dirty row.
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			if (TaskLC_28 != null)
				TaskLC_28.Terminate();
			// The grid's own handlers are removed before this form's handlers are removed and
			// before the form closes.
			TableBrowse_SLOW_grupy_ub_ZUS.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm closes the window only if it is still visible and not already closing,
			// which avoids a nested Close from OnClosed.
			CloseForm();
			DataSourcetableSLOW_grupy_ub_ZUS = null;
			// Drops the record's identity after the data source is released, so a later reuse of
			// the record does not point at the last row.
			tableSLOW_grupy_ub_ZUS.ResetIdentity();
		}

		/// <summary>Method to terminate the process when the form closes.</summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm sees that the form is already closing and does not
			// call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent window once cleanup is done.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>Method to Close the form instance.</summary>
		virtual public void CloseForm()
		{
			if (TaskLC_28 != null)
				TaskLC_28.CloseForm();
			// Visible guards against closing a form that was never shown or is already hidden; the
			// child task is closed first in any case.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		#endregion

		#region Control related event handlers
		/// <summary>Method to handle activation of base task.</summary>
		private void Browse_SLOW_grupy_ub_ZUS_Click(object sender, EventArgs e)
		{
			// Clicking the form background puts focus back on the control the flow engine treats
			// as current, but only while the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>Process the RowLoadData event.</summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The row being left is saved first if it has edits. A CurrentDataRow of -1 is
			// skipped, so the first load of the window saves nothing.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize(); }
			// Leaving the temporary new row: in create mode, moving to any row other than 0, for
			// example row 3, triggers a reload and refresh when RestoreCurrentMode agrees. The
			// method then returns true without loading row 3 here.
			if (executionControl.IsCreateMode &&
				(RowNumber != 0) && executionControl.RestoreCurrentMode())
			{
				InitDatabase(); TableBrowse_SLOW_grupy_ub_ZUS.ViewRefresh();
				return true;
			}
			// Binding is turned off while DataInitialize fills the fields, so the update events it
			// triggers do not push half-loaded values into the grid.
			executionControl.BindControls = false;
			bool rc = DataInitialize(RowNumber);
			// CurrentDataRow is updated whether or not the read succeeded, so the next call's save
			// check refers to this row.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (rc) {
				// Bind the loaded values, clear dirty so the load itself is not seen as an edit,
				// enable keys, run row start, then bind again to show any changes made while
				// RowInitialize processed keys.
				BindControls(); ResetDirty(); executionControl.DisableKeys = false; RowInitialize();
				BindControls();
				return true; }
			// When the row could not be read, the record is still marked clean and keys are
			// enabled again, but the grid is not rebound.
			ResetDirty(); executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>Method to initialize active record buffers from the data model.</summary>
		virtual public bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole method and attached again on each of its three
			// return paths, so field writes here do not call BindControls.
			UnregisterUpdateHandlers();
			// A real row is read in every case except create mode at row 0, which is the new row
			// and gets blank defaults instead.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is cleared before any read, so a missing source or row leaves no
				// stale identity from the previous row.
				tableSLOW_grupy_ub_ZUS.ResetIdentity();
				if (DataSourcetableSLOW_grupy_ub_ZUS == null) {
					RegisterUpdateHandlers(); return false; }
				// A row number the source does not have makes the method return false; RowLoadData
				// then marks the record clean without binding.
				if (!DataSourcetableSLOW_grupy_ub_ZUS.HasRow(RowNumber)) {
					RegisterUpdateHandlers(); return false; }
				DataRowView dataRow = DataSourcetableSLOW_grupy_ub_ZUS.ReadRow(RowNumber);
				// The identity is read first, then each field in the order of the column list.
				tableSLOW_grupy_ub_ZUS.ReadIdentity(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadKod_tytulu_ubezp_ZUS(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_2(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_E_R(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_C_W(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_ZDROW(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UE_prac(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UE_platnik(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UR_prac(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UR_platnik(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UC(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UW(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UZ(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadLogical_13(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadLogical_14(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadLogical_15(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadLogical_16(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadLogical_17(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadDate_18(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadDate_19(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadDate_20(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadDate_21(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadDate_22(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadSkladnik_dni_ubezp(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_24(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_25(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_26(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_27(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_28(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_29(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_30(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_31(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_32(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadNumeric_33(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadNumeric_34(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadNumeric_35(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadNumeric_36(dataRow);
				tableSLOW_grupy_ub_ZUS.ReadNumeric_37(dataRow);
			}
			else
			{
				// Blank defaults for a new record: empty strings for text fields, false for the
				// five logical fields, the runtime's InitialDate for the five date fields, and
				// zero for the five numeric fields.
				tableSLOW_grupy_ub_ZUS.ResetIdentity(); tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = ""; tableSLOW_grupy_ub_ZUS.Alpha_2 = ""; tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R = ""; tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W = ""; tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW = ""; tableSLOW_grupy_ub_ZUS.Skl_UE_prac = ""; tableSLOW_grupy_ub_ZUS.Skl_UE_platnik = ""; tableSLOW_grupy_ub_ZUS.Skl_UR_prac = ""; tableSLOW_grupy_ub_ZUS.Skl_UR_platnik = ""; tableSLOW_grupy_ub_ZUS.Skl_UC = ""; tableSLOW_grupy_ub_ZUS.Skl_UW = ""; tableSLOW_grupy_ub_ZUS.Skl_UZ = ""; tableSLOW_grupy_ub_ZUS.Logical_13 = false; tableSLOW_grupy_ub_ZUS.Logical_14 = false; tableSLOW_grupy_ub_ZUS.Logical_15 = false; tableSLOW_grupy_ub_ZUS.Logical_16 = false; tableSLOW_grupy_ub_ZUS.Logical_17 = false; tableSLOW_grupy_ub_ZUS.Date_18 = KMPRuntime.Lang.Dates.InitialDate; tableSLOW_grupy_ub_ZUS.Date_19 = KMPRuntime.Lang.Dates.InitialDate; tableSLOW_grupy_ub_ZUS.Date_20 = KMPRuntime.Lang.Dates.InitialDate; tableSLOW_grupy_ub_ZUS.Date_21 = KMPRuntime.Lang.Dates.InitialDate; tableSLOW_grupy_ub_ZUS.Date_22 = KMPRuntime.Lang.Dates.InitialDate; tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp = ""; tableSLOW_grupy_ub_ZUS.Alpha_24 = ""; tableSLOW_grupy_ub_ZUS.Alpha_25 = ""; tableSLOW_grupy_ub_ZUS.Alpha_26 = ""; tableSLOW_grupy_ub_ZUS.Alpha_27 = ""; tableSLOW_grupy_ub_ZUS.Alpha_28 = ""; tableSLOW_grupy_ub_ZUS.Alpha_29 = ""; tableSLOW_grupy_ub_ZUS.Alpha_30 = ""; tableSLOW_grupy_ub_ZUS.Alpha_31 = ""; tableSLOW_grupy_ub_ZUS.Alpha_32 = ""; tableSLOW_grupy_ub_ZUS.Numeric_33 = 0.0m; tableSLOW_grupy_ub_ZUS.Numeric_34 = 0.0m; tableSLOW_grupy_ub_ZUS.Numeric_35 = 0.0m; tableSLOW_grupy_ub_ZUS.Numeric_36 = 0.0m; tableSLOW_grupy_ub_ZUS.Numeric_37 = 0.0m;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>Method to process application hot keys.</summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Keys are offered to the open child task first.
				if (TaskLC_28 != null)
					TaskLC_28.ProcessKeys(sendKeyBack);
				// If the runtime will not take keys now, the whole key buffer is cleared rather
				// than left queued, and the method stops.
				if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear(); return false; }
				// Keys are disabled during dispatch so any nested key processing started by the
				// handlers below does not run; the finally block turns them back on.
				executionControl.DisableKeys = true;
				// Peek first, so an empty buffer ends the method without taking anything;
				// PoolKeyBuffer then takes the key off the buffer.
				string eventKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventKey)) { return false; }
				eventKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Each branch below sets eventKey to null once it has handled the key, so later
				// branches do not act on it and it is not sent back at the end.
				if (eventKey == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1()){eventKey = null;};
				// The main program is offered the key after the form's F4 handling; if it returns
				// true, the key counts as handled.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey,this)){eventKey = null;};
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate(); eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel throws away the current view by rebuilding the data source and
					// refreshing the grid; if the refresh fails the task ends.
					InitDatabase();
					if (!TableBrowse_SLOW_grupy_ub_ZUS.ViewRefresh()) Terminate();
					eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate(); eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventNextRow)) {
					TableBrowse_SLOW_grupy_ub_ZUS.NextRow(); eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					TableBrowse_SLOW_grupy_ub_ZUS.NextScreen(); eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventEndTable)) {
					TableBrowse_SLOW_grupy_ub_ZUS.LastRow(); eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					TableBrowse_SLOW_grupy_ub_ZUS.PreviousRow(); eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					TableBrowse_SLOW_grupy_ub_ZUS.PreviousScreen(); eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					TableBrowse_SLOW_grupy_ub_ZUS.FirstRow(); eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					// A successful search queues a view refresh and runs the runtime key loop at
					// once, so the grid moves to the found row.
					if (executionControl.SearchRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					// A delete is done only in update mode and only after the user confirms;
					// afterwards a refresh is queued and processed so the deleted row disappears.
					if (executionControl.IsUpdateMode &&
						KMPRuntime.Lang.UserMessages.AskDelete())
					{
						tableSLOW_grupy_ub_ZUS.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					// Same reload-and-refresh as Cancel, and the task ends if the refresh fails.
					// The locate, delete and mode-switch branches reach this branch through the
					// queued refresh key.
					InitDatabase();
					if (!TableBrowse_SLOW_grupy_ub_ZUS.ViewRefresh()) Terminate();
					eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// Previous-field is passed to the active control when the control accepts it;
					// otherwise a Shift+Tab is sent to move focus back.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey,this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventNextField)) {
					// When the active control does not take next-field, the cursor moves to the
					// next row. This is the only path that returns true, which tells ProcessCmdKey
					// the key was consumed; the return also skips the recursive drain below.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey,this.ActiveControl)) { TableBrowse_SLOW_grupy_ub_ZUS.NextRow(); return true; }
					eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
					// Create is ignored when already in create mode. Otherwise the mode switches
					// to temporary insert, a new row is added, and the grid jumps to row 0 so
					// RowLoadData can treat it as the new record.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLOW_grupy_ub_ZUS.CreateNewRow();
						TableBrowse_SLOW_grupy_ub_ZUS.FirstRow(); TableBrowse_SLOW_grupy_ub_ZUS.ViewRefresh(); BindControls();
					}
					eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
					// Switching to update or select mode rebinds first, so ReadOnly on every grid
					// editor follows the new mode, then queues a refresh.
					executionControl.SwitchToUpdate(); BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect(); BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventSortRecords)) {
					// Every column from index 0 to 36 is added as a sort candidate, so
					// GetStructure must return at least 37 columns or the indexing throws. The
					// resulting order is stored in the custom sort that InitDatabase reads.
					List<SqlColumn> columns = tableSLOW_grupy_ub_ZUS.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]); executionControl.AddSortColumn(columns[1]); executionControl.AddSortColumn(columns[2]); executionControl.AddSortColumn(columns[3]); executionControl.AddSortColumn(columns[4]); executionControl.AddSortColumn(columns[5]); executionControl.AddSortColumn(columns[6]); executionControl.AddSortColumn(columns[7]); executionControl.AddSortColumn(columns[8]); executionControl.AddSortColumn(columns[9]); executionControl.AddSortColumn(columns[10]); executionControl.AddSortColumn(columns[11]); executionControl.AddSortColumn(columns[12]); executionControl.AddSortColumn(columns[13]); executionControl.AddSortColumn(columns[14]); executionControl.AddSortColumn(columns[15]); executionControl.AddSortColumn(columns[16]); executionControl.AddSortColumn(columns[17]); executionControl.AddSortColumn(columns[18]); executionControl.AddSortColumn(columns[19]); executionControl.AddSortColumn(columns[20]); executionControl.AddSortColumn(columns[21]); executionControl.AddSortColumn(columns[22]); executionControl.AddSortColumn(columns[23]); executionControl.AddSortColumn(columns[24]); executionControl.AddSortColumn(columns[25]); executionControl.AddSortColumn(columns[26]); executionControl.AddSortColumn(columns[27]); executionControl.AddSortColumn(columns[28]); executionControl.AddSortColumn(columns[29]); executionControl.AddSortColumn(columns[30]); executionControl.AddSortColumn(columns[31]); executionControl.AddSortColumn(columns[32]); executionControl.AddSortColumn(columns[33]); executionControl.AddSortColumn(columns[34]); executionControl.AddSortColumn(columns[35]); executionControl.AddSortColumn(columns[36]);
					executionControl.SortByCols(tableSLOW_grupy_ub_ZUS);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();eventKey = null; }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey,KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
					// View by key resets the order to an index chosen through the runtime, then
					// refreshes like the other sort path.
					executionControl.SortByIndex(tableSLOW_grupy_ub_ZUS);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();eventKey = null; }
				// Keys no branch handled go to the global handlers, which return what is left of
				// the key.
				eventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventKey);
				// Only when sendKeyBack is set is a leftover key returned to the focused control.
				// ProcessCmdKey and KeyDown pass false, so a leftover key is dropped there.
				if (sendKeyBack && eventKey != null)
					KMPRuntime.Lang.Keyboard.SendKeys(eventKey);
			}
			finally
			{
				// Runs on every exit path, including the early returns, so keys are never left
				// disabled by this method.
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next queued key. The recursion ends when the buffer is empty
			// or keys are refused (both return from inside the try block, before this line) or
			// when next-field returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion

		#region InitializeTable sequence
		/// <summary>Method to control form initialization sequence.</summary>
		private void InitializeForm()
		{
			// fetchData follows the chain of grid steps below; the && short-circuit stops the
			// later steps once one fails.
			bool fetchData = true;
			InitDatabase();
			// An empty table gets a new row in temporary insert mode, so the grid always opens
			// with a row to edit.
			if (DataSourcetableSLOW_grupy_ub_ZUS.RowCount() == 0)
			{
				DataSourcetableSLOW_grupy_ub_ZUS.CreateNewRow();executionControl.SwitchToTemporaryInsert();
			}
			// LoadData always runs. InitializeTable runs only if nothing has failed yet, and
			// FetchData runs only if InitializeTable succeeded.
			TableBrowse_SLOW_grupy_ub_ZUS.LoadData(); fetchData = fetchData && TableBrowse_SLOW_grupy_ub_ZUS.InitializeTable(true); fetchData = fetchData && TableBrowse_SLOW_grupy_ub_ZUS.FetchData();
			// The flow engine starts at the active control and the controls are bound before any
			// failure is acted on.
			executionControl.ExecuteFlow(this, null, this.ActiveControl); BindControls();
			// If any grid step failed, the task ends after the form has been set up.
			if (!fetchData) { Terminate(); }
		}

		/// <summary>Method to end window initialization processing.</summary>
		private void Browse_SLOW_grupy_ub_ZUS_Shown(object sender, EventArgs e)
		{
		}
		#endregion

		#region GUI control handler
		/// <summary>Method used to perform specific control actions.</summary>
		virtual public bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Reaching the end-of-record park control (tab index 39) saves the row when it is the
			// only row in create mode, the case InitializeForm sets up for an empty table.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableSLOW_grupy_ub_ZUS.RowCount() == 1) { RowFinalize(); }
				// The nested call uses tab index 0, which is not the finalize control's index, so
				// it only returns true. Focus then moves to the next control, wrapping around.
				PerformGUI( 0, true, true );
				this.SelectNextControl( this, true, true, true, true );
			}
			// Any other tab index is accepted without action.
			return true;
		}
		#endregion

		#region User control events
		private void Browse_SLOW_grupy_ub_ZUS_KeyDown(object sender, KeyEventArgs e)
		{
			// The key goes into the runtime buffer first, because ProcessKeys only reads from that
			// buffer.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>Method to synchronize controls with fields.</summary>
		virtual public void BindControls(object sender, EventArgs e)
		{
			// Adapter with the EventHandler signature, used by the field update events subscribed
			// in RegisterUpdateHandlers.
			BindControls();
		}
		#endregion

		#region Data synchronization
		/// <summary>Method to synchronize controls with data structure.</summary>
		private void BindControls()
		{
			// Binding is skipped before Run has created executionControl and while RowLoadData has
			// turned binding off during a load.
			if (executionControl == null || !executionControl.BindControls) return;
			// Without a selected grid row nothing is copied, but the active control is still
			// refreshed.
			if (TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow != null)
			{
				// In select mode every editor is read-only. SetTextIfDifferent writes only changed
				// text, so binding repeatedly, as RowLoadData does, does not reset the editors.
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.ReadOnly = executionControl.IsSelectMode;
				string Kod_tytulu_ubezp_ZUS = tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.SetTextIfDifferent(Kod_tytulu_ubezp_ZUS);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_2.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Alpha_2);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Skl_UE_prac);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Skl_UE_platnik);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Skl_UR_prac);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Skl_UR_platnik);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UC.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UC.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Skl_UC);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UW.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UW.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Skl_UW);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Skl_UZ);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Logical_13.ReadOnly = executionControl.IsSelectMode;
				// The five logical fields are shown through their string form instead of the
				// boolean value.
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Logical_13.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Logical_13_String);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Logical_14.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Logical_14.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Logical_14_String);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Logical_15.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Logical_15.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Logical_15_String);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Logical_16.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Logical_16.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Logical_16_String);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Logical_17.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Logical_17.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Logical_17_String);
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Date_18).ReadOnly = executionControl.IsSelectMode;
				// Date editors have ReadOnly set through a cast to KMPRuntime.UI.TextEditor and
				// receive the typed date through SetValueIfDifferent instead of text.
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Date_18.SetValueIfDifferent(tableSLOW_grupy_ub_ZUS.Date_18);
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Date_19).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Date_19.SetValueIfDifferent(tableSLOW_grupy_ub_ZUS.Date_19);
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Date_20).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Date_20.SetValueIfDifferent(tableSLOW_grupy_ub_ZUS.Date_20);
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Date_21).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Date_21.SetValueIfDifferent(tableSLOW_grupy_ub_ZUS.Date_21);
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Date_22).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Date_22.SetValueIfDifferent(tableSLOW_grupy_ub_ZUS.Date_22);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_24.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_24.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Alpha_24);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_25.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_25.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Alpha_25);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_26.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_26.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Alpha_26);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_27.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_27.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Alpha_27);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_28.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_28.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Alpha_28);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_29.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_29.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Alpha_29);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_30.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_30.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Alpha_30);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_31.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_31.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Alpha_31);
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_32.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Alpha_32.SetTextIfDifferent(tableSLOW_grupy_ub_ZUS.Alpha_32);
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Numeric_33).ReadOnly = executionControl.IsSelectMode;
				// The numeric editors follow the same pattern as the dates: ReadOnly through the
				// TextEditor cast and a typed decimal value.
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Numeric_33.SetValueIfDifferent(tableSLOW_grupy_ub_ZUS.Numeric_33);
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Numeric_34).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Numeric_34.SetValueIfDifferent(tableSLOW_grupy_ub_ZUS.Numeric_34);
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Numeric_35).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Numeric_35.SetValueIfDifferent(tableSLOW_grupy_ub_ZUS.Numeric_35);
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Numeric_36).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Numeric_36.SetValueIfDifferent(tableSLOW_grupy_ub_ZUS.Numeric_36);
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Numeric_37).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_grupy_ub_ZUS.SelectedRow.EdittableSLOW_grupy_ub_ZUS_Numeric_37.SetValueIfDifferent(tableSLOW_grupy_ub_ZUS.Numeric_37);
			}
			// Runs whether or not a row was bound, so the active control always reflects the
			// latest state.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		#endregion

		#region Control event handlers
		/// <summary>Validated event on the recordInitControl.</summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the one recorded
			// last. This keeps repeated validation of the same control from running the flow
			// twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)(sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>Enter event on the controlrecordFinalizeControl.</summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>Overloaded method to capture control/function keystrokes.</summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to be ignored go straight to the base handler and are never
			// buffered.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey (ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// ProcessKeys returns true only on the next-field-to-next-row path. Other keys have
			// already been handled from the buffer and still reach the base handler.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey (ref msg, keyData);
		}
		#endregion

		#region Components manager
		/// <summary>Release any unmanaged resources.</summary>
		protected override void Dispose(bool disposing)
		{
			// Standard pattern: the container is disposed only on an explicit Dispose and only if
			// it exists; base disposal always runs.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// InitializeComponent below builds the grid and two cursor-park controls placed at (-500,
		/// -500), outside the visible client area, with tab indexes 0 and 39; PerformGUI uses the
		/// finalize control's TabIndex. KeyPreview lets the form see keys before its child
		/// controls.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>Method to create and design windows form control.</summary>
		/// <remarks>Do not modify the contents of this method with the code editor.</remarks>
		private void InitializeComponent()
		{
			this.TableBrowse_SLOW_grupy_ub_ZUS = new ZENRIVAN.iBrows_1_76.Browse_SLOW_grupy_ub_ZUSTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_SLOW_grupy_ub_ZUS
			// 
			this.TableBrowse_SLOW_grupy_ub_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_grupy_ub_ZUS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_grupy_ub_ZUS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_grupy_ub_ZUS.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_grupy_ub_ZUS.Name = "TableBrowse_SLOW_grupy_ub_DRAMERO";
			this.TableBrowse_SLOW_grupy_ub_ZUS.Size = new System.Drawing.Size(4411, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_grupy_ub_ZUS
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_SLOW_grupy_ub_ZUS);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_SLOW_grupy_ub_DRAMERO";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW_grupy_ub_DRAMERO";
			this.Click += new System.EventHandler(this.Browse_SLOW_grupy_ub_ZUS_Click);
			this.Shown += new System.EventHandler(this.Browse_SLOW_grupy_ub_ZUS_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
