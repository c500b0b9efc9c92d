/*
 * Exports the SLOW_kalendarze table to a text file, one formatted line per record, behind a small
 * progress dialog showing a record counter. Run sets up the execution state and the output engine,
 * then shows the dialog modally; InitializeForm loads rows from zero upward, and for each row runs
 * RowInitialize, RowContent and RowFinalize, which appends the line. Terminate tears everything
 * down once, writes the output through Generate, and closes the form. Keys from ProcessCmdKey and
 * KeyDown go through ProcessKeys, which can refresh the data or stop the export. Update handlers
 * are unhooked while a row is read so that field writes do not rebind the controls.
 */
using ZENRIVAN.App;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
    public class Export_SLOW_kalendarze : Form
    {
        /// <summary>
        /// Holds the mode, flags and flow callbacks for this run; it is created in Run, so members
        /// that read it must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields with the five exported columns.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output created in Run from the trimmed parent path; Terminate calls Generate on it
        /// and sets it to null.
        /// </summary>
        public TextOutputEngine IOExport_SLOW_kalend;
        [ParentProgram(false, true)]
        public iExport_1_76 parent;
        public TableSLOW_kalendarze tableSLOW_kalendarze = new TableSLOW_kalendarze();
        /// <summary>
        /// Row source built by InitDatabase; it stays null if GetSource returns nothing, and then
        /// DataInitialize reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableSLOW_kalendarze;
        private Report_Export_SLOW_kalendarze_Export_SLOW_kalendarze textDataExport_SLOW_kalendarze_Export_SLOW_kalendarze;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen focus target at tab index 0 that marks the start of a record; RowInitialize
        /// hides it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target at tab index 7; PerformGUI watches for this index to move focus
        /// back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public Export_SLOW_kalendarze()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_SLOW_kalendarze(iExport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hooks BindControls to updates on all five exported fields, so that any change refreshes
        /// the counter display.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_kalendarze.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy += new EventHandler(BindControls);
            tableSLOW_kalendarze.Nazwa.eventUpdate_Tytul += new EventHandler(BindControls);
            tableSLOW_kalendarze.eventUpdate_System_czasu_pracy += new EventHandler(BindControls);
            tableSLOW_kalendarze.eventUpdate_Data_zapisu += new EventHandler(BindControls);
            tableSLOW_kalendarze.Operator.eventUpdate_Operator += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the same five hooks; the delegates compare equal by target and method, so each
        /// removal matches an earlier registration.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_kalendarze.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy -= new EventHandler(BindControls);
            tableSLOW_kalendarze.Nazwa.eventUpdate_Tytul -= new EventHandler(BindControls);
            tableSLOW_kalendarze.eventUpdate_System_czasu_pracy -= new EventHandler(BindControls);
            tableSLOW_kalendarze.eventUpdate_Data_zapisu -= new EventHandler(BindControls);
            tableSLOW_kalendarze.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers the five exported columns in a new FieldStack for this form, in the same order
        /// as the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_kalendarze.RegisterRozklad_czasu_pracy(reflect);
            tableSLOW_kalendarze.RegisterNazwa(reflect);
            tableSLOW_kalendarze.RegisterSystem_czasu_pracy(reflect);
            tableSLOW_kalendarze.RegisterData_zapisu(reflect);
            tableSLOW_kalendarze.RegisterOperator(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_kalendarze.ResetDirty();
        }

        public static Export_SLOW_kalendarze Provide(iExport_1_76 parentControl)
        {
            return new Export_SLOW_kalendarze(parentControl);
        }

        /// <summary>
        /// Guarded by IsActive, so a second call does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the start-of-record marker and clears FinalizeRecord so that RowFinalize writes
        /// this row exactly once.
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
        /// Writes the current row only if it has not been written yet: FinalizeRecord is set before
        /// Append, so a repeated call, including the one in Terminate, is skipped. Each field is
        /// formatted with its picture string, for example the date with "YYYY/MM/DDZ". The same
        /// five values are passed in both arrays, and the third array is empty.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            IOExport_SLOW_kalend.Append(typeof(Report_Export_SLOW_kalendarze_Export_SLOW_kalendarze), new object[] { Language.Str(tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy, "##"), Language.Str(tableSLOW_kalendarze.Nazwa.Tytul, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_kalendarze.System_czasu_pracy, "U"), Language.Str(tableSLOW_kalendarze.Data_zapisu, "YYYY/MM/DDZ"), Language.Str(tableSLOW_kalendarze.Operator.Operator, "UUUUUUUUUU") }, new object[] { Language.Str(tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy, "##"), Language.Str(tableSLOW_kalendarze.Nazwa.Tytul, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_kalendarze.System_czasu_pracy, "U"), Language.Str(tableSLOW_kalendarze.Data_zapisu, "YYYY/MM/DDZ"), Language.Str(tableSLOW_kalendarze.Operator.Operator, "UUUUUUUUUU") }, new object[0]);
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the saved mode, selects the five columns with no filter, and sorts by the
        /// custom sort if one is set, otherwise by GetKey(1, true). It is also called again on
        /// Cancel and on ViewRefresh to rebuild the source before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_kalendarze.SetFields("Rozklad_czasu_pracy,Nazwa,System_czasu_pracy,Data_zapisu,Operator");
            tableSLOW_kalendarze.CreateTable();
            tableSLOW_kalendarze.SetWhereFilter("");
            tableSLOW_kalendarze.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_kalendarze.GetKey(1, true)));
            DataSourcetableSLOW_kalendarze = tableSLOW_kalendarze.GetSource();
            if (DataSourcetableSLOW_kalendarze != null)
                DataSourcetableSLOW_kalendarze.InitSource();
        }

        /// <summary>
        /// FinalizeRecord starts as true, so a Terminate before the first row does not append an
        /// empty line. InitializeForm and Terminate are handed to executionControl as callbacks,
        /// and ShowDialog blocks until the form closes.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            IOExport_SLOW_kalend = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_SLOW_kalendarze_Export_SLOW_kalendarze = new Report_Export_SLOW_kalendarze_Export_SLOW_kalendarze(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this run only once, even though it is reached from OnClosed,
        /// ProcessKeys and InitializeForm. RowFinalize comes first, so a row that has started but
        /// not been written is still appended before Generate writes the file.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLOW_kalendarze = null;
            tableSLOW_kalendarze.ResetIdentity();
            if (IOExport_SLOW_kalend != null)
                IOExport_SLOW_kalend.Generate();
            IOExport_SLOW_kalend = null;
            textDataExport_SLOW_kalendarze_Export_SLOW_kalendarze = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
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
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void Export_SLOW_kalendarze_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys and binding are off while DataInitialize fills the fields. On success the counter
        /// is bound once before keys are re-enabled and once after, and dirty flags are cleared in
        /// both cases. A false result, for example row 3 of a three-row source (indexes 0 to 2),
        /// ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isValid = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (isValid)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Update handlers are unhooked for the field writes and hooked again on every return path.
        /// Outside create mode the row is read column by column; it returns false when the source
        /// is null or the row is missing. In create mode the fields get blank defaults and the
        /// result is always true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSLOW_kalendarze.ResetIdentity();
                if (DataSourcetableSLOW_kalendarze == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSLOW_kalendarze.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataRowtableSLOW_kalendarze = DataSourcetableSLOW_kalendarze.ReadRow(RowNumber);
                tableSLOW_kalendarze.ReadIdentity(DataRowtableSLOW_kalendarze);
                tableSLOW_kalendarze.ReadRozklad_czasu_pracy(DataRowtableSLOW_kalendarze);
                tableSLOW_kalendarze.ReadNazwa(DataRowtableSLOW_kalendarze);
                tableSLOW_kalendarze.ReadSystem_czasu_pracy(DataRowtableSLOW_kalendarze);
                tableSLOW_kalendarze.ReadData_zapisu(DataRowtableSLOW_kalendarze);
                tableSLOW_kalendarze.ReadOperator(DataRowtableSLOW_kalendarze);
            }
            else
            {
                tableSLOW_kalendarze.ResetIdentity();
                tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;
                tableSLOW_kalendarze.Nazwa.Tytul = "";
                tableSLOW_kalendarze.System_czasu_pracy = "";
                tableSLOW_kalendarze.Data_zapisu = Dates.InitialDate;
                tableSLOW_kalendarze.Operator.Operator = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer. The main program may consume it first; otherwise Close
        /// and Exit stop the export, Cancel and ViewRefresh rebuild the source and reload row 0
        /// (terminating if that fails), and Previous/Next field move focus when the active control
        /// does not take the key. Setting CurrentKey to null marks the key as handled for the later
        /// checks. The finally block re-enables keys, then the call recurses to drain the buffer;
        /// recursion stops once the buffer is empty or keys cannot be accepted. It returns true
        /// only when Next field moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string CurrentKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(CurrentKey))
                    return false;

                CurrentKey = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(CurrentKey, this))
                    CurrentKey = null;
                if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventClose))
                {
                    Terminate();
                    CurrentKey = null;
                }
                if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventCancel))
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
                    CurrentKey = null;
                }
                if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventExit))
                {
                    Terminate();
                    CurrentKey = null;
                }
                if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventViewRefresh))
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
                    CurrentKey = null;
                }
                if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(CurrentKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    CurrentKey = null;
                }
                if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(CurrentKey, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    CurrentKey = null;
                }
                CurrentKey = GlobalEventHandler.HandleGlobalEvents(CurrentKey);
                if (sendKeyBack && CurrentKey != null)
                    Keyboard.SendKeys(CurrentKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Drives the export: each row that loads is processed and written, then inserted, updated
        /// or deleted according to the current mode. When RowLoadData fails, Terminate generates
        /// the output and clears IOExport_SLOW_kalend, so the Generate check that follows finds
        /// null and skips it.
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
                    tableSLOW_kalendarze.Insert();
                if (executionControl.IsUpdateMode)
                    tableSLOW_kalendarze.Update();
                if (executionControl.IsDeleteMode)
                    tableSLOW_kalendarze.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_SLOW_kalend != null)
                IOExport_SLOW_kalend.Generate();
            IOExport_SLOW_kalend = null;
            textDataExport_SLOW_kalendarze_Export_SLOW_kalendarze = null;
            executionControl.IsActive = false;
            if (this.Visible)
                Close();
        }

        private void Export_SLOW_kalendarze_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the end-of-record control (tab index 7) sends focus back to the first control
        /// in tab order; the inner call with index 0 does not match 7, so it does not recurse
        /// further. It always returns true.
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
        /// Queues the key and processes it without sending it back; KeyPreview, set in
        /// InitializeComponent, lets the form see keys before its controls do.
        /// </summary>
        private void Export_SLOW_kalendarze_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl or while RowLoadData has binding
        /// switched off; otherwise it shows Runtime.IterCount for this form in the counter box.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status message is cleared only when focus has actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only when focus leaves this marker for the first time, so a second
        /// Validated event with the same previous control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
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

        /// <summary>
        /// Keys that IgnoreNextKey flags bypass the buffer; all others are recorded and processed,
        /// and a true result stops default handling.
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
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both record markers are placed at (-500, -500), off the visible area, so they can hold
        /// focus without being seen; the counter box is read-only and not a tab stop.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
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
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelRekord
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
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 7;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Export_SLOW_kalendarze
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
            Name = "Export_SLOW_kalendarze";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - SLOW_kalendarze";
            Click += new System.EventHandler(Export_SLOW_kalendarze_Click);
            Shown += new System.EventHandler(Export_SLOW_kalendarze_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
