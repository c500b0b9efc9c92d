/*
 * A Windows Forms dialog that lists the rows of one database table in a grid and lets the user
 * move through, query, create, modify, delete and sort them from the keyboard. Run builds an
 * ExecutionControl, installs PerformGUI, InitializeForm and Terminate as its callbacks, and shows
 * the dialog. InitializeForm calls InitDatabase to set up the table model and its data source,
 * then fills the grid. Moving to a row goes through RowLoadData, then DataInitialize, which copies
 * the columns into the table model, then BindControls, which pushes the model into the grid's
 * selected-row editors. A dirty row is written back by RowFinalize. Keys go through the runtime
 * keyboard buffer into ProcessKeys, and Terminate tears everything down in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

#pragma warning disable 1591
namespace ZENRIVAN.iBrows_170_226
{
	#region Type
	/// <summary>
	/// Writable dialog
	/// </summary>
	public class Browse_Wyplaty_umowy_o_prac : Form
	{
	/// <summary>
	/// Created fresh in Run. Most methods here dereference it without a check, so they must not run
	/// before Run. Only BindControls tests it for null.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields. Each of the 21 columns of the table model is registered into it.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Set only by the constructor that takes a parent task. EventCustomKeyF4_1 reads
	/// parent.v_CSharp, so the F4 path needs a form built with a parent.
	/// </summary>
	[ParentProgram(false, true)]
	public iBrows_170_226 parent;
	/// <summary>
	/// Obtained from the table model in InitDatabase and set to null in Terminate. DataInitialize
	/// returns false while it is null.
	/// </summary>
	public DataEngine DataSourcetableWyplaty_umowy_o_prac;
	/// <summary>
	/// Replaced by a new LC_7 instance on each accepted F4 press. When it is not null, it receives
	/// forwarded keys and is terminated and closed together with this form.
	/// </summary>
	public LC_7 TaskLC_7;
	/// <summary>
	/// When it is not null, it gets keys forwarded by ProcessKeys and is terminated and closed with
	/// this form, the same as TaskLC_7.
	/// </summary>
	public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

	/// <summary>
	/// Disposed in Dispose only when it is not null.
	/// </summary>
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// The grid. BindControls writes into the editors of its SelectedRow. Navigation keys and
	/// refreshes are delegated to it. Both constructors point its parentTask back at this form.
	/// </summary>
	private Browse_Wyplaty_umowy_o_pracTable TableBrowse_Wyplaty_umowy_o_prac;
	/// <summary>
	/// Off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys passes it to
	/// CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen park control at tab index 23. PerformGUI treats a flow step with this tab index
	/// as the end of the record.
	/// </summary>
	public CursorParkControl recordFinalizeControl;


	/// <summary>
	/// Holds the values, identity and dirty flags of the current row. DataInitialize fills it,
	/// BindControls reads it, RowFinalize writes it back, and the table model raises the update
	/// events that refresh the editors.
	/// </summary>
	public ZENRIVAN.Model.TableWyplaty_umowy_o_prac tableWyplaty_umowy_o_prac = new ZENRIVAN.Model.TableWyplaty_umowy_o_prac();

	/// <summary>Creates new instance of the browse task.</summary>
	public Browse_Wyplaty_umowy_o_prac()
	{
		// InitializeComponent must run first, because the grid instance assigned to
		// TableBrowse_Wyplaty_umowy_o_prac only exists afterwards and parentTask is set on it.
		this.InitializeComponent();
		this.RegisterFields();
		this.TableBrowse_Wyplaty_umowy_o_prac.parentTask = this;
	}
	/// <summary>
	/// Creates new instance of task and assings the parent
	/// </summary>
	/// <param name="parentControl">Task which was the base of this browse</param>
	public Browse_Wyplaty_umowy_o_prac(iBrows_170_226 parentControl)
	{
		// The parent is assigned before RegisterFields, so it is already set while the fields are
		// registered.
		this.InitializeComponent();
		this.parent = parentControl;
		this.RegisterFields();
		this.TableBrowse_Wyplaty_umowy_o_prac.parentTask = this;
	}
	/// <summary>
	/// Subscribes BindControls to the update event of each of the 21 columns, so a change to any
	/// model value refreshes the editors. Every call adds one more subscription. Calls must
	/// therefore stay paired with UnregisterUpdateHandlers, as in Run and on every exit of
	/// DataInitialize, or BindControls would run several times per change.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		/* Register event handlers */

		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_ewidencyjny += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_archiwalny += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nazwisko += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Rok_obrachunkowy += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_M_c_obrachunkowy += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Rok_rozliczenia += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_M_c_rozliczenia += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Kod_skladnika += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Pochodzenie_Etap += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Kolejnosc_obliczen += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Wartosc_nalezna += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Ilosc += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Korekta_wartosci += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_listy += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_ABSENCJI += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_ZASILKU += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Konto_MPK += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Zlecenie += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_umowy += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Miejsce_wyplaty += new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Operator += new EventHandler(this.BindControls);
	}

	/// <summary>
	/// Removes the subscriptions added by RegisterUpdateHandlers. A new delegate for the same
	/// target and method compares equal, so -= removes the earlier one. DataInitialize calls this
	/// while it writes all 21 columns, so no BindControls fires per column during a load.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		/* Unregister event handlers */

		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_ewidencyjny -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_archiwalny -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nazwisko -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Rok_obrachunkowy -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_M_c_obrachunkowy -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Rok_rozliczenia -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_M_c_rozliczenia -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Kod_skladnika -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Pochodzenie_Etap -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Kolejnosc_obliczen -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Wartosc_nalezna -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Ilosc -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Korekta_wartosci -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_listy -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_ABSENCJI -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_ZASILKU -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Konto_MPK -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Zlecenie -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Nr_umowy -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Miejsce_wyplaty -= new EventHandler(this.BindControls);
		this.tableWyplaty_umowy_o_prac.eventUpdate_Operator -= new EventHandler(this.BindControls);
	}

	/// <summary>
	/// Creates a new FieldStack on each call and passes it to the Register method of each column,
	/// in the same column order used by SetFields and DataInitialize.
	/// </summary>
	private void RegisterFields()
	{
		this.reflect = new FieldStack(this, false);
		/* Registered field codes */
		this.tableWyplaty_umowy_o_prac.RegisterNr_ewidencyjny(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterNr_archiwalny(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterNazwisko(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterRok_obrachunkowy(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterM_c_obrachunkowy(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterRok_rozliczenia(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterM_c_rozliczenia(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterKod_skladnika(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterPochodzenie_Etap(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterKolejnosc_obliczen(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterWartosc_nalezna(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterIlosc(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterKorekta_wartosci(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterNr_listy(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterNr_ABSENCJI(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterNr_ZASILKU(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterKonto_MPK(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterZlecenie(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterNr_umowy(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterMiejsce_wyplaty(this.reflect);
		this.tableWyplaty_umowy_o_prac.RegisterOperator(this.reflect);
	} // RegisterFields

	// Resets DB edit flags
	private void ResetDirty()
	{
		// Clears the model's edit flags. RowLoadData calls it right after binding, so values that
		// were only loaded do not count as user edits.
		this.tableWyplaty_umowy_o_prac.ResetDirty();
	}

	// Checks whether there has been performed any modifications to DB
	private bool IsDirty()
	{
		// ORs the dirty state of every table model. With the one model here, the result equals its
		// IsDirty. Terminate and RowLoadData use it to decide whether RowFinalize must write
		// first.
		bool result = false;
		result = result || this.tableWyplaty_umowy_o_prac.IsDirty();
		return result;
	}

	/// <summary>
	/// Factory method of Browse_Wyplaty_umowy_o_prac task.
	/// </summary>
	/// <param name="parentControl">Task which was the base of this browse</param>
	/// <returns>Created task</returns>
	public static Browse_Wyplaty_umowy_o_prac Provide(iBrows_170_226 parentControl)
	{
		// Same as calling the constructor that takes the parent.
		return new Browse_Wyplaty_umowy_o_prac(parentControl);
	}

        /// <summary>
        /// Clears the 'Task is being executed' flag of this task.
        /// </summary>
        public virtual void TaskFinalize()
        {
        	// Runs at most once per activation: when IsActive is already false, it returns without
        	// doing anything.
        	if (!executionControl.IsActive) return;
        	executionControl.IsActive = false;
        }

        /// <summary>
        /// Initializes the current row of the table.
        /// </summary>
        public virtual void RowInitialize()
        {
        	// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
        	// ProcessKeys(true) then handles keys still queued, and sends back any key no handler
        	// claims.
        	recordInitControl.Visible = false;
        	executionControl.FinalizeRecord = false;
        	this.ProcessKeys(true);
        }

        /// <summary>
        /// Finalizes the current row of the table. Stores the data in Database
        /// </summary>
        public virtual void RowFinalize()
        {
        	// Guard so that a row is written at most once between two RowInitialize calls. For
        	// example, RowLoadData finalizes a dirty row, and a later Terminate on the same row
        	// returns here without writing again.
        	if (executionControl.FinalizeRecord) return;
        	executionControl.FinalizeRecord = true;
        	// Queued keys are processed before the write, so the model holds their effects when
        	// Update or Insert runs.
        	this.ProcessKeys(true);
        	// The mode chooses the database action: update mode writes the current row back, and
        	// create mode inserts it.
        	if (executionControl.IsUpdateMode) {
        	this.tableWyplaty_umowy_o_prac.Update();
        	}
        	if (executionControl.IsCreateMode) {
        	this.tableWyplaty_umowy_o_prac.Insert();
        		// After an insert, when RestoreCurrentMode reports true, the data source is
        		// rebuilt and the grid refreshed, so the grid is requeried from the database.
        		if (executionControl.RestoreCurrentMode())
        		{
        			this.InitDatabase();
        			TableBrowse_Wyplaty_umowy_o_prac.ViewRefresh();
        		}
        	}
        }


        /// <summary>
        /// Runs the LC_7 task on the F4 key
        /// </summary>
        /// <returns>true if task was sucessfully executed</returns>
        public virtual Boolean EventCustomKeyF4_1()
        {
        	// Returning true tells ProcessKeys that F4 was consumed. When parent.v_CSharp is
        	// false, the method returns false and F4 goes on to the other handlers.
        	if (this.parent.v_CSharp) {
        		// A new LC_7 task is created and run on each F4 press, replacing any earlier
        		// reference.
        		this.TaskLC_7 = LC_7.Provide(this);
        		this.TaskLC_7.Run();
        		this.ProcessKeys(true);
        		ProcessKeys(true);
        		return true;
        	}
        	return false;
        }

        /// <summary>
        /// Database ITable object and method initialization
        /// </summary>
        private void InitDatabase()
        {
        	// Rebuilds the query from scratch. The mode is restored, the 21 columns are listed in
        	// the same order as RegisterFields, the table is created, and an empty where filter is
        	// applied.
        	executionControl.RestoreCurrentMode();
        	tableWyplaty_umowy_o_prac.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nazwisko,Rok_obrachunkowy,M_c_obrachunkowy,Rok_rozliczenia,M_c_rozliczenia,Kod_skladnika,Pochodzenie_Etap,Kolejnosc_obliczen,Wartosc_nalezna,Ilosc,Korekta_wartosci,Nr_listy,Nr_ABSENCJI,Nr_ZASILKU,Konto_MPK,Zlecenie,Nr_umowy,Miejsce_wyplaty,Operator");
        	tableWyplaty_umowy_o_prac.CreateTable();
        	tableWyplaty_umowy_o_prac.SetWhereFilter("");
        	// When IsCustomSort is set, the custom sort held by executionControl is used.
        	// Otherwise the order is the table's GetKey(1, true).
        	tableWyplaty_umowy_o_prac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWyplaty_umowy_o_prac.GetKey(1, true));
        	// If no source comes back, InitSource is skipped. DataInitialize then returns false
        	// for every row until a later InitDatabase supplies one.
        	DataSourcetableWyplaty_umowy_o_prac = tableWyplaty_umowy_o_prac.GetSource();
        	if (DataSourcetableWyplaty_umowy_o_prac != null) {
        		DataSourcetableWyplaty_umowy_o_prac.InitSource();
        	}
        }

        /// <summary>
        /// Shows form and initializes the controls.
        /// </summary>
        public virtual void Run()
        {
          // A new control object for each Run, so no mode or flag from an earlier run carries
          // over.
          executionControl = new ExecutionControl('Q', true, true, true, true);
          // The flow, form-init and terminate callbacks, and the update handlers, are all in place
          // before ShowDialog hands control to the runtime.
          executionControl.Flow = this.PerformGUI;
          executionControl.FormInitMethod = this.InitializeForm;
          executionControl.TerminateMethod = this.Terminate;
          RegisterUpdateHandlers();
          executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Tries to revert if aborting.
        /// </summary>
        public virtual void Terminate()
        {
          // Makes Terminate re-entrant. For example, Terminate calls CloseForm, which calls Close,
          // which raises OnClosed, which calls Terminate again. That second call returns here.
          if (executionControl.IsTerminating) return;
          executionControl.IsTerminating = true;
          // Pending edits are saved before teardown. RowFinalize's own guard prevents a second
          // write of a row that was already finalized.
          if (executionControl.IsEditing && IsDirty()) {
            RowFinalize();
          }
          TaskFinalize();
        	// Child tasks are terminated before this form's handlers are removed and the form is
        	// closed.
        	if (TaskLC_7 != null) TaskLC_7.Terminate();
        	if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
          // The grid's own subscriptions are removed as well as this form's.
          TableBrowse_Wyplaty_umowy_o_prac.UnregisterUpdateHandlers();
          executionControl.IsActive = false;
          UnregisterUpdateHandlers();
          // Runs while IsTerminating is set. CloseForm closes the child forms and, unless OnClosed
          // already started, closes this form.
          CloseForm();
          // Dropping the source and resetting the model identity leaves no row attached. A later
          // InitDatabase rebuilds both.
          DataSourcetableWyplaty_umowy_o_prac = null;
          this.tableWyplaty_umowy_o_prac.ResetIdentity();
        }



        /// <summary>
        /// Reaction on window termination
        /// </summary>
        /// <param name="e">Command ignored</param>
        protected override void OnClosed(EventArgs e)
        {
          // IsOnClosed must be set before Terminate, so that CloseForm does not call Close again
          // on a form that is already closing.
          executionControl.IsOnClosed = true;
          this.Terminate();
        	// After teardown, the runtime returns focus to the parent window.
        	Runtime.FocusParent(this);
        	base.OnClosed(e);
        }

        /// <summary>
        /// Closes form and subordinated objects.
        /// </summary>
        public virtual void CloseForm()
        {
        	// Child forms are closed first. This form is closed only while it is visible and not
        	// already inside OnClosed.
        	if (TaskLC_7 != null) TaskLC_7.CloseForm();
        	if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        	if (this.Visible && !executionControl.IsOnClosed) {
        		this.Close();
        	}
        }

        /// <summary>
        /// Focuses the current control when the form is clicked
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event object</param>
        private void Browse_Wyplaty_umowy_o_prac_Click(object sender, EventArgs e)
        {
          // Clicks are ignored once the task is no longer active.
          if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads the next row of data to controls.
        /// </summary>
        /// <param name="RowNumber">Number of row to initialize</param>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
        	// Keys stay disabled while a row loads. Both normal exits turn them back on.
        	executionControl.DisableKeys = true;
        	// A dirty row that is being edited is written before moving away. CurrentDataRow -1
        	// means no row has been loaded yet, so nothing is finalized.
        	if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
        		RowFinalize();
        	}
        	// In create mode the temporary new row is row 0. Asking for any other row leaves
        	// create mode, and when RestoreCurrentMode reports true the source is rebuilt and the
        	// grid refreshed instead of loading RowNumber.
        	if (executionControl.IsCreateMode && RowNumber != 0)
        	{
        		if (executionControl.RestoreCurrentMode())
        		{
        			this.InitDatabase();
        			TableBrowse_Wyplaty_umowy_o_prac.ViewRefresh();
        			return true;
        		}
        	}
        	// BindControls returns early while this flag is false, so the editors are not touched
        	// while DataInitialize fills the model.
        	executionControl.BindControls = false;
        	Boolean result = DataInitialize(RowNumber);
        	executionControl.CurrentDataRow = RowNumber;
        	Boolean cancelAjusting = false;
        	executionControl.BindControls = true;
        	if (result && !cancelAjusting)
        	{
          	// The first bind shows the loaded row. ResetDirty makes it clean. RowInitialize may
          	// process queued keys that change values, so the row is bound a second time to show
          	// those changes.
          	this.BindControls();
          	this.ResetDirty();
        		executionControl.DisableKeys = false;
          	this.RowInitialize();
          	this.BindControls();
        		return true;
        	} else {
        		// On failure, the edit flags are still cleared and keys re-enabled, but
        		// RowInitialize and binding are skipped, so the editors keep their previous
        		// values.
        		this.ResetDirty();
        		executionControl.DisableKeys = false;
        		return false;
        	}
        }

        /// <summary>
        /// Loads the row of data.
        /// </summary>
        /// <param name="RowNumber">Table row, which will be initialized</param>
        /// <returns>true if successful</returns>
        public virtual Boolean DataInitialize(Int32 RowNumber)
        {
          // Handlers are removed for the whole load. Each of the three exits re-registers them,
          // which keeps one subscription per event.
          this.UnregisterUpdateHandlers();
        	// Create mode at row 0 is the temporary new row, which has no database row behind it.
        	// Every other case reads from the data source.
        	if (!(executionControl.IsCreateMode && RowNumber == 0)) {
        	// Not temporary new row
        	this.tableWyplaty_umowy_o_prac.ResetIdentity();
        	// Returns false with no data source. For example, InitDatabase got a null source.
        	if (this.DataSourcetableWyplaty_umowy_o_prac == null)
        	{
        		this.RegisterUpdateHandlers();
        		return false;
        	}
        	// Returns false when RowNumber is past the rows the source holds.
        	if (!this.DataSourcetableWyplaty_umowy_o_prac.HasRow(RowNumber))
        	{
        		this.RegisterUpdateHandlers();
        		return false;
        	}
        	// The identity is read first and then each of the 21 columns, in the same order as
        	// SetFields.
        	DataRowView DataRow0 = this.DataSourcetableWyplaty_umowy_o_prac.ReadRow(RowNumber);
        	this.tableWyplaty_umowy_o_prac.ReadIdentity(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadNr_ewidencyjny(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadNr_archiwalny(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadNazwisko(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadRok_obrachunkowy(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadM_c_obrachunkowy(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadRok_rozliczenia(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadM_c_rozliczenia(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadKod_skladnika(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadPochodzenie_Etap(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadKolejnosc_obliczen(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadWartosc_nalezna(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadIlosc(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadKorekta_wartosci(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadNr_listy(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadNr_ABSENCJI(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadNr_ZASILKU(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadKonto_MPK(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadZlecenie(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadNr_umowy(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadMiejsce_wyplaty(DataRow0);
        	this.tableWyplaty_umowy_o_prac.ReadOperator(DataRow0);
        	} else {
          	// The new row starts with every numeric column at zero and every text column set to
          	// the empty string.
          	this.tableWyplaty_umowy_o_prac.ResetIdentity();
        		// Create mode means that the values are initialized with defaults
        		this.tableWyplaty_umowy_o_prac.Nr_ewidencyjny = 0L;
        		this.tableWyplaty_umowy_o_prac.Nr_archiwalny = 0L;
        		this.tableWyplaty_umowy_o_prac.Nazwisko = "";
        		this.tableWyplaty_umowy_o_prac.Rok_obrachunkowy = 0;
        		this.tableWyplaty_umowy_o_prac.M_c_obrachunkowy = 0;
        		this.tableWyplaty_umowy_o_prac.Rok_rozliczenia = 0;
        		this.tableWyplaty_umowy_o_prac.M_c_rozliczenia = 0;
        		this.tableWyplaty_umowy_o_prac.Kod_skladnika = "";
        		this.tableWyplaty_umowy_o_prac.Pochodzenie_Etap = "";
        		this.tableWyplaty_umowy_o_prac.Kolejnosc_obliczen = 0;
        		this.tableWyplaty_umowy_o_prac.Wartosc_nalezna = 0;
        		this.tableWyplaty_umowy_o_prac.Ilosc = 0;
        		this.tableWyplaty_umowy_o_prac.Korekta_wartosci = 0;
        		this.tableWyplaty_umowy_o_prac.Nr_listy = 0;
        		this.tableWyplaty_umowy_o_prac.Nr_ABSENCJI = 0;
        		this.tableWyplaty_umowy_o_prac.Nr_ZASILKU = 0;
        		this.tableWyplaty_umowy_o_prac.Konto_MPK = 0L;
        		this.tableWyplaty_umowy_o_prac.Zlecenie = "";
        		this.tableWyplaty_umowy_o_prac.Nr_umowy = 0;
        		this.tableWyplaty_umowy_o_prac.Miejsce_wyplaty = 0;
        		this.tableWyplaty_umowy_o_prac.Operator = "";
        	}
        	// Re-registered only after all columns are set, so the model's update events reach
        	// BindControls again from here on.
        	this.RegisterUpdateHandlers();
        	return true;
        }

        /// <summary>
        /// Processes all key presses and triggers corresponding actions if key is found
        /// </summary>
        /// <param name="sendKeyBack">Accepts the key press or resends it for later processing</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
          // Key processing loop
          try
          {
            // Child tasks get the key buffer first, before this form checks whether it may accept
            // keys.
            if (this.TaskLC_7 != null) this.TaskLC_7.ProcessKeys(sendKeyBack);
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            // When the control reports that keys cannot be accepted now, the buffer is cleared, so
            // queued keys are dropped rather than kept for later.
            if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
            {
            	Keyboard.KeyClear();
            	return false;
            }
            // Keys stay disabled while one key is dispatched. The finally block re-enables them on
            // every exit, including the early returns.
            executionControl.DisableKeys = true;
            // Peeking first lets an empty buffer return false without taking anything. Only then
            // is the key removed with PoolKeyBuffer.
            String evtKey = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(evtKey)) return false;
            evtKey = Keyboard.PoolKeyBuffer();
            // The key is cleared only when F4 actually ran LC_7. Otherwise it goes on to the main
            // program's handler.
            if (evtKey == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
            	
            evtKey = null;
            	
            }
            // The main program's handler sees every key this form has not already consumed. A true
            // result consumes it.
            if (Main_Program.Main_Program.This.ProcessKeys(evtKey, this)) evtKey = null;
            // Each handler below sets evtKey to null once it has used the key. At the end, only a
            // key that no handler claimed is passed to the global handler and possibly sent back.
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventClose))
            {
            	// Quit
            	      	this.Terminate();
            	evtKey = null;
            }
            // Cancel rebuilds the query and refreshes the grid. If the refresh fails, the dialog
            // terminates.
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventCancel))
            {
            	// Cancel
            	this.InitDatabase();
            	if (!TableBrowse_Wyplaty_umowy_o_prac.ViewRefresh())
            	{
            		this.Terminate();
            	}
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventExit))
            {
            	// Quit
            		      	this.Terminate();
            	evtKey = null;
            }
            // Scroll Forward
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventNextRow))
            {
            	TableBrowse_Wyplaty_umowy_o_prac.NextRow();
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventNextScreen))
            {
            	TableBrowse_Wyplaty_umowy_o_prac.NextScreen();
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventEndTable))
            {
            	TableBrowse_Wyplaty_umowy_o_prac.LastRow();
            	evtKey = null;
            }
            // Scroll Backward
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventPreviousRow))
            {
            	TableBrowse_Wyplaty_umowy_o_prac.PreviousRow();
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventPreviousScreen))
            {
            	TableBrowse_Wyplaty_umowy_o_prac.PreviousScreen();
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventBeginTable))
            {
            	TableBrowse_Wyplaty_umowy_o_prac.FirstRow();
            	evtKey = null;
            }
            // Search results are shown by queueing a refresh key and running the runtime key loop
            // at once. Nothing is queued when the search finds nothing.
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventLocateaRecord))
            {
            	if (executionControl.SearchRecord())
            	{
            		Keyboard.KeyPut(EventDefs.EventViewRefresh);
            		Runtime.ProcessKeys();
            	}
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventLocateNext))
            {
            	if (executionControl.SearchNextRecord())
            	{
            		Keyboard.KeyPut(EventDefs.EventViewRefresh);
            		Runtime.ProcessKeys();
            	}
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventDeleteLine))
            {
            	// Delete runs only in update mode and only after the user confirms. It is followed
            	// by a queued refresh.
            	if (executionControl.IsUpdateMode &&  UserMessages.AskDelete())
            	{
            		this.tableWyplaty_umowy_o_prac.Delete();
            		Keyboard.KeyPut(EventDefs.EventViewRefresh);
            		Runtime.ProcessKeys();
            	}
            	evtKey = null;
            }
            // Rebuilds the query with InitDatabase before refreshing, so a changed mode or sort
            // takes effect. A failed refresh terminates the dialog.
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventViewRefresh))
            {
            	// Refresh
            	this.InitDatabase();
            	if (!TableBrowse_Wyplaty_umowy_o_prac.ViewRefresh())
            	{
            		this.Terminate();
            	}
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventPreviousField))
            {
            	// If the active control does not use the key itself, focus moves back with
            	// Shift+Tab.
            	if (!Keyboard.AcceptsKey(evtKey, this.ActiveControl))
            	{
            		Keyboard.SendShiftTabKey();
            	}
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventNextField))
            {
            	// If the active control does not take the key, the grid moves to the next row and
            	// the method returns true at once. The finally block still runs, but the global
            	// handler and key resend are skipped.
            	if (!Keyboard.AcceptsKey(evtKey, this.ActiveControl))
            	{
            		TableBrowse_Wyplaty_umowy_o_prac.NextRow();
            		return true;
            	}
            	evtKey = null;
            }
            // Create
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventCreateRecords))
            {
            	// Ignored when already in create mode. Otherwise a temporary new row is added to
            	// the source and the grid jumps to its first row, which is the row 0 that
            	// DataInitialize fills with defaults.
            	if (!executionControl.IsCreateMode)
            	{
            		executionControl.SwitchToTemporaryInsert();
            		DataSourcetableWyplaty_umowy_o_prac.CreateNewRow();
            		TableBrowse_Wyplaty_umowy_o_prac.FirstRow();
            		TableBrowse_Wyplaty_umowy_o_prac.ViewRefresh();
            		this.BindControls();
            	}
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventModifyRecords))
            {
            	// Modify
            	executionControl.SwitchToUpdate();
            	this.BindControls();
            	Keyboard.KeyPut(EventDefs.EventViewRefresh);
            	Runtime.ProcessKeys();
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventQueryRecords))
            {
            	// Query
            	executionControl.SwitchToSelect();
            	this.BindControls();
            	Keyboard.KeyPut(EventDefs.EventViewRefresh);
            	Runtime.ProcessKeys();
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventSortRecords))
            {
            	// Resets the sort columns, then adds structure columns 0 to 20 in order.
            	// GetStructure must return at least 21 columns, or the indexing throws.
            	List< SqlColumn> keyColumns = this.tableWyplaty_umowy_o_prac.GetStructure();
            	executionControl.ResetSortColumns();
            	executionControl.AddSortColumn(keyColumns[0]);
            	executionControl.AddSortColumn(keyColumns[1]);
            	executionControl.AddSortColumn(keyColumns[2]);
            	executionControl.AddSortColumn(keyColumns[3]);
            	executionControl.AddSortColumn(keyColumns[4]);
            	executionControl.AddSortColumn(keyColumns[5]);
            	executionControl.AddSortColumn(keyColumns[6]);
            	executionControl.AddSortColumn(keyColumns[7]);
            	executionControl.AddSortColumn(keyColumns[8]);
            	executionControl.AddSortColumn(keyColumns[9]);
            	executionControl.AddSortColumn(keyColumns[10]);
            	executionControl.AddSortColumn(keyColumns[11]);
            	executionControl.AddSortColumn(keyColumns[12]);
            	executionControl.AddSortColumn(keyColumns[13]);
            	executionControl.AddSortColumn(keyColumns[14]);
            	executionControl.AddSortColumn(keyColumns[15]);
            	executionControl.AddSortColumn(keyColumns[16]);
            	executionControl.AddSortColumn(keyColumns[17]);
            	executionControl.AddSortColumn(keyColumns[18]);
            	executionControl.AddSortColumn(keyColumns[19]);
            	executionControl.AddSortColumn(keyColumns[20]);
            	executionControl.SortByCols(this.tableWyplaty_umowy_o_prac);
            	this.BindControls();
            	Keyboard.KeyPut(EventDefs.EventViewRefresh);
            	Runtime.ProcessKeys();
            	evtKey = null;
            }
            if (Keyboard.IsEventKey(evtKey, EventDefs.EventViewbyKey))
            {
            	// Sorts by index through executionControl, then rebinds and queues a refresh, as
            	// the column sort does.
            	executionControl.SortByIndex(this.tableWyplaty_umowy_o_prac);
            	this.BindControls();
            	Keyboard.KeyPut(EventDefs.EventViewRefresh);
            	Runtime.ProcessKeys();
            	evtKey = null;
            }
            // The global handler gets whatever is left. With sendKeyBack true, a key it does not
            // consume is sent back to the system. ProcessCmdKey and KeyDown pass false.
            evtKey = GlobalEventHandler.HandleGlobalEvents(evtKey);
            if( sendKeyBack && evtKey != null ) { Keyboard.SendKeys(evtKey); }
          } finally {
            executionControl.DisableKeys = false;
          }
        	ProcessKeys(sendKeyBack);
        	return false;
        } // ProcessKeys

        /// <summary>
        /// Form initialization
        /// </summary>
        private void InitializeForm()
        {
        	// The initial load rebuilds the query. An empty result gets a temporary new row and
        	// create mode, so the grid always has one editable row.
        	Boolean result = true;
        	this.InitDatabase();
        	if (this.DataSourcetableWyplaty_umowy_o_prac.RowCount() == 0)
        	{
        		this.DataSourcetableWyplaty_umowy_o_prac.CreateNewRow();
        		executionControl.SwitchToTemporaryInsert();
        	}
          // The grid is loaded, then headers are initialized and data fetched. These two steps are
          // chained with && so a failure skips the rest. Any failure terminates the dialog only
          // after the flow and binding have run.
          TableBrowse_Wyplaty_umowy_o_prac.LoadData();
        	// Initialize table headers
        	result = result && TableBrowse_Wyplaty_umowy_o_prac.InitializeTable(true);
        	// Load initial table data
        	result = result && TableBrowse_Wyplaty_umowy_o_prac.FetchData();
        	// The flow starts from whichever control is active after loading.
        	executionControl.ExecuteFlow(this, null, ActiveControl);
          this.BindControls();
        	if (!result)
        	{
        		this.Terminate();
        	}
        }

        /// <summary>
        /// Occurs after form is displayed
        /// </summary>
        /// <param name="sender">Event sender object</param>
        /// <param name="e">Not used</param>
        private void Browse_Wyplaty_umowy_o_prac_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Execution workflow of the task
        /// </summary>
        /// <param name="tabIndex">Event code</param>
        /// <param name="direction">Event code</param>
        /// <param name="keyboard">Event code</param>
        public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
        {
        	// Acts only when the flow reaches recordFinalizeControl's tab index, 23. The tab
        	// direction and keyboard flags are not read here. Every call returns true.
        	if (tabIndex == this.recordFinalizeControl.TabIndex)
        	{
        		// Determine who has called the event
        		if (executionControl.IsCreateMode && DataSourcetableWyplaty_umowy_o_prac.RowCount() == 1)
        		{
        			this.RowFinalize();
        		}
        		// With tab index 0, which is not 23, the nested call returns true without acting.
        		// Focus then moves forward, wrapping past the last control.
        		PerformGUI(0, true, true);
        		this.SelectNextControl(this, true, true, true, true);
        	}
        	return true;
        }

        /// <summary>
        /// Processes the keyboard events (shortcuts)
        /// </summary>
        /// <param name="sender">Form object</param>
        /// <param name="e">Keyboard definition object</param>
        private void Browse_Wyplaty_umowy_o_prac_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
          // The key is queued in the runtime buffer and dispatched with sendKeyBack false, so an
          // unclaimed key is not sent again.
          Keyboard.KeyPut(e.KeyData);
          this.ProcessKeys(false);
        }

        /// <summary>
        /// Event handler, which updates controls and relays on BindControls expression evaluation
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event definition object</param>
        public virtual void BindControls(Object sender, EventArgs e)
        {
        	// Adapter so the parameterless BindControls can serve as the handler for every model
        	// update event.
        	this.BindControls();
        }

        /// <summary>
        /// Attaches the task class field values to form control fields
        /// </summary>
        private void BindControls()
        {
        	// BindControls can be invoked before Initialize
        	if (executionControl == null || !executionControl.BindControls) return;
          // With no selected grid row, the editors are skipped. The active control is still
          // updated at the end.
          if (this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow != null)
          {
            ((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny).ReadOnly = executionControl.IsSelectMode;
          	// For each column, the editor is made read-only in select mode and then given the
          	// model value. Numeric columns go through SetValueIfDifferent, most of them cast to
          	// decimal.
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Nr_ewidencyjny);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_archiwalny).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Nr_archiwalny);
          	// Text columns use the editor directly, without a TextEditor cast, and pass their
          	// value through SetTextIfDifferent.
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nazwisko.ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nazwisko.SetTextIfDifferent(this.tableWyplaty_umowy_o_prac.Nazwisko);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Rok_obrachunkowy);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.M_c_obrachunkowy);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Rok_rozliczenia);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.M_c_rozliczenia);
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Kod_skladnika.ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Kod_skladnika.SetTextIfDifferent(this.tableWyplaty_umowy_o_prac.Kod_skladnika);
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.SetTextIfDifferent(this.tableWyplaty_umowy_o_prac.Pochodzenie_Etap);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Kolejnosc_obliczen);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna).ReadOnly = executionControl.IsSelectMode;
          	// Wartosc_nalezna, Ilosc and Korekta_wartosci are passed to SetValueIfDifferent
          	// without the decimal cast the other numeric columns use.
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.SetValueIfDifferent(this.tableWyplaty_umowy_o_prac.Wartosc_nalezna);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Ilosc).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Ilosc.SetValueIfDifferent(this.tableWyplaty_umowy_o_prac.Ilosc);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Korekta_wartosci).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.SetValueIfDifferent(this.tableWyplaty_umowy_o_prac.Korekta_wartosci);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_listy).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_listy.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Nr_listy);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Nr_ABSENCJI);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Nr_ZASILKU);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Konto_MPK).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Konto_MPK.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Konto_MPK);
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Zlecenie.ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Zlecenie.SetTextIfDifferent(this.tableWyplaty_umowy_o_prac.Zlecenie);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_umowy).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Nr_umowy.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Nr_umowy);
          	((TextEditor)this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty).ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.SetValueIfDifferent((decimal)this.tableWyplaty_umowy_o_prac.Miejsce_wyplaty);
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Operator.ReadOnly = executionControl.IsSelectMode;
          	this.TableBrowse_Wyplaty_umowy_o_prac.SelectedRow.EdittableWyplaty_umowy_o_prac_Operator.SetTextIfDifferent(this.tableWyplaty_umowy_o_prac.Operator);
          }
          // Runs on every bind that gets past the early return, whether or not a grid row is
          // selected.
          Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Event handler for the 'validated' event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event parameters object</param>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the one recorded
			// last, so repeated validation of the same control does not rerun it. PreviousControl
			// and CurrentControl are updated before the flow starts.
			if (executionControl.PreviousControl != sender)
			{
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
		}

		/// <summary>
		/// Processes the finalize of the last row
		/// </summary>
		/// <param name="sender">Event sender object</param>
		/// <param name="e">Event parameter object</param>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// Processes system key shortcuts and invokes ProcessKeys(bool)
        /// </summary>
        /// <param name="msg">Window message</param>
        /// <param name="keyData">Key modifiers</param>
        /// <returns>Success indicator</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
         	// Keys the keyboard helper marks to ignore skip this form's processing and go straight
         	// to Windows Forms.
         	if( Keyboard.IgnoreNextKey( keyData ) )
         	{
         		return base.ProcessCmdKey( ref msg, keyData );
         	}
          // The key is buffered and dispatched. A true result marks it handled, so Windows Forms
          // does not process it further. Only the next-field path here returns true.
          Keyboard.KeyPress( keyData );
          if( ProcessKeys(false) ) {
          	return true;
          }
          return base.ProcessCmdKey(ref msg, keyData);
        }


	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the components container is disposed here. The base Form disposes the child
			// controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


        /// <summary>
        /// Lays out the grid at 2358 by 540 inside a 1000 by 611 client area, so AutoScroll is
        /// needed to reach all of it. The two park controls sit at -500,-500, outside the visible
        /// area, at tab indexes 0 and 23, which PerformGUI relies on.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
        	this.TableBrowse_Wyplaty_umowy_o_prac = new ZENRIVAN.iBrows_170_226.Browse_Wyplaty_umowy_o_pracTable();
        	this.recordFinalizeControl = new CursorParkControl();
        	this.recordInitControl = new CursorParkControl();
        	this.SuspendLayout();
        	// 
        	// TableBrowse_Wyplaty_umowy_o_prac
        	// 
        			this.TableBrowse_Wyplaty_umowy_o_prac.BackColor = System.Drawing.SystemColors.ButtonFace;
        			this.TableBrowse_Wyplaty_umowy_o_prac.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        			this.TableBrowse_Wyplaty_umowy_o_prac.ForeColor = System.Drawing.SystemColors.ControlText;
        			this.TableBrowse_Wyplaty_umowy_o_prac.Location = new System.Drawing.Point(5, 13);
        			this.TableBrowse_Wyplaty_umowy_o_prac.Name = "TableBrowse_Wyplaty_umowy_o_prac";
        			this.TableBrowse_Wyplaty_umowy_o_prac.Size = new System.Drawing.Size(2358, 540);
        			// 
        			// recordFinalizeControl
        			// 
        			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        			this.recordFinalizeControl.Name = "recordFinalizeControl";
        			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        			this.recordFinalizeControl.TabIndex = 23;
        			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        			// 
        			// recordInitControl
        			// 
        			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        			this.recordInitControl.Name = "recordInitControl";
        			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        			this.recordInitControl.TabIndex = 0;
        			// 
        			// Browse_Wyplaty_umowy_o_prac
        			// 
        			this.AutoScroll = true;
        			this.BackColor = System.Drawing.SystemColors.ButtonFace;
        			this.ClientSize = new System.Drawing.Size(1000, 611);
        			this.Controls.Add(this.TableBrowse_Wyplaty_umowy_o_prac);
        			this.Controls.Add(this.recordFinalizeControl);
        			this.Controls.Add(this.recordInitControl);
        			this.ForeColor = System.Drawing.SystemColors.WindowText;
        			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        			this.KeyPreview = true;
        			this.Location = new System.Drawing.Point(0, 0);
        			this.MinimumSize = new System.Drawing.Size(1, 1);
        			this.Name = "Browse_Wyplaty_umowy_o_prac";
        			this.ShowInTaskbar = false;
        			this.StartPosition = FormStartPosition.Manual;
        			this.Text = "Browse - Wyplaty_umowy_o_prac";
        			this.Click += new System.EventHandler(this.Browse_Wyplaty_umowy_o_prac_Click);
        this.Shown += new System.EventHandler(this.Browse_Wyplaty_umowy_o_prac_Shown);
        this.ResumeLayout(false);
        	this.PerformLayout();
        } // InitializeComponent

	} // End Task

	#endregion Type
#pragma warning restore 1591
} // End Namespace
