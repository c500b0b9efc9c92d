/*
 * Shows a keyboard-driven grid over the SLOW_rodzaje_stazu table, where each row has four fields
 * held in tableSLOW_rodzaje_stazu, and lets the user browse, query, edit, insert, delete, search
 * and re-sort rows. Run builds the ExecutionControl and shows the form as a dialog; through that
 * control the runtime calls InitializeForm, which opens the data source, adds a blank row when the
 * table is empty and loads the grid. The grid calls RowLoadData to copy a source row into the
 * table object, and change events on those fields call BindControls to push values into the
 * selected row's editors. Keys are queued in Keyboard and drained by ProcessKeys, which maps each
 * to a navigation, mode or data action. Terminate saves a dirty edited row, then removes handlers,
 * ends the child LC_34 task and closes the form.
 */
namespace ZENRIVAN.iBrows_1_76 {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Table = ZENRIVAN.Model;

	public class Browse_SLOW_rodzaje_stazu : Form {
		/// <summary>
		/// Created in Run; holds the mode, the IsActive, FinalizeRecord and DisableKeys flags and
		/// the current row for every method here, and most of them dereference it unchecked, so Run
		/// must come first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which registers the four table fields into it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;
		/// <summary>
		/// Obtained in InitDatabase and set to null in Terminate; DataInitialize reports no data
		/// while it is null.
		/// </summary>
		public DataEngine DataSourcetableSLOW_rodzaje_stazu;
		public Table.TableSLOW_rodzaje_stazu tableSLOW_rodzaje_stazu = new Table.TableSLOW_rodzaje_stazu();
		/// <summary>
		/// Child task opened by F4, kept so ProcessKeys, CloseForm and Terminate can pass keys and
		/// shutdown on to it.
		/// </summary>
		public LC_34 TaskLC_34;

		private System.ComponentModel.IContainer components;
		private Browse_SLOW_rodzaje_stazuTable TableBrowse_SLOW_rodzaje_stazu;
		/// <summary>
		/// The two park controls have TabIndex 0 and 6 and bound the tab cycle of a record;
		/// PerformGUI acts when focus reaches recordFinalizeControl, and CanAcceptKeys is given
		/// recordInitControl.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Browse_SLOW_rodzaje_stazu() {
			// P002 InitializeComponent() / Inicjalizacja elementow programu
			InitializeComponent();

			// P002 RegisterFields() / Rejestracja pol programu
			RegisterFields();
			// Set after InitializeComponent, which creates the grid, so the grid can call back
			// into this form.
			TableBrowse_SLOW_rodzaje_stazu.parentTask = this;
		}

		public Browse_SLOW_rodzaje_stazu(iBrows_1_76 parentControl) {
			// P002 InitializeComponent() / Inicjalizacja elementow programu
			InitializeComponent();
			// Assigned before RegisterFields; EventCustomKeyF4_1 reads parent.v_CSharp, and
			// Provide always goes through this constructor.
			parent = parentControl;

			// P002 RegisterFields() / Rejestracja pol programu
			RegisterFields();
			TableBrowse_SLOW_rodzaje_stazu.parentTask = this;
		}

		/// <summary>
		/// Every assignment to one of the four fields then refreshes the editors through
		/// BindControls; calls must stay paired with UnregisterUpdateHandlers, or each change would
		/// bind more than once.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSLOW_rodzaje_stazu.eventUpdate_Rodzaj_stazu += new EventHandler(BindControls);
			tableSLOW_rodzaje_stazu.Nazwa.eventUpdate_Nazwa += new EventHandler(BindControls);
			tableSLOW_rodzaje_stazu.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_rodzaje_stazu.eventUpdate_Dzien_obliczania += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing with a new delegate works because C# delegates compare equal by target and
		/// method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSLOW_rodzaje_stazu.eventUpdate_Rodzaj_stazu -= new EventHandler(BindControls);
			tableSLOW_rodzaje_stazu.Nazwa.eventUpdate_Nazwa -= new EventHandler(BindControls);
			tableSLOW_rodzaje_stazu.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_rodzaje_stazu.eventUpdate_Dzien_obliczania -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registration order matches the column order given to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields() {

			// P005 Tworzenie i rejestracja pol / Creation & registration of data fields
			reflect = new FieldStack(this, false);
			tableSLOW_rodzaje_stazu.RegisterRodzaj_stazu(reflect);
			tableSLOW_rodzaje_stazu.RegisterNazwa(reflect);
			tableSLOW_rodzaje_stazu.RegisterKod_skladnika(reflect);
			tableSLOW_rodzaje_stazu.RegisterDzien_obliczania(reflect);
		}

		private void ResetDirty() {
			tableSLOW_rodzaje_stazu.ResetDirty();
		}

		/// <summary>
		/// Only one table backs the form, so the result is that table's dirty flag.
		/// </summary>
		private bool IsDirty() {
			bool return_value;

			return_value = false;
			return_value = return_value || tableSLOW_rodzaje_stazu.IsDirty();
			return return_value;
		}

		public static Browse_SLOW_rodzaje_stazu Provide(iBrows_1_76 parentControl) {
			return new Browse_SLOW_rodzaje_stazu(parentControl);
		}

		// P017 Zakonczenie pracy formy Browse / Complete the work of the Browse form
		public virtual void TaskFinalize() {
			// Repeated calls are no-ops once IsActive has been cleared.
			if (!executionControl.IsActive)
				return;



			executionControl.IsActive = false;
		}

		// P018 Inicjalizacja rekordu pracy formy Browse / Initialize work record form Browse
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord lets the next RowFinalize save again; ProcessKeys then
			// drains keys queued while the row loaded.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		// P019 Zakonczenie przetwarzania rekordu dla formy Browse / Terminate processing of the record for the Browse form
		public virtual void RowFinalize() {
			// FinalizeRecord stops the same row being saved twice, for example when Terminate and
			// RowLoadData both reach here before RowInitialize clears it.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// The current mode picks update or insert; after an insert, a successful
			// RestoreCurrentMode rebuilds the source and refreshes the grid so the new row is
			// shown in the set order.
			if (executionControl.IsUpdateMode)
				tableSLOW_rodzaje_stazu.Update();
			if (executionControl.IsCreateMode) {
				tableSLOW_rodzaje_stazu.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_SLOW_rodzaje_stazu.ViewRefresh();
				}
			}
		}

		// P021 Obsluga klawisza F4 programu. / Program F4 KeyEvent handler.
		public virtual bool EventCustomKeyF4_1() {
			// Without the parent's v_CSharp flag F4 returns false, and ProcessKeys keeps the key
			// for later handlers.
			if (!parent.v_CSharp)
				return false;
			// The child receives this form as its parent; afterwards keys queued during its run
			// are drained.
			TaskLC_34 = LC_34.Provide(this);
			TaskLC_34.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		private void InitDatabase() {
			// Rebuilds the source in a fixed order: columns, table, filter, ordering, then the
			// source itself. Ordering uses the custom sort when ExecutionControl reports one, else
			// key 1 of the table.
			executionControl.RestoreCurrentMode();
			tableSLOW_rodzaje_stazu.SetFields(@"Rodzaj_stazu,Nazwa,Kod_skladnika,Dzien_obliczania");
			tableSLOW_rodzaje_stazu.CreateTable();
			tableSLOW_rodzaje_stazu.SetWhereFilter(@"");
			tableSLOW_rodzaje_stazu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rodzaje_stazu.GetKey(1, true));
			DataSourcetableSLOW_rodzaje_stazu = tableSLOW_rodzaje_stazu.GetSource();
			// GetSource may return null; DataInitialize then reports no data.
			if(DataSourcetableSLOW_rodzaje_stazu != null) DataSourcetableSLOW_rodzaje_stazu.InitSource();
		}

		// P023 Uruchomienie formy Browse / Run Browse form
		public virtual void Run() {
			// A new control per Run; its flow delegate and init and terminate callbacks route the
			// dialog loop back into PerformGUI, InitializeForm and Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Subscribed before the dialog starts; Terminate unsubscribes them.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		// P024 Konczenie przetwarzania formy Browse / Terminate Browse processing
		public virtual void Terminate() {
			// IsTerminating makes this one-shot, which matters because it is reached from key
			// handlers, InitializeForm and OnClosed, and CloseForm can itself raise OnClosed.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A row being edited with unsaved changes is written before teardown.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();

			if (TaskLC_34 != null)
				TaskLC_34.Terminate();

			// Grid handlers are removed before this form's own handlers.
			TableBrowse_SLOW_rodzaje_stazu.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableSLOW_rodzaje_stazu = null;
			// ResetIdentity clears the table's record identity once the source has been dropped.
			tableSLOW_rodzaje_stazu.ResetIdentity();
		}

		/// <summary>
		/// Handles onClosed event
		/// </summary>
		/// <param name="e">
		/// Event itself
		/// </param>
		protected override void OnClosed(EventArgs e) {
			// Set first so CloseForm, reached through Terminate, does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent after teardown.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// P024 Zamkniecie wszystkich okien prezentacji / Close all inquiry windows related to Browse
		public virtual void CloseForm() {
			// The child's windows close first.
			if (TaskLC_34 != null)
				TaskLC_34.CloseForm();
			// Close is skipped when the form is hidden or when this call came from OnClosed.
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		// P027 Przejecie klawiatury dla glownej formy programu(Dowolny komponent formy)
		// P027 Acquire keyboard for program main form (Any form component)
		private void Browse_SLOW_rodzaje_stazu_Click(object sender, EventArgs e) {
			// A click anywhere on the form returns focus to the current field while the task is
			// active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		// P029 Pobranie danych / Reading data
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay blocked while rows are swapped; they are unblocked again once
			// DataInitialize has run, whether or not data was found.
			executionControl.DisableKeys = true;
			// Leaving a dirty row that was being edited saves it first; the check is skipped while
			// CurrentDataRow is -1.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode, asking for any row other than 0 ends the insert: if
			// RestoreCurrentMode succeeds, the source is rebuilt and the grid refreshed instead of
			// loading RowNumber.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_SLOW_rodzaje_stazu.ViewRefresh();
				return true;
			}
			// Binding is off while fields are filled, so editors never receive a half-read row.
			executionControl.BindControls = false;
			bool data_available;
			data_available = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skipRecord;
			skipRecord = false;
			executionControl.BindControls = true;
			if (data_available && !skipRecord) {
				// Controls are bound, and dirty flags are reset so loaded values do not count as
				// edits. RowInitialize then runs, and controls are bound again to reflect anything
				// it changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
			}
			return false;
		}

		// P030 Przenoszenie danych / Moving Data
		public virtual bool DataInitialize(int RowNumber) {
			// Handlers are off while fields are filled, so each assignment does not trigger
			// BindControls; every return path subscribes them again.
			UnregisterUpdateHandlers();
			// Row 0 in create mode is the new row and gets defaults; any other case reads from the
			// source. Example: create mode with RowNumber 0 gives Rodzaj_stazu 0 and an empty
			// Nazwa, while update mode with RowNumber 3 reads row 3 only if HasRow(3).
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableSLOW_rodzaje_stazu.ResetIdentity();

				if (DataSourcetableSLOW_rodzaje_stazu == null) {
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSLOW_rodzaje_stazu.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView NativeReader_SLOW_rodzaje_stazu;
				NativeReader_SLOW_rodzaje_stazu = DataSourcetableSLOW_rodzaje_stazu.ReadRow(RowNumber);

				// P030 Przenoszenie danych tabeli tableSLOW_rodzaje_stazu / Copy data fields for table tableSLOW_rodzaje_stazu

				tableSLOW_rodzaje_stazu.ReadIdentity(NativeReader_SLOW_rodzaje_stazu);
				// The identity read above and these four reads copy the source row into the table
				// object.
				tableSLOW_rodzaje_stazu.ReadRodzaj_stazu(NativeReader_SLOW_rodzaje_stazu);
				tableSLOW_rodzaje_stazu.ReadNazwa(NativeReader_SLOW_rodzaje_stazu);
				tableSLOW_rodzaje_stazu.ReadKod_skladnika(NativeReader_SLOW_rodzaje_stazu);
				tableSLOW_rodzaje_stazu.ReadDzien_obliczania(NativeReader_SLOW_rodzaje_stazu);
			}
			else {
				// P030 Domyslne wartosci dla tabeli tableSLOW_rodzaje_stazu / Default data field values for tableSLOW_rodzaje_stazu
				tableSLOW_rodzaje_stazu.ResetIdentity();
				// P085 Rodzaj_stazu,SLSWtSLSW_rodzaje_stazu_Rodzaj_stazu / Rodzaj_stazu,SLSWtSLSW_rodzaje_stazu_Rodzaj_stazu
				tableSLOW_rodzaje_stazu.Rodzaj_stazu = 0;
				// P085 Nazwa,tableSLOW_rodzaje_stazu(SLSW.SLSW_rodzaje_stazu.Nazwa):SLSWtSLSW_rodzaje_stazu_Nazwa() / Nazwa,tableSLOW_rodzaje_stazu(SLSW.SLSW_rodzaje_stazu.Nazwa):SLSWtSLSW_rodzaje_stazu_Nazwa()
				tableSLOW_rodzaje_stazu.Nazwa.Nazwa = "";
				// P085 Kod_skladnika,SLSWtSLSW_rodzaje_stazu_Kod_skladnika / Kod_skladnika,SLSWtSLSW_rodzaje_stazu_Kod_skladnika
				tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika = "";
				// P085 Dzien_obliczania,SLSWtSLSW_rodzaje_stazu_Dzien_obliczania / Dzien_obliczania,SLSWtSLSW_rodzaje_stazu_Dzien_obliczania
				tableSLOW_rodzaje_stazu.Dzien_obliczania = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		// P020 Obsluga klawiatury./ Keyboard processing

		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Each call takes at most one key, handles it, then calls itself again after the
			// finally block. The buffer is thus drained until it is empty or keys are refused,
			// both of which return false.
			try {
				if (TaskLC_34 != null) {
					// Keys reach the open child task first.
					TaskLC_34.ProcessKeys(sendKeyBack);
				} 
				// P020B Sprawdzance czy mozna przyjmowac klawisze / Check whether handled keys are accepted
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					// When keys are refused, the buffer is cleared rather than one key dropped.
					Keyboard.KeyClear();
					return false;
				}
				// P020B DisableKeys - blokada klawisza na czas odswiezania ekranu / Key field disabled to block keys during screen refresh
				executionControl.DisableKeys = true;
				string CurrentKey;
				// Peeking first lets an empty buffer end the loop without taking a key.
				CurrentKey = Keyboard.PeekKeyBuffer();
				if (CurrentKey == null || CurrentKey == String.Empty) {
					return false;
				}
				// Each handler below sets CurrentKey to null once it acts, so later checks see no
				// key and one action runs per key; F4 and Main_Program get the key before the
				// built-in actions.
				CurrentKey = Keyboard.PoolKeyBuffer();

				// P020F Przekazanie klawisza do modulu dodatkowego / Pass key to submodule
				if (CurrentKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
					CurrentKey = null;

				// P020F Przejecie klawiatury dla programu Main_Program
				// P020F Acquire keyboard for Main_Program
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(CurrentKey, this))
					CurrentKey = null;

				// P020B ExecuteClose
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventClose)) {
					Terminate();
					CurrentKey = null;
				}
				// P020B ExecuteCancel
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventCancel)) {
					// Cancel rebuilds the source and refreshes the grid; if the refresh fails, the
					// task ends.
					InitDatabase();
					if (!TableBrowse_SLOW_rodzaje_stazu.ViewRefresh()) {
						Terminate();
					}
					CurrentKey = null;
				}
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventExit)) {
					Terminate();
					CurrentKey = null;
				}
				// P020B ExecuteNextRow
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextRow)) {
					TableBrowse_SLOW_rodzaje_stazu.NextRow();
					CurrentKey = null;
				}
				// P020B ExecuteNextScreen
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextScreen)) {
					TableBrowse_SLOW_rodzaje_stazu.NextScreen();
					CurrentKey = null;
				}
				// P020B ExecuteEndTable
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventEndTable)) {
					TableBrowse_SLOW_rodzaje_stazu.LastRow();
					CurrentKey = null;
				}
				// P020B ExecutePreviousRow
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousRow)) {
					TableBrowse_SLOW_rodzaje_stazu.PreviousRow();
					CurrentKey = null;
				}
				// P020B ExecutePreviousScreen
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousScreen)) {
					TableBrowse_SLOW_rodzaje_stazu.PreviousScreen();
					CurrentKey = null;
				}
				// P020B ExecuteBeginTable
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventBeginTable)) {
					TableBrowse_SLOW_rodzaje_stazu.FirstRow();
					CurrentKey = null;
				}
				// P020B LocatingaRecord
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventLocateaRecord)) {
					// A successful search queues a refresh key and runs the runtime key loop so
					// the grid reloads.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					CurrentKey = null;
				}
				// P020B LocateNextRecord
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					CurrentKey = null;
				}
				// P020B DeleteLine
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventDeleteLine)) {
					// Delete needs update mode and the user's confirmation; the key is consumed
					// either way.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableSLOW_rodzaje_stazu.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					CurrentKey = null;
				}
				// P020B WivewRefresh
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_SLOW_rodzaje_stazu.ViewRefresh()) {
						Terminate();
					}
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousField)){
					// If the active control does not take the key itself, Shift+Tab is sent so
					// focus moves back one field.
					if (!Keyboard.AcceptsKey(CurrentKey, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					CurrentKey = null;
				}
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextField)) {
					// When the active control does not take the key, the grid moves to the next
					// row and true is returned at once, without draining further keys.
					if (!Keyboard.AcceptsKey(CurrentKey, this.ActiveControl)) {
						TableBrowse_SLOW_rodzaje_stazu.NextRow();
						return true;
					}
					CurrentKey = null;
				}
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventCreateRecords)) {
					// Insert starts only outside create mode: a row is added to the source, and
					// the grid goes to row 0, which DataInitialize fills with defaults in create
					// mode.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLOW_rodzaje_stazu.CreateNewRow();
						TableBrowse_SLOW_rodzaje_stazu.FirstRow();
						TableBrowse_SLOW_rodzaje_stazu.ViewRefresh();
						BindControls();
					}
					CurrentKey = null;
				}
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventModifyRecords)) {
					// Mode switches rebind, so each editor's ReadOnly follows the new mode, then a
					// queued refresh reloads the data.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentKey = null;
				}
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventQueryRecords)){
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentKey = null;
				}
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventSortRecords)){
					// The four sort columns are taken by position from the table structure, so it
					// must hold at least four columns.
					List<SqlColumn> columns = tableSLOW_rodzaje_stazu.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.SortByCols(tableSLOW_rodzaje_stazu);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentKey = null;
				}
				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventViewbyKey)){
					executionControl.SortByIndex(tableSLOW_rodzaje_stazu);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentKey = null;
				}
				// Anything still unhandled goes to the global handler; what it returns is sent
				// back only when sendKeyBack is true, as from RowInitialize and F4 but not from
				// ProcessCmdKey.
				CurrentKey = GlobalEventHandler.HandleGlobalEvents(CurrentKey);
				if (sendKeyBack && CurrentKey != null) {
					Keyboard.SendKeys(CurrentKey);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		// P020 Wejscie programu w procedure glowna
		private void InitializeForm() {

			// P020A Lokalne zmienne powrotow
			bool return_procedure;

			// P020C Inicjalnzacja zmiennych
			return_procedure = true;

			// P021A Baza danych - podgotowanie wstepne
			InitDatabase();

			// P021B Baza danych - utworzenie nowego rekordu
			if (DataSourcetableSLOW_rodzaje_stazu.RowCount() == 0) {
				// An empty table gets one blank row and temporary insert mode, so the grid has a
				// row to edit.
				DataSourcetableSLOW_rodzaje_stazu.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			// P021C Obsluga tabeli wyswietlania
			// P021C TableLoadData / LoadowanieDanych
			TableBrowse_SLOW_rodzaje_stazu.LoadData();
			// P021C Obsluga tabeli wyswietlania TableInitialize
			return_procedure = return_procedure && TableBrowse_SLOW_rodzaje_stazu.InitializeTable(true);
			// P021C Obsluga tabeli wyswietlania TableFetchData
			return_procedure = return_procedure && TableBrowse_SLOW_rodzaje_stazu.FetchData();

			// P021E Nagranie wyswietlenia/ Record display procedure.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// Binding after the first flow shows the loaded row with ReadOnly set for the current
			// mode.
			BindControls();

			// return_procedure was ANDed with InitializeTable and FetchData, and && skips
			// FetchData once InitializeTable fails; either failure ends the task here.
			if (!return_procedure) {
				Terminate();
			}
		}

		private void Browse_SLOW_rodzaje_stazu_Shown(object sender, EventArgs e) {
		}

		// P016 Przejecie wybranej operacji / Flow Control
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

			// Only reaching recordFinalizeControl (TabIndex 6) does anything. In create mode with
			// a single row, that row is saved; the nested call with tabIndex 0 then returns true
			// at once, and focus wraps to the next control.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableSLOW_rodzaje_stazu.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_SLOW_rodzaje_stazu_KeyDown(object sender, KeyEventArgs e) {
			// Queues the raw key and drains the buffer without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// P165 Aktualizacja kontrolek na formie / Data Bind Control fields
		public virtual void BindControls(object sender, EventArgs e) {
			// Event-signature wrapper so field change events can reach BindControls.
			BindControls();
		}

		private void BindControls() {

			// No-op before Run creates executionControl and while RowLoadData has binding switched
			// off.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// P166 Przepisanie wartosci pol na kontrolki wzgledne / Update control fields
			if (TableBrowse_SLOW_rodzaje_stazu.SelectedRow != null) {
				// P195 13: Rodzaj_stazu,SLSWtSLSW_rodzaje_stazu_Rodzaj_stazu / 13: Rodzaj_stazu,SLSWtSLSW_rodzaje_stazu_Rodzaj_stazu
				((TextEditor)TableBrowse_SLOW_rodzaje_stazu.SelectedRow.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu).ReadOnly = executionControl.IsSelectMode;
				decimal BrowseEditableSLOW_rodzaje_stazu_NativeEditor_RodzajSLOWrodzajestazu;
				BrowseEditableSLOW_rodzaje_stazu_NativeEditor_RodzajSLOWrodzajestazu = tableSLOW_rodzaje_stazu.Rodzaj_stazu;
				TableBrowse_SLOW_rodzaje_stazu.SelectedRow.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.SetValueIfDifferent(BrowseEditableSLOW_rodzaje_stazu_NativeEditor_RodzajSLOWrodzajestazu);

				// P195 21: Nazwa,tableSLOW_rodzaje_stazu(SLSW.SLSW_rodzaje_stazu.Nazwa):SLSWtSLSW_rodzaje_stazu_Nazwa() / 21: Nazwa,tableSLOW_rodzaje_stazu(SLSW.SLSW_rodzaje_stazu.Nazwa):SLSWtSLSW_rodzaje_stazu_Nazwa()
				TableBrowse_SLOW_rodzaje_stazu.SelectedRow.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
				string BrowseEditableSLOW_rodzaje_stazu_NativeEditor_NazwaNazwa;
				BrowseEditableSLOW_rodzaje_stazu_NativeEditor_NazwaNazwa = tableSLOW_rodzaje_stazu.Nazwa.Nazwa;
				TableBrowse_SLOW_rodzaje_stazu.SelectedRow.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.SetTextIfDifferent(BrowseEditableSLOW_rodzaje_stazu_NativeEditor_NazwaNazwa);

				// P195 29: Kod_skladnika,SLSWtSLSW_rodzaje_stazu_Kod_skladnika / 29: Kod_skladnika,SLSWtSLSW_rodzaje_stazu_Kod_skladnika
				TableBrowse_SLOW_rodzaje_stazu.SelectedRow.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.ReadOnly = executionControl.IsSelectMode;
				string BrowseEditableSLOW_rodzaje_stazu_SLSWtSLSW_rodzaje_stazu_Kod_skladnikaNativeEditor_KodskladnikaKKodzeslownika;
				BrowseEditableSLOW_rodzaje_stazu_SLSWtSLSW_rodzaje_stazu_Kod_skladnikaNativeEditor_KodskladnikaKKodzeslownika = tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika;
				TableBrowse_SLOW_rodzaje_stazu.SelectedRow.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.SetTextIfDifferent(BrowseEditableSLOW_rodzaje_stazu_SLSWtSLSW_rodzaje_stazu_Kod_skladnikaNativeEditor_KodskladnikaKKodzeslownika);

				// P195 45: Dzien_obliczania,SLSWtSLSW_rodzaje_stazu_Dzien_obliczania / 45: Dzien_obliczania,SLSWtSLSW_rodzaje_stazu_Dzien_obliczania
				((TextEditor)TableBrowse_SLOW_rodzaje_stazu.SelectedRow.EdittableSLOW_rodzaje_stazu_Dzien_obliczania).ReadOnly = executionControl.IsSelectMode;
				decimal BrowseEditableSLOW_rodzaje_stazu_NativeEditor_DzienobliczaniaSLOWrodzajestazuDzienobliczania;
				BrowseEditableSLOW_rodzaje_stazu_NativeEditor_DzienobliczaniaSLOWrodzajestazuDzienobliczania = tableSLOW_rodzaje_stazu.Dzien_obliczania;
				TableBrowse_SLOW_rodzaje_stazu.SelectedRow.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.SetValueIfDifferent(BrowseEditableSLOW_rodzaje_stazu_NativeEditor_DzienobliczaniaSLOWrodzajestazuDzienobliczania);
			}
			// Runs even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs once per change of validated control; repeated validation of the same
			// control is ignored.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// P029 Obsluga klawiatury/ Key event handler
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// The key is swallowed only when ProcessKeys returns true, which happens only when the
			// next-field key moves the grid to the next row.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two park controls sit at (-500, -500), so they can hold focus without being seen;
		/// KeyPreview lets the form see keys before its child controls.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_SLOW_rodzaje_stazu = new global::ZENRIVAN.iBrows_1_76.Browse_SLOW_rodzaje_stazuTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_SLOW_rodzaje_stazu
			// 
			this.TableBrowse_SLOW_rodzaje_stazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_rodzaje_stazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_rodzaje_stazu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_rodzaje_stazu.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_rodzaje_stazu.Name = "TableBrowse_SLOW_rodzaje_stazu";
			this.TableBrowse_SLOW_rodzaje_stazu.Size = new System.Drawing.Size(506, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_rodzaje_stazu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_SLOW_rodzaje_stazu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_SLOW_rodzaje_stazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW_rodzaje_stazu";
			this.Click += new System.EventHandler(this.Browse_SLOW_rodzaje_stazu_Click);
			this.Shown += new System.EventHandler(this.Browse_SLOW_rodzaje_stazu_Shown);
			this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
