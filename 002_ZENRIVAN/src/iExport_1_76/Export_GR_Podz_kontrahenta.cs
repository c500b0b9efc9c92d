/*
 * Exports every row that loads from the GR_Podz_kontrahenta table (its Symbol and Nazwa columns)
 * as formatted records to a text output whose path comes from the parent program's P_Sciezka. Run
 * builds the ExecutionControl, the output engine and the report object, then shows the form
 * modally with InitializeForm registered as the form-init callback. InitializeForm opens the data
 * source and drives RowLoadData, RowInitialize, RowContent and RowFinalize for row 0, 1, 2 and so
 * on until a row fails to load. RowFinalize appends one record per row, and the FinalizeRecord
 * flag stops a row from being written twice. Terminate can be reached from the loop, from keyboard
 * events or from OnClosed; it removes the field handlers and calls Generate on the output engine.
 * Key presses go through the shared keyboard buffer, which ProcessKeys drains.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
    public class Export_GR_Podz_kontrahenta : Form
    {
        /// <summary>
        /// Null until Run creates it, so BindControls checks it for null before reading its flags.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Set in Run and set back to null by Terminate, which guards later Generate calls by a
        /// null check.
        /// </summary>
        public TextOutputEngine IOExport_GR_Podz_ko;

        /// <summary>
        /// Supplies P_Sciezka, the output path Run passes to the TextOutputEngine.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_76 parent;

        /// <summary>
        /// Stays null when GetSource returns null, and DataInitialize then reports that no row
        /// exists.
        /// </summary>
        public DataEngine DataSourcetableGR_Podz_kontrahenta;

        public TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new TableGR_Podz_kontrahenta();

        private Report_Export_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta textDataExport_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta;

        private IContainer components;

        /// <summary>
        /// Read-only display that BindControls fills with Runtime.IterCount for this form.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Both cursor-park controls sit off screen at (-500, -500); recordFinalizeControl has
        /// TabIndex 4, which PerformGUI compares against.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        public Export_GR_Podz_kontrahenta()
        {
            // parent stays null with this constructor, and Run reads parent.P_Sciezka, so parent
            // must be set before Run.
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Export_GR_Podz_kontrahenta(iExport_1_76 parentControl)
        {
            this.InitializeComponent();
            // parent is assigned before RegisterFields so that it is already set when the fields
            // are registered.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Each field update then calls BindControls, so EditEmpty_Name and the active control are
        /// refreshed.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableGR_Podz_kontrahenta.Symbol.eventUpdate_Symb_GR_podz_kontrah += new EventHandler(this.BindControls);
            this.tableGR_Podz_kontrahenta.Nazwa.eventUpdate_Nazwa += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableGR_Podz_kontrahenta.Symbol.eventUpdate_Symb_GR_podz_kontrah -= new EventHandler(this.BindControls);
            this.tableGR_Podz_kontrahenta.Nazwa.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds the FieldStack for this form and adds the Symbol and Nazwa fields of the table to
        /// it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableGR_Podz_kontrahenta.RegisterSymbol(this.reflect);
            this.tableGR_Podz_kontrahenta.RegisterNazwa(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableGR_Podz_kontrahenta.ResetDirty();
        }

        public static Export_GR_Podz_kontrahenta Provide(iExport_1_76 parentControl)
        {
            return new Export_GR_Podz_kontrahenta(parentControl);
        }

        /// <summary>
        /// Running it a second time does nothing, because it only acts while IsActive is set.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize, so the RowFinalize that follows writes this
        /// row's record.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The flag guard means the first call after RowInitialize writes the record and any later
        /// call, such as the one from Terminate, returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // The same two formatted values, Symbol and Nazwa, each passed through Language.Str
            // with the picture strings shown, are given to Append twice, along with an empty third
            // array.
            TextOutputEngine outputEngine = this.IOExport_GR_Podz_ko;
            Type reportType = typeof(Report_Export_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta);
            object[] values = new object[]
			{
				Language.Str(this.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah, "UUUUUUUUUU"),
				Language.Str(this.tableGR_Podz_kontrahenta.Nazwa.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			};
            outputEngine.Append(reportType, values, new object[]
			{
				Language.Str(this.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah, "UUUUUUUUUU"),
				Language.Str(this.tableGR_Podz_kontrahenta.Nazwa.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0]);
            this.ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Opens a source on the Symbol and Nazwa columns with an empty where-filter. It is
            // ordered by the custom sort when IsCustomSort is set, and otherwise by GetKey(1,
            // true).
            this.executionControl.RestoreCurrentMode();
            this.tableGR_Podz_kontrahenta.SetFields("Symbol,Nazwa");
            this.tableGR_Podz_kontrahenta.CreateTable();
            this.tableGR_Podz_kontrahenta.SetWhereFilter("");
            this.tableGR_Podz_kontrahenta.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableGR_Podz_kontrahenta.GetKey(1, true));
            this.DataSourcetableGR_Podz_kontrahenta = this.tableGR_Podz_kontrahenta.GetSource();
            if (this.DataSourcetableGR_Podz_kontrahenta != null)
            {
                this.DataSourcetableGR_Podz_kontrahenta.InitSource();
            }
        }

        public virtual void Run()
        {
            // FinalizeRecord starts true, so a Terminate that runs before any row is loaded does
            // not append an empty record.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            this.RegisterUpdateHandlers();
            this.IOExport_GR_Podz_ko = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta = new Report_Export_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta(this);
            // The row loop runs from InitializeForm, which this call reaches through
            // FormInitMethod.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes nested calls harmless, for example CloseForm leading to
        /// OnClosed, which calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Finalizing the pending row before Generate means that a row still unwritten is
            // appended before the output is produced.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableGR_Podz_kontrahenta = null;
            this.tableGR_Podz_kontrahenta.ResetIdentity();
            if (this.IOExport_GR_Podz_ko != null)
            {
                this.IOExport_GR_Podz_ko.Generate();
            }
            this.IOExport_GR_Podz_ko = null;
            this.textDataExport_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first makes the CloseForm inside Terminate skip a second Close on
            // a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (!this.Visible || this.executionControl.IsOnClosed)
            {
                return;
            }
            this.Close();
        }

        private void Export_GR_Podz_kontrahenta_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are disabled and binding is switched off while DataInitialize fills the fields.
        /// CurrentDataRow is set even when the load fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (flag)
            {
                // On success the controls are bound, dirty flags are cleared, keys are enabled,
                // and then the controls are bound once more.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                result = true;
                return result;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            result = false;
            return result;
        }

        /// <summary>
        /// The update handlers are taken off while the fields are assigned, so each read does not
        /// trigger BindControls. Every exit path puts them back.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableGR_Podz_kontrahenta.ResetIdentity();
                if (this.DataSourcetableGR_Podz_kontrahenta == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableGR_Podz_kontrahenta.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowView = this.DataSourcetableGR_Podz_kontrahenta.ReadRow(RowNumber);
                this.tableGR_Podz_kontrahenta.ReadIdentity(dataRowView);
                this.tableGR_Podz_kontrahenta.ReadSymbol(dataRowView);
                this.tableGR_Podz_kontrahenta.ReadNazwa(dataRowView);
            }
            else
            {
                this.tableGR_Podz_kontrahenta.ResetIdentity();
                this.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = "";
                this.tableGR_Podz_kontrahenta.Nazwa.Nazwa = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// It returns true only when a next-field key moved focus and sendKeyBack is false. The
        /// early returns inside the try skip the recursive call at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    bool result = false;
                    return result;
                }
                this.executionControl.DisableKeys = true;
                string text = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(text))
                {
                    bool result = false;
                    return result;
                }
                // Once Main_Program handles a key or this method acts on it, text is set to null,
                // so none of the later checks match and the key is not sent back.
                text = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(text, this))
                {
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventClose))
                {
                    this.Terminate();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the source and reload from row 0; if row 0
                    // no longer loads, the task terminates.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventExit))
                {
                    this.Terminate();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(text, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
                {
                    // Focus is moved forward only when the active control does not take the key
                    // itself.
                    if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        bool result = true;
                        return result;
                    }
                    text = null;
                }
                text = GlobalEventHandler.HandleGlobalEvents(text);
                if (sendKeyBack && text != null)
                {
                    Keyboard.SendKeys(text);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // After each key it calls itself again to take the next key. Example: with one close
            // key buffered, the first call polls it and terminates; the second call finds the
            // buffer empty and returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The execution control stays on FormStack for the whole loop and is removed once
            // Terminate has run.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop stops at the first index for which RowLoadData returns false, so an empty
            // or missing source writes no records.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // After each row's record is written, the table is inserted, updated or deleted
                // according to the mode flags. ApplicationEvents then runs before the next row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableGR_Podz_kontrahenta.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableGR_Podz_kontrahenta.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableGR_Podz_kontrahenta.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOExport_GR_Podz_ko != null)
            {
                this.IOExport_GR_Podz_ko.Generate();
            }
            this.IOExport_GR_Podz_ko = null;
            this.textDataExport_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta = null;
            this.executionControl.IsActive = false;
            // The form is closed only if it is still visible, for example when the loop ends
            // before OnClosed has run.
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Export_GR_Podz_kontrahenta_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On reaching recordFinalizeControl's tab index (4), it calls itself with index 0, which
        /// does not match, and then moves focus to the next control. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            bool flag = tabIndex == this.recordFinalizeControl.TabIndex;
            if (flag)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the shared buffer and processes it with sendKeyBack false, so any
        /// unhandled key is not sent back.
        /// </summary>
        private void Export_GR_Podz_kontrahenta_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus has really moved to a different
            // control.
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// If this control was already the previous control, the flow is not run again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl == sender)
            {
                return;
            }
            this.executionControl.PreviousControl = (Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the base class. Any other key is treated as
        /// handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview makes the form see keys before its child controls. The two park controls are
        /// 10 by 20 pixels and sit outside the 200 by 68 client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				0
			});
            this.EditEmpty_Name.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Name = "Export_GR_Podz_kontrahenta";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - GR_Podz__kontrahenta";
            this.Click += new EventHandler(this.Export_GR_Podz_kontrahenta_Click);
            this.Shown += new EventHandler(this.Export_GR_Podz_kontrahenta_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
