/*
 * A Windows Forms browse over the GRZDARZ table. It reads rows from a DataEngine into the single
 * tableGRZDARZ record, copies that record into the editors of the selected row of a
 * Browse_GR_zdarzenTable, and writes it back as an update or an insert. Run sets up an
 * ExecutionControl whose flow, form-init and terminate hooks point back into this form. Keystrokes
 * enter the keyboard buffer through ProcessCmdKey, and ProcessKeys removes them one at a time,
 * dispatching navigation, mode switches, search, delete and sort. Row moves go through
 * RowLoadData, which writes a dirty row before DataInitialize reads the next one, with the
 * record's update events unhooked during the read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Browse of the event groups (GRZDARZ).
	/// </summary>
	public class Browse_GR_zdarzen : Form
	{
		/// <summary>
		/// Created only in Run. Every method except BindControls dereferences it without a null
		/// check, so Run must come before any of them.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. Each of the 33 tableGRZDARZ columns registers itself on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent, or by Provide. EventCustomKeyF4_1 reads
		/// parent.v_CSharp, so the F4 path needs a form built that way.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;

		/// <summary>
		/// Replaced on every InitDatabase and cleared in Terminate. DataInitialize treats null as
		/// "no such row".
		/// </summary>
		public DataEngine DataSourcetableGRZDARZ;
		/// <summary>
		/// Stays null until F4 runs LC_66. ProcessKeys, Terminate and CloseForm forward to it only
		/// once it is set.
		/// </summary>
		public LC_66 TaskLC_66;
		private IContainer components;
		private Browse_GR_zdarzenTable TableBrowse_GR_zdarzen;
		/// <summary>
		/// Off-screen park control with TabIndex 0. When it is validated,
		/// recordInitControl_Validated runs the flow. RowInitialize hides it once a row is loaded.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 35. When the flow reaches this tab index,
		/// PerformGUI may finalize the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The one record buffer shared by reading (DataInitialize), display (BindControls) and
		/// writing (Update, Insert, Delete). It always holds only the current row.
		/// </summary>
		public TableGRZDARZ tableGRZDARZ = new TableGRZDARZ();

		public Browse_GR_zdarzen()
		{
			// InitializeComponent must run first, because it creates TableBrowse_GR_zdarzen, which
			// the parentTask assignment below needs.
			InitializeComponent();
			RegisterFields();
			TableBrowse_GR_zdarzen.parentTask = this;
		}

		public Browse_GR_zdarzen(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			// parent is assigned before RegisterFields, so it is already in place when the fields
			// register.
			parent = parentControl;
			RegisterFields();
			TableBrowse_GR_zdarzen.parentTask = this;
		}

		/// <summary>
		/// Hooks BindControls to the update events of all 33 columns, in the order SymbGRZ through
		/// Alpha33. Delegate += adds a second subscription if it is called twice, so every call
		/// must be matched by UnregisterUpdateHandlers. Run registers once, and DataInitialize
		/// always unregisters before it registers again.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableGRZDARZ.eventUpdate_SymbGRZ += BindControls;
			tableGRZDARZ.eventUpdate_DlSymboluZdarzen += BindControls;
			tableGRZDARZ.eventUpdate_NZGRZ += BindControls;
			tableGRZDARZ.eventUpdate_WskGrupyGlownej += BindControls;
			tableGRZDARZ.eventUpdate_WskGrupyDodatkowej += BindControls;
			tableGRZDARZ.eventUpdate_CzyAutoDopisanie += BindControls;
			tableGRZDARZ.eventUpdate_Logical7 += BindControls;
			tableGRZDARZ.eventUpdate_Logical8 += BindControls;
			tableGRZDARZ.eventUpdate_Date9 += BindControls;
			tableGRZDARZ.eventUpdate_Date10 += BindControls;
			tableGRZDARZ.eventUpdate_Date11 += BindControls;
			tableGRZDARZ.eventUpdate_Date12 += BindControls;
			tableGRZDARZ.eventUpdate_Date13 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha14 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha15 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha16 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha17 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha18 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha19 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha20 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha21 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha22 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha23 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha24 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha25 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha26 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha27 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha28 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha29 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha30 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha31 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha32 += BindControls;
			tableGRZDARZ.eventUpdate_Alpha33 += BindControls;
		}

		/// <summary>
		/// Must list exactly the events RegisterUpdateHandlers adds. A column left out here would
		/// keep calling BindControls after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableGRZDARZ.eventUpdate_SymbGRZ -= BindControls;
			tableGRZDARZ.eventUpdate_DlSymboluZdarzen -= BindControls;
			tableGRZDARZ.eventUpdate_NZGRZ -= BindControls;
			tableGRZDARZ.eventUpdate_WskGrupyGlownej -= BindControls;
			tableGRZDARZ.eventUpdate_WskGrupyDodatkowej -= BindControls;
			tableGRZDARZ.eventUpdate_CzyAutoDopisanie -= BindControls;
			tableGRZDARZ.eventUpdate_Logical7 -= BindControls;
			tableGRZDARZ.eventUpdate_Logical8 -= BindControls;
			tableGRZDARZ.eventUpdate_Date9 -= BindControls;
			tableGRZDARZ.eventUpdate_Date10 -= BindControls;
			tableGRZDARZ.eventUpdate_Date11 -= BindControls;
			tableGRZDARZ.eventUpdate_Date12 -= BindControls;
			tableGRZDARZ.eventUpdate_Date13 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha14 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha15 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha16 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha17 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha18 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha19 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha20 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha21 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha22 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha23 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha24 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha25 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha26 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha27 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha28 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha29 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha30 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha31 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha32 -= BindControls;
			tableGRZDARZ.eventUpdate_Alpha33 -= BindControls;
		}

		/// <summary>
		/// Creates a fresh FieldStack and registers the 33 columns in the same order as the field
		/// list that InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGRZDARZ.RegisterSymbGRZ(reflect);
			tableGRZDARZ.RegisterDlSymboluZdarzen(reflect);
			tableGRZDARZ.RegisterNZGRZ(reflect);
			tableGRZDARZ.RegisterWskGrupyGlownej(reflect);
			tableGRZDARZ.RegisterWskGrupyDodatkowej(reflect);
			tableGRZDARZ.RegisterCzyAutoDopisanie(reflect);
			tableGRZDARZ.RegisterLogical7(reflect);
			tableGRZDARZ.RegisterLogical8(reflect);
			tableGRZDARZ.RegisterDate9(reflect);
			tableGRZDARZ.RegisterDate10(reflect);
			tableGRZDARZ.RegisterDate11(reflect);
			tableGRZDARZ.RegisterDate12(reflect);
			tableGRZDARZ.RegisterDate13(reflect);
			tableGRZDARZ.RegisterAlpha14(reflect);
			tableGRZDARZ.RegisterAlpha15(reflect);
			tableGRZDARZ.RegisterAlpha16(reflect);
			tableGRZDARZ.RegisterAlpha17(reflect);
			tableGRZDARZ.RegisterAlpha18(reflect);
			tableGRZDARZ.RegisterAlpha19(reflect);
			tableGRZDARZ.RegisterAlpha20(reflect);
			tableGRZDARZ.RegisterAlpha21(reflect);
			tableGRZDARZ.RegisterAlpha22(reflect);
			tableGRZDARZ.RegisterAlpha23(reflect);
			tableGRZDARZ.RegisterAlpha24(reflect);
			tableGRZDARZ.RegisterAlpha25(reflect);
			tableGRZDARZ.RegisterAlpha26(reflect);
			tableGRZDARZ.RegisterAlpha27(reflect);
			tableGRZDARZ.RegisterAlpha28(reflect);
			tableGRZDARZ.RegisterAlpha29(reflect);
			tableGRZDARZ.RegisterAlpha30(reflect);
			tableGRZDARZ.RegisterAlpha31(reflect);
			tableGRZDARZ.RegisterAlpha32(reflect);
			tableGRZDARZ.RegisterAlpha33(reflect);
		}

		private void ResetDirty()
		{
			tableGRZDARZ.ResetDirty();
		}

		private bool IsDirty()
		{
			// Only one table takes part, so the result is simply tableGRZDARZ.IsDirty().
			bool result = false;
			result = result || tableGRZDARZ.IsDirty();
			return result;
		}

		public static Browse_GR_zdarzen Provide(iBrows_1_76 parentControl)
		{
			// Factory used by callers. The form it returns has parent set, so the F4 path can be
			// used.
			return new Browse_GR_zdarzen(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Returns early once inactive, so repeated calls from Terminate do nothing.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize, so the newly loaded row can be written
			// once. Buffered keys are then processed with sendKeyBack true.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row once per row: an update in modify mode, an insert in create mode
		/// (after which the view is rebuilt so the new row shows in key order).
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord is set here and cleared only in RowInitialize. Terminate, RowLoadData
			// and PerformGUI can all call this method, but a row is written at most once between
			// loads.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Keys still in the buffer are processed before the write, so edits they make are
			// included.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableGRZDARZ.Update();
			}
			// The mode tests are separate ifs, so the write depends only on the mode flags at this
			// moment.
			if (executionControl.IsCreateMode) {
				tableGRZDARZ.Insert();
				// The source is rebuilt and the view refreshed only when RestoreCurrentMode
				// returns true. Otherwise no rebuild happens here.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_GR_zdarzen.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 runs LC_66 when the calling program's v_CSharp setting is on; true marks the key as handled.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// Returning true makes ProcessKeys drop the F4 key. Returning false lets the key go on
			// to the later handlers.
			if (parent.v_CSharp) {
				TaskLC_66 = LC_66.Provide(this);
				TaskLC_66.Run();
				// After LC_66's Run returns, keys left in the buffer are processed here with
				// sendKeyBack true, so any that stay unhandled are sent back out through SendKeys.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		private void InitDatabase()
		{
			// Restores the mode before the source is rebuilt. Both refresh paths (RowFinalize and
			// RowLoadData) call this after their own RestoreCurrentMode.
			executionControl.RestoreCurrentMode();
			tableGRZDARZ.SetFields("SymbGRZ,DlSymboluZdarzen,NZGRZ,WskGrupyGlownej,WskGrupyDodatkowej,CzyAutoDopisanie,Logical7,Logical8,Date9,Date10,Date11,Date12,Date13,Alpha14,Alpha15,Alpha16,Alpha17,Alpha18,Alpha19,Alpha20,Alpha21,Alpha22,Alpha23,Alpha24,Alpha25,Alpha26,Alpha27,Alpha28,Alpha29,Alpha30,Alpha31,Alpha32,Alpha33");
			tableGRZDARZ.CreateTable();
			tableGRZDARZ.SetWhereFilter("");
			// A custom sort set through EventSortRecords replaces the table key order.
			tableGRZDARZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGRZDARZ.GetKey(1, true));
			DataSourcetableGRZDARZ = tableGRZDARZ.GetSource();
			// GetSource may return null, which leaves DataSourcetableGRZDARZ null. InitializeForm
			// and the create-record branch call it without checking.
			if (DataSourcetableGRZDARZ != null) {
				DataSourcetableGRZDARZ.InitSource();
			}
		}

		public virtual void Run()
		{
			// Flow, form-init and terminate hooks are wired before the dialog is shown. Update
			// handlers are registered here as well, so value changes during InitializeForm reach
			// the editors.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// The guard stops re-entry. For example, when ProcessKeys calls Terminate, CloseForm
			// calls Close, OnClosed calls Terminate again, and that second call returns here.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// An edited, dirty row is written before teardown, so closing keeps the pending
			// change.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();

			if (TaskLC_66 != null) {
				TaskLC_66.Terminate();
			}
			// The table's own handlers are unhooked before this form's handlers, and both before
			// the form closes.
			TableBrowse_GR_zdarzen.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableGRZDARZ = null;
			// The source reference and the record identity are cleared last, after the form has
			// closed.
			tableGRZDARZ.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// The child task closes first. Close is called only when the form is visible and not
			// already inside OnClosed.
			if (TaskLC_66 != null) {
				TaskLC_66.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Browse_GR_zdarzen_Click(object sender, EventArgs e)
		{
			// Clicking the form background puts focus back on the current control while the task
			// is active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row RowNumber into tableGRZDARZ and binds the selected row's editors to it; false
		/// when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads. Both paths that run to the end turn them back
			// on.
			executionControl.DisableKeys = true;
			// The previous row is written only if it is edited and dirty, and only if a row was
			// loaded before (CurrentDataRow is -1 before the first load).
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode, row 0 is the new blank row. Moving to another row (say RowNumber 3)
			// ends the insert if RestoreCurrentMode agrees, then rebuilds the view and returns
			// true without loading row 3.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_GR_zdarzen.ViewRefresh();
				return true;
			}
			// With BindControls false, BindControls() returns at once, so the read does not touch
			// the editors. CurrentDataRow is updated even when the load fails.
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loadStatus) {
				// Binds the values just read, then resets dirty so they do not count as edits.
				// RowInitialize processes buffered keys that may change values, so the form binds
				// again.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay unhooked during the read, so each Read* or default assignment does not
			// trigger a BindControls call.
			UnregisterUpdateHandlers();
			// Reads from the source unless the form is in create mode at row 0. For example:
			// create mode with row 0 gives blanks, create mode with row 2 reads, update mode with
			// row 0 reads.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableGRZDARZ.ResetIdentity();
				// Handlers are re-registered before this false return as well, so register and
				// unregister stay paired.
				if (DataSourcetableGRZDARZ == null || !DataSourcetableGRZDARZ.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableGRZDARZ.ReadRow(RowNumber);
				// The identity is read before the column values. The Read* order follows the
				// column order used elsewhere.
				tableGRZDARZ.ReadIdentity(currentRow);
				tableGRZDARZ.ReadSymbGRZ(currentRow);
				tableGRZDARZ.ReadDlSymboluZdarzen(currentRow);
				tableGRZDARZ.ReadNZGRZ(currentRow);
				tableGRZDARZ.ReadWskGrupyGlownej(currentRow);
				tableGRZDARZ.ReadWskGrupyDodatkowej(currentRow);
				tableGRZDARZ.ReadCzyAutoDopisanie(currentRow);
				tableGRZDARZ.ReadLogical7(currentRow);
				tableGRZDARZ.ReadLogical8(currentRow);
				tableGRZDARZ.ReadDate9(currentRow);
				tableGRZDARZ.ReadDate10(currentRow);
				tableGRZDARZ.ReadDate11(currentRow);
				tableGRZDARZ.ReadDate12(currentRow);
				tableGRZDARZ.ReadDate13(currentRow);
				tableGRZDARZ.ReadAlpha14(currentRow);
				tableGRZDARZ.ReadAlpha15(currentRow);
				tableGRZDARZ.ReadAlpha16(currentRow);
				tableGRZDARZ.ReadAlpha17(currentRow);
				tableGRZDARZ.ReadAlpha18(currentRow);
				tableGRZDARZ.ReadAlpha19(currentRow);
				tableGRZDARZ.ReadAlpha20(currentRow);
				tableGRZDARZ.ReadAlpha21(currentRow);
				tableGRZDARZ.ReadAlpha22(currentRow);
				tableGRZDARZ.ReadAlpha23(currentRow);
				tableGRZDARZ.ReadAlpha24(currentRow);
				tableGRZDARZ.ReadAlpha25(currentRow);
				tableGRZDARZ.ReadAlpha26(currentRow);
				tableGRZDARZ.ReadAlpha27(currentRow);
				tableGRZDARZ.ReadAlpha28(currentRow);
				tableGRZDARZ.ReadAlpha29(currentRow);
				tableGRZDARZ.ReadAlpha30(currentRow);
				tableGRZDARZ.ReadAlpha31(currentRow);
				tableGRZDARZ.ReadAlpha32(currentRow);
				tableGRZDARZ.ReadAlpha33(currentRow);
			}
			else {
				// Defaults for a new row: text columns empty, DlSymboluZdarzen 0, the six flag
				// columns false, and the five date columns Dates.InitialDate.
				tableGRZDARZ.ResetIdentity();
				tableGRZDARZ.SymbGRZ = "";
				tableGRZDARZ.DlSymboluZdarzen = 0;
				tableGRZDARZ.NZGRZ = "";
				tableGRZDARZ.WskGrupyGlownej = false;
				tableGRZDARZ.WskGrupyDodatkowej = false;
				tableGRZDARZ.CzyAutoDopisanie = false;
				tableGRZDARZ.Logical7 = false;
				tableGRZDARZ.Logical8 = false;
				tableGRZDARZ.Date9 = Dates.InitialDate;
				tableGRZDARZ.Date10 = Dates.InitialDate;
				tableGRZDARZ.Date11 = Dates.InitialDate;
				tableGRZDARZ.Date12 = Dates.InitialDate;
				tableGRZDARZ.Date13 = Dates.InitialDate;
				tableGRZDARZ.Alpha14 = "";
				tableGRZDARZ.Alpha15 = "";
				tableGRZDARZ.Alpha16 = "";
				tableGRZDARZ.Alpha17 = "";
				tableGRZDARZ.Alpha18 = "";
				tableGRZDARZ.Alpha19 = "";
				tableGRZDARZ.Alpha20 = "";
				tableGRZDARZ.Alpha21 = "";
				tableGRZDARZ.Alpha22 = "";
				tableGRZDARZ.Alpha23 = "";
				tableGRZDARZ.Alpha24 = "";
				tableGRZDARZ.Alpha25 = "";
				tableGRZDARZ.Alpha26 = "";
				tableGRZDARZ.Alpha27 = "";
				tableGRZDARZ.Alpha28 = "";
				tableGRZDARZ.Alpha29 = "";
				tableGRZDARZ.Alpha30 = "";
				tableGRZDARZ.Alpha31 = "";
				tableGRZDARZ.Alpha32 = "";
				tableGRZDARZ.Alpha33 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// LC_66, when it is running, gets its turn at the buffer first on every call.
				if (TaskLC_66 != null) {
					TaskLC_66.ProcessKeys(sendKeyBack);
				}

				// When keys cannot be accepted, the whole buffer is cleared rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek checks for an empty buffer without taking a key. Pool then removes exactly
				// one key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// Every handler that consumes the key sets it to null. Later IsEventKey tests then
				// fail, so at most one branch acts on a key, and branch order decides priority:
				// F4, then the main program, then close/exit, and so on.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
					key = null;
				}

				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				// After Terminate the key is nulled, but the chain and the recursive call below
				// still run.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					// Cancel and refresh both rebuild the source. If the table view cannot
					// refresh, the form terminates.
					InitDatabase();
					if (!TableBrowse_GR_zdarzen.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_GR_zdarzen.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_GR_zdarzen.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_GR_zdarzen.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_GR_zdarzen.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_GR_zdarzen.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_GR_zdarzen.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					// On a successful search, EventViewRefresh is put in the buffer and
					// Runtime.ProcessKeys is called, so the refresh branch above rebuilds the
					// view. Search, modify, query, sort, view-by-key and delete all use this
					// pattern.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					// Deletes only in update mode, and only after the user confirms. In any other
					// mode the key is swallowed and nothing happens.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableGRZDARZ.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the active control does not take the key, the branch moves to the next
					// row and returns true. This return skips the recursive call below, so keys
					// still buffered stay there.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_GR_zdarzen.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Repeated create keys in create mode are swallowed. This branch needs a
					// non-null data source.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableGRZDARZ.CreateNewRow();
						TableBrowse_GR_zdarzen.FirstRow();
						TableBrowse_GR_zdarzen.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					// All 33 columns are offered for sorting in structure order (indexes 0 to 32).
					// GetStructure must return at least 33 columns.
					List<SqlColumn> sqlStruct = tableGRZDARZ.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sqlStruct[0]);
					executionControl.AddSortColumn(sqlStruct[1]);
					executionControl.AddSortColumn(sqlStruct[2]);
					executionControl.AddSortColumn(sqlStruct[3]);
					executionControl.AddSortColumn(sqlStruct[4]);
					executionControl.AddSortColumn(sqlStruct[5]);
					executionControl.AddSortColumn(sqlStruct[6]);
					executionControl.AddSortColumn(sqlStruct[7]);
					executionControl.AddSortColumn(sqlStruct[8]);
					executionControl.AddSortColumn(sqlStruct[9]);
					executionControl.AddSortColumn(sqlStruct[10]);
					executionControl.AddSortColumn(sqlStruct[11]);
					executionControl.AddSortColumn(sqlStruct[12]);
					executionControl.AddSortColumn(sqlStruct[13]);
					executionControl.AddSortColumn(sqlStruct[14]);
					executionControl.AddSortColumn(sqlStruct[15]);
					executionControl.AddSortColumn(sqlStruct[16]);
					executionControl.AddSortColumn(sqlStruct[17]);
					executionControl.AddSortColumn(sqlStruct[18]);
					executionControl.AddSortColumn(sqlStruct[19]);
					executionControl.AddSortColumn(sqlStruct[20]);
					executionControl.AddSortColumn(sqlStruct[21]);
					executionControl.AddSortColumn(sqlStruct[22]);
					executionControl.AddSortColumn(sqlStruct[23]);
					executionControl.AddSortColumn(sqlStruct[24]);
					executionControl.AddSortColumn(sqlStruct[25]);
					executionControl.AddSortColumn(sqlStruct[26]);
					executionControl.AddSortColumn(sqlStruct[27]);
					executionControl.AddSortColumn(sqlStruct[28]);
					executionControl.AddSortColumn(sqlStruct[29]);
					executionControl.AddSortColumn(sqlStruct[30]);
					executionControl.AddSortColumn(sqlStruct[31]);
					executionControl.AddSortColumn(sqlStruct[32]);
					executionControl.SortByCols(tableGRZDARZ);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					// Switches back to sorting by the table index, then refreshes through the
					// buffered EventViewRefresh.
					executionControl.SortByIndex(tableGRZDARZ);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys that nothing consumed go to the global handler. Whatever comes back is sent
				// out again only when sendKeyBack is true, and ProcessCmdKey passes false.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Runs on every exit, including the early returns, so DisableKeys never stays true
				// after ProcessKeys.
				executionControl.DisableKeys = false;
			}
			// One key per call: the recursion drains the buffer.
			ProcessKeys(sendKeyBack);
			// The recursive result is discarded, so a call returns true only from the next-field
			// branch.
			return false;
		}

		private void InitializeForm()
		{
			// Steps are chained with &&, so a failed InitializeTable skips FetchData. In every
			// case the flow still runs and the controls are bound before Terminate.
			bool formStatus = true;
			InitDatabase();
			// An empty table opens in temporary insert mode on a new blank row, so there is always
			// a row to edit.
			if (DataSourcetableGRZDARZ.RowCount() == 0) {
				DataSourcetableGRZDARZ.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_GR_zdarzen.LoadData();
			formStatus = formStatus && TableBrowse_GR_zdarzen.InitializeTable(true);
			formStatus = formStatus && TableBrowse_GR_zdarzen.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!formStatus) {
				Terminate();
			}
		}

		/// <summary>
		/// Flow callback. It acts only when tabIndex equals recordFinalizeControl's TabIndex (35).
		/// In create mode with exactly one row, that row is written. The call with tabIndex 0 does
		/// nothing, and focus then moves on from the park control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableGRZDARZ.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Event-handler form of BindControls, matching the signature of the tableGRZDARZ update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Returns without doing anything before Run and while RowLoadData is reading a row.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Each editor of the selected row is made read-only in select mode and updated only
			// when its value differs. Flag columns are shown through their _String properties,
			// DlSymboluZdarzen as decimal, and dates as DateTime.
			if (TableBrowse_GR_zdarzen.SelectedRow != null) {
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_SymbGRZ.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_SymbGRZ.SetTextIfDifferent((string) tableGRZDARZ.SymbGRZ);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_DlSymboluZdarzen.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_DlSymboluZdarzen.SetValueIfDifferent((decimal) tableGRZDARZ.DlSymboluZdarzen);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_NZGRZ.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_NZGRZ.SetTextIfDifferent((string) tableGRZDARZ.NZGRZ);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_WskGrupyGlownej.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_WskGrupyGlownej.SetTextIfDifferent((string) tableGRZDARZ.WskGrupyGlownej_String);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_WskGrupyDodatkowej.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_WskGrupyDodatkowej.SetTextIfDifferent((string) tableGRZDARZ.WskGrupyDodatkowej_String);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_CzyAutoDopisanie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_CzyAutoDopisanie.SetTextIfDifferent((string) tableGRZDARZ.CzyAutoDopisanie_String);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Logical7.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Logical7.SetTextIfDifferent((string) tableGRZDARZ.Logical7_String);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Logical8.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Logical8.SetTextIfDifferent((string) tableGRZDARZ.Logical8_String);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Date9.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Date9.SetValueIfDifferent((System.DateTime) tableGRZDARZ.Date9);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Date10.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Date10.SetValueIfDifferent((System.DateTime) tableGRZDARZ.Date10);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Date11.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Date11.SetValueIfDifferent((System.DateTime) tableGRZDARZ.Date11);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Date12.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Date12.SetValueIfDifferent((System.DateTime) tableGRZDARZ.Date12);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Date13.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Date13.SetValueIfDifferent((System.DateTime) tableGRZDARZ.Date13);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha14.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha14.SetTextIfDifferent((string) tableGRZDARZ.Alpha14);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha15.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha15.SetTextIfDifferent((string) tableGRZDARZ.Alpha15);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha16.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha16.SetTextIfDifferent((string) tableGRZDARZ.Alpha16);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha17.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha17.SetTextIfDifferent((string) tableGRZDARZ.Alpha17);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha18.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha18.SetTextIfDifferent((string) tableGRZDARZ.Alpha18);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha19.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha19.SetTextIfDifferent((string) tableGRZDARZ.Alpha19);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha20.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha20.SetTextIfDifferent((string) tableGRZDARZ.Alpha20);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha21.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha21.SetTextIfDifferent((string) tableGRZDARZ.Alpha21);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha22.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha22.SetTextIfDifferent((string) tableGRZDARZ.Alpha22);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha23.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha23.SetTextIfDifferent((string) tableGRZDARZ.Alpha23);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha24.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha24.SetTextIfDifferent((string) tableGRZDARZ.Alpha24);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha25.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha25.SetTextIfDifferent((string) tableGRZDARZ.Alpha25);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha26.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha26.SetTextIfDifferent((string) tableGRZDARZ.Alpha26);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha27.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha27.SetTextIfDifferent((string) tableGRZDARZ.Alpha27);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha28.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha28.SetTextIfDifferent((string) tableGRZDARZ.Alpha28);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha29.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha29.SetTextIfDifferent((string) tableGRZDARZ.Alpha29);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha30.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha30.SetTextIfDifferent((string) tableGRZDARZ.Alpha30);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha31.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha31.SetTextIfDifferent((string) tableGRZDARZ.Alpha31);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha32.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha32.SetTextIfDifferent((string) tableGRZDARZ.Alpha32);
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha33.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_GR_zdarzen.SelectedRow.EdittableGRZDARZ_Alpha33.SetTextIfDifferent((string) tableGRZDARZ.Alpha33);
			}
			// Runs even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a different control than last time,
			// and the previous and current controls are recorded first.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that are marked to be ignored bypass the buffer and go straight to the base
			// handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// sendKeyBack is false here, so unhandled keys are not sent again. ProcessKeys returns
			// true only from the next-field branch, so most keys also reach base.ProcessCmdKey.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// components is released only when disposing and only when it is not null.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the table and two 10×20 park controls at (-500, -500). Their TabIndex values, 0
		/// and 35, are the ones recordInitControl_Validated and PerformGUI react to. The form sets
		/// KeyPreview and forwards background clicks to Browse_GR_zdarzen_Click.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_GR_zdarzen = new Browse_GR_zdarzenTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse_GR_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_GR_zdarzen.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_GR_zdarzen.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_GR_zdarzen.Location = new System.Drawing.Point(5, 13);
			TableBrowse_GR_zdarzen.Name = "TableBrowse_GR_zdarzen";
			TableBrowse_GR_zdarzen.Size = new System.Drawing.Size(4504, 540);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 35;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(4514, 560);
			Controls.Add(TableBrowse_GR_zdarzen);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_GR_zdarzen";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - GR_zdarzen";
			Click += new EventHandler(Browse_GR_zdarzen_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
