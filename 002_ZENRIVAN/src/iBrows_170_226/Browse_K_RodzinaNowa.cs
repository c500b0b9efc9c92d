/*
 * Presents the rows of the K_RodzinaNowa table in a grid where the user browses, queries, edits,
 * inserts, deletes and sorts records through keyboard events. Run builds the ExecutionControl and
 * shows the form, and its InitializeForm callback opens the data source through InitDatabase and
 * fills the grid. RowLoadData copies one row into the shared tableK_RodzinaNowa record, and
 * BindControls pushes that record into the selected row's editors. Each field update event on the
 * record calls BindControls again, so DataInitialize detaches these handlers while it reads a row
 * and reattaches them afterwards. Keys queued by ProcessCmdKey flow through ProcessKeys, which
 * dispatches each event, and RowFinalize writes edits back. Terminate saves a dirty row, shuts
 * down the LC_40 child, detaches the handlers and closes the form, and a flag guard makes it run
 * once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Each instance owns one record buffer, its data source and one grid. Most members expect
	/// executionControl to be set, so Run must come before any row load or key handling.
	/// </summary>
	public class Browse_K_RodzinaNowa : Form
	{
		#region Fields

		/// <summary>
		/// Created in Run. It holds the task's select, update or create mode, the key lock, the
		/// current row and the terminate flags. It stays null until Run, which is why BindControls
		/// checks for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields with every field of tableK_RodzinaNowa registered on it, so that
		/// field changes can be seen by the dirty check.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// The single record buffer the form edits. DataInitialize fills it from the current row or
		/// with defaults, BindControls copies it into the editors, and RowFinalize writes it back
		/// with Update or Insert.
		/// </summary>
		public TableK_RodzinaNowa tableK_RodzinaNowa = new TableK_RodzinaNowa();

		/// <summary>
		/// Assigned only by the constructor that takes a parent. EventCustomKeyF4_1 reads its
		/// v_CSharp flag, so that method needs a non-null parent.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;

		/// <summary>
		/// Row source returned by the table in InitDatabase. It may be null, and then
		/// DataInitialize reports that there is no row. Terminate clears it again.
		/// </summary>
		public DataEngine DataSourcetableK_RodzinaNowa;

		/// <summary>
		/// Child task started by the F4 handler. It stays null until then, and ProcessKeys,
		/// Terminate and CloseForm each check for null before passing work on to it.
		/// </summary>
		public LC_40 TaskLC_40;

		/// <summary>
		/// Disposed in Dispose, and only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The grid of rows. Its SelectedRow exposes one editor per field, which BindControls
		/// fills, and the navigation keys call its row-movement methods.
		/// </summary>
		private Browse_K_RodzinaNowaTable_1 TableBrowse_K_RodzinaNowa;

		/// <summary>
		/// Off-screen focus stop at tab index 0. RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen focus stop at tab index 36. When the flow reaches that index, PerformGUI
		/// treats it as leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#endregion Fields

		#region User source

		/* KMP: <calls external source code here> */

		#endregion user source

		#region Methods

		#region Constructor

		public Browse_K_RodzinaNowa()
		{
			/* KMP: <default constructor here> */
			
			// Required for Windows Form Designer support
			InitializeComponent();
			
			// Initialize all database fields
			RegisterFields();
			
			// Set flag for dirty checks; should be the last thing to do here
			TableBrowse_K_RodzinaNowa.parentTask = this;
		}

		/// <summary>
		/// Same setup as the default constructor, plus the parent link, which is assigned before
		/// anything can read it. The grid's parentTask is set last, after RegisterFields has built
		/// reflect, so the grid gets the task only once its fields are registered.
		/// </summary>
		public Browse_K_RodzinaNowa(iBrows_170_226 parentControl)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			
			// Set parent task
			parent = parentControl;
			
			// Initialize all database fields
			RegisterFields();
			
			// Set flag for dirty checks; should be the last thing to do here
			TableBrowse_K_RodzinaNowa.parentTask = this;
		}

		#endregion Constructor

		#region Database

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 34 record fields, so a change
		/// to any field value refreshes the selected row's editors. This list must stay paired line
		/// for line with UnregisterUpdateHandlers. DataInitialize calls both on every row load, so
		/// a field added here but not there would gain one more subscription per load and fire
		/// BindControls repeatedly.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Register non-programming update handlers
			tableK_RodzinaNowa.eventUpdate_SySlow += BindControls;
			tableK_RodzinaNowa.eventUpdate_NrEwid += BindControls;
			tableK_RodzinaNowa.eventUpdate_LpCzR += BindControls;
			tableK_RodzinaNowa.eventUpdate_KodPokrew += BindControls;
			tableK_RodzinaNowa.eventUpdate_Nazwisko += BindControls;
			tableK_RodzinaNowa.eventUpdate_Imie1 += BindControls;
			tableK_RodzinaNowa.eventUpdate_Imie2 += BindControls;
			tableK_RodzinaNowa.eventUpdate_PESEL += BindControls;
			tableK_RodzinaNowa.eventUpdate_NIP += BindControls;
			// Date, yes/no, operator and timestamp fields are sub-objects, so their events come
			// from the nested member rather than from the record itself.
			tableK_RodzinaNowa.Data_urodzenia.eventUpdate_Data_STRING += BindControls;
			tableK_RodzinaNowa.eventUpdate_TypDokum += BindControls;
			tableK_RodzinaNowa.eventUpdate_NrDokum += BindControls;
			tableK_RodzinaNowa.InnyAdresZamieszkania.eventUpdate_Tak_Nie += BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStKraj += BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStNrMiasta += BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStNrPoczta += BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStKod += BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStUlica += BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStNrDomu += BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStNrMiesz += BindControls;
			tableK_RodzinaNowa.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie += BindControls;
			tableK_RodzinaNowa.CzyWspGospDom.eventUpdate_Tak_Nie += BindControls;
			tableK_RodzinaNowa.eventUpdate_KodStNiepelnospr += BindControls;
			tableK_RodzinaNowa.DataOdniepelnospr.eventUpdate_Data_STRING += BindControls;
			tableK_RodzinaNowa.DataDoNiepelnospr.eventUpdate_Data_STRING += BindControls;
			tableK_RodzinaNowa.CzyUbezpZUS.eventUpdate_Tak_Nie += BindControls;
			tableK_RodzinaNowa.DataOdZUS.eventUpdate_Data_STRING += BindControls;
			tableK_RodzinaNowa.DataDoZus.eventUpdate_Data_STRING += BindControls;
			tableK_RodzinaNowa.DataDokZglosz.eventUpdate_Data_STRING += BindControls;
			tableK_RodzinaNowa.DataDokWyrej.eventUpdate_Data_STRING += BindControls;
			tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING += BindControls;
			tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING += BindControls;
			tableK_RodzinaNowa.Oper.eventUpdate_Operator += BindControls;
			tableK_RodzinaNowa.DataCzas.eventUpdate_Data += BindControls;
		}

		/// <summary>
		/// Removes exactly the subscriptions added by RegisterUpdateHandlers. Removing a delegate
		/// that is not attached leaves a C# event unchanged, so calling this before any
		/// registration, as DataInitialize can, does no harm.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Unregister non-programming update handlers
			tableK_RodzinaNowa.eventUpdate_SySlow -= BindControls;
			tableK_RodzinaNowa.eventUpdate_NrEwid -= BindControls;
			tableK_RodzinaNowa.eventUpdate_LpCzR -= BindControls;
			tableK_RodzinaNowa.eventUpdate_KodPokrew -= BindControls;
			tableK_RodzinaNowa.eventUpdate_Nazwisko -= BindControls;
			tableK_RodzinaNowa.eventUpdate_Imie1 -= BindControls;
			tableK_RodzinaNowa.eventUpdate_Imie2 -= BindControls;
			tableK_RodzinaNowa.eventUpdate_PESEL -= BindControls;
			tableK_RodzinaNowa.eventUpdate_NIP -= BindControls;
			tableK_RodzinaNowa.Data_urodzenia.eventUpdate_Data_STRING -= BindControls;
			tableK_RodzinaNowa.eventUpdate_TypDokum -= BindControls;
			tableK_RodzinaNowa.eventUpdate_NrDokum -= BindControls;
			tableK_RodzinaNowa.InnyAdresZamieszkania.eventUpdate_Tak_Nie -= BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStKraj -= BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStNrMiasta -= BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStNrPoczta -= BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStKod -= BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStUlica -= BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStNrDomu -= BindControls;
			tableK_RodzinaNowa.eventUpdate_AdStNrMiesz -= BindControls;
			tableK_RodzinaNowa.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie -= BindControls;
			tableK_RodzinaNowa.CzyWspGospDom.eventUpdate_Tak_Nie -= BindControls;
			tableK_RodzinaNowa.eventUpdate_KodStNiepelnospr -= BindControls;
			tableK_RodzinaNowa.DataOdniepelnospr.eventUpdate_Data_STRING -= BindControls;
			tableK_RodzinaNowa.DataDoNiepelnospr.eventUpdate_Data_STRING -= BindControls;
			tableK_RodzinaNowa.CzyUbezpZUS.eventUpdate_Tak_Nie -= BindControls;
			tableK_RodzinaNowa.DataOdZUS.eventUpdate_Data_STRING -= BindControls;
			tableK_RodzinaNowa.DataDoZus.eventUpdate_Data_STRING -= BindControls;
			tableK_RodzinaNowa.DataDokZglosz.eventUpdate_Data_STRING -= BindControls;
			tableK_RodzinaNowa.DataDokWyrej.eventUpdate_Data_STRING -= BindControls;
			tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING -= BindControls;
			tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING -= BindControls;
			tableK_RodzinaNowa.Oper.eventUpdate_Operator -= BindControls;
			tableK_RodzinaNowa.DataCzas.eventUpdate_Data -= BindControls;
		}

		/// <summary>
		/// Creates reflect bound to this form and registers every record field on it, in the same
		/// order as the 34 names in InitDatabase's column list. Both constructors call this after
		/// InitializeComponent and before setting the grid's parentTask.
		/// </summary>
		private void RegisterFields()
		{
			// Register all fields of table with program in order to see changes in Dirty check
			reflect = new FieldStack(this, false);
			tableK_RodzinaNowa.RegisterSySlow(reflect);
			tableK_RodzinaNowa.RegisterNrEwid(reflect);
			tableK_RodzinaNowa.RegisterLpCzR(reflect);
			tableK_RodzinaNowa.RegisterKodPokrew(reflect);
			tableK_RodzinaNowa.RegisterNazwisko(reflect);
			tableK_RodzinaNowa.RegisterImie1(reflect);
			tableK_RodzinaNowa.RegisterImie2(reflect);
			tableK_RodzinaNowa.RegisterPESEL(reflect);
			tableK_RodzinaNowa.RegisterNIP(reflect);
			tableK_RodzinaNowa.RegisterData_urodzenia(reflect);
			tableK_RodzinaNowa.RegisterTypDokum(reflect);
			tableK_RodzinaNowa.RegisterNrDokum(reflect);
			tableK_RodzinaNowa.RegisterInnyAdresZamieszkania(reflect);
			tableK_RodzinaNowa.RegisterAdStKraj(reflect);
			tableK_RodzinaNowa.RegisterAdStNrMiasta(reflect);
			tableK_RodzinaNowa.RegisterAdStNrPoczta(reflect);
			tableK_RodzinaNowa.RegisterAdStKod(reflect);
			tableK_RodzinaNowa.RegisterAdStUlica(reflect);
			tableK_RodzinaNowa.RegisterAdStNrDomu(reflect);
			tableK_RodzinaNowa.RegisterAdStNrMiesz(reflect);
			tableK_RodzinaNowa.RegisterCzyUtrzymOsUbezp(reflect);
			tableK_RodzinaNowa.RegisterCzyWspGospDom(reflect);
			tableK_RodzinaNowa.RegisterKodStNiepelnospr(reflect);
			tableK_RodzinaNowa.RegisterDataOdniepelnospr(reflect);
			tableK_RodzinaNowa.RegisterDataDoNiepelnospr(reflect);
			tableK_RodzinaNowa.RegisterCzyUbezpZUS(reflect);
			tableK_RodzinaNowa.RegisterDataOdZUS(reflect);
			tableK_RodzinaNowa.RegisterDataDoZus(reflect);
			tableK_RodzinaNowa.RegisterDataDokZglosz(reflect);
			tableK_RodzinaNowa.RegisterDataDokWyrej(reflect);
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaOd(reflect);
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaDo(reflect);
			tableK_RodzinaNowa.RegisterOper(reflect);
			tableK_RodzinaNowa.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the edited state so that values just loaded do not count as user changes.
		/// RowLoadData calls this after every load attempt, on success and on failure.
		/// </summary>
		private void ResetDirty()
		{
			// Code that resets the database "dirty" state
			tableK_RodzinaNowa.ResetDirty();
		}

		/// <summary>
		/// Returns true when the one table record reports edits. Terminate and RowLoadData use it
		/// to decide whether RowFinalize must save before the row is left.
		/// </summary>
		private Boolean IsDirty()
		{
			Boolean dirty = false;
			
			// Determines if the database was edited by user
			dirty = dirty || tableK_RodzinaNowa.IsDirty();

			return dirty;
		}

		#endregion Database

		#region Create task

		/// <summary>
		/// Factory used in place of the constructor. It always calls the constructor that takes a
		/// parent, so a task made here has parent set.
		/// </summary>
		public static Browse_K_RodzinaNowa Provide(iBrows_170_226 parentControl)
		{
			return new Browse_K_RodzinaNowa(parentControl);
		}

		#endregion create task

		#region UI events

		/// <summary>
		/// Only the first call while the task is active clears IsActive, and later calls return
		/// early, so repeated calls are harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			/* KMP: <user task finalize code here> */
			
			if (!executionControl.IsActive)
			    return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after a row has loaded. It hides the init focus stop, clears FinalizeRecord so that
		/// the next RowFinalize will save this row, then drains pending keys with sendKeyBack set
		/// to true.
		/// </summary>
		public virtual void RowInitialize()
		{
			/* KMP: <user row initialize code here> */
			
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current record at most once per loaded row. FinalizeRecord is set before
		/// saving and cleared only by RowInitialize, so repeat calls from Terminate, RowLoadData or
		/// PerformGUI return early. In update mode the record is updated. In create mode it is
		/// inserted, and when RestoreCurrentMode returns true the data source is rebuilt and the
		/// grid refreshed.
		/// </summary>
		public virtual void RowFinalize()
		{
			/* KMP: <user row finalize code here> */
			if (executionControl.FinalizeRecord)
			    return;
			// Set before ProcessKeys, so that a key handler reaching RowFinalize again, such as
			// Terminate, hits the guard instead of saving twice.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			    tableK_RodzinaNowa.Update();
			if (executionControl.IsCreateMode)
			{
			    tableK_RodzinaNowa.Insert();
			    if (executionControl.RestoreCurrentMode())
			    {
			        InitDatabase();
			        TableBrowse_K_RodzinaNowa.ViewRefresh();
			    }
			}
		}

		#endregion UI events

		#region EnvAdditionCode

		/// <summary>
		/// Handles F4 only when the parent's v_CSharp flag is set. It starts the LC_40 child task
		/// with this form as caller and returns true, so ProcessKeys drops the key. Returning false
		/// lets F4 continue to the main program and the event handlers.
		/// </summary>
		public virtual Boolean EventCustomKeyF4_1()
		{
			/* KMP: < EventCustomKeyF4_1 code here - true return breaks further execution > */
			if (parent.v_CSharp)
			{
			    // Replaces any earlier child reference. The new task is the one that Terminate and
			    // CloseForm will later reach.
			    TaskLC_40 = LC_40.Provide(this);
			    TaskLC_40.Run();
			    ProcessKeys(true);
			    ProcessKeys(true);
			    return true;
			}
			return false;
		}
		#endregion EnvAdditionCode

		#region Special

		/// <summary>
		/// Rebuilds the data source from scratch: it restores the mode, declares the columns to
		/// read, creates the table, clears the filter and picks the order, then fetches a source.
		/// Start-up, undo, refresh and create-mode insert all come through here, and the callers
		/// refresh the grid with ViewRefresh afterwards.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The list holds 34 names. That is the same count as the fields registered in
			// RegisterFields and as the columns 0 to 33 used by the sort handler in ProcessKeys.
			tableK_RodzinaNowa.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko," +
			  "Imie1,Imie2,PESEL,NIP,DataUrodz,TypDokum,NrDokum,InnyAdresZam,AdStKraj," +
			  "AdStNrMiasta,AdStNrPoczta,AdStKod,AdStUlica,AdStNrDomu,AdStNrMiesz,Czy" +
			  "UtrzymOsUbezp,CzyWspGospDom,KodStNiepelnospr,DataOdNiepelnospr,DataDoNiepe" +
			  "lnospr,CzyUbezpDRAMERO,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej,OkresNau" +
			  "kiSzkDziennaOd,OkresNaukiSzkDziennaDo,Oper,DataCzas");
			tableK_RodzinaNowa.CreateTable();
			
			tableK_RodzinaNowa.SetWhereFilter("");
			// A custom sort set through the sort handler wins whenever IsCustomSort is true.
			// Otherwise rows follow the order of key 1 as returned by GetKey(1, true).
			tableK_RodzinaNowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_RodzinaNowa.GetKey(1, true));
			
			DataSourcetableK_RodzinaNowa = tableK_RodzinaNowa.GetSource();
			// GetSource may return null. In that case InitSource is skipped, and DataInitialize
			// later returns false for every row.
			if (DataSourcetableK_RodzinaNowa != null)
				DataSourcetableK_RodzinaNowa.InitSource();
		}

		#endregion Special

		#region Run, Terminate

		/// <summary>
		/// Entry point of the task. PerformGUI, InitializeForm and Terminate are handed to the
		/// ExecutionControl before ShowDialog, so all three are in place when the form opens.
		/// Update handlers are attached before showing, so field changes made during start-up
		/// already reach the editors.
		/// </summary>
		public virtual void Run()
		{
			/* KMP: <default code here> */
			
			// Create execution control
			executionControl = new ExecutionControl('Q', true, true, true, true);
			
			// Insert flow function
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			
			// Insert form init function
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			
			// Insert task terminator function
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			// Add update handlers
			RegisterUpdateHandlers();

			// Execute
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the task down once: the IsTerminating flag makes any re-entry from OnClosed,
		/// CloseForm or a key handler return at once. A dirty row being edited is saved first,
		/// while the record and data source still exist. Then the user finaliser, the LC_40 child
		/// and the grid's and this form's handlers are shut down, the form is closed, the source
		/// dropped and the identity reset.
		/// </summary>
		public virtual void Terminate()
		{
			/* KMP: <default code here> */

			// Make sure terminator cannot be called twice
			if (executionControl.IsTerminating)
			    return;

			// Set terminate control variable
			executionControl.IsTerminating = true;

			// Close any dirty data
			if (executionControl.IsEditing && IsDirty())
			    RowFinalize();

			// Call user task terminator
			TaskFinalize();

			// Call terminators of called tasks
			if (TaskLC_40 != null)
				TaskLC_40.Terminate();
			
			// Call terminator of all tables
			TableBrowse_K_RodzinaNowa.UnregisterUpdateHandlers();
			
			// Mark task as inactive
			executionControl.IsActive = false;
			
			// Remove update handlers
			UnregisterUpdateHandlers();

			// Close form
			CloseForm();
			
			// Clear data referenced db
			DataSourcetableK_RodzinaNowa = null;
			
			// Destroy identity
			tableK_RodzinaNowa.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so that CloseForm, reached from Terminate, sees the
		/// form already closing and does not call Close again. Parent focus is requested before the
		/// base event runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Mark on closed true
			executionControl.IsOnClosed = true;
			
			// Terminate side
			Terminate();
			
			// Order Runtime to focus parent once this form closes
			Runtime.FocusParent(this);

			// Execute base event
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the LC_40 child's form first, then this form, but only when it is visible and not
		/// already inside OnClosed. This skips closing twice or closing a hidden form.
		/// </summary>
		public virtual void CloseForm()
		{
			// Termination and cleanup code
			
			// Call terminators of called tasks
			if (TaskLC_40 != null)
				TaskLC_40.CloseForm();
			
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		#endregion Run, Terminate

		#region Form events

		/// <summary>
		/// Clicking the form background puts focus back on the control the execution control
		/// tracks, but only while the task is active.
		/// </summary>
		private void Browse_K_RodzinaNowa_Click(object sender, EventArgs e)
		{
			// Restore focus on click
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Moves the form to row RowNumber and returns whether it loaded. A dirty row being edited
		/// is saved first unless CurrentDataRow is -1. In create mode, moving to any row other than
		/// 0 leaves the temporary new row: when RestoreCurrentMode returns true, the source is
		/// rebuilt, the grid refreshed, and true is returned without loading. Otherwise
		/// DataInitialize fills the record while binding is suppressed.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			// Keys stay disabled during the load and are turned back on at both the success and
			// the failure exit at the end.
			executionControl.DisableKeys = true;

			// User terminator if data was edited
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			// Delete temporary records created before this operation
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_K_RodzinaNowa.ViewRefresh();
				return true;
			}

			// Off while the record loads, so that no BindControls call writes half-loaded values
			// into the editors.
			executionControl.BindControls = false;

			// Load data, initialize flow and anything else
			Boolean result = DataInitialize(RowNumber);

			// Set current row
			executionControl.CurrentDataRow = RowNumber;

			// Determine if the next andinit control movements are a success
			Boolean move = false;
			executionControl.BindControls = true;

			// Bind the values and execute success/fail code of data initialization
			if (result && !move)
			{
				// Upon success...
				BindControls();
				// Resetting after the first bind makes the freshly loaded values the clean
				// baseline for IsDirty.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Bound a second time because RowInitialize runs ProcessKeys, whose handlers may
				// have changed the record or the mode.
				BindControls();
				return true;
			}

			// After failure...
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads the record for RowNumber and returns false when there is no source or no such row.
		/// In create mode, row 0 is the new record: instead of being read, every field gets a
		/// default, with strings empty, numbers zero, flags false and the timestamp set to
		/// Dates.InitialDate. Update handlers are detached meanwhile, so the 34 field writes do not
		/// each trigger BindControls, and every exit attaches them again.
		/// </summary>
		public virtual Boolean DataInitialize(Int32 RowNumber)
		{
			UnregisterUpdateHandlers();
			
			// Example: in create mode with RowNumber 0 the default branch runs. In create mode
			// with row 3, or in any other mode with row 0, the row is read from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// Initialize SqlIdentity record from database
				tableK_RodzinaNowa.ResetIdentity();
				
				if (DataSourcetableK_RodzinaNowa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// Search for data row; return false if cannot find matching row and skip data load
				if (!DataSourcetableK_RodzinaNowa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView row = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);
				// The identity is read from the row view before the fields, after ResetIdentity
				// above has cleared the previous row's.
				tableK_RodzinaNowa.ReadIdentity(row);
				
				tableK_RodzinaNowa.ReadSySlow(row);
				tableK_RodzinaNowa.ReadNrEwid(row);
				tableK_RodzinaNowa.ReadLpCzR(row);
				tableK_RodzinaNowa.ReadKodPokrew(row);
				tableK_RodzinaNowa.ReadNazwisko(row);
				tableK_RodzinaNowa.ReadImie1(row);
				tableK_RodzinaNowa.ReadImie2(row);
				tableK_RodzinaNowa.ReadPESEL(row);
				tableK_RodzinaNowa.ReadNIP(row);
				tableK_RodzinaNowa.ReadData_urodzenia(row);
				tableK_RodzinaNowa.ReadTypDokum(row);
				tableK_RodzinaNowa.ReadNrDokum(row);
				tableK_RodzinaNowa.ReadInnyAdresZamieszkania(row);
				tableK_RodzinaNowa.ReadAdStKraj(row);
				tableK_RodzinaNowa.ReadAdStNrMiasta(row);
				tableK_RodzinaNowa.ReadAdStNrPoczta(row);
				tableK_RodzinaNowa.ReadAdStKod(row);
				tableK_RodzinaNowa.ReadAdStUlica(row);
				tableK_RodzinaNowa.ReadAdStNrDomu(row);
				tableK_RodzinaNowa.ReadAdStNrMiesz(row);
				tableK_RodzinaNowa.ReadCzyUtrzymOsUbezp(row);
				tableK_RodzinaNowa.ReadCzyWspGospDom(row);
				tableK_RodzinaNowa.ReadKodStNiepelnospr(row);
				tableK_RodzinaNowa.ReadDataOdniepelnospr(row);
				tableK_RodzinaNowa.ReadDataDoNiepelnospr(row);
				tableK_RodzinaNowa.ReadCzyUbezpZUS(row);
				tableK_RodzinaNowa.ReadDataOdZUS(row);
				tableK_RodzinaNowa.ReadDataDoZus(row);
				tableK_RodzinaNowa.ReadDataDokZglosz(row);
				tableK_RodzinaNowa.ReadDataDokWyrej(row);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaOd(row);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaDo(row);
				tableK_RodzinaNowa.ReadOper(row);
				tableK_RodzinaNowa.ReadDataCzas(row);
			}
			else
			{
				// Reset identity
				tableK_RodzinaNowa.ResetIdentity();
				
				// Prepare default record
				tableK_RodzinaNowa.SySlow = "";
				tableK_RodzinaNowa.NrEwid = 0L;
				tableK_RodzinaNowa.LpCzR = 0L;
				tableK_RodzinaNowa.KodPokrew = "";
				tableK_RodzinaNowa.Nazwisko = "";
				tableK_RodzinaNowa.Imie1 = "";
				tableK_RodzinaNowa.Imie2 = "";
				tableK_RodzinaNowa.PESEL = "";
				tableK_RodzinaNowa.NIP = "";
				tableK_RodzinaNowa.Data_urodzenia.Data_STRING = "";
				tableK_RodzinaNowa.TypDokum = "";
				tableK_RodzinaNowa.NrDokum = "";
				tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie = false;
				tableK_RodzinaNowa.AdStKraj = "";
				tableK_RodzinaNowa.AdStNrMiasta = 0;
				tableK_RodzinaNowa.AdStNrPoczta = 0;
				tableK_RodzinaNowa.AdStKod = "";
				tableK_RodzinaNowa.AdStUlica = "";
				tableK_RodzinaNowa.AdStNrDomu = "";
				tableK_RodzinaNowa.AdStNrMiesz = "";
				tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie = false;
				tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie = false;
				tableK_RodzinaNowa.KodStNiepelnospr = "";
				tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = "";
				tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = "";
				tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie = false;
				tableK_RodzinaNowa.DataOdZUS.Data_STRING = "";
				tableK_RodzinaNowa.DataDoZus.Data_STRING = "";
				tableK_RodzinaNowa.DataDokZglosz.Data_STRING = "";
				tableK_RodzinaNowa.DataDokWyrej.Data_STRING = "";
				tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = "";
				tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = "";
				tableK_RodzinaNowa.Oper.Operator = "";
				tableK_RodzinaNowa.DataCzas.Data = Dates.InitialDate;
			}

			// Handlers are reattached before returning, matching the two early exits above.
			RegisterUpdateHandlers();
			return true;
		}

		/// <param name="sendKeyBack">sendKeyBack true, if the key evaluates to control movement</param>
		/// <returns>true, if parent should send the key, to the previous window</returns>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			// Handles one buffered key per pass, then calls itself after the finally block, so the
			// buffer drains until it is empty or keys are refused. The LC_40 child gets the first
			// turn. Each matching event sets key to null, so no later handler acts on it. A key
			// still left after the global handlers is sent on only when sendKeyBack is true. Only
			// the next-field case returns true.
			try
			{
				/* KMP: < ProcessKeys code here > */
				if (TaskLC_40 != null)
				    TaskLC_40.ProcessKeys(sendKeyBack);
				// When the task cannot take keys, the buffer is cleared so that stale keys do not
				// fire later, and false is returned.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
				    Keyboard.KeyClear();
				    return false;
				}
				// Keys are locked while one is handled. The finally block unlocks them on every
				// exit from the try, including the early returns.
				executionControl.DisableKeys = true;
				
				// Peeking first lets an empty buffer end this pass, and the recursion, without
				// removing anything.
				String key = Keyboard.PeekKeyBuffer();
				
				// No keys means, no buffer....
				if (String.IsNullOrEmpty(key)) return false;
				
				// Pool the key from buffer
				key = Keyboard.PoolKeyBuffer();
				
				// Envelopers and consistency rules
				if (key == EventDefs.KeyF4)
				if (EventCustomKeyF4_1())
				key = null;
				
				// The main program sees every key that the F4 handler did not consume, and it can
				// consume a key before the form's own events run.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				
				// User terminate
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
				    Terminate();
				    key = null;
				}
				
				// Undo changes
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
				    // Undo discards edits by rebuilding the source and refreshing. If the grid
				    // cannot refresh, the task terminates.
				    InitDatabase();
				    if (!TableBrowse_K_RodzinaNowa.ViewRefresh())
				        Terminate();
				    key = null;
				}
				
				// Close form
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
				    Terminate();
				    key = null;
				}
				
				// Read next row
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
				    // Row and screen movements are left entirely to the grid.
				    TableBrowse_K_RodzinaNowa.NextRow();
				    key = null;
				}
				
				// Read next screen
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
				    TableBrowse_K_RodzinaNowa.NextScreen();
				    key = null;
				}
				
				// End of table
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
				    TableBrowse_K_RodzinaNowa.LastRow();
				    key = null;
				}
				
				// Previous row
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
				    TableBrowse_K_RodzinaNowa.PreviousRow();
				    key = null;
				}
				
				// Previous screen
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
				    TableBrowse_K_RodzinaNowa.PreviousScreen();
				    key = null;
				}
				
				// Beginning of table
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
				    TableBrowse_K_RodzinaNowa.FirstRow();
				    key = null;
				}
				
				// Search for row
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// Search the record
					if (executionControl.SearchRecord()) 
					{
						// On success a ViewRefresh event is queued and Runtime is asked to process
						// keys, so the refresh goes through the key path instead of being done
						// inline.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
				
					key = null;
				}
				
				// Search again
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					// Search the record
					if (executionControl.SearchNextRecord()) 
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
				
					key = null;
				}
				
				// Deletes entire table lines
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
				    // Deletion happens only in update mode and only after the user confirms. The
				    // queued refresh then reloads the rows.
				    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
				    {
				        tableK_RodzinaNowa.Delete();
				        Keyboard.KeyPut(EventDefs.EventViewRefresh);
				        Runtime.ProcessKeys();
				    }
				    key = null;
				}
				
				// Refreshes all internal arrays based on current Index
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
				    InitDatabase();
				    if (!TableBrowse_K_RodzinaNowa.ViewRefresh())
				        Terminate();
				    key = null;
				}
				
				// Move to previous field
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
				    // When the active control accepts the previous-field key itself, the key is
				    // left to that control. Otherwise focus moves back with Shift+Tab.
				    if (!Keyboard.AcceptsKey(key, ActiveControl))
				        Keyboard.SendShiftTabKey();
				    key = null;
				}
				
				// Move to next field
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
				    // If the active control does not take the key, the grid moves to the next row
				    // and true is returned at once, skipping the global handlers and the recursive
				    // pass.
				    if (!Keyboard.AcceptsKey(key, ActiveControl))
				    {
				        TableBrowse_K_RodzinaNowa.NextRow();
				        return true;
				    }
				    key = null;
				}
				
				// Create record
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
				    // Ignored when already in create mode, so pressing it again does not add a
				    // second temporary row. Otherwise temporary insert mode is set, a blank row is
				    // added to the source, and the grid moves to its first row and refreshes.
				    if (!executionControl.IsCreateMode)
				    {
				        executionControl.SwitchToTemporaryInsert();
				        DataSourcetableK_RodzinaNowa.CreateNewRow();
				        TableBrowse_K_RodzinaNowa.FirstRow();
				        TableBrowse_K_RodzinaNowa.ViewRefresh();
				        BindControls();
				    }
				    key = null;
				}
				
				// Modify record
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
				    // Switching to update mode rebinds the editors, whose ReadOnly flag follows
				    // select mode, before the refresh is queued.
				    executionControl.SwitchToUpdate();
				    BindControls();
				    Keyboard.KeyPut(EventDefs.EventViewRefresh);
				    Runtime.ProcessKeys();
				    key = null;
				}
				
				// Query records
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
				    // In select mode BindControls makes every editor read-only before the refresh
				    // runs.
				    executionControl.SwitchToSelect();
				    BindControls();
				    Keyboard.KeyPut(EventDefs.EventViewRefresh);
				    Runtime.ProcessKeys();
				    key = null;
				}
				
				// Sort records by fields
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
				    // Clears the previous sort choices and offers all 34 columns of the table
				    // structure, by index 0 to 33. GetStructure must return at least 34 columns,
				    // or the indexing throws ArgumentOutOfRangeException. SortByCols applies the
				    // chosen order before the queued refresh rebuilds the source.
				    List<SqlColumn> columns = tableK_RodzinaNowa.GetStructure();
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
				    executionControl.SortByCols(tableK_RodzinaNowa);
				    BindControls();
				    Keyboard.KeyPut(EventDefs.EventViewRefresh);
				    Runtime.ProcessKeys();
				    key = null;
				}
				
				// Sort records by index
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
				    // Returns to index order, and the queued refresh rebuilds the source in that
				    // order.
				    executionControl.SortByIndex(tableK_RodzinaNowa);
				    BindControls();
				    Keyboard.KeyPut(EventDefs.EventViewRefresh);
				    Runtime.ProcessKeys();
				    key = null;
				}
				
				// Execute global events
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// see what was found ....
				if (sendKeyBack && key != null)
				    Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Next pass. It repeats until PeekKeyBuffer finds nothing or CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form init callback of the execution control. It opens the source, and when the source
		/// holds no rows it starts on a temporary new row so that a first record can be entered.
		/// hasData short-circuits: if InitializeTable fails, FetchData is not called. The flow
		/// still runs and the editors are still bound, and only afterwards does a false hasData
		/// terminate the task.
		/// </summary>
		private void InitializeForm()
		{
			Boolean hasData = true;
			
			InitDatabase();
			
			if (DataSourcetableK_RodzinaNowa.RowCount() == 0) 
			{
				DataSourcetableK_RodzinaNowa.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			
			// Prepare the runtime environment
			TableBrowse_K_RodzinaNowa.LoadData();
			hasData = hasData && TableBrowse_K_RodzinaNowa.InitializeTable(true);
			
			hasData = hasData && TableBrowse_K_RodzinaNowa.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);

			BindControls();

			if (!hasData) Terminate();
		}

		/// <summary>
		/// Empty handler for the Shown event wired in InitializeComponent.
		/// </summary>
		private void Browse_K_RodzinaNowa_Shown(object sender, EventArgs e)
		{
			
		}

		#endregion Form events

		#region GUI events

		/// <summary>
		/// Flow callback. When the flow reaches the tab index of recordFinalizeControl (36), the
		/// record is left. In create mode with exactly one row in the source, the new record is
		/// saved through RowFinalize. The nested call with index 0 cannot match 36 and simply
		/// returns true. Focus then moves to the next control, wrapping around. The method always
		/// returns true.
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableK_RodzinaNowa.RowCount() == 1) 
				{
					RowFinalize();
				}
			
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Queues the pressed key and handles it without sending unhandled keys back.
		/// </summary>
		private void Browse_K_RodzinaNowa_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the event-handler signature used by the field update subscriptions. It
		/// ignores its arguments.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the record into the selected grid row's editors. It does nothing before Run has
		/// created executionControl or while a row is loading, and skips the editors when no row is
		/// selected. Each editor is read-only in select mode, and its content is written only when
		/// it differs. Numbers are cast to Decimal, yes/no flags are shown by their string form,
		/// and dates by their string field.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;

			if (!executionControl.BindControls) return;

			if (TableBrowse_K_RodzinaNowa.SelectedRow != null)
			{
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_SySlow.ReadOnly = executionControl.IsSelectMode;
				String kbindValue = tableK_RodzinaNowa.SySlow;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_SySlow.SetTextIfDifferent(kbindValue);
				((TextEditor)TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrEwid).ReadOnly = executionControl.IsSelectMode;
				// Numeric editors take a Decimal, so the stored number is cast. Their ReadOnly
				// flag is reached through the TextEditor cast on the line above.
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrEwid.SetValueIfDifferent((Decimal)tableK_RodzinaNowa.NrEwid);
				((TextEditor)TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_LpCzR).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_LpCzR.SetValueIfDifferent((Decimal)tableK_RodzinaNowa.LpCzR);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodPokrew.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodPokrew.SetTextIfDifferent(tableK_RodzinaNowa.KodPokrew);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Nazwisko.SetTextIfDifferent(tableK_RodzinaNowa.Nazwisko);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie1.SetTextIfDifferent(tableK_RodzinaNowa.Imie1);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie2.SetTextIfDifferent(tableK_RodzinaNowa.Imie2);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_PESEL.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_PESEL.SetTextIfDifferent(tableK_RodzinaNowa.PESEL);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NIP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NIP.SetTextIfDifferent(tableK_RodzinaNowa.NIP);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.SetTextIfDifferent(tableK_RodzinaNowa.Data_urodzenia.Data_STRING);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_TypDokum.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_TypDokum.SetTextIfDifferent(tableK_RodzinaNowa.TypDokum);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrDokum.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrDokum.SetTextIfDifferent(tableK_RodzinaNowa.NrDokum);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.SetTextIfDifferent(tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKraj.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKraj.SetTextIfDifferent(tableK_RodzinaNowa.AdStKraj);
				((TextEditor)TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiasta).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiasta.SetValueIfDifferent((Decimal)tableK_RodzinaNowa.AdStNrMiasta);
				((TextEditor)TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrPoczta).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrPoczta.SetValueIfDifferent((Decimal)tableK_RodzinaNowa.AdStNrPoczta);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKod.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKod.SetTextIfDifferent(tableK_RodzinaNowa.AdStKod);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStUlica.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStUlica.SetTextIfDifferent(tableK_RodzinaNowa.AdStUlica);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrDomu.SetTextIfDifferent(tableK_RodzinaNowa.AdStNrDomu);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiesz.SetTextIfDifferent(tableK_RodzinaNowa.AdStNrMiesz);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.SetTextIfDifferent(tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.SetTextIfDifferent(tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodStNiepelnospr.SetTextIfDifferent(tableK_RodzinaNowa.KodStNiepelnospr);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.SetTextIfDifferent(tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.SetTextIfDifferent(tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.SetTextIfDifferent(tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.SetTextIfDifferent(tableK_RodzinaNowa.DataOdZUS.Data_STRING);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.SetTextIfDifferent(tableK_RodzinaNowa.DataDoZus.Data_STRING);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.SetTextIfDifferent(tableK_RodzinaNowa.DataDokZglosz.Data_STRING);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.SetTextIfDifferent(tableK_RodzinaNowa.DataDokWyrej.Data_STRING);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.SetTextIfDifferent(tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.SetTextIfDifferent(tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING);
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Oper_Operator.SetTextIfDifferent(tableK_RodzinaNowa.Oper.Operator);
				((TextEditor)TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataCzas_Data).ReadOnly = executionControl.IsSelectMode;
				// The timestamp is the one date passed as a value rather than as its string form.
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataCzas_Data.SetValueIfDifferent(tableK_RodzinaNowa.DataCzas.Data);
			}
			
			// Update label text
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow once per change of control. If the sender is already PreviousControl
		/// nothing happens. Otherwise the previous and current controls are updated and ExecuteFlow
		/// starts from the active control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Update last visited object
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		#endregion GUI events

		#region Overrides

		/// <summary>
		/// Every key reaching the form goes through the key buffer first, except one that
		/// Keyboard.IgnoreNextKey reports. When ProcessKeys returns true the key is consumed.
		/// Otherwise normal Windows Forms processing continues.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) 	
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion Overrides

		#region Windows

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(Boolean disposing)
		{
			// Owned components are disposed only on an explicit Dispose, not from a finaliser.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the grid and two 10 by 20 focus stops parked at (-500, -500), outside the
		/// visible area, at tab indexes 0 and 36. KeyPreview lets the form see keys before its
		/// child controls do. The grid is 3990 pixels wide against a 1000-pixel client area, so
		/// AutoScroll lets it scroll.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_K_RodzinaNowa = new Browse_K_RodzinaNowaTable_1();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();

			// ---------- TableBrowse_K_RodzinaNowa ------------
			this.TableBrowse_K_RodzinaNowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_K_RodzinaNowa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_K_RodzinaNowa.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_K_RodzinaNowa.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_K_RodzinaNowa.Name = "TableBrowse_K_RodzinaNowa";
			this.TableBrowse_K_RodzinaNowa.Size = new System.Drawing.Size(3990, 540);
				
			// ---------- recordFinalizeControl ------------
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			// ---------- recordInitControl ------------
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// ---------- Browse_K_RodzinaNowa ------------
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_K_RodzinaNowa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_K_RodzinaNowa";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - K-RodzinaNowa";
			this.Click += new System.EventHandler(this.Browse_K_RodzinaNowa_Click);
			this.Shown += new System.EventHandler(this.Browse_K_RodzinaNowa_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Windows

		#endregion Methods
	}
}
