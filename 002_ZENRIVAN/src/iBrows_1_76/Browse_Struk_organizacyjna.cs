/*
 * Shows the rows held in tableSTRUKORG in a grid form and lets the user browse, insert, update,
 * delete, search and sort them through keyboard events. Run creates the ExecutionControl that the
 * other methods read for mode and state flags, hooks PerformGUI, InitializeForm and Terminate into
 * it, and opens the form. RowLoadData loads a row: DataInitialize copies a result-set row into
 * tableSTRUKORG, BindControls copies those values into the selected grid row, and RowFinalize
 * writes edits back with Update or Insert. Keys arrive through ProcessCmdKey, KeyDown and the row
 * methods, and ProcessKeys takes them one at a time from the shared keyboard buffer. Terminate is
 * the teardown path, guarded by IsTerminating so the Terminate, Close and OnClosed chain does its
 * work once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// generated browse for Struk_organizacyjna
    /// </summary>
    public partial class Browse_Struk_organizacyjna : Form
    {
        #region database

        /// <summary>
        /// Holds the current row's column values as properties and performs the table's reads and
        /// writes; DataInitialize fills it from the data source and BindControls copies it to the
        /// grid.
        /// </summary>
        public TableSTRUKORG tableSTRUKORG = new TableSTRUKORG();

        #endregion // database

        #region class attributes

        /// <summary>
        /// Created only in Run, so every method that uses it, other than BindControls, assumes Run
        /// has been called; it carries the select, update and create modes, the active,
        /// terminating, editing and finalize flags, and the current row number.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields on this form; each of the 16 columns of
        /// tableSTRUKORG is registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent and left null by the default one;
        /// EventCustomKeyF4_1 reads its v_CSharp flag.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Grid data source, replaced on each InitDatabase call and cleared by Terminate;
        /// DataInitialize returns false for any row it must read while this is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSTRUKORG;

        #endregion // class attributes

        #region embedded tasks

        /// <summary>
        /// Stays null until F4 launches the embedded task; ProcessKeys, Terminate and CloseForm
        /// pass their calls on to it only when it is set.
        /// </summary>
        public LC_9 TaskLC_9;
        #endregion // embedded tasks

        #region construction

        /// <summary>
        /// default constructor
        /// </summary>
        public Browse_Struk_organizacyjna()        {
            // InitializeComponent runs first so the grid exists before it receives this form as
            // parentTask, after the field registry is built.
            InitializeComponent();
            RegisterFields();
            TableBrowse_Struk_organizacyjna.parentTask = this;
        } // Browse_Struk_organizacyjna()
        
        /// <summary>
        /// constructor with parent control
        /// </summary>
        /// <param name="parentControl">Parent control</param>
        public Browse_Struk_organizacyjna(iBrows_1_76 parentControl)        {
            // Stores parent before field registration; Provide always uses this constructor, so
            // tasks created through it have their parent set.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Struk_organizacyjna.parentTask = this;
        } // Browse_Struk_organizacyjna()
        
        #endregion // construction

        #region register field handlers

        /// <summary>
        /// registers field update handlers defined by the user
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each column's update event calls the EventHandler overload of BindControls, so a
            // change to any field value is pushed to the selected grid row; the 16 subscriptions
            // are mirrored one for one in UnregisterUpdateHandlers.
            tableSTRUKORG.eventUpdate_Zaklad += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_Pion += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_Komorka += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_Stanowisko += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_DataZmiany += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_DataWaznosci += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_IloscEtatowPlan += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_ZnakPrzedZak += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_ZnakPrzedPion += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_ZnakPrzedKom += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_ZnakPrzedStan += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_YesZaklad += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_YesPion += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_YesKomorka += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_YesStanowisko += new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_NumKol += new EventHandler(BindControls);
        } // RegisterUpdateHandlers()
        
        /// <summary>
        /// unregisters field update handlers defined by the user
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Each new EventHandler compares equal to the one added because it wraps the same
            // target and method, so -= detaches it; DataInitialize calls this before loading a row
            // and the register method after, so a load does not add a second subscription.
            tableSTRUKORG.eventUpdate_Zaklad -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_Pion -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_Komorka -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_Stanowisko -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_DataZmiany -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_DataWaznosci -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_IloscEtatowPlan -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_ZnakPrzedZak -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_ZnakPrzedPion -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_ZnakPrzedKom -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_ZnakPrzedStan -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_YesZaklad -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_YesPion -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_YesKomorka -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_YesStanowisko -= new EventHandler(BindControls);
            tableSTRUKORG.eventUpdate_NumKol -= new EventHandler(BindControls);
        } // UnregisterUpdateHandlers()

        #endregion // register field handlers

        #region field registration and control

        /// <summary>
        /// descendally registers application fields
        /// </summary>
        private void RegisterFields()
        {
            // Builds the registry on this form, then registers the 16 columns in the same order as
            // the SetFields list in InitDatabase.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
            tableSTRUKORG.RegisterZaklad(reflect);
            tableSTRUKORG.RegisterPion(reflect);
            tableSTRUKORG.RegisterKomorka(reflect);
            tableSTRUKORG.RegisterStanowisko(reflect);
            tableSTRUKORG.RegisterDataZmiany(reflect);
            tableSTRUKORG.RegisterDataWaznosci(reflect);
            tableSTRUKORG.RegisterIloscEtatowPlan(reflect);
            tableSTRUKORG.RegisterZnakPrzedZak(reflect);
            tableSTRUKORG.RegisterZnakPrzedPion(reflect);
            tableSTRUKORG.RegisterZnakPrzedKom(reflect);
            tableSTRUKORG.RegisterZnakPrzedStan(reflect);
            tableSTRUKORG.RegisterYesZaklad(reflect);
            tableSTRUKORG.RegisterYesPion(reflect);
            tableSTRUKORG.RegisterYesKomorka(reflect);
            tableSTRUKORG.RegisterYesStanowisko(reflect);
            tableSTRUKORG.RegisterNumKol(reflect);
        } // RegisterFields()
        /// <summary>
        /// descendally resets dirty state on all fields
        /// </summary>
        private void ResetDirty()
        {
            // Clears the changed state on every column so the next IsDirty call reports only edits
            // made after this point; RowLoadData calls it right after loading a row.
            tableSTRUKORG.ResetDirty();
        } // ResetDirty()
        
        /// <summary>
        /// descendally determines if the state of any field is dirty
        /// </summary>
        private bool IsDirty()
        {
            // Starts false and ORs in each table's state; with one table the result equals
            // tableSTRUKORG.IsDirty().
            bool result = false;
            result = result || tableSTRUKORG.IsDirty();
            return result;
        } // IsDirty()

        #endregion // field registration and control

        #region task initialization, finalization, and launching

        /// <summary>
        /// provides a properly initialized instance of the task
        /// </summary>
        /// <param name=parentControl>passes a reference to the parent control</param>
        /// <returns>a reference to the new task instance</returns>
        public static Browse_Struk_organizacyjna Provide(iBrows_1_76 parentControl)
        {
            // Only builds the form through the parented constructor; nothing is loaded or shown
            // until the caller calls Run.
            Browse_Struk_organizacyjna task = new Browse_Struk_organizacyjna(parentControl);
            return task;
        } // Provide()

        /// <summary>
        /// performs the task finalization and cleanup
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Returns early when already inactive, so a repeated call changes nothing; otherwise
            // it only clears IsActive.
            if (!executionControl.IsActive)
            {
                return;
            }
        
            executionControl.IsActive = false;
        } // TaskFinalize()
        
        /// <summary>
        /// invokes the task initialization before data view write
        /// </summary>
        public virtual void RowInitialize()
        {
            // Prepares a freshly loaded row: hides the init control, clears FinalizeRecord so the
            // next RowFinalize writes again, and then processes any keys queued while the row was
            // loading.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// invokes the task finalization after data view read
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord is set on the first call and cleared only by RowInitialize, so the
            // row is written at most once between two loads even though Terminate, RowLoadData and
            // PerformGUI can each call this.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Pending keys are processed before the write, with sendKeyBack true so unhandled ones
            // are put back.
            ProcessKeys(true);

            // In update mode the current field values are written over the stored row.
            if (executionControl.IsUpdateMode)
            {
                tableSTRUKORG.Update();
            }

            // In create mode the new row is inserted; when RestoreCurrentMode then returns true,
            // the rowset is rebuilt and the grid refreshed after the insert.
            if (executionControl.IsCreateMode)
            {
                tableSTRUKORG.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Struk_organizacyjna.ViewRefresh();
                }
            }
        } // RowFinalize()

        #endregion //task initialization, finalization, and launching

        #region event handlers

        /// <summary>
        /// overridable event handler for Custom Key Event
        /// </summary>
        /// <returns>true if key handled by this method</returns>
        public virtual bool EventCustomKeyF4_1()
        {
            // Acts only when the parent's v_CSharp flag is set; otherwise it returns false and
            // ProcessKeys keeps the F4 key for the later handlers.
            if (parent.v_CSharp)
            {
                // Replaces any earlier embedded task instance with a new one bound to this form,
                // runs it, then processes the keys left in the buffer twice.
                TaskLC_9 = LC_9.Provide(this);
                TaskLC_9.Run();
                ProcessKeys(true);

                ProcessKeys(true);

                // Returning true makes ProcessKeys clear the F4 key so no later handler in its
                // chain acts on it.
                return true;
            }

            return false;
        }

        #endregion // event handlers

        #region support routines

        /// <summary>
        /// initializes the database rowset and view model
        /// </summary>
        private void InitDatabase()
        {
            // Rebuilds the rowset from scratch: restores the current mode, names the 16 columns,
            // creates the table, clears the filter and sets the order.
            executionControl.RestoreCurrentMode();
            tableSTRUKORG.SetFields("Zaklad,Pion,Komorka,Stanowisko,DataZmiany,DataWaznosci,IloscEtatowPlan,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,YesZaklad,YesPion,YesKomorka,YesStanowisko,NumKol");
            tableSTRUKORG.CreateTable();
            tableSTRUKORG.SetWhereFilter("");
            // When IsCustomSort is set, CustomSort is used; otherwise the order comes from
            // tableSTRUKORG.GetKey(1, true).
            tableSTRUKORG.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSTRUKORG.GetKey(1, true));
            // GetSource may return null; InitSource is then skipped and the field keeps the null.
            DataSourcetableSTRUKORG = tableSTRUKORG.GetSource();
            if (DataSourcetableSTRUKORG != null)
            {
                DataSourcetableSTRUKORG.InitSource();
            }
        }
        #endregion // support routines

        #region run-time methods
        
        /// <summary>
        /// Runs this task
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is created on every Run, and its flow, form-init and
            // terminate callbacks are wired before anything else uses it.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            
            // Field update handlers are attached before ShowDialog hands the form to
            // executionControl; Terminate detaches them again.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        } // Run()
        
        /// <summary>
        /// terminates this task
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating is set on the first call and never cleared here, so later calls,
            // including the one from OnClosed when CloseForm below calls Close, return at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            
            // cell editors must publish changes - cannot finish in IsDirty()
            if (executionControl.IsEditing && IsDirty())
            {
                // Writes the pending row, by Update or Insert according to the mode, before the
                // task is finalized and the data source dropped; IsDirty is asked only while
                // editing.
                RowFinalize();
            }

            TaskFinalize();
            
            // The embedded task is terminated before this form's handlers are detached and the
            // form closes.
            if (TaskLC_9 != null)
            {
                TaskLC_9.Terminate();
            }

            // Detaches the grid's handlers, marks the task inactive, and detaches this form's
            // field handlers, so no field event reaches BindControls while the form closes.
            TableBrowse_Struk_organizacyjna.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm closes the form only if it is visible and not already closing; the data
            // source is then released and the table identity reset so a later load does not carry
            // the last row's identity.
            CloseForm();
            DataSourcetableSTRUKORG = null;
            tableSTRUKORG.ResetIdentity();
        } // Terminate()
        
        /// <summary>
        /// invoked when this browse closes
        /// </summary>
        /// <param name="e">event</param>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm inside it does not call Close again on a form that
            // is already closing; when Terminate already ran, its guard returns at once.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent before the base class raises the Closed event.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// closes task form
        /// </summary>
        public virtual void CloseForm()
        {
            // The embedded task's form is closed before this one.
            if (TaskLC_9 != null)
            {
                TaskLC_9.CloseForm();
            }

            // Close is skipped when the form is hidden or when OnClosed started the teardown, so
            // the form is not closed twice.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        #endregion // run-time methods

        #region flow-control methods
        
        /// <summary>
        /// triggers active key processing on a click event
        /// </summary>
        private void Browse_Struk_organizacyjna_Click(object sender, EventArgs e)
        {
            // A click on the form restores focus to the current control only while the task is
            // active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        } // Browse_Struk_organizacyjna_Click()
        
        /// <summary>
        /// writes the data to the data buffer at the specified row
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row changes; the returning paths below enable them
            // again before RowInitialize runs or before false is returned.
            executionControl.DisableKeys = true;
            
            // cell editors must publish changes - cannot finish in IsDirty()
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                // The row being left is written first when it is being edited and has changes;
                // this is skipped while CurrentDataRow is -1.
                RowFinalize();
            }
            
            // In create mode, loading any row other than 0 ends the insert: when
            // RestoreCurrentMode returns true the rowset is rebuilt, the grid refreshed and true
            // returned without reading the requested row. For example, with a new row at 0 and
            // RowNumber 3, the grid reloads instead of loading row 3.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Struk_organizacyjna.ViewRefresh();
                    return true;
                }
            }
            
            // Binding is switched off while DataInitialize writes the fields, so any update events
            // they raise do nothing in BindControls; the row number is recorded even when loading
            // fails.
            executionControl.BindControls = false;
            bool completed = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool update = false;
            
            executionControl.BindControls = true;
            // On success the values are bound, the dirty state cleared so the load itself does not
            // count as an edit, keys enabled, RowInitialize run, and the values bound again after
            // any keys it processed.
            if (completed && !update)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;

                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure, when there is no source or no such row, only the dirty state is
                // cleared before false is returned.
                ResetDirty();
            }
            executionControl.DisableKeys = false;
            return false;
        } // RowLoadData()
        
        /// <summary>
        /// Loads class attribules with database column values.
        /// </summary>
        /// <param name="RowNumber">The target database row number from the
        /// resultset.</param>
        /// <returns>True if data loaded, false otherwise.  Typically data
        /// is not loaded when the database is empty.</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole load and re-attached on every exit, so the field
            // writes below do not each trigger BindControls.
            UnregisterUpdateHandlers();
            // The read path runs unless this is create mode at row 0; for example, create mode at
            // row 2 still reads row 2 from the source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identity is reset first, so a failed read below does not keep the previous row's
                // identity.
                tableSTRUKORG.ResetIdentity();
                if (DataSourcetableSTRUKORG == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A row number the source does not have yields false, with the previous field
                // values left in place.
                if (!DataSourcetableSTRUKORG.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Reads the identity and then every column of the row view into tableSTRUKORG, in
                // the order the fields were registered.
                DataRowView RowView = DataSourcetableSTRUKORG.ReadRow(RowNumber);
                tableSTRUKORG.ReadIdentity(RowView);
                tableSTRUKORG.ReadZaklad(RowView);
                tableSTRUKORG.ReadPion(RowView);
                tableSTRUKORG.ReadKomorka(RowView);
                tableSTRUKORG.ReadStanowisko(RowView);
                tableSTRUKORG.ReadDataZmiany(RowView);
                tableSTRUKORG.ReadDataWaznosci(RowView);
                tableSTRUKORG.ReadIloscEtatowPlan(RowView);
                tableSTRUKORG.ReadZnakPrzedZak(RowView);
                tableSTRUKORG.ReadZnakPrzedPion(RowView);
                tableSTRUKORG.ReadZnakPrzedKom(RowView);
                tableSTRUKORG.ReadZnakPrzedStan(RowView);
                tableSTRUKORG.ReadYesZaklad(RowView);
                tableSTRUKORG.ReadYesPion(RowView);
                tableSTRUKORG.ReadYesKomorka(RowView);
                tableSTRUKORG.ReadYesStanowisko(RowView);
                tableSTRUKORG.ReadNumKol(RowView);
            }
            else
            {
                // Create mode at row 0: the fields get blank defaults, zero numbers, empty
                // strings, Dates.InitialDate and false, instead of being read.
                tableSTRUKORG.ResetIdentity();
                tableSTRUKORG.Zaklad = (int)0;
                tableSTRUKORG.Pion = "";
                tableSTRUKORG.Komorka = "";
                tableSTRUKORG.Stanowisko = "";
                tableSTRUKORG.DataZmiany = Dates.InitialDate;
                tableSTRUKORG.DataWaznosci = Dates.InitialDate;
                tableSTRUKORG.IloscEtatowPlan = (decimal)0;
                tableSTRUKORG.ZnakPrzedZak = "";
                tableSTRUKORG.ZnakPrzedPion = "";
                tableSTRUKORG.ZnakPrzedKom = "";
                tableSTRUKORG.ZnakPrzedStan = "";
                tableSTRUKORG.YesZaklad = false;
                tableSTRUKORG.YesPion = false;
                tableSTRUKORG.YesKomorka = false;
                tableSTRUKORG.YesStanowisko = false;
                tableSTRUKORG.NumKol = 0;
            }
            // This path returns true both after a successful read and after the create-mode
            // defaults.
            RegisterUpdateHandlers();

            return true;
        } // DataInitialize()
        
        /// <summary>
        /// processes key mnemonic events of the task
        /// </summary>
        /// <param name=sendKeyBack>True to put processed key back into the queue for the
        /// caller to re-process; false to suppress the sending of the key</param>
        /// <returns>true if key handled by this method</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each call handles at most one key from the buffer and then calls itself, so the
            // buffer is drained one key per level; the recursion stops when the buffer is empty,
            // when keys cannot be accepted, or after the NextField row move.
            try
            {
                // The embedded task gets the first pass over the buffer before this form checks
                // it.
                if (TaskLC_9 != null)
                {
                    TaskLC_9.ProcessKeys(sendKeyBack);
                }

                // When the form cannot accept keys now, every pending key is discarded rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while this key is handled; the finally block enables them
                // again on every exit, including the returns inside the try.
                executionControl.DisableKeys = true;
                // Peeking checks the buffer without removing anything; a key is taken from the
                // buffer only when one is there.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                // The key runs through a chain of checks; each handler that takes it sets key to
                // null, so later checks, the global handler and the send-back at the end receive
                // null for a handled key.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    key = null;
                }
                // The main program gets every key, including a null one after F4 was handled, and
                // can claim it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and exit both terminate the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds the rowset and refreshes the grid, and terminates the task if
                // the refresh fails; view refresh below does the same.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Struk_organizacyjna.ViewRefresh())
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
                    // Row and screen navigation keys are passed to the grid.
                    TableBrowse_Struk_organizacyjna.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))          
                {
                    TableBrowse_Struk_organizacyjna.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))            
                {
                    TableBrowse_Struk_organizacyjna.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))         
                {
                    TableBrowse_Struk_organizacyjna.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))      
                {
                    TableBrowse_Struk_organizacyjna.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))          
                {
                    TableBrowse_Struk_organizacyjna.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh event and runs Runtime.ProcessKeys;
                    // a failed search only consumes the key.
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
                    // Deleting works only in update mode and after the user confirms; in other
                    // modes the key is consumed with no effect.
                    if (executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            tableSTRUKORG.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Struk_organizacyjna.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))       
                {
                    // When the active control does not use the key itself, focus moves back with
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))           
                {
                    // When the active control does not take the key, the grid moves to the next
                    // row and the method returns true at once, skipping the global handler, the
                    // send-back and the next recursion level.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBrowse_Struk_organizacyjna.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Ignored when already in create mode; otherwise a temporary insert begins
                    // with a new row, the grid goes to its first row and refreshes, and the
                    // controls are bound.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSTRUKORG.CreateNewRow();
                        TableBrowse_Struk_organizacyjna.FirstRow();
                        TableBrowse_Struk_organizacyjna.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Modify and query switch the mode, rebind so each editor's ReadOnly follows
                    // the new mode, and queue a view refresh.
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
                    List<SqlColumn> sortColumns;
                    // Offers all 16 columns of the table structure, by index 0 to 15, as sort
                    // choices; GetStructure must return at least 16 columns or the list indexer
                    // throws.
                    sortColumns = tableSTRUKORG.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sortColumns[0]);
                    executionControl.AddSortColumn(sortColumns[1]);
                    executionControl.AddSortColumn(sortColumns[2]);
                    executionControl.AddSortColumn(sortColumns[3]);
                    executionControl.AddSortColumn(sortColumns[4]);
                    executionControl.AddSortColumn(sortColumns[5]);
                    executionControl.AddSortColumn(sortColumns[6]);
                    executionControl.AddSortColumn(sortColumns[7]);
                    executionControl.AddSortColumn(sortColumns[8]);
                    executionControl.AddSortColumn(sortColumns[9]);
                    executionControl.AddSortColumn(sortColumns[10]);
                    executionControl.AddSortColumn(sortColumns[11]);
                    executionControl.AddSortColumn(sortColumns[12]);
                    executionControl.AddSortColumn(sortColumns[13]);
                    executionControl.AddSortColumn(sortColumns[14]);
                    executionControl.AddSortColumn(sortColumns[15]);
                    executionControl.SortByCols(tableSTRUKORG);
                    BindControls();                    
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();                    
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // View by key sorts through SortByIndex on the table, then rebinds and queues
                    // a refresh.
                    executionControl.SortByIndex(tableSTRUKORG);
                    BindControls();                    
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();                    
                    key = null;
                }                

                // Whatever key is left goes through the global handler; a non-null result is put
                // back only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Reached only when the try block finished without returning; it takes the next
            // buffered key, and the false that follows means only the NextField branch ever
            // returns true.
            ProcessKeys(sendKeyBack);
            return false;
        } // ProcessKeys()

        /// <summary>
        /// performs form initialization for generated tasks
        /// </summary>
        private void InitializeForm()
        {
            // Builds the rowset; when the source has no rows, one new row is created and temporary
            // insert mode begins, so the grid opens on a new row.
            bool result = true;
            InitDatabase();
            if (DataSourcetableSTRUKORG.RowCount() == 0)
            {
                DataSourcetableSTRUKORG.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            // The grid loads, then InitializeTable and FetchData run in turn; && skips FetchData
            // once InitializeTable fails.
            TableBrowse_Struk_organizacyjna.LoadData();

            result = result && TableBrowse_Struk_organizacyjna.InitializeTable(true);
            result = result && TableBrowse_Struk_organizacyjna.FetchData();
            // The flow and binding run even when setup failed, and Terminate runs only after them.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (!result)
            {
                Terminate();
                return;
            }
        } // InitializeForm()
        
        /// <summary>
        /// invoked when this browse is shown
        /// </summary>
        private void Browse_Struk_organizacyjna_Shown(object sender, EventArgs e)
        {
        } // Browse_Struk_organizacyjna_Shown()

        /// <summary>
        /// default flow control - GUI events
        /// </summary>
        /// <returns>true if processing was handled successfully</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Only the finalize control's tab index, set to 18 in InitializeComponent, does
            // anything; every other index returns true with no effect.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // In create mode with exactly one row in the source, the new row is written before
                // focus moves; for example RowCount 1 calls RowFinalize, RowCount 2 does not.
                if (executionControl.IsCreateMode)
                {
                    if (DataSourcetableSTRUKORG.RowCount() == 1)
                    {
                        RowFinalize();
                    }
                }

                // The nested call with index 0 never matches 18 and just returns true; focus then
                // moves forward from the form, wrapping and skipping controls without tab stops.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            
            return true;
        } // PerformGUI()
        
        /// <summary>
        /// sends all pressed keys to the keyboard buffer
        /// </summary>
        private void Browse_Struk_organizacyjna_KeyDown(object sender, KeyEventArgs e)
        {
            // Puts the key into the shared buffer and processes it without sending unhandled keys
            // back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        } // Browse_Struk_organizacyjna_KeyDown()

        #endregion // flow control methods

        #region field accessor methods

        /// <summary>
        /// event handler that binds variables to controls
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // EventHandler-shaped wrapper so the parameterless BindControls can serve as the
            // handler for the table's field update events.
            BindControls();
        }

        /// <summary>
        /// binds variables to controls
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run creates executionControl or while its BindControls flag is
            // off, as during DataInitialize inside RowLoadData.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Editors are touched only when the grid has a selected row;
            // Runtime.UpdateActiveControl runs either way.
            if (TableBrowse_Struk_organizacyjna.SelectedRow != null)
            {
                ((TextEditor)TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_Zaklad).ReadOnly = executionControl.IsSelectMode;
                // For each column the editor is made read-only in select mode and then given the
                // field value only if it differs; numeric and date editors take values, with
                // numbers cast to decimal, and text editors take strings.
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_Zaklad.SetValueIfDifferent((decimal)tableSTRUKORG.Zaklad);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_Pion.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_Pion.SetTextIfDifferent(tableSTRUKORG.Pion);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_Komorka.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_Komorka.SetTextIfDifferent(tableSTRUKORG.Komorka);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_Stanowisko.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_Stanowisko.SetTextIfDifferent(tableSTRUKORG.Stanowisko);
                ((TextEditor)TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_DataZmiany).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_DataZmiany.SetValueIfDifferent(tableSTRUKORG.DataZmiany);
                ((TextEditor)TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_DataWaznosci).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_DataWaznosci.SetValueIfDifferent(tableSTRUKORG.DataWaznosci);
                ((TextEditor)TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_IloscEtatowPlan).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_IloscEtatowPlan.SetValueIfDifferent((decimal)tableSTRUKORG.IloscEtatowPlan);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_ZnakPrzedZak.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_ZnakPrzedZak.SetTextIfDifferent(tableSTRUKORG.ZnakPrzedZak);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_ZnakPrzedPion.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_ZnakPrzedPion.SetTextIfDifferent(tableSTRUKORG.ZnakPrzedPion);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_ZnakPrzedKom.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_ZnakPrzedKom.SetTextIfDifferent(tableSTRUKORG.ZnakPrzedKom);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_ZnakPrzedStan.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_ZnakPrzedStan.SetTextIfDifferent(tableSTRUKORG.ZnakPrzedStan);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_YesZaklad.ReadOnly = executionControl.IsSelectMode;
                // The four Yes columns are bound through their _String properties rather than the
                // bool values.
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_YesZaklad.SetTextIfDifferent(tableSTRUKORG.YesZaklad_String);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_YesPion.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_YesPion.SetTextIfDifferent(tableSTRUKORG.YesPion_String);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_YesKomorka.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_YesKomorka.SetTextIfDifferent(tableSTRUKORG.YesKomorka_String);
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_YesStanowisko.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_YesStanowisko.SetTextIfDifferent(tableSTRUKORG.YesStanowisko_String);
                ((TextEditor)TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_NumKol).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Struk_organizacyjna.SelectedRow.EdittableSTRUKORG_NumKol.SetValueIfDifferent((decimal)tableSTRUKORG.NumKol);

            }
            Runtime.UpdateActiveControl(this);
        }

        #endregion // field accessor methods


        /// <summary>
        /// invoked when there is a validated event on the control
        /// </summary>
        /// <param name="sender">Control that caused this event</param>
        /// <param name="e">Event parameters</param>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the sender differs from the control last recorded, then
            // records it and the active control as previous and current.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Invoked when the control gets focus
        /// </summary>
        /// <param name="sender">Control that caused this event</param>
        /// <param name="e">Event parameters</param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// invoked by operating system to process command key presses
        /// </summary>
        /// <param name="msg">message parameters</param>
        /// <param name="keyData">Key that was pressed</param>
        /// <returns>true indicates that the key was processed; false
        /// indicates that it was not; processsing continues</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer marks to ignore skip this form's handling and go straight to
            // the base class.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Otherwise the key is recorded and processed with sendKeyBack false; it is reported
            // handled only when ProcessKeys returns true, which happens only on the NextField row
            // move, so every other key still reaches the base processing.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        } // ProcessCmdKey()
        
        /// <summary>
        /// cleans up resources when Browse closes
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing and when it was assigned;
            // the base class then disposes the form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } // Dispose()
    }// Browse_Struk_organizacyjna
}// ZENRIVAN.iBrows_1_76
