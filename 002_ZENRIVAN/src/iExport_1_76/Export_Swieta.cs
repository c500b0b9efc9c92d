/*
 * Exports the rows of tableSwieta to a text output. Each row's date is formatted as "YYYY/MM/DDZ"
 * and appended as one record to a TextOutputEngine whose path comes from the parent's P_Sciezka.
 * Run builds the ExecutionControl and the output engine, then shows the form. InitializeForm opens
 * the data source and runs RowLoadData, RowInitialize, RowContent and RowFinalize for each row
 * from 0 until no row is read. Terminate then calls Generate on the output and closes the form.
 * Keyboard input goes through ProcessKeys, which can reload the rows or end the export.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using Model = ZENRIVAN.Model;
using Main_Program = ZENRIVAN.Main_Program.Main_Program;

namespace ZENRIVAN.iExport_1_76
{
public class Export_Swieta : System.Windows.Forms.Form
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Collects the records that RowFinalize appends; Terminate calls Generate on it and then sets
    /// it to null.
    /// </summary>
    public TextOutputEngine IOExport_Swieta;
    [ParentProgram(false, true)]
    public iExport_1_76 parent;
    public DataEngine DataSourcetableSwieta;
    Report_Export_Swieta_Export_Swieta textDataExport_Swieta_Export_Swieta;
    /// <summary>
    /// Holds the current row; its eventUpdate_data is hooked to BindControls except while a row is
    /// being read into it.
    /// </summary>
    public Model.TableSwieta tableSwieta = new Model.TableSwieta();
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Leaves parent null, so Run, which reads parent.P_Sciezka, needs the other constructor or
    /// parent set first.
    /// </summary>
    public Export_Swieta()
    {
        InitializeComponent();
        RegisterFields();
    }

    public Export_Swieta(iExport_1_76 parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterUpdateHandlers()
    {
        tableSwieta.eventUpdate_data += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
        tableSwieta.eventUpdate_data -= BindControls;
    }

    /// <summary>
    /// Registers tableSwieta's data field with a FieldStack bound to this form; both constructors
    /// call it after InitializeComponent.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableSwieta.Registerdata(reflect);
    }

    private void ResetDirty()
    {
        tableSwieta.ResetDirty();
    }

    public static Export_Swieta Provide(iExport_1_76 parentControl)
    {
        return new Export_Swieta(parentControl);
    }

    /// <summary>
    /// Clears IsActive only if it is set; Terminate clears it again regardless.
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
    /// Resets FinalizeRecord so the following RowFinalize appends this row exactly once, then
    /// handles any buffered keys.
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
    /// The FinalizeRecord guard turns the call from Terminate into a no-op when the loop's own
    /// RowFinalize has already run for the current row.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }

        executionControl.FinalizeRecord = true;
        // The formatted date is put in both of the first two arrays; the report's Generate writes
        // element 0 of the record data into a 10-character field.
        IOExport_Swieta.Append(typeof(Report_Export_Swieta_Export_Swieta), new object[] { Language.Str(tableSwieta.data,"YYYY/MM/DDZ") }, new object[] { Language.Str(tableSwieta.data,"YYYY/MM/DDZ") }, new object[0]);
        ProcessKeys(true);
    }

    /// <summary>
    /// Reopens the source from scratch: data column only, no filter, ordered by the custom sort
    /// when one is set and otherwise by key 1. A null source is left uninitialized, and
    /// DataInitialize then reports no row.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableSwieta.SetFields("data");
        tableSwieta.CreateTable();
        tableSwieta.SetWhereFilter(@"");
        tableSwieta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSwieta.GetKey(1, true));
        DataSourcetableSwieta = tableSwieta.GetSource();
        if (DataSourcetableSwieta != null)
        {
            DataSourcetableSwieta.InitSource();
        }
    }

    /// <summary>
    /// Wires the flow, form-init and terminate callbacks into a fresh ExecutionControl before
    /// showing the form modally. FinalizeRecord starts true so that no empty record is appended if
    /// the form ends before any row loads.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.FinalizeRecord = true;
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        RegisterUpdateHandlers();
        // The output path is the parent's P_Sciezka after Strings.STrim.
        IOExport_Swieta = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
        textDataExport_Swieta_Export_Swieta = new Report_Export_Swieta_Export_Swieta(this);
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes the body run once: CloseForm can lead to OnClosed, which calls Terminate
    /// again and returns here at once. The pending row is finalized before the output is generated,
    /// and update handlers are removed before tableSwieta is reset.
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
        DataSourcetableSwieta = null;
        tableSwieta.ResetIdentity();
        if (IOExport_Swieta != null)
        {
            IOExport_Swieta.Generate();
        }

        IOExport_Swieta = null;
        textDataExport_Swieta_Export_Swieta = null;
    }

    protected override void OnClosed(EventArgs e)
    {
        // Marks the close as in progress so the CloseForm call inside Terminate does not call
        // Close a second time.
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
        if (this.Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

    private void Export_Swieta_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Loads row RowNumber into tableSwieta with key handling and binding off. On success it binds,
    /// clears dirty flags, re-enables keys, binds again and returns true. A false result, from a
    /// missing source or row, ends InitializeForm's loop and makes Cancel or refresh terminate.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool hasRecord = false;
        executionControl.BindControls = true;
        if (result && !hasRecord)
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
    /// Update handlers are detached while the fields are filled so BindControls does not fire
    /// midway, and they are reattached on every return path. In create mode no row is read: the
    /// identity is reset, data is set to Dates.InitialDate and the result is always true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode)
        {
            tableSwieta.ResetIdentity();
            if (DataSourcetableSwieta == null)
            {
                RegisterUpdateHandlers();
                return false;
            }

            if (!DataSourcetableSwieta.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            var dataRow = DataSourcetableSwieta.ReadRow(RowNumber);
            tableSwieta.ReadIdentity(dataRow);
            tableSwieta.Readdata(dataRow);
        }
        else
        {
            tableSwieta.ResetIdentity();
            tableSwieta.data = Dates.InitialDate;
        }

        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Handles one buffered key, then calls itself for the next; the recursion ends when the buffer
    /// is empty or keys cannot be accepted. Returns true only when the next-field key moved focus
    /// and sendKeyBack is false, which tells ProcessCmdKey the key was consumed.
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
            // Peeking first lets an empty buffer return without taking anything from it.
            string pressedKey = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(pressedKey))
            {
                return false;
            }

            pressedKey = Keyboard.PoolKeyBuffer();
            // A key consumed by the main program is set to null, so each later step sees null
            // instead of the key.
            if (Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
            {
                pressedKey = null;
            }

            if (Keyboard.IsEventKey(pressedKey, EventDefs.EventClose))
            {
                Terminate();
                pressedKey = null;
            }

            if (Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel))
            {
                // Cancel and refresh both reload from the first row; if row 0 cannot be read, the
                // export terminates.
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }

                pressedKey = null;
            }

            if (Keyboard.IsEventKey(pressedKey, EventDefs.EventExit))
            {
                Terminate();
                pressedKey = null;
            }

            if (Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh))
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

                pressedKey = null;
            }

            if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField))
            {
                // Shift+Tab is sent only when the focused control does not take the key itself.
                if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }

                pressedKey = null;
            }

            if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                {
                    return true;
                }

                pressedKey = null;
            }

            // Whatever key is still set after the global handler is pushed back to the input when
            // sendKeyBack is true.
            pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);
            if (sendKeyBack && pressedKey != null)
            {
                Keyboard.SendKeys(pressedKey);
            }
        }
        finally
        {
            // Runs on every exit, including the early returns, so keys are not left disabled.
            executionControl.DisableKeys = false;
        }

        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// For each row read, runs the row steps, applies the Insert, Update or Delete that matches the
    /// current mode, and lets application events run. Once RowLoadData fails, Terminate generates
    /// the output, the control is removed from FormStack, and the form closes if it is still
    /// visible.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode)
            {
                tableSwieta.Insert();
            }

            if (executionControl.IsUpdateMode)
            {
                tableSwieta.Update();
            }

            if (executionControl.IsDeleteMode)
            {
                tableSwieta.Delete();
            }

            executionControl.ApplicationEvents();
        }

        Terminate();
        FormStack.Stack.Remove(executionControl);
        if (IOExport_Swieta != null)
        {
            IOExport_Swieta.Generate();
        }

        IOExport_Swieta = null;
        textDataExport_Swieta_Export_Swieta = null;
        executionControl.IsActive = false;
        if (this.Visible)
        {
            Close();
        }
    }

    private void Export_Swieta_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Reaching recordFinalizeControl (tab index 3) moves focus to the first tab stop; the inner
    /// call with 0 only returns true.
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
    /// Queues the key, then processes it without sending it back.
    /// </summary>
    private void Export_Swieta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Returns early before Run creates executionControl and while RowLoadData has binding off;
    /// otherwise shows Runtime.IterCount(this, 0) in the read-only number box.
    /// </summary>
    private void BindControls()
    {
        if (executionControl == null || !executionControl.BindControls)
        {
            return;
        }

        EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the newly focused control and clears the status message when focus has moved to a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Records the focus change and runs the flow from the control losing focus to the new active
    /// control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow with no source control, and only when this control is not already recorded as
    /// previous, so repeated validation does not run it twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != (Control)sender)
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
    /// Keys flagged by IgnoreNextKey bypass processing; others are buffered and processed, and a
    /// true result from ProcessKeys stops normal WinForms handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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

    /// <summary>
    /// The number box's Maximum, decimal(1410065407, 2, 0, 0), is 2 × 2^32 + 1410065407 =
    /// 9999999999, ten digits. Both park controls sit at (-500, -500), off screen, so they can take
    /// focus without being seen.
    /// </summary>
    private void InitializeComponent()
    {
        EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        LabelRekord = new KMPRuntime.UI.WideLabel();
        recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        EditEmpty_Name.Enabled = false;
        EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
        EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
        EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
        EditEmpty_Name.Name = "EditEmpty_Name";
        EditEmpty_Name.ReadOnly = true;
        EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        EditEmpty_Name.TabStop = false;
        EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // LabelRekord
        // 
        LabelRekord.AllowBreak = true;
        LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
        recordFinalizeControl.TabIndex = 3;
        recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        recordInitControl.Location = new System.Drawing.Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new System.Drawing.Size(10, 20);
        recordInitControl.TabIndex = 0;
        // 
        // Export_Swieta
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(200, 68);
        this.Controls.Add(LabelRekord);
        this.Controls.Add(EditEmpty_Name);
        this.Controls.Add(recordFinalizeControl);
        this.Controls.Add(recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Export_Swieta";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - Swieta";
        this.Click += new System.EventHandler(Export_Swieta_Click);
        this.Shown += new System.EventHandler(this.Export_Swieta_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
