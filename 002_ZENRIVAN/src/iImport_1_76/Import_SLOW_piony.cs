/*
 * Reads fixed-width text records and applies each one to the SLPION table, behind a small form
 * that only shows a counter. Run builds the shared ExecutionControl, opens a TextInputEngine on
 * the parent's trimmed path and shows the dialog. InitializeForm is registered as the form-init
 * callback and loops over rows; in each row RowFinalize reads one record through the
 * Report_Import_SLOW_piony_Import_SLOW_piony layout into KOD and NAZWA, and the table then
 * inserts, updates or deletes according to the current mode. Flags on ExecutionControl make
 * Terminate and the finalize steps run only once, and keys reach ProcessKeys through
 * ProcessCmdKey.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_1_76
{
    public class Import_SLOW_piony : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared run state for this form: the active, terminating, on-closed, finalize-record and
        /// key/binding flags, and the current mode. The methods below coordinate through these
        /// flags.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Text input opened in Run on the parent's path; RowFinalize reads one record from it per
        /// row.
        /// </summary>
        public TextInputEngine IOImport_SLOW_piony;

        [ParentProgram(false, true)]
        public iImport_1_76 parent;
        /// <summary>
        /// Row source built by InitDatabase; it may be null, and DataInitialize treats that as no
        /// row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableSLPION;
        private Report_Import_SLOW_piony_Import_SLOW_piony textDataImport_SLOW_piony_Import_SLOW_piony;
        /// <summary>
        /// Holds the current row's KOD and NAZWA; its update events call BindControls while the
        /// handlers are registered.
        /// </summary>
        public ZENRIVAN.Model.TableSLPION tableSLPION = new ZENRIVAN.Model.TableSLPION();
        /// <summary>
        /// Leaves parent null, so Run, which reads parent.P_Sciezka, needs the other constructor or
        /// Provide.
        /// </summary>
        public Import_SLOW_piony()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Import_SLOW_piony(iImport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Register and Unregister must stay paired; DataInitialize drops the handlers while it
        /// loads fields so that each field write does not rebind the form.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLPION.eventUpdate_KOD += new EventHandler(this.BindControls);
            tableSLPION.eventUpdate_NAZWA += new EventHandler(this.BindControls);
        }
        private void UnregisterUpdateHandlers()
        {
            tableSLPION.eventUpdate_KOD -= new EventHandler(this.BindControls);
            tableSLPION.eventUpdate_NAZWA -= new EventHandler(this.BindControls);
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLPION.RegisterKOD(reflect);
            tableSLPION.RegisterNAZWA(reflect);
        }
        private void ResetDirty()
        {
            tableSLPION.ResetDirty();
        }
        public static Import_SLOW_piony Provide(iImport_1_76 parentControl)
        {
            return new Import_SLOW_piony(parentControl);
        }
        /// <summary>
        /// Runs its body once: the IsActive guard turns later calls into no-ops.
        /// </summary>
        public virtual void TaskFinalize()
        {
            #pragma warning disable 0162
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
            #pragma warning restore 0162
        }
        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize, so exactly one record is read for each loop
        /// row.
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
        /// The FinalizeRecord guard stops a second read for the same row, as when Terminate calls
        /// this after the loop already finalized the row. Read fills tableSLPION.KOD and NAZWA from
        /// the next text record.
        /// </summary>
        public virtual void RowFinalize()
        {
            #pragma warning disable 0162
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_SLOW_piony.Read(textDataImport_SLOW_piony_Import_SLOW_piony);
            ProcessKeys(true);
            #pragma warning restore 0162
        }
        /// <summary>
        /// Rebuilds the row source: restores the mode, limits the table to KOD and NAZWA, clears
        /// the filter and sorts by the custom sort if set, otherwise by key 1. The cancel and
        /// refresh keys call this again before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLPION.SetFields("KOD,NAZWA");
            tableSLPION.CreateTable();
            tableSLPION.SetWhereFilter("");
            tableSLPION.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLPION.GetKey(1, true));
            DataSourcetableSLPION = tableSLPION.GetSource();
            if (DataSourcetableSLPION != null)
            {
                DataSourcetableSLPION.InitSource();
            }
        }
        /// <summary>
        /// The callbacks are wired before ShowDialog, which is where InitializeForm and later
        /// Terminate take over.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // Needs parent set; the path is trimmed before the input is opened.
            IOImport_SLOW_piony = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_SLOW_piony_Import_SLOW_piony = new Report_Import_SLOW_piony_Import_SLOW_piony(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes the body run once, because CloseForm can close the form and OnClosed
        /// calls Terminate again. Order matters: the pending record is finalized and the task
        /// marked inactive before the handlers go and the form closes, and the input is closed
        /// last.
        /// </summary>
        public virtual void Terminate()
        {
            #pragma warning disable 0162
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
            DataSourcetableSLPION = null;
            tableSLPION.ResetIdentity();
            if (IOImport_SLOW_piony != null)
            {
                IOImport_SLOW_piony.Close();
            }
            IOImport_SLOW_piony = null;
            textDataImport_SLOW_piony_Import_SLOW_piony = null;
            #pragma warning restore 0162
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called from inside Terminate, does
        /// not call Close a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes only a visible form that is not already in OnClosed, which avoids a second close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        private void Import_SLOW_piony_Click(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.FocusCurrent();
        }
        /// <summary>
        /// Turns off keys and binding during the load, then records the row number and checks EOF.
        /// It returns true only when a row was loaded and EOF is false, and InitializeForm's loop
        /// stops on false. BindControls runs both before and after ResetDirty and re-enabling keys.
        /// Keys are re-enabled on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eofRset = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (dataFound && !eofRset)
            {
                BindControls();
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
        /// In create mode there is no source row: the identity is reset, KOD and NAZWA are blanked,
        /// and the result is always true, so only the EOF check in RowLoadData ends the import. In
        /// other modes row RowNumber is copied from the source, and the result is false when the
        /// source is null or has no such row. The handlers are registered again on every return
        /// path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSLPION.ResetIdentity();
                if (DataSourcetableSLPION == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSLPION.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableSLPION.ReadRow(RowNumber);
                tableSLPION.ReadIdentity(row);
                tableSLPION.ReadKOD(row);
                tableSLPION.ReadNAZWA(row);
            }
            else
            {
                tableSLPION.ResetIdentity();
                tableSLPION.KOD = "";
                tableSLPION.NAZWA = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Takes one key from the buffer and tests it against the main program, then close, cancel,
        /// exit, refresh and previous/next field. A handled key is set to null, and only a non-null
        /// key is sent back when sendKeyBack is true. After the try block the method calls itself,
        /// so it keeps draining until the buffer is empty or keys are refused. It returns true only
        /// when next-field moved focus with sendKeyBack false, so ProcessCmdKey can swallow that
        /// key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted the whole buffer is cleared, not just one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek comes before Pool so that an empty buffer ends the recursion without taking
                // anything.
                string VOKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(VOKey))
                {
                    return false;
                }
                VOKey = Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(VOKey, this))
                {
                    VOKey = null;
                }
                if (Keyboard.IsEventKey(VOKey, EventDefs.EventClose))
                {
                    Terminate();
                    VOKey = null;
                }
                // Cancel and refresh both rebuild the source and reload row 0, and end the task
                // when that row does not load.
                if (Keyboard.IsEventKey(VOKey, EventDefs.EventCancel))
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
                    VOKey = null;
                }
                if (Keyboard.IsEventKey(VOKey, EventDefs.EventExit))
                {
                    Terminate();
                    VOKey = null;
                }
                if (Keyboard.IsEventKey(VOKey, EventDefs.EventViewRefresh))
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
                    VOKey = null;
                }
                if (Keyboard.IsEventKey(VOKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(VOKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    VOKey = null;
                }
                if (Keyboard.IsEventKey(VOKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(VOKey, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    VOKey = null;
                }
                VOKey = GlobalEventHandler.HandleGlobalEvents(VOKey);
                if (sendKeyBack && VOKey != null)
                {
                    Keyboard.SendKeys(VOKey);
                }
            }
            finally
            {
                // DisableKeys is released on every exit, including the early returns.
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Row loop: for each RowNumber from 0, RowLoadData loads the row, the row steps read a
        /// record, and the mode chosen on ExecutionControl picks Insert, Update or Delete. For
        /// example, in create mode with three records in the file the loop runs for rows 0, 1 and 2
        /// and stops when EOF is reported. ApplicationEvents runs once per row.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableSLPION.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLPION.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLPION.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has already closed and cleared the input, so this null check skips the
            // second close.
            if (IOImport_SLOW_piony != null)
            {
                IOImport_SLOW_piony.Close();
            }
            IOImport_SLOW_piony = null;
            textDataImport_SLOW_piony_Import_SLOW_piony = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        private void Import_SLOW_piony_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// When focus reaches the off-screen finalize control (TabIndex 4), focus wraps to the
        /// first control of the form. The nested call with index 0 does not match that TabIndex and
        /// only returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Queues the key and drains it without sending it back.
        /// </summary>
        private void Import_SLOW_piony_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Does nothing until Run has created executionControl, and nothing while RowLoadData has
        /// binding turned off. It shows the counter from Runtime.IterCount in the read-only editor.
        /// </summary>
        private void BindControls()
        {
                                                                 #pragma warning disable 0162
                                                                 if (executionControl == null || !executionControl.BindControls)
                                                                 {
                                                                     return;
                                                                 }
                                                                 EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
                                                                 Runtime.UpdateActiveControl(this);
                                                                 #pragma warning restore 0162
        }
        /// <summary>
        /// The status message is cleared only when focus moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when focus really left the init control, so repeated validation of
        /// the same control does not run it twice.
        /// </summary>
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
        /// Returns true and swallows the key only when ProcessKeys handled it; keys marked to
        /// ignore pass straight to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region #Windows Form Designer generated code
        /// <summary>
        /// Display-only counter editor: it is disabled, read-only and has no tab stop.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The two park controls sit off-screen at (-500, -500) and act only as focus targets; the
        /// finalize control's TabIndex 4 is the value PerformGUI checks.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_SLOW_piony
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Import_SLOW_piony";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Import - SLOW_piony";
            this.Click += new EventHandler(this.Import_SLOW_piony_Click);
            this.Shown += new EventHandler(this.Import_SLOW_piony_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
    /// <summary>
    /// Describes one 38-column, 1-line text record: KOD in columns 0–6 and NAZWA in columns 8–37.
    /// Column 7 is neither written nor read.
    /// </summary>
    public class Report_Import_SLOW_piony_Import_SLOW_piony : TextOutputForm
    {
        private Import_SLOW_piony parent;
        public Report_Import_SLOW_piony_Import_SLOW_piony()
        {
        }
        public Report_Import_SLOW_piony_Import_SLOW_piony(Import_SLOW_piony parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The 38-column width is NAZWA's start column 8 plus its width of 30.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                              38,
                              1
            };
        }
        /// <summary>
        /// Expects record.Data to be an object array whose items 0 and 1 are strings.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 7, 1, (string)(((object[])record.Data)[0]));
            base.TextField(8, 0, 30, 1, (string)(((object[])record.Data)[1]));
        }
        /// <summary>
        /// Parses each text slice with the matching table format and writes the value straight into
        /// the parent form's tableSLPION.
        /// </summary>
        public override void Read()
        {
            parent.tableSLPION.KOD = Language.ValStr(base.TextRead(0, 0, 7, 1), parent.tableSLPION.FormatKOD);
            parent.tableSLPION.NAZWA = Language.ValStr(base.TextRead(8, 0, 30, 1), parent.tableSLPION.FormatNAZWA);
        }
    }

}
