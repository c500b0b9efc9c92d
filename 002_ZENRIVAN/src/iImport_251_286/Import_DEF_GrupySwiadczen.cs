/*
 * Imports rows into the DEF_GrupySwiadczen table from a text file and shows them in a grid on a
 * modal Windows Forms dialog. Run builds the shared ExecutionControl, subscribes the table's
 * field-update events, opens a TextInputEngine on the trimmed parent path and shows the dialog,
 * with InitializeForm registered as the form-init method. InitializeForm loads the table into the
 * grid, then loops row by row. Each row is loaded through DataInitialize, bound to the grid by
 * BindControls, filled from the input file in RowFinalize, and then inserted, updated or deleted
 * according to the current mode. Terminate tears the form down; its IsTerminating guard and the
 * IsOnClosed flag keep Close, OnClosed and Terminate from running each other twice.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Dialog whose state lives in three places: the ExecutionControl flags, the
	/// tableDEF_GrupySwiadczen record buffer, and the grid's selected row. Any new column must be
	/// added in step to RegisterFields, Register/UnregisterUpdateHandlers, InitDatabase's field
	/// list, both branches of DataInitialize, and BindControls.
	/// </summary>
	public class Import_DEF_GrupySwiadczen : Form
	{
		/// <summary>
		/// Run creates this and other members read it without a null check, so those members depend
		/// on Run having been called first. BindControls is the exception and returns early while
		/// it is null.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry built in RegisterFields from the 33 table columns, in the order they are
		/// registered there.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Reader over the import file, opened in Run. Terminate and InitializeForm set it to null
		/// after closing it, so it is only valid between those points.
		/// </summary>
		public TextInputEngine IOImport_DEF_GrupySw;

		/// <summary>
		/// Owning program, marked with the ParentProgram attribute. Run reads its P_Sciezka value
		/// as the input path, so the parameterless constructor leaves it null and Run would then
		/// fail.
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.iImport_251_286.iImport_251_286 parent;
	
		/// <summary>
		/// Row source that InitDatabase builds from the table. It stays null when GetSource returns
		/// nothing, and DataInitialize then reports that no row exists.
		/// </summary>
		public DataEngine DataSourcetableDEF_GrupySwiadczen;
		/// <summary>
		/// Record layout object that RowFinalize passes to IOImport_DEF_GrupySw.Read, so each read
		/// fills it with one record from the file.
		/// </summary>
		private Report_Import_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen textDataImport_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen;

		private IContainer components;
			
		/// <summary>
		/// One-record buffer for the table. Read* methods fill it from a data row, DataInitialize
		/// clears it in the mode branch that doesn't read the source, and BindControls copies it
		/// into the grid.
		/// </summary>
		public TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new TableDEF_GrupySwiadczen();
		
		/// <summary>
		/// Grid control that displays the rows. InitializeComponent creates it, and both
		/// constructors then point its parentTask back at this form.
		/// </summary>
		private Import_DEF_GrupySwiadczenTable TableImport_DEF_GrupySwiadczen;
		/// <summary>
		/// Off-screen cursor parking control at tab index 0. ProcessKeys passes it to
		/// CanAcceptKeys, and RowInitialize hides it at the start of each record.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor parking control at tab index 35. PerformGUI compares against its
		/// TabIndex to wrap focus back to the first control.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary> Constructor method for the form.
		/// </summary>
		public Import_DEF_GrupySwiadczen() 
		{
			// InitializeComponent must run first because the last line dereferences the grid it
			// creates.
			this.InitializeComponent();
			this.RegisterFields();
			// Gives the grid a reference to this form, so both constructors must keep this after
			// InitializeComponent.
			this.TableImport_DEF_GrupySwiadczen.parentTask = this;
		}

		/// <summary> Constructor method for the form with a parent form parameter.
		/// </summary>
		public Import_DEF_GrupySwiadczen(iImport_251_286 parentControl) 
		{
			this.InitializeComponent();
			// parent is assigned before RegisterFields, so it is available as soon as the fields
			// are registered.
			this.parent = parentControl;
			this.RegisterFields();
			this.TableImport_DEF_GrupySwiadczen.parentTask = this;
		}

		/// <summary> Connect update handlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every field-change event of the record buffer triggers BindControls, so any
			// assignment to a column refreshes the grid row. This list must match
			// UnregisterUpdateHandlers one for one, or a handler is left attached.
			this.tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A1 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A2 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A3 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A4 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_L1 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_L2 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_L3 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_L4 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_L5 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_N1 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_N2 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_N3 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_N4 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_N5 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A50 += new System.EventHandler(this.BindControls);
		}

		/// <summary> Disconnect update handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Detaches exactly the handlers that RegisterUpdateHandlers adds. Each -= removes one
			// subscription, so Register and Unregister calls must stay paired or BindControls
			// fires more than once per change.
			this.tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_N1 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_N2 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_N4 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_N5 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			this.tableDEF_GrupySwiadczen.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
		}	

		/// <summary> Register fields of tables.
		/// </summary>
		private void RegisterFields()
		{
			// A fresh FieldStack is created on each call, and all 33 columns are registered into
			// it in declaration order.
			this.reflect = new FieldStack(this, false);
			// The registration order here matches the column list used in InitDatabase.SetFields.
			this.tableDEF_GrupySwiadczen.RegisterKodGrupy(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA1(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA2(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA3(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA4(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA5(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA5_1(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA5_2(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA5_3(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA5_4(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA5_5(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterK1(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterK2(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterK3(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterL1(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterL2(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterL3(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterL4(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterL5(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterD1(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterD2(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterD3(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterD4(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterD5(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterN1(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterN2(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterN3(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterN4(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterN5(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA30_1(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA30_2(this.reflect);
			this.tableDEF_GrupySwiadczen.RegisterA50(this.reflect);
		}	

		/// <summary> Execute code to drop the dirty flag of tables.
		/// </summary>
		private void ResetDirty()
		{
			// Clears the change flags of the record buffer. RowLoadData calls this after loading,
			// so freshly loaded values don't count as edits.
			this.tableDEF_GrupySwiadczen.ResetDirty();
		}
		
		/// <summary> Provide an instance of the form.
		/// </summary>
		public static ZENRIVAN.iImport_251_286.Import_DEF_GrupySwiadczen Provide(ZENRIVAN.iImport_251_286.iImport_251_286 parentControl) 
		{
			// Factory that always returns a new form bound to the given parent; Run still has to
			// be called on it.
			return new ZENRIVAN.iImport_251_286.Import_DEF_GrupySwiadczen(parentControl);
		}
				
		/// <summary> Execute code at the conclusion of the transaction.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Runs once per activation: a second call finds IsActive already false and does
			// nothing.
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary> Execute code to initialize each record.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the init parking control at the start of every record.
			this.recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize, so the next record gets exactly one
			// Read from the file.
			this.executionControl.FinalizeRecord = false;
			// Drains any keys queued before the record is processed.
			this.ProcessKeys(true);
		}

		/// <summary> Execute code for each record.
		/// </summary>
		public virtual void RowContent()
		{
			// Handles keys queued while the record was being processed.
			this.ProcessKeys(true);
		}

		/// <summary> Execute code at the conclusion of the record.
		/// </summary>
		public virtual void RowFinalize()
		{
			// The guard makes RowFinalize idempotent per record. When Terminate calls it after the
			// loop has already finalized the last record, it returns without reading the file
			// again.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Reads the next record from the import file into the layout object. This is the only
			// read call in the form.
			this.IOImport_DEF_GrupySw.Read(this.textDataImport_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen);
			this.ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			// Restores the saved mode before the source is rebuilt, so a refresh does not keep a
			// temporary mode.
			this.executionControl.RestoreCurrentMode();
			// Selects all 33 columns, in the same order as RegisterFields.
			this.tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			this.tableDEF_GrupySwiadczen.CreateTable();
			this.tableDEF_GrupySwiadczen.SetWhereFilter("");
			// Uses the custom sort when one is set; otherwise it sorts by GetKey(1, true).
			this.tableDEF_GrupySwiadczen.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDEF_GrupySwiadczen.GetKey(1, true));
			this.DataSourcetableDEF_GrupySwiadczen = this.tableDEF_GrupySwiadczen.GetSource();
			// GetSource may yield null. In that case InitSource is skipped, and DataInitialize
			// later returns false for every row.
			if (this.DataSourcetableDEF_GrupySwiadczen != null)
			{
				this.DataSourcetableDEF_GrupySwiadczen.InitSource();
			}
		}
		
		/// <summary> Execute the form.
		/// </summary>
		public virtual void Run()
		{
			// Builds the shared control object before anything else, because the handlers
			// registered next call BindControls, which reads it.
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			// Grid navigation is routed through PerformGUI.
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			// InitializeForm and Terminate are handed to ExecutionControl, which drives the import
			// loop and shutdown.
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Subscribes the buffer events once per Run. Terminate detaches them again.
			this.RegisterUpdateHandlers();
			// The import path is the parent's P_Sciezka with surrounding whitespace trimmed by
			// Strings.STrim.
			this.IOImport_DEF_GrupySw = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen = new Report_Import_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen(this);
			// Shows the form modally through the ExecutionControl.
			this.executionControl.ShowDialog(this);
		}

		/// <summary> Close the form.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard. CloseForm can close the form, and OnClosed then calls Terminate
			// again; that second call returns here.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Finalizes the current record first. If RowFinalize has not yet run for this record,
			// one more record is read from the file before shutdown.
			this.RowFinalize();
			this.TaskFinalize();
			// Detaches the grid's own handlers before this form's handlers, then closes the form.
			this.TableImport_DEF_GrupySwiadczen.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// Closes only if the form is visible and not already inside OnClosed.
			this.CloseForm();
			this.DataSourcetableDEF_GrupySwiadczen = null;
			// Clears the buffer's identity so a later run does not reuse the last row's identity.
			tableDEF_GrupySwiadczen.ResetIdentity();
			if (this.IOImport_DEF_GrupySw != null)
			{
				this.IOImport_DEF_GrupySw.Close();
			}
			// Drops the reader and record layout. InitializeForm checks for null, so its own close
			// step is skipped after this.
			this.IOImport_DEF_GrupySw = null;
			this.textDataImport_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen = null;
		}

		/// <summary> Method called when the form is closed.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// Setting IsOnClosed before Terminate stops CloseForm from calling Close again during
			// the close already in progress.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Returns focus to the parent window before the base close logic runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary> Method to close the active form.
		/// </summary>
		public virtual void CloseForm()
		{
			// Example: when the user closes the window, OnClosed has set IsOnClosed, so no Close
			// is issued. When the loop ends normally, the visible form is closed here.
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Import_DEF_GrupySwiadczen_Click(System.Object sender, System.EventArgs e)
		{
			// Clicking the form background sends focus back to the current control, but only while
			// the task is active.
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary> Load a row into active controls.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked and binding is suppressed while the buffer is reloaded, so
			// field-change events raised during the load don't redraw the grid.
			this.executionControl.DisableKeys = true;
			// BindControls returns immediately while this flag is false.
			this.executionControl.BindControls = false;
			// Fills the buffer. In the branch that clears fields instead of reading the source,
			// this is always true, so the EOF check below is what ends the import loop.
			bool rowExists = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// Asks the runtime for the end-of-file state of this form's input. The loop continues
			// only while a row exists and this check is false.
			bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			// Example: row 3 exists but the input reports EOF, so the grid is not bound and false
			// ends InitializeForm's loop.
			if (rowExists && !isEOF)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				// Binds a second time after keys are re-enabled, so the controls reflect the
				// buffer in the normal key state.
				this.BindControls();
				return true;
			}
			else
			{
				// The failure path still clears dirty flags and re-enables keys, so no flag is
				// left stuck.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary> Load data into the data tables.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during the load so each field assignment does not trigger a
			// rebind. Every return path below re-attaches them.
			this.UnregisterUpdateHandlers();
			// Outside create mode the row comes from the data source. In create mode the buffer is
			// blanked instead, and no source row is needed.
			if (!executionControl.IsCreateMode)
			{
				// Clears the previous row's identity before reading, so a failed read leaves no
				// stale identity behind.
				tableDEF_GrupySwiadczen.ResetIdentity();
				// A null source or a missing row number both report false, which RowLoadData
				// treats as the end of the data.
				if (DataSourcetableDEF_GrupySwiadczen == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// Reads the row at the given zero-based position that InitializeForm passes, then
				// copies identity and each column into the buffer.
				DataRowView row = DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
				// The identity is read before the columns, so later Update or Delete calls target
				// this row.
				this.tableDEF_GrupySwiadczen.ReadIdentity(row);
				this.tableDEF_GrupySwiadczen.ReadKodGrupy(row);
				this.tableDEF_GrupySwiadczen.ReadKodSwiadczenia(row);
				this.tableDEF_GrupySwiadczen.ReadA1(row);
				this.tableDEF_GrupySwiadczen.ReadA2(row);
				this.tableDEF_GrupySwiadczen.ReadA3(row);
				this.tableDEF_GrupySwiadczen.ReadA4(row);
				this.tableDEF_GrupySwiadczen.ReadA5(row);
				this.tableDEF_GrupySwiadczen.ReadA5_1(row);
				this.tableDEF_GrupySwiadczen.ReadA5_2(row);
				this.tableDEF_GrupySwiadczen.ReadA5_3(row);
				this.tableDEF_GrupySwiadczen.ReadA5_4(row);
				this.tableDEF_GrupySwiadczen.ReadA5_5(row);
				this.tableDEF_GrupySwiadczen.ReadK1(row);
				this.tableDEF_GrupySwiadczen.ReadK2(row);
				this.tableDEF_GrupySwiadczen.ReadK3(row);
				this.tableDEF_GrupySwiadczen.ReadL1(row);
				this.tableDEF_GrupySwiadczen.ReadL2(row);
				this.tableDEF_GrupySwiadczen.ReadL3(row);
				this.tableDEF_GrupySwiadczen.ReadL4(row);
				this.tableDEF_GrupySwiadczen.ReadL5(row);
				this.tableDEF_GrupySwiadczen.ReadD1(row);
				this.tableDEF_GrupySwiadczen.ReadD2(row);
				this.tableDEF_GrupySwiadczen.ReadD3(row);
				this.tableDEF_GrupySwiadczen.ReadD4(row);
				this.tableDEF_GrupySwiadczen.ReadD5(row);
				this.tableDEF_GrupySwiadczen.ReadN1(row);
				this.tableDEF_GrupySwiadczen.ReadN2(row);
				this.tableDEF_GrupySwiadczen.ReadN3(row);
				this.tableDEF_GrupySwiadczen.ReadN4(row);
				this.tableDEF_GrupySwiadczen.ReadN5(row);
				this.tableDEF_GrupySwiadczen.ReadA30_1(row);
				this.tableDEF_GrupySwiadczen.ReadA30_2(row);
				this.tableDEF_GrupySwiadczen.ReadA50(row);
			}
			else
			{
				// Blank record: strings become empty, flags become false and numbers become zero.
				// Values are then filled from the imported record before Insert.
				tableDEF_GrupySwiadczen.ResetIdentity();
				// Dictionary-code and date fields are nested objects, so their inner value is
				// cleared rather than the object being replaced.
				this.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
				this.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				this.tableDEF_GrupySwiadczen.A1 = "";
				this.tableDEF_GrupySwiadczen.A2 = "";
				this.tableDEF_GrupySwiadczen.A3 = "";
				this.tableDEF_GrupySwiadczen.A4 = "";
				this.tableDEF_GrupySwiadczen.A5 = "";
				this.tableDEF_GrupySwiadczen.A5_1 = "";
				this.tableDEF_GrupySwiadczen.A5_2 = "";
				this.tableDEF_GrupySwiadczen.A5_3 = "";
				this.tableDEF_GrupySwiadczen.A5_4 = "";
				this.tableDEF_GrupySwiadczen.A5_5 = "";
				this.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
				this.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
				this.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
				// The L columns are booleans; BindControls shows them through their L*_String
				// forms.
				this.tableDEF_GrupySwiadczen.L1 = false;
				this.tableDEF_GrupySwiadczen.L2 = false;
				this.tableDEF_GrupySwiadczen.L3 = false;
				this.tableDEF_GrupySwiadczen.L4 = false;
				this.tableDEF_GrupySwiadczen.L5 = false;
				this.tableDEF_GrupySwiadczen.D1.Data_STRING = "";
				this.tableDEF_GrupySwiadczen.D2.Data_STRING = "";
				this.tableDEF_GrupySwiadczen.D3.Data_STRING = "";
				this.tableDEF_GrupySwiadczen.D4.Data_STRING = "";
				this.tableDEF_GrupySwiadczen.D5.Data_STRING = "";
				// The N columns are numeric and start at zero for a new record.
				this.tableDEF_GrupySwiadczen.N1 = 0;
				this.tableDEF_GrupySwiadczen.N2 = 0;
				this.tableDEF_GrupySwiadczen.N3 = 0;
				this.tableDEF_GrupySwiadczen.N4 = 0;
				this.tableDEF_GrupySwiadczen.N5 = 0;
				this.tableDEF_GrupySwiadczen.A30_1 = "";
				this.tableDEF_GrupySwiadczen.A30_2 = "";
				this.tableDEF_GrupySwiadczen.A50 = "";
			}
			// Re-attaches the handlers on the success path, keeping the Unregister/Register pair
			// balanced.
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary> Acknowledge keystroke.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When CanAcceptKeys refuses, the whole key buffer is discarded, not just one key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// Blocks nested key handling while this key is processed. The finally block always
				// re-enables it.
				this.executionControl.DisableKeys = true;
				// Peek first, so an empty buffer ends processing without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// Removes the key being handled from the buffer.
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it handles it, no branch
				// below runs.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// Each branch sets key to null once it has handled it. Only a key left
					// non-null after the global handler is sent back.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel reloads the source and refreshes the grid, the same as ViewRefresh. If
				// the refresh fails, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (!this.TableImport_DEF_GrupySwiadczen.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					this.TableImport_DEF_GrupySwiadczen.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					this.TableImport_DEF_GrupySwiadczen.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					this.TableImport_DEF_GrupySwiadczen.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					this.TableImport_DEF_GrupySwiadczen.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					this.TableImport_DEF_GrupySwiadczen.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					this.TableImport_DEF_GrupySwiadczen.FirstRow();
					key = null;
				}
				// A successful search queues a ViewRefresh key and pumps it at once, so the grid
				// reloads around the found record.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						// The search itself leaves the grid unchanged; the queued refresh key is
						// processed by a nested ProcessKeys pass.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// The key is consumed even when no delete happens, so it is never passed on.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion is allowed only in update mode and only after the user confirms;
					// the grid is then refreshed.
					if (this.executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
						{
							this.tableDEF_GrupySwiadczen.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}
					key = null;
				}
				// Rebuilds the source with InitDatabase and reloads the grid. If ViewRefresh
				// reports failure, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableImport_DEF_GrupySwiadczen.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				// Shift+Tab is only synthesized when the active control does not handle the key
				// itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not accept the key, NextRow is called and true is
				// returned at once, which skips the trailing recursive call.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// This is the only path that returns true, which tells ProcessCmdKey the
						// key was handled.
						TableImport_DEF_GrupySwiadczen.NextRow();
						return true;
					}
					key = null;
				}
				// Whatever the branches left is offered to global handling. A remaining key is
				// re-sent only when sendKeyBack is true, and the keyboard callers pass false.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every exit from the try, including the early returns, so keys are never
				// left disabled.
				this.executionControl.DisableKeys = false;
			}
			// Calls itself to handle the next buffered key. The chain stops when a call returns
			// early on an empty buffer, on refused keys or on the NextField path.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary> Initialize the form and process all records.
		/// </summary>
		private void InitializeForm()
		{
			// Registers this task on the global form stack for the length of the import; it is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			// Prepares and fills the grid before the row loop starts, so SelectedRow is available
			// to BindControls.
			this.TableImport_DEF_GrupySwiadczen.InitializeTable(true);
			this.TableImport_DEF_GrupySwiadczen.LoadData();
			int RowCount = 0;
			// RowCount is the zero-based row position. Example: rows 0, 1 and 2 load, and row 3
			// fails or hits EOF, so three records are processed.
			while (this.RowLoadData(RowCount))
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The write is chosen by the mode flags. Each flag is checked on its own, so every
				// flag that is set gets its write.
				if (this.executionControl.IsCreateMode)
				{
					this.tableDEF_GrupySwiadczen.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableDEF_GrupySwiadczen.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableDEF_GrupySwiadczen.Delete();
				}
				// Lets the runtime process pending application events between records.
				this.executionControl.ApplicationEvents();
				RowCount++;
			}
			// Terminate runs before the form is removed from the stack, while the task is still
			// registered.
			this.Terminate();
			FormStack.Stack.Remove(executionControl);

			// Closes the reader if it is still open, then drops the references.
			if (this.IOImport_DEF_GrupySw != null)
			{
				this.IOImport_DEF_GrupySw.Close();
			}
			this.IOImport_DEF_GrupySw = null;
			this.textDataImport_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen = null;
			
			// Marks the task inactive and closes the form if it is still visible.
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Import_DEF_GrupySwiadczen_Shown(System.Object sender, System.EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)  
		{
			// Example: tabIndex 35 matches the finalize parker, so focus wraps forward to the next
			// control from the start. The inner call with 0 does nothing because 0 is not 35.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The nested call only matters if the finalize control's TabIndex were 0; with 35
				// it has no effect.
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			
			// Always reports success to the flow controller, whatever the tab index.
			return true;
		}

		private void Import_DEF_GrupySwiadczen_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and handles it immediately without echoing it back, because
			// sendKeyBack is false.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary> Load a data tables into controls.
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run has created executionControl, or while RowLoadData has
			// binding switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			// Without a selected grid row there is nothing to fill, but UpdateActiveControl still
			// runs.
			if (this.TableImport_DEF_GrupySwiadczen.SelectedRow != null)
			{	
				// Each editor becomes read-only in select mode, then gets the buffer value.
				// SetTextIfDifferent and SetValueIfDifferent take the new value only when it
				// differs.
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A1.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A1);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A2.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A2);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A3.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A3);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A4.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A4);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A5);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_1.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A5_1);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_2.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A5_2);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_3.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A5_3);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_4.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A5_4);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_5.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_5.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A5_5);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L1.ReadOnly = this.executionControl.IsSelectMode;
				// Boolean columns are shown through their string forms.
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L1.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.L1_String);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L2.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.L2_String);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L3.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.L3_String);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L4.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.L4_String);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L5.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L5.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.L5_String);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D1_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.D1.Data_STRING);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D2_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.D2.Data_STRING);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D3_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.D3.Data_STRING);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D4_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.D4.Data_STRING);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D5_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.D5.Data_STRING);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N1.ReadOnly = this.executionControl.IsSelectMode;
				// Numeric columns use SetValueIfDifferent instead of the text setter.
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N1.SetValueIfDifferent(this.tableDEF_GrupySwiadczen.N1);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N2.SetValueIfDifferent(this.tableDEF_GrupySwiadczen.N2);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N3.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N3.SetValueIfDifferent(this.tableDEF_GrupySwiadczen.N3);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N4.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N4.SetValueIfDifferent(this.tableDEF_GrupySwiadczen.N4);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N5.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N5.SetValueIfDifferent(this.tableDEF_GrupySwiadczen.N5);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A30_1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A30_1.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A30_1);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A30_2.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A30_2.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A30_2);
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A50.ReadOnly = this.executionControl.IsSelectMode;
				this.TableImport_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A50.SetTextIfDifferent(this.tableDEF_GrupySwiadczen.A50);
			}
			// Runs even when no row is selected, refreshing the active control.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// The flow runs only when validation comes from a different control than last time.
			// Repeated validation of the same control is ignored.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without entering the key
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Records the key press, then runs one processing pass without echoing keys back.
			Keyboard.KeyPress(keyData);
			// True only when ProcessKeys handled a field advance itself; in every other case the
			// key also reaches the base handler.
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{ 
			// Only managed components are disposed, and only when called from Dispose rather than
			// a finalizer.
			if(disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the grid and two 10x20 cursor parking controls placed at -500,-500, outside the
		/// form's visible client area. It also sets KeyPreview so the form sees keys before its
		/// child controls, and wires the Click, Shown and finalize-Enter handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableImport_DEF_GrupySwiadczen = new Import_DEF_GrupySwiadczenTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableImport_DEF_GrupySwiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_DEF_GrupySwiadczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_DEF_GrupySwiadczen.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_DEF_GrupySwiadczen.Location = new System.Drawing.Point(5, 13);
			this.TableImport_DEF_GrupySwiadczen.Name = "TableImport_DEF_GrupySwiadczen";
			this.TableImport_DEF_GrupySwiadczen.Size = new System.Drawing.Size(2852, 294);
			this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 35;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(2858, 68);
			this.Controls.Add(this.TableImport_DEF_GrupySwiadczen);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_DEF_GrupySwiadczen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - DEF-GrupySwiadczen";
			this.Click += new System.EventHandler(Import_DEF_GrupySwiadczen_Click);
			this.Shown += new System.EventHandler(Import_DEF_GrupySwiadczen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
