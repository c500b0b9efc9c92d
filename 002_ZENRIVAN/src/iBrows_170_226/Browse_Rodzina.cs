/*
 * Shows the Rodzina family-member table as an editable grid form and keeps one in-memory record,
 * tableRodzina, in step with the grid's selected row. Run builds the ExecutionControl, hands it
 * InitializeForm, PerformGUI and Terminate as hooks, and opens the dialog. InitializeForm opens
 * the ordered row source and fills the grid, adding a blank row in temporary insert mode when the
 * table is empty. When the grid moves to a row, RowLoadData first writes the previous row if it
 * changed, then copies the new row's columns into tableRodzina, and BindControls pushes them into
 * that row's editors. Keystrokes enter through ProcessCmdKey and are drained by ProcessKeys, which
 * maps them to navigation, refresh, search, mode, sort and delete actions. Terminate tears the
 * form down in a set order and ignores repeat calls.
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
	/// Browse of the family members table (Rodzina).
	/// </summary>
	public class Browse_Rodzina : Form
	{
		/// <summary>
		/// Created only in Run, so Run must have been called before any other method. Most methods
		/// read it without a null check; only BindControls tests it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields over this form and given each of the 29 columns of tableRodzina.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the one-argument constructor; EventCustomKeyF4_1 reads parent.v_CSharp, so
		/// F4 handling expects this to be set.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;

		/// <summary>
		/// Row source for the grid. InitDatabase replaces it each time it runs and Terminate clears
		/// it; DataInitialize reads rows from it by index.
		/// </summary>
		public DataEngine DataSourcetableRodzina;
		/// <summary>
		/// Set on F4. While it is set, ProcessKeys passes keys to it first, and CloseForm and
		/// Terminate also close it.
		/// </summary>
		public LC TaskLC;
		private IContainer components;
		private Browse_RodzinaTable TableBrowse_Rodzina;
		/// <summary>
		/// Off-screen controls at TabIndex 0 and 31. Validating the init control runs the flow, and
		/// reaching the finalize control's tab index makes PerformGUI write the row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the values of the one row being shown or edited; its per-field update events call
		/// BindControls, so any field change refreshes the editors.
		/// </summary>
		public TableRodzina tableRodzina = new TableRodzina();

		/// <summary>
		/// This constructor leaves parent null.
		/// </summary>
		public Browse_Rodzina()
		{
			InitializeComponent();
			RegisterFields();
			// Needs the grid that InitializeComponent created; gives the grid a back reference to
			// this form.
			TableBrowse_Rodzina.parentTask = this;
		}

		public Browse_Rodzina(iBrows_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Rodzina.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to every field's update event. Each call adds one more
		/// subscription, so it must stay paired with UnregisterUpdateHandlers: Run adds the first
		/// set, DataInitialize removes and re-adds them around each load, and Terminate removes
		/// them.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRodzina.eventUpdate_Nr_ewidencyjny += BindControls;
			tableRodzina.eventUpdate_Nazwisko += BindControls;
			tableRodzina.eventUpdate_Imie += BindControls;
			tableRodzina.eventUpdate_PESEL += BindControls;
			tableRodzina.eventUpdate_NIP += BindControls;
			tableRodzina.eventUpdate_Nr_dowodu_osob += BindControls;
			tableRodzina.eventUpdate_Data_urodzenia += BindControls;
			tableRodzina.eventUpdate_Pokrewienstwo += BindControls;
			tableRodzina.eventUpdate_Nr_archiwalny += BindControls;
			tableRodzina.eventUpdate_Rodzaj_zasilku_A += BindControls;
			tableRodzina.eventUpdate_Rodzaj_zasilku_B += BindControls;
			tableRodzina.eventUpdate_Rodzaj_zasilku_C += BindControls;
			tableRodzina.eventUpdate_Rodzaj_zasilku_D += BindControls;
			tableRodzina.eventUpdate_wolne += BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_od_A += BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_od_B += BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_od_C += BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_od_D += BindControls;
			tableRodzina.eventUpdate_Data_zgloszenia_ZUS += BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_do_A += BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_do_B += BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_do_C += BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_do_D += BindControls;
			tableRodzina.eventUpdate_Data_wyrejestr_ZUS += BindControls;
			tableRodzina.eventUpdate_Kwota_A += BindControls;
			tableRodzina.eventUpdate_Kwota_B += BindControls;
			tableRodzina.eventUpdate_Kwota_C += BindControls;
			tableRodzina.eventUpdate_Kwota_D += BindControls;
			tableRodzina.eventUpdate_LpCzR += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers with the same 29 events; a field added to one list must
		/// be added to the other.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRodzina.eventUpdate_Nr_ewidencyjny -= BindControls;
			tableRodzina.eventUpdate_Nazwisko -= BindControls;
			tableRodzina.eventUpdate_Imie -= BindControls;
			tableRodzina.eventUpdate_PESEL -= BindControls;
			tableRodzina.eventUpdate_NIP -= BindControls;
			tableRodzina.eventUpdate_Nr_dowodu_osob -= BindControls;
			tableRodzina.eventUpdate_Data_urodzenia -= BindControls;
			tableRodzina.eventUpdate_Pokrewienstwo -= BindControls;
			tableRodzina.eventUpdate_Nr_archiwalny -= BindControls;
			tableRodzina.eventUpdate_Rodzaj_zasilku_A -= BindControls;
			tableRodzina.eventUpdate_Rodzaj_zasilku_B -= BindControls;
			tableRodzina.eventUpdate_Rodzaj_zasilku_C -= BindControls;
			tableRodzina.eventUpdate_Rodzaj_zasilku_D -= BindControls;
			tableRodzina.eventUpdate_wolne -= BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_od_A -= BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_od_B -= BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_od_C -= BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_od_D -= BindControls;
			tableRodzina.eventUpdate_Data_zgloszenia_ZUS -= BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_do_A -= BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_do_B -= BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_do_C -= BindControls;
			tableRodzina.eventUpdate_Okres_uprawn_do_D -= BindControls;
			tableRodzina.eventUpdate_Data_wyrejestr_ZUS -= BindControls;
			tableRodzina.eventUpdate_Kwota_A -= BindControls;
			tableRodzina.eventUpdate_Kwota_B -= BindControls;
			tableRodzina.eventUpdate_Kwota_C -= BindControls;
			tableRodzina.eventUpdate_Kwota_D -= BindControls;
			tableRodzina.eventUpdate_LpCzR -= BindControls;
		}

		/// <summary>
		/// Registers the 29 columns with a new FieldStack in the same order as the update handlers
		/// and the reads in DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRodzina.RegisterNr_ewidencyjny(reflect);
			tableRodzina.RegisterNazwisko(reflect);
			tableRodzina.RegisterImie(reflect);
			tableRodzina.RegisterPESEL(reflect);
			tableRodzina.RegisterNIP(reflect);
			tableRodzina.RegisterNr_dowodu_osob(reflect);
			tableRodzina.RegisterData_urodzenia(reflect);
			tableRodzina.RegisterPokrewienstwo(reflect);
			tableRodzina.RegisterNr_archiwalny(reflect);
			tableRodzina.RegisterRodzaj_zasilku_A(reflect);
			tableRodzina.RegisterRodzaj_zasilku_B(reflect);
			tableRodzina.RegisterRodzaj_zasilku_C(reflect);
			tableRodzina.RegisterRodzaj_zasilku_D(reflect);
			tableRodzina.Registerwolne(reflect);
			tableRodzina.RegisterOkres_uprawn_od_A(reflect);
			tableRodzina.RegisterOkres_uprawn_od_B(reflect);
			tableRodzina.RegisterOkres_uprawn_od_C(reflect);
			tableRodzina.RegisterOkres_uprawn_od_D(reflect);
			tableRodzina.RegisterData_zgloszenia_ZUS(reflect);
			tableRodzina.RegisterOkres_uprawn_do_A(reflect);
			tableRodzina.RegisterOkres_uprawn_do_B(reflect);
			tableRodzina.RegisterOkres_uprawn_do_C(reflect);
			tableRodzina.RegisterOkres_uprawn_do_D(reflect);
			tableRodzina.RegisterData_wyrejestr_ZUS(reflect);
			tableRodzina.RegisterKwota_A(reflect);
			tableRodzina.RegisterKwota_B(reflect);
			tableRodzina.RegisterKwota_C(reflect);
			tableRodzina.RegisterKwota_D(reflect);
			tableRodzina.RegisterLpCzR(reflect);
		}

		private void ResetDirty()
		{
			tableRodzina.ResetDirty();
		}

		/// <summary>
		/// Dirty state comes only from tableRodzina, so this is false right after ResetDirty and
		/// true once any field is changed.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableRodzina.IsDirty();
			return result;
		}

		public static Browse_Rodzina Provide(iBrows_170_226 parentControl)
		{
			return new Browse_Rodzina(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; a second call finds it already false and returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for this row writes again, then handles
		/// any keys queued during the load.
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
			// FinalizeRecord is set here and cleared only in RowInitialize. A row is therefore
			// written at most once, even though Terminate, RowLoadData and PerformGUI can all
			// reach this method for the same row.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableRodzina.Update();
			}
			if (executionControl.IsCreateMode) {
				tableRodzina.Insert();
				// When RestoreCurrentMode reports true after the insert, the source is reopened
				// and the grid redrawn so the inserted row appears in the sort order.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Rodzina.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 runs LC when the calling program's v_CSharp setting is on; true marks the key as handled.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp) {
				// Kept in the TaskLC field so ProcessKeys can pass keys to it and Terminate and
				// CloseForm can close it.
				TaskLC = LC.Provide(this);
				TaskLC.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the row source from scratch. It is called at form start, after an insert, on
		/// cancel or refresh, and when leaving create mode. The order is the custom sort when one
		/// is set, otherwise key 1 of the table.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRodzina.SetFields("Nr_ewidencyjny,Nazwisko,Imie,PESEL,NIP,Nr_dowodu_osob,Data_urodzenia,Pokrewienstwo,Nr_archiwalny,Rodzaj_zasilku_A,Rodzaj_zasilku_B,Rodzaj_zasilku_C,Rodzaj_zasilku_D,wolne,Okres_uprawn_od_A,Okres_uprawn_od_B,Okres_uprawn_od_C,Okres_uprawn_od_D,Data_zgloszenia_DRAMERO,Okres_uprawn_do_A,Okres_uprawn_do_B,Okres_uprawn_do_C,Okres_uprawn_do_D,Data_wyrejestr_DRAMERO,Kwota_A,Kwota_B,Kwota_C,Kwota_D,LpCzR");
			tableRodzina.CreateTable();
			tableRodzina.SetWhereFilter("");
			tableRodzina.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzina.GetKey(1, true));
			DataSourcetableRodzina = tableRodzina.GetSource();
			// The source may come back null; callers such as DataInitialize and RowLoadData then
			// find no rows.
			if (DataSourcetableRodzina != null) {
				DataSourcetableRodzina.InitSource();
			}
		}

		public virtual void Run()
		{
			// The hooks assigned below are how ExecutionControl calls back into this form once the
			// dialog opens.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Registered before the dialog opens so edits made during InitializeForm already
			// refresh the editors.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops reentry. Close in CloseForm raises OnClosed, which calls
		/// Terminate again; that call returns at once. A dirty row being edited is written first.
		/// Handlers are removed before the form closes, and the record identity is cleared last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();

			if (TaskLC != null) {
				TaskLC.Terminate();
			}
			TableBrowse_Rodzina.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRodzina = null;
			tableRodzina.ResetIdentity();
		}

		/// <summary>
		/// Setting IsOnClosed before Terminate keeps CloseForm from calling Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC != null) {
				TaskLC.CloseForm();
			}
			// Close only when the form is still shown and not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Browse_Rodzina_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row RowNumber into tableRodzina and binds the selected row's editors to it; false
		/// when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 until a row has been loaded, so the first load never writes.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode the new row is row 0. Moving to any other row, for example row 3,
			// ends the insert: if RestoreCurrentMode reports true, the source is rebuilt and
			// redrawn, and true is returned without loading row 3.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Rodzina.ViewRefresh();
				return true;
			}
			// Turning BindControls off stops the editors from being updated halfway through a
			// load.
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loadStatus) {
				// Values are bound, then marked clean so loaded data does not count as an edit.
				// RowInitialize may process queued keys that change fields, so the editors are
				// bound again afterwards.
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
		/// Fills tableRodzina for a row and returns false only when the source is null or has no
		/// such row. In create mode, row 0 gets blank defaults; for example, create mode with
		/// RowNumber 2 still reads row 2. Update handlers are removed during the fill and restored
		/// on both return paths.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableRodzina.ResetIdentity();
				// Handlers are restored before this early return; otherwise later field changes
				// would no longer refresh the editors.
				if (DataSourcetableRodzina == null || !DataSourcetableRodzina.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableRodzina.ReadRow(RowNumber);
				tableRodzina.ReadIdentity(currentRow);
				tableRodzina.ReadNr_ewidencyjny(currentRow);
				tableRodzina.ReadNazwisko(currentRow);
				tableRodzina.ReadImie(currentRow);
				tableRodzina.ReadPESEL(currentRow);
				tableRodzina.ReadNIP(currentRow);
				tableRodzina.ReadNr_dowodu_osob(currentRow);
				tableRodzina.ReadData_urodzenia(currentRow);
				tableRodzina.ReadPokrewienstwo(currentRow);
				tableRodzina.ReadNr_archiwalny(currentRow);
				tableRodzina.ReadRodzaj_zasilku_A(currentRow);
				tableRodzina.ReadRodzaj_zasilku_B(currentRow);
				tableRodzina.ReadRodzaj_zasilku_C(currentRow);
				tableRodzina.ReadRodzaj_zasilku_D(currentRow);
				tableRodzina.Readwolne(currentRow);
				tableRodzina.ReadOkres_uprawn_od_A(currentRow);
				tableRodzina.ReadOkres_uprawn_od_B(currentRow);
				tableRodzina.ReadOkres_uprawn_od_C(currentRow);
				tableRodzina.ReadOkres_uprawn_od_D(currentRow);
				tableRodzina.ReadData_zgloszenia_ZUS(currentRow);
				tableRodzina.ReadOkres_uprawn_do_A(currentRow);
				tableRodzina.ReadOkres_uprawn_do_B(currentRow);
				tableRodzina.ReadOkres_uprawn_do_C(currentRow);
				tableRodzina.ReadOkres_uprawn_do_D(currentRow);
				tableRodzina.ReadData_wyrejestr_ZUS(currentRow);
				tableRodzina.ReadKwota_A(currentRow);
				tableRodzina.ReadKwota_B(currentRow);
				tableRodzina.ReadKwota_C(currentRow);
				tableRodzina.ReadKwota_D(currentRow);
				tableRodzina.ReadLpCzR(currentRow);
			}
			else {
				// Blank record for a new row: numbers 0, strings empty, dates Dates.InitialDate.
				tableRodzina.ResetIdentity();
				tableRodzina.Nr_ewidencyjny = 0;
				tableRodzina.Nazwisko = "";
				tableRodzina.Imie = "";
				tableRodzina.PESEL = 0;
				tableRodzina.NIP = "";
				tableRodzina.Nr_dowodu_osob = "";
				tableRodzina.Data_urodzenia = Dates.InitialDate;
				tableRodzina.Pokrewienstwo = "";
				tableRodzina.Nr_archiwalny = 0;
				tableRodzina.Rodzaj_zasilku_A = "";
				tableRodzina.Rodzaj_zasilku_B = "";
				tableRodzina.Rodzaj_zasilku_C = "";
				tableRodzina.Rodzaj_zasilku_D = "";
				tableRodzina.wolne = "";
				tableRodzina.Okres_uprawn_od_A = Dates.InitialDate;
				tableRodzina.Okres_uprawn_od_B = Dates.InitialDate;
				tableRodzina.Okres_uprawn_od_C = Dates.InitialDate;
				tableRodzina.Okres_uprawn_od_D = Dates.InitialDate;
				tableRodzina.Data_zgloszenia_ZUS = Dates.InitialDate;
				tableRodzina.Okres_uprawn_do_A = Dates.InitialDate;
				tableRodzina.Okres_uprawn_do_B = Dates.InitialDate;
				tableRodzina.Okres_uprawn_do_C = Dates.InitialDate;
				tableRodzina.Okres_uprawn_do_D = Dates.InitialDate;
				tableRodzina.Data_wyrejestr_ZUS = Dates.InitialDate;
				tableRodzina.Kwota_A = 0;
				tableRodzina.Kwota_B = 0;
				tableRodzina.Kwota_C = 0;
				tableRodzina.Kwota_D = 0;
				tableRodzina.LpCzR = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one buffered key per call and matches it against each event in turn. A matched
		/// event sets key to null, so later checks skip it and it is not sent back. Unmatched keys
		/// go to GlobalEventHandler and, when sendKeyBack is true, are sent back to the form. It
		/// returns true only for NextField when the active control does not take the key;
		/// ProcessCmdKey then treats the keystroke as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// A running LC task sees the keys before this form does.
				if (TaskLC != null) {
					TaskLC.ProcessKeys(sendKeyBack);
				}

				// When the form cannot take keys, the whole buffer is dropped, which also ends the
				// recursion.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek checks for a key without removing it; an empty buffer ends the recursion
				// here.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// The custom F4 handler runs before the main program's handler, so a handled F4
				// never reaches it.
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
				// Cancel and refresh both rebuild the source; if the grid cannot be redrawn, the
				// form closes.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_Rodzina.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_Rodzina.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_Rodzina.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_Rodzina.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_Rodzina.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_Rodzina.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_Rodzina.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					// After a successful search, a refresh is queued and processed at once so the
					// grid shows the located row.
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
					// Deletion happens only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableRodzina.Delete();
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the active control does not take NextField, the grid moves to the next
					// row. The method returns true here, and finally still re-enables keys.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_Rodzina.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Ignored while already inserting. Otherwise it adds an empty row, goes to the
					// first row and binds the blank record.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableRodzina.CreateNewRow();
						TableBrowse_Rodzina.FirstRow();
						TableBrowse_Rodzina.ViewRefresh();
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
					// Offers columns 0 to 28 as sort choices, one for each registered field, so
					// GetStructure must return at least 29 columns.
					List<SqlColumn> sqlStruct = tableRodzina.GetStructure();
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
					executionControl.SortByCols(tableRodzina);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableRodzina);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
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

		/// <summary>
		/// An empty table gets one new row in temporary insert mode so the grid has a row to edit.
		/// Through the &amp;&amp; chain, FetchData is skipped when InitializeTable fails; any
		/// failure closes the form after the flow and binding have run.
		/// </summary>
		private void InitializeForm()
		{
			bool formStatus = true;
			InitDatabase();
			if (DataSourcetableRodzina.RowCount() == 0) {
				DataSourcetableRodzina.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Rodzina.LoadData();
			formStatus = formStatus && TableBrowse_Rodzina.InitializeTable(true);
			formStatus = formStatus && TableBrowse_Rodzina.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!formStatus) {
				Terminate();
			}
		}

		/// <summary>
		/// Reaching the finalize control's tab index (31) writes the new row when inserting into a
		/// source that holds exactly one row. The nested call with 0 does nothing, and
		/// SelectNextControl then moves focus onward with wrap-around. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableRodzina.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Event-signature adapter so BindControls can subscribe to the tableRodzina update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl, and while a load has turned binding
		/// off. For the selected row, each editor is made read-only in select mode and given its
		/// field value only when it differs; numbers are cast to decimal and dates to DateTime. The
		/// active control is updated even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			if (TableBrowse_Rodzina.SelectedRow != null) {
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Nr_ewidencyjny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Nr_ewidencyjny.SetValueIfDifferent((decimal)tableRodzina.Nr_ewidencyjny);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Nazwisko.SetTextIfDifferent(tableRodzina.Nazwisko);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Imie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Imie.SetTextIfDifferent(tableRodzina.Imie);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_PESEL.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_PESEL.SetValueIfDifferent((decimal)tableRodzina.PESEL);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_NIP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_NIP.SetTextIfDifferent(tableRodzina.NIP);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Nr_dowodu_osob.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Nr_dowodu_osob.SetTextIfDifferent(tableRodzina.Nr_dowodu_osob);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Data_urodzenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Data_urodzenia.SetValueIfDifferent((System.DateTime)tableRodzina.Data_urodzenia);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Pokrewienstwo.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Pokrewienstwo.SetTextIfDifferent(tableRodzina.Pokrewienstwo);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Nr_archiwalny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Nr_archiwalny.SetValueIfDifferent((decimal)tableRodzina.Nr_archiwalny);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Rodzaj_zasilku_A.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Rodzaj_zasilku_A.SetTextIfDifferent(tableRodzina.Rodzaj_zasilku_A);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Rodzaj_zasilku_B.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Rodzaj_zasilku_B.SetTextIfDifferent(tableRodzina.Rodzaj_zasilku_B);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Rodzaj_zasilku_C.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Rodzaj_zasilku_C.SetTextIfDifferent(tableRodzina.Rodzaj_zasilku_C);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Rodzaj_zasilku_D.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Rodzaj_zasilku_D.SetTextIfDifferent(tableRodzina.Rodzaj_zasilku_D);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_wolne.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_wolne.SetTextIfDifferent(tableRodzina.wolne);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_od_A.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_od_A.SetValueIfDifferent((System.DateTime)tableRodzina.Okres_uprawn_od_A);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_od_B.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_od_B.SetValueIfDifferent((System.DateTime)tableRodzina.Okres_uprawn_od_B);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_od_C.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_od_C.SetValueIfDifferent((System.DateTime)tableRodzina.Okres_uprawn_od_C);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_od_D.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_od_D.SetValueIfDifferent((System.DateTime)tableRodzina.Okres_uprawn_od_D);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Data_zgloszenia_ZUS.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Data_zgloszenia_ZUS.SetValueIfDifferent((System.DateTime)tableRodzina.Data_zgloszenia_ZUS);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_do_A.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_do_A.SetValueIfDifferent((System.DateTime)tableRodzina.Okres_uprawn_do_A);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_do_B.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_do_B.SetValueIfDifferent((System.DateTime)tableRodzina.Okres_uprawn_do_B);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_do_C.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_do_C.SetValueIfDifferent((System.DateTime)tableRodzina.Okres_uprawn_do_C);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_do_D.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Okres_uprawn_do_D.SetValueIfDifferent((System.DateTime)tableRodzina.Okres_uprawn_do_D);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Data_wyrejestr_ZUS.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Data_wyrejestr_ZUS.SetValueIfDifferent((System.DateTime)tableRodzina.Data_wyrejestr_ZUS);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Kwota_A.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Kwota_A.SetValueIfDifferent((decimal)tableRodzina.Kwota_A);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Kwota_B.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Kwota_B.SetValueIfDifferent((decimal)tableRodzina.Kwota_B);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Kwota_C.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Kwota_C.SetValueIfDifferent((decimal)tableRodzina.Kwota_C);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Kwota_D.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_Kwota_D.SetValueIfDifferent((decimal)tableRodzina.Kwota_D);
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_LpCzR.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Rodzina.SelectedRow.EdittableRodzina_LpCzR.SetValueIfDifferent((decimal)tableRodzina.LpCzR);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus comes from a different control than last time, so
			// repeated validation of the same control does not run it twice.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// The key is put in the buffer and processed with sendKeyBack false, so an unhandled key
		/// is not sent again here and goes on to the base handler.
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
		/// Disposes the designer component container when disposing.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two park controls sit off-screen at -500,-500. The finalize control's TabIndex of 31
		/// is the value PerformGUI compares against, so changing it changes when rows are written.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_Rodzina = new Browse_RodzinaTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse_Rodzina.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_Rodzina.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_Rodzina.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_Rodzina.Location = new System.Drawing.Point(5, 13);
			TableBrowse_Rodzina.Name = "TableBrowse_Rodzina";
			TableBrowse_Rodzina.Size = new System.Drawing.Size(3255, 540);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 31;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(3265, 560);
			Controls.Add(TableBrowse_Rodzina);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_Rodzina";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - Rodzina";
			Click += new EventHandler(Browse_Rodzina_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
