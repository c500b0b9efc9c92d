/*
 * Provides a Windows Forms browse window over the DEF_Budzet table. It shows rows in a
 * Browse_DEF_BudzetTable grid, keeps the current record's 38 fields in tableDEF_Budzet, and turns
 * key events into navigation, edit, insert, delete, sort and refresh actions. Run builds the
 * ExecutionControl, hooks PerformGUI, InitializeForm and Terminate, subscribes BindControls to
 * every field-update event, then shows the dialog. Moving to a row goes through RowLoadData, which
 * finalizes a dirty record, reads the new row with handlers detached, then binds the editors.
 * Terminate saves a pending edit, detaches handlers and closes the form, and returns early once
 * IsTerminating is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_251_286 {
/// <summary>
/// The form owns the grid and two off-screen CursorParkControls that mark the start and end of a
/// record's tab order.
/// </summary>
public class Browse_DEF_Budzet : Form {
	/// <summary>
	/// Created only in Run, so every method that dereferences it needs Run to have been called
	/// first; BindControls is the one place that checks for null.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, with each of the record's fields registered into it.
	/// </summary>
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public iBrows_251_286 parent;
	/// <summary>
	/// Holds the single record being shown or edited; its setters raise the eventUpdate_* events
	/// that RegisterUpdateHandlers routes to BindControls.
	/// </summary>
	public ZENRIVAN.Model.TableDEF_Budzet tableDEF_Budzet = new ZENRIVAN.Model.TableDEF_Budzet();
	/// <summary>
	/// Assigned by InitDatabase and set to null by Terminate; DataInitialize returns false while it
	/// is null.
	/// </summary>
	public DataEngine DataSourcetableDEF_Budzet;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// The grid that displays the rows and exposes the editors of the selected row; both
	/// constructors point its parentTask back at this form.
	/// </summary>
	private Browse_DEF_BudzetTable TableBrowse_DEF_Budzet;
	/// <summary>
	/// Placed at (-500, -500) with TabIndex 0; it is passed to CanAcceptKeys and hidden by
	/// RowInitialize.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Placed off-screen with TabIndex 40; PerformGUI treats focus reaching this tab index as the
	/// end of the record.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
	//
	// Constructor
	//
	public Browse_DEF_Budzet() {
		// InitializeComponent creates TableBrowse_DEF_Budzet, so it must run before the parentTask
		// assignment below or that line would dereference null.
		InitializeComponent();
		// Register event handlers and dynamic fields
		RegisterFields();
		//
		TableBrowse_DEF_Budzet.parentTask = this;
	}
	//
	// Constructor with parent
	//
	public Browse_DEF_Budzet(iBrows_251_286 parentControl) {
		InitializeComponent();
		// Register event handlers and dynamic fields
		parent = parentControl;
		RegisterFields();
		//
		TableBrowse_DEF_Budzet.parentTask = this;
	}
	//
	// Handlers other than SelectedIndexChanged
	//
	private void RegisterUpdateHandlers() {
		tableDEF_Budzet.eventUpdate_LpZapisu += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_LpOkresu += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_PozBudzetuGlowna += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa += new EventHandler(BindControls);
		tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A1 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A2 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A3 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A4 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5_1 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5_2 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5_3 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5_4 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5_5 += new EventHandler(BindControls);
		tableDEF_Budzet.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tableDEF_Budzet.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tableDEF_Budzet.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tableDEF_Budzet.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
		tableDEF_Budzet.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
		tableDEF_Budzet.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
		tableDEF_Budzet.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
		tableDEF_Budzet.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_L1 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_L2 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_L3 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_L4 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_L5 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_N1 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_N2 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_N3 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_N4 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_N5 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A30_1 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A30_2 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A50 += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_Oper += new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_DataCzas += new EventHandler(BindControls);
	}
	/// <summary>
	/// Mirrors RegisterUpdateHandlers event for event; .NET delegate removal matches by target and
	/// method, so the fresh delegate instances here remove the ones added there, and removing one
	/// that is not subscribed has no effect.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		tableDEF_Budzet.eventUpdate_LpZapisu -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_LpOkresu -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_PozBudzetuGlowna -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa -= new EventHandler(BindControls);
		tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A1 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A2 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A3 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A4 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5_1 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5_2 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5_3 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5_4 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A5_5 -= new EventHandler(BindControls);
		tableDEF_Budzet.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tableDEF_Budzet.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tableDEF_Budzet.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tableDEF_Budzet.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
		tableDEF_Budzet.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
		tableDEF_Budzet.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
		tableDEF_Budzet.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
		tableDEF_Budzet.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_L1 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_L2 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_L3 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_L4 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_L5 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_N1 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_N2 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_N3 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_N4 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_N5 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A30_1 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A30_2 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_A50 -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_Oper -= new EventHandler(BindControls);
		tableDEF_Budzet.eventUpdate_DataCzas -= new EventHandler(BindControls);
	}
	//
	// Register dynamic fields
	//
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableDEF_Budzet.RegisterLpZapisu(reflect);
		tableDEF_Budzet.RegisterLpOkresu(reflect);
		tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
		tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
		tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
		tableDEF_Budzet.RegisterA1(reflect);
		tableDEF_Budzet.RegisterA2(reflect);
		tableDEF_Budzet.RegisterA3(reflect);
		tableDEF_Budzet.RegisterA4(reflect);
		tableDEF_Budzet.RegisterA5(reflect);
		tableDEF_Budzet.RegisterA5_1(reflect);
		tableDEF_Budzet.RegisterA5_2(reflect);
		tableDEF_Budzet.RegisterA5_3(reflect);
		tableDEF_Budzet.RegisterA5_4(reflect);
		tableDEF_Budzet.RegisterA5_5(reflect);
		tableDEF_Budzet.RegisterK1(reflect);
		tableDEF_Budzet.RegisterK2(reflect);
		tableDEF_Budzet.RegisterK3(reflect);
		tableDEF_Budzet.RegisterD1(reflect);
		tableDEF_Budzet.RegisterD2(reflect);
		tableDEF_Budzet.RegisterD3(reflect);
		tableDEF_Budzet.RegisterD4(reflect);
		tableDEF_Budzet.RegisterD5(reflect);
		tableDEF_Budzet.RegisterL1(reflect);
		tableDEF_Budzet.RegisterL2(reflect);
		tableDEF_Budzet.RegisterL3(reflect);
		tableDEF_Budzet.RegisterL4(reflect);
		tableDEF_Budzet.RegisterL5(reflect);
		tableDEF_Budzet.RegisterN1(reflect);
		tableDEF_Budzet.RegisterN2(reflect);
		tableDEF_Budzet.RegisterN3(reflect);
		tableDEF_Budzet.RegisterN4(reflect);
		tableDEF_Budzet.RegisterN5(reflect);
		tableDEF_Budzet.RegisterA30_1(reflect);
		tableDEF_Budzet.RegisterA30_2(reflect);
		tableDEF_Budzet.RegisterA50(reflect);
		tableDEF_Budzet.RegisterOper(reflect);
		tableDEF_Budzet.RegisterDataCzas(reflect);
	}
	//
	// Reset dirty bits
	//
	private void ResetDirty() {
		tableDEF_Budzet.ResetDirty();
	}
	//
	// Read dirty bits
	//
	private Boolean IsDirty() {
		Boolean dirty = false;
		dirty = dirty || tableDEF_Budzet.IsDirty();
		return dirty;
	}
	//
	// Provide function
	//
	public static Browse_DEF_Budzet Provide(iBrows_251_286 parentControl) {
		return new Browse_DEF_Budzet(parentControl);
	}
	//
	// Perform task finalize
	//
	public virtual void TaskFinalize() {
		// Acts only while IsActive is set and clears it, so a second call returns at once.
		if (!executionControl.IsActive) { return; }
		executionControl.IsActive = false;
	}
	//
	// Perform row initialize
	//
	public virtual void RowInitialize() {
		// Initialize record mode
		recordInitControl.Visible = false;
		//
		executionControl.FinalizeRecord = false;
		// Clearing FinalizeRecord first re-arms RowFinalize for this record; any queued keys are
		// then handled, and unhandled ones are sent back because sendKeyBack is true.
		ProcessKeys(true);
	}
	//
	// Perform row finalize
	//
	public virtual void RowFinalize() {
		// The FinalizeRecord guard makes finalizing one record idempotent: a second call from
		// RowLoadData, PerformGUI or Terminate writes nothing until RowInitialize clears the flag.
		if (executionControl.FinalizeRecord) { return; }
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		// Finalize record mode
		if (executionControl.IsUpdateMode) {
			// Update and create mode are tested separately, so the write chosen follows whatever
			// mode ExecutionControl reports at this moment.
			tableDEF_Budzet.Update();
		}
		if (executionControl.IsCreateMode) {
			tableDEF_Budzet.Insert();
			// Restore update mode
			if (executionControl.RestoreCurrentMode()) {
				// When RestoreCurrentMode reports a change, the data source is reopened and the
				// grid redrawn, so the freshly inserted row is shown under the restored mode.
				InitDatabase();
				TableBrowse_DEF_Budzet.ViewRefresh();
			}
		}
	}
	//
	// Initialize database
	//
	private void InitDatabase() {
		// Reopens the record source from scratch: restore the mode, declare the 38 columns, create
		// the table, clear the filter, choose the order and fetch a new source. The source is
		// initialized only when GetSource returned one, so a null source stays null.
		executionControl.RestoreCurrentMode();
		tableDEF_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
		tableDEF_Budzet.CreateTable();
		tableDEF_Budzet.SetWhereFilter("");
		// With IsCustomSort set the order comes from CustomSort, e.g. the columns gathered by the
		// sort-records key; otherwise GetKey(1, true) supplies it.
		tableDEF_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Budzet.GetKey(1, true));
		DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
		if (DataSourcetableDEF_Budzet != null) {
			DataSourcetableDEF_Budzet.InitSource();
		}
	}
	//
	// Perform task task
	//
	public virtual void Run() {
		//
		// Initialize execution control
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// PerformGUI becomes the focus-flow callback, InitializeForm runs when the form opens and
		// Terminate is the shutdown path. Update handlers are registered before ShowDialog, so
		// record changes made during the dialog reach BindControls.
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		// Register update handlers
		RegisterUpdateHandlers();
		//
		// Perform GUI flow
		executionControl.ShowDialog(this);
	}
	//
	// Perform terminate
	//
	public virtual void Terminate() {
		// IsTerminating is set before any work, so a re-entrant call (OnClosed calling Terminate
		// while Terminate is closing the form) returns here.
		if (executionControl.IsTerminating) { return; }
		executionControl.IsTerminating = true;
		// A record still being edited with changes is written through RowFinalize before shutdown.
		if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
		TaskFinalize();
		// Unregister update handlers
		TableBrowse_DEF_Budzet.UnregisterUpdateHandlers();
		//
		// Terminate execution control
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		// Handlers are already detached and IsActive cleared at this point, so events raised while
		// the form closes do not rebind controls.
		CloseForm();
		DataSourcetableDEF_Budzet = null;
		// Reset table identity fields
		tableDEF_Budzet.ResetIdentity();
	}
	/// <summary>
	/// IsOnClosed is set before Terminate, so CloseForm skips calling Close on a form that is
	/// already closing; focus then goes back to the parent.
	/// </summary>
	protected override void OnClosed(System.EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	/// <summary>
	/// Closes only a visible form that is not already in its closed handler, which keeps Close from
	/// running twice.
	/// </summary>
	public virtual void CloseForm() {
		if (Visible && !executionControl.IsOnClosed) { Close(); }
	}
	/// <summary>
	/// While the task is active, a click on the form background returns focus to the current
	/// control.
	/// </summary>
	private void Browse_DEF_Budzet_Click(object sender, System.EventArgs e) {
		if (executionControl.IsActive) { executionControl.FocusCurrent(); }
	}
	/// <summary>
	/// Keys stay disabled while the row changes. A dirty record that came from a real row
	/// (CurrentDataRow not -1) is finalized first. In create mode, leaving row 0 for any other row
	/// restores the mode and reloads the grid instead of reading the row, and returns true.
	/// </summary>
	public virtual Boolean RowLoadData(Int32 RowNumber) {
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) {
			RowFinalize();
		}
		if (executionControl.IsCreateMode && RowNumber != 0) {
			// Restore update mode
			if (executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_DEF_Budzet.ViewRefresh();
				return true;
			}
		}
		// BindControls is switched off while DataInitialize fills the fields, so BindControls
		// returns early if called during the load.
		executionControl.BindControls = false;
		Boolean result = DataInitialize(RowNumber);
		// CurrentDataRow takes the new number even when loading fails, so the -1 test above no
		// longer applies on the next move.
		executionControl.CurrentDataRow = RowNumber;
		// expanded stays false here, so the branch below depends only on DataInitialize's result.
		Boolean expanded = false;
		executionControl.BindControls = true;
		if (result && !expanded) {
			// The first bind shows the loaded values; ResetDirty then keeps them from counting as
			// edits. RowInitialize handles queued keys, and the second bind shows anything those
			// keys changed.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		} else {
			// On failure the dirty flags are still cleared and keys re-enabled, so the form is not
			// left with input blocked.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	/// <summary>
	/// Handlers are detached while the fields are written, so the 38 setters do not each trigger a
	/// rebind. A row is read from the source unless the form is in create mode on row 0; that case
	/// fills defaults instead. With create mode off and RowNumber 3, row 3 is read; with create
	/// mode on and RowNumber 0, the fields become zeros, empty strings, false and
	/// Dates.InitialDate. Each return path registers the handlers again.
	/// </summary>
	public virtual Boolean DataInitialize(Int32 RowNumber) {
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode || RowNumber != 0) {
			tableDEF_Budzet.ResetIdentity();
			// A missing source or an absent row fails the load without touching the fields beyond
			// the identity reset.
			if (DataSourcetableDEF_Budzet == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableDEF_Budzet.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
			// Identity is read before the fields, so the record knows which stored row it
			// represents before its values change.
			tableDEF_Budzet.ReadIdentity(row);
			tableDEF_Budzet.ReadLpZapisu(row);
			tableDEF_Budzet.ReadLpOkresu(row);
			tableDEF_Budzet.ReadPozBudzetuGlowna(row);
			tableDEF_Budzet.ReadPozBudzetuSzczegolowa(row);
			tableDEF_Budzet.ReadKodSwiadczenia(row);
			tableDEF_Budzet.ReadA1(row);
			tableDEF_Budzet.ReadA2(row);
			tableDEF_Budzet.ReadA3(row);
			tableDEF_Budzet.ReadA4(row);
			tableDEF_Budzet.ReadA5(row);
			tableDEF_Budzet.ReadA5_1(row);
			tableDEF_Budzet.ReadA5_2(row);
			tableDEF_Budzet.ReadA5_3(row);
			tableDEF_Budzet.ReadA5_4(row);
			tableDEF_Budzet.ReadA5_5(row);
			tableDEF_Budzet.ReadK1(row);
			tableDEF_Budzet.ReadK2(row);
			tableDEF_Budzet.ReadK3(row);
			tableDEF_Budzet.ReadD1(row);
			tableDEF_Budzet.ReadD2(row);
			tableDEF_Budzet.ReadD3(row);
			tableDEF_Budzet.ReadD4(row);
			tableDEF_Budzet.ReadD5(row);
			tableDEF_Budzet.ReadL1(row);
			tableDEF_Budzet.ReadL2(row);
			tableDEF_Budzet.ReadL3(row);
			tableDEF_Budzet.ReadL4(row);
			tableDEF_Budzet.ReadL5(row);
			tableDEF_Budzet.ReadN1(row);
			tableDEF_Budzet.ReadN2(row);
			tableDEF_Budzet.ReadN3(row);
			tableDEF_Budzet.ReadN4(row);
			tableDEF_Budzet.ReadN5(row);
			tableDEF_Budzet.ReadA30_1(row);
			tableDEF_Budzet.ReadA30_2(row);
			tableDEF_Budzet.ReadA50(row);
			tableDEF_Budzet.ReadOper(row);
			tableDEF_Budzet.ReadDataCzas(row);
		} else {
			// Defaults for a new record: integers and decimals start at zero, text and code fields
			// empty, logical fields false and the date at Dates.InitialDate.
			tableDEF_Budzet.ResetIdentity();
			tableDEF_Budzet.LpZapisu = 0;
			tableDEF_Budzet.LpOkresu = 0;
			tableDEF_Budzet.PozBudzetuGlowna = 0;
			tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
			tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
			tableDEF_Budzet.A1 = "";
			tableDEF_Budzet.A2 = "";
			tableDEF_Budzet.A3 = "";
			tableDEF_Budzet.A4 = "";
			tableDEF_Budzet.A5 = "";
			tableDEF_Budzet.A5_1 = "";
			tableDEF_Budzet.A5_2 = "";
			tableDEF_Budzet.A5_3 = "";
			tableDEF_Budzet.A5_4 = "";
			tableDEF_Budzet.A5_5 = "";
			tableDEF_Budzet.K1.K_Kod_ze_slownika = "";
			tableDEF_Budzet.K2.K_Kod_ze_slownika = "";
			tableDEF_Budzet.K3.K_Kod_ze_slownika = "";
			tableDEF_Budzet.D1.Data_STRING = "";
			tableDEF_Budzet.D2.Data_STRING = "";
			tableDEF_Budzet.D3.Data_STRING = "";
			tableDEF_Budzet.D4.Data_STRING = "";
			tableDEF_Budzet.D5.Data_STRING = "";
			tableDEF_Budzet.L1 = false;
			tableDEF_Budzet.L2 = false;
			tableDEF_Budzet.L3 = false;
			tableDEF_Budzet.L4 = false;
			tableDEF_Budzet.L5 = false;
			tableDEF_Budzet.N1 = 0M;
			tableDEF_Budzet.N2 = 0M;
			tableDEF_Budzet.N3 = 0M;
			tableDEF_Budzet.N4 = 0M;
			tableDEF_Budzet.N5 = 0M;
			tableDEF_Budzet.A30_1 = "";
			tableDEF_Budzet.A30_2 = "";
			tableDEF_Budzet.A50 = "";
			tableDEF_Budzet.Oper = "";
			tableDEF_Budzet.DataCzas = Dates.InitialDate;
		}
		RegisterUpdateHandlers();
		return true;
	}
	//
	// Process keys
	//
	public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
		// Handles one queued key per call and then calls itself to take the next, so the buffer
		// drains until PeekKeyBuffer finds it empty or CanAcceptKeys refuses; those early returns
		// sit inside the try, so they skip the recursive call while the finally still re-enables
		// keys. Setting keyEvent to null marks a key as consumed. The method returns true only
		// when the next-field key moves to the next row; ProcessCmdKey relies on that.
		try {
			// When this form cannot take keys now, the whole buffer is cleared rather than left
			// for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			String keyEvent = Keyboard.PeekKeyBuffer();
			// An empty buffer ends both the current call and the chain of recursive calls.
			if (String.IsNullOrEmpty(keyEvent)) { return false; }
			keyEvent = Keyboard.PoolKeyBuffer();
			// The main program gets the first chance at every key; if it handles the key, nothing
			// below reacts to it.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this)) { keyEvent = null; }
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose)) {
				Terminate();
				keyEvent = null;
			}
			// Cancel reopens the source and redraws the grid, discarding unsaved changes on
			// screen; if the grid cannot be refreshed the task ends.
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel)) {
				InitDatabase();
				if (!TableBrowse_DEF_Budzet.ViewRefresh()) { Terminate(); }
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit)) {
				Terminate();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow)) {
				TableBrowse_DEF_Budzet.NextRow();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen)) {
				TableBrowse_DEF_Budzet.NextScreen();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable)) {
				TableBrowse_DEF_Budzet.LastRow();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow)) {
				TableBrowse_DEF_Budzet.PreviousRow();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen)) {
				TableBrowse_DEF_Budzet.PreviousScreen();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable)) {
				TableBrowse_DEF_Budzet.FirstRow();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord)) {
				// After a successful search a view-refresh event is queued and the runtime
				// processes it, so the grid is rebuilt by the branch further down.
				if (executionControl.SearchRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateNext)) {
				if (executionControl.SearchNextRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine)) {
				// Deletion needs update mode and the user's confirmation; then the grid is
				// refreshed through a queued view-refresh event.
				if (executionControl.IsUpdateMode && UserMessages.AskDelete())
				{
					tableDEF_Budzet.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (!TableBrowse_DEF_Budzet.ViewRefresh()) { Terminate(); }
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField)) {
				// When the active control does not take the key itself, it is turned into
				// Shift+Tab so focus moves back one field.
				if (!Keyboard.AcceptsKey(keyEvent, ActiveControl)) { Keyboard.SendShiftTabKey(); }
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField)) {
				// When the active control does not take the key, the grid moves to the next row
				// and the method returns true at once, leaving any further queued keys for a later
				// call.
				if (!Keyboard.AcceptsKey(keyEvent, ActiveControl)) { TableBrowse_DEF_Budzet.NextRow(); return true; }
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCreateRecords)) {
				// Only when not already inserting: switch to temporary insert, add a blank row to
				// the source, move to the first row and redraw.
				if (!executionControl.IsCreateMode) {
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableDEF_Budzet.CreateNewRow();
					TableBrowse_DEF_Budzet.FirstRow();
					TableBrowse_DEF_Budzet.ViewRefresh();
					BindControls();
				}
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventModifyRecords)) {
				// Mode switches rebind at once so the editors' ReadOnly state follows the new mode
				// (read-only only in select mode), then queue a view refresh.
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventQueryRecords)) {
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventSortRecords)) {
				// Sort columns are rebuilt from scratch: all 38 structure columns are added in
				// index order 0 to 37, so GetStructure must return at least 38 entries or the
				// indexing throws.
				List<SqlColumn> columns = tableDEF_Budzet.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(columns[0]);
				executionControl.AddSortColumn(columns[1]);
				executionControl.AddSortColumn(columns[2]);
				executionControl.AddSortColumn(columns[3]);
				executionControl.AddSortColumn(columns[4]);
				executionControl.AddSortColumn(columns[5]);
				executionControl.AddSortColumn(columns[6]);
				executionControl.AddSortColumn(columns[7]);
				executionControl.AddSortColumn(columns[8]);
				executionControl.AddSortColumn(columns[9]);
				executionControl.AddSortColumn(columns[10]);
				executionControl.AddSortColumn(columns[11]);
				executionControl.AddSortColumn(columns[12]);
				executionControl.AddSortColumn(columns[13]);
				executionControl.AddSortColumn(columns[14]);
				executionControl.AddSortColumn(columns[15]);
				executionControl.AddSortColumn(columns[16]);
				executionControl.AddSortColumn(columns[17]);
				executionControl.AddSortColumn(columns[18]);
				executionControl.AddSortColumn(columns[19]);
				executionControl.AddSortColumn(columns[20]);
				executionControl.AddSortColumn(columns[21]);
				executionControl.AddSortColumn(columns[22]);
				executionControl.AddSortColumn(columns[23]);
				executionControl.AddSortColumn(columns[24]);
				executionControl.AddSortColumn(columns[25]);
				executionControl.AddSortColumn(columns[26]);
				executionControl.AddSortColumn(columns[27]);
				executionControl.AddSortColumn(columns[28]);
				executionControl.AddSortColumn(columns[29]);
				executionControl.AddSortColumn(columns[30]);
				executionControl.AddSortColumn(columns[31]);
				executionControl.AddSortColumn(columns[32]);
				executionControl.AddSortColumn(columns[33]);
				executionControl.AddSortColumn(columns[34]);
				executionControl.AddSortColumn(columns[35]);
				executionControl.AddSortColumn(columns[36]);
				executionControl.AddSortColumn(columns[37]);
				executionControl.SortByCols(tableDEF_Budzet);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewbyKey)) {
				// Sorts by index through the ExecutionControl instead of the column list, then
				// rebinds and queues a refresh.
				executionControl.SortByIndex(tableDEF_Budzet);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				keyEvent = null;
			}
			// Keys no branch consumed go to the global handler; what it returns is sent back to
			// the UI only when the caller asked for that.
			keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
			if (sendKeyBack && keyEvent != null) { Keyboard.SendKeys(keyEvent); }
		} finally {
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}
	//
	// Form init method
	//
	private void InitializeForm() {
		// Opens the data; an empty table gets a blank row and temporary insert mode, so the grid
		// opens on a new record. LoadData runs unconditionally, while InitializeTable and
		// FetchData are chained with && so a failure skips the later step; the flow and binding
		// still run before Terminate closes the form.
		Boolean result = true;
		// Initialize database
		InitDatabase();
		if (DataSourcetableDEF_Budzet.RowCount() == 0) {
			// Create new row
			DataSourcetableDEF_Budzet.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}
		TableBrowse_DEF_Budzet.LoadData();
		result = result && TableBrowse_DEF_Budzet.InitializeTable(true);
		result = result && TableBrowse_DEF_Budzet.FetchData();
		// Perform GUI flow
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!result) { Terminate(); }
	}
	private void Browse_DEF_Budzet_Shown(object sender, System.EventArgs e) {
	}
	//
	// GUI flow control
	//
	public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard) {
		// Reaching recordFinalizeControl's tab index (40) ends the record. In create mode with
		// exactly one row in the source, RowFinalize inserts it; with two rows nothing is written.
		// The call with tab index 0 does not match 40, so it returns at once, and
		// SelectNextControl then moves focus forward with wrap-around. Every call returns true.
		if (tabIndex == recordFinalizeControl.TabIndex) {
			if (executionControl.IsCreateMode && DataSourcetableDEF_Budzet.RowCount() == 1) {
				RowFinalize();
			}
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	//
	// Capture control keys
	//
	private void Browse_DEF_Budzet_KeyDown(object sender, KeyEventArgs e) {
		// Adds the key to the buffer and processes it without sending unhandled keys back to the
		// UI.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	//
	// Bind controls
	//
	public virtual void BindControls(Object sender, EventArgs e) { BindControls(); }
	private void BindControls() {
		// Does nothing before Run creates the ExecutionControl or while its BindControls flag is
		// off, e.g. during RowLoadData's load.
		if ((executionControl == null) || !executionControl.BindControls) { return; }
		// Only the selected grid row's editors are bound: each is read-only in select mode and
		// receives its field through a set-if-different call. Logical fields are shown through
		// their *_String text, numbers and the date through SetValueIfDifferent.
		if (TableBrowse_DEF_Budzet.SelectedRow != null) {
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpZapisu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpZapisu.SetValueIfDifferent(tableDEF_Budzet.LpZapisu);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpOkresu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpOkresu.SetValueIfDifferent(tableDEF_Budzet.LpOkresu);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuGlowna.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuGlowna.SetValueIfDifferent(tableDEF_Budzet.PozBudzetuGlowna);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuSzczegolowa.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuSzczegolowa.SetValueIfDifferent(tableDEF_Budzet.PozBudzetuSzczegolowa);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A1.SetTextIfDifferent(tableDEF_Budzet.A1);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A2.SetTextIfDifferent(tableDEF_Budzet.A2);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A3.SetTextIfDifferent(tableDEF_Budzet.A3);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A4.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A4.SetTextIfDifferent(tableDEF_Budzet.A4);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5.SetTextIfDifferent(tableDEF_Budzet.A5);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_1.SetTextIfDifferent(tableDEF_Budzet.A5_1);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_2.SetTextIfDifferent(tableDEF_Budzet.A5_2);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_3.SetTextIfDifferent(tableDEF_Budzet.A5_3);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_4.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_4.SetTextIfDifferent(tableDEF_Budzet.A5_4);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_5.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_5.SetTextIfDifferent(tableDEF_Budzet.A5_5);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_Budzet.K1.K_Kod_ze_slownika);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_Budzet.K2.K_Kod_ze_slownika);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_Budzet.K3.K_Kod_ze_slownika);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D1_Data_STRING.SetTextIfDifferent(tableDEF_Budzet.D1.Data_STRING);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D2_Data_STRING.SetTextIfDifferent(tableDEF_Budzet.D2.Data_STRING);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D3_Data_STRING.SetTextIfDifferent(tableDEF_Budzet.D3.Data_STRING);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D4_Data_STRING.SetTextIfDifferent(tableDEF_Budzet.D4.Data_STRING);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D5_Data_STRING.SetTextIfDifferent(tableDEF_Budzet.D5.Data_STRING);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L1.SetTextIfDifferent(tableDEF_Budzet.L1_String);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L2.SetTextIfDifferent(tableDEF_Budzet.L2_String);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L3.SetTextIfDifferent(tableDEF_Budzet.L3_String);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L4.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L4.SetTextIfDifferent(tableDEF_Budzet.L4_String);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L5.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L5.SetTextIfDifferent(tableDEF_Budzet.L5_String);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N1.SetValueIfDifferent(tableDEF_Budzet.N1);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N2.SetValueIfDifferent(tableDEF_Budzet.N2);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N3.SetValueIfDifferent(tableDEF_Budzet.N3);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N4.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N4.SetValueIfDifferent(tableDEF_Budzet.N4);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N5.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N5.SetValueIfDifferent(tableDEF_Budzet.N5);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_1.SetTextIfDifferent(tableDEF_Budzet.A30_1);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_2.SetTextIfDifferent(tableDEF_Budzet.A30_2);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A50.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A50.SetTextIfDifferent(tableDEF_Budzet.A50);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_Oper.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_Oper.SetTextIfDifferent(tableDEF_Budzet.Oper);
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_DataCzas.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_DataCzas.SetValueIfDifferent(tableDEF_Budzet.DataCzas);
		}
		// Runs whether or not a row is selected.
		Runtime.UpdateActiveControl(this);
	}
	private void recordInitControl_Validated(object sender, EventArgs e) {
		// The flow runs only when validation comes from a control other than the last recorded
		// one, so repeated validation of the same control does not re-run it.
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}
	//
	// Prepare for global key handler
	//
	protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
		// Keys flagged by IgnoreNextKey bypass the buffer. Other keys are queued and processed,
		// and the key counts as handled only when ProcessKeys returns true, i.e. when the
		// next-field key moved to the next row.
		if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) { return true; }
		return base.ProcessCmdKey(ref msg, keyData);
	}
	//
	// Finalize form
	//
	protected override void Dispose(Boolean disposing) {
		// Disposes the designer container when it exists, then the base form.
		if (disposing && (components != null)) { components.Dispose(); }
		base.Dispose(disposing);
	}
	//
	// Initialize form with controls
	//
	private void InitializeComponent() {
		this.TableBrowse_DEF_Budzet = new Browse_DEF_BudzetTable();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// TableBrowse_DEF_Budzet
		// 
		this.TableBrowse_DEF_Budzet.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_DEF_Budzet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_DEF_Budzet.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_DEF_Budzet.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_DEF_Budzet.Name = "TableBrowse_DEF_Budzet";
		this.TableBrowse_DEF_Budzet.Size = new System.Drawing.Size(3359, 294);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 40;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Browse_DEF_Budzet
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(3364, 307);
		this.Controls.Add(this.TableBrowse_DEF_Budzet);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Browse_DEF_Budzet";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - DEF-Budzet";
		this.Click += new EventHandler(Browse_DEF_Budzet_Click);
		this.Shown += new EventHandler(this.Browse_DEF_Budzet_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
