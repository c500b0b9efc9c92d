/*
 * Shows one table model's rows in a grid on a WinForms dialog and lets the user browse, add, edit,
 * delete, sort and search them, with a runtime execution-control object tracking the mode and
 * focus flow. Run builds that execution control, hooks in InitializeForm, Terminate and PerformGUI
 * as callbacks, and shows the dialog. InitializeForm then queries the data source and loads the
 * grid. Keys are queued in the runtime keyboard buffer and drained by ProcessKeys, which turns
 * event keys into grid navigation, mode switches, refreshes and shutdown. Row loading copies a
 * data row into the model, BindControls pushes model values into the selected row's editors, and
 * RowFinalize writes a dirty row back as an update or an insert.
 */
namespace ZENRIVAN.iBrows_170_226
{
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

    public class Browse_SLOW_tryb_zwoln : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the field values of the current row only; each of its five update events is routed
        /// to BindControls by RegisterUpdateHandlers.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_tryb_zwoln tableSLOW_tryb_zwoln = new ZENRIVAN.Model.TableSLOW_tryb_zwoln();
        /// <summary>
        /// Assigned only in Run. BindControls returns early while it is null, but most other
        /// members read it directly, so they expect Run to have been called.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and handed to each of the model's Register methods.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only by the one-parameter constructor. EventCustomKeyF4_1 reads parent.v_CSharp, so
        /// F4 handling expects a parent to be present.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public iBrows_170_226 parent;
        /// <summary>
        /// Comes from the model's GetSource in InitDatabase and can be null. DataInitialize treats
        /// null as "no row", and Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_tryb_zwoln;
        /// <summary>
        /// Child task created by the F4 handler and null until then. ProcessKeys, CloseForm and
        /// Terminate pass their calls on to it only when it is set.
        /// </summary>
        public LC_2 TaskLC_2;
        private System.ComponentModel.IContainer components;
        private Browse_SLOW_tryb_zwolnTable TableBrowse_SLOW_tryb_zwoln;
        /// <summary>
        /// Invisible parking control placed off-screen with TabIndex 0. It marks the start of a
        /// record, is hidden by RowInitialize and is handed to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Parking control with TabIndex 7. When focus reaches this tab index, PerformGUI treats it
        /// as the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent unset. InitializeComponent has to run first so that the grid exists before
        /// parentTask is pointed back at this form.
        /// </summary>
        public Browse_SLOW_tryb_zwoln()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_SLOW_tryb_zwoln.parentTask = this;
        }

        /// <summary>
        /// Same order as the other constructor: controls are built first, then the parent is
        /// stored, fields are registered, and the grid is linked back to this form.
        /// </summary>
        public Browse_SLOW_tryb_zwoln(iBrows_170_226 parentControl)
        {
            this.InitializeComponent();
            parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_SLOW_tryb_zwoln.parentTask = this;
        }

        #region Initialization
        // The whole stuff below is just for data handling and 
        // if you don't fiddle with types and database backend you 
        // should not mind at all and just treat this file as 
        // auto generated mess.

        /**
         * Register the event handler for update of a
         * variable so that
         * field update may cause the GUI be refreshed
         * upon variable update.
         */
        void RegisterUpdateHandlers()
        {
            // All five model fields feed the same handler, so any change to a value refreshes the
            // editors of the selected row.
            this.tableSLOW_tryb_zwoln.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableSLOW_tryb_zwoln.NAZWA.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
            this.tableSLOW_tryb_zwoln.eventUpdate_TRESC_1 += new System.EventHandler(this.BindControls);
            this.tableSLOW_tryb_zwoln.eventUpdate_TRESC_2 += new System.EventHandler(this.BindControls);
            this.tableSLOW_tryb_zwoln.eventUpdate_Wzorzec_stazu += new System.EventHandler(this.BindControls);
        }

        /**
         * Unregister the event handler for update
         * of a variable
         */
        void UnregisterUpdateHandlers()
        {
            // Removing works even with a fresh delegate, because C# delegate equality compares the
            // target and the method. DataInitialize brackets its reads with this method and
            // RegisterUpdateHandlers, so loading a row does not rebind once per field.
            this.tableSLOW_tryb_zwoln.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableSLOW_tryb_zwoln.NAZWA.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
            this.tableSLOW_tryb_zwoln.eventUpdate_TRESC_1 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_tryb_zwoln.eventUpdate_TRESC_2 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_tryb_zwoln.eventUpdate_Wzorzec_stazu -= new System.EventHandler(this.BindControls);
        }

        /**
         * Register the fields defined in the screens
         * populating the current table structure
         */
        private void RegisterFields()
        {
            // The five fields are registered in the same order as the field list that InitDatabase
            // passes to SetFields.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableSLOW_tryb_zwoln.RegisterKOD(this.reflect);
            this.tableSLOW_tryb_zwoln.RegisterNAZWA(this.reflect);
            this.tableSLOW_tryb_zwoln.RegisterTRESC_1(this.reflect);
            this.tableSLOW_tryb_zwoln.RegisterTRESC_2(this.reflect);
            this.tableSLOW_tryb_zwoln.RegisterWzorzec_stazu(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableSLOW_tryb_zwoln.ResetDirty();
        }

        /// <summary>
        /// The result starts false and is ORed with the dirty state of the single model, so it is
        /// true only when that model reports changes.
        /// </summary>
        private Boolean IsDirty()
        {
            Boolean result = false;
            result = result || this.tableSLOW_tryb_zwoln.IsDirty();
            return result;
        }
        #endregion // Initialization

        /**
         * Provider for tasks
         */
        public static Browse_SLOW_tryb_zwoln Provide(iBrows_170_226 parentControl)
        {

            // Only constructs the form; the caller still has to call Run to show it.
            Browse_SLOW_tryb_zwoln task = new Browse_SLOW_tryb_zwoln(parentControl);
            return task;
        }

        /**
         * Finalize method.
         */
        public virtual void TaskFinalize()
        {
            // Returns early when the task is already inactive, so repeated calls do nothing.
            if (! executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /**
         * Initialize method for current row.
         */
        public virtual void RowInitialize()
        {
            // Clears FinalizeRecord so that the next RowFinalize on this row runs again, then
            // drains queued keys with send-back enabled.
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);

        }

        /**
         * Finalize method for current row.
         */
        public virtual void RowFinalize()
        {
            // FinalizeRecord lets this run at most once per row until RowInitialize clears the
            // flag, so RowLoadData and Terminate cannot write the same row twice.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            // Update mode and create mode are checked separately. In update mode the current model
            // values are written back; in create mode they are inserted.
            if (executionControl.IsUpdateMode)
            {
                this.tableSLOW_tryb_zwoln.Update();
            }
            if (executionControl.IsCreateMode)
            {
                this.tableSLOW_tryb_zwoln.Insert();
                // After an insert, if RestoreCurrentMode reports a mode change, the data is
                // queried again and the grid refreshed so the new row shows up.
                if (executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_SLOW_tryb_zwoln.ViewRefresh();
                }
            }
        }

        /**
         * Handler for keyF4
         */
        public virtual Boolean EventCustomKeyF4_1()
        {
            // Returns true only when the child task was started, which makes ProcessKeys drop the
            // F4 key. Returning false lets F4 go on through the remaining key checks.
            if (parent.v_CSharp)
            {
                TaskLC_2 = LC_2.Provide(this);
                TaskLC_2.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /**
         * Initialize the query and values in the database table accordingly
         */
        private void InitDatabase()
        {
            // The steps run in a fixed order: restore the mode, set the five columns, create the
            // table, set the filter, set the order, then fetch and initialise the source.
            executionControl.RestoreCurrentMode();
            this.tableSLOW_tryb_zwoln.SetFields("KOD,NAZWA,TRESC_1,TRESC_2,Wzorzec_stazu");
            this.tableSLOW_tryb_zwoln.CreateTable();
            this.tableSLOW_tryb_zwoln.SetWhereFilter("");
            // A custom sort from the execution control takes priority; otherwise the rows are
            // ordered by the key that GetKey(1, true) returns.
            this.tableSLOW_tryb_zwoln.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_tryb_zwoln.GetKey(1, true));
            this.DataSourcetableSLOW_tryb_zwoln = tableSLOW_tryb_zwoln.GetSource();
            // A null source is left as it is. DataInitialize and RowLoadData then report that no
            // row can be read.
            if (this.DataSourcetableSLOW_tryb_zwoln != null) 
            { 
                this.DataSourcetableSLOW_tryb_zwoln.InitSource(); 
            }
        }

        /**
         * Main method of the task
         */
        public virtual void Run()
        {
            // The flow, form-init and terminate callbacks are attached, and update handlers are
            // registered, before ShowDialog, because ShowDialog is what drives InitializeForm and
            // the later flow.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }


        /**
         * Terminate method.
         */
        public virtual void Terminate()
        {
            // The IsTerminating guard stops re-entry. Terminate can close the form, closing raises
            // OnClosed, and OnClosed calls Terminate again, which then returns at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // An edit in progress with changes is written back before teardown, so unsaved values
            // are not lost when closing.
            if (executionControl.IsEditing && this.IsDirty()) this.RowFinalize();
            this.TaskFinalize();
            // The child task is shut down before this form unhooks its handlers and closes.
            if (this.TaskLC_2 != null) this.TaskLC_2.Terminate();
            this.TableBrowse_SLOW_tryb_zwoln.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // The data source is dropped and the model identity reset last, after the form has
            // been closed.
            this.DataSourcetableSLOW_tryb_zwoln = null;
            this.tableSLOW_tryb_zwoln.ResetIdentity();
        }

        /**
         * Terminate on form close
         */ 
        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
            // that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // The child's form is closed first. Close is called only while the form is visible and
            // not already in OnClosed.
            if (TaskLC_2 != null) TaskLC_2.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        private void Browse_SLOW_tryb_zwoln_Click(object sender, EventArgs e)
        {
            // A click on the form body puts focus back on the flow's current control, but only
            // while the task is active.
            if (!executionControl.IsActive) return;
            executionControl.FocusCurrent();
        }

        /**
         * Load row dataRowView for current iteration, return false if the row could not be read
         */
        public virtual Boolean RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are enabled again on both of the
            // final return paths.
            executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
            // save.
            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            // In create mode, only row 0 is the new row. Moving to any other row, for example row
            // 2, tries to leave create mode and, if that succeeds, queries again and returns
            // without loading the row.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    this.TableBrowse_SLOW_tryb_zwoln.ViewRefresh();
                    return true;
                }
            }
            // Binding is switched off while DataInitialize writes into the model and switched back
            // on before the controls are bound.
            executionControl.BindControls = false;
            Boolean result = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean abort = false;
            executionControl.BindControls = true;
            if (result && !abort)
            {
                // Binding happens once before RowInitialize and again after it, because
                // RowInitialize drains keys that can change the mode or model values.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // When the row cannot be read, the dirty state is still cleared and keys are enabled
            // again, and false is returned.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /**
         * Read all fields that are in the selection
         */
        public virtual Boolean DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Data is read from the source unless this is create mode at row 0. For example,
            // create mode with row 0 takes the blank branch, while create mode with row 3 reads
            // row 3.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableSLOW_tryb_zwoln.ResetIdentity();
                // Both early exits register the update handlers again before returning false, so
                // the model stays wired to BindControls.
                if (this.DataSourcetableSLOW_tryb_zwoln == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSLOW_tryb_zwoln.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowViewtableSLOW_tryb_zwoln = this.DataSourcetableSLOW_tryb_zwoln.ReadRow(RowNumber);
                // The row identity is read before the five field values, using the same data row
                // view.
                this.tableSLOW_tryb_zwoln.ReadIdentity(dataRowViewtableSLOW_tryb_zwoln);
                this.tableSLOW_tryb_zwoln.ReadKOD(dataRowViewtableSLOW_tryb_zwoln);
                this.tableSLOW_tryb_zwoln.ReadNAZWA(dataRowViewtableSLOW_tryb_zwoln);
                this.tableSLOW_tryb_zwoln.ReadTRESC_1(dataRowViewtableSLOW_tryb_zwoln);
                this.tableSLOW_tryb_zwoln.ReadTRESC_2(dataRowViewtableSLOW_tryb_zwoln);
                this.tableSLOW_tryb_zwoln.ReadWzorzec_stazu(dataRowViewtableSLOW_tryb_zwoln);
            }
            else
            {
                // The new row starts with a reset identity and all five fields set to empty text.
                // No binding fires, because the handlers are detached at this point.
                this.tableSLOW_tryb_zwoln.ResetIdentity();
                tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika = "";
                tableSLOW_tryb_zwoln.NAZWA.Nazwa = "";
                tableSLOW_tryb_zwoln.TRESC_1 = "";
                tableSLOW_tryb_zwoln.TRESC_2 = "";
                tableSLOW_tryb_zwoln.Wzorzec_stazu = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /**
         * Process regular keys, i.e., table navigation, GoBack, record
         * navigation (inside the 'for each row') and escape key
         *
         * returns TRUE if the controls has to emit key just typed
         */
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            // Draining works by recursion. Each call handles one key and then calls itself, until
            // the buffer is empty, CanAcceptKeys refuses, or the next-field branch returns true.
            // With two queued keys, the first call handles one, the second handles the other, and
            // the third finds the buffer empty.
            try
            {
                // The child task gets a chance at the buffer before this form does.
                if (TaskLC_2 != null) TaskLC_2.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is peeked first, so an empty buffer ends the drain without consuming
                // anything.
                String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Each handled key is set to null, which keeps it out of the global handler and
                // stops it being sent back at the end.
                if (key == KMPRuntime.Lang.EventDefs.KeyF4 && this.EventCustomKeyF4_1()) key = null;
                // The main program can claim any key that the F4 check left unhandled.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel queries the data again and refreshes the grid; if the refresh fails, the
                // task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_SLOW_tryb_zwoln.ViewRefresh()) Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableBrowse_SLOW_tryb_zwoln.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableBrowse_SLOW_tryb_zwoln.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableBrowse_SLOW_tryb_zwoln.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_SLOW_tryb_zwoln.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_SLOW_tryb_zwoln.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableBrowse_SLOW_tryb_zwoln.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    // A successful search queues a view refresh and has the runtime process it
                    // immediately; a failed search just consumes the key.
                    if (executionControl.SearchRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Delete acts only in update mode and only after the user confirms; in every
                    // case the key is consumed.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableSLOW_tryb_zwoln.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_SLOW_tryb_zwoln.ViewRefresh()) Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not accept the key itself, focus moves back with
                    // a Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, the grid moves to the next
                    // row and true is returned. This is the only true result, and it makes
                    // ProcessCmdKey report the key as handled without running the recursive drain.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_SLOW_tryb_zwoln.NextRow();
                        return true;
                    }
                    key = null;
                }
                /**
                 * Add
                 * Modify...
                 * Query...
                 * Sort...
                 * View by key...
                 */
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Ignored when already in create mode. Otherwise a temporary insert mode is
                    // entered and a new row is added to the source, then the grid moves to the
                    // first row and refreshes.
                    if (!this.executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableSLOW_tryb_zwoln.CreateNewRow();
                        this.TableBrowse_SLOW_tryb_zwoln.FirstRow();
                        this.TableBrowse_SLOW_tryb_zwoln.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // BindControls sets each editor's ReadOnly from IsSelectMode, so after this
                    // switch to update mode the editors stay writable.
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    // Query mode makes every editor read-only on the next bind, and the queued
                    // refresh then runs at once.
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Columns 0 to 4 are added as sort candidates, one for each of the five
                    // registered fields, so the structure must contain at least five columns.
                    List<SqlColumn> columns = this.tableSLOW_tryb_zwoln.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.SortByCols(this.tableSLOW_tryb_zwoln);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Sorting by index goes through the same rebind-then-refresh sequence as the
                    // other mode keys.
                    executionControl.SortByIndex(this.tableSLOW_tryb_zwoln);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Whatever the global handler leaves is sent back only when sendKeyBack is true.
                // RowInitialize, RowFinalize and the F4 path pass true; KeyDown and ProcessCmdKey
                // pass false.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                // Keys are enabled again even if a handler throws.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /**
         * Initialize the form displaying the records
         */
        private void InitializeForm()
        {
            // An empty result gets one new row in temporary insert mode, so the grid always has a
            // row to edit.
            Boolean ok = true;
            this.InitDatabase();
            if (this.DataSourcetableSLOW_tryb_zwoln.RowCount() == 0) {
                this.DataSourcetableSLOW_tryb_zwoln.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_SLOW_tryb_zwoln.LoadData();
            // The && chain skips FetchData once InitializeTable fails. The task is terminated only
            // after the flow has run and the controls have been bound.
            ok = ok && this.TableBrowse_SLOW_tryb_zwoln.InitializeTable(true);
            ok = ok && this.TableBrowse_SLOW_tryb_zwoln.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!ok) this.Terminate();
        }

        private void Browse_SLOW_tryb_zwoln_Shown(object sender, System.EventArgs e)
        {
        }

        /**
         * The main logic function that defines the order
         * in which the controls get focus and what keys are accepted and when.
         * This is main branch in GUIColumn.FunctionalControl
         */
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize control ends the record. In create mode with exactly one row,
            // that row is finalized, which inserts it. The call with tab index 0 does not match
            // TabIndex 7, so it just returns true. Focus then moves on to the next control,
            // wrapping around.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && this.DataSourcetableSLOW_tryb_zwoln.RowCount() == 1) this.RowFinalize();
                this.PerformGUI(0, true, true); // cheap reset to initial mode block
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_SLOW_tryb_zwoln_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and drained without send-back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with an EventHandler signature, so model update events can trigger a rebind.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /**
         * Bind GUI controls with the data model, i.e., update the GUI
         */
        private void BindControls()
        {
            // Skipped before Run and while RowLoadData has binding switched off.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;
            if (this.TableBrowse_SLOW_tryb_zwoln.SelectedRow != null)
            {
                // Every editor in the selected row becomes read-only in select mode and is given
                // the current model value. No work is done when the grid has no selected row.
                this.TableBrowse_SLOW_tryb_zwoln.SelectedRow.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                this.TableBrowse_SLOW_tryb_zwoln.SelectedRow.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.SetTextIfDifferent(this.tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika);
                this.TableBrowse_SLOW_tryb_zwoln.SelectedRow.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.ReadOnly = executionControl.IsSelectMode;
                this.TableBrowse_SLOW_tryb_zwoln.SelectedRow.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.SetTextIfDifferent(this.tableSLOW_tryb_zwoln.NAZWA.Nazwa);
                this.TableBrowse_SLOW_tryb_zwoln.SelectedRow.EdittableSLOW_tryb_zwoln_TRESC_1.ReadOnly = executionControl.IsSelectMode;
                this.TableBrowse_SLOW_tryb_zwoln.SelectedRow.EdittableSLOW_tryb_zwoln_TRESC_1.SetTextIfDifferent(this.tableSLOW_tryb_zwoln.TRESC_1);
                this.TableBrowse_SLOW_tryb_zwoln.SelectedRow.EdittableSLOW_tryb_zwoln_TRESC_2.ReadOnly = executionControl.IsSelectMode;
                this.TableBrowse_SLOW_tryb_zwoln.SelectedRow.EdittableSLOW_tryb_zwoln_TRESC_2.SetTextIfDifferent(this.tableSLOW_tryb_zwoln.TRESC_2);
                this.TableBrowse_SLOW_tryb_zwoln.SelectedRow.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.ReadOnly = executionControl.IsSelectMode;
                this.TableBrowse_SLOW_tryb_zwoln.SelectedRow.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.SetTextIfDifferent(this.tableSLOW_tryb_zwoln.Wzorzec_stazu);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when validation comes from a control other than the one seen
            // last. That control is recorded first, so repeated validations of the same control do
            // not run the flow again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
            
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /** 
         * Ignores the default Enter key and redirect it to ProcessKeys
         */
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime says to ignore go straight to the default handling without being
            // queued.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // The key is swallowed only when ProcessKeys returns true, that is, in the next-field
            // case where the grid moved to the next row.
            if (this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed, and only when disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two parking controls. The parking controls sit at -500,-500, so
        /// they can take focus without being seen, and their TabIndex values 0 and 7 mark the start
        /// and end of a record. KeyPreview lets the form see key events before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SLOW_tryb_zwoln = new Browse_SLOW_tryb_zwolnTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SLOW_tryb_zwoln
            // 
            this.TableBrowse_SLOW_tryb_zwoln.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_tryb_zwoln.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_tryb_zwoln.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_tryb_zwoln.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_tryb_zwoln.Name = "TableBrowse_SLOW_tryb_zwoln";
            this.TableBrowse_SLOW_tryb_zwoln.Size = new System.Drawing.Size(1502, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SLOW_tryb_zwoln
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_tryb_zwoln);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_tryb_zwoln";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW_tryb_zwoln";
            this.Click += new System.EventHandler(this.Browse_SLOW_tryb_zwoln_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_tryb_zwoln_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
