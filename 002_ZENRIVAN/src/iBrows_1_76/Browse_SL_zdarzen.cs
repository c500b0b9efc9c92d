/*
 * Runs a modal browse-and-edit form over the SLZDARZ table, with one record buffer, tableSLZDARZ,
 * shared by the form and its grid, TableBrowse_SL_zdarzen. Run creates the ExecutionControl, wires
 * PerformGUI, InitializeForm and Terminate into it, subscribes to field changes and shows the
 * dialog. InitializeForm then opens the data source, starts a temporary insert when the source is
 * empty, and lets the grid fetch rows. Keys come in through ProcessCmdKey and are handled one at a
 * time by ProcessKeys, which dispatches navigation, mode switches, search, delete, sort and
 * refresh. Moving between rows goes through RowLoadData: RowFinalize writes back an edited record
 * before DataInitialize reads the next one into the buffer, and Terminate tears everything down in
 * a fixed order, guarded against re-entry.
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
	/// Browse of the events dictionary (SLZDARZ).
	/// </summary>
	public class Browse_SL_zdarzen : Form
	{
		/// <summary>
		/// Created only in Run, and most methods use it without a null check, so they assume Run
		/// has already been called; BindControls is the one method here that tolerates it being
		/// null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; every column of tableSLZDARZ is registered
		/// on it in column order.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the one-argument constructor (the one Provide uses); EventCustomKeyF4_1
		/// reads parent.v_CSharp, so a form built with the parameterless constructor has a null
		/// parent here.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;

		/// <summary>
		/// Produced by tableSLZDARZ.GetSource in InitDatabase and set to null at the end of
		/// Terminate; DataInitialize treats null the same as a missing row and returns false.
		/// </summary>
		public DataEngine DataSourcetableSLZDARZ;
		/// <summary>
		/// A new instance is created on each F4 that EventCustomKeyF4_1 handles; ProcessKeys,
		/// Terminate and CloseForm each forward to it only when it is non-null.
		/// </summary>
		public LC_65 TaskLC_65;
		private IContainer components;
		private Browse_SL_zdarzenTable TableBrowse_SL_zdarzen;
		/// <summary>
		/// Parked off-screen at TabIndex 0. Its Validated event starts the flow, RowInitialize
		/// hides it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Parked off-screen at TabIndex 35; PerformGUI compares the flow's tab index with this
		/// control's TabIndex to detect the end of a record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The single record buffer for the current row. DataInitialize fills it, BindControls
		/// copies it into the selected row's editors, RowFinalize writes it back, and its dirty
		/// state decides whether a write happens at all.
		/// </summary>
		public TableSLZDARZ tableSLZDARZ = new TableSLZDARZ();

		public Browse_SL_zdarzen()
		{
			// InitializeComponent has to run first because it creates TableBrowse_SL_zdarzen,
			// which the last line dereferences.
			InitializeComponent();
			RegisterFields();
			// Gives the grid a back reference to this form.
			TableBrowse_SL_zdarzen.parentTask = this;
		}

		public Browse_SL_zdarzen(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_SL_zdarzen.parentTask = this;
		}

		/// <summary>
		/// Subscribes the event-handler overload of BindControls to each of the 33 column change
		/// events, so that any change to a buffered field repaints the selected row. Every
		/// subscription adds one more handler, so calls must stay paired with
		/// UnregisterUpdateHandlers. Run subscribes once, DataInitialize unsubscribes before
		/// loading and resubscribes on both of its exits, and Terminate unsubscribes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLZDARZ.eventUpdate_SymbGRZ += BindControls;
			tableSLZDARZ.eventUpdate_SymbZD += BindControls;
			tableSLZDARZ.eventUpdate_NZZdarzenia += BindControls;
			tableSLZDARZ.eventUpdate_Logical4 += BindControls;
			tableSLZDARZ.eventUpdate_Logical5 += BindControls;
			tableSLZDARZ.eventUpdate_Logical6 += BindControls;
			tableSLZDARZ.eventUpdate_Logical7 += BindControls;
			tableSLZDARZ.eventUpdate_Logical8 += BindControls;
			tableSLZDARZ.eventUpdate_Date9 += BindControls;
			tableSLZDARZ.eventUpdate_Date10 += BindControls;
			tableSLZDARZ.eventUpdate_Date11 += BindControls;
			tableSLZDARZ.eventUpdate_Date12 += BindControls;
			tableSLZDARZ.eventUpdate_Date13 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha14 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha15 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha16 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha17 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha18 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha19 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha20 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha21 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha22 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha23 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha24 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha25 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha26 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha27 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha28 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha29 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha30 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha31 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha32 += BindControls;
			tableSLZDARZ.eventUpdate_Alpha33 += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers over the same 33 events; a column added to one list
		/// must be added to the other.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLZDARZ.eventUpdate_SymbGRZ -= BindControls;
			tableSLZDARZ.eventUpdate_SymbZD -= BindControls;
			tableSLZDARZ.eventUpdate_NZZdarzenia -= BindControls;
			tableSLZDARZ.eventUpdate_Logical4 -= BindControls;
			tableSLZDARZ.eventUpdate_Logical5 -= BindControls;
			tableSLZDARZ.eventUpdate_Logical6 -= BindControls;
			tableSLZDARZ.eventUpdate_Logical7 -= BindControls;
			tableSLZDARZ.eventUpdate_Logical8 -= BindControls;
			tableSLZDARZ.eventUpdate_Date9 -= BindControls;
			tableSLZDARZ.eventUpdate_Date10 -= BindControls;
			tableSLZDARZ.eventUpdate_Date11 -= BindControls;
			tableSLZDARZ.eventUpdate_Date12 -= BindControls;
			tableSLZDARZ.eventUpdate_Date13 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha14 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha15 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha16 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha17 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha18 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha19 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha20 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha21 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha22 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha23 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha24 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha25 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha26 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha27 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha28 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha29 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha30 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha31 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha32 -= BindControls;
			tableSLZDARZ.eventUpdate_Alpha33 -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack with this form as its owner and then registers the 33 columns in
		/// the same order as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLZDARZ.RegisterSymbGRZ(reflect);
			tableSLZDARZ.RegisterSymbZD(reflect);
			tableSLZDARZ.RegisterNZZdarzenia(reflect);
			tableSLZDARZ.RegisterLogical4(reflect);
			tableSLZDARZ.RegisterLogical5(reflect);
			tableSLZDARZ.RegisterLogical6(reflect);
			tableSLZDARZ.RegisterLogical7(reflect);
			tableSLZDARZ.RegisterLogical8(reflect);
			tableSLZDARZ.RegisterDate9(reflect);
			tableSLZDARZ.RegisterDate10(reflect);
			tableSLZDARZ.RegisterDate11(reflect);
			tableSLZDARZ.RegisterDate12(reflect);
			tableSLZDARZ.RegisterDate13(reflect);
			tableSLZDARZ.RegisterAlpha14(reflect);
			tableSLZDARZ.RegisterAlpha15(reflect);
			tableSLZDARZ.RegisterAlpha16(reflect);
			tableSLZDARZ.RegisterAlpha17(reflect);
			tableSLZDARZ.RegisterAlpha18(reflect);
			tableSLZDARZ.RegisterAlpha19(reflect);
			tableSLZDARZ.RegisterAlpha20(reflect);
			tableSLZDARZ.RegisterAlpha21(reflect);
			tableSLZDARZ.RegisterAlpha22(reflect);
			tableSLZDARZ.RegisterAlpha23(reflect);
			tableSLZDARZ.RegisterAlpha24(reflect);
			tableSLZDARZ.RegisterAlpha25(reflect);
			tableSLZDARZ.RegisterAlpha26(reflect);
			tableSLZDARZ.RegisterAlpha27(reflect);
			tableSLZDARZ.RegisterAlpha28(reflect);
			tableSLZDARZ.RegisterAlpha29(reflect);
			tableSLZDARZ.RegisterAlpha30(reflect);
			tableSLZDARZ.RegisterAlpha31(reflect);
			tableSLZDARZ.RegisterAlpha32(reflect);
			tableSLZDARZ.RegisterAlpha33(reflect);
		}

		/// <summary>
		/// Clears the buffer's dirty state. RowLoadData calls this right after loading, so that
		/// freshly read values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableSLZDARZ.ResetDirty();
		}

		/// <summary>
		/// ORs together the dirty state of every buffered table. With only tableSLZDARZ here, the
		/// result equals tableSLZDARZ.IsDirty(). Terminate and RowLoadData use it to decide whether
		/// RowFinalize should save.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableSLZDARZ.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory used by the calling program; it always passes the parent, so the created form
		/// has a non-null parent.
		/// </summary>
		public static Browse_SL_zdarzen Provide(iBrows_1_76 parentControl)
		{
			return new Browse_SL_zdarzen(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; a second call returns immediately. Terminate calls this and then
		/// clears IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called by RowLoadData after a row has loaded. Clearing FinalizeRecord re-arms
		/// RowFinalize for the new row, and ProcessKeys(true) handles keys that were queued during
		/// loading, sending unhandled ones back.
		/// </summary>
		public virtual void RowInitialize()
		{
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
			// RowFinalize can be reached for the same row from RowLoadData, Terminate and
			// PerformGUI. The flag set on the next line turns every later call into a no-op until
			// RowInitialize clears it for the next row.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Pending keys are handled before the buffer is written, so edits they cause are
			// included in the update or insert.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableSLZDARZ.Update();
			}
			if (executionControl.IsCreateMode) {
				tableSLZDARZ.Insert();
				// Only when RestoreCurrentMode reports true is the data source rebuilt and the
				// grid redrawn; otherwise the inserted row stays out of the view until the next
				// refresh.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_SL_zdarzen.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 runs LC_65 when the calling program's v_CSharp setting is on; true marks the key as handled.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// Depends on parent being set, so F4 handling needs the form to have been built
			// through the one-argument constructor.
			if (parent.v_CSharp) {
				TaskLC_65 = LC_65.Provide(this);
				TaskLC_65.Run();
				// Both calls drain the key buffer with sendKeyBack true, so keys left over from
				// the LC_65 run are handled here or sent back before the F4 is reported as
				// handled.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the data source from scratch: restores the mode, declares the 33 columns,
		/// creates the table and sets the row order, then fetches and initialises the source. The
		/// refresh, cancel and create-mode exit paths all call it before ViewRefresh.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLZDARZ.SetFields("SymbGRZ,SymbZD,NZZdarzenia,Logical4,Logical5,Logical6,Logical7,Logical8,Date9,Date10,Date11,Date12,Date13,Alpha14,Alpha15,Alpha16,Alpha17,Alpha18,Alpha19,Alpha20,Alpha21,Alpha22,Alpha23,Alpha24,Alpha25,Alpha26,Alpha27,Alpha28,Alpha29,Alpha30,Alpha31,Alpha32,Alpha33");
			tableSLZDARZ.CreateTable();
			tableSLZDARZ.SetWhereFilter("");
			// A custom sort, when one is active, replaces the table key order; otherwise rows are
			// ordered by the key that GetKey(1, true) returns.
			tableSLZDARZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLZDARZ.GetKey(1, true));
			DataSourcetableSLZDARZ = tableSLZDARZ.GetSource();
			// GetSource may return null, and InitSource is called only on a real source.
			if (DataSourcetableSLZDARZ != null) {
				DataSourcetableSLZDARZ.InitSource();
			}
		}

		/// <summary>
		/// Hands the form's flow, initialisation and termination methods to the new
		/// ExecutionControl as delegates. Handlers are subscribed before ShowDialog so that field
		/// changes made while the form initialises already reach BindControls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run once. OnClosed calls Terminate, and CloseForm inside
		/// Terminate can call Close, which raises OnClosed and re-enters here, only to return at
		/// the guard. The order matters: the edited row is saved while the data source and handlers
		/// still exist, then the child task is ended, handlers are unhooked, the form is closed,
		/// and finally the source reference and buffer identity are dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// An edit in progress is written only when something actually changed; an unchanged
			// row is discarded without a database call.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();

			if (TaskLC_65 != null) {
				TaskLC_65.Terminate();
			}
			TableBrowse_SL_zdarzen.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLZDARZ = null;
			tableSLZDARZ.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate runs, so CloseForm does not call Close on a form that
		/// is already closing. The parent window gets focus back before base processing completes.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the LC_65 child first, then closes this form only when it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_65 != null) {
				TaskLC_65.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background puts focus back on the control that the execution control
		/// treats as current, but only while the task is active.
		/// </summary>
		private void Browse_SL_zdarzen_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row RowNumber into tableSLZDARZ and binds the selected row's editors to it; false
		/// when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load and re-enabled on the load paths below.
			executionControl.DisableKeys = true;
			// Saves the previous row's edits before leaving it. A CurrentDataRow of -1 means no
			// row is loaded, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// While creating, any move to a row other than 0 (the new blank row) ends create mode:
			// the source is rebuilt, the grid redrawn and true returned without loading RowNumber.
			// For example, in create mode with RowNumber 3 this branch runs, while RowNumber 0
			// falls through to a normal load.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_SL_zdarzen.ViewRefresh();
				return true;
			}
			// With the flag off, BindControls returns at once, so nothing repaints the editors
			// while DataInitialize is filling the buffer.
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			// Recorded even when the load fails, so a later call with the same number is treated
			// as already current by callers that compare against it.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loadStatus) {
				// The row is bound first, then marked clean, then RowInitialize may process keys
				// that change fields, so a second bind shows those changes.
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

		/// <summary>
		/// In create mode row 0 is the new blank record; every other case reads from the data
		/// source. For example, create mode with row 0 gives blanks, create mode with row 3 reads
		/// row 3, and normal mode with row 0 reads row 0. Handlers are detached while the fields
		/// are copied, so the 33 assignments do not each trigger a repaint, and they are
		/// re-attached on both exits.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableSLZDARZ.ResetIdentity();
				// False when there is no source or no such row; the buffer is left with its
				// identity reset and its old field values.
				if (DataSourcetableSLZDARZ == null || !DataSourcetableSLZDARZ.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableSLZDARZ.ReadRow(RowNumber);
				// The identity is read before the columns, in the same column order used by
				// RegisterFields.
				tableSLZDARZ.ReadIdentity(currentRow);
				tableSLZDARZ.ReadSymbGRZ(currentRow);
				tableSLZDARZ.ReadSymbZD(currentRow);
				tableSLZDARZ.ReadNZZdarzenia(currentRow);
				tableSLZDARZ.ReadLogical4(currentRow);
				tableSLZDARZ.ReadLogical5(currentRow);
				tableSLZDARZ.ReadLogical6(currentRow);
				tableSLZDARZ.ReadLogical7(currentRow);
				tableSLZDARZ.ReadLogical8(currentRow);
				tableSLZDARZ.ReadDate9(currentRow);
				tableSLZDARZ.ReadDate10(currentRow);
				tableSLZDARZ.ReadDate11(currentRow);
				tableSLZDARZ.ReadDate12(currentRow);
				tableSLZDARZ.ReadDate13(currentRow);
				tableSLZDARZ.ReadAlpha14(currentRow);
				tableSLZDARZ.ReadAlpha15(currentRow);
				tableSLZDARZ.ReadAlpha16(currentRow);
				tableSLZDARZ.ReadAlpha17(currentRow);
				tableSLZDARZ.ReadAlpha18(currentRow);
				tableSLZDARZ.ReadAlpha19(currentRow);
				tableSLZDARZ.ReadAlpha20(currentRow);
				tableSLZDARZ.ReadAlpha21(currentRow);
				tableSLZDARZ.ReadAlpha22(currentRow);
				tableSLZDARZ.ReadAlpha23(currentRow);
				tableSLZDARZ.ReadAlpha24(currentRow);
				tableSLZDARZ.ReadAlpha25(currentRow);
				tableSLZDARZ.ReadAlpha26(currentRow);
				tableSLZDARZ.ReadAlpha27(currentRow);
				tableSLZDARZ.ReadAlpha28(currentRow);
				tableSLZDARZ.ReadAlpha29(currentRow);
				tableSLZDARZ.ReadAlpha30(currentRow);
				tableSLZDARZ.ReadAlpha31(currentRow);
				tableSLZDARZ.ReadAlpha32(currentRow);
				tableSLZDARZ.ReadAlpha33(currentRow);
			}
			else {
				// Blank defaults for a new record: empty text, false for logicals and
				// Dates.InitialDate for dates.
				tableSLZDARZ.ResetIdentity();
				tableSLZDARZ.SymbGRZ = "";
				tableSLZDARZ.SymbZD = "";
				tableSLZDARZ.NZZdarzenia = "";
				tableSLZDARZ.Logical4 = false;
				tableSLZDARZ.Logical5 = false;
				tableSLZDARZ.Logical6 = false;
				tableSLZDARZ.Logical7 = false;
				tableSLZDARZ.Logical8 = false;
				tableSLZDARZ.Date9 = Dates.InitialDate;
				tableSLZDARZ.Date10 = Dates.InitialDate;
				tableSLZDARZ.Date11 = Dates.InitialDate;
				tableSLZDARZ.Date12 = Dates.InitialDate;
				tableSLZDARZ.Date13 = Dates.InitialDate;
				tableSLZDARZ.Alpha14 = "";
				tableSLZDARZ.Alpha15 = "";
				tableSLZDARZ.Alpha16 = "";
				tableSLZDARZ.Alpha17 = "";
				tableSLZDARZ.Alpha18 = "";
				tableSLZDARZ.Alpha19 = "";
				tableSLZDARZ.Alpha20 = "";
				tableSLZDARZ.Alpha21 = "";
				tableSLZDARZ.Alpha22 = "";
				tableSLZDARZ.Alpha23 = "";
				tableSLZDARZ.Alpha24 = "";
				tableSLZDARZ.Alpha25 = "";
				tableSLZDARZ.Alpha26 = "";
				tableSLZDARZ.Alpha27 = "";
				tableSLZDARZ.Alpha28 = "";
				tableSLZDARZ.Alpha29 = "";
				tableSLZDARZ.Alpha30 = "";
				tableSLZDARZ.Alpha31 = "";
				tableSLZDARZ.Alpha32 = "";
				tableSLZDARZ.Alpha33 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one key per call. It takes the next key from the buffer and runs it
		/// through a chain of checks, and a check that consumes the key sets it to null so that
		/// later checks cannot match it. F4 comes first, then Main_Program's handler, then the
		/// form's own events. Whatever is left goes to GlobalEventHandler and is sent back only
		/// when sendKeyBack is true; ProcessCmdKey passes false, so unhandled keys fall through to
		/// the base form processing instead.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// The LC_65 child task gets the chance to process keys before this form does.
				if (TaskLC_65 != null) {
					TaskLC_65.ProcessKeys(sendKeyBack);
				}

				// When the form cannot accept keys, the whole buffer is cleared, so keys typed
				// meanwhile are discarded rather than queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// Set while a key is handled; the finally block clears it even when a handler
				// throws.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer is the base case that ends the recursive drain below.
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				// The emptiness test uses PeekKeyBuffer, while the key actually handled comes from
				// PoolKeyBuffer.
				key = Keyboard.PoolKeyBuffer();

				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
					key = null;
				}

				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the source and grid; the form terminates when
				// the grid's ViewRefresh returns false.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_SL_zdarzen.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_SL_zdarzen.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_SL_zdarzen.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_SL_zdarzen.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_SL_zdarzen.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_SL_zdarzen.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_SL_zdarzen.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					// A successful search queues a refresh event and runs Runtime.ProcessKeys, so
					// the redraw goes through this same dispatch instead of being done directly.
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
					// Deletion needs update mode and a confirmation from the user; in any other
					// mode the key is consumed without effect.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableSLZDARZ.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// The previous-field key moves focus back with Shift+Tab only when the active
					// control does not use the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the active control does not take the next-field key, the grid moves to
					// the next row and the method returns true. The return still runs the finally
					// block but skips the recursive drain, so remaining keys wait for the next
					// call.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_SL_zdarzen.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Ignored while already creating. Otherwise the form switches to a temporary
					// insert, adds a new row to the source, moves to the first grid row and
					// redraws.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLZDARZ.CreateNewRow();
						TableBrowse_SL_zdarzen.FirstRow();
						TableBrowse_SL_zdarzen.ViewRefresh();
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
					// The sort column list is rebuilt from all 33 columns in structure order
					// before SortByCols. GetStructure must return at least 33 entries, since a
					// shorter List makes the indexer throw ArgumentOutOfRangeException.
					List<SqlColumn> sqlStruct = tableSLZDARZ.GetStructure();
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
					executionControl.SortByCols(tableSLZDARZ);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					// Returns to the table's index order instead of the user-chosen columns.
					executionControl.SortByIndex(tableSLZDARZ);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// A null key passes through here unchanged, so it is never sent back.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// One key per call: the recursion drains the buffer.
			ProcessKeys(sendKeyBack);
			// Only the next-field branch returns true, which is what lets ProcessCmdKey report a
			// key as handled.
			return false;
		}

		/// <summary>
		/// Runs as ExecutionControl.FormInitMethod. An empty source gets a new row and a temporary
		/// insert, so the user can type a first record straight away. The grid steps are chained
		/// with &amp;&amp; so that a failure skips the later steps, but the flow and binding still
		/// run before the form terminates.
		/// </summary>
		private void InitializeForm()
		{
			bool formStatus = true;
			InitDatabase();
			if (DataSourcetableSLZDARZ.RowCount() == 0) {
				DataSourcetableSLZDARZ.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_SL_zdarzen.LoadData();
			formStatus = formStatus && TableBrowse_SL_zdarzen.InitializeTable(true);
			formStatus = formStatus && TableBrowse_SL_zdarzen.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!formStatus) {
				Terminate();
			}
		}

		/// <summary>
		/// The flow delegate. When the tab index equals recordFinalizeControl's (35), a create-mode
		/// source holding exactly one row is saved, the flow is re-run with tab index 0, and focus
		/// wraps to the next control. The recursive call uses 0, which does not match 35, so it
		/// just returns true; every other tab index returns true at once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableSLZDARZ.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Adapter with the event-handler signature, so that the parameterless BindControls can
		/// subscribe to the column change events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns at once before Run has created the execution control, or while RowLoadData has
		/// binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// With no selected row in the grid, no editor is touched, but the active control is
			// still updated.
			if (TableBrowse_SL_zdarzen.SelectedRow != null) {
				// Each editor is read-only in select mode. Text columns go through
				// SetTextIfDifferent, logicals through their _String form and dates through
				// SetValueIfDifferent, and all three write only when the value differs.
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_SymbGRZ.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_SymbGRZ.SetTextIfDifferent(tableSLZDARZ.SymbGRZ);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_SymbZD.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_SymbZD.SetTextIfDifferent(tableSLZDARZ.SymbZD);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_NZZdarzenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_NZZdarzenia.SetTextIfDifferent(tableSLZDARZ.NZZdarzenia);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Logical4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Logical4.SetTextIfDifferent(tableSLZDARZ.Logical4_String);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Logical5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Logical5.SetTextIfDifferent(tableSLZDARZ.Logical5_String);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Logical6.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Logical6.SetTextIfDifferent(tableSLZDARZ.Logical6_String);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Logical7.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Logical7.SetTextIfDifferent(tableSLZDARZ.Logical7_String);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Logical8.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Logical8.SetTextIfDifferent(tableSLZDARZ.Logical8_String);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Date9.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Date9.SetValueIfDifferent(tableSLZDARZ.Date9);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Date10.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Date10.SetValueIfDifferent(tableSLZDARZ.Date10);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Date11.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Date11.SetValueIfDifferent(tableSLZDARZ.Date11);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Date12.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Date12.SetValueIfDifferent(tableSLZDARZ.Date12);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Date13.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Date13.SetValueIfDifferent(tableSLZDARZ.Date13);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha14.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha14.SetTextIfDifferent(tableSLZDARZ.Alpha14);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha15.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha15.SetTextIfDifferent(tableSLZDARZ.Alpha15);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha16.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha16.SetTextIfDifferent(tableSLZDARZ.Alpha16);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha17.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha17.SetTextIfDifferent(tableSLZDARZ.Alpha17);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha18.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha18.SetTextIfDifferent(tableSLZDARZ.Alpha18);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha19.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha19.SetTextIfDifferent(tableSLZDARZ.Alpha19);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha20.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha20.SetTextIfDifferent(tableSLZDARZ.Alpha20);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha21.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha21.SetTextIfDifferent(tableSLZDARZ.Alpha21);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha22.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha22.SetTextIfDifferent(tableSLZDARZ.Alpha22);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha23.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha23.SetTextIfDifferent(tableSLZDARZ.Alpha23);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha24.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha24.SetTextIfDifferent(tableSLZDARZ.Alpha24);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha25.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha25.SetTextIfDifferent(tableSLZDARZ.Alpha25);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha26.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha26.SetTextIfDifferent(tableSLZDARZ.Alpha26);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha27.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha27.SetTextIfDifferent(tableSLZDARZ.Alpha27);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha28.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha28.SetTextIfDifferent(tableSLZDARZ.Alpha28);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha29.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha29.SetTextIfDifferent(tableSLZDARZ.Alpha29);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha30.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha30.SetTextIfDifferent(tableSLZDARZ.Alpha30);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha31.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha31.SetTextIfDifferent(tableSLZDARZ.Alpha31);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha32.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha32.SetTextIfDifferent(tableSLZDARZ.Alpha32);
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha33.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_zdarzen.SelectedRow.EdittableSLZDARZ_Alpha33.SetTextIfDifferent(tableSLZDARZ.Alpha33);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The flow runs only when validation comes from a control other than the previous one, so
		/// repeated validation of the same control does not re-run it. PreviousControl and
		/// CurrentControl are updated first, because ExecuteFlow receives the current control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey marks skip the buffer and go straight to base
		/// processing. All others are queued with Keyboard.KeyPress and handled by
		/// ProcessKeys(false); only a true result stops base processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the component container when disposing, then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: a 4402×540 grid in a 4412×560 auto-scrolling client area, and the two
		/// cursor-park controls off-screen at (-500, -500) with TabIndex 0 and 35. The
		/// recordInitControl Validated handler and the form's Click handler are hooked here.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_SL_zdarzen = new Browse_SL_zdarzenTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse_SL_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_SL_zdarzen.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_SL_zdarzen.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_SL_zdarzen.Location = new System.Drawing.Point(5, 13);
			TableBrowse_SL_zdarzen.Name = "TableBrowse_SL_zdarzen";
			TableBrowse_SL_zdarzen.Size = new System.Drawing.Size(4402, 540);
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
			ClientSize = new System.Drawing.Size(4412, 560);
			Controls.Add(TableBrowse_SL_zdarzen);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_SL_zdarzen";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - SL_zdarzen";
			Click += new EventHandler(Browse_SL_zdarzen_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
