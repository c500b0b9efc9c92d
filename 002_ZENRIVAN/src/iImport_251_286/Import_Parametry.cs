/*
 * Runs a row-by-row import that reads records from a text file into the Parametry table through a
 * KMPRuntime form. Run builds the ExecutionControl and the text input engine for the path in the
 * parent's P_Sciezka, registers InitializeForm as the form-init method and shows the form.
 * InitializeForm opens the data source and loops over rows: RowLoadData, then RowInitialize,
 * RowContent and RowFinalize, then an insert, update or delete according to the current mode.
 * RowFinalize reads the next input record, and the loop stops at end of file or when no further
 * data row loads. Keys from ProcessCmdKey, KeyDown and the row steps all pass through ProcessKeys,
 * and Terminate is guarded so the exit keys, the form closing and the end of the loop can each
 * reach it without repeating the teardown.
 */
namespace ZENRIVAN.iImport_251_286
{
	using System;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
    using KMPRuntime.UI;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Drawing;
	using System.Windows.Forms;

	using Strings = KMPRuntime.Lang.Strings;

	/// <written>1/7/2016 5:20:23 PM</written>
	public class Import_Parametry : System.Windows.Forms.Form
	{
		///<summary>Provides execution control interface for this form.</summary>
		public ExecutionControl executionControl;

		///<summary>The field list manages the data from the database.</summary>
		public FieldStack reflect;

		///<summary>Text input engine.</summary>
		public TextInputEngine IOImport_Parametry;

		///<summary>iImport_251_286: Parent Program</summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_251_286 parent;

		///<summary>Parametry: Data Source</summary>
		public DataEngine DataSourcetableParametry;

		///<summary>Text Output File: Import_Parametry</summary>
		private ZENRIVAN.iImport_251_286.Report_Import_Parametry_Import_Parametry textDataImport_Parametry_Import_Parametry;

		/// <summary>
		/// Designer components.
		/// </summary>
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// This form's Table Program.
        /// </summary>
        private Import_ParametryTable TableImport_Parametry;

		///<summary>Cursor park control placed before the record.</summary>
		public CursorParkControl recordInitControl;

		///<summary>Cursor park control placed after the record.</summary>
		public CursorParkControl recordFinalizeControl;

		///<summary>Parametry: Table Definition</summary>
		public TableParametry tableParametry = new TableParametry();

		/// <summary>
		/// Builds the form without a parent program, so parent stays null until assigned; Run reads
		/// parent.P_Sciezka.
		/// </summary>
		public Import_Parametry()
		{
			// InitializeComponent creates TableImport_Parametry, so it must run before
			// RegisterFields and before parentTask is set below.
			InitializeComponent();

			RegisterFields();

			// Set up update events.
			this.TableImport_Parametry.parentTask = this;
		}

		/// <written>11-18-2019</written>
		public Import_Parametry(iImport_251_286 parentControl)
		{
			// Same order as the parameterless constructor, with the parent attached before fields
			// are registered.
			InitializeComponent();
			this.parent = parentControl;

			RegisterFields();

			// Set up update events.
			this.TableImport_Parametry.parentTask = this;
		}

		/// <summary>
		/// Register event handlers for table columns.
		/// </summary>
		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		private void RegisterUpdateHandlers()
		{
			// Every column's update event triggers the same BindControls, so a change to any of
			// the twenty columns re-copies all of them into the selected grid row. This set must
			// match UnregisterUpdateHandlers exactly, because DataInitialize removes and re-adds
			// these handlers around each row load.
			tableParametry.eventUpdate_LpOkresu += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Symbol += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_OpisSymbolu += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_String1 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_String2 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_String3 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Kod1 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Kod2 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Kod3 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Znak1 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Znak2 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Znak3 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Log1 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Log2 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Log3 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Num1 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Num2 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Num3 += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Oper += new EventHandler(this.BindControls);
			tableParametry.eventUpdate_DataCzas += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Deregister event handlers for table columns.
		/// </summary>
		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		private void UnregisterUpdateHandlers()
		{
			// Removing a new EventHandler for the same method works because delegates compare
			// equal by target and method. Each removal undoes one registration, so register and
			// unregister calls must stay balanced or BindControls would run more than once per
			// change.
			tableParametry.eventUpdate_LpOkresu -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Symbol -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_OpisSymbolu -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_String1 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_String2 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_String3 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Kod1 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Kod2 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Kod3 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Znak1 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Znak2 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Znak3 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Log1 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Log2 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Log3 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Num1 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Num2 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Num3 -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_Oper -= new EventHandler(this.BindControls);
			tableParametry.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		private void RegisterFields()
		{
			// A fresh FieldStack is created, then each column registers with it in the same order
			// as the column list in InitDatabase.
			reflect = new FieldStack(this, false);

            this.tableParametry.RegisterLpOkresu(this.reflect);
            this.tableParametry.RegisterSymbol(this.reflect);
            this.tableParametry.RegisterOpisSymbolu(this.reflect);
            this.tableParametry.RegisterString1(this.reflect);
            this.tableParametry.RegisterString2(this.reflect);
            this.tableParametry.RegisterString3(this.reflect);
            this.tableParametry.RegisterKod1(this.reflect);
            this.tableParametry.RegisterKod2(this.reflect);
            this.tableParametry.RegisterKod3(this.reflect);
            this.tableParametry.RegisterZnak1(this.reflect);
            this.tableParametry.RegisterZnak2(this.reflect);
            this.tableParametry.RegisterZnak3(this.reflect);
            this.tableParametry.RegisterLog1(this.reflect);
            this.tableParametry.RegisterLog2(this.reflect);
            this.tableParametry.RegisterLog3(this.reflect);
            this.tableParametry.RegisterNum1(this.reflect);
            this.tableParametry.RegisterNum2(this.reflect);
            this.tableParametry.RegisterNum3(this.reflect);
            this.tableParametry.RegisterOper(this.reflect);
            this.tableParametry.RegisterDataCzas(this.reflect);
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		private void ResetDirty()
		{
            // Delegates to the table definition; RowLoadData calls it after every load attempt,
            // whether the row loaded or not.
            this.tableParametry.ResetDirty();
		}

        /// <summary>
        /// Provide this task.
        /// </summary>
        /// <remarks>
        /// Generated code.
        /// </remarks>
        public static Import_Parametry Provide(iImport_251_286 parentControl)
        {
            // Always uses the constructor that attaches the parent program, which Run needs for
            // the input path.
            return new Import_Parametry(parentControl);
        }

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		public virtual void TaskFinalize()
		{
			// Repeat calls return without change, so Terminate and other callers can reach it more
			// than once.
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>
		/// Generated code.
		/// </remarks>
		public virtual void RowInitialize()
		{
            // Clears FinalizeRecord so this row's RowFinalize reads a new input record, then
            // drains any queued keys.
            recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>
		/// Generated code.
		/// </remarks>
		public virtual void RowContent()
		{
			// Only drains pending keys; row data reaches the form through the read in RowFinalize.
			ProcessKeys(true);
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>
		/// Generated code.
		/// </remarks>
		public virtual void RowFinalize()
		{
			// FinalizeRecord blocks a second read for the same row: InitializeForm calls
			// RowFinalize once per row and Terminate calls it again, which without this flag would
			// consume an extra input record.
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Reads from the input engine opened on P_Sciezka into the report object created in
			// Run.
			IOImport_Parametry.Read(textDataImport_Parametry_Import_Parametry);
			ProcessKeys(true);
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		private void InitDatabase()
		{
			// Both the first open and every cancel or view-refresh key come through here, so the
			// mode is restored before the table is rebuilt.
			executionControl.RestoreCurrentMode();

			// This column list matches the Register and Read calls one for one; a new column has
			// to be added here, in RegisterFields, in DataInitialize, in both handler lists and in
			// BindControls.
			tableParametry.SetFields("LpOkresu,Symbol,OpisSymbolu,String1,String2,String3,Kod1,Kod2,Kod3,Znak1,Znak2,Znak3,Log1,Log2,Log3,Num1,Num2,Num3,Oper,DataCzas");
			tableParametry.CreateTable();

			tableParametry.SetWhereFilter("");

			// Uses the custom sort when one is active, otherwise the table's key number 1.
			tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1, true));
			// GetSource can return null; DataInitialize then reports no row, so outside create
			// mode the import loop ends at once.
			DataSourcetableParametry = tableParametry.GetSource();
			if(DataSourcetableParametry != null)
				DataSourcetableParametry.InitSource();
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		public virtual void Run()
		{
			// executionControl is created here on each run, so Run must come before any method
			// that reads it; only BindControls checks it for null.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are registered before the dialog opens so changes made during
			// InitializeForm update the grid; Terminate removes them again.
			RegisterUpdateHandlers();
			// The input path is the parent's P_Sciezka trimmed with Strings.STrim.
			IOImport_Parametry = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Parametry_Import_Parametry = new Report_Import_Parametry_Import_Parametry(this);
			executionControl.ShowDialog(this);
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		public virtual void Terminate()
		{
			// Re-entry guard: CloseForm below leads to OnClosed, which calls Terminate again, and
			// InitializeForm also calls Terminate after its loop; only the first call does the
			// teardown.
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Save unsaved data.
			RowFinalize();

			// The pending row is finalized first, so its read happens before the task is marked
			// inactive and the handlers are removed.
			TaskFinalize();
			// The grid table's own update handlers are removed as well as this form's.
			TableImport_Parametry.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm only calls Close when the form is visible and not already inside OnClosed.
			CloseForm();

			DataSourcetableParametry = null;
			tableParametry.ResetIdentity();
			// The null check plus the null assignment let InitializeForm repeat this close
			// afterwards without effect.
			if(IOImport_Parametry != null)
				IOImport_Parametry.Close();
			IOImport_Parametry = null;
			textDataImport_Parametry_Import_Parametry = null;
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so CloseForm does not call Close a second time;
			// focus then goes back to the parent form.
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		public virtual void CloseForm()
		{
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		private void Import_Parametry_Click(object sender, System.EventArgs e)
		{
			// Clicking the form background puts focus back on the current control while the task
			// is active.
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while the row is read, so neither key processing nor
			// BindControls reacts to partly loaded values.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			var rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The end-of-file test is made on the text input, not on the data source.
			var isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);

			executionControl.BindControls = true;
			// Example: in create mode DataInitialize always succeeds, so rows 0, 1, 2 and on load
			// until the input reaches its end; in the other modes the loop also stops once
			// RowNumber passes the last data row.
			if(rowLoaded && !isEOF)
			{
				// Binding runs once before ResetDirty and again after keys are re-enabled; both
				// calls copy the same record into the selected grid row.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// On failure dirty flags are still cleared and keys re-enabled, so the form is
				// left usable after the import loop stops.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed for the whole load so each Read or assignment below does not
			// trigger its own BindControls; every return path re-registers them.
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
                // Identity is cleared before the reads, so a missing source or row leaves no
                // identity from the previous row.
                tableParametry.ResetIdentity();
              	// A missing source or a missing row at RowNumber returns false, which ends the
              	// loop in InitializeForm.
              	if(DataSourcetableParametry == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
               	if(!DataSourcetableParametry.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
              		// Identity is read first, then each column in the same order as the column
              		// list in InitDatabase.
              		DataRowView locrecordrowDataSourcetableParametry = DataSourcetableParametry.ReadRow(RowNumber);
             	    tableParametry.ReadIdentity(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadLpOkresu(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadSymbol(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadOpisSymbolu(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadString1(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadString2(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadString3(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadKod1(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadKod2(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadKod3(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadZnak1(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadZnak2(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadZnak3(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadLog1(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadLog2(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadLog3(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadNum1(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadNum2(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadNum3(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadOper(locrecordrowDataSourcetableParametry);
             	    tableParametry.ReadDataCzas(locrecordrowDataSourcetableParametry);
			  }
			else  // IsCreateMode.
			{
				// Create mode reads nothing from the source: each column gets a blank, 0, false or
				// Dates.InitialDate, and the row always counts as loaded, leaving end of file as
				// the only stop.
				tableParametry.ResetIdentity();
             	tableParametry.LpOkresu = 0;
             	tableParametry.Symbol = "";
             	tableParametry.OpisSymbolu = "";
             	tableParametry.String1 = "";
             	tableParametry.String2 = "";
             	tableParametry.String3 = "";
             	tableParametry.Kod1 = "";
             	tableParametry.Kod2 = "";
             	tableParametry.Kod3 = "";
             	tableParametry.Znak1 = "";
             	tableParametry.Znak2 = "";
             	tableParametry.Znak3 = "";
             	tableParametry.Log1 = false;
             	tableParametry.Log2 = false;
             	tableParametry.Log3 = false;
             	tableParametry.Num1 = 0;
             	tableParametry.Num2 = 0;
             	tableParametry.Num3 = 0;
             	tableParametry.Oper = "";
             	tableParametry.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles at most one key per call and then calls itself, so it drains the key buffer.
			// It stops when keys cannot be accepted, when the buffer is empty, or when a
			// next-field key is not taken by the active control, the only case that returns true.
			// Each matched event sets keybuf to null so later tests and the final SendKeys skip
			// it.
			try
			{
				// Exit if initial control must have focus.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// While the init park control must keep focus, queued keys are discarded, not
					// kept for later.
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled for the whole dispatch; the finally block re-enables them on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;

				// Validate that pressed key is available in the buffer.
				string keybuf = Keyboard.PeekKeyBuffer();
				// PeekKeyBuffer only looks; the key is taken with PoolKeyBuffer once the buffer is
				// known to be non-empty.
				if(string.IsNullOrEmpty(keybuf))
					return false;
				keybuf = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it handles it, keybuf becomes null and
				// no handler below matches.
				if(Main_Program.This.ProcessKeys(keybuf, this))
					keybuf = null;
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventClose))
				{
					Terminate();
					keybuf = null;
				}

				// Cancel does the same work as view refresh: rebuild the source, reload the grid,
				// and terminate if the view cannot be refreshed.
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventCancel))
				{
					// Refresh database and screen.
					InitDatabase();
					if(!TableImport_Parametry.ViewRefresh())
						Terminate();
					keybuf = null;
				}

				if(Keyboard.IsEventKey(keybuf, EventDefs.EventExit))
				{
					Terminate();
					keybuf = null;
				}
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventNextRow))
				{
					TableImport_Parametry.NextRow();
					keybuf = null;
				}
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventNextScreen))
				{
					TableImport_Parametry.NextScreen();
					keybuf = null;
				}

				if(Keyboard.IsEventKey(keybuf, EventDefs.EventEndTable))
				{
					TableImport_Parametry.LastRow();
					keybuf = null;
				}
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventPreviousRow))
				{
					TableImport_Parametry.PreviousRow();
					keybuf = null;
				}
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventPreviousScreen))
				{
					TableImport_Parametry.PreviousScreen();
					keybuf = null;
				}
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventBeginTable))
				{
					TableImport_Parametry.FirstRow();
					keybuf = null;
				}
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventLocateaRecord))
				{
					// Locate a record.
					if(executionControl.SearchRecord())
					{
						// A successful search queues a view-refresh event and runs the runtime key
						// loop, which comes back here to rebuild the view.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keybuf = null;
				}
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventLocateNext))
				{
					// Locate next record.
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keybuf = null;
				}
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventDeleteLine))
				{
					// Delete current record.
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						// Delete runs only in update mode and after the user confirms; the queued
						// refresh then reloads the view.
						tableParametry.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keybuf = null;
				}
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventViewRefresh))
				{
					// Refresh database and screen.
					InitDatabase();
					if(!TableImport_Parametry.ViewRefresh())
						Terminate();
					keybuf = null;
				}

				if(Keyboard.IsEventKey(keybuf, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, focus moves back with
					// Shift+Tab.
					if(!Keyboard.AcceptsKey(keybuf, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keybuf = null;
				}
				if(Keyboard.IsEventKey(keybuf, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keybuf, this.ActiveControl))
					{
						// When the active control does not take next-field, the grid moves on a
						// row and true is returned, so ProcessCmdKey treats the key as handled and
						// the recursive drain is skipped.
						TableImport_Parametry.NextRow();
						return true;
					}
					keybuf = null;
				}

				// Keys no handler took go to the global handler; what it leaves is sent back only
				// when sendKeyBack is true, which the row steps pass and the keyboard entry points
				// do not.
				keybuf = GlobalEventHandler.HandleGlobalEvents(keybuf);
				if(sendKeyBack && keybuf != null)
					Keyboard.SendKeys(keybuf);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursive call for the next buffered key; it ends through the empty-buffer or
			// cannot-accept returns above.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		private void InitializeForm()
		{
			// The execution control is on the form stack only while the import loop runs; it is
			// removed after Terminate below.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();

			// Initialize the table on the form.
			TableImport_Parametry.InitializeTable(true);
			TableImport_Parametry.LoadData();

			// Example: with three input records in create mode, rows 0, 1 and 2 each get one read
			// and one Insert, and RowLoadData(3) reports end of file.
			var RowNumber = 0;
			while(RowLoadData(RowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are independent, so each mode flag that is set applies its
				// own write to the same record.
				if(executionControl.IsCreateMode)
					tableParametry.Insert();
				if(executionControl.IsUpdateMode)
					tableParametry.Update();
				if(executionControl.IsDeleteMode)
					tableParametry.Delete();

				executionControl.ApplicationEvents();
				RowNumber ++;
			}

			// Terminate does the teardown; the close and clearing steps that follow repeat parts
			// of it and do nothing if already done.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);

			if(IOImport_Parametry != null)
				IOImport_Parametry.Close();
			IOImport_Parametry = null;
			textDataImport_Parametry_Import_Parametry = null;
			executionControl.IsActive = false;
			if(Visible)
				Close();
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>
		/// Generated code.
		/// </remarks>
		private void Import_Parametry_Shown(object sender, System.EventArgs e)
		{
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// PerformGUI flow work.
			if(tabIndex == ((System.Windows.Forms.Control)recordFinalizeControl).TabIndex)
			{
				// Reaching recordFinalizeControl (tab index 22) calls PerformGUI with index 0,
				// which does not match 22 and just returns true; focus then moves forward to the
				// next tab stop, wrapping to the start of the tab order.
				PerformGUI(0, true, true);

				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>
		/// Generated code.
		/// </remarks>
		private void Import_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and dispatches it without sending unhandled keys back, since the key
			// already reached the form.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>Generated code</remarks>
		private void BindControls()
		{
			// Returns early before Run has created the execution control and while RowLoadData has
			// binding switched off.
			if(executionControl == null || !executionControl.BindControls)
				return;

            // Only the selected grid row is updated; with none selected nothing is written, but
            // the active control is still refreshed. Every editor is read-only in select mode,
            // each value is set only when it differs, and the Log columns are shown through their
            // _String forms.
            if(this.TableImport_Parametry.SelectedRow != null){
            ((TextEditor)this.TableImport_Parametry.SelectedRow.EdittableParametry_LpOkresu).ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_LpOkresu.SetValueIfDifferent(tableParametry.LpOkresu);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Symbol.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Symbol.SetTextIfDifferent(tableParametry.Symbol);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_OpisSymbolu.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_OpisSymbolu.SetTextIfDifferent(tableParametry.OpisSymbolu);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_String1.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_String1.SetTextIfDifferent(tableParametry.String1);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_String2.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_String2.SetTextIfDifferent(tableParametry.String2);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_String3.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_String3.SetTextIfDifferent(tableParametry.String3);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Kod1.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Kod1.SetTextIfDifferent(tableParametry.Kod1);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Kod2.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Kod2.SetTextIfDifferent(tableParametry.Kod2);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Kod3.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Kod3.SetTextIfDifferent(tableParametry.Kod3);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Znak1.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Znak1.SetTextIfDifferent(tableParametry.Znak1);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Znak2.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Znak2.SetTextIfDifferent(tableParametry.Znak2);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Znak3.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Znak3.SetTextIfDifferent(tableParametry.Znak3);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Log1.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Log1.SetTextIfDifferent(tableParametry.Log1_String);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Log2.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Log2.SetTextIfDifferent(tableParametry.Log2_String);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Log3.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Log3.SetTextIfDifferent(tableParametry.Log3_String);
            ((TextEditor)this.TableImport_Parametry.SelectedRow.EdittableParametry_Num1).ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Num1.SetValueIfDifferent(tableParametry.Num1);
            ((TextEditor)this.TableImport_Parametry.SelectedRow.EdittableParametry_Num2).ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Num2.SetValueIfDifferent(tableParametry.Num2);
            ((TextEditor)this.TableImport_Parametry.SelectedRow.EdittableParametry_Num3).ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Num3.SetValueIfDifferent(tableParametry.Num3);
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Oper.ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_Oper.SetTextIfDifferent(tableParametry.Oper);
            ((TextEditor)this.TableImport_Parametry.SelectedRow.EdittableParametry_DataCzas).ReadOnly = executionControl.IsSelectMode;
            this.TableImport_Parametry.SelectedRow.EdittableParametry_DataCzas.SetValueIfDifferent(tableParametry.DataCzas);
            }

            Runtime.UpdateActiveControl(this);
		}

		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>
		/// Generated code.
		/// </remarks>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when validation comes from a control other than the previous one,
			// then records it and the active control.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// This control is used to validate the current field.
		/// </summary>
		/// <written>1/7/2016 5:20:23 PM</written>
		/// <remarks>
		/// Generated code.
		/// </remarks>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Routes command keys through the key processing of this form.
		/// </summary>
		/// <remarks>Generated code</remarks>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored skip this form's key handling and go straight to the base
			// class.
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// Returns true only when ProcessKeys reports the key consumed, which stops the default
			// handling.
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <remarks>Generated code</remarks>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components container when disposing, then lets the base form
			// release the rest.
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout of the form.
		/// </summary>
		/// <remarks>Generated code</remarks>
		private void InitializeComponent()
		{
			this.TableImport_Parametry = new Import_ParametryTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableImport_Parametry
			// 
			this.TableImport_Parametry.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_Parametry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_Parametry.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_Parametry.Location = new System.Drawing.Point(5, 13);
			this.TableImport_Parametry.Name = "TableImport_Parametry";
			this.TableImport_Parametry.Size = new System.Drawing.Size(3659, 294);
			// 
			// recordFinalizeControl
			// 
			((System.Windows.Forms.Control)this.recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)this.recordFinalizeControl).Name = "recordFinalizeControl";
			((System.Windows.Forms.Control)this.recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)this.recordFinalizeControl).TabIndex = 22;
			((System.Windows.Forms.Control)this.recordFinalizeControl).Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			((System.Windows.Forms.Control)this.recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)this.recordInitControl).Name = "recordInitControl";
			((System.Windows.Forms.Control)this.recordInitControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)this.recordInitControl).TabIndex = 0;
			// 
			// Import_Parametry
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(3664, 68);
			this.Controls.Add(this.TableImport_Parametry);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_Parametry";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Parametry";
			this.Click += new System.EventHandler(this.Import_Parametry_Click);
			this.Shown += new System.EventHandler(this.Import_Parametry_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
