/*
 * Shows TAB_KwotySwNieopodatkowane in a modal Windows Forms grid and lets the user page through
 * it, query it, edit, insert, delete and sort its rows. Run builds the ExecutionControl, then
 * InitializeForm opens the data source and loads the grid. Moving to a row goes through
 * RowLoadData and DataInitialize, which copy that row's columns into the shared
 * tableTAB_KwotySwNieopodatkowane record; BindControls then pushes the record into the selected
 * row's editors, and RowFinalize writes it back with Update or Insert. Keystrokes enter through
 * ProcessCmdKey into a key buffer that ProcessKeys drains one key at a time, mapping event keys to
 * navigation, mode switches, search and refresh. Terminate undoes all of this in a fixed order,
 * and a guard flag keeps it from running twice when closing the form calls it again.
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

namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// Browse of the tax-free benefit amounts (TAB_KwotySwNieopodatkowane).
	/// </summary>
	public class Browse_TAB_KwotySwNieopodatk : Form
	{
		/// <summary>
		/// Created in Run and holding the mode (select, update, create) and the flags that the
		/// methods below coordinate through (IsActive, FinalizeRecord, DisableKeys, BindControls,
		/// CurrentDataRow). Most methods dereference it without a null check, so Run has to come
		/// first; BindControls is the only method that tests it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields, which registers every column of
		/// tableTAB_KwotySwNieopodatkowane with it in the same order as the column list in
		/// InitDatabase.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;

		/// <summary>
		/// Assigned from GetSource in InitDatabase and set to null in Terminate. DataInitialize
		/// treats a null source as having no row to load.
		/// </summary>
		public DataEngine DataSourcetableTAB_KwotySwNieopodatkowane;
		private IContainer components;
		/// <summary>
		/// The grid that shows the rows. Both constructors set its parentTask to this form after
		/// InitializeComponent has created it, because the grid does not exist before that call.
		/// </summary>
		private Browse_TAB_KwotySwNieopodatkTable TableBrowse_TAB_KwotySwNieopodatk;
		/// <summary>
		/// Off-screen parking control at TabIndex 0. RowInitialize hides it, ProcessKeys passes it
		/// to CanAcceptKeys, and its Validated event runs the flow.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at TabIndex 36. When the flow reaches its tab index,
		/// PerformGUI treats the current record as finished.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the column values of the current row and nothing else. DataInitialize fills it,
		/// BindControls shows it, and RowFinalize writes it back. Its field setters raise the
		/// update events that RegisterUpdateHandlers subscribes to.
		/// </summary>
		public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowane = new TableTAB_KwotySwNieopodatkowane();

		/// <summary>
		/// Leaves parent null. InitializeComponent has to run before parentTask is set, because
		/// that line reads the grid it creates.
		/// </summary>
		public Browse_TAB_KwotySwNieopodatk()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_TAB_KwotySwNieopodatk.parentTask = this;
		}

		/// <summary>
		/// Same sequence as the parameterless constructor, but also records the parent before the
		/// fields are registered.
		/// </summary>
		public Browse_TAB_KwotySwNieopodatk(iBrows_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_TAB_KwotySwNieopodatk.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 34 columns, so a change to
		/// any field refreshes the editors. Each += adds another delegate, so every call must be
		/// paired with UnregisterUpdateHandlers; a second registration without a removal would make
		/// each change rebind twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_KwotySwNieopodatkowane.eventUpdate_Rok += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_CzyEmerytRencista += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_KwotaWolnaOdPodatku += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A1 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A2 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A3 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A4 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_1 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_2 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_3 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_4 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_5 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K1 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K2 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K3 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L1 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L2 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L3 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L4 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L5 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D1 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D2 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D3 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D4 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D5 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N1 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N2 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N3 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N4 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N5 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_1 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_2 += BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A50 += BindControls;
		}

		/// <summary>
		/// Removes the same 34 subscriptions. DataInitialize calls it before reading or resetting a
		/// row, so update events raised along the way do not rebind the editors halfway through,
		/// and it registers them again afterwards.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTAB_KwotySwNieopodatkowane.eventUpdate_Rok -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_CzyEmerytRencista -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_KwotaWolnaOdPodatku -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A1 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A2 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A3 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A4 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_1 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_2 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_3 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_4 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_5 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K1 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K2 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K3 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L1 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L2 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L3 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L4 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L5 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D1 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D2 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D3 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D4 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D5 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N1 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N2 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N3 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N4 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N5 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_1 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_2 -= BindControls;
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A50 -= BindControls;
		}

		/// <summary>
		/// Creates a fresh FieldStack and registers the 34 columns with it in the order used by
		/// SetFields and by the sort in ProcessKeys.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_KwotySwNieopodatkowane.RegisterRok(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterCzyEmerytRencista(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterKwotaWolnaOdPodatku(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA30_1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA30_2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA50(reflect);
		}

		/// <summary>
		/// Cleared right after a row is loaded, so the dirty flag afterwards reflects only changes
		/// made since the load.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_KwotySwNieopodatkowane.ResetDirty();
		}

		/// <summary>
		/// ORs together the dirty state of every table the form uses. There is only one here, so
		/// the result equals that table's own IsDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableTAB_KwotySwNieopodatkowane.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory that only constructs the form bound to parentControl; the caller still has to
		/// call Run to show it.
		/// </summary>
		public static Browse_TAB_KwotySwNieopodatk Provide(iBrows_251_286 parentControl)
		{
			return new Browse_TAB_KwotySwNieopodatk(parentControl);
		}

		/// <summary>
		/// Runs its body at most once: the first call clears IsActive, and any later call returns
		/// immediately.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the init parking control and clears FinalizeRecord, so RowFinalize may write this
		/// row once. It then drains pending keys with sendKeyBack true, so keys nothing here
		/// handles are sent back to the focused control.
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
			// FinalizeRecord makes the write happen at most once per row. RowInitialize clears it
			// when the next row is loaded.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Drains keys still in the buffer before the record is written, so queued input is
			// processed first.
			ProcessKeys(true);
			// Update mode and create mode are tested separately. Only the create branch may reopen
			// the source.
			if (executionControl.IsUpdateMode) {
				tableTAB_KwotySwNieopodatkowane.Update();
			}
			if (executionControl.IsCreateMode) {
				tableTAB_KwotySwNieopodatkowane.Insert();
				// When RestoreCurrentMode reports true, the source is reopened and the grid
				// refreshed, so the inserted row appears in the current sort order.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_TAB_KwotySwNieopodatk.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Reopens the data source from scratch. It declares the 34 columns, creates the table,
		/// sets an empty where filter, chooses the order, and only then fetches the source, because
		/// the order has to be in place before GetSource. The same sequence runs for Cancel,
		/// refresh, and after an insert.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_KwotySwNieopodatkowane.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableTAB_KwotySwNieopodatkowane.CreateTable();
			tableTAB_KwotySwNieopodatkowane.SetWhereFilter("");
			// With no custom sort, for example on first open, the order is GetKey(1, true); once a
			// custom sort is set through the sort key, executionControl.CustomSort is used
			// instead.
			tableTAB_KwotySwNieopodatkowane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_KwotySwNieopodatkowane.GetKey(1, true));
			DataSourcetableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowane.GetSource();
			// InitSource is skipped when GetSource returned null, and the field keeps that null,
			// which DataInitialize then reports as no row.
			if (DataSourcetableTAB_KwotySwNieopodatkowane != null) {
				DataSourcetableTAB_KwotySwNieopodatkowane.InitSource();
			}
		}

		/// <summary>
		/// Wires PerformGUI as the flow, InitializeForm as the form initializer and Terminate as
		/// the terminate method. It registers the field handlers before ShowDialog, because the
		/// dialog runs InitializeForm and its row loads, which expect the handlers to be present.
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
		/// The IsTerminating guard stops re-entry. Closing from a key trace: Terminate sets the
		/// flag, CloseForm calls Close, OnClosed calls Terminate again, and that call returns at
		/// once. Closing with the window button instead reaches OnClosed first; IsOnClosed is set
		/// there, so CloseForm skips Close.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Saves a row that is being edited and has unsaved changes before anything is torn
			// down.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			// The grid's handlers are removed before the form's own, and IsActive is cleared again
			// in case TaskFinalize returned early.
			TableBrowse_TAB_KwotySwNieopodatk.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Drops the source and the stored row identity, so no reference to the last row
			// remains after close.
			DataSourcetableTAB_KwotySwNieopodatkowane = null;
			tableTAB_KwotySwNieopodatkowane.ResetIdentity();
		}

		/// <summary>
		/// Sets IsOnClosed before Terminate, so CloseForm inside Terminate does not call Close on a
		/// form that is already closing; focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Calls Close only for a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form's background puts focus back on the current control while the task
		/// is active.
		/// </summary>
		private void Browse_TAB_KwotySwNieopodatk_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row RowNumber into tableTAB_KwotySwNieopodatkowane and binds the selected row's editors to it; false
		/// when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load. A row being edited with changes is written
			// first; CurrentDataRow of -1 means no row was loaded yet, so there is nothing to
			// write.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// Moving to any row other than 0 while in create mode ends the temporary insert. If
			// RestoreCurrentMode agrees, the source is reopened and the grid refreshed instead of
			// loading RowNumber, and the call still reports success.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_TAB_KwotySwNieopodatk.ViewRefresh();
				return true;
			}
			// BindControls is switched off while the record is being filled, so any rebind attempt
			// in between does nothing. CurrentDataRow is set even when the load fails.
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loadStatus) {
				// Binds the editors before ResetDirty and again after RowInitialize, because
				// RowInitialize drains queued keys that can change the mode or the values shown.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path, taken when there is no such row: the dirty flag is cleared and keys
			// are re-enabled, but the editors are not rebound.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Two branches. Outside create mode, or for any row other than 0, it reads the existing
		/// row from the source. In create mode at row 0, it fills the record with defaults for a
		/// new row. It returns false only when the source is null or has no such row, and it
		/// re-registers the handlers on both exit paths.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				// Clears the stored identity first, so a failed read does not leave the previous
				// row's identity behind.
				tableTAB_KwotySwNieopodatkowane.ResetIdentity();
				if (DataSourcetableTAB_KwotySwNieopodatkowane == null || !DataSourcetableTAB_KwotySwNieopodatkowane.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableTAB_KwotySwNieopodatkowane.ReadRow(RowNumber);
				// Reads the identity before the column values, then reads each of the 34 columns
				// from the same DataRowView.
				tableTAB_KwotySwNieopodatkowane.ReadIdentity(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadRok(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadCzyEmerytRencista(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadKwotaWolnaOdPodatku(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA1(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA2(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA3(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA4(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5_1(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5_2(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5_3(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5_4(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5_5(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadK1(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadK2(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadK3(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadL1(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadL2(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadL3(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadL4(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadL5(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadD1(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadD2(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadD3(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadD4(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadD5(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadN1(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadN2(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadN3(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadN4(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadN5(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA30_1(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA30_2(currentRow);
				tableTAB_KwotySwNieopodatkowane.ReadA50(currentRow);
			}
			else {
				// Defaults for a new row: numeric columns 0, flags false, text columns empty.
				tableTAB_KwotySwNieopodatkowane.ResetIdentity();
				tableTAB_KwotySwNieopodatkowane.Rok = 0;
				tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista = false;
				tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = 0;
				tableTAB_KwotySwNieopodatkowane.A1 = "";
				tableTAB_KwotySwNieopodatkowane.A2 = "";
				tableTAB_KwotySwNieopodatkowane.A3 = "";
				tableTAB_KwotySwNieopodatkowane.A4 = "";
				tableTAB_KwotySwNieopodatkowane.A5 = "";
				tableTAB_KwotySwNieopodatkowane.A5_1 = "";
				tableTAB_KwotySwNieopodatkowane.A5_2 = "";
				tableTAB_KwotySwNieopodatkowane.A5_3 = "";
				tableTAB_KwotySwNieopodatkowane.A5_4 = "";
				tableTAB_KwotySwNieopodatkowane.A5_5 = "";
				tableTAB_KwotySwNieopodatkowane.K1 = "";
				tableTAB_KwotySwNieopodatkowane.K2 = "";
				tableTAB_KwotySwNieopodatkowane.K3 = "";
				tableTAB_KwotySwNieopodatkowane.L1 = false;
				tableTAB_KwotySwNieopodatkowane.L2 = false;
				tableTAB_KwotySwNieopodatkowane.L3 = false;
				tableTAB_KwotySwNieopodatkowane.L4 = false;
				tableTAB_KwotySwNieopodatkowane.L5 = false;
				tableTAB_KwotySwNieopodatkowane.D1 = "";
				tableTAB_KwotySwNieopodatkowane.D2 = "";
				tableTAB_KwotySwNieopodatkowane.D3 = "";
				tableTAB_KwotySwNieopodatkowane.D4 = "";
				tableTAB_KwotySwNieopodatkowane.D5 = "";
				tableTAB_KwotySwNieopodatkowane.N1 = 0;
				tableTAB_KwotySwNieopodatkowane.N2 = 0;
				tableTAB_KwotySwNieopodatkowane.N3 = 0;
				tableTAB_KwotySwNieopodatkowane.N4 = 0;
				tableTAB_KwotySwNieopodatkowane.N5 = 0;
				tableTAB_KwotySwNieopodatkowane.A30_1 = "";
				tableTAB_KwotySwNieopodatkowane.A30_2 = "";
				tableTAB_KwotySwNieopodatkowane.A50 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per call and then calls itself to drain the rest. The
		/// recursion ends when the buffer is empty or keys cannot be accepted, and those paths
		/// return false. The call returns true only on the next-field path, when the active control
		/// does not accept the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When the form cannot take keys (CanAcceptKeys with the init parking control),
				// the whole buffer is discarded rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer ends the call without removing anything, then
				// takes the key off the buffer.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// The main program sees each key first. Once any branch handles the key it is set
				// to null, so each later test is given null and the key is not sent back.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both reopen the source. If the grid cannot refresh
				// afterwards, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_TAB_KwotySwNieopodatk.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_TAB_KwotySwNieopodatk.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_TAB_KwotySwNieopodatk.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_TAB_KwotySwNieopodatk.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_TAB_KwotySwNieopodatk.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_TAB_KwotySwNieopodatk.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_TAB_KwotySwNieopodatk.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					// A successful search queues EventViewRefresh and processes keys, so the view
					// is rebuilt through the Cancel/refresh branch above.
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
					// Deletes only in update mode and only after the user confirms; the view is
					// then refreshed the same queued way.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableTAB_KwotySwNieopodatkowane.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only when the focused control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the focused control does not take the key, moving to the next row is
					// the whole action. The early return skips the global handler and the
					// recursive drain, and returning true tells ProcessCmdKey the key was
					// consumed.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_TAB_KwotySwNieopodatk.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Already in create mode this key does nothing. Otherwise it switches to a
					// temporary insert, adds a blank row, moves to the first row and refreshes.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableTAB_KwotySwNieopodatkowane.CreateNewRow();
						TableBrowse_TAB_KwotySwNieopodatk.FirstRow();
						TableBrowse_TAB_KwotySwNieopodatk.ViewRefresh();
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
					// Offers every column, from index 0 through 33 in structure order, as a sort
					// candidate, then lets SortByCols apply the choice and refreshes the view.
					List<SqlColumn> sqlStruct = tableTAB_KwotySwNieopodatkowane.GetStructure();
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
					executionControl.AddSortColumn(sqlStruct[33]);
					executionControl.SortByCols(tableTAB_KwotySwNieopodatkowane);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					// Switches back to index order and refreshes the view.
					executionControl.SortByIndex(tableTAB_KwotySwNieopodatkowane);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys still unhandled go to the global handler. Whatever it leaves is resent only
				// when sendKeyBack is true, which ProcessCmdKey never passes.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Re-enables keys even when a handler throws.
				executionControl.DisableKeys = false;
			}
			// One key per call: the recursion drains the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// When the table is empty it adds a blank row and switches to a temporary insert, so the
		/// grid always has a row to edit. formStatus short-circuits: if InitializeTable fails,
		/// FetchData is not called, and the form terminates after the flow and the binding have
		/// run.
		/// </summary>
		private void InitializeForm()
		{
			bool formStatus = true;
			InitDatabase();
			if (DataSourcetableTAB_KwotySwNieopodatkowane.RowCount() == 0) {
				DataSourcetableTAB_KwotySwNieopodatkowane.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_TAB_KwotySwNieopodatk.LoadData();
			formStatus = formStatus && TableBrowse_TAB_KwotySwNieopodatk.InitializeTable(true);
			formStatus = formStatus && TableBrowse_TAB_KwotySwNieopodatk.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!formStatus) {
				Terminate();
			}
		}

		/// <summary>
		/// Returns true on every path. When the tab reaches the finalize control (36) in create
		/// mode with exactly one row, that row is written. The nested call with 0 finds no match,
		/// because 0 differs from 36, so it just returns. SelectNextControl then wraps focus back
		/// to the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableTAB_KwotySwNieopodatkowane.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// EventHandler-shaped wrapper, so the table's update events can call the binding routine.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while a row load has BindControls switched off. It writes
		/// only to the selected grid row, and each editor becomes read-only in select mode. Flag
		/// columns are shown through their _String text and Rok is cast to decimal for its editor;
		/// the SetXIfDifferent calls touch an editor only when its value actually differs.
		/// UpdateActiveControl runs even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			if (TableBrowse_TAB_KwotySwNieopodatk.SelectedRow != null) {
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_Rok.SetValueIfDifferent((decimal)tableTAB_KwotySwNieopodatkowane.Rok);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A1);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A2);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A3);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A4);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_1);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_2);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_3);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_4);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_5);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.K1);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.K2);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.K3);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L1_String);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L2_String);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L3_String);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L4_String);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L5_String);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D1);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D2);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D3);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D4);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D5);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N1.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N1);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N2.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N2);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N3.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N3);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N4.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N4);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N5.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N5);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A30_1);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A30_2);
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A50.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A50);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a control other than the last recorded
		/// one, so the same control validating twice in a row does not run it again.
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
		/// Keys that IgnoreNextKey flags go straight to the base class. Other keys are put into the
		/// buffer and processed with sendKeyBack false; a key counts as consumed only when
		/// ProcessKeys returns true, otherwise normal Windows Forms handling continues.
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

		protected override void Dispose(bool disposing)
		{
			// Frees the designer container, which InitializeComponent never creates, so components
			// stays null and this branch does not run.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid, 2966 wide inside a 2976-wide client area with AutoScroll, plus the two
		/// parking controls placed at (-500, -500), off-screen but still in the tab order at 0 and
		/// 36. KeyPreview lets the form see keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_TAB_KwotySwNieopodatk = new Browse_TAB_KwotySwNieopodatkTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse_TAB_KwotySwNieopodatk.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_TAB_KwotySwNieopodatk.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_TAB_KwotySwNieopodatk.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_TAB_KwotySwNieopodatk.Location = new System.Drawing.Point(5, 13);
			TableBrowse_TAB_KwotySwNieopodatk.Name = "TableBrowse_TAB_KwotySwNieopodatk";
			TableBrowse_TAB_KwotySwNieopodatk.Size = new System.Drawing.Size(2966, 294);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 36;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(2976, 314);
			Controls.Add(TableBrowse_TAB_KwotySwNieopodatk);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_TAB_KwotySwNieopodatk";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - TAB_KwotySwNieopodatkowane";
			Click += new EventHandler(Browse_TAB_KwotySwNieopodatk_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
