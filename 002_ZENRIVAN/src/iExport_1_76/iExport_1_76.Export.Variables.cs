/*
 * Reads every row of the Variables table in key or custom order and writes each row's Variable_No
 * and Watch to a text report whose path is the parent program's P_Sciezka, then generates that
 * report when the form terminates. Run creates the ExecutionControl, wires the flow, form-init and
 * terminate hooks, builds the output engine and shows the dialog. InitializeForm, the registered
 * init hook, opens the table and, for row indexes 0, 1, 2 and so on, calls RowLoadData, then
 * RowInitialize, RowContent and RowFinalize, until a row fails to load. The flags on
 * executionControl (IsActive, FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys,
 * BindControls) are shared by all these methods and keep each step from running twice. Keystrokes
 * arrive through KeyDown and ProcessCmdKey and are dispatched by ProcessKeys.
 */
namespace ZENRIVAN.iExport_1_76
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class Export_Variables : Form
    {
        /// <summary>
        /// Created in Run; most members dereference it without a null check, so they need Run to
        /// have been called first. BindControls is the one method that tolerates null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields over this form, with the table's Variable_No and Watch fields
        /// registered on it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Created in Run, receives one Append per finalized row, and is generated and set to null
        /// in Terminate.
        /// </summary>
        public TextOutputEngine IOExport_Variables;

        [ParentProgram(false, true)]
        public iExport_1_76 parent;

        /// <summary>
        /// Filled by InitDatabase and may stay null, in which case DataInitialize loads no row and
        /// the row loop in InitializeForm ends at once.
        /// </summary>
        public DataEngine DataSourcetableVariables;

        private Report_Export_Variables_Export_Variables textDataExport_Variables_Export_Variables;
        private IContainer components = null;
        /// <summary>
        /// Holds the current record; DataInitialize overwrites Variable_No and Watch for each row
        /// read.
        /// </summary>
        public TableVariables tableVariables = new TableVariables();
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Kept off-screen at (-500,-500) with TabIndex 0, like recordFinalizeControl with TabIndex
        /// 4; PerformGUI uses the two tab indexes to wrap focus.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so Run's read of parent.P_Sciezka needs parent to be assigned before
        /// Run is called.
        /// </summary>
        public Export_Variables()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Export_Variables(iExport_1_76 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterUpdateHandlers()
        {
            // Any change to either field refreshes the bound controls. DataInitialize detaches
            // these handlers while it reads a row and then reattaches them, so each handler stays
            // subscribed once.
            tableVariables.eventUpdate_Variable_No += new EventHandler(BindControls);
            tableVariables.eventUpdate_Watch += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal with new delegate instances works because delegates compare equal by target
            // and method.
            tableVariables.eventUpdate_Variable_No -= new EventHandler(BindControls);
            tableVariables.eventUpdate_Watch -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            // Must run before any row is read, because the table registers both fields with this
            // stack.
            this.reflect = new FieldStack(this, false);
            tableVariables.RegisterVariable_No(reflect);
            tableVariables.RegisterWatch(reflect);
        }

        private void ResetDirty()
        {
            // Called after each row load, so values just read from the source are not counted as
            // edits.
            tableVariables.ResetDirty();
        }

        public static Export_Variables Provide(iExport_1_76 parentControl)
        {
            return new Export_Variables(parentControl);
        }

        /// <summary>
        ///     TASK FINALIZE PROCEDURE
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Guard makes the method idempotent; Terminate calls it, and InitializeForm clears
            // IsActive again afterwards.
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        } //end of public virtual void TaskFinalize()

        /// <summary>
        ///     ROW INITIALIZE PROCEDURE
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord arms RowFinalize, so each loaded row produces exactly one
            // Append.
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        } //end of public virtual void RowInitialize()

        /// <summary>
        ///     ROW CONTENT PROCEDURE
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        } //end of public virtual void RowContent()

        /// <summary>
        ///     ROW FINALIZE PROCEDURE
        /// </summary>
        public virtual void RowFinalize()
        {
            // RowFinalize is reached both from the row loop and from Terminate; this flag stops
            // the last row from being written twice. It also blocks any Append before the first
            // RowInitialize, because Run starts with the flag set.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // The first two arrays carry the same values: Variable_No formatted with "####" and
            // Watch formatted with "XXXXX". The third array is empty.
            this.IOExport_Variables.Append(
                typeof(Report_Export_Variables_Export_Variables),
                new object[]
                {
                    Language.Str(tableVariables.Variable_No, "####"),

                    Language.Str(tableVariables.Watch, "XXXXX")
                },
                new object[]
                {
                    Language.Str(tableVariables.Variable_No, "####"),

                    Language.Str(tableVariables.Watch, "XXXXX")
                },
                new object[]
                {
                });
            this.ProcessKeys(true);
        } //end of public virtual void RowFinalize()

        private void InitDatabase()
        {
            // The steps run in order: field list, table creation, empty filter, sort order and
            // source. Cancel and ViewRefresh call this again before reloading from row 0.
            executionControl.RestoreCurrentMode();
            this.tableVariables.SetFields("Variable_No,Watch");

            this.tableVariables.CreateTable();
            this.tableVariables.SetWhereFilter("");

            // A custom sort replaces the table's key 1 ordering only when IsCustomSort is set.
            this.tableVariables.SetOrder(
                executionControl.IsCustomSort ? executionControl.CustomSort : this.tableVariables.GetKey(1, true));
            this.DataSourcetableVariables = this.tableVariables.GetSource();
            if (this.DataSourcetableVariables != null)
            {
                this.DataSourcetableVariables.InitSource();
            }
        } //end of private void InitDatabase()

        /// <summary>
        ///     PROGRAM INITALIZE EXECUTION CONTROL PROCEDURE
        /// </summary>
        public virtual void Run()
        {
            // FinalizeRecord is set to true immediately after construction so that a Terminate
            // before any row writes nothing.
            executionControl = new ExecutionControl(
                'Q',
                true,
                true,
                true,
                true);
            executionControl.FinalizeRecord = true;
            // These hooks are how the execution control calls back into this form for focus flow,
            // form start-up and shutdown.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;

            RegisterUpdateHandlers();

            // The output file path is the trimmed P_Sciezka of the parent, so parent must be set
            // before Run is called.
            this.IOExport_Variables = new TextOutputEngine(
                this,
                Strings.STrim(parent.P_Sciezka),
                false,
                true
            );
            textDataExport_Variables_Export_Variables = new Report_Export_Variables_Export_Variables(this);

            // The hooks and the output engine are assigned before the dialog is shown, because
            // InitializeForm and Terminate use them.
            executionControl.ShowDialog(this);
        } //end of PROGRAM INITIALIZE EXECUTION CONTROL PROCEDURE

        /// <summary>
        ///     TERMINATION PROCEDURE
        /// </summary>
        public virtual void Terminate()
        {
            // Stops re-entry. CloseForm leads to Close, which leads to OnClosed, which calls
            // Terminate again; that nested call returns here at once.
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            // Finalizing first writes any row still pending before the output is generated further
            // down.
            this.RowFinalize();
            this.TaskFinalize();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            this.CloseForm();

            this.DataSourcetableVariables = null;

            this.tableVariables.ResetIdentity();

            // Generation happens here once. InitializeForm's later Generate then finds the field
            // null and skips it.
            if (this.IOExport_Variables != null)
            {
                this.IOExport_Variables.Generate();
            }

            this.IOExport_Variables = null;
            this.textDataExport_Variables_Export_Variables = null;
        } //end of public virtual void Terminate()

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm inside Terminate does not call Close on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } //end of protected override void OnClosed

        public virtual void CloseForm()
        {
            // Close is skipped for a hidden form and for one that is already in OnClosed.
            if (!Visible)
            {
                return;
            }

            if (executionControl.IsOnClosed)
            {
                return;
            }

            Close();
        } //end of public virtual void CloseForm

        private void Export_Variables_Click(object sender, EventArgs e)
        {
            if (!executionControl.IsActive) return;
            executionControl.FocusCurrent();
        }

        /// <summary>
        ///     ROW LOAD PROCEDURE
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Binding and keys are turned off while the row is read. Example: with three rows,
            // indexes 0 to 2 return true and index 3 returns false, which ends InitializeForm's
            // loop.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool dataStatus = DataInitialize(RowNumber);

            // The row number is recorded even when loading fails.
            executionControl.CurrentDataRow = RowNumber;

            bool executionStop = false;

            executionControl.BindControls = true;

            if (dataStatus && !executionStop)
            {
                // Binds once with keys still disabled, clears dirty state, then binds again after
                // keys are re-enabled.
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;

                BindControls();

                return true;
            }

            ResetDirty();

            executionControl.DisableKeys = false;
            return false;
        } //end of public virtual bool RowLoadData

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so that reading each field does not trigger BindControls;
            // every return path reattaches them.
            this.UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                this.tableVariables.ResetIdentity();

                if (this.DataSourcetableVariables == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // A missing row, including any index past the last row, returns false and stops
                // the caller's loop.
                if (!this.DataSourcetableVariables.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView RecordSelectionRow = this.DataSourcetableVariables.ReadRow(RowNumber);
                this.tableVariables.ReadIdentity(RecordSelectionRow);
                this.tableVariables.ReadVariable_No(RecordSelectionRow);
                this.tableVariables.ReadWatch(RecordSelectionRow);
            }
            else
            {
                // In create mode no source row is read; a blank record with Variable_No 0 and
                // Watch false is produced for any row number.
                this.tableVariables.ResetIdentity();
                this.tableVariables.Variable_No = 0;
                this.tableVariables.Watch = false;
            }

            this.RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        ///     KEYS PROCESSING PROCEDURE
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes one key from the buffer and offers it first to the main program, then to each
            // event check. A match consumes the key by setting it to null. A key left unmatched
            // goes to the global handler and is resent only when sendKeyBack is true.
            try
            {
                // If the form cannot take keys now, the whole pending buffer is dropped.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // Peeking first tests for an empty buffer without removing anything; PoolKeyBuffer
                // then takes the key.
                string keyboardBuffer = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(keyboardBuffer))
                {
                    return false;
                }
                else
                {
                    keyboardBuffer = Keyboard.PoolKeyBuffer();
                }

                if (Main_Program.Main_Program.This.ProcessKeys(keyboardBuffer, this))
                {
                    keyboardBuffer = null;
                }

                if (Keyboard.IsEventKey(keyboardBuffer, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyboardBuffer = null;
                }

                if (Keyboard.IsEventKey(keyboardBuffer, EventDefs.EventCancel))
                {
                    // Cancel reopens the table and reloads from row 0; if there is no first row,
                    // the form terminates.
                    this.InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    keyboardBuffer = null;
                }

                if (Keyboard.IsEventKey(keyboardBuffer, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyboardBuffer = null;
                }

                if (Keyboard.IsEventKey(keyboardBuffer, EventDefs.EventViewRefresh))
                {
                    // Refresh uses the same path as Cancel: reopen the table and reload from row
                    // 0, or terminate if that fails.
                    this.InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    keyboardBuffer = null;
                }

                if (Keyboard.IsEventKey(keyboardBuffer, EventDefs.EventPreviousField))
                {
                    // If the active control does not handle the key itself, focus moves back with
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(keyboardBuffer, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyboardBuffer = null;
                }

                if (Keyboard.IsEventKey(keyboardBuffer, EventDefs.EventNextField))
                {
                    // Returns true only when focus actually moved and the caller will not resend
                    // the key; ProcessCmdKey then reports the key as handled.
                    if (!Keyboard.AcceptsKey(keyboardBuffer, ActiveControl) &&
                        SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }

                    keyboardBuffer = null;
                }

                keyboardBuffer = GlobalEventHandler.HandleGlobalEvents(keyboardBuffer);

                if (sendKeyBack && keyboardBuffer != null)
                {
                    Keyboard.SendKeys(keyboardBuffer);
                }
            }
            finally
            {
                // Runs on every exit, including the early returns, so keys are never left
                // disabled.
                executionControl.DisableKeys = false;
            }

            // Recursion handles the next buffered key. It ends once the buffer is empty or keys
            // are refused, so each key is processed in turn.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The control is registered on the form stack for the duration of the row loop and
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);

            this.InitDatabase();

            int DataRow = 0;
            while (RowLoadData(DataRow))
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // After a row is finalized, the current mode decides whether the record is
                // inserted, updated or deleted.
                if (executionControl.IsCreateMode)
                {
                    this.tableVariables.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    this.tableVariables.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    this.tableVariables.Delete();
                }

                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
                DataRow++;
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (this.IOExport_Variables != null)
            {
                this.IOExport_Variables.Generate();
            }

            this.IOExport_Variables = null;
            this.textDataExport_Variables_Export_Variables = null;

            // Cleared again after Terminate, so the form ends inactive whichever path reached
            // here.
            executionControl.IsActive = false;

            if (Visible)
            {
                Close();
            }
        }

        private void Export_Variables_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///     PERFORM GUI DEFINITION
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize control (TabIndex 4) runs the flow for the init control
            // (TabIndex 0), which only returns true, and then selects the first control in tab
            // order, wrapping focus. Every path returns true.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(((Control) this.recordInitControl).TabIndex, true, true);

                SelectNextControl(
                    this,
                    true,
                    true,
                    true,
                    true
                );

                return true;
            }

            return true;
        } //end of public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)

        private void Export_Variables_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is true, so the form sees the key first; it is queued and dispatched
            // without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        ///     BIND CONTROLS TO VARIABLES
        /// </summary>
        private void BindControls()
        {
            // Returns early before Run and while RowLoadData has binding turned off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            decimal EmptyName = (decimal)Runtime.IterCount(this, 0);

            // The editor is updated only when the value differs.
            EditEmpty_Name.SetValueIfDifferent(EmptyName);

            Runtime.UpdateActiveControl(this);
        } //end of private void BindControls()

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus moved to a different control.
            executionControl.CurrentControl = (Control)sender;

            if (!executionControl.HasControlChanged())
            {
                return;
            }

            FormStack.Stack.MainHandlers.SetStatusMessage("");
        } //end of private void EditEmpty_Name_Enter(object sender, EventArgs e)

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Records the editor as the previous control and runs the flow from it to the newly
            // active control.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Skips the flow when this control is already the previous one, so the same validation
            // does not run the flow twice.
            if (executionControl.PreviousControl == sender) return;
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to default handling; other keys are recorded
            // and passed to ProcessKeys, and the key counts as handled only if that call returns
            // true.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        ///     DESIGNER SUPPORT PROCEDURE
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25F,
                ((System.Drawing.FontStyle)(
                    System.Drawing.FontStyle.Regular)),
                System.Drawing.GraphicsUnit.Point,
                ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(
                new int[]
                {
                    1410065407,
                    2,
                    0,
                    0
                });
            this.EditEmpty_Name.Minimum = new decimal(
                new int[]
                {
                    0,
                    0,
                    0,
                    0
                });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            //
            // LabelRekord
            //
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25F,
                ((System.Drawing.FontStyle)(
                    System.Drawing.FontStyle.Regular)),
                System.Drawing.GraphicsUnit.Point,
                ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(
                -500,
                -500
            );
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(
                10,
                20
            );
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter +=
                    new EventHandler(recordFinalizeControl_Enter);

            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(
                -500,
                -500
                );
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(
                10,
                20
                );
            this.recordInitControl.TabIndex = 0;

            //
            // Export_Variables
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle =
                System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_Variables";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Variables";
            this.Click += new EventHandler(Export_Variables_Click);
            this.Shown +=
                new EventHandler(this.Export_Variables_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        } //end of void InitializeComponent
    }

    // end of public class Export_Variables
} //end of namespace ZENRIVAN.iExport_1_76
