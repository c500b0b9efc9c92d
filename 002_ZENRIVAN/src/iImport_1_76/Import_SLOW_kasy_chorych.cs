/*
 * Imports a text file into the table with fields KOD and NAZWA, in a small dialog that shows a
 * running record count. Run builds the execution control, opens the text input at the parent's
 * path and shows the dialog. InitializeForm then loops over rows: it loads a row, reads one text
 * record, and runs Insert, Update or Delete according to the mode. The loop stops when no row
 * loads or the input reaches end of file. Keys from ProcessCmdKey or KeyDown go into a buffer that
 * ProcessKeys drains. Terminate is the single teardown path and is guarded so a second call
 * returns early.
 */
using System;
using KMPRuntime.Lang;
using ZENRIVAN.iImport_1_76;

namespace ZENRIVAN.iImport_1_76
{
    public partial class Import_SLOW_kasy_chorych : System.Windows.Forms.Form
    {
        public Import_SLOW_kasy_chorych()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent program; Run reads its P_Sciezka to open the text input.
        /// </summary>
        public Import_SLOW_kasy_chorych(iImport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hooks BindControls to value changes of both fields so the counter refreshes.
        /// DataInitialize removes these hooks while it writes the fields and adds them back on
        /// every exit path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_kasy_chorych.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableSLOW_kasy_chorych.NAZWA.eventUpdate_Nazwa += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a newly built delegate undoes RegisterUpdateHandlers, because C# delegates
        /// compare equal by target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_kasy_chorych.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableSLOW_kasy_chorych.NAZWA.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_kasy_chorych.RegisterKOD(reflect);
            tableSLOW_kasy_chorych.RegisterNAZWA(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_kasy_chorych.ResetDirty();
        }

        public static Import_SLOW_kasy_chorych Provide(iImport_1_76 parentControl)
        {
            return new Import_SLOW_kasy_chorych(parentControl);
        }

        /// <summary>
        /// Only the first call has an effect; later calls find IsActive already false and return.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize reads a text record for this row, then handles
        /// any buffered keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Reads the next text record into the report object at most once per row. Terminate also
        /// calls this, and the FinalizeRecord flag keeps a row that the loop already finalized from
        /// being read twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_SLOW_kasy_c.Read(textDataImport_SLOW_kasy_chorych_Import_SLOW_kasy_chorych);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the data source with both fields, no filter, and either the custom sort or the
        /// table's first key. If GetSource returns null, DataInitialize fails outside create mode,
        /// which ends the row loop.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_kasy_chorych.SetFields("KOD,NAZWA");
            tableSLOW_kasy_chorych.CreateTable();
            tableSLOW_kasy_chorych.SetWhereFilter("");
            tableSLOW_kasy_chorych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_kasy_chorych.GetKey(1, true));
            DataSourcetableSLOW_kasy_chorych = tableSLOW_kasy_chorych.GetSource();
            if (DataSourcetableSLOW_kasy_chorych != null)
            {
                DataSourcetableSLOW_kasy_chorych.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The input engine is opened on the parent's P_Sciezka after STrim, and it stays open
            // until Terminate or InitializeForm closes it.
            IOImport_SLOW_kasy_c = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_SLOW_kasy_chorych_Import_SLOW_kasy_chorych = new Report_Import_SLOW_kasy_chorych_Import_SLOW_kasy_chorych(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag makes this body run once. CloseForm can raise OnClosed, which
        /// calls Terminate again and returns at once. The pending record is finalized before the
        /// input engine is closed, and handlers are removed before the data source is dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLOW_kasy_chorych = null;
            tableSLOW_kasy_chorych.ResetIdentity();
            if (IOImport_SLOW_kasy_c != null)
            {
                IOImport_SLOW_kasy_c.Close();
            }
            IOImport_SLOW_kasy_c = null;
            textDataImport_SLOW_kasy_chorych_Import_SLOW_kasy_chorych = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Import_SLOW_kasy_chorych_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber with keys disabled and binding off, then runs the runtime's
        /// end-of-file check. It returns true only when the row loaded and the check reports no end
        /// of file. In create mode DataInitialize always succeeds, so the import ends at end of
        /// file. In other modes it also ends at the first row the source lacks.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool endOfFile = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (loaded && !endOfFile)
            {
                BindControls();
                // Clears dirty flags after the load, so values just read are not marked as
                // changed.
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table fields for one row and reports whether a row was available. It returns
        /// false outside create mode when the source is null or has no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSLOW_kasy_chorych.ResetIdentity();
                if (DataSourcetableSLOW_kasy_chorych == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSLOW_kasy_chorych.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowView = DataSourcetableSLOW_kasy_chorych.ReadRow(RowNumber);
                tableSLOW_kasy_chorych.ReadIdentity(rowView);
                tableSLOW_kasy_chorych.ReadKOD(rowView);
                tableSLOW_kasy_chorych.ReadNAZWA(rowView);
            }
            else
            {
                tableSLOW_kasy_chorych.ResetIdentity();
                // Create mode starts each row with empty KOD and NAZWA instead of reading the
                // source; RowFinalize then reads the text record and the loop inserts the row.
                tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = "";
                tableSLOW_kasy_chorych.NAZWA.Nazwa = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key and then calls itself for the next one, so the buffer drains
        /// recursively. It stops when the buffer is empty or the form refuses keys. It also stops
        /// when a next-field move succeeds with sendKeyBack false, which is the only way to get
        /// true. Setting key to null marks a key as handled, so the resend at the end skips it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // A refused form has its whole key buffer cleared, not just this key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Peeking first lets an empty buffer return without consuming anything. The main
                // program sees the key first and swallows it by returning true.
                key = Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the source and reload row 0, and the form
                    // terminates if nothing loads.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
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
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Returns true only when the active control does not take the key, focus
                    // moved, and the key is not being sent back. This lets ProcessCmdKey report
                    // the key as handled.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Unhandled keys are replayed to the form only when sendKeyBack is true;
                // ProcessCmdKey and KeyDown pass false, so they replay nothing.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Drives the whole import while the form is on the FormStack. For each row that
        /// RowLoadData accepts, it runs the three Row steps, then each table operation whose mode
        /// flag is set, then lets pending application events run.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_kasy_chorych.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_kasy_chorych.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_kasy_chorych.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate has already closed the engine and nulled these references, so the null
            // check turns the repeat into a no-op.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (IOImport_SLOW_kasy_c != null)
            {
                IOImport_SLOW_kasy_c.Close();
            }
            IOImport_SLOW_kasy_c = null;
            textDataImport_SLOW_kasy_chorych_Import_SLOW_kasy_chorych = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Import_SLOW_kasy_chorych_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches the finalize control, it wraps to the first control. Example: the
        /// finalize control's TabIndex is 4, so PerformGUI(4, …) calls PerformGUI(0, …), which does
        /// not match and just returns true, and then selects the next control from the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_SLOW_kasy_chorych_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl, or while RowLoadData has binding
        /// turned off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Shows the runtime iteration count in the read-only number box, writing only when the
            // value differs.
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus moves to a different control than
            // before.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when focus arrives from a control other than this one, so repeated
        /// validation of the same control does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that the keyboard layer marks as ignored go straight to the base class. Other keys
        /// are buffered and processed, and true tells Windows Forms the key was handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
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
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both CursorParkControls sit off-screen with TabIndex 0 and 4 and bracket the record.
        /// PerformGUI wraps focus at the finalize control, and RowInitialize hides the init
        /// control.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            //
            //EditEmpty_Name
            //
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            //
            //LabelRekord
            //
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            //
            //recordFinalizeControl
            //
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 4;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            //Import_SLOW_kasy_chorych
            //
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Import_SLOW_kasy_chorych";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Import - SLOW_kasy_chorych";
            Click += new System.EventHandler(Import_SLOW_kasy_chorych_Click);
            Shown += new System.EventHandler(Import_SLOW_kasy_chorych_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
