/*
 * Shows the DEF_wykaz_dok_dla_celu_poz rows in a grid dialog, lets the selected row be edited, and
 * writes the changes back to the table. Run sets up an ExecutionControl in mode 'Q', wires
 * PerformGUI, InitializeForm and Terminate into it, and shows the form. InitializeForm then opens
 * the data source through InitDatabase. As the grid moves, RowLoadData first writes the previous
 * row if it was edited, then DataInitialize loads the new row into the one shared record buffer,
 * and BindControls copies that buffer into the selected row's editors. Keys go from ProcessCmdKey
 * into the keyboard buffer and are handled by ProcessKeys, one key per call. Terminate runs only
 * once and saves any pending edit before it closes the form.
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

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Browse of the documents required for each loan purpose (DEF_wykaz_dok_dla_celu_poz).
	/// </summary>
	public class Browse_DEF_wykaz_dok_dla_ce : Form
	{
		/// <summary>
		/// Created by Run and null until then, which is why BindControls checks for null. It holds
		/// the mode (query, update, create, select), the current row and the key and binding flags
		/// that every other method reads.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes the calling program. EventCustomKeyF4_1 reads its
		/// v_CSharp flag.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;

		/// <summary>
		/// Replaced on each InitDatabase and set to null by Terminate. DataInitialize treats a null
		/// source as having no rows.
		/// </summary>
		public DataEngine DataSourcetableDEF_wykaz_dok_dla_celu_poz;
		/// <summary>
		/// Null until F4 starts LC_34. Once it is set, ProcessKeys, CloseForm and Terminate pass
		/// their calls on to it.
		/// </summary>
		public LC_34 TaskLC_34;
		private IContainer components;
		/// <summary>
		/// The grid. RowFinalize, ProcessKeys and InitializeForm drive its navigation and refresh,
		/// and BindControls fills its SelectedRow editors.
		/// </summary>
		private Browse_DEF_wykaz_dok_dla_ceTable_1 TableBrowse_DEF_wykaz_dok_dla_ce;
		/// <summary>
		/// Both park controls sit off-screen. recordInitControl (tab 0) starts the flow when it is
		/// validated, and PerformGUI compares tab indexes against recordFinalizeControl (tab 12).
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The single record buffer for all rows. DataInitialize overwrites it for each row, the
		/// editors show it, and Update, Insert and Delete write from it.
		/// </summary>
		public TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_poz = new TableDEF_wykaz_dok_dla_celu_poz();

		public Browse_DEF_wykaz_dok_dla_ce()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_DEF_wykaz_dok_dla_ce.parentTask = this;
		}

		public Browse_DEF_wykaz_dok_dla_ce(iBrows_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_DEF_wykaz_dok_dla_ce.parentTask = this;
		}

		/// <summary>
		/// Each column's change event re-runs BindControls so the editors follow the buffer.
		/// DataInitialize unhooks these events while it reads a row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDEF_wykaz_dok_dla_celu_poz.KodCelu.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_A5_1 += BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_A5_2 += BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_A5_3 += BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_L1 += BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_L2 += BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_L3 += BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_Oper += BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers event for event, because DataInitialize and Terminate
		/// depend on it to unhook every handler.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDEF_wykaz_dok_dla_celu_poz.KodCelu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_A5_1 -= BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_A5_2 -= BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_A5_3 -= BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_L1 -= BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_L2 -= BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_L3 -= BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_Oper -= BindControls;
			tableDEF_wykaz_dok_dla_celu_poz.eventUpdate_DataCzas -= BindControls;
		}

		private void RegisterFields()
		{
			// Registers the ten columns in the same order that SetFields and the sort list use.
			reflect = new FieldStack(this, false);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterKodCelu(reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterRodzajDokumentu(reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_1(reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_2(reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_3(reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterL1(reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterL2(reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterL3(reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterOper(reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableDEF_wykaz_dok_dla_celu_poz.ResetDirty();
		}

		/// <summary>
		/// There is only one table, so the form counts as dirty exactly when the record buffer
		/// changed after the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableDEF_wykaz_dok_dla_celu_poz.IsDirty();
			return result;
		}

		public static Browse_DEF_wykaz_dok_dla_ce Provide(iBrows_170_226 parentControl)
		{
			return new Browse_DEF_wykaz_dok_dla_ce(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// The IsActive guard makes the body run once; any later call returns here.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize write this row one time. ProcessKeys then
			// handles keys that were queued while the row loaded.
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
			if (executionControl.FinalizeRecord) {
				return;
			}
			// The flag is set before the write, so a nested call that arrives through ProcessKeys
			// returns at once and the row is not written twice.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableDEF_wykaz_dok_dla_celu_poz.Update();
			}
			if (executionControl.IsCreateMode) {
				tableDEF_wykaz_dok_dla_celu_poz.Insert();
				// The source is reopened and the grid redrawn only when RestoreCurrentMode returns
				// true after the insert.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_DEF_wykaz_dok_dla_ce.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 runs LC_34 when the calling program's v_CSharp setting is on; true marks the key as handled.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// Without v_CSharp this returns false, and the F4 key goes on to the main program and
			// the other handlers in ProcessKeys.
			if (parent.v_CSharp) {
				TaskLC_34 = LC_34.Provide(this);
				TaskLC_34.Run();
				// Handles the keys left in the buffer after LC_34 returns and sends unhandled ones
				// back.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		private void InitDatabase()
		{
			// Resets the mode before the query is rebuilt; the return value is not used here.
			executionControl.RestoreCurrentMode();
			tableDEF_wykaz_dok_dla_celu_poz.SetFields("KodCelu,RodzajDokumentu,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
			tableDEF_wykaz_dok_dla_celu_poz.CreateTable();
			tableDEF_wykaz_dok_dla_celu_poz.SetWhereFilter("");
			// A custom sort, when one is set, replaces key 1 as the row order, so the sort chosen
			// in ProcessKeys survives each refresh.
			tableDEF_wykaz_dok_dla_celu_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_wykaz_dok_dla_celu_poz.GetKey(1, true));
			DataSourcetableDEF_wykaz_dok_dla_celu_poz = tableDEF_wykaz_dok_dla_celu_poz.GetSource();
			// A null source is left unopened; DataInitialize then reports that no row exists.
			if (DataSourcetableDEF_wykaz_dok_dla_celu_poz != null) {
				DataSourcetableDEF_wykaz_dok_dla_celu_poz.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are hooked before the dialog opens so that values set during InitializeForm
			// already rebind the editors.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate can be called from ProcessKeys, InitializeForm and OnClosed, and
			// CloseForm's Close leads back to OnClosed. The flag makes every call after the first
			// return here.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// A row still being edited is written before anything is torn down.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();

			if (TaskLC_34 != null) {
				TaskLC_34.Terminate();
			}
			TableBrowse_DEF_wykaz_dok_dla_ce.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// After this, DataInitialize finds no source and returns false for any row.
			DataSourcetableDEF_wykaz_dok_dla_celu_poz = null;
			tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC_34 != null) {
				TaskLC_34.CloseForm();
			}
			// Closes only a visible form that is not already in OnClosed. The OnClosed it triggers
			// calls Terminate again, which returns early through IsTerminating.
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Browse_DEF_wykaz_dok_dla_ce_Click(object sender, EventArgs e)
		{
			// While the form is active, a click on its background puts focus back on the current
			// control.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row RowNumber into tableDEF_wykaz_dok_dla_celu_poz and binds the selected row's editors to it; false
		/// when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are held off while the row loads and turned back on at both normal exits.
			executionControl.DisableKeys = true;
			// An edited, dirty row is written before the buffer is overwritten. A CurrentDataRow
			// of -1 means no row has been loaded yet.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode, moving to any row other than 0 (the new row) ends the insert. The
			// source is reopened and the grid refreshed, and true is returned without loading a
			// row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_DEF_wykaz_dok_dla_ce.ViewRefresh();
				return true;
			}
			// Binding is off while DataInitialize fills the buffer, so the change events from each
			// read do not push a half-filled record into the editors.
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loadStatus) {
				// Binds once before RowInitialize and once after, because the keys RowInitialize
				// processes can change the record or the mode.
				BindControls();
				// Clears dirty state so that the values just read do not count as edits.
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
		/// Create mode with row 0 gives blank defaults (empty strings, false, InitialDate). For
		/// example, row 3 in query mode is read from the source. It returns false only when the
		/// source is null or has no such row, and the handlers are re-hooked on every path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
				if (DataSourcetableDEF_wykaz_dok_dla_celu_poz == null || !DataSourcetableDEF_wykaz_dok_dla_celu_poz.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableDEF_wykaz_dok_dla_celu_poz.ReadRow(RowNumber);
				tableDEF_wykaz_dok_dla_celu_poz.ReadIdentity(currentRow);
				tableDEF_wykaz_dok_dla_celu_poz.ReadKodCelu(currentRow);
				tableDEF_wykaz_dok_dla_celu_poz.ReadRodzajDokumentu(currentRow);
				tableDEF_wykaz_dok_dla_celu_poz.ReadA5_1(currentRow);
				tableDEF_wykaz_dok_dla_celu_poz.ReadA5_2(currentRow);
				tableDEF_wykaz_dok_dla_celu_poz.ReadA5_3(currentRow);
				tableDEF_wykaz_dok_dla_celu_poz.ReadL1(currentRow);
				tableDEF_wykaz_dok_dla_celu_poz.ReadL2(currentRow);
				tableDEF_wykaz_dok_dla_celu_poz.ReadL3(currentRow);
				tableDEF_wykaz_dok_dla_celu_poz.ReadOper(currentRow);
				tableDEF_wykaz_dok_dla_celu_poz.ReadDataCzas(currentRow);
			}
			else {
				tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
				tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = "";
				tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = "";
				tableDEF_wykaz_dok_dla_celu_poz.A5_1 = "";
				tableDEF_wykaz_dok_dla_celu_poz.A5_2 = "";
				tableDEF_wykaz_dok_dla_celu_poz.A5_3 = "";
				tableDEF_wykaz_dok_dla_celu_poz.L1 = false;
				tableDEF_wykaz_dok_dla_celu_poz.L2 = false;
				tableDEF_wykaz_dok_dla_celu_poz.L3 = false;
				tableDEF_wykaz_dok_dla_celu_poz.Oper = "";
				tableDEF_wykaz_dok_dla_celu_poz.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each handler that takes the key sets it to null so later checks skip it. The order
		/// matters: a handled F4 comes first, then the main program, then close and exit. It
		/// returns true only on the NextField path below.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (TaskLC_34 != null) {
					TaskLC_34.ProcessKeys(sendKeyBack);
				}

				// When keys cannot be accepted, the whole buffer is cleared and nothing is
				// processed.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking before pooling lets an empty buffer end the recursion without consuming
				// anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
					key = null;
				}

				// The main program sees every key that F4 did not already take.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the query. If the grid cannot refresh, the form
				// is closed.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_DEF_wykaz_dok_dla_ce.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_DEF_wykaz_dok_dla_ce.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_DEF_wykaz_dok_dla_ce.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_DEF_wykaz_dok_dla_ce.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_DEF_wykaz_dok_dla_ce.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_DEF_wykaz_dok_dla_ce.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_DEF_wykaz_dok_dla_ce.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					// A successful search queues a refresh and runs the runtime key loop so the
					// grid redraws at once.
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
					// Delete works only in update mode and only after the user confirms. It
					// removes the record now in the buffer, which is the selected row.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableDEF_wykaz_dok_dla_celu_poz.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the editor does not take NextField, the grid moves to the next row and true
				// is returned, skipping the recursive drain. The finally block still turns keys
				// back on.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_DEF_wykaz_dok_dla_ce.NextRow();
						return true;
					}
					key = null;
				}
				// Ignored if already in create mode. Otherwise a blank row is added and the grid
				// goes to the first row, where DataInitialize treats row 0 as the new record.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableDEF_wykaz_dok_dla_celu_poz.CreateNewRow();
						TableBrowse_DEF_wykaz_dok_dla_ce.FirstRow();
						TableBrowse_DEF_wykaz_dok_dla_ce.ViewRefresh();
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
					// Offers all ten columns for sorting by position. This needs GetStructure to
					// return at least ten columns.
					List<SqlColumn> sqlStruct = tableDEF_wykaz_dok_dla_celu_poz.GetStructure();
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
					executionControl.SortByCols(tableDEF_wykaz_dok_dla_celu_poz);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableDEF_wykaz_dok_dla_celu_poz);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys no handler took go to the global handler. Whatever it returns is sent back
				// to the window only when sendKeyBack is true.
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
			return false;
		}

		private void InitializeForm()
		{
			bool formStatus = true;
			InitDatabase();
			// An empty table opens straight into a temporary insert on one blank row.
			if (DataSourcetableDEF_wykaz_dok_dla_celu_poz.RowCount() == 0) {
				DataSourcetableDEF_wykaz_dok_dla_celu_poz.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_DEF_wykaz_dok_dla_ce.LoadData();
			// The && short-circuits, so FetchData runs only if InitializeTable succeeded. On any
			// failure the flow and the binding still run before Terminate.
			formStatus = formStatus && TableBrowse_DEF_wykaz_dok_dla_ce.InitializeTable(true);
			formStatus = formStatus && TableBrowse_DEF_wykaz_dok_dla_ce.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!formStatus) {
				Terminate();
			}
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching tab 12 ends the record. In create mode with exactly one row, which is the
			// case after an empty table opened, that row is saved, and focus moves on with
			// wrap-around. The call with tab 0 does nothing, because 0 never matches 12.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableDEF_wykaz_dok_dla_celu_poz.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// An adapter with the event-handler signature that the change events use.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run and while RowLoadData has binding turned off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// With no selected row, only the active control is updated. Otherwise each editor is
			// made read-only in select mode and given the buffer's value, the flags as L1_String
			// to L3_String text and DataCzas as a value.
			if (TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow != null) {
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.SetTextIfDifferent(tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika);
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.SetTextIfDifferent(tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika);
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.SetTextIfDifferent(tableDEF_wykaz_dok_dla_celu_poz.A5_1);
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.SetTextIfDifferent(tableDEF_wykaz_dok_dla_celu_poz.A5_2);
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.SetTextIfDifferent(tableDEF_wykaz_dok_dla_celu_poz.A5_3);
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_L1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_L1.SetTextIfDifferent(tableDEF_wykaz_dok_dla_celu_poz.L1_String);
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_L2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_L2.SetTextIfDifferent(tableDEF_wykaz_dok_dla_celu_poz.L2_String);
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_L3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_L3.SetTextIfDifferent(tableDEF_wykaz_dok_dla_celu_poz.L3_String);
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.SetTextIfDifferent(tableDEF_wykaz_dok_dla_celu_poz.Oper);
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_DEF_wykaz_dok_dla_ce.SelectedRow.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.SetValueIfDifferent(tableDEF_wykaz_dok_dla_celu_poz.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs once for each new previous control; validating the same sender again
			// does nothing.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that the Keyboard marks to ignore go straight to the base handler. Other keys
			// are buffered and processed without being sent back, and they are swallowed only when
			// ProcessKeys returns true.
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
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The park controls sit at -500,-500 so they can take focus unseen. KeyPreview lets the
		/// form see keys before the grid does.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_DEF_wykaz_dok_dla_ce = new Browse_DEF_wykaz_dok_dla_ceTable_1();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse_DEF_wykaz_dok_dla_ce.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_DEF_wykaz_dok_dla_ce.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_DEF_wykaz_dok_dla_ce.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_DEF_wykaz_dok_dla_ce.Location = new System.Drawing.Point(5, 13);
			TableBrowse_DEF_wykaz_dok_dla_ce.Name = "TableBrowse_DEF_wykaz_dok_dla_ce";
			TableBrowse_DEF_wykaz_dok_dla_ce.Size = new System.Drawing.Size(668, 540);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 12;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(678, 560);
			Controls.Add(TableBrowse_DEF_wykaz_dok_dla_ce);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_DEF_wykaz_dok_dla_ce";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - DEF_wykaz_dok_dla_celu_poz";
			Click += new EventHandler(Browse_DEF_wykaz_dok_dla_ce_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
