/*
 * Shows a Windows Forms grid over the Parametry table, so rows can be browsed, edited, inserted,
 * deleted and sorted. Run builds an ExecutionControl, wires PerformGUI, InitializeForm and
 * Terminate into it and shows the dialog, and InitializeForm then loads the query through
 * InitDatabase into the Browse_ParametryTable grid. Keystrokes go into the Keyboard buffer from
 * ProcessCmdKey or KeyDown, and ProcessKeys matches each one to navigation, mode switches,
 * sorting, deleting or refreshing. Moving to a row runs RowLoadData, then DataInitialize, which
 * copies the row into tableParametry or fills it with defaults, then BindControls, which copies it
 * into the selected row's editors; RowFinalize writes it back with Update or Insert. The
 * executionControl flags IsTerminating, FinalizeRecord, BindControls and DisableKeys keep these
 * calls from running twice or too early.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.iBrows_251_286;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{
    /// <summary>
    /// Description of Browse_Parametry.
    /// </summary>
	public class Browse_Parametry : Form
	{
		/// <summary>
		/// Parent program that invoked this child.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;
		
		/// <summary>
		/// Created only in Run, so it is null until then; BindControls checks for null, but most
		/// other methods dereference it directly and must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry built in RegisterFields with this form as owner; every tableParametry
		/// column registers itself here.
		/// </summary>
		public FieldStack reflect;

        /// <summary>
        /// Buffer for the current row, shared by DataInitialize (fills it), BindControls (shows
        /// it), RowFinalize (saves it) and the key handlers (delete, sort).
        /// </summary>
        public TableParametry tableParametry = new TableParametry();
		
		/// <summary>
		/// Result source of the current query, replaced by every InitDatabase call and set to null
		/// in Terminate; GetSource may return null, which DataInitialize treats as "no row".
		/// </summary>
		public DataEngine DataSourcetableParametry;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Grid created in InitializeComponent; both constructors set its parentTask so it can call
		/// back into this form.
		/// </summary>
		private Browse_ParametryTable TableBrowse_Parametry;
		
		/// <summary>
		/// Off-screen park control at TabIndex 0; ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it once a row has been entered.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Off-screen park control at TabIndex 22; PerformGUI treats reaching its tab index as
		/// leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#region GENERATED CODE
		/// <summary>
		/// Constructor for the empty form (not called directly).
		/// </summary>
		public Browse_Parametry()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// Field registration only touches tableParametry, so it does not depend on the
			// designer controls.
			RegisterFields();
			
			// The grid exists only after InitializeComponent, so this assignment must follow it.
			TableBrowse_Parametry.parentTask = this;
		}
		
		/// <summary>
		/// Constructor for the empty form.
		/// </summary>
		public Browse_Parametry(iBrows_251_286 parentControl)
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			// parent is set before registration so it is available to everything set up
			// afterwards.
			parent = parentControl;
			RegisterFields();
			TableBrowse_Parametry.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to each of the twenty field update events, so a change to any
		/// field repaints the selected row. DataInitialize removes these handlers while it loads a
		/// row and adds them again at the end, so calls to the two methods must stay paired.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParametry.eventUpdate_LpOkresu += new EventHandler(BindControls);
			tableParametry.eventUpdate_Symbol += new EventHandler(BindControls);
			tableParametry.eventUpdate_OpisSymbolu += new EventHandler(BindControls);
			tableParametry.eventUpdate_String1 += new EventHandler(BindControls);
			tableParametry.eventUpdate_String2 += new EventHandler(BindControls);
			tableParametry.eventUpdate_String3 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Kod1 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Kod2 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Kod3 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Znak1 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Znak2 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Znak3 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Log1 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Log2 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Log3 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Num1 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Num2 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Num3 += new EventHandler(BindControls);
			tableParametry.eventUpdate_Oper += new EventHandler(BindControls);
			tableParametry.eventUpdate_DataCzas += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing works with a fresh delegate because delegates compare equal by target and
		/// method; each line removes one matching subscription.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParametry.eventUpdate_LpOkresu -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Symbol -= new EventHandler(BindControls);
			tableParametry.eventUpdate_OpisSymbolu -= new EventHandler(BindControls);
			tableParametry.eventUpdate_String1 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_String2 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_String3 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Kod1 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Kod2 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Kod3 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Znak1 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Znak2 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Znak3 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Log1 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Log2 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Log3 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Num1 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Num2 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Num3 -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Oper -= new EventHandler(BindControls);
			tableParametry.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a new FieldStack and registers the twenty columns in the same order as the column
		/// list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			
			tableParametry.RegisterLpOkresu( reflect );
			tableParametry.RegisterSymbol( reflect );
			tableParametry.RegisterOpisSymbolu( reflect );
			tableParametry.RegisterString1( reflect );
			tableParametry.RegisterString2( reflect );
			tableParametry.RegisterString3( reflect );
			tableParametry.RegisterKod1( reflect );
			tableParametry.RegisterKod2( reflect );
			tableParametry.RegisterKod3( reflect );
			tableParametry.RegisterZnak1( reflect );
			tableParametry.RegisterZnak2( reflect );
			tableParametry.RegisterZnak3( reflect );
			tableParametry.RegisterLog1( reflect );
			tableParametry.RegisterLog2( reflect );
			tableParametry.RegisterLog3( reflect );
			tableParametry.RegisterNum1( reflect );
			tableParametry.RegisterNum2( reflect );
			tableParametry.RegisterNum3( reflect );
			tableParametry.RegisterOper( reflect );
			tableParametry.RegisterDataCzas( reflect );
		}
		
		/// <summary>
		/// Called after a row is loaded, so that IsDirty afterwards reports only edits made since
		/// the load.
		/// </summary>
		private void ResetDirty()
		{
			tableParametry.ResetDirty();
		}
		

		/// <summary>
		/// Check if the data fields have been updated.
		/// </summary>
		private bool IsDirty()
	    {
			bool result = false; 
	
			// OR-accumulation allows more tables to be added later; with one table the result is
			// simply tableParametry.IsDirty().
			result = result || tableParametry.IsDirty();

	        return result;
	   }

        /// <summary>
        /// Factory used in place of calling the constructor directly; it always passes the parent
        /// program through.
        /// </summary>
        public static Browse_Parametry Provide(iBrows_251_286 parentControl)
        {
            return new Browse_Parametry(parentControl);
        }
        /// <summary>
        /// Only the first call while active clears IsActive; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return ;
            }
			executionControl.IsActive = false; 
        }
		#endregion

		#region User should edit these methods in the partial class
		/// <summary>
		/// This method is called by ProcessKeys() the first time the operator approaches the current form.
		/// Use it to set initial field values.
		/// </summary>
        public virtual void RowInitialize()
        {
        	// Clears FinalizeRecord so the next RowFinalize for this row really saves, then drains
        	// pending keys and sends unhandled ones back to the control.
        	recordInitControl.Visible = false;
        	this.executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }
        /// <summary>
        /// This method is called when the operator is about to leave the current form.
        /// Use it to finalize field values.
        /// </summary>
        public virtual void RowFinalize()
        {
			// FinalizeRecord is set on the first pass and cleared only by RowInitialize, so a row
			// is saved at most once even though Terminate, RowLoadData and PerformGUI can all call
			// this.
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			
        	// Set before ProcessKeys so that any re-entry during key processing returns at the
        	// guard above.
        	this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            // Update and create modes are checked separately; in select mode neither write runs.
            if (this.executionControl.IsUpdateMode)
            {
            	tableParametry.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
            	tableParametry.Insert();
            	
            	// After an insert, if RestoreCurrentMode reports a mode change, the query is
            	// rebuilt and the grid refreshed so that the inserted row appears with the rest.
            	if (executionControl.RestoreCurrentMode())
            	{
            		InitDatabase();
            		this.TableBrowse_Parametry.ViewRefresh();
            	}
            }
        }
		#endregion

        #region User should NOT edit this code
        /// <summary>
        /// Rebuilds the query from scratch: restores the mode (its result is ignored here), sets
        /// the twenty columns, creates the table, sets the filter and order, then fetches a new
        /// source and initialises it.
        /// </summary>
        private void InitDatabase()
        {
        	executionControl.RestoreCurrentMode();
            
            //set columns, from, where, order clause of the query expression
        	tableParametry.SetFields("LpOkresu,Symbol,OpisSymbolu,String1,String2,String3,Kod1,Kod2,Kod3,Znak1,Znak2,Znak3,Log1,Log2,Log3,Num1,Num2,Num3,Oper,DataCzas");
            tableParametry.CreateTable();
            // An empty filter selects every row.
            tableParametry.SetWhereFilter("");
            // A custom sort from the Sort key takes priority; otherwise the order comes from
            // GetKey(1, true) on the table.
            tableParametry.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableParametry.GetKey(1, true));
            this.DataSourcetableParametry = tableParametry.GetSource();
            // InitSource is skipped when GetSource returns null, leaving the source null.
            if (this.DataSourcetableParametry != null)
            {
           		this.DataSourcetableParametry.InitSource();
			}
        }
        /// <summary>
        /// Runs the form: the flow, init and terminate callbacks must be set and the update
        /// handlers registered before ShowDialog, because the dialog calls them back. The
        /// constructor arguments are passed through unchanged.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Shuts the form down once; IsTerminating stops the re-entry that happens when CloseForm
        /// leads to OnClosed and back into Terminate.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return ;
            }
            executionControl.IsTerminating = true;
            // Unsaved edits on the current row are written before teardown, and only when the row
            // is in edit and dirty.
            if (this.executionControl.IsEditing && this.IsDirty())
            {
            	RowFinalize();
            }
            TaskFinalize();

            // Both the grid's and this form's update handlers are removed before the form closes,
            // so later field changes do not repaint disposed controls.
            this.TableBrowse_Parametry.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
			UnregisterUpdateHandlers();
            // CloseForm does nothing when the close is already under way, meaning when this call
            // came from OnClosed.
            this.CloseForm();
            // Dropping the source and identity afterwards means no later read sees the old row.
            DataSourcetableParametry = null;
            tableParametry.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e)
        {
            // Marked before Terminate so that its CloseForm call does not call Close a second
            // time.
            executionControl.IsOnClosed = true;
            Terminate();
            // The parent regains focus only after termination has finished.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Close the current window form if it is visible
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        /// <summary>
        /// Clicking empty form space puts focus back on the current field, but only while the task
        /// is active.
        /// </summary>
        private void Browse_Parametry_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Load data from the current row into the corresponding windows fields.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
			// Navigation keys stay disabled while the row changes; every path below enables them
			// again, except the early create-mode return.
			executionControl.DisableKeys = true;
            // The previous row is saved only if it was in edit, dirty and real (CurrentDataRow -1
            // means no row was loaded yet).
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
            	RowFinalize();
            }
            
			// In create mode the new row is row 0, so moving to any other row leaves create mode:
			// if RestoreCurrentMode reports a change, the query and grid reload and the row itself
			// is not loaded here. Example: new row at 0, the user goes to row 3, which triggers a
			// reload.
			if (executionControl.IsCreateMode && RowNumber != 0)
            {
            
            	if (executionControl.RestoreCurrentMode())
            	{
            		InitDatabase();
            		this.TableBrowse_Parametry.ViewRefresh();
            		return true;
            	}
            }
            
            // Binding is suspended while DataInitialize changes field values, then enabled again
            // before the explicit binds below.
            executionControl.BindControls = false;
            bool newRow = this.DataInitialize(RowNumber);
        	executionControl.CurrentDataRow = RowNumber;
        	
        	bool error = false;
        	executionControl.BindControls = true;
   
			// On a loaded row the controls are bound first, dirty state is cleared so the load
			// does not count as an edit, and keys are enabled; RowInitialize then processes
			// pending keys, and a second bind shows any changes they made.
			if (newRow && !error)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				this.RowInitialize();
				
				BindControls();
		   		return true;
			}
			else
			{
				// No row was loaded: dirty state is cleared and keys are enabled again, and false
				// tells the grid nothing was shown.
				ResetDirty();
                executionControl.DisableKeys = false;
				return false;
			}
        }
        /// <summary>
        /// Populate the program's runtime Table classes from the current row of the data source.
        /// If read into create-mode, create a new row and set all values to default.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
			// Handlers are removed during the reads and default assignments, so any update events
			// they raise do not reach BindControls on a partly filled row; every return path
			// registers them again.
			UnregisterUpdateHandlers();
            // A stored row is read unless in create mode at row 0. Example: create mode with row 0
            // gets defaults; update mode with row 0 reads stored row 0.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
            	
                tableParametry.ResetIdentity();
            	
            	// No source (GetSource returned null) or no such row both give false, with
            	// identity already reset.
            	if (this.DataSourcetableParametry == null)
                {
                    RegisterUpdateHandlers();
            		return false;
            	}
                if (!this.DataSourcetableParametry.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                	return false;
                }
                System.Data.DataRowView curRow = DataSourcetableParametry.ReadRow(RowNumber);
                // Identity is read before the columns so the buffer knows which stored row it
                // holds for a later Update or Delete.
                tableParametry.ReadIdentity(curRow);
                tableParametry.ReadLpOkresu(curRow);
                tableParametry.ReadSymbol(curRow);
                tableParametry.ReadOpisSymbolu(curRow);
                tableParametry.ReadString1(curRow);
                tableParametry.ReadString2(curRow);
                tableParametry.ReadString3(curRow);
                tableParametry.ReadKod1(curRow);
                tableParametry.ReadKod2(curRow);
                tableParametry.ReadKod3(curRow);
                tableParametry.ReadZnak1(curRow);
                tableParametry.ReadZnak2(curRow);
                tableParametry.ReadZnak3(curRow);
                tableParametry.ReadLog1(curRow);
                tableParametry.ReadLog2(curRow);
                tableParametry.ReadLog3(curRow);
                tableParametry.ReadNum1(curRow);
                tableParametry.ReadNum2(curRow);
                tableParametry.ReadNum3(curRow);
                tableParametry.ReadOper(curRow);
                tableParametry.ReadDataCzas(curRow);
            }
            else
            {
                // New-row defaults are zero for numbers, empty strings, false for flags and
                // Dates.InitialDate for the timestamp.
                tableParametry.ResetIdentity();
                tableParametry.LpOkresu = (long) (0);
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
                tableParametry.Num1 = (decimal) (0);
                tableParametry.Num2 = (decimal) (0);
                tableParametry.Num3 = (decimal) (0);
                tableParametry.Oper = "";
                tableParametry.DataCzas = Dates.InitialDate;
            }
    		RegisterUpdateHandlers();
			return true;
        }
        /// <summary>
        /// Takes one key from the buffer per call and then calls itself, until the buffer is empty
        /// or keys cannot be accepted. Each branch that handles the key sets theKey to null, which
        /// marks it handled for the checks after it. It returns true only when NextField moves to
        /// the next row; otherwise it returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                //if not active and not invited to Create, cannot process function keys
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // Pending keys are discarded rather than kept for later when the form cannot
                    // take them.
                    Keyboard.KeyClear();
                    return false;
                }

                //disable navigation and other function keys, because we are processing function keys here!
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends the recursion without taking anything;
                // the finally block still enables keys again.
                string theKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(theKey))
                {
                    return false;
                }
                theKey = Keyboard.PoolKeyBuffer();
                //process any new events added at runtime
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(theKey, this))
                {
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventClose))
                {
                    Terminate();
                    theKey = null;
                }
                // Cancel throws away unsaved changes by reloading the query; if the grid cannot
                // refresh, the form terminates.
                if (Keyboard.IsEventKey(theKey, EventDefs.EventCancel))
                {
                	//undo any changes to the current record
					InitDatabase();
                    if (!this.TableBrowse_Parametry.ViewRefresh())
                    {
                        Terminate();
                    }
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventExit))
                {
                    Terminate();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventNextRow))
                {
                    this.TableBrowse_Parametry.NextRow();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventNextScreen))
                {
                	this.TableBrowse_Parametry.NextScreen();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventEndTable))
                {
                    this.TableBrowse_Parametry.LastRow();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_Parametry.PreviousRow();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousScreen))
                {
                	this.TableBrowse_Parametry.PreviousScreen();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventBeginTable))
                {
                    this.TableBrowse_Parametry.FirstRow();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventLocateaRecord))
                {
                    // After a successful search a ViewRefresh key is queued and
                    // Runtime.ProcessKeys handles it, so the grid shows the found record.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventDeleteLine))
                {
                    // Deletion needs update mode and confirmation from the user; it then refreshes
                    // the same way as a search.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableParametry.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventViewRefresh))
                {
                    //refresh the data source in case it got modified
                    this.InitDatabase();
                    if (!this.TableBrowse_Parametry.ViewRefresh())
                    {
                        Terminate();
                    }
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is sent only when the active control does not use the key itself.
                    if (!Keyboard.AcceptsKey(theKey,this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventNextField))
                {
                    // When the control does not take the key, the grid moves to the next row and
                    // the method returns true at once, skipping the global handler and the
                    // recursion; the finally block still enables keys again.
                    if (!Keyboard.AcceptsKey(theKey,this.ActiveControl))
                    {
                        this.TableBrowse_Parametry.NextRow();
                        return true;
                    }
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventCreateRecords))
                {
                    // In create mode this does nothing. Otherwise it switches to temporary insert,
                    // adds a new row and selects the first row, which DataInitialize treats as the
                    // new row in create mode and fills with defaults.
                    if (!executionControl.IsCreateMode)
                    {
                       executionControl.SwitchToTemporaryInsert();
                       DataSourcetableParametry.CreateNewRow();
                       this.TableBrowse_Parametry.FirstRow();
                       this.TableBrowse_Parametry.ViewRefresh();
					   BindControls();
                    }
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventModifyRecords))
                {
                    // Each mode switch rebinds so ReadOnly follows select mode, then refreshes the
                    // view through a queued key.
                    executionControl.SwitchToUpdate();
					BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
					BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventSortRecords))
                {
                    // Every column from index 0 to 19 becomes a sort column, so the structure must
                    // have at least twenty entries or indexing throws.
                    List<SqlColumn> cols = tableParametry.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
                    executionControl.SortByCols(tableParametry);
					BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableParametry);
					BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    theKey = null;
                }

                //let another application have a chance of catching any function keys that this one didn't recognize
                theKey = GlobalEventHandler.HandleGlobalEvents(theKey);

                // Only RowInitialize and RowFinalize ask for keys to be sent back; ProcessCmdKey
                // and KeyDown pass false.
                if (sendKeyBack && theKey != null)
                {
                    Keyboard.SendKeys(theKey);
                }
            }
            finally
            {
            	executionControl.DisableKeys = false;
            }
            // call yourself recursively until all keys have been processed
            // (this allows Browse functionality to be executed in response to key-combos)
            ProcessKeys(sendKeyBack);
            return false;
        }

    /// <summary>
    /// error starts true and stays true only while each step succeeds; &amp;&amp; short-circuits,
    /// so FetchData is skipped if InitializeTable fails, and any failure ends with Terminate.
    /// </summary>
    private void InitializeForm()
    {
    	bool error = true;
		
		InitDatabase();

		// Example: an empty table gets one new row and temporary insert mode, so there is always a
		// row to edit.
		if (DataSourcetableParametry.RowCount() == 0)
		{
			DataSourcetableParametry.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}

        TableBrowse_Parametry.LoadData();
		error = error && TableBrowse_Parametry.InitializeTable(true);
		error = error && TableBrowse_Parametry.FetchData();
	
		// The flow runs and the controls are bound after the data is loaded, so the first row's
		// values are on screen.
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();

		if (!error)
		{
			Terminate();
		}
    }
    
    #endregion

// *************************************************
// BEGIN MANAGE MENU
// *************************************************

private void Browse_Parametry_Shown(object sender, EventArgs e)
{

}
/// <summary>
/// Handler for switching between subject areas.
/// Top and bottom are given, plus a direction.
/// Toggle between subject areas until an accept happens, or user goes down the last subject area.
/// </summary>
        public virtual bool PerformGUI(
            int tabIndex,
            bool direction,
            bool keyboard)
        {
            // Acts only when focus reaches the finalize park control (tab index 22); in create
            // mode with exactly one row it saves that row. The inner call with index 0 does not
            // match and simply returns; focus then wraps to the next control. The result is always
            // true.
            if (tabIndex == (this.recordFinalizeControl.TabIndex))
            {
            	if (this.executionControl.IsCreateMode && this.DataSourcetableParametry.RowCount() == 1)
                {
                	RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
// END MANAGE MENU

		private void Browse_Parametry_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending anything back; KeyPreview lets the
			// form see keys before its child controls.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Link UI controls to data fields.
		/// </summary>
		public virtual void BindControls(
			object sender,
			System.EventArgs e)
		{
			// Event-signature overload, so BindControls can be subscribed to the field update
			// events.
			BindControls();
		}
		
		private void BindControls()
		{
			// Skipped before Run creates the control and while RowLoadData has binding suspended.
			if (executionControl == null || !executionControl.BindControls)
			{
				return ;
			}
			
			// Without a selected row nothing is copied; each editor becomes read-only in select
			// mode and is written only when its value differs. Flag fields use their string forms,
			// and the long LpOkresu is cast to decimal.
			if (TableBrowse_Parametry.SelectedRow != null)
			{
			TableBrowse_Parametry.SelectedRow.EdittableParametry_LpOkresu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_LpOkresu.SetValueIfDifferent((decimal) tableParametry.LpOkresu);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Symbol.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Symbol.SetTextIfDifferent((string) tableParametry.Symbol);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_OpisSymbolu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_OpisSymbolu.SetTextIfDifferent((string) tableParametry.OpisSymbolu);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_String1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_String1.SetTextIfDifferent((string) tableParametry.String1);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_String2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_String2.SetTextIfDifferent((string) tableParametry.String2);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_String3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_String3.SetTextIfDifferent((string) tableParametry.String3);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod1.SetTextIfDifferent((string) tableParametry.Kod1);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod2.SetTextIfDifferent((string) tableParametry.Kod2);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod3.SetTextIfDifferent((string) tableParametry.Kod3);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak1.SetTextIfDifferent((string) tableParametry.Znak1);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak2.SetTextIfDifferent((string) tableParametry.Znak2);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak3.SetTextIfDifferent((string) tableParametry.Znak3);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log1.SetTextIfDifferent((string) tableParametry.Log1_String);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log2.SetTextIfDifferent((string) tableParametry.Log2_String);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log3.SetTextIfDifferent((string) tableParametry.Log3_String);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num1.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num1.SetValueIfDifferent((decimal) tableParametry.Num1);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num2.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num2.SetValueIfDifferent((decimal) tableParametry.Num2);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num3.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num3.SetValueIfDifferent((decimal) tableParametry.Num3);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Oper.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Oper.SetTextIfDifferent((string) tableParametry.Oper);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_DataCzas.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_Parametry.SelectedRow.EdittableParametry_DataCzas.SetValueIfDifferent((System.DateTime) tableParametry.DataCzas);
			}

			// The active control is updated even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
            // The flow runs only when validation comes from a control other than the last one
            // recorded, so repeated validation of one control runs it once.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}
		
		#region GENERATED CODE
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling without entering the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);

			// True means ProcessKeys consumed the key, so default handling is skipped.
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer components are disposed only on an explicit Dispose, not on
			// finalization.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#region Windows Forms Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Parametry = new Browse_ParametryTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Parametry
			// 
			this.TableBrowse_Parametry.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Parametry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Parametry.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Parametry.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Parametry.Name = "TableBrowse_Parametry";
			this.TableBrowse_Parametry.Size = new System.Drawing.Size(3659, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 22;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Parametry
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(3664, 307);
			this.Controls.Add(this.TableBrowse_Parametry);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Parametry";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Parametry";
			this.Click += new EventHandler(this.Browse_Parametry_Click);
			this.Shown += new EventHandler(this.Browse_Parametry_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion
	}
}
