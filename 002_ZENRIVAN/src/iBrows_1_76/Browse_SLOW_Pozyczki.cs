/*
 * A Windows Forms browse screen over the SLOW_Pozyczki table. Run builds an ExecutionControl and
 * shows the dialog. Its form-init step, InitializeForm, opens the data source through InitDatabase
 * and fills the grid. Moving between rows goes through RowLoadData: it saves a dirty row, copies
 * the requested row into the tableSLOW_Pozyczki record area through DataInitialize, and pushes the
 * values to the selected row's editors with BindControls. Keystrokes are queued in Keyboard and
 * drained by ProcessKeys, which turns them into navigation, refresh, mode switches, delete, sort
 * and an F4 subtask. Terminate saves pending edits, ends the subtask and closes the form, with
 * flags on executionControl guarding against repeated runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Holds the record area tableSLOW_Pozyczki, the grid control and two off-screen cursor-park
	/// controls. executionControl exists only after Run, and most members dereference it without a
	/// null check, so they must not be called before Run.
	/// </summary>
	public class Browse_SLOW_Pozyczki : Form
	{
		#region fields
		// PCE2CS: Logic program control
		public ExecutionControl executionControl; // flow control
		/// <summary>
		/// Filled by RegisterFields with a fresh FieldStack for this form, holding each of the nine
		/// columns.
		/// </summary>
		public FieldStack reflect; // stack of fields to perform reflection of private atributes
		[ParentProgram(false, true)]	// attributes - based on generator's effort
		public iBrows_1_76 parent; // parent program
		/// <summary>
		/// Set by InitDatabase from GetSource and may be null. DataInitialize then returns false
		/// for every row except the blank create-mode row 0. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Pozyczki; // access to data
		// PCE2CS: Program instance tracker
		public LC_5 TaskLC_5;
		// PCE2CS: Device control
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Both constructors set its parentTask to this form, after the fields are registered.
		/// </summary>
		private Browse_SLOW_PozyczkiTable TableBrowse_SLOW_Pozyczki; // table control to Browse_SLOW_Pozyczki
		// PCE2CS: Cursor placement control
		public CursorParkControl recordInitControl;
		// PCE2CS: Cursor placement control
		public CursorParkControl recordFinalizeControl;
		// PCE2CS: Tabular file SLOW_Pozyczki@1
		public ZENRIVAN.Model.TableSLOW_Pozyczki tableSLOW_Pozyczki = new ZENRIVAN.Model.TableSLOW_Pozyczki(); // record area
		#endregion

		#region constructors

		/// <summary>
		/// With this constructor parent stays null.
		/// </summary>
		public Browse_SLOW_Pozyczki()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_SLOW_Pozyczki.parentTask = this;
		}

		/// <summary>
		/// parent is assigned before RegisterFields, so it is already set while the fields are
		/// registered.
		/// </summary>
		public Browse_SLOW_Pozyczki(iBrows_1_76 parentControl) // parameterized constructor
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_SLOW_Pozyczki.parentTask = this;
		}

		#endregion
		#region update handlers

		/// <summary>
		/// Subscribes BindControls to the update event of each of the nine columns, so a change to
		/// any record-area value repaints the selected row. Run calls this, and every exit of
		/// DataInitialize calls it again.
		/// </summary>
		private void RegisterUpdateHandlers()
		{

			// column handlers
			tableSLOW_Pozyczki.eventUpdate_Rodzaj_kartoteki += new EventHandler(BindControls);
			// Columns that are nested objects raise their own update events, so each one is
			// subscribed separately from the record's Rodzaj_kartoteki event.
			tableSLOW_Pozyczki.Nazwa.eventUpdate_K_Nazwa_skrocona += new EventHandler(BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_splaty.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_skladki.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_Pozyczki.kod_skladnik_odsetek.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_zaliczk.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_wpisowe.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			tableSLOW_Pozyczki.Drukuj_stan_na_pasku.eventUpdate_Tak_Nie += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers. Removing a newly built delegate works because C#
		/// delegate equality compares target and method. DataInitialize calls this first, so
		/// reading nine columns does not fire nine rebinds.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// column handlers
			tableSLOW_Pozyczki.eventUpdate_Rodzaj_kartoteki -= new EventHandler(BindControls);
			tableSLOW_Pozyczki.Nazwa.eventUpdate_K_Nazwa_skrocona -= new EventHandler(BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_splaty.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_skladki.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_Pozyczki.kod_skladnik_odsetek.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_zaliczk.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_Pozyczki.Kod_skladnik_wpisowe.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
			tableSLOW_Pozyczki.Drukuj_stan_na_pasku.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
		}
		#endregion
		#region fields reflection 

		/// <summary>
		/// Registers the columns in the same order as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Pozyczki.RegisterRodzaj_kartoteki(reflect);
			tableSLOW_Pozyczki.RegisterNazwa(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_splaty(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_skladki(reflect);
			tableSLOW_Pozyczki.Registerkod_skladnik_odsetek(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_zaliczk(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_wpisowe(reflect);
			tableSLOW_Pozyczki.RegisterCzy_usuwac_po_rozlic(reflect);
			tableSLOW_Pozyczki.RegisterDrukuj_stan_na_pasku(reflect);
		}

		/// <summary>
		/// Marks the loaded values as unchanged. RowLoadData calls this after binding, so freshly
		/// read data is not taken for user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_Pozyczki.ResetDirty();
		}

		/// <summary>
		/// The only dirty state is the record area's own. Terminate and RowLoadData save through
		/// RowFinalize only when this is true while editing.
		/// </summary>
		private bool IsDirty()
		{
			bool rv = false;
			rv = rv || tableSLOW_Pozyczki.IsDirty();
			return rv;
		}
		#endregion

		#region creation of task in existing program

		/// <summary>
		/// Factory used to create the task with its parent program attached.
		/// </summary>
		public static Browse_SLOW_Pozyczki Provide(iBrows_1_76 parentControl) 
		{
			return new Browse_SLOW_Pozyczki(parentControl);
		}

		#endregion

		#region Task_Finalize
		/// <summary>
		/// Calling it again after the first time does nothing, because it only clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		#endregion Task_Finalize

		#region Row_Initialize
		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize for this row will run, then drains
		/// any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// preset variables
			executionControl.FinalizeRecord = false;
			// events
			ProcessKeys(true);
		}
		#endregion Row_Initialize

		#region Row_Finalize
		/// <summary>
		/// The FinalizeRecord guard allows one save per loaded row until RowInitialize clears it
		/// again. Update mode writes with Update. Create mode writes with Insert, and if
		/// RestoreCurrentMode reports a mode change, the data source is rebuilt and the grid
		/// refreshed so it shows the stored rows.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// record variable tableSLOW_Pozyczki
			if (executionControl.IsUpdateMode)
			{
				// Update and create are tested separately, so a mode reporting both would both
				// update and insert.
				tableSLOW_Pozyczki.Update();
			}
			if (executionControl.IsCreateMode)
			{
				// file SLOW_Pozyczki
				tableSLOW_Pozyczki.Insert();
				// restore application mode after insert
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_SLOW_Pozyczki.ViewRefresh();
				}
			}
		}
		#endregion Row_Finalize

		#region EventHandle_Custom_KeyF4_1
		/// <summary>
		/// Handles F4 only when parent.v_CSharp is set. It creates and runs the LC_5 subtask,
		/// drains the key queue twice, and returns true so ProcessKeys drops the key. Returning
		/// false leaves the key for the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_5 = LC_5.Provide(this);
				TaskLC_5.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		#endregion EventHandle_Custom_KeyF4_1

		#region Database_Initialization
		/// <summary>
		/// Rebuilds the data source. It selects the nine columns, creates the table, applies the
		/// where filter, and orders by executionControl's custom sort when IsCustomSort is set,
		/// otherwise by GetKey(1, true). Called from InitializeForm, from RowFinalize and
		/// RowLoadData after leaving insert, and from the Cancel and ViewRefresh events.
		/// </summary>
		private void InitDatabase()
		{
			// restore application mode on which this method depends
			executionControl.RestoreCurrentMode();
			// file SLOW_Pozyczki
			// set selected columns
			tableSLOW_Pozyczki.SetFields("Rodzaj_kartoteki,Nazwa,Kod_skladnik_splaty,Kod_skladnik_skladki,kod_skladnik_odsetek,Kod_skladnik_zaliczk,Kod_skladnik_wpisowe,Czy_usuwac_po_rozlic,Drukuj_stan_na_pasku");
			// create database
			tableSLOW_Pozyczki.CreateTable();
			// check if any sql filters where applied, override filter if neccessary
			tableSLOW_Pozyczki.SetWhereFilter(@"");
			// check if custom sort is requested
			tableSLOW_Pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Pozyczki.GetKey(1, true));
			// database creation

			DataSourcetableSLOW_Pozyczki = tableSLOW_Pozyczki.GetSource();
			// GetSource can return nothing, in which case the source is left null and no
			// initialisation runs.
			if (DataSourcetableSLOW_Pozyczki != null)
			{
				DataSourcetableSLOW_Pozyczki.InitSource();
			}
		}
		#endregion Database_Initialization

		#region Task_Run
		/// <summary>
		/// Each call builds a new ExecutionControl and wires the GUI flow to PerformGUI, form init
		/// to InitializeForm and termination to Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true );
			// PCE2CS: Program flow control
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// PCE2CS: Program block FORM
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			// PCE2CS: Program block TERM
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers go on before the dialog opens, so values loaded during form init already
			// reach the editors.
			RegisterUpdateHandlers();
			// Execute form
			executionControl.ShowDialog(this);
		}
		#endregion Task_Run

		#region Task_Terminate
		/// <summary>
		/// IsTerminating makes the method run once, even though OnClosed, CloseForm paths and
		/// several key events all call it. A dirty row being edited is saved first. The subtask is
		/// then ended, handlers are detached and the form is closed. The source is released last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Without this step, pending edits to the current row would be lost on close.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			// Terminate tasks
			if (TaskLC_5 != null)
			{
				TaskLC_5.Terminate();
			}
			// Close handlers
			TableBrowse_SLOW_Pozyczki.UnregisterUpdateHandlers();
			// Set directly as well, because TaskFinalize returns early when IsActive was already
			// false.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// release databases
			DataSourcetableSLOW_Pozyczki = null;
			// Clears the record identity so a later load starts from none.
			tableSLOW_Pozyczki.ResetIdentity();
		}
		#endregion Task_Terminate

		#region OnClosed
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate ();
			// Hands focus back to the parent window once this one is gone.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		#endregion End OnClosed

		#region CloseForm
		/// <summary>
		/// Closes the LC_5 subtask's form first. This form is closed only when it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_5 != null)
			{
				TaskLC_5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		#endregion End CloseForm

		#region Browse_SLOW_Pozyczki_Click
		/// <summary>
		/// A click on the form body only refocuses the current control while the task is active.
		/// </summary>
		private void Browse_SLOW_Pozyczki_Click (object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		#endregion End Browse_SLOW_Pozyczki_Click

		#region Row_LoadData
		/// <summary>
		/// Loads row RowNumber into the record area and editors, with keys disabled throughout. For
		/// example, moving from a dirty row 2 to row 3 in update mode saves row 2 through
		/// RowFinalize, reads row 3, and sets CurrentDataRow to 3. Returns false, with keys
		/// re-enabled, when DataInitialize finds no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{

			Boolean loadResult;

			executionControl.DisableKeys = true;
			// test if we switch the data to another data row registered in current table control
			// if we have something modified, we execute RecordFinalize first
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// In create mode only row 0 is the new blank row. Moving to any other row leaves
			// insert, and if the mode changes back, the view is rebuilt instead of the row being
			// loaded.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				// restore application mode after insert
				if (executionControl.RestoreCurrentMode()) 
				{
					InitDatabase ();
					TableBrowse_SLOW_Pozyczki.ViewRefresh ();
					return true;
				}
			}
			// data bind procedure
			executionControl.BindControls = false;
			loadResult = DataInitialize(RowNumber);
			// Recorded even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			var bind_cancel = false;
			executionControl.BindControls = true;
			if (loadResult && !bind_cancel)
			{
				// Binds before RowInitialize and again after it, because RowInitialize drains keys
				// that may change the record or the mode.
				BindControls();
				// Runs after the first bind, so the values just loaded are not counted as edits.
				ResetDirty ();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;

			return false;
		}
		#endregion End Row_LoadData

		#region Data_Initialization
		/// <summary>
		/// Fills the record area for RowNumber. In create mode row 0 gets a blank record, with
		/// every text column set to "" and both yes/no flags set to false. Otherwise the row is
		/// read from the data source. Returns false when there is no source or no such row.
		/// Handlers are re-registered on every exit.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// turn off registered events
			UnregisterUpdateHandlers();
			// record initialization routine
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				// The identity is cleared so the blank record is not tied to an existing row.
				tableSLOW_Pozyczki.ResetIdentity();
				tableSLOW_Pozyczki.Rodzaj_kartoteki = "";
				tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona = "";
				tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie = false;
				tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie = false;
			}
			else
			{
				tableSLOW_Pozyczki.ResetIdentity ();
				if (DataSourcetableSLOW_Pozyczki == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// test if the requested row exists
				if (!DataSourcetableSLOW_Pozyczki.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView buffer = DataSourcetableSLOW_Pozyczki.ReadRow(RowNumber);
				// assign program variables to fields
				// file SLOW_Pozyczki
				tableSLOW_Pozyczki.ReadIdentity(buffer);
				tableSLOW_Pozyczki.ReadRodzaj_kartoteki(buffer);
				tableSLOW_Pozyczki.ReadNazwa(buffer);
				tableSLOW_Pozyczki.ReadKod_skladnik_splaty(buffer);
				tableSLOW_Pozyczki.ReadKod_skladnik_skladki(buffer);
				tableSLOW_Pozyczki.Readkod_skladnik_odsetek(buffer);
				tableSLOW_Pozyczki.ReadKod_skladnik_zaliczk(buffer);
				tableSLOW_Pozyczki.ReadKod_skladnik_wpisowe(buffer);
				tableSLOW_Pozyczki.ReadCzy_usuwac_po_rozlic(buffer);
				tableSLOW_Pozyczki.ReadDrukuj_stan_na_pasku(buffer);
			};
			RegisterUpdateHandlers();

			return true;
		}
		#endregion End Data_Initialization

		#region Key_Processing
		/// <summary>
		/// Takes one key from the Keyboard queue and runs it through a chain of handlers. Each
		/// handler that consumes the key sets nextKeyInBuffer to null, so later checks skip it. It
		/// then recurses to drain the rest, and the recursion stops when the queue is empty or keys
		/// are not accepted. Returns true only when NextField leaves the grid row. ProcessCmdKey
		/// then treats the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			try
			{
				// execute LC_5's key events if it exists
				if (TaskLC_5 != null) 
				{
					// The LC_5 subtask gets the keys first, when it exists.
					TaskLC_5.ProcessKeys(sendKeyBack);
				}
				// test if we can accept
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When keys cannot be accepted, the queue is cleared so stale keys do not fire
					// later.
					Keyboard.KeyClear();
					return false;
				}


				// temporary disable event keys from triggering while we are executing
				executionControl.DisableKeys = true;

				// Peeks before removing, so an empty queue ends the drain without taking anything.
				string nextKeyInBuffer = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(nextKeyInBuffer))
				{
					return false;
				}
				nextKeyInBuffer = Keyboard.PoolKeyBuffer ();

				if (nextKeyInBuffer == EventDefs.KeyF4) 
				{
					// key handle custom F4
					if (EventCustomKeyF4_1()) {
						nextKeyInBuffer = null;
					}
				}

				// The main program sees every key not already taken by F4.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(nextKeyInBuffer, this)) {
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventClose))
				{
					Terminate();
					nextKeyInBuffer = null;
				}
				// Cancel reloads from the data source. If the grid cannot refresh, the task ends.
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_SLOW_Pozyczki.ViewRefresh())
					{
						Terminate();
					}
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventExit))
				{
					Terminate();
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventNextRow))
				{
					TableBrowse_SLOW_Pozyczki.NextRow();
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventNextScreen))
				{
					TableBrowse_SLOW_Pozyczki.NextScreen();
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventEndTable))
				{
					TableBrowse_SLOW_Pozyczki.LastRow();
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventPreviousRow))
				{
					TableBrowse_SLOW_Pozyczki.PreviousRow();
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventPreviousScreen))
				{
					TableBrowse_SLOW_Pozyczki.PreviousScreen();
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventBeginTable))
				{
					TableBrowse_SLOW_Pozyczki.FirstRow();
					nextKeyInBuffer = null;
				}
				// standard events before
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventLocateaRecord))
				{
					// After a successful search, a ViewRefresh is queued and processed so the grid
					// reloads.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_Pozyczki.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_SLOW_Pozyczki.ViewRefresh())
					{
						Terminate();
					}
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventPreviousField))
				{
					// If the focused control does not handle the key itself, focus moves back with
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(nextKeyInBuffer, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
						nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventNextField))
				{
					// Past the last field, the grid advances a row. The early return skips the
					// drain recursion, but the finally block still re-enables keys.
					if (!Keyboard.AcceptsKey(nextKeyInBuffer, this.ActiveControl))
					{
						TableBrowse_SLOW_Pozyczki.NextRow();
						return true; // PCE2CS: No more fields, send Key to next control or frame
					}
						nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventCreateRecords))
				{
					// Ignored when already inserting. Otherwise it switches to temporary insert,
					// adds an empty row and shows it.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLOW_Pozyczki.CreateNewRow();
						TableBrowse_SLOW_Pozyczki.FirstRow();
						TableBrowse_SLOW_Pozyczki.ViewRefresh();
						BindControls();
					}
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventModifyRecords))
				{
					// Switching modes changes the ReadOnly state BindControls sets, so the editors
					// are rebound before the refresh.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventSortRecords))
				{
					// Offers the first nine structure columns as sort choices, so GetStructure
					// must return at least nine columns or the indexing throws.
					List<SqlColumn> columns = tableSLOW_Pozyczki.GetStructure();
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
					executionControl.SortByCols(tableSLOW_Pozyczki);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKeyInBuffer = null;
				}
				if (Keyboard.IsEventKey(nextKeyInBuffer, EventDefs.EventViewbyKey))
				{
					// Sorting by index replaces any column sort, then the view is refreshed.
					executionControl.SortByIndex(tableSLOW_Pozyczki);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKeyInBuffer = null;
				}

				// Any key still unconsumed goes to the global handler, which returns the key that
				// remains.
				nextKeyInBuffer = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(nextKeyInBuffer);

				// send any outstanding event to next control
				if (sendKeyBack && (nextKeyInBuffer != null))
				{
					Keyboard.SendKeys(nextKeyInBuffer); // send key to next control
				}
			}

			finally
			{
				// reenable keys
				executionControl.DisableKeys = false;
			}

			// test if there are any pending keys, and reparse if necessary
			ProcessKeys(sendKeyBack);
			// Reached after the recursive drain. Every path except NextField reports the key as
			// not handled.
			return false;
		}
		#endregion End Key_Processing

		#region Initialize_Form
		/// <summary>
		/// If the table is empty, a row is created and insert mode is switched on, so the user
		/// starts with a record to fill. The grid's init steps follow. The flow is then run and the
		/// controls bound, and if InitializeTable or FetchData fails, the task ends.
		/// </summary>
		private void InitializeForm()
		{
			bool dimResult = true;
			// component initializes
			InitDatabase();
			// prepare empty records in unused files 

			if (DataSourcetableSLOW_Pozyczki.RowCount() == 0)
			{
				DataSourcetableSLOW_Pozyczki.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_SLOW_Pozyczki.LoadData ();
			// && short-circuits, so FetchData is skipped once InitializeTable fails.
			dimResult = dimResult && TableBrowse_SLOW_Pozyczki.InitializeTable(true);
			dimResult = dimResult && TableBrowse_SLOW_Pozyczki.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!dimResult)
			{
				Terminate();
			}
		}
		#endregion Initalize_Form

		#region EventHandle_Open_WINDOW_1
		private void Browse_SLOW_Pozyczki_Shown(object sender, System.EventArgs e)
		{
		}
		#endregion End EventHandle_Open_Window_1

		#region Perform_GUI
		/// <summary>
		/// Called by the GUI flow. When the tab order reaches recordFinalizeControl (TabIndex 11),
		/// a single row in create mode is saved, and focus wraps back to the start with
		/// SelectNextControl. The inner call with tabIndex 0 does not match 11 and just returns
		/// true. Every path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableSLOW_Pozyczki.RowCount() == 1) 
				{
					RowFinalize();
				}
				// PCE2CS: Call to another event
				PerformGUI(0, true, true);
				// PCE2CS: Loop back
				SelectNextControl(this,true, true, true, true);
				return true;
			}
			return true;
		}
		#endregion End Perform_GUI

		#region EventHandle_KeyDown
		/// <summary>
		/// Queues the key, then drains the queue without resending leftovers.
		/// </summary>
		private void Browse_SLOW_Pozyczki_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			// convert keystroke to events, if required, send it to "ProcessKeys",
			ProcessKeys(false);
		}
		#endregion End EventHandle_KeyDown

		#region EventHandle_Update
		/// <summary>
		/// The EventHandler form that the column update events call.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns at once before Run creates executionControl, or while RowLoadData has binding
		/// switched off. For the selected row, each editor is made read-only in select mode and
		/// given the record-area value, with yes/no flags shown through Tak_Nie_String.
		/// UpdateActiveControl runs even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			if (TableBrowse_SLOW_Pozyczki.SelectedRow != null)
			{

				// Bind for:Edittable Browse_SLOW_Pozyczki

				// PCE2CS: -----[Bind for D@:rodzaj kartoteki!>SLOW_Pozyczki_Rodzaj kartoteki_1]-----
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.ReadOnly = executionControl.IsSelectMode;
				string buffer119 = tableSLOW_Pozyczki.Rodzaj_kartoteki; // ok 1
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.SetTextIfDifferent(buffer119);

				// PCE2CS: -----[Bind for D@:SLOW_Nazwa!=!SLOW_Pozyczki_Nazwa_1]-----
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.ReadOnly = executionControl.IsSelectMode;
				string buffer120 = tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona; // ok 1
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.SetTextIfDifferent(buffer120);

				// PCE2CS: -----[Bind for D@:SLOW_Kod-składnik-spłaty.K-Kod-ze-słownik!=!SLOW_Pozyczki_Kod-składnik-spłaty.K-Kod-ze-słownik_1]-----
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.ReadOnly = executionControl.IsSelectMode;
				string buffer121 = tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika; // ok 1
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.SetTextIfDifferent(buffer121);

				// PCE2CS: -----[Bind for D@:SLOW_Kod-składnik-składki.K-Kod-ze-słownik!=!SLOW_Pozyczki_Kod-składnik-składki.K-Kod-ze-słownik_1]-----
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.ReadOnly = executionControl.IsSelectMode;
				string buffer122 = tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika; // ok 1
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.SetTextIfDifferent(buffer122);

				// PCE2CS: -----[Bind for D@:SLOW_kod-składnik-odsetek.K-Kod-ze-słownik!=!SLOW_Pozyczki_kod-składnik-odsetek.K-Kod-ze-słownik_1]-----
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.ReadOnly = executionControl.IsSelectMode;
				string buffer123 = tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika; // ok 1
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.SetTextIfDifferent(buffer123);

				// PCE2CS: -----[Bind for D@:SLOW_Kod-składnik-zaliczk.K-Kod-ze-słownik!=!SLOW_Pozyczki_Kod-składnik-zaliczk.K-Kod-ze-słownik_1]-----
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.ReadOnly = executionControl.IsSelectMode;
				string buffer124 = tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika; // ok 1
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.SetTextIfDifferent(buffer124);

				// PCE2CS: -----[Bind for D@:SLOW_Kod-składnik-wpisowe.K-Kod-ze-słownik!=!SLOW_Pozyczki_Kod-składnik-wpisowe.K-Kod-ze-słownik_1]-----
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.ReadOnly = executionControl.IsSelectMode;
				string buffer125 = tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika; // ok 1
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.SetTextIfDifferent(buffer125);

				// PCE2CS: -----[Bind for D@:SLOW_Czy-usuwać-po-rozlic.Tak-Nie!=!SLOW_Pozyczki_Czy-usuwać-po-rozlic.Tak-Nie_1]-----
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				string buffer126 = tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie_String; // ok 1
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.SetTextIfDifferent(buffer126);

				// PCE2CS: -----[Bind for D@:SLOW_Drukuj-stan-na-pasku.Tak-Nie!=!SLOW_Pozyczki_Drukuj-stan-na-pasku.Tak-Nie_1]-----
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				string buffer127 = tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie_String; // ok 1
				TableBrowse_SLOW_Pozyczki.SelectedRow.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.SetTextIfDifferent(buffer127);
			}
			Runtime.UpdateActiveControl(this);
		}
		#endregion End EventHandle_Update

		#region EventHandle_SetFocus_2
		/// <summary>
		/// Runs the flow only when focus comes from a different control than the last one recorded.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion End EventHandle_SetFocus_2

		#region EventHandle_RecordFinalize
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		#endregion End EventHandle_RecordFinalize

		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey flags go straight to the base class. Others are
		/// recorded and processed, and are reported handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// ignore browser keys
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Dispose
		/// <summary>
		/// Standard Windows Forms disposal of the component container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region generated init

		/// <summary>
		/// The two cursor-park controls sit off-screen at (-500, -500), with TabIndex 0 and 11 at
		/// the ends of the tab order, which PerformGUI tests. KeyPreview lets the form see keys
		/// before the focused control.
		/// </summary>
		private void InitializeComponent()
		{
			// form init !Browse: SLOW_Pozyczki Main
			TableBrowse_SLOW_Pozyczki = new Browse_SLOW_PozyczkiTable();
			// form init Browse with focus rectangle
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			// end browse
			this.SuspendLayout();
			// PCE2CS: Browse Table
			// 
			// TableBrowse_SLOW_Pozyczki
			// 
			this.TableBrowse_SLOW_Pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_Pozyczki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_Pozyczki.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_Pozyczki.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_Pozyczki.Name = "TableBrowse_SLOW_Pozyczki";
			this.TableBrowse_SLOW_Pozyczki.Size = new System.Drawing.Size(1061, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_Pozyczki
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_SLOW_Pozyczki);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_SLOW_Pozyczki";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW_Pozyczki";
			this.Click += new System.EventHandler(this.Browse_SLOW_Pozyczki_Click);
			this.Shown += new System.EventHandler(this.Browse_SLOW_Pozyczki_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
