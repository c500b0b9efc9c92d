/*
 * Shows a modal grid form that lists the Variable_No and Watch fields of the table variables
 * record buffer, and lets the user query, update, insert, delete, sort and locate rows. Run builds
 * the ExecutionControl and shows the dialog, and InitializeForm then opens the data source through
 * InitDatabase and fills the grid. When the grid moves to a row, RowLoadData copies that row into
 * tableVariables through DataInitialize. The edit controls are refreshed from the buffer by
 * BindControls. Keystrokes are queued in the Keyboard buffer and handled one at a time by
 * ProcessKeys, which maps event keys to grid, mode and record actions. Terminate saves any pending
 * edit, closes the optional LC_75 child task and releases handlers and the data source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using KMP = KMPRuntime.Database;
using KMP_Flow = KMPRuntime.Flow;

//----------------------------------------------------------------
// Browse_Variables: Form type task. Part of: iBrows_1_76.
//  Lists variables that provide data for a conditional field.
//----------------------------------------------------------------

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_Variables : Form
    {
        /// <summary>
        /// Created only in Run, so nearly every method here dereferences it and must not run before
        /// Run; BindControls is the only one that checks for null.
        /// </summary>
        public KMP_Flow.ExecutionControl executionControl;
        public FieldStack reflect;
         
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;

        /// <summary>
        /// Record buffer holding the current row's Variable_No and Watch values; its update events
        /// drive BindControls while handlers are registered.
        /// </summary>
        public TableVariables tableVariables = new TableVariables();

        /// <summary>
        /// Set by InitDatabase from tableVariables.GetSource and cleared again in Terminate;
        /// DataInitialize treats null as "no row available".
        /// </summary>
        public KMP.DataEngine DataSourcetableVariables = null;
        /// <summary>
        /// Child lookup task opened by F4; while it is set, it gets keys before this form and is
        /// closed or terminated along with this form.
        /// </summary>
        public LC_75 TaskLC_75 = null;

        //Controls
        private IContainer components = null;
        private Browse_VariablesTable TableBrowse_Variables;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        // *****************************************************
        //  Register functions.
        // *****************************************************

        public Browse_Variables()
        {
            InitializeComponent();
            // The field stack is registered before parentTask is wired, so the table sees a fully
            // registered task.
            RegisterFields();
            TableBrowse_Variables.parentTask = this;

        }

        public Browse_Variables(iBrows_1_76 parentControl)
        {
            InitializeComponent();

            parent = parentControl;
            RegisterFields();
            TableBrowse_Variables.parentTask = this;
        }

        private void RegisterUpdateHandlers()
        {
        // Both field events rebind the edit controls, so any change to the buffer shows up in the
        // selected grid row.
        tableVariables.eventUpdate_Variable_No += new EventHandler(BindControls);
        tableVariables.eventUpdate_Watch += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
        tableVariables.eventUpdate_Variable_No -= new EventHandler(BindControls);
        tableVariables.eventUpdate_Watch -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            // Registers both buffer fields on the new stack so the runtime can reach them by
            // reflection.
            reflect = new FieldStack(this, false);
            tableVariables.RegisterVariable_No(reflect);
            tableVariables.RegisterWatch(reflect);
        }

        private void ResetDirty()
        {
            tableVariables.ResetDirty();
        }

        private bool IsDirty()
        {
            bool result = false;
            // Only this one table is tracked, so the form is dirty exactly when tableVariables is.
            result = result || tableVariables.IsDirty();
            return result;
        }

        /// <summary>
        /// This function will provide you with a record buffer. 
        /// Call the .Run() routine to start the task behind the buffer:
        ///     recordbuffer = Browse_Variables.Provide();
        ///     recordbuffer.Run();
        /// </summary>
        public static Browse_Variables Provide(iBrows_1_76 parentControl)
        {
            // Only builds the task; nothing is shown or loaded until Run is called.
            return new Browse_Variables(parentControl);
        }

        //--------------------------------------------------------
        // User might overwrite this function in Callback.cs.
        //--------------------------------------------------------

        public virtual void TaskFinalize()
        {
            // The IsActive guard makes a second call a no-op.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize so the next save of this row actually
            // runs.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // The flag keeps a row from being saved twice; RowInitialize clears it again when a
            // row is loaded.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                // In update mode the buffer is written back over the current row; in create mode
                // it is inserted instead.
                tableVariables.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableVariables.Insert();

                // After an insert, if the temporary create mode ends, the source is reloaded so
                // the grid shows the new row.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Variables.ViewRefresh();
                }
            }
         }

        public virtual bool EventCustomKeyF4_1() 
        {

            // F4 is only taken over when the parent's v_CSharp flag is set; otherwise false is
            // returned and the key keeps flowing through the handlers.
            if (parent.v_CSharp)
            {
                //: Lookup specified codes 
                TaskLC_75 = LC_75.Provide(this);
                // The lookup task is given this form as its parent and run before the pending keys
                // are drained.
                TaskLC_75.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                // Returning true makes ProcessKeys clear the F4 key so it is not passed on.
                return true;
            }
            return false;
        }

        private void InitDatabase()
        {
            // Mode is restored before the reload, so a reload also ends a temporary insert.
            executionControl.RestoreCurrentMode();
            tableVariables.SetFields("Variable_No,Watch");
            tableVariables.CreateTable();
            // An empty filter loads all rows.
            tableVariables.SetWhereFilter("");
            // A user-chosen sort wins; otherwise rows are ordered by the table's first key.
            tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableVariables.GetKey(1, true));

            DataSourcetableVariables = tableVariables.GetSource();
            if (DataSourcetableVariables != null)
            {
                DataSourcetableVariables.InitSource();
            }
        }

        // *****************************************************
        //  Run task.
        // *****************************************************

        public virtual void Run()
        {
            // The dialog is driven by the control; the flow, form-init and terminate callbacks
            // must be set before ShowDialog opens the form.
            executionControl = new KMP_Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Handlers are attached before the form shows so the first bound row is already
            // displayed.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        // *****************************************************
        //  Close this task and all of its subordinates.
        // *****************************************************
        public virtual void Terminate()
        {
            // IsTerminating stops re-entry, since OnClosed and CloseForm can lead back here.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // A pending edit is saved before finalizing, so closing does not lose a changed row.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();

            // The child lookup task is shut down before this form closes.
            if (TaskLC_75 != null) TaskLC_75.Terminate();
            TableBrowse_Variables.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Handlers are detached before the form closes and the data source is released.
            CloseForm();

            DataSourcetableVariables = null; 
            tableVariables.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskLC_75 != null) TaskLC_75.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        // *****************************************************
        //  Control events.
        // *****************************************************
        private void Browse_Variables_Click(object sender, EventArgs e)
        {
            // Clicking the form background puts focus back on the current field while the task is
            // active.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        // *****************************************************
        //  Operations on the current row.
        // *****************************************************
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while the row loads so keystrokes cannot act on a half-read buffer.
            executionControl.DisableKeys = true;

            //If this row is being updated then store the values.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // In create mode, moving to any row other than 0 (the new row) ends the insert and
            // reloads instead of loading that row.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Variables.ViewRefresh();
                    return true;
                }
            }

            // Binding is off while DataInitialize writes the buffer, so BindControls skips the
            // per-field events it triggers.
            executionControl.BindControls = false;
            bool OK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool cancelRow = false;

            executionControl.BindControls = true;

            if (OK && !cancelRow)
            {
                // The first bind shows the loaded values, ResetDirty keeps them from counting as
                // edits, and the second bind picks up anything RowInitialize changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the buffer is filled and re-attached on every return
            // path.
            UnregisterUpdateHandlers();

            // Row 0 in create mode is the new blank row; any other row is read from the data
            // source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableVariables.ResetIdentity();
                
                if (DataSourcetableVariables == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A row number past the source's rows returns false, and RowLoadData then leaves
                // the row unbound.
                if (!DataSourcetableVariables.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView row = DataSourcetableVariables.ReadRow(RowNumber);
                tableVariables.ReadIdentity(row);
                tableVariables.ReadVariable_No(row);
                tableVariables.ReadWatch(row);
            }

            else
            {
                // New row was selected for adding.
                tableVariables.ResetIdentity();
                // The new row starts from defaults: number 0 and Watch off.
                tableVariables.Variable_No = 0;
                tableVariables.Watch = false;
            }

            RegisterUpdateHandlers();
            return true;

        } //DataInitialize

        //---------------------------------------------------
        // Method to process information. Returns whether the
        // action should be cancelled.
        //---------------------------------------------------
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the keys first.
                if (TaskLC_75 != null)
                    TaskLC_75.ProcessKeys(sendKeyBack);

                // When the form cannot take keys, the whole buffer is discarded instead of being
                // left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peek first so an empty buffer returns without removing anything.
                string key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                //First use this key and then go to parent, to avoid a loop.
                //1. Execute any local key functions.
                key = Keyboard.PoolKeyBuffer();

                // Each handler sets key to null once it has handled the key, so the key is not
                // sent back at the end.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    key = null;
                }

                //2. Execute master key.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                
                //: If this was an event key.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
				    key = null;
				}
                
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
             	    //: Reset mode.
             	    InitDatabase();

                    // If the reloaded grid cannot be shown, the task closes.
                    if (!TableBrowse_Variables.ViewRefresh())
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
                    TableBrowse_Variables.NextRow();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Variables.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Variables.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Variables.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Variables.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Variables.FirstRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
                    // A successful search queues a view refresh and runs the processor at once so
                    // the grid reloads at the found record.
                    if (executionControl.SearchRecord())
                    {
                        //Refresh after locate
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
				}

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
                    if (executionControl.SearchNextRecord())
                    {
                        //Refresh after locate
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
				}

                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletion only happens in update mode and only after the user confirms; in
                    // other modes the key is still consumed.
                    if (executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            tableVariables.Delete();

                            //Refresh after delete row
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }

                    key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
             		InitDatabase();

                    if (!TableBrowse_Variables.ViewRefresh())
                    {
                        Terminate();
                    }
                    
					key = null;
					}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Only when the active control does not use the key itself is a Shift+Tab sent
					// to move back a field.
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
                        // If the field does not take the key, moving to the next row ends
                        // processing and returns true, which makes ProcessCmdKey report the key as
                        // handled.
                        TableBrowse_Variables.NextRow();
                        return true; //Finish Task processing
						}
					
                    key = null;
                    }

                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Ignored while already inserting, so repeated presses do not add more blank
                    // rows.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableVariables.CreateNewRow();
                        TableBrowse_Variables.FirstRow();
                        TableBrowse_Variables.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Switching mode rebinds controls so their read-only state matches, then a
                    // refresh reloads the rows.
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
                    // Sorts by the first two columns from GetStructure; the list must have at
                    // least two entries.
                    List<KMP.SqlColumn> columns = tableVariables.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.SortByCols(tableVariables);

                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    
                    key = null;
                    }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Drops any column sort and goes back to the index order.
                    executionControl.SortByIndex(tableVariables);

                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    
                    key = null;
                    }

                //: Call global event functions.
                key = KMP_Flow.GlobalEventHandler.HandleGlobalEvents(key);

				//: Send key back to proceesor.
                if (sendKeyBack && key != null)
                {
                    // Only with sendKeyBack is an unhandled key sent on again; the key-down and
                    // command-key paths pass false.
                    Keyboard.SendKeys(key);
                }

            } // Try
			finally
			{
				// Keys are re-enabled even if a handler throws.
				executionControl.DisableKeys = false;
			}
			//: Call processor after this task.
			ProcessKeys(sendKeyBack);
			return false;  // Finished processing.

        } //ProcessKeys

        private void InitializeForm()
        {
            bool OK = true; ;

            //SelectTable file: MFVAR
            InitDatabase();
            // An empty table opens straight into a temporary insert on a new blank row.
            if (DataSourcetableVariables.RowCount() == 0)
            {
                DataSourcetableVariables.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            //Load rows from the selected data source
            TableBrowse_Variables.LoadData();
            // The chain short-circuits: FetchData is skipped if InitializeTable fails, and any
            // failure closes the task after the flow has run.
            OK = OK && TableBrowse_Variables.InitializeTable(true);
            OK = OK && TableBrowse_Variables.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!OK) Terminate();
        }

        private void Browse_Variables_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the off-screen end control (TabIndex 4) marks the end of a record's tab
            // order.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                //After pressing the last record control, you will have to do this:
                //Save rows if there is not many and this is the last one.
                if (executionControl.IsCreateMode && DataSourcetableVariables.RowCount() == 1)
                {
                    RowFinalize();
                }

                PerformGUI(0, true, true);
                // Focus then wraps to the next control in tab order.
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_Variables_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees keys before its controls; the key is queued and
            // handled without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) //event handler
        {
            BindControls();
        }

        private void BindControls()
        {
            // Calls that come before Run, or while RowLoadData has binding switched off, do
            // nothing.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;

            if (TableBrowse_Variables.SelectedRow != null)
            {
                ((TextEditor)TableBrowse_Variables.SelectedRow.EdittableVariables_Variable_No).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Variables.SelectedRow.EdittableVariables_Variable_No.SetValueIfDifferent((decimal)tableVariables.Variable_No);
                ((TextEditor)TableBrowse_Variables.SelectedRow.EdittableVariables_Watch).ReadOnly = executionControl.IsSelectMode;
                // Watch is shown through its string form, not the boolean.
                TableBrowse_Variables.SelectedRow.EdittableVariables_Watch.SetTextIfDifferent((string)tableVariables.Watch_String);
            }

            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow is run only when focus leaves a control other than the previous one, so
            // repeated validation of the same control does not re-run it.
            if (executionControl.PreviousControl != sender)
            {
                //Execute flow from this last point.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

          
            // Keys marked to be ignored skip the task's key handling and go straight to the
            // standard handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            // Only a true result, which comes from the next-field row move, stops the key here.
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Windows Form Designer generated code

        // **************************************************************
        //  Container for controls placed on this form at design time.
        // **************************************************************
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Frees the designer container, which is only set if designer components were
                // added.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            TableBrowse_Variables = new Browse_VariablesTable();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            //
            // TableBrowse_Variables
            //
            TableBrowse_Variables.BackColor = SystemColors.ButtonFace;
            TableBrowse_Variables.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse_Variables.ForeColor = SystemColors.ControlText;
            TableBrowse_Variables.Location = new Point(5, 13);
            TableBrowse_Variables.Name = "TableBrowse_Variables";
            TableBrowse_Variables.Size = new Size(145, 540);
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 4;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // Browse_Variables
            //
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(1000, 611);
            Controls.Add(TableBrowse_Variables);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Browse_Variables";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Browse - Variables";
            Click += new EventHandler(Browse_Variables_Click);
            Shown += new EventHandler(Browse_Variables_Shown);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
