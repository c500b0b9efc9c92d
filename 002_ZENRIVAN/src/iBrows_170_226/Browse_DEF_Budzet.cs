/*
 * Implements a modal browse form over the DEF_Budzet table. A grid control shows the rows, a table
 * model object holds the current row's 38 column values, and an ExecutionControl tracks the query,
 * update and create modes. Run installs the flow callbacks and shows the dialog; InitializeForm
 * then opens the data source through InitDatabase and fills the grid, which calls back into
 * RowLoadData as the current row changes. RowLoadData saves a dirty previous row, copies the new
 * row into the model through DataInitialize, and pushes the values to the grid editors through
 * BindControls, which also runs whenever a model field raises its update event. Keystrokes pass
 * through a shared queue drained by ProcessKeys, and Terminate saves pending edits, stops the
 * optional LC_50 child, detaches handlers and closes the form, guarded so it runs once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Security;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

using ZENRIVAN.Main_Program;

using ZENRIVAN.Model;
using ZENRIVAN;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Windows Forms form hosting the browse; the Browse_DEF_BudzetTable_1 grid keeps a back
	/// reference to it through parentTask, assigned in both constructors after the fields are
	/// registered.
	/// </summary>
	public class Browse_DEF_Budzet : System.Windows.Forms.Form
	{
		/// <summary>
		/// Model of the current row: DataInitialize fills its properties, RowFinalize writes them
		/// back through Update or Insert, and BindControls copies them into the grid editors.
		/// </summary>
		public TableDEF_Budzet tableDEF_Budzet = new TableDEF_Budzet();
		/// <summary>
		/// Created only in Run; every member except BindControls dereferences it without a null
		/// check, so they must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry created in RegisterFields with this form as owner; each table column
		/// registers itself into it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;
		/// <summary>
		/// Data engine obtained from the table in InitDatabase; it supplies row counts and rows by
		/// number, and Terminate sets it to null, after which DataInitialize returns false for any
		/// row it has to read.
		/// </summary>
		public DataEngine DataSourcetableDEF_Budzet;
		/// <summary>
		/// Child task started by the F4 handler; it stays null until then, and each member that
		/// uses it checks for null first.
		/// </summary>
		public LC_50 TaskLC_50;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that displays the rows; its SelectedRow exposes one editor per column, which
		/// BindControls fills.
		/// </summary>
		private Browse_DEF_BudzetTable_1 TableBrowse_DEF_Budzet;
		/// <summary>
		/// Off-screen park controls at tab index 0 and 40 that bracket the editable controls;
		/// PerformGUI treats reaching index 40 as leaving the record, and RowInitialize hides the
		/// start control.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;


		/// <summary>
		/// Parameterless constructor; parent stays null here, so the F4 handler, which reads
		/// parent, needs the constructor that takes the owning program.
		/// </summary>
		public Browse_DEF_Budzet()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_DEF_Budzet.parentTask = this;
		}

		/// <summary>
		/// Used by Provide; stores the owning program, whose v_CSharp flag decides whether F4
		/// starts the LC_50 child.
		/// </summary>
		public Browse_DEF_Budzet(iBrows_170_226 parentControl) // parentTask
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_DEF_Budzet.parentTask = this;
		}

		/// <summary>
		/// Subscribes the same BindControls handler to the update event of each of the 38 columns,
		/// so a change to any model value repaints the grid editors. DataInitialize detaches these
		/// while it loads a row, so that assigning each column does not trigger a full rebind.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// changing database values if editable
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
		/// Removing a freshly constructed delegate works because delegate equality compares target
		/// and method, so each line detaches the handler added by RegisterUpdateHandlers. This list
		/// must match the register list, or a column would keep calling into the form after
		/// Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// unregister changing database values if editable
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

		/// <summary>
		/// Creates the form's own FieldStack and registers all 38 columns of the table model into
		/// it, in the same order as the column list in InitDatabase; each constructor calls it
		/// once, after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			// Table maintains it's own stack - Not parent task.
			reflect = new FieldStack(this, false);

			// Table Controls Initialization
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

		/// <summary>
		/// Clears the table's dirty flags; RowLoadData calls it right after a row is loaded, so the
		/// values just read do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			// listed controls dirty register reset
			tableDEF_Budzet.ResetDirty();
		}

		/// <summary>
		/// Only the one table is checked: the OR chain yields true when the model reports any
		/// changed column. Terminate and RowLoadData use the result to decide whether RowFinalize
		/// must save the row.
		/// </summary>
		private Boolean IsDirty()
		{
			// listed controls dirty register check - sequential boolean OR
			Boolean result = false;
			result = result || tableDEF_Budzet.IsDirty();

			return result;
		}

		/// <summary>
		/// Factory used by the owning program; it is equivalent to calling the constructor that
		/// takes the parent.
		/// </summary>
		public static Browse_DEF_Budzet Provide(iBrows_170_226 parentControl)
		{
			// program factory method
			return new Browse_DEF_Budzet(parentControl);
		}

		/// <summary>
		/// Marks the task inactive; the IsActive check turns a second call into a no-op. Terminate
		/// calls it after any pending row has been finalized.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
	
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after a row is loaded: hides the start park control, clears FinalizeRecord so the
		/// next RowFinalize for this row is allowed to save, and drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Finalize initialization flag reset
			executionControl.FinalizeRecord = false;
		
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row at most once per load. FinalizeRecord is set before saving and
		/// only RowInitialize clears it, so repeated calls from Terminate, RowLoadData or
		/// PerformGUI write only once. Pending keys are drained before the write. In update mode
		/// the row is updated, and in create mode it is inserted.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			// Rejestracja finalizacji
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		
			if (executionControl.IsUpdateMode)
			{
				tableDEF_Budzet.Update();
			}
		
			if (executionControl.IsCreateMode)
			{
				tableDEF_Budzet.Insert();
			
				// After an insert, when RestoreCurrentMode returns true, the data source is
				// rebuilt and the grid refreshed so the view is reloaded from the table.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_DEF_Budzet.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Custom F4 action that works only when the parent's v_CSharp flag is set: it starts LC_50
		/// as a child and runs it, then drains the key queue twice. Returning true tells
		/// ProcessKeys the key was consumed; false lets F4 continue to the main program and the
		/// other handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				// Each handled F4 press replaces TaskLC_50 with a fresh instance, and the previous
				// reference is dropped.
				TaskLC_50 = LC_50.Provide(this);
			
				// LC_50 call
				TaskLC_50.Run();

				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Rebuilds the query behind the grid: restores the mode, declares the 38 columns, creates
		/// the table, clears the filter, sets the order and fetches a new data source. It reruns on
		/// cancel, on refresh and after an insert, so each call replaces DataSourcetableDEF_Budzet.
		/// </summary>
		private void InitDatabase()
		{
			// reset all update modes Create/Update/Select
			executionControl.RestoreCurrentMode();

			// Initialize table definition
			tableDEF_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,"
			  + "PozBudzetuSzczegolowa,KodSwiadczenia,A1,A2,A3,A4,A5,"
			  + "A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,D1,D2,D3,D4,D5,L1,L2,"
			  + "L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
		
			tableDEF_Budzet.CreateTable();
		
			tableDEF_Budzet.SetWhereFilter("");
	
			// When IsCustomSort is set, the CustomSort stored on executionControl is used;
			// otherwise the order comes from the table key returned by GetKey(1, true).
			tableDEF_Budzet.SetOrder(executionControl.IsCustomSort 
			  ? executionControl.CustomSort
			  : 	tableDEF_Budzet.GetKey(1, true)
			);
		
			// GetSource may return null; InitSource is then skipped, and DataInitialize later
			// returns false for any row it has to read.
			DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
			if (DataSourcetableDEF_Budzet != null)
			{
				// DB-Driver plug-in requires initialization.
				DataSourcetableDEF_Budzet.InitSource();
			}
		}

		/// <summary>
		/// Entry point. It builds the ExecutionControl, installs PerformGUI as the GUI flow
		/// callback, InitializeForm as the form initializer and Terminate as the terminator,
		/// subscribes the column update events, and then hands the form to ShowDialog. The handlers
		/// are registered before the dialog so BindControls reacts from the first load.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);

			executionControl.Flow = new GUIFlowControl(PerformGUI); // lsPerformControl
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the task down once; IsTerminating blocks re-entry, which matters because CloseForm
		/// can raise OnClosed, and OnClosed calls Terminate again. It saves a dirty row while still
		/// editing, finalizes, ends the child, detaches the grid's and this form's handlers,
		/// closes, and finally drops the data source and clears identity values.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
	
			executionControl.IsTerminating = true;

			// Uloga testu to wygenerowanie rejestracji finalizacji
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			// Uruchomienie modulu finalizacji
			TaskFinalize();
		
			// The child exists only if F4 has started it.
			if (TaskLC_50 != null)
			{
				TaskLC_50.Terminate();
			}

			// Wylączenie wstawiania i modyfikacji
			TableBrowse_DEF_Budzet.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// With the source dropped, any later DataInitialize that needs to read a row returns
			// false.
			DataSourcetableDEF_Budzet = null;
			tableDEF_Budzet.ResetIdentity();
		}

		// .NET eventhandler
		override protected void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so CloseForm, called inside Terminate, skips calling Close
			// on a form that is already closing; focus is then handed back through
			// Runtime.FocusParent.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child form first, then this one; Close is skipped when the form is hidden or
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_50 != null)
			{
				TaskLC_50.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background while the task is active returns focus to the control that
		/// executionControl holds as current.
		/// </summary>
		private void Browse_DEF_Budzet_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Called by the grid when a row becomes current. Key processing is locked while the row
		/// changes, and a dirty previous row is saved first when CurrentDataRow is not -1. In
		/// create mode, moving to any row other than 0 ends the insert: if RestoreCurrentMode
		/// returns true, the query is rebuilt and the method returns true without loading.
		/// Otherwise the row is read with binding off, then bound, marked clean, initialized and
		/// bound again; on failure only the dirty flags and the key lock are reset.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// disable key processing from other sources
			executionControl.DisableKeys = true;
		
			// Finalizuj poprzedni rekord jeżeli był modyfikowany
			if (executionControl.IsEditing && IsDirty()
				&& executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
		
			// Operator has "created" a record
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_DEF_Budzet.ViewRefresh();
					return true;
				}
			}

			// BindControls returns early while this flag is false, so nothing reaches the editors
			// during the read.
			executionControl.BindControls = false;
	
			bool
				result = DataInitialize(RowNumber),
				inhibit = false;

			// CurrentDataRow is recorded even when loading failed, so the dirty check on the next
			// move refers to this row number.
			executionControl.CurrentDataRow = RowNumber;
	
			executionControl.BindControls = true;
	
			// Initialize TextEditors from data model
			if (result && !inhibit)
			{
				// The first bind fills the editors before RowInitialize drains keys; the second
				// bind shows any values changed while those keys ran.
				BindControls();
				ResetDirty();
	
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
		
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
		
				return false;
			}
		}

		/// <summary>
		/// Copies one row into the table model, or, in create mode at row 0, fills the model with
		/// blank defaults. Update handlers are removed for the duration and added back on each of
		/// the three return paths. Returns false when there is no data source or the row number
		/// does not exist. Create mode at row 0 still returns true with no data source, because the
		/// default branch never touches the source.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Example: create mode with RowNumber 0 takes the defaults branch, while create mode
			// with RowNumber 3, or any other mode with any row, reads from the source.
			if (!(executionControl.IsCreateMode && RowNumber == 0))
			{
				// Clear identity values
				tableDEF_Budzet.ResetIdentity();

				if (DataSourcetableDEF_Budzet == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDEF_Budzet.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
			
				System.Data.DataRowView tableSource
					= DataSourcetableDEF_Budzet.ReadRow(RowNumber);

				// Identity values are read first, after ResetIdentity has cleared those of the
				// previous row.
				tableDEF_Budzet.ReadIdentity(tableSource);

				tableDEF_Budzet.ReadLpZapisu(tableSource);
			
				tableDEF_Budzet.ReadLpOkresu(tableSource);
			
				tableDEF_Budzet.ReadPozBudzetuGlowna(tableSource);
			
				tableDEF_Budzet.ReadPozBudzetuSzczegolowa(tableSource);
			
				tableDEF_Budzet.ReadKodSwiadczenia(tableSource);
			
				tableDEF_Budzet.ReadA1(tableSource);
			
				tableDEF_Budzet.ReadA2(tableSource);
			
				tableDEF_Budzet.ReadA3(tableSource);
			
				tableDEF_Budzet.ReadA4(tableSource);
			
				tableDEF_Budzet.ReadA5(tableSource);
			
				tableDEF_Budzet.ReadA5_1(tableSource);
			
				tableDEF_Budzet.ReadA5_2(tableSource);
			
				tableDEF_Budzet.ReadA5_3(tableSource);
			
				tableDEF_Budzet.ReadA5_4(tableSource);
			
				tableDEF_Budzet.ReadA5_5(tableSource);
			
				tableDEF_Budzet.ReadK1(tableSource);
			
				tableDEF_Budzet.ReadK2(tableSource);
			
				tableDEF_Budzet.ReadK3(tableSource);
			
				tableDEF_Budzet.ReadD1(tableSource);
			
				tableDEF_Budzet.ReadD2(tableSource);
			
				tableDEF_Budzet.ReadD3(tableSource);
			
				tableDEF_Budzet.ReadD4(tableSource);
			
				tableDEF_Budzet.ReadD5(tableSource);
			
				tableDEF_Budzet.ReadL1(tableSource);
			
				tableDEF_Budzet.ReadL2(tableSource);
			
				tableDEF_Budzet.ReadL3(tableSource);
			
				tableDEF_Budzet.ReadL4(tableSource);
			
				tableDEF_Budzet.ReadL5(tableSource);
			
				tableDEF_Budzet.ReadN1(tableSource);
			
				tableDEF_Budzet.ReadN2(tableSource);
			
				tableDEF_Budzet.ReadN3(tableSource);
			
				tableDEF_Budzet.ReadN4(tableSource);
			
				tableDEF_Budzet.ReadN5(tableSource);
			
				tableDEF_Budzet.ReadA30_1(tableSource);
			
				tableDEF_Budzet.ReadA30_2(tableSource);
			
				tableDEF_Budzet.ReadA50(tableSource);
			
				tableDEF_Budzet.ReadOper(tableSource);
			
				tableDEF_Budzet.ReadDataCzas(tableSource);
		
			}
			else
			{
				// Defaults: zero for numeric columns, empty text for string and code columns,
				// false for the L flags, and Dates.InitialDate for DataCzas.
				tableDEF_Budzet.ResetIdentity();
			
					tableDEF_Budzet.LpZapisu = 0L;
			
					tableDEF_Budzet.LpOkresu = 0L;
			
					tableDEF_Budzet.PozBudzetuGlowna = 0L;
			
					tableDEF_Budzet.PozBudzetuSzczegolowa = 0L;
			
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
			
					tableDEF_Budzet.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			
			}
		
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key queue one key per call, recursing after each key until the queue
		/// is empty or keys are refused. The child task sees the keys first. Each branch that acts
		/// sets key to null, so later tests are passed null. Whatever remains goes to the global
		/// handler and, when sendKeyBack is true, back to the form as a Windows key. Returns true
		/// only from the next-field branch; every other path returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child processing first
				if (TaskLC_50 != null)
				{
					TaskLC_50.ProcessKeys(sendKeyBack);
				}

				// When keys are refused the whole buffer is cleared, which also ends the
				// recursion.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// disable key processing from other sources
				executionControl.DisableKeys = true;

				// Get key and extract it from queue
				string
					key = Keyboard.PeekKeyBuffer();

				// An empty buffer is the recursion's exit; the finally block still re-enables key
				// processing.
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}

				// Pooling removes the key just peeked, so from here on it must be handled or
				// passed on. F4 is offered to EventCustomKeyF4_1 first, and then every key to the
				// main program; either of them may consume it.
				key = Keyboard.PoolKeyBuffer();

				// Custom event ...
				if ((key == EventDefs.KeyF4) && EventCustomKeyF4_1())
				{
					key = null;
				}

				// main program decides first
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				// Basic events

				// End of program
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Exit current view
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the query and refreshes the grid; if the refresh reports
					// failure, the task terminates.
					InitDatabase();
					if (!TableBrowse_DEF_Budzet.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}

				// Exit current screen
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// Move to next row
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_DEF_Budzet.NextRow();
					key = null;
				}

				// Move to next screen
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_DEF_Budzet.NextScreen();
					key = null;
				}

				// Move to end of table
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_DEF_Budzet.LastRow();
					key = null;
				}

				// Move to previous row
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_DEF_Budzet.PreviousRow();
					key = null;
				}

				// Move to previous screen
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_DEF_Budzet.PreviousScreen();
					key = null;
				}

				// Move to beginning of table
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_DEF_Budzet.FirstRow();
					key = null;
				}

				// Locate a record
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// On a successful search, EventViewRefresh is queued and Runtime.ProcessKeys
					// is run, so the refresh branch further down handles it when the queue is
					// drained.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Locate next record
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Delete current row
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Delete needs update mode and a confirmed prompt; in any other mode the key
					// is swallowed with no effect.
					if (executionControl.IsUpdateMode
						&& KMPRuntime.Lang.UserMessages.AskDelete())
					{
						// wykonaj delete
						tableDEF_Budzet.Delete();

						// wykonaj jak viewRefresh
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Refresh view
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Refresh rebuilds the data source, so the order currently held by
					// executionControl is applied again through SetOrder.
					InitDatabase();
			
					if (!TableBrowse_DEF_Budzet.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}

				// Move to previous field
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the focused control does not take the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				// Move to next field
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// If the focused control does not take the key, the grid moves to the next row
					// and true is returned, so ProcessCmdKey swallows the original key; this path
					// returns before the recursive drain at the end.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableBrowse_DEF_Budzet.NextRow(); // jeśli define next interface
						return true;
					}
					key = null;
				}

				// Ctrl-C - create a new record
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Create starts only when not already in create mode: it switches to a
					// temporary insert, adds an empty row to the source, goes to the first row and
					// refreshes. While in create mode, DataInitialize fills row 0 with defaults.
					if (!executionControl.IsCreateMode)
					{
						// program interface event processing
						executionControl.SwitchToTemporaryInsert();
				
						// DBTable method
						DataSourcetableDEF_Budzet.CreateNewRow();
				
						TableBrowse_DEF_Budzet.FirstRow();
				
						TableBrowse_DEF_Budzet.ViewRefresh();
				
						BindControls();
					}
				
					key = null;
				}

				// Ctrl-M - modify an existing record
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// Each mode switch rebinds first so the ReadOnly flags follow the new mode,
					// with editors read-only in query mode, and then queues a refresh.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// Ctrl-Q - view existing records
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// Ctrl-R - enable sort record mode
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// Offers the first 38 columns of the table structure as sort candidates, one
					// for each column listed in InitDatabase; GetStructure must return at least 38
					// entries, or the indexing throws. SortByCols then applies the choice before
					// the refresh is queued.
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
					key = null;
				}

				// Ctrl-T - view records sorted by table index
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					// sorting by ordinal table index names
					executionControl.SortByIndex(tableDEF_Budzet);
					// After SortByIndex changes the order, the same rebind and refresh sequence as
					// Ctrl-R follows.
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// process global-level events,
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// send generic event back to form as Windows.Forms.KeyEvent
				if (sendKeyBack && key!= null)
				{
					// Only keys that no handler consumed are replayed, and only when sendKeyBack
					// is true; ProcessCmdKey passes false, so there the key falls through to
					// base.ProcessCmdKey instead.
					Keyboard.SendKeys(key);
				}
			}		
			finally
			{
				// disable key processing from other sources
				executionControl.DisableKeys = false;
			}

			// process keys until all message queues are empty
			ProcessKeys(sendKeyBack);
			
			// The recursive call just above handles the next queued key; its result is ignored,
			// and this level returns false.
			return false;
		}

		/// <summary>
		/// Form initializer called through FormInitMethod. An empty table gets one new row and
		/// temporary insert mode, so the grid has a record to edit. LoadData, InitializeTable and
		/// FetchData are chained with &amp;&amp;, so a failure skips the later steps; the flow and
		/// the bind still run, and Terminate is called if any step failed.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();

			if (DataSourcetableDEF_Budzet.RowCount() == 0)
			{
				// create empty row in table if the table
				// is empty
				DataSourcetableDEF_Budzet.CreateNewRow();
				// place form in 'insert' mode
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_DEF_Budzet.LoadData();
			result = result
			  && TableBrowse_DEF_Budzet.InitializeTable(true);
			result = result
			  && TableBrowse_DEF_Budzet.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!result)
			{
				Terminate();
			}
		}

		private void Browse_DEF_Budzet_Shown(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// GUI flow callback. Reaching the end park control at TabIndex 40 ends the record. In
		/// create mode with exactly one row in the source, that row is saved at once. The call then
		/// recurses with index 0, which does not equal 40 and so just returns true, and focus moves
		/// to the next control. Any other index returns true with no action.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode
					&& DataSourcetableDEF_Budzet.RowCount() == 1)
				{
					// operator created only one record
					// may be needs a primary setup for user convenience
					RowFinalize();
				}
				PerformGUI(0, true, true);

				// move to next control and signal VALIDATED event
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Puts the key into the queue and drains it without sending unhandled keys back to the
		/// form.
		/// </summary>
		private void Browse_DEF_Budzet_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped adapter that every column update event subscribes to; it ignores
		/// sender and args.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies every model value into the matching editor of the selected grid row and makes
		/// each editor read-only in query mode. It returns early before Run, or while RowLoadData
		/// has binding switched off. Values are written only when different, so an editor is not
		/// rewritten with its current value. With no selected row, only the active control is
		/// updated.
		/// </summary>
		private void BindControls()
		{
			// Binduje kontrolki z wartościami pól tabeli
			if (executionControl == null 
				|| !executionControl.BindControls)
			{
				return;
			}

			if (TableBrowse_DEF_Budzet.SelectedRow != null)
			{
				// Pattern repeated for each column: ReadOnly follows IsSelectMode, then the model
				// value is copied into the editor.
				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpZapisu.ReadOnly
					= executionControl.IsSelectMode;
					// The long column value widens to decimal without loss for the numeric editor.
					decimal
						vLpZapisu = tableDEF_Budzet.LpZapisu;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpZapisu
						.SetValueIfDifferent(vLpZapisu);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpOkresu.ReadOnly
					= executionControl.IsSelectMode;
					decimal
						vLpOkresu = tableDEF_Budzet.LpOkresu;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpOkresu
						.SetValueIfDifferent(vLpOkresu);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuGlowna.ReadOnly
					= executionControl.IsSelectMode;
					decimal
						vPozBudzetuGlowna = tableDEF_Budzet.PozBudzetuGlowna;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuGlowna
						.SetValueIfDifferent(vPozBudzetuGlowna);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuSzczegolowa.ReadOnly
					= executionControl.IsSelectMode;
					decimal
						vPozBudzetuSzczegolowa = tableDEF_Budzet.PozBudzetuSzczegolowa;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuSzczegolowa
						.SetValueIfDifferent(vPozBudzetuSzczegolowa);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly
					= executionControl.IsSelectMode;
					String
						vKodSwiadczenia_K_Kod_ze_slownika = tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika
						.SetTextIfDifferent(vKodSwiadczenia_K_Kod_ze_slownika);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A1.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA1 = tableDEF_Budzet.A1;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A1
						.SetTextIfDifferent(vA1);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A2.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA2 = tableDEF_Budzet.A2;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A2
						.SetTextIfDifferent(vA2);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A3.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA3 = tableDEF_Budzet.A3;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A3
						.SetTextIfDifferent(vA3);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A4.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA4 = tableDEF_Budzet.A4;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A4
						.SetTextIfDifferent(vA4);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA5 = tableDEF_Budzet.A5;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5
						.SetTextIfDifferent(vA5);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_1.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA5_1 = tableDEF_Budzet.A5_1;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_1
						.SetTextIfDifferent(vA5_1);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_2.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA5_2 = tableDEF_Budzet.A5_2;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_2
						.SetTextIfDifferent(vA5_2);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_3.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA5_3 = tableDEF_Budzet.A5_3;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_3
						.SetTextIfDifferent(vA5_3);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_4.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA5_4 = tableDEF_Budzet.A5_4;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_4
						.SetTextIfDifferent(vA5_4);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_5.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA5_5 = tableDEF_Budzet.A5_5;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_5
						.SetTextIfDifferent(vA5_5);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.ReadOnly
					= executionControl.IsSelectMode;
					String
						vK1_K_Kod_ze_slownika = tableDEF_Budzet.K1.K_Kod_ze_slownika;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K1_K_Kod_ze_slownika
						.SetTextIfDifferent(vK1_K_Kod_ze_slownika);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.ReadOnly
					= executionControl.IsSelectMode;
					String
						vK2_K_Kod_ze_slownika = tableDEF_Budzet.K2.K_Kod_ze_slownika;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K2_K_Kod_ze_slownika
						.SetTextIfDifferent(vK2_K_Kod_ze_slownika);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.ReadOnly
					= executionControl.IsSelectMode;
					String
						vK3_K_Kod_ze_slownika = tableDEF_Budzet.K3.K_Kod_ze_slownika;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K3_K_Kod_ze_slownika
						.SetTextIfDifferent(vK3_K_Kod_ze_slownika);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D1_Data_STRING.ReadOnly
					= executionControl.IsSelectMode;
					String
						vD1_Data_STRING = tableDEF_Budzet.D1.Data_STRING;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D1_Data_STRING
						.SetTextIfDifferent(vD1_Data_STRING);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D2_Data_STRING.ReadOnly
					= executionControl.IsSelectMode;
					String
						vD2_Data_STRING = tableDEF_Budzet.D2.Data_STRING;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D2_Data_STRING
						.SetTextIfDifferent(vD2_Data_STRING);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D3_Data_STRING.ReadOnly
					= executionControl.IsSelectMode;
					String
						vD3_Data_STRING = tableDEF_Budzet.D3.Data_STRING;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D3_Data_STRING
						.SetTextIfDifferent(vD3_Data_STRING);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D4_Data_STRING.ReadOnly
					= executionControl.IsSelectMode;
					String
						vD4_Data_STRING = tableDEF_Budzet.D4.Data_STRING;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D4_Data_STRING
						.SetTextIfDifferent(vD4_Data_STRING);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D5_Data_STRING.ReadOnly
					= executionControl.IsSelectMode;
					String
						vD5_Data_STRING = tableDEF_Budzet.D5.Data_STRING;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D5_Data_STRING
						.SetTextIfDifferent(vD5_Data_STRING);

				// Boolean flags are shown as text through their _String properties rather than as
				// values.
				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L1.ReadOnly
					= executionControl.IsSelectMode;
					String
						vL1 = tableDEF_Budzet.L1_String;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L1
						.SetTextIfDifferent(vL1);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L2.ReadOnly
					= executionControl.IsSelectMode;
					String
						vL2 = tableDEF_Budzet.L2_String;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L2
						.SetTextIfDifferent(vL2);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L3.ReadOnly
					= executionControl.IsSelectMode;
					String
						vL3 = tableDEF_Budzet.L3_String;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L3
						.SetTextIfDifferent(vL3);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L4.ReadOnly
					= executionControl.IsSelectMode;
					String
						vL4 = tableDEF_Budzet.L4_String;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L4
						.SetTextIfDifferent(vL4);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L5.ReadOnly
					= executionControl.IsSelectMode;
					String
						vL5 = tableDEF_Budzet.L5_String;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L5
						.SetTextIfDifferent(vL5);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N1.ReadOnly
					= executionControl.IsSelectMode;
					decimal
						vN1 = tableDEF_Budzet.N1;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N1
						.SetValueIfDifferent(vN1);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N2.ReadOnly
					= executionControl.IsSelectMode;
					decimal
						vN2 = tableDEF_Budzet.N2;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N2
						.SetValueIfDifferent(vN2);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N3.ReadOnly
					= executionControl.IsSelectMode;
					decimal
						vN3 = tableDEF_Budzet.N3;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N3
						.SetValueIfDifferent(vN3);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N4.ReadOnly
					= executionControl.IsSelectMode;
					decimal
						vN4 = tableDEF_Budzet.N4;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N4
						.SetValueIfDifferent(vN4);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N5.ReadOnly
					= executionControl.IsSelectMode;
					decimal
						vN5 = tableDEF_Budzet.N5;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N5
						.SetValueIfDifferent(vN5);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_1.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA30_1 = tableDEF_Budzet.A30_1;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_1
						.SetTextIfDifferent(vA30_1);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_2.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA30_2 = tableDEF_Budzet.A30_2;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_2
						.SetTextIfDifferent(vA30_2);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A50.ReadOnly
					= executionControl.IsSelectMode;
					String
						vA50 = tableDEF_Budzet.A50;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A50
						.SetTextIfDifferent(vA50);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_Oper.ReadOnly
					= executionControl.IsSelectMode;
					String
						vOper = tableDEF_Budzet.Oper;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_Oper
						.SetTextIfDifferent(vOper);

				TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_DataCzas.ReadOnly
					= executionControl.IsSelectMode;
					// For a new record, DataCzas holds Dates.InitialDate, which DataInitialize
					// assigns.
					System.DateTime
						vDataCzas = tableDEF_Budzet.DataCzas;
					TableBrowse_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_DataCzas
						.SetValueIfDifferent(vDataCzas);
			}

			// This runs even when no row is selected.
			Runtime.UpdateActiveControl(this); 
		}

		/// <summary>
		/// Validation handler for the start park control. It records the sender and the active
		/// control and runs the flow, but only when the sender differs from the previous control,
		/// so repeated validation of the same control does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{	
				// signal validated
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
	
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Every command key that Keyboard.IgnoreNextKey does not flag is queued and processed. A
		/// true result from ProcessKeys, which comes only from the next-field row change, marks the
		/// key handled; otherwise default Windows processing continues.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey (ref msg, keyData);
			}

			// Dodanie klawisza do kolejki
			Keyboard.KeyPress(keyData);

			// Przetwarzanie kolejki klawiszy
			if (ProcessKeys(false))
			{
				// jednoznaczny stan końca przetwarzania
				return true;
			}

			// domyślna obsługa zdarzenia
			return base.ProcessCmdKey (ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer's component container when disposing is true, then defers to the
		/// base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);	
		}

		#region Oświadczenia Windows Form
		/// <summary>
		/// Designer layout: the grid sits at (5, 13) with a size of 3359 by 540 inside a 1000 by
		/// 611 auto-scrolling client area. The two 10 by 20 park controls sit at (-500, -500), so
		/// they can take focus without being seen. KeyPreview lets the form see keys before its
		/// child controls.
		/// </summary>
		private void InitializeComponent()
		{
			// NIE UŻYWAĆ edytora kodu do modyfikowania tej metody.
			// Zawartość tej metody jest zawsze modyfikowana przez Windows Form Designer.

			this.TableBrowse_DEF_Budzet = new ZENRIVAN.iBrows_170_226.Browse_DEF_BudzetTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_DEF_Budzet
			// 
			this.TableBrowse_DEF_Budzet.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_DEF_Budzet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_DEF_Budzet.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_DEF_Budzet.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_DEF_Budzet.Name = "TableBrowse_DEF_Budzet";
			this.TableBrowse_DEF_Budzet.Size = new System.Drawing.Size(3359, 540);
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
			this.ClientSize = new System.Drawing.Size(1000, 611);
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
			this.Click += new System.EventHandler(this.Browse_DEF_Budzet_Click);
			this.Shown += new System.EventHandler(this.Browse_DEF_Budzet_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
