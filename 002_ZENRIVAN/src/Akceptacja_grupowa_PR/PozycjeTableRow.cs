/*
 * Shows one record of a social-benefit table as a single 862×23 row of editors framed by thin
 * border labels. InitializeData asks the owning PozycjeTable to load a row, copies its values into
 * the editors, and hides the row when there is no data. SelectRow switches the border style to
 * mark the selected row. Each editor's Enter handler records the current control in the parent
 * task's executionControl. Its Validated handler writes user edits back to the task's table
 * objects and calls ExecuteFlow. Table must be assigned before any handler or InitializeData runs,
 * because the parent task is reached only through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Akceptacja_grupowa_PR
{
/// <summary>
/// A WinForms user control for one row; the owning table creates the rows and assigns each one's
/// Table and RowNumber.
/// </summary>
public class PozycjeTableRow : UserControl
{

/// <summary>
/// Row index passed to TaskRecordInitialize when the row is entered; InitializeData takes its own
/// parameter and does not update this field.
/// </summary>
public int RowNumber;
/// <summary>
/// Backing field for Table; stays null until the owner sets it, and every handler fails with a
/// NullReferenceException before then.
/// </summary>
private PozycjeTable parentTable;
public TextEditor EdittableK_UdzieloneSwiadczenia_KodSwiadczenia;
/// <summary>
/// borderLabelTop and borderLabelBottom frame the row, and borderLabel24 to borderLabel31 are
/// vertical column dividers; all of them are restyled together by SelectRow.
/// </summary>
private System.Windows.Forms.Label borderLabelTop;
private System.Windows.Forms.Label borderLabelBottom;
private System.Windows.Forms.Label borderLabel24;
private System.Windows.Forms.Label borderLabel25;
private System.Windows.Forms.Label borderLabel26;
private System.Windows.Forms.Label borderLabel27;
private System.Windows.Forms.Label borderLabel28;
private System.Windows.Forms.Label borderLabel29;
private System.Windows.Forms.Label borderLabel30;
private System.Windows.Forms.Label borderLabel31;
/// <summary>
/// Display-only column whose text InitializeData derives from a code; its Validated handler never
/// writes anything back.
/// </summary>
public TextEditor EditEmpty_Name;
public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaIKS;
public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS;
public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika;
public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
public TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc;

public PozycjeTableRow()
{
    //
    // This call is required by the Windows.Forms Designer.
    //
    InitializeComponent();
}

/// <summary>
/// Owning table that supplies data loading, the dbInit flag and, through parentTask, the task whose
/// execution control the handlers drive.
/// </summary>
public virtual PozycjeTable Table
{
    get
    {
        return parentTable;
    }
    set
    {
        parentTable = value;
    }
}

/// <summary>
/// Shortcut to the table's task; it dereferences Table on every access.
/// </summary>
private Pozycje parentTask
{
    get
    {
        return Table.parentTask;
    }
}

/// <summary>
/// The task record is initialized only when the table is not already in dbInit and the task's form
/// holds focus, so entering a row programmatically while focus is elsewhere does not load the
/// record.
/// </summary>
private void PozycjeTableRow_Enter(Object sender, System.EventArgs e)
{
    if (!Table.dbInit)
    {
        if (parentTask.ContainsFocus)
        {
            Table.TaskRecordInitialize(RowNumber);
        }
    }
}

private void borderLabel_Click(object sender, System.EventArgs e)
{
    Runtime.Focus(this);
}

/// <summary>
/// Table.DataInitialize decides whether RowNumber has a record, and the row then reads from Table's
/// tableK_UdzieloneSwiadczenia and tableSLOW_Rodzaje_swiadczen_socjLink18. A false result hides the
/// row, so surplus rows below the last record stay invisible.
/// </summary>
public virtual void InitializeData(int RowNumber)
{
    if (Table.DataInitialize(RowNumber))
    {
        // Each editor is locked while the execution control is in select mode and unlocked
        // otherwise; the SetIfDifferent calls leave an editor untouched when its value already
        // matches.
        EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.KodSwiadczenia);
        // The code is trimmed before comparison, so " W " maps to "małżonek" and "D" maps to
        // "dziecko". Any other value, including an empty string, maps to "pracownik".
        EditEmpty_Name.SetTextIfDifferent((Strings.StrEquals(Strings.STrim(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "W") ? "małżonek" : Strings.StrEquals(Strings.STrim(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "D") ? "dziecko" : "pracownik"));
        EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
        EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaIKS);
        EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
        EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
        EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPracownika);
        EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socjLink18.NazwaSwiadczenia);
        this.Visible = true;
    }
    else
    {
        this.Visible = false;
    }
}

/// <summary>
/// Selected rows get a FixedSingle border and other rows return to Fixed3D, the style
/// InitializeComponent starts with. A row is made visible and focused only while the task holds
/// focus, so selecting it elsewhere only restyles it.
/// </summary>
public virtual void SelectRow(bool selected)
{
    if (selected)
    {
        if (parentTask.ContainsFocus)
        {
            this.Visible = true;
            Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel24.BorderStyle = BorderStyle.FixedSingle;
        borderLabel25.BorderStyle = BorderStyle.FixedSingle;
        borderLabel26.BorderStyle = BorderStyle.FixedSingle;
        borderLabel27.BorderStyle = BorderStyle.FixedSingle;
        borderLabel28.BorderStyle = BorderStyle.FixedSingle;
        borderLabel29.BorderStyle = BorderStyle.FixedSingle;
        borderLabel30.BorderStyle = BorderStyle.FixedSingle;
        borderLabel31.BorderStyle = BorderStyle.FixedSingle;
    }
    else
    {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel24.BorderStyle = BorderStyle.Fixed3D;
        borderLabel25.BorderStyle = BorderStyle.Fixed3D;
        borderLabel26.BorderStyle = BorderStyle.Fixed3D;
        borderLabel27.BorderStyle = BorderStyle.Fixed3D;
        borderLabel28.BorderStyle = BorderStyle.Fixed3D;
        borderLabel29.BorderStyle = BorderStyle.Fixed3D;
        borderLabel30.BorderStyle = BorderStyle.Fixed3D;
        borderLabel31.BorderStyle = BorderStyle.Fixed3D;
    }
}

/// <summary>
/// Sets the entered editor as current, and clears the status message only when the execution
/// control reports that focus moved to a different control. The same pattern is repeated for every
/// editor below.
/// </summary>
private void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = ((TextEditor)sender);
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

/// <summary>
/// Writes back only when binding is on and the editor is enabled, writable and marked
/// user-modified, so values loaded by InitializeData are not echoed into the record. Whether or not
/// it writes, it records this editor as previous and the row's new active control as current, then
/// calls ExecuteFlow from the sender to that control.
/// </summary>
private void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated(object sender, System.EventArgs e)
{
    if (parentTask.executionControl.BindControls)
    {
        if (((TextEditor)EdittableK_UdzieloneSwiadczenia_KodSwiadczenia).Enabled && !((TextEditor)EdittableK_UdzieloneSwiadczenia_KodSwiadczenia).ReadOnly &&EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.IsUserModified)
        {
            parentTask.tableK_UdzieloneSwiadczenia.KodSwiadczenia = ((TextEditor)EdittableK_UdzieloneSwiadczenia_KodSwiadczenia).Text;
        }
    }
    parentTask.executionControl.PreviousControl = ((TextEditor)EdittableK_UdzieloneSwiadczenia_KodSwiadczenia);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
}

private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = ((TextEditor)sender);
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

/// <summary>
/// Skips the write-back step, because this column's text is computed from the pokrew code rather
/// than stored; it still updates previous and current control and calls ExecuteFlow.
/// </summary>
private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
{
    parentTask.executionControl.PreviousControl = ((TextEditor)EditEmpty_Name);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
}

private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = ((TextEditor)sender);
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

/// <summary>
/// Numeric editors write their Value rather than their Text into the task's record field.
/// </summary>
private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated(object sender, System.EventArgs e)
{
    if (parentTask.executionControl.BindControls)
    {
        if (((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania).Enabled && !((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania).ReadOnly &&EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.IsUserModified)
        {
            parentTask.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Value;
        }
    }
    parentTask.executionControl.PreviousControl = ((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
}

private void EdittableK_UdzieloneSwiadczenia_KwotaIKS_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = ((TextEditor)sender);
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void EdittableK_UdzieloneSwiadczenia_KwotaIKS_Validated(object sender, System.EventArgs e)
{
    if (parentTask.executionControl.BindControls)
    {
        if (((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaIKS).Enabled && !((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaIKS).ReadOnly &&EdittableK_UdzieloneSwiadczenia_KwotaIKS.IsUserModified)
        {
            parentTask.tableK_UdzieloneSwiadczenia.KwotaIKS = EdittableK_UdzieloneSwiadczenia_KwotaIKS.Value;
        }
    }
    parentTask.executionControl.PreviousControl = ((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaIKS);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
}

private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = ((TextEditor)sender);
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated(object sender, System.EventArgs e)
{
    if (parentTask.executionControl.BindControls)
    {
        if (((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS).Enabled && !((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS).ReadOnly &&EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.IsUserModified)
        {
            parentTask.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Value;
        }
    }
    parentTask.executionControl.PreviousControl = ((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
}

private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = ((TextEditor)sender);
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Validated(object sender, System.EventArgs e)
{
    if (parentTask.executionControl.BindControls)
    {
        if (((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika).Enabled && !((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika).ReadOnly &&EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.IsUserModified)
        {
            parentTask.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Value;
        }
    }
    parentTask.executionControl.PreviousControl = ((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
}

private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = ((TextEditor)sender);
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated(object sender, System.EventArgs e)
{
    if (parentTask.executionControl.BindControls)
    {
        if (((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPracownika).Enabled && !((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPracownika).ReadOnly &&EdittableK_UdzieloneSwiadczenia_KwotaPracownika.IsUserModified)
        {
            parentTask.tableK_UdzieloneSwiadczenia.KwotaPracownika = EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Value;
        }
    }
    parentTask.executionControl.PreviousControl = ((TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPracownika);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = ((TextEditor)sender);
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

/// <summary>
/// This editor starts disabled in InitializeComponent, so the Enabled check blocks its write-back
/// unless some other code enables it.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc_Validated(object sender, System.EventArgs e)
{
    if (parentTask.executionControl.BindControls)
    {
        if (((TextEditor)EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc).Enabled && !((TextEditor)EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc).ReadOnly &&EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.IsUserModified)
        {
            parentTask.tableSLOW_Rodzaje_swiadczen_socjLink18.NazwaSwiadczenia = ((TextEditor)EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc).Text;
        }
    }
    parentTask.executionControl.PreviousControl = ((TextEditor)EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
}
/// <summary>
/// Every editor starts ReadOnly until InitializeData applies the select-mode rule. The tab indexes,
/// in ascending order from 7 to 12, run KodSwiadczenia, KwotaDofinansowania, KwotaIKS,
/// KwotaPracownika, KwotaPodatkuPracownika, KwotaPodatkuIKS. This differs from their left-to-right
/// positions, so tabbing skips across columns. The two disabled text columns have TabStop off.
/// Border labels are added to Controls before the editors, and the row's own Enter event is wired
/// last.
/// </summary>
private void InitializeComponent()
{
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
    EditEmpty_Name = new KMPRuntime.UI.TextEditor();
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania = new KMPRuntime.UI.NumberEditor();
    EdittableK_UdzieloneSwiadczenia_KwotaIKS = new KMPRuntime.UI.NumberEditor();
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS = new KMPRuntime.UI.NumberEditor();
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika = new KMPRuntime.UI.NumberEditor();
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika = new KMPRuntime.UI.NumberEditor();
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc = new KMPRuntime.UI.TextEditor();
    SuspendLayout();
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Location = new System.Drawing.Point(4, 3);
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Mask = "UUUUUUU";
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Name = "EdittableK_UdzieloneSwiadczenia_KodSwiadczenia";
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = true;
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Size = new System.Drawing.Size(58, 16);
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.TabIndex = 7;
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.TabStop = true;
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Enter += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter);
    EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Validated += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated);
    EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EditEmpty_Name.Enabled = false;
    EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    EditEmpty_Name.Location = new System.Drawing.Point(80, 3);
    EditEmpty_Name.Mask = "XXXXXXXXXX";
    EditEmpty_Name.Name = "EditEmpty_Name";
    EditEmpty_Name.ReadOnly = true;
    EditEmpty_Name.Size = new System.Drawing.Size(72, 16);
    EditEmpty_Name.TabStop = false;
    EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
    EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.DecimalPlaces = 2;
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Location = new System.Drawing.Point(180, 3);
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Name = "EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania";
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = true;
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Size = new System.Drawing.Size(75, 15);
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabIndex = 8;
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabStop = true;
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ThousandsSeparator = true;
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enter += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter);
    EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Validated += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated);
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.DecimalPlaces = 2;
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.Location = new System.Drawing.Point(266, 3);
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.Name = "EdittableK_UdzieloneSwiadczenia_KwotaIKS";
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = true;
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.Size = new System.Drawing.Size(75, 15);
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.TabIndex = 9;
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.TabStop = true;
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.ThousandsSeparator = true;
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.Enter += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KwotaIKS_Enter);
    EdittableK_UdzieloneSwiadczenia_KwotaIKS.Validated += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KwotaIKS_Validated);
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.DecimalPlaces = 2;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Location = new System.Drawing.Point(361, 3);
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS";
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = true;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Size = new System.Drawing.Size(75, 15);
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabIndex = 12;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabStop = true;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ThousandsSeparator = true;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enter += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter);
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Validated += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated);
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.DecimalPlaces = 2;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Location = new System.Drawing.Point(461, 3);
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika";
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ReadOnly = true;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Size = new System.Drawing.Size(75, 15);
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.TabIndex = 11;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.TabStop = true;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ThousandsSeparator = true;
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Enter += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Enter);
    EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Validated += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Validated);
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.DecimalPlaces = 2;
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Location = new System.Drawing.Point(544, 3);
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPracownika";
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = true;
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Size = new System.Drawing.Size(75, 15);
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabIndex = 10;
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabStop = true;
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ThousandsSeparator = true;
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enter += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter);
    EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Validated += new System.EventHandler(EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated);
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Enabled = false;
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Location = new System.Drawing.Point(626, 3);
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc";
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.ReadOnly = true;
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Size = new System.Drawing.Size(219, 16);
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.TabIndex = 21;
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.TabStop = false;
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Enter += new System.EventHandler(EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc_Enter);
    EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Validated += new System.EventHandler(EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc_Validated);
    borderLabelTop = new System.Windows.Forms.Label();
    borderLabelTop.Name = "borderLabelTop";
    borderLabelTop.Text = "";
    borderLabelTop.Location = new System.Drawing.Point(0, -1);
    borderLabelTop.Size = new System.Drawing.Size(862, 2);
    borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabelTop);
    borderLabelBottom = new System.Windows.Forms.Label();
    borderLabelBottom.Name = "borderLabelBottom";
    borderLabelBottom.Text = "";
    borderLabelBottom.Location = new System.Drawing.Point(0, 22);
    borderLabelBottom.Size = new System.Drawing.Size(862, 2);
    borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabelBottom);
    borderLabel24 = new System.Windows.Forms.Label();
    borderLabel24.Name = "borderLabel24";
    borderLabel24.AutoSize = false;
    borderLabel24.Text = "";
    borderLabel24.Location = new System.Drawing.Point(0, 0);
    borderLabel24.Size = new System.Drawing.Size(2, 23);
    borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel24);
    borderLabel25 = new System.Windows.Forms.Label();
    borderLabel25.Name = "borderLabel25";
    borderLabel25.AutoSize = false;
    borderLabel25.Text = "";
    borderLabel25.Location = new System.Drawing.Point(75, 0);
    borderLabel25.Size = new System.Drawing.Size(2, 23);
    borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel25);
    borderLabel26 = new System.Windows.Forms.Label();
    borderLabel26.Name = "borderLabel26";
    borderLabel26.AutoSize = false;
    borderLabel26.Text = "";
    borderLabel26.Location = new System.Drawing.Point(155, 0);
    borderLabel26.Size = new System.Drawing.Size(2, 23);
    borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel26);
    borderLabel27 = new System.Windows.Forms.Label();
    borderLabel27.Name = "borderLabel27";
    borderLabel27.AutoSize = false;
    borderLabel27.Text = "";
    borderLabel27.Location = new System.Drawing.Point(259, 0);
    borderLabel27.Size = new System.Drawing.Size(2, 23);
    borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel27);
    borderLabel28 = new System.Windows.Forms.Label();
    borderLabel28.Name = "borderLabel28";
    borderLabel28.AutoSize = false;
    borderLabel28.Text = "";
    borderLabel28.Location = new System.Drawing.Point(346, 0);
    borderLabel28.Size = new System.Drawing.Size(2, 23);
    borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel28);
    borderLabel29 = new System.Windows.Forms.Label();
    borderLabel29.Name = "borderLabel29";
    borderLabel29.AutoSize = false;
    borderLabel29.Text = "";
    borderLabel29.Location = new System.Drawing.Point(441, 0);
    borderLabel29.Size = new System.Drawing.Size(2, 23);
    borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel29);
    borderLabel30 = new System.Windows.Forms.Label();
    borderLabel30.Name = "borderLabel30";
    borderLabel30.AutoSize = false;
    borderLabel30.Text = "";
    borderLabel30.Location = new System.Drawing.Point(540, 0);
    borderLabel30.Size = new System.Drawing.Size(2, 23);
    borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel30);
    borderLabel31 = new System.Windows.Forms.Label();
    borderLabel31.Name = "borderLabel31";
    borderLabel31.AutoSize = false;
    borderLabel31.Text = "";
    borderLabel31.Location = new System.Drawing.Point(622, 0);
    borderLabel31.Size = new System.Drawing.Size(2, 23);
    borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel31);
    Controls.Add(EdittableK_UdzieloneSwiadczenia_KodSwiadczenia);
    Controls.Add(EditEmpty_Name);
    Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania);
    Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaIKS);
    Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS);
    Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika);
    Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaPracownika);
    Controls.Add(EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc);
    Size = new System.Drawing.Size(862, 23);
    Enter += new System.EventHandler(PozycjeTableRow_Enter);
    ResumeLayout(false);
    PerformLayout();
}
}
}
