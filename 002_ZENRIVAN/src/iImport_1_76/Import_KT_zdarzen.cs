/*
 * Reads the rows of the KTZDARZ table one at a time in a small dialog, runs each row through an
 * init, content and finalize step, then inserts, updates or deletes it according to the execution
 * mode. Run builds the ExecutionControl, hands it the flow, form-init and terminate callbacks,
 * opens a text input engine on the parent's path and shows the dialog. InitializeForm sets up the
 * data source and calls RowLoadData with row numbers 0, 1, 2 and so on until a load fails. Keys
 * pass through a shared Keyboard buffer into ProcessKeys, where close, exit, cancel and refresh
 * events reload the rows or end the run. Terminate is guarded so the teardown runs once, even
 * though OnClosed, key handling and the end of the loop can all reach it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.iImport_1_76;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_KT_zdarzen : Form
	{
        /// <summary>
        /// Created in Run. Nearly every method here dereferences it, so they must not run before
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. Each of the five table columns is registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run. Terminate and InitializeForm close it and set it to null, which is why
        /// later closes check for null first.
        /// </summary>
        public TextInputEngine IOImport_KT_zdarzen;

        /// <summary>
        /// Set only by the one-argument constructor. Run reads parent.P_Sciezka from it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_1_76 parent;

        /// <summary>
        /// Built by InitDatabase from the table. DataInitialize treats a null source the same as a
        /// missing row.
        /// </summary>
        public DataEngine DataSourcetableKTZDARZ;
        private Report_Import_KT_zdarzen_Import_KT_zdarzen textDataImport_KT_zdarzen_Import_KT_zdarzen;
        private IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the five column values of the current row, which DataInitialize loads and the mode
        /// step writes back.
        /// </summary>
        public TableKTZDARZ tableKTZDARZ = new TableKTZDARZ();

        public Import_KT_zdarzen()
		{
			InitializeComponent();
			RegisterFields();
		}
        public Import_KT_zdarzen(iImport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each column-change event re-runs BindControls so the displayed count stays current.
        /// DataInitialize detaches these handlers while it loads and attaches them again
        /// afterwards.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKTZDARZ.eventUpdate_Synt += new EventHandler(BindControls);
            tableKTZDARZ.eventUpdate_Subs += new EventHandler(BindControls);
            tableKTZDARZ.eventUpdate_Anal += new EventHandler(BindControls);
            tableKTZDARZ.eventUpdate_TPPola += new EventHandler(BindControls);
            tableKTZDARZ.eventUpdate_SymbGRZ += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a freshly created delegate works because delegate equality compares the target
        /// and the method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableKTZDARZ.eventUpdate_Synt -= new EventHandler(BindControls);
            tableKTZDARZ.eventUpdate_Subs -= new EventHandler(BindControls);
            tableKTZDARZ.eventUpdate_Anal -= new EventHandler(BindControls);
            tableKTZDARZ.eventUpdate_TPPola -= new EventHandler(BindControls);
            tableKTZDARZ.eventUpdate_SymbGRZ -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Called by both constructors after InitializeComponent, so the field stack sees the
        /// finished form.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKTZDARZ.RegisterSynt(reflect);
            tableKTZDARZ.RegisterSubs(reflect);
            tableKTZDARZ.RegisterAnal(reflect);
            tableKTZDARZ.RegisterTPPola(reflect);
            tableKTZDARZ.RegisterSymbGRZ(reflect);
        }

        private void ResetDirty()
        {
            tableKTZDARZ.ResetDirty();
        }

        public static Import_KT_zdarzen Provide(iImport_1_76 parentControl)
        {
            return new Import_KT_zdarzen(parentControl);
        }

        /// <summary>
        /// Clears IsActive only once; later calls return early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize does its read for this row, then drains any
        /// queued keys.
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
        /// The FinalizeRecord flag limits the read to once per row. Without it, Terminate's own
        /// call to RowFinalize after the loop has finalized a row would read again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_KT_zdarzen.Read(textDataImport_KT_zdarzen_Import_KT_zdarzen);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query: restores the saved mode, selects the five columns, sets an empty
        /// filter and chooses an order, then takes a fresh data source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKTZDARZ.SetFields("Synt,Subs,Anal,TPPola,SymbGRZ");
            tableKTZDARZ.CreateTable();
            tableKTZDARZ.SetWhereFilter("");
            // A custom sort, when set, overrides the table's key 1.
            tableKTZDARZ.SetOrder((executionControl.IsCustomSort)? executionControl.CustomSort: tableKTZDARZ.GetKey(1, true));
            DataSourcetableKTZDARZ = tableKTZDARZ.GetSource();
            if (DataSourcetableKTZDARZ != null) {
                DataSourcetableKTZDARZ.InitSource();
            }
        }

        /// <summary>
        /// The callbacks must be assigned before ShowDialog, because the form's startup and flow go
        /// through them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOImport_KT_zdarzen = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_KT_zdarzen_Import_KT_zdarzen = new Report_Import_KT_zdarzen_Import_KT_zdarzen(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating stops recursion, because CloseForm can raise OnClosed, which calls
        /// Terminate again. The current row is finished first, then the active state is cleared,
        /// the handlers are detached, the form is closed and the data source and input engine are
        /// released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableKTZDARZ = null;
            tableKTZDARZ.ResetIdentity();
            if (IOImport_KT_zdarzen != null) {
                IOImport_KT_zdarzen.Close();
            }
            IOImport_KT_zdarzen = null;
            textDataImport_KT_zdarzen_Import_KT_zdarzen = null;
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

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Import_KT_zdarzen_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Key handling and binding are switched off while the row loads. The result is true only
        /// when the row exists and the input is not at end of file. Loaded values are bound, the
        /// dirty flags are cleared so those values do not count as edits, keys are turned back on,
        /// and the controls are bound again. For example, with three rows RowLoadData(3) finds no
        /// row and returns false, which ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool rowLoadSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool endOfFile = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (rowLoadSuccess && !endOfFile) {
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
        /// Every return path attaches the handlers again. In create mode nothing is read; the
        /// columns are set to zero or empty defaults.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableKTZDARZ.ResetIdentity();
                if (DataSourcetableKTZDARZ == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKTZDARZ.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView viewRow = DataSourcetableKTZDARZ.ReadRow(RowNumber);
                tableKTZDARZ.ReadIdentity(viewRow);
                tableKTZDARZ.ReadSynt(viewRow);
                tableKTZDARZ.ReadSubs(viewRow);
                tableKTZDARZ.ReadAnal(viewRow);
                tableKTZDARZ.ReadTPPola(viewRow);
                tableKTZDARZ.ReadSymbGRZ(viewRow);
            } else {
                tableKTZDARZ.ResetIdentity();
                tableKTZDARZ.Synt = 0;
                tableKTZDARZ.Subs = 0;
                tableKTZDARZ.Anal = 0;
                tableKTZDARZ.TPPola = "";
                tableKTZDARZ.SymbGRZ = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Each recognised event sets key to null so that later checks and the resend skip it.
        /// After one key is handled, the method calls itself to handle the next buffered key, until
        /// the buffer is empty or CanAcceptKeys refuses. The result is true only when next-field
        /// moves focus and sendKeyBack is false. ProcessCmdKey relies on that true to swallow the
        /// key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first leaves an empty buffer untouched before a key is taken.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance to handle the key.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the data source and reload from row 0. If no row
                // can be loaded, the run is terminated.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Whatever the global handler leaves is sent back to the keyboard only when
                // sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The ExecutionControl stays on FormStack while the rows are processed. The three mode
        /// checks are separate, so each mode that is set causes its own write.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableKTZDARZ.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableKTZDARZ.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableKTZDARZ.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate may already have set the input engine to null, hence the null check before
            // it is closed again.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_KT_zdarzen != null) {
                IOImport_KT_zdarzen.Close();
            }
            IOImport_KT_zdarzen = null;
            textDataImport_KT_zdarzen_Import_KT_zdarzen = null;
            executionControl.IsActive = false;
            if (Visible) {
                Close();
            }
        }

        private void Import_KT_zdarzen_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When the tab position reaches recordFinalizeControl, the method calls itself with tab
        /// index 0 and moves focus to the first control, so tabbing wraps around. It always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        private void Import_KT_zdarzen_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns early when Run has not yet created the ExecutionControl or when RowLoadData has
        /// turned binding off. Otherwise it shows the iteration count in the read-only editor.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status message is cleared only when focus has actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the previous and current controls before running the flow, because ExecuteFlow
        /// works from them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this control is not already recorded as the previous one.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base handler. Any other key is queued and
        /// processed, and a true result from ProcessKeys consumes it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two cursor-park controls are placed off-screen at -500,-500, so they can take focus
        /// without being seen. KeyPreview lets the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            base.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            KMPRuntime.UI.NumberEditor numberEditor = this.EditEmpty_Name;
            int[] bits = new int[4];
            bits[0] = 1410065407;
            bits[1] = 2;
            numberEditor.Maximum = new decimal(bits);
            KMPRuntime.UI.NumberEditor numberEditor2 = this.EditEmpty_Name;
            int[] bits2 = new int[4];
            numberEditor2.Minimum = new decimal(bits2);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            base.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            base.ClientSize = new System.Drawing.Size(200, 68);
            base.Controls.Add(this.LabelRekord);
            base.Controls.Add(this.EditEmpty_Name);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new System.Drawing.Point(0, 0);
            base.MinimumSize = new System.Drawing.Size(1, 1);
            base.Name = "Import_KT_zdarzen";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - KT_zdarzen";
            base.Click += new System.EventHandler(Import_KT_zdarzen_Click);
            base.Shown += new System.EventHandler(Import_KT_zdarzen_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
