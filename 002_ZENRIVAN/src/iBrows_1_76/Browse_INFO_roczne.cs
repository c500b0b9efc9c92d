/*
 * Shows the INFO_roczne table as an editable grid in a Windows Forms dialog and drives browsing,
 * editing, inserting, deleting, searching and sorting through a buffered keyboard-event loop. Run
 * builds the ExecutionControl, attaches InitializeForm and Terminate, subscribes the field-change
 * events and shows the dialog; InitializeForm then opens the data source and fills the grid. Each
 * row change goes through RowLoadData, which saves a dirty previous row, reads the new row into
 * the shared tableINFO_roczne record through DataInitialize, and copies the values into the
 * selected grid row with BindControls. Keys arrive from KeyDown and ProcessCmdKey, and ProcessKeys
 * dispatches them to navigation, mode switches or data operations. Terminate saves pending edits,
 * stops the LC_58 child task, detaches handlers and closes the form.
 */
#pragma warning disable 0169, 0219, 0414, 1591

namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Data;
    using System.Collections.Generic;
    using KMPRuntime.Database;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    
	public class Browse_INFO_roczne : System.Windows.Forms.Form
    {
        /// <summary>
        /// Single record buffer for the current row: DataInitialize fills it, BindControls reads
        /// it, and Update, Insert and Delete act on whatever it holds at that moment.
        /// </summary>
        public ZENRIVAN.Model.TableINFO_roczne tableINFO_roczne = new ZENRIVAN.Model.TableINFO_roczne();
        
        /// <summary>
        /// Null until Run creates it; BindControls checks for null, but the other methods use it
        /// directly and so depend on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Created in RegisterFields, where every table field registers itself against this form.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent control; EventCustomKeyF4_1 reads its
        /// v_CSharp flag.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Assigned from GetSource in InitDatabase and cleared by Terminate; DataInitialize returns
        /// false while it is null.
        /// </summary>
        public DataEngine DataSourcetableINFO_roczne;
        /// <summary>
        /// Child task created on F4; once set it stays set, and ProcessKeys, CloseForm and
        /// Terminate forward to it.
        /// </summary>
        public LC_58 TaskLC_58 = null;

        private System.ComponentModel.IContainer components;
        private Browse_INFO_roczneTable TableBrowse_INFO_roczne;
        /// <summary>
        /// Off-screen focus target passed to CanAcceptKeys and hidden in RowInitialize.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target; PerformGUI compares its TabIndex (11) with the incoming index
        /// to detect that the cursor has left the row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// InitializeComponent must run before parentTask is set, because that is where the grid
        /// control is created.
        /// </summary>
        public Browse_INFO_roczne()
        {
            InitializeComponent();
            
            RegisterFields();

            TableBrowse_INFO_roczne.parentTask = this;
        }

        public Browse_INFO_roczne(iBrows_1_76 parentControl)
        {
            InitializeComponent();
            
            parent = parentControl;

            RegisterFields();

            TableBrowse_INFO_roczne.parentTask = this;
        }
        
        /// <summary>
        /// Every field-change event calls BindControls, so any change to a field value is copied
        /// into the selected grid row; Operator is a nested object, so its event is taken from
        /// Operator.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableINFO_roczne.eventUpdate_Typ_operacji += BindControls;
            tableINFO_roczne.eventUpdate_Data += BindControls;
            tableINFO_roczne.eventUpdate_Czas += BindControls;
            tableINFO_roczne.Operator.eventUpdate_Operator += BindControls;
            tableINFO_roczne.eventUpdate_Klucz_1 += BindControls;
            tableINFO_roczne.eventUpdate_Klucz_2 += BindControls;
            tableINFO_roczne.eventUpdate_Stare_INFO += BindControls;
            tableINFO_roczne.eventUpdate_Nowe_INFO += BindControls;
            tableINFO_roczne.eventUpdate_Akcja += BindControls;
        }
        
        /// <summary>
        /// Must remove exactly what RegisterUpdateHandlers adds: C# events accept the same handler
        /// more than once, so a missed removal would make BindControls run an extra time per change
        /// for each repeated DataInitialize.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableINFO_roczne.eventUpdate_Typ_operacji -= BindControls;
            tableINFO_roczne.eventUpdate_Data -= BindControls;
            tableINFO_roczne.eventUpdate_Czas -= BindControls;
            tableINFO_roczne.Operator.eventUpdate_Operator -= BindControls;
            tableINFO_roczne.eventUpdate_Klucz_1 -= BindControls;
            tableINFO_roczne.eventUpdate_Klucz_2 -= BindControls;
            tableINFO_roczne.eventUpdate_Stare_INFO -= BindControls;
            tableINFO_roczne.eventUpdate_Nowe_INFO -= BindControls;
            tableINFO_roczne.eventUpdate_Akcja -= BindControls;
        }
        
        private void RegisterFields()
        {
            // The second argument, false, is passed through unchanged; its meaning lies in
            // FieldStack.
            reflect = new FieldStack(this, false);
            
            tableINFO_roczne.RegisterTyp_operacji(reflect);
            tableINFO_roczne.RegisterData(reflect);
            tableINFO_roczne.RegisterCzas(reflect);
            tableINFO_roczne.RegisterOperator(reflect);
            tableINFO_roczne.RegisterKlucz_1(reflect);
            tableINFO_roczne.RegisterKlucz_2(reflect);
            tableINFO_roczne.RegisterStare_INFO(reflect);
            tableINFO_roczne.RegisterNowe_INFO(reflect);
            tableINFO_roczne.RegisterAkcja(reflect);
        }
        
        private void ResetDirty()
        {
            tableINFO_roczne.ResetDirty();
        }
        
        /// <summary>
        /// True exactly when the one table record reports unsaved changes.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            
            result = result || tableINFO_roczne.IsDirty();
            
            return result;
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it always passes the parent so that
        /// parent is set.
        /// </summary>
        public static Browse_INFO_roczne Provide(iBrows_1_76 parentControl)
        {
            return new Browse_INFO_roczne(parentControl);
        }

        /// <summary>
        /// Runs only once: after IsActive is cleared, later calls return straight away.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize for this row saves again, then
        /// processes any keys already buffered.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
                
        /// <summary>
        /// FinalizeRecord is set before any work is done, so a nested call made through ProcessKeys
        /// returns at once and the row is saved only once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            
            ProcessKeys(true);
            
            // These are two independent checks: update mode writes the current record back, and
            // create mode inserts it.
            if (executionControl.IsUpdateMode)
                tableINFO_roczne.Update();
            
            if (executionControl.IsCreateMode)
            {
                tableINFO_roczne.Insert();
                
                // After an insert, if RestoreCurrentMode returns true, the source and grid are
                // reloaded so that the new row is listed.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();

                    TableBrowse_INFO_roczne.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Handles F4 only when the parent's v_CSharp flag is set: it runs LC_58 modally, drains
        /// the key buffer twice and returns true, so ProcessKeys discards the F4. A false result
        /// lets the key continue to the main program's handler.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_58 = LC_58.Provide(this);
                TaskLC_58.Run();
                
                ProcessKeys(true);
                
                ProcessKeys(true);
                
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds the query from scratch: it restores the mode, sets the column list, creates the
        /// table, clears the filter, chooses the order and opens a new source. It is called on
        /// every refresh, cancel and post-insert reload.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            
            tableINFO_roczne.SetFields(
                    "Typ_operacji,"
                  + "Data,"
                  + "Czas,"
                  + "Operator,"
                  + "Klucz_1,"
                  + "Klucz_2,"
                  + "Stare_INFO,"
                  + "Nowe__INFO,"
                  + "Akcja");

            tableINFO_roczne.CreateTable();

            tableINFO_roczne.SetWhereFilter("");
            
            // Uses the user's column sort when one is active; otherwise it orders by the key that
            // GetKey(1, true) returns.
            tableINFO_roczne.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_roczne.GetKey(1, true));

            DataSourcetableINFO_roczne = tableINFO_roczne.GetSource();
            
            // InitSource is skipped when GetSource returns null, and DataInitialize later reports
            // failure for that case.
            if (DataSourcetableINFO_roczne != null)
                DataSourcetableINFO_roczne.InitSource();
        }

        /// <summary>
        /// The flow callback, form-init method and terminate method are all attached before
        /// ShowDialog, which is the last step; the constructor arguments are passed through as they
        /// stand.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();
            
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this re-entry safe. Terminate calls CloseForm, which calls Close,
        /// which fires OnClosed, which calls Terminate again; that second call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // A dirty row in edit mode is saved before anything is torn down, while the table and
            // data source are still available.
            if (executionControl.IsEditing)
                if (IsDirty())
                    RowFinalize();
            
            TaskFinalize();
            
            if (TaskLC_58 != null)
                TaskLC_58.Terminate();
            
            // The grid's handlers and the record's handlers are both detached before closing, so
            // that no field event reaches BindControls on a closing form.
            TableBrowse_INFO_roczne.UnregisterUpdateHandlers();
            
            executionControl.IsActive = false;
            
            UnregisterUpdateHandlers();

            CloseForm();
            DataSourcetableINFO_roczne = null;
            tableINFO_roczne.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            
            Terminate();
            
            Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close is called only when the form is visible and not already inside OnClosed; the child
        /// task is closed in either case.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_58 != null)
                TaskLC_58.CloseForm();

            if (this.Visible)
                if (!executionControl.IsOnClosed)
                    Close();
        }
        
        /// <summary>
        /// Clicking the form background returns focus to the current field while the task is
        /// active.
        /// </summary>
        private void Browse_INFO_roczne_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads grid row RowNumber into the record. Keys are disabled throughout, and every return
        /// path re-enables them, except the early create-mode reload.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {            
            executionControl.DisableKeys = true;

            // The row being left is saved only when edits are on, it is dirty, and a row was
            // current; -1 means no row has been loaded yet.
            if (executionControl.IsEditing)
                if (IsDirty())
                    if (executionControl.CurrentDataRow != -1)
                        RowFinalize();

            // In create mode, moving to any row other than 0 ends the insert: if
            // RestoreCurrentMode returns true, the source is reloaded and the method returns
            // without loading the row.
            if (executionControl.IsCreateMode)
                if (RowNumber != 0)
                    if (executionControl.RestoreCurrentMode())
                    {
                        InitDatabase();
                        
                        TableBrowse_INFO_roczne.ViewRefresh();
                        
                        return true;
                    }

            // Binding is off while the fields are read, so the events raised during loading cannot
            // push half-loaded values into the grid.
            executionControl.BindControls = false;
            
            bool ok = DataInitialize(RowNumber);
            
            // CurrentDataRow is recorded even when loading fails, so the next call sees this row
            // as current.
            executionControl.CurrentDataRow = RowNumber;
            
            bool isError = false;
            
            executionControl.BindControls = true;

            // isError is never set, so success depends only on DataInitialize.
            if (ok)
                if (!isError)
                {
                    // The record is bound and marked clean before RowInitialize runs; it is bound
                    // again afterwards because keys processed in RowInitialize may have changed
                    // field values.
                    BindControls();
            
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    
                    RowInitialize();

                    BindControls();
                
                    return true;
                }
            
            // On failure the record is still marked clean, so the next RowLoadData does not try to
            // save it.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        /// <summary>
        /// Field events are detached on entry and re-attached before every return, so reading the
        /// nine fields does not trigger nine rebinds.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            
            // Reads from the source unless this is create mode at row 0. Example: in create mode,
            // RowNumber 0 produces a blank record; in update mode, RowNumber 3 reads row 3 from
            // the source.
            if (!executionControl.IsCreateMode ||
                RowNumber != 0)
            {
                // The identity is cleared before the null and HasRow checks, so a failed load
                // leaves no identity from the previous row.
                tableINFO_roczne.ResetIdentity();
            
                if (DataSourcetableINFO_roczne == null)
                {
                    RegisterUpdateHandlers();
                    
                    return false;
                }
                
                if (!DataSourcetableINFO_roczne.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    
                    return false;
                }
            
                DataRowView Row = DataSourcetableINFO_roczne.ReadRow(RowNumber);

                tableINFO_roczne.ReadIdentity(Row);

                  tableINFO_roczne.ReadTyp_operacji(Row);
                  tableINFO_roczne.ReadData(Row);
                  tableINFO_roczne.ReadCzas(Row);
                  tableINFO_roczne.ReadOperator(Row);
                  tableINFO_roczne.ReadKlucz_1(Row);
                  tableINFO_roczne.ReadKlucz_2(Row);
                  tableINFO_roczne.ReadStare_INFO(Row);
                  tableINFO_roczne.ReadNowe_INFO(Row);
                  tableINFO_roczne.ReadAkcja(Row);
            }
            else
            {
                // Blank record for a new row: empty strings, Dates.InitialDate for the date and
                // TimeSpan.Zero for the time.
                tableINFO_roczne.ResetIdentity();
                tableINFO_roczne.Typ_operacji = "";
                tableINFO_roczne.Data = Dates.InitialDate;
                tableINFO_roczne.Czas = TimeSpan.Zero;
                tableINFO_roczne.Operator.Operator = "";
                tableINFO_roczne.Klucz_1 = "";
                tableINFO_roczne.Klucz_2 = "";
                tableINFO_roczne.Stare_INFO = "";
                tableINFO_roczne.Nowe_INFO = "";
                tableINFO_roczne.Akcja = "";
            }
            
            RegisterUpdateHandlers();
            
            return true;
        }

        /// <summary>
        /// Handles one buffered key, then calls itself for the next one. The recursion stops when
        /// the buffer is empty or keys are refused. It returns true only from the next-field
        /// branch, which ProcessCmdKey uses to mark the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the buffer first, before this form checks whether it can
                // accept keys.
                if (TaskLC_58 != null)
                    TaskLC_58.ProcessKeys(sendKeyBack);
                
                // When this form cannot take keys, the whole buffer is cleared so that stale keys
                // are not replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                
                    return false;
                }
            
                executionControl.DisableKeys = true;
            
                // Peek checks for a key without removing it; PoolKeyBuffer then takes it out.
                String eventKey = Keyboard.PeekKeyBuffer();
            
                if (string.IsNullOrEmpty(eventKey))
                    return false;

                eventKey = Keyboard.PoolKeyBuffer();
            
                if (eventKey == EventDefs.KeyF4)
                    if (EventCustomKeyF4_1())
                        eventKey = null;

                {
                    // The main program sees every key that reaches this point, including a null
                    // key after F4 has been handled.
                    if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                        eventKey = null;
                }
            
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    Terminate();
                    eventKey = null;
                }

                // Cancel discards edits by reloading the source; if the grid then fails to
                // refresh, the task ends.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    InitDatabase();

                    if (!TableBrowse_INFO_roczne.ViewRefresh())
                        Terminate();

                    eventKey = null;
                }
            
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    TableBrowse_INFO_roczne.NextRow();
                    eventKey = null;
                }
            
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    TableBrowse_INFO_roczne.NextScreen();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    TableBrowse_INFO_roczne.LastRow();
                    eventKey = null;
                }
            
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse_INFO_roczne.PreviousRow();
                    eventKey = null;
                }
            
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_INFO_roczne.PreviousScreen();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    TableBrowse_INFO_roczne.FirstRow();
                    eventKey = null;
                }

                // On a successful search, a ViewRefresh key is queued and Runtime.ProcessKeys is
                // run, so the result is shown through the ViewRefresh branch.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    
                    eventKey = null;
                }
                
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    
                    eventKey = null;
                }

                // Delete applies only in update mode, and only after the user confirms.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode)
                        if (UserMessages.AskDelete())
                        {
                            tableINFO_roczne.Delete();
                            
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (!TableBrowse_INFO_roczne.ViewRefresh())
                        Terminate();

                    eventKey = null;
                }

                // When the active control does not consume the key itself, a Shift+Tab is sent to
                // move focus back one field.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    
                    eventKey = null;
                }
            
                // When the active control does not consume the key, focus goes to the next grid
                // row. The early return skips the global handlers and the recursive call, but the
                // finally block still re-enables keys.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        TableBrowse_INFO_roczne.NextRow();
                        return true;
                    }
                    
                    eventKey = null;
                }

                // Starts an insert only when not already creating. DataInitialize treats row 0 in
                // create mode as the new blank record.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        
                        DataSourcetableINFO_roczne.CreateNewRow();
                        TableBrowse_INFO_roczne.FirstRow();
                        TableBrowse_INFO_roczne.ViewRefresh();
                        BindControls();
                    }
                    
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();

                    eventKey = null;
                }

                // Sorts on the first nine structure columns. A structure with fewer than nine
                // columns would throw ArgumentOutOfRangeException from the List indexer.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> structure = tableINFO_roczne.GetStructure();
                    
                    executionControl.ResetSortColumns();
            
                    executionControl.AddSortColumn(structure[0]);
                    executionControl.AddSortColumn(structure[1]);
                    executionControl.AddSortColumn(structure[2]);
                    executionControl.AddSortColumn(structure[3]);
                    executionControl.AddSortColumn(structure[4]);
                    executionControl.AddSortColumn(structure[5]);
                    executionControl.AddSortColumn(structure[6]);
                    executionControl.AddSortColumn(structure[7]);
                    executionControl.AddSortColumn(structure[8]);
            
                    executionControl.SortByCols(tableINFO_roczne);
                    BindControls();
                    
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();

                    eventKey = null;
                }
                
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableINFO_roczne);
                    BindControls();
                    
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();

                    eventKey = null;
                }
            
                // Keys left unhandled go to the global handlers, and only what they return can be
                // sent back.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                
                if (sendKeyBack)
                    if (eventKey != null)
                        Keyboard.SendKeys(eventKey);
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys = false;
            }
            
            // Drains the next buffered key; this call is skipped by the returns inside the try
            // block.
            ProcessKeys(sendKeyBack);
            
            return false;
        }

        /// <summary>
        /// Opens the data and fills the grid. An empty table gets one new row in temporary-insert
        /// mode, so there is always a row to edit.
        /// </summary>
        private void InitializeForm()
        {
            bool ok = true;
            
            InitDatabase();
            
            if (DataSourcetableINFO_roczne.RowCount() == 0)
            {
                DataSourcetableINFO_roczne.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_INFO_roczne.LoadData();
            
            // The && chain short-circuits, so FetchData is skipped when InitializeTable fails.
            // Flow and binding still run before Terminate closes the form.
            ok = ok && TableBrowse_INFO_roczne.InitializeTable(true);
            ok = ok && TableBrowse_INFO_roczne.FetchData();
            
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            
            if (!ok)
                Terminate();
        }

        private void Browse_INFO_roczne_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// When the cursor reaches the finalize control (tab 11) in create mode with exactly one
        /// row, that row is saved. The recursive call with index 0 matches nothing, and
        /// SelectNextControl then moves focus forward, wrapping around. The method always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode)
                    if (DataSourcetableINFO_roczne.RowCount() == 1)
                        RowFinalize();
                
                PerformGUI(0, true, true);
            
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls; the key is buffered and
        /// processed without being sent back.
        /// </summary>
        private void Browse_INFO_roczne_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler signature that lets the field-update events call the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Copies the record into the selected grid row. It returns early before Run has been
        /// called and while RowLoadData has binding switched off. Each editor is read-only in
        /// select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
                return;

            if (!executionControl.BindControls)
                return;

            if (TableBrowse_INFO_roczne.SelectedRow != null)
            {
                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Typ_operacji.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Typ_operacji.SetTextIfDifferent(tableINFO_roczne.Typ_operacji);

                ((TextEditor)TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Data).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Data.SetValueIfDifferent(tableINFO_roczne.Data);

                ((TextEditor)TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Czas).ReadOnly = executionControl.IsSelectMode;
                TimeSpan v_Czas = tableINFO_roczne.Czas;
                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Czas.SetValueIfDifferent(v_Czas);

                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Operator_Operator.SetTextIfDifferent(tableINFO_roczne.Operator.Operator);

                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_1.SetTextIfDifferent(tableINFO_roczne.Klucz_1);

                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_2.SetTextIfDifferent(tableINFO_roczne.Klucz_2);

                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Stare_INFO.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Stare_INFO.SetTextIfDifferent(tableINFO_roczne.Stare_INFO);

                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Nowe_INFO.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Nowe_INFO.SetTextIfDifferent(tableINFO_roczne.Nowe_INFO);

                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Akcja.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Akcja.SetTextIfDifferent(tableINFO_roczne.Akcja);
            }

            // Runs even when no row is selected.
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
        
        /// <summary>
        /// Keys marked to be ignored go straight to the base handler. Otherwise the key is recorded
        /// and processed, and a true result from ProcessKeys swallows it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
                return true;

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
        
        /// <summary>
        /// Both cursor-park controls sit at -500,-500, outside the visible area, so they can take
        /// focus without being seen. The grid is sized wider than the client area, and AutoScroll
        /// is on.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_INFO_roczne = new Browse_INFO_roczneTable();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            TableBrowse_INFO_roczne.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse_INFO_roczne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBrowse_INFO_roczne.ForeColor = System.Drawing.SystemColors.ControlText;
            TableBrowse_INFO_roczne.Location = new System.Drawing.Point(5, 13);
            TableBrowse_INFO_roczne.Name = "TableBrowse_INFO_roczne";
            TableBrowse_INFO_roczne.Size = new System.Drawing.Size(2151, 540);

            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 11;
            recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Browse_INFO_roczne
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_INFO_roczne);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_INFO_roczne";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - INFO_roczne";
            this.Click += new System.EventHandler(this.Browse_INFO_roczne_Click);
            this.Shown += new System.EventHandler(this.Browse_INFO_roczne_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
