/*
 * A modal browse window over the rows of one table definition with seven fields, where each row
 * can be viewed, edited, inserted, deleted, searched and sorted. Run creates the ExecutionControl
 * and hooks InitializeForm, PerformGUI and Terminate into it; InitializeForm opens the data source
 * and fills the grid. When a row is loaded, RowLoadData calls DataInitialize to copy the row into
 * tableDef_gl_DRUK, and BindControls then pushes those values into the selected grid row.
 * RowFinalize writes the values back with Update or Insert. ProcessKeys drains the runtime
 * keyboard buffer one key at a time and turns each key into a navigation, mode, search, sort or
 * close action. The executionControl flags (IsActive, FinalizeRecord, BindControls, DisableKeys,
 * IsTerminating and the mode) are shared by all of these methods, and executionControl is null
 * until Run is called.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using ZENRIVAN;
    using ZENRIVAN.Model;
    
    /// <summary>
    /// The form that hosts the browse grid and two off-screen cursor-park controls; nearly every
    /// method dereferences executionControl, so Run must come before them, and only BindControls
    /// checks for null.
    /// </summary>
    public class Browse_Def_gl_DRUK : Form
    {
        /// <summary>
        /// Current execution control.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Current flow stack.
        /// </summary>
        public global::KMPRuntime.Lang.FieldStack reflect;
           
        /// <summary>
        /// Database table referenced by this task.
        /// </summary>
        public DataEngine DataSourcetableDef_gl_DRUK;
        /// <summary>
        /// Task called by EventF4.
        /// </summary>
        public LC_41 TaskLC_41;
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Grid whose SelectedRow holds the edit controls that BindControls fills; both
        /// constructors set its parentTask after InitializeComponent creates it.
        /// </summary>
        private Browse_Def_gl_DRUKTable TableBrowse_Def_gl_DRUK;
        /// <summary>
        /// Off-screen control at tab index 0; RowInitialize hides it and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control at tab index 9; PerformGUI compares the incoming tab index with it to
        /// detect that focus moved past the last field of a record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Set only by the one-argument constructor; EventCustomKeyF4_1 reads parent.v_CSharp, so a
        /// form built with the parameterless constructor has a null parent here.
        /// </summary>
        [ParentProgram(false, true)]
        new public iBrows_1_76 parent;        
        /// <summary>
        /// Table definition backing class.
        /// </summary>
        /// <see cref="TableDef_gl_DRUK"/>
        public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();
        
        #region Constructors
        public Browse_Def_gl_DRUK()
        {            
            InitializeComponent();
            RegisterFields();
            // Needs the grid that InitializeComponent created, so it must follow that call.
            TableBrowse_Def_gl_DRUK.parentTask = this;
        }
        
        public Browse_Def_gl_DRUK(iBrows_1_76 parentControl)
        {            
            InitializeComponent();
            
            // The parent is assigned before RegisterFields so it is already set when fields are
            // registered.
            parent = parentControl;
            RegisterFields();
            TableBrowse_Def_gl_DRUK.parentTask = this;
        }
        #endregion
        #region Custom code
        
        /// <summary>
        /// Subscribes BindControls to every one of the seven field-change events, so assigning any
        /// field redraws the selected grid row; Run calls this before the form is shown, and
        /// DataInitialize calls it again after loading.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDef_gl_DRUK.eventUpdate_Program += new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Typ += new EventHandler(BindControls);
            
            tableDef_gl_DRUK.eventUpdate_Symbol += new EventHandler(BindControls);
            
            tableDef_gl_DRUK.eventUpdate_Lp += new EventHandler(BindControls);
            
            
            tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA_ += new EventHandler(BindControls);
            
            tableDef_gl_DRUK.eventUpdate_Warunek += new EventHandler(BindControls);
            
            tableDef_gl_DRUK.eventUpdate_Alpha_7 += new EventHandler(BindControls);
            
        }
                
        /// <summary>
        /// Removes the same seven subscriptions; a fresh delegate removes a matching one because
        /// delegates compare by target and method. DataInitialize and Terminate use this so that
        /// field writes do not redraw the grid.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDef_gl_DRUK.eventUpdate_Program -= new EventHandler(BindControls);
            tableDef_gl_DRUK.eventUpdate_Typ -= new EventHandler(BindControls);
            
            tableDef_gl_DRUK.eventUpdate_Symbol -= new EventHandler(BindControls);
            
            tableDef_gl_DRUK.eventUpdate_Lp -= new EventHandler(BindControls);
            
            
            tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA_ -= new EventHandler(BindControls);
            
            tableDef_gl_DRUK.eventUpdate_Warunek -= new EventHandler(BindControls);
            
            tableDef_gl_DRUK.eventUpdate_Alpha_7 -= new EventHandler(BindControls);
            
        }
        
        /// <summary>
        /// Creates the field stack for this form and registers the seven fields in the same column
        /// order that SetFields and the sort handler use.
        /// </summary>
        private void RegisterFields()
        {            
            reflect = new FieldStack(this, false);
            tableDef_gl_DRUK.RegisterProgram(reflect);
            tableDef_gl_DRUK.RegisterTyp(reflect);
            tableDef_gl_DRUK.RegisterSymbol(reflect);
            tableDef_gl_DRUK.RegisterLp(reflect);
            tableDef_gl_DRUK.RegisterLinia_DEFINICJA_(reflect);
            tableDef_gl_DRUK.RegisterWarunek(reflect);
            tableDef_gl_DRUK.RegisterAlpha_7(reflect);
        }
        
        private void ResetDirty()
        {
            // Marks the current values as unchanged, so IsDirty stays false until something edits
            // them.
            tableDef_gl_DRUK.ResetDirty();
        }
        
        private bool IsDirty()
        {
            // True when the table definition reports unsaved edits; RowLoadData and Terminate use
            // it to decide whether RowFinalize must save first.
            bool result = false;            
            result = result || (tableDef_gl_DRUK.IsDirty());
            return result;
        }
            
        /// <summary>
        /// Creates a new task instance.
        /// </summary>
        public static Browse_Def_gl_DRUK Provide(iBrows_1_76 parentControl)
        {
            // Factory used by the parent program; it always passes a parent, unlike the
            // parameterless constructor.
            return new Browse_Def_gl_DRUK(parentControl);
        }
  
            
        /// <summary>
        /// End processing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // .var erstoptask, LLAST
            if (!executionControl.IsActive)
            {
                return;
            }
            
            // After IsActive is cleared, a repeated call returns early and the form Click handler
            // no longer moves focus.
            executionControl.IsActive = false; // LC[39]
            
            return;
        }
        
        /// <summary>
        /// Row initialization.
        /// </summary>
        public virtual void RowInitialize()
        {
            // .varinit. , RINIT
            recordInitControl.Visible = false;         
            
            // Clearing FinalizeRecord arms RowFinalize for this row, because RowFinalize returns
            // at once while the flag is true.
            executionControl.FinalizeRecord = false; // LC[12]
            // Handles keys that were buffered while the row loaded and sends back any key that was
            // not handled.
            ProcessKeys(true); // LC[42]
            return;
        }
        
        /// <summary>
        /// Row finalization.
        /// </summary>
        public virtual void RowFinalize()
        {
            // .varfinsave. , RFIN
            if (executionControl.FinalizeRecord)
            {
                return;
            }
        
            // The flag is set before saving, so a re-entrant call, for example from the
            // ProcessKeys below, returns early and does not save the same row twice.
            executionControl.FinalizeRecord = true; // LC[14]
            ProcessKeys(true); // LC[43]
            
            if (executionControl.IsUpdateMode)
            {
                // In update mode, the current field values are written over the loaded row.
                tableDef_gl_DRUK.Update();
            }
            
            if (executionControl.IsCreateMode)
            {
                // In create mode, the values are inserted as a new row. When RestoreCurrentMode
                // then returns true, the data source is rebuilt and the grid redrawn so that the
                // inserted row appears in order.
                tableDef_gl_DRUK.Insert();
                
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Def_gl_DRUK.ViewRefresh();
                }
            }
        }
                
        /// <summary>
        /// Event handler for F4.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            // EventF4, LC[44]
            if (parent.v_CSharp)
            {
                // F4 opens the LC_41 subtask only when the parent's v_CSharp flag is set. The
                // instance is kept so that ProcessKeys, CloseForm and Terminate can forward to it.
                TaskLC_41 = LC_41.Provide(this);
                TaskLC_41.Run();
                // Keys buffered while the subtask ran are processed here. Returning true makes
                // ProcessKeys drop the F4 key.
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            
            return false;
        }
        
        /// <summary>
        /// Init or re-init the database.
        /// </summary>
        private void InitDatabase()
        {
            // Rebuilds the data source from scratch: restore the mode, declare the seven columns,
            // create the table, clear the filter and choose an order. Cancel, ViewRefresh, a
            // finished insert and InitializeForm all come through here.
            executionControl.RestoreCurrentMode();         
            tableDef_gl_DRUK.SetFields("Program,Typ,Symbol,Lp,Linia__DEFINICJA_,Warunek,Alpha_7");
            tableDef_gl_DRUK.CreateTable();
            tableDef_gl_DRUK.SetWhereFilter(@"");
            // A custom sort from the sort event takes priority; otherwise the order comes from
            // GetKey(1, true).
            tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
            DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
            // GetSource may yield null. DataInitialize then returns false, so no row loads.
            if (DataSourcetableDef_gl_DRUK != null)
            {
                DataSourcetableDef_gl_DRUK.InitSource();
            }
        }
            
        /// <summary>
        /// Run the task.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI, InitializeForm and Terminate are handed to the ExecutionControl, which
            // calls them back while the form is running.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // The handlers are registered before the form is shown, so field changes made during
            // InitializeForm already reach the grid.
            RegisterUpdateHandlers();            
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Task termination.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate runs only once. It can be reached from ProcessKeys, InitializeForm and
            // OnClosed, and CloseForm below can close the form, which leads back into OnClosed.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            
            // Unsaved edits on the current row are saved before the task ends.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            
            if (TaskLC_41 != null)
            {
                // The F4 subtask is ended with this form.
                TaskLC_41.Terminate();
            }
            // The grid's handlers and this form's field handlers are both detached, so later field
            // writes no longer touch controls.
            TableBrowse_Def_gl_DRUK.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            
            UnregisterUpdateHandlers(); // LC[48]
            CloseForm(); // LC[47]
            
            // Dropping the source and resetting the identity leave no row loaded if the definition
            // object is reused.
            DataSourcetableDef_gl_DRUK = null;
            
            tableDef_gl_DRUK.ResetIdentity();
        }
        
        /// <summary>
        /// Dispose the form.
        /// Calls the task {@link #Terminate} method on form termination.
        /// </summary>
        /// <param name="e">Event data.</param>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            // .varclose, LC[47]
            Terminate();
            // Returns focus to the parent window before the base close handling runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close the parent form.
        /// </summary>
        public virtual void CloseForm()
        {
            // .evclosetask. , LC[34]
            if (TaskLC_41 != null)
            {
                // The subtask's window is closed first.
                TaskLC_41.CloseForm();
            }
            // Close is called only for a visible form that is not already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        
        /// <summary>
        /// Event handler.
        /// Executed when the form is clicked.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void Browse_Def_gl_DRUK_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                // A click refocuses the current control only while the task is active.
                executionControl.FocusCurrent();
            }
        }  
        
        /// <summary>
        /// Load data for displaying.
        /// </summary>
        /// <param name="RowNumber">Number of the desired row in the query result.</param>
        /// <returns>TRUE, if data loaded successfully.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads; both final branches clear this flag again.
            executionControl.DisableKeys = true;
            
            // The previous row's unsaved edits are saved before another row is read.
            // CurrentDataRow of -1 means no row has been loaded yet.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            
            // Row 0 holds the new row in create mode. Moving to any other row, for example row 3,
            // ends the insert: if RestoreCurrentMode returns true, the table is reloaded and
            // redrawn and true is returned without loading row 3.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_Def_gl_DRUK.ViewRefresh();
                return true;
            }
            
            // While the flag is false, any BindControls call triggered during loading returns at
            // once.
            executionControl.BindControls = false;
            bool isOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool terminate = false;
            // Ponowne zaladowanie rekordu nie odswieza zawartosci konrolek. Trzeba wywolac BindControls. Wywolanie BindControls musi poprzedzac InitControls, inaczej beda wywolywane wyzwalacze od zdarzenia Changed.
            executionControl.BindControls = true;
            
            if (isOK && !terminate)
            {
                // The controls are filled with the loaded values, and ResetDirty then marks those
                // values as clean. RowInitialize may change fields through buffered keys, so
                // BindControls runs again to show the result.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure the flags are still reset, but the row is not initialized.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Copy data from the database to the runtime variables.
        /// </summary>
        /// <param name="RowNumber">Number of the desired row in the query result.</param>
        /// <returns>TRUE, if data loaded successfully.</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The handlers are detached so that each field read does not fire BindControls. Every
            // return path below attaches them again.
            UnregisterUpdateHandlers();

            // Values come from the data source unless this is the new row (row 0) in create mode.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // Load the current keys if the current row is valid or we are not inserting a new row.
                tableDef_gl_DRUK.ResetIdentity();
                
                // A missing source or a missing row makes the load fail, which sends RowLoadData
                // to its failure branch.
                if (DataSourcetableDef_gl_DRUK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                                
                // The identity is read before the fields, so a later Update or Delete targets this
                // row.
                DataRowView rowView = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
                
                // Load the current data.
                tableDef_gl_DRUK.ReadIdentity(rowView);
                tableDef_gl_DRUK.ReadProgram(rowView);
                tableDef_gl_DRUK.ReadTyp(rowView);
                tableDef_gl_DRUK.ReadSymbol(rowView);
                tableDef_gl_DRUK.ReadLp(rowView);
                tableDef_gl_DRUK.ReadLinia_DEFINICJA_(rowView);
                tableDef_gl_DRUK.ReadWarunek(rowView);
                tableDef_gl_DRUK.ReadAlpha_7(rowView);
            }
            else
            {
                // New-row defaults: every text field empty and Lp zero.
                tableDef_gl_DRUK.ResetIdentity();
                tableDef_gl_DRUK.Program = "";
                tableDef_gl_DRUK.Typ = "";
                tableDef_gl_DRUK.Symbol = "";
                tableDef_gl_DRUK.Lp = 0L;
                tableDef_gl_DRUK.Linia_DEFINICJA_ = "";
                tableDef_gl_DRUK.Warunek = "";
                tableDef_gl_DRUK.Alpha_7 = "";
            }
            RegisterUpdateHandlers();
            
            return true;
        }
        
        /// <summary>
        /// Pool pending keystrokes and process them.
        /// </summary>
        /// <param name="sendKeyBack">When TRUE and the key was not handled, pass back to the caller.</param>
        /// <returns>TRUE, if the key was processed.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block clears DisableKeys on every exit from the try block, including the
            // early returns.
            try
            {
                if (TaskLC_41 != null)
                {
                    // The F4 subtask, when open, handles its keys first.
                    TaskLC_41.ProcessKeys(sendKeyBack);
                }
                
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When the form cannot take keys, the buffer is cleared so that stale keys are
                    // not replayed later.
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                
                // The key is peeked before it is removed. An empty buffer is the normal end of the
                // recursion at the bottom of this method.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                
                key = Keyboard.PoolKeyBuffer();
                
                // Handle F4
                if (key == EventDefs.KeyF4 && this.EventCustomKeyF4_1())
                {
                    // Each handled branch sets key to null, so the checks that follow receive null
                    // and the key is not sent back.
                    key = null;
                }
                // Handle generic events.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // The main program's generic key handling gets the key before this form's own
                    // events.
                    key = null;
                }
                // Pass close event to the GUI.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reloads and redraws exactly like ViewRefresh. The task ends if the
                    // grid cannot be redrawn.
                    InitDatabase();
                    if (!TableBrowse_Def_gl_DRUK.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    // The navigation events only move the grid. Loading the row is left to the
                    // grid, which calls back into RowLoadData.
                    TableBrowse_Def_gl_DRUK.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Def_gl_DRUK.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Def_gl_DRUK.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Def_gl_DRUK.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Def_gl_DRUK.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Def_gl_DRUK.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues ViewRefresh, and Runtime.ProcessKeys runs it
                    // through the key loop.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // A row is deleted only in update mode and only after the user confirms.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableDef_gl_DRUK.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    
                    if (!TableBrowse_Def_gl_DRUK.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the focused control does not take the key itself, Shift+Tab is sent to
                    // move back one field.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;   
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // This is the only path that returns true. It skips global handling,
                        // send-back and the trailing recursion, so ProcessCmdKey treats the key as
                        // handled.
                        TableBrowse_Def_gl_DRUK.NextRow();
                        return true;
                    }
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // A second create event while already in create mode is ignored. Otherwise an
                    // empty row is added at the top and selected.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableDef_gl_DRUK.CreateNewRow();
                        TableBrowse_Def_gl_DRUK.FirstRow();
                        TableBrowse_Def_gl_DRUK.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Modify and Query both switch the mode, rebind so that ReadOnly follows the
                    // new mode, and queue a refresh.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // The sort columns are taken by position 0 to 6 from GetStructure, which must
                    // list the seven fields in SetFields order.
                    List<SqlColumn> sqlColumns = tableDef_gl_DRUK.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sqlColumns[0]); // Program
                    executionControl.AddSortColumn(sqlColumns[1]); // Typ
                    executionControl.AddSortColumn(sqlColumns[2]); // Symbol
                    executionControl.AddSortColumn(sqlColumns[3]); // Lp
                    executionControl.AddSortColumn(sqlColumns[4]); // Linia_DEFINICJA_
                    executionControl.AddSortColumn(sqlColumns[5]); // Warunek
                    executionControl.AddSortColumn(sqlColumns[6]); // Alpha_7
                    executionControl.SortByCols(tableDef_gl_DRUK);
                    BindControls(); // Przepisuje sortowanie z tabeli w programie do kontrolki.
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Returns to key order through SortByIndex and then refreshes like the other
                    // mode events.
                    executionControl.SortByIndex(tableDef_gl_DRUK);
                    BindControls(); // Przepisuje sortowanie z tabeli do kontrolki.
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                
                // Global handlers see whatever is left and may consume it by returning null.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                
                // A key is sent back only when the caller asks for it. KeyDown and ProcessCmdKey
                // pass false, while RowInitialize, RowFinalize and the F4 handler pass true.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The method recurses once per buffered key until the buffer is empty or keys are
            // refused. For example, two keys lead to three calls, and the third returns false at
            // the empty-buffer check.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Standard form initialization code.
        /// </summary>
        private void InitializeForm()
        {
            bool isOK = true;
            InitDatabase();
            // An empty table gets one new row and temporary insert mode, so the grid always has a
            // row to edit.
            if (DataSourcetableDef_gl_DRUK.RowCount() == 0)
            {
                DataSourcetableDef_gl_DRUK.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            
            TableBrowse_Def_gl_DRUK.LoadData();
            // The && chain skips the later steps after the first failure, and the task then ends
            // after the flow and bind have run.
            isOK = isOK && TableBrowse_Def_gl_DRUK.InitializeTable(true);
            isOK = isOK && TableBrowse_Def_gl_DRUK.FetchData();
            
            // The flow starts from the control that currently has focus.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            
            if (!isOK)
            {
                Terminate();
            }
        }
        
        /// <summary>
        /// Form event handler.
        /// Notifies the form that focus is shown first to it.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void Browse_Def_gl_DRUK_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Perform the interactive routine.
        /// </summary>
        /// <param name="tabIndex">Tab index of the final control.</param>
        /// <param name="direction">True to start from the record level.</param>
        /// <param name="keyboard">False to rely on the mouse, true to ensure that current flow is preserved.</param>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tab index 9 means focus passed the last field of the record.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The record is saved here only in create mode while the source holds exactly one
                // row.
                if (executionControl.IsCreateMode && DataSourcetableDef_gl_DRUK.RowCount() == 1)
                {
                    RowFinalize();
                }
                
                // The call with tab index 0 does not match the finalize control, so it only
                // returns true. SelectNextControl then moves focus forward with wrap-around.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
	    
        /// <summary>
        /// Catch the key down event.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void Browse_Def_gl_DRUK_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed at once without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event handler.
        /// Bind program variable values to the GUI controls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Bind program variable values to the GUI controls.
        /// </summary>
        private void BindControls()
        {
            // Nothing is bound before Run creates executionControl or while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            if (TableBrowse_Def_gl_DRUK.SelectedRow != null)
            {
                // In select mode every field is read-only. The IfDifferent setters get each
                // field's current value, with Lp using the numeric setter because it is a long.
                bool p1 = executionControl.IsSelectMode;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Program.ReadOnly = p1;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Program.SetTextIfDifferent(tableDef_gl_DRUK.Program);
                
                bool p3 = executionControl.IsSelectMode;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Typ.ReadOnly = p3;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Typ.SetTextIfDifferent(tableDef_gl_DRUK.Typ);
                
                bool p5 = executionControl.IsSelectMode;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Symbol.ReadOnly = p5;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Symbol.SetTextIfDifferent(tableDef_gl_DRUK.Symbol);
                
                bool p7 = executionControl.IsSelectMode;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Lp.ReadOnly = p7;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Lp.SetValueIfDifferent(tableDef_gl_DRUK.Lp);
                
                bool p9 = executionControl.IsSelectMode;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Linia_DEFINICJA_.ReadOnly = p9;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Linia_DEFINICJA_.SetTextIfDifferent(tableDef_gl_DRUK.Linia_DEFINICJA_);
                
                bool p11 = executionControl.IsSelectMode;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Warunek.ReadOnly = p11;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Warunek.SetTextIfDifferent(tableDef_gl_DRUK.Warunek);
                
                bool p13 = executionControl.IsSelectMode;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Alpha_7.ReadOnly = p13;
                TableBrowse_Def_gl_DRUK.SelectedRow.EdittableDef_gl_DRUK_Alpha_7.SetTextIfDifferent(tableDef_gl_DRUK.Alpha_7);
            }
            
            // Koniec (unikalne)
            Runtime.UpdateActiveControl(this);
        }
                
        /// <summary>
        /// Event handler.
        /// Executed when the field is validated.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        { // DND_NOTE This method should be located before the last input control.
            // The flow runs only once for each newly left control; repeated validation of the same
            // sender does nothing.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Event handler.
        /// Executed when the focus is moved on the invisible control.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Pass the key to the runtime system.
        /// </summary>
        /// <param name="msg">Keyboard message.</param>
        /// <param name="keyData">Key data.</param>
        /// <returns>TRUE if the key was handled here.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the standard WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            
            // The key is recorded in the runtime buffer, and ProcessKeys then drains it. Only a
            // true result stops the base handling.
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion        

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the data source and handlers are
            // released in Terminate.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Def_gl_DRUK = new Browse_Def_gl_DRUKTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Def_gl_DRUK
            // 
            this.TableBrowse_Def_gl_DRUK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Def_gl_DRUK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Def_gl_DRUK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Def_gl_DRUK.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Def_gl_DRUK.Name = "TableBrowse_Def_gl_DRUK";
            this.TableBrowse_Def_gl_DRUK.Size = new System.Drawing.Size(1425, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Def_gl_DRUK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Def_gl_DRUK);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Def_gl_DRUK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Def_gl_DRUK";
            this.Click += new System.EventHandler(this.Browse_Def_gl_DRUK_Click);
            this.Shown += new System.EventHandler(this.Browse_Def_gl_DRUK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
