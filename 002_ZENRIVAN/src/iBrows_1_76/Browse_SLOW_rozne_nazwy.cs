/*
 * A Windows Forms browse window that lists and edits the rows of tableSLOW_rozne_nazwy, showing
 * its three fields in the Browse_SLOW_rozne_nazwyTable grid. Run builds the ExecutionControl and
 * shows the dialog, and InitializeForm then opens the data source and loads the grid. Keys arrive
 * through ProcessCmdKey into the runtime key buffer, and ProcessKeys drains that buffer, mapping
 * each event to navigation, mode switches, sorting, deletion, refresh or closing. RowLoadData
 * copies a source row into the table's fields through DataInitialize, and BindControls copies
 * those values into the selected row's editors. Terminate finalizes a pending edit, shuts down the
 * child task and closes the form, guarding itself against re-entry.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Diagnostics;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Report;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;

public class Browse_SLOW_rozne_nazwy: Form 
    { 
        /// <summary>
        /// Created only in Run; most methods dereference it, so they assume Run has already been
        /// called. BindControls is the one method that checks it for null first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, with the three table fields registered on it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Holds the field values of the current row. DataInitialize writes them from the data
        /// source, BindControls reads them into the editors, and RowFinalize writes them back with
        /// Update or Insert.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_rozne_nazwy tableSLOW_rozne_nazwy = new ZENRIVAN.Model.TableSLOW_rozne_nazwy();
        /// <summary>
        /// Replaced by each InitDatabase call and set to null at the end of Terminate.
        /// </summary>
        public DataEngine DataSourcetableSLOW_rozne_nazwy;
        /// <summary>
        /// Stays null until the F4 handler creates it; ProcessKeys, CloseForm and Terminate forward
        /// their calls to it only when it is set.
        /// </summary>
        public LC_21 TaskLC_21;
        private Browse_SLOW_rozne_nazwyTable TableBrowse_SLOW_rozne_nazwy;
        
/// <summary>
/// Both cursor-park controls are placed off-screen at (-500,-500). The init control has TabIndex 0
/// and the finalize control TabIndex 5, and PerformGUI keys off the finalize control's TabIndex.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;
/// <summary>
/// InitializeComponent must run first, because it creates the grid whose parentTask is set here.
/// With this constructor, parent stays null.
/// </summary>
public Browse_SLOW_rozne_nazwy()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_SLOW_rozne_nazwy.parentTask = this;
        }

        public Browse_SLOW_rozne_nazwy(iBrows_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_SLOW_rozne_nazwy.parentTask = this;
        }
        /// <summary>
        /// Each of the three field update events calls BindControls, so editors follow changes to
        /// the field values. This must stay balanced with UnregisterUpdateHandlers, because
        /// registering twice would make BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
    {
        tableSLOW_rozne_nazwy.eventUpdate_Symbol_slownika += this.BindControls;
        tableSLOW_rozne_nazwy.Tytul_slownika.eventUpdate_Tytul += this.BindControls;
        tableSLOW_rozne_nazwy.eventUpdate_Typ_klucza_dostepu += this.BindControls;
    }

        
        private void UnregisterUpdateHandlers()
    {
        tableSLOW_rozne_nazwy.eventUpdate_Symbol_slownika -= this.BindControls;
        tableSLOW_rozne_nazwy.Tytul_slownika.eventUpdate_Tytul -= this.BindControls;
        tableSLOW_rozne_nazwy.eventUpdate_Typ_klucza_dostepu -= this.BindControls;
    }

        /// <summary>
        /// Registers the three fields in the same order as the field list used in InitDatabase.
        /// </summary>
        private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableSLOW_rozne_nazwy.RegisterSymbol_slownika(reflect);
        tableSLOW_rozne_nazwy.RegisterTytul_slownika(reflect);
        tableSLOW_rozne_nazwy.RegisterTyp_klucza_dostepu(reflect);
    }

        private void ResetDirty()
    {
        tableSLOW_rozne_nazwy.ResetDirty();
    }

        /// <summary>
        /// ORs together the dirty flags of every table on the form; here there is only one.
        /// </summary>
        private bool IsDirty()
    {
        bool result = false;
        result |= tableSLOW_rozne_nazwy.IsDirty();
        return result;
    }

        public static Browse_SLOW_rozne_nazwy Provide(iBrows_1_76 parentControl)
    {
        return new Browse_SLOW_rozne_nazwy(parentControl);
    }
        /// <summary>
        /// Checking IsActive makes a second call do nothing.
        /// </summary>
        virtual public void TaskFinalize()
    {
        if (!executionControl.IsActive)
            return;
        executionControl.IsActive = false;
    }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded; keys still queued
        /// are then processed.
        /// </summary>
        virtual public void RowInitialize()
    {
        this.recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

        /// <summary>
        /// The FinalizeRecord flag lets this run once per loaded row even though Terminate,
        /// RowLoadData and PerformGUI can all call it. It saves with Update in update mode or
        /// Insert in create mode. After an insert, if RestoreCurrentMode returns true, the source
        /// is rebuilt and the grid refreshed so the new row is listed.
        /// </summary>
        virtual public void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
            return;
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        if (executionControl.IsUpdateMode)
            tableSLOW_rozne_nazwy.Update();
        if (executionControl.IsCreateMode)
        {
            tableSLOW_rozne_nazwy.Insert();
            if (executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_SLOW_rozne_nazwy.ViewRefresh();
            }
        }
    }

        /// <summary>
        /// Acts only when parent.v_CSharp is true; it then runs a new TaskLC_21. Returning true
        /// makes ProcessKeys treat F4 as consumed.
        /// </summary>
        virtual public bool EventCustomKeyF4_1()
    {
        if (parent.v_CSharp)
        {
            TaskLC_21 = LC_21.Provide(this);
            TaskLC_21.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true; // discard sending key back
        }
        return false;
    }
        /// <summary>
        /// Rebuilds the query from scratch: three fields, an empty filter, and either the custom
        /// sort or the table's first key as the order. The refresh, cancel and post-insert paths
        /// all rely on this to reread the data.
        /// </summary>
        private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableSLOW_rozne_nazwy.SetFields("Symbol_slownika,Tytul_slownika,Typ_klucza_dostepu");
        tableSLOW_rozne_nazwy.CreateTable();
        tableSLOW_rozne_nazwy.SetWhereFilter("");
        tableSLOW_rozne_nazwy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rozne_nazwy.GetKey(1, true));
        DataSourcetableSLOW_rozne_nazwy = tableSLOW_rozne_nazwy.GetSource();
        if (DataSourcetableSLOW_rozne_nazwy != null)
            DataSourcetableSLOW_rozne_nazwy.InitSource();
    }
    

        ///<summary>
        ///Main flow method
        ///</summary>
        virtual public void Run()
    {
        // The FormInitMethod and TerminateMethod callbacks and the update handlers are set before
        // ShowDialog, because showing the dialog is what starts InitializeForm and the keyboard
        // flow.
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        
        // Initialize special methods form control with default methods - can be later changed
        executionControl.FormInitMethod
            = new ExecutionControl.NonparametricMethod(this.InitializeForm);
        executionControl.TerminateMethod
            = new ExecutionControl.NonparametricMethod(this.Terminate);

        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }
        ///<summary>
        ///Close task
        ///</summary>
        virtual public void Terminate()
    {
        // The IsTerminating guard stops re-entry: CloseForm calls Close, which raises OnClosed,
        // which calls Terminate again.
        if (executionControl.IsTerminating)
            return;
        executionControl.IsTerminating = true;
        // A dirty row under edit is saved before the task and its child are shut down. The data
        // source is dropped only after the form is closed.
        if (executionControl.IsEditing && IsDirty())
            RowFinalize();
        TaskFinalize();
        if (TaskLC_21 != null)
            TaskLC_21.Terminate();
        TableBrowse_SLOW_rozne_nazwy.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableSLOW_rozne_nazwy = null;
        tableSLOW_rozne_nazwy.ResetIdentity();
    }
        protected override void OnClosed(EventArgs e)
    {
        // Setting IsOnClosed before Terminate keeps CloseForm from calling Close a second time on
        // a form that is already closing.
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
        virtual public void CloseForm()
    {

        if (TaskLC_21 != null)
            TaskLC_21.CloseForm();

        // Close is called only while the form is visible and not already inside OnClosed.
        if (Visible && !executionControl.IsOnClosed)
            Close();
    }

private void Browse_SLOW_rozne_nazwy_Click(object sender, EventArgs e)
    {
        // Clicking the form background returns focus to the current control while the task is
        // active.
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }
        /// <summary>
        /// Keys are disabled while a row loads, and a dirty row that was already loaded is saved
        /// first. In create mode, moving to any row other than 0 leaves the new entry: the mode is
        /// restored and the view reloaded, and the method returns at once so the reload does not
        /// re-enter it.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber)
    {
        // stop processing keys (in case of custom db view)
        executionControl.DisableKeys = true;
        
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            RowFinalize();

        if (executionControl.IsCreateMode && RowNumber != 0)    // new entry
            if (executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_SLOW_rozne_nazwy.ViewRefresh();
                return true;    // infinite loop protection -> return now
            }

        bool result;
        // With BindControls off, update events raised during DataInitialize leave the editors
        // untouched.
        executionControl.BindControls = false;
        bool cancel = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
    
        bool error = false;
        
        executionControl.BindControls = true;
        // Example: if row 3 exists, DataInitialize returns true, the editors are bound,
        // RowInitialize runs and the result is true. If row 3 is past the end, only the dirty flag
        // is reset and the result is false.
        if (cancel && !error)
        {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            // A second bind picks up any values changed by keys processed inside RowInitialize.
            BindControls();
            result = true;
        }
        else
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            result = false;
        }
        return result;
    }
        /// <summary>
        /// Update handlers are removed while fields are loaded and registered again on every return
        /// path. It returns false when there is no data source or the row does not exist. In create
        /// mode, row 0 is a blank new entry with all three fields set to empty strings.
        /// </summary>
        virtual public bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();

        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            tableSLOW_rozne_nazwy.ResetIdentity();
            if (DataSourcetableSLOW_rozne_nazwy != null)
                if (DataSourcetableSLOW_rozne_nazwy.HasRow(RowNumber))
                {
                    DataRowView row = DataSourcetableSLOW_rozne_nazwy.ReadRow(RowNumber);
                    tableSLOW_rozne_nazwy.ReadIdentity(row);
                    tableSLOW_rozne_nazwy.ReadSymbol_slownika(row);
                    tableSLOW_rozne_nazwy.ReadTytul_slownika(row);
                    tableSLOW_rozne_nazwy.ReadTyp_klucza_dostepu(row);
                }
                else
                {
                    RegisterUpdateHandlers();
                    
                    return false;
                }
            else
            {
                RegisterUpdateHandlers();
                
                return false;
            }
        }
        else
        {
            // blank data (new entry)
            tableSLOW_rozne_nazwy.ResetIdentity();
            tableSLOW_rozne_nazwy.Symbol_slownika = @"";
            tableSLOW_rozne_nazwy.Tytul_slownika.Tytul = @"";
            tableSLOW_rozne_nazwy.Typ_klucza_dostepu = @"";
        }
        RegisterUpdateHandlers();
        
        return true;
    }
        /// <summary>
        /// Each call takes one key from the buffer. A handler that matches sets key to null, so
        /// later checks skip it. A key nobody matched goes to the global handler and, if
        /// sendKeyBack is true, is sent back.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
    {
        // Process keys for viewers:
        try 
        {
            if (TaskLC_21 != null)
                TaskLC_21.ProcessKeys(sendKeyBack);

            // When keys cannot be accepted, the whole buffer is cleared, so nothing queued is
            // replayed later.
            if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            } 
                
            executionControl.DisableKeys = true;

            // Peeking first lets an empty buffer end the call without removing anything.
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
                return false;
                
            key = Keyboard.PoolKeyBuffer();
         
            // Process key by task EventCustom methods
            if (((KMPRuntime.Lang.EventDefs.KeyF4 == key)) && EventCustomKeyF4_1())
            {
                key = null;
            }
            if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }

            // Process control keys
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                this.Terminate();
                key = null;
            }
            // Cancel discards edits by rebuilding the source; if the grid cannot refresh, the task
            // terminates.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (!TableBrowse_SLOW_rozne_nazwy.ViewRefresh())
                    this.Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                this.Terminate();
                key = null;
            }

            // Locate next record (defined by data source)
            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
            {
                TableBrowse_SLOW_rozne_nazwy.NextRow();

                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                TableBrowse_SLOW_rozne_nazwy.NextScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                TableBrowse_SLOW_rozne_nazwy.LastRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
                TableBrowse_SLOW_rozne_nazwy.PreviousRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                TableBrowse_SLOW_rozne_nazwy.PreviousScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
                TableBrowse_SLOW_rozne_nazwy.FirstRow();
                key = null;
            }
            // Both search events queue a ViewRefresh and process it immediately, but only when a
            // record was found.
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
            {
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
                // Deleting needs update mode and a confirmation from the user; the view is then
                // refreshed through the key buffer.
                if (executionControl.IsUpdateMode)
                if (UserMessages.AskDelete())
                {
                    tableSLOW_rozne_nazwy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableBrowse_SLOW_rozne_nazwy.ViewRefresh())
                    this.Terminate();
                key = null;
            }

            // Jump back one field in table or row
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                // Shift+Tab is sent only when the active control does not use the key itself.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey(); // Allow to move in table
                }
                key = null;
            }
            // Go to next table field or go to next row
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                // When the active control does not take the key, this moves to the next row and
                // returns true right away. That skips the global handling and the recursive call
                // at the end.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    TableBrowse_SLOW_rozne_nazwy.NextRow();
                    return true;
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
            {
                // Ignored while already in create mode. Otherwise it switches to temporary insert,
                // adds a source row and moves to the first row.
                if (!executionControl.IsCreateMode)
                {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetableSLOW_rozne_nazwy.CreateNewRow();
                    TableBrowse_SLOW_rozne_nazwy.FirstRow();
                    TableBrowse_SLOW_rozne_nazwy.ViewRefresh();
                    BindControls();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
            {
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

                // The sort uses the first three structure columns, one per registered field, so
                // the structure must have at least three entries.
                List<SqlColumn> structure = tableSLOW_rozne_nazwy.GetStructure();
                executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(structure[0]);
                    executionControl.AddSortColumn(structure[1]);
                    executionControl.AddSortColumn(structure[2]);

                executionControl.SortByCols(tableSLOW_rozne_nazwy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
            {
                // Goes back to ordering by index, then refreshes through the key buffer.
                executionControl.SortByIndex(tableSLOW_rozne_nazwy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                key = null;
            }
            // handle global events
            key = GlobalEventHandler.HandleGlobalEvents(key);

            // pass key back
            if (sendKeyBack && key != null)
                Keyboard.SendKeys(key);
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        // The recursive call handles the next buffered key. It stops when the buffer is empty or
        // keys are refused, and both of those paths return false.
        ProcessKeys(sendKeyBack);

        return false;
    }
        /// <summary>
        /// With an empty table, RowCount is 0, so a blank row is added and temporary insert mode is
        /// entered before the grid loads. Because of short-circuit evaluation, FetchData is skipped
        /// if InitializeTable fails. Either failure terminates the task after the flow has run.
        /// </summary>
        private void InitializeForm()
    {
        bool initializationFinished = true;
        InitDatabase();
        if (DataSourcetableSLOW_rozne_nazwy.RowCount() == 0)
        {   // Data source is empty. Activate record initialization mode for first new entry.
            DataSourcetableSLOW_rozne_nazwy.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }

        TableBrowse_SLOW_rozne_nazwy.LoadData();
        initializationFinished = initializationFinished && TableBrowse_SLOW_rozne_nazwy.InitializeTable(true);
        initializationFinished = initializationFinished && TableBrowse_SLOW_rozne_nazwy.FetchData();
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!initializationFinished)
            Terminate();
    }

        private void Browse_SLOW_rozne_nazwy_Shown(object sender, EventArgs e)
    {
    }
        /// <summary>
        /// When the tab order reaches recordFinalizeControl (TabIndex 5), a create-mode entry is
        /// saved if it is the only source row. Focus then moves on to the next control. The method
        /// always returns true, so the default tab handling never runs.
        /// </summary>
        virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == this.recordFinalizeControl.TabIndex)
        {
            if (executionControl.IsCreateMode && DataSourcetableSLOW_rozne_nazwy.RowCount() == 1)
                RowFinalize();
            
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true; // skip default TAB-TAB sequence
    }

        private void Browse_SLOW_rozne_nazwy_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
/// <summary>
/// This signature lets BindControls be attached to the field update events.
/// </summary>
virtual public void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }
        /// <summary>
        /// Returns early before Run or while RowLoadData has binding switched off. Each editor is
        /// read-only in select mode, and SetTextIfDifferent writes only values that changed.
        /// </summary>
        private void BindControls()
    {
        if (executionControl == null)
            return;
        if (!executionControl.BindControls)
            return;
        if (TableBrowse_SLOW_rozne_nazwy.SelectedRow != null)
        {
            TableBrowse_SLOW_rozne_nazwy.SelectedRow.EdittableSLOW_rozne_nazwy_Symbol_slownika.ReadOnly =
                executionControl.IsSelectMode;
            TableBrowse_SLOW_rozne_nazwy.SelectedRow.EdittableSLOW_rozne_nazwy_Symbol_slownika.SetTextIfDifferent(tableSLOW_rozne_nazwy.Symbol_slownika); 

            TableBrowse_SLOW_rozne_nazwy.SelectedRow.EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.ReadOnly =
                executionControl.IsSelectMode;
            TableBrowse_SLOW_rozne_nazwy.SelectedRow.EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.SetTextIfDifferent(tableSLOW_rozne_nazwy.Tytul_slownika.Tytul); 

            TableBrowse_SLOW_rozne_nazwy.SelectedRow.EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.ReadOnly =
                executionControl.IsSelectMode;
            TableBrowse_SLOW_rozne_nazwy.SelectedRow.EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.SetTextIfDifferent(tableSLOW_rozne_nazwy.Typ_klucza_dostepu); 
        }
        Runtime.UpdateActiveControl(this);
    }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
        
private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }


#region aggregate

/// <summary>
/// Keys flagged by IgnoreNextKey skip the buffer. Other keys are queued and processed, and
/// returning true stops WinForms from handling a key ProcessKeys consumed.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Reset Keyboard buffer (clear input keys from being sent to a parent when a child form is closed)
        if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);

        Keyboard.KeyPress(keyData);

        if (ProcessKeys(false)) return true; // Key was processed
        // pass back
        return base.ProcessCmdKey(ref msg, keyData);
    }

protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

private IContainer components;

/// <summary>
/// KeyPreview lets the form see keys before its controls. The two cursor-park controls are
/// off-screen but still in the tab order, so the cursor can stop on them without showing anything.
/// </summary>
private void InitializeComponent()
    {
        this.TableBrowse_SLOW_rozne_nazwy = new ZENRIVAN.iBrows_1_76.Browse_SLOW_rozne_nazwyTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableBrowse_SLOW_rozne_nazwy
        // 
        this.TableBrowse_SLOW_rozne_nazwy.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_SLOW_rozne_nazwy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_SLOW_rozne_nazwy.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_SLOW_rozne_nazwy.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_SLOW_rozne_nazwy.Name = "TableBrowse_SLOW_rozne_nazwy";
        this.TableBrowse_SLOW_rozne_nazwy.Size = new System.Drawing.Size(388, 540);

        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 5;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;

        // 
        // Browse_SLOW_rozne_nazwy
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 611);
        this.Controls.Add(this.TableBrowse_SLOW_rozne_nazwy);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_SLOW_rozne_nazwy";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - SLOW_rozne_nazwy";
        this.Click += new System.EventHandler(this.Browse_SLOW_rozne_nazwy_Click);
        this.Shown += new System.EventHandler(this.Browse_SLOW_rozne_nazwy_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
#endregion

    }
}
