/*
 * Shows one record of a table as a single row of four editors, with thin labels drawing the row's
 * borders and column separators. The owning table assigns Table and RowNumber. InitializeData asks
 * the table to load that row's data, copies the fields into the editors, and hides the row when
 * there is no data. When the user leaves an editor, the Validated handler writes the edited value
 * into parentTask's record, then hands control to the execution control's flow. Entering the row
 * starts record initialisation through the table, and SelectRow switches the border style to mark
 * the selected row.
 */
#pragma warning disable 612, 1591, 1587
using System;
using System.Drawing;
using System.IO.Compression;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using ZENRIVAN.SLOW_Typy_absencji;

namespace ZENRIVAN.SLOW_Typy_absencji 
{
  /// <summary>
  /// Typy Absencji
  /// </summary>
  public class TYPY_ABSENCJITableRow : UserControl
  {
    /// <summary>
    /// Only the Enter handler reads this field; InitializeData takes a parameter of the same name
    /// that shadows it.
    /// </summary>
    public int RowNumber;
    private TYPY_ABSENCJITable parentTable;
    public TextEditor EdittableSLOW_typy_absencji_Typ;
    public TextEditor EdittableSLOW_typy_absencji_Nazwa;
    public NumberEditor EdittableSLOW_typy_absencji_Limit;
    public TextEditor EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// Labels 14 to 17 are vertical separators at x = 0, 29, 269 and 318, one before each editor
    /// column; the top and bottom labels span the full 371-pixel width.
    /// </summary>
    private System.Windows.Forms.Label borderLabel14;
    private System.Windows.Forms.Label borderLabel15;
    private System.Windows.Forms.Label borderLabel16;
    private System.Windows.Forms.Label borderLabel17;
    public TYPY_ABSENCJITableRow()
    {
      InitializeComponent();
    }

    public virtual TYPY_ABSENCJITable Table 
    {
      get {return parentTable;}
      set {parentTable = value;}
    }

    /// <summary>
    /// Resolved through Table, so Table must be assigned before any handler or InitializeData runs,
    /// or this throws a null reference.
    /// </summary>
    private TYPY_ABSENCJI parentTask
    {
      get { return Table.parentTask; }
    }
    
    /// <summary>
    /// Initialisation happens only while the table's dbInit flag is false and focus is inside the
    /// task, so entering the row at other times changes nothing.
    /// </summary>
    private void TYPY_ABSENCJITableRow_Enter(object sender, EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Visibility follows the result of Table.DataInitialize: the row is shown and filled when it
    /// returns true, and hidden without touching the editors when it returns false.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        // SLOW_typy_absencji.Typ
        // CHAR
        // 2
        EdittableSLOW_typy_absencji_Typ.SetTextIfDifferent(Table.tableSLOW_typy_absencji.Typ);

        // Nazwa, Limit and the Tak/Nie field become read-only in select mode; Typ keeps the
        // ReadOnly = true set in InitializeComponent.
        EdittableSLOW_typy_absencji_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;

        // SLOW_typy_absencji.Nazwa
        // CHAR
        // 30
        EdittableSLOW_typy_absencji_Nazwa.SetTextIfDifferent(Table.tableSLOW_typy_absencji.Nazwa);

        EdittableSLOW_typy_absencji_Limit.ReadOnly = parentTask.executionControl.IsSelectMode;

        // SLOW_typy_absencji.Limit
        // NUMERIC
        // 3.0
        decimal prop3 = (decimal)(Table.tableSLOW_typy_absencji.Limit);
        // The record's Limit is cast to decimal because NumberEditor works in decimal; the reverse
        // cast happens in the Limit Validated handler.
        EdittableSLOW_typy_absencji_Limit.SetValueIfDifferent(prop3);

        EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.ReadOnly = parentTask.executionControl.IsSelectMode;

        // SLOW_typy_absencji.Czy_zaliczac_swieta
        string prop4 = Table.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String;
        EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.SetTextIfDifferent(prop4);


        Visible = true;
      }
      else
        Visible = false;
    }

    /// <summary>
    /// The border style changes whether or not the task has focus, but the row is only made visible
    /// and focused when the task contains focus.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        if (parentTask.ContainsFocus)
        {
          Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel14.BorderStyle = BorderStyle.FixedSingle;
        borderLabel15.BorderStyle = BorderStyle.FixedSingle;
        borderLabel16.BorderStyle = BorderStyle.FixedSingle;
        borderLabel17.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel14.BorderStyle = BorderStyle.Fixed3D;
        borderLabel15.BorderStyle = BorderStyle.Fixed3D;
        borderLabel16.BorderStyle = BorderStyle.Fixed3D;
        borderLabel17.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// The status line is cleared only when HasControlChanged reports a different control from
    /// before.
    /// </summary>
    private void EdittableSLOW_typy_absencji_Typ_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableSLOW_typy_absencji_Typ_Validated(object sender, EventArgs e)
    {
      // A value is written only if binding is on and the editor is enabled, writable and
      // user-modified; otherwise only the flow step below runs.
      if (parentTask.executionControl.BindControls && EdittableSLOW_typy_absencji_Typ.Enabled && !EdittableSLOW_typy_absencji_Typ.ReadOnly && EdittableSLOW_typy_absencji_Typ.IsUserModified)
      {
        // SLOW_typy_absencji.Typ
        // CHAR
        // 2

        // Stock property assignments:

        parentTask.tableSLOW_typy_absencji.Typ = EdittableSLOW_typy_absencji_Typ.Text;
      }
      // The editor being left becomes PreviousControl and the newly active child becomes
      // CurrentControl, and ExecuteFlow receives both; this runs even when nothing was written.
      parentTask.executionControl.PreviousControl = EdittableSLOW_typy_absencji_Typ;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableSLOW_typy_absencji_Nazwa_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableSLOW_typy_absencji_Nazwa_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_typy_absencji_Nazwa.Enabled && !EdittableSLOW_typy_absencji_Nazwa.ReadOnly && EdittableSLOW_typy_absencji_Nazwa.IsUserModified)
      {
        // SLOW_typy_absencji.Nazwa
        // CHAR
        // 30

        // Stock property assignments:

        parentTask.tableSLOW_typy_absencji.Nazwa = EdittableSLOW_typy_absencji_Nazwa.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_typy_absencji_Nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableSLOW_typy_absencji_Limit_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableSLOW_typy_absencji_Limit_Validated(object sender, EventArgs e)
    {
      // Limit is held as Int32, so the cast drops any fractional part; the editor itself allows 0
      // to 999.
      if (parentTask.executionControl.BindControls && EdittableSLOW_typy_absencji_Limit.Enabled && !EdittableSLOW_typy_absencji_Limit.ReadOnly && EdittableSLOW_typy_absencji_Limit.IsUserModified)
      {
        // SLOW_typy_absencji.Limit
        // NUMERIC
        // 3.0

        // Stock property assignments:

        parentTask.tableSLOW_typy_absencji.Limit = (Int32)(EdittableSLOW_typy_absencji_Limit.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_typy_absencji_Limit;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      // Unlike the other fields, entering this one shows a hint about the accepted values instead
      // of clearing the status line.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }

    private void EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Enabled && !EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.ReadOnly && EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.IsUserModified)
      {
        // SLOW_typy_absencji.Czy_zaliczac_swieta
        // Stock property assignments:

        string stateString_Nr_czy_zaliczac_swieta = Common.FindRangedText(EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Text, parentTask.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String, parentTask.tableSLOW_typy_absencji.Czy_zaliczac_swieta.range_Tak_Nie);
        // The result of FindRangedText, computed from the typed text, the stored string and
        // range_Tak_Nie, is stored and also written back into the editor, so the field shows
        // exactly what was stored.
        parentTask.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String = stateString_Nr_czy_zaliczac_swieta;
        EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Text = stateString_Nr_czy_zaliczac_swieta;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// All four editors start read-only, Nazwa and Limit also start disabled, and only Typ and the
    /// Tak/Nie field are tab stops. The row is 371 by 26 pixels, which matches the border label
    /// extents.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableSLOW_typy_absencji_Typ = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_typy_absencji_Nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_typy_absencji_Limit = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();   
      // 
      // EdittableSLOW_typy_absencji_Typ
      // 
      this.EdittableSLOW_typy_absencji_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_typy_absencji_Typ.Border3DStyle = Border3DStyle.Flat;
      this.EdittableSLOW_typy_absencji_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.EdittableSLOW_typy_absencji_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_typy_absencji_Typ.Location = new System.Drawing.Point(6, 5);
      this.EdittableSLOW_typy_absencji_Typ.Mask = "UU";
      this.EdittableSLOW_typy_absencji_Typ.Name = "EdittableSLOW_typy_absencji_Typ";
      this.EdittableSLOW_typy_absencji_Typ.ReadOnly = true;
      this.EdittableSLOW_typy_absencji_Typ.Size = new System.Drawing.Size(16, 18);
      this.EdittableSLOW_typy_absencji_Typ.TabIndex = 1;
      this.EdittableSLOW_typy_absencji_Typ.TabStop = true;
      this.EdittableSLOW_typy_absencji_Typ.Enter += new System.EventHandler(this.EdittableSLOW_typy_absencji_Typ_Enter);
      this.EdittableSLOW_typy_absencji_Typ.Validated += new System.EventHandler(this.EdittableSLOW_typy_absencji_Typ_Validated);
      // 
      // EdittableSLOW_typy_absencji_Nazwa
      // 
      this.EdittableSLOW_typy_absencji_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_typy_absencji_Nazwa.Border3DStyle = Border3DStyle.Flat;
      this.EdittableSLOW_typy_absencji_Nazwa.Enabled = false;
      this.EdittableSLOW_typy_absencji_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.EdittableSLOW_typy_absencji_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_typy_absencji_Nazwa.Location = new System.Drawing.Point(39, 5);
      this.EdittableSLOW_typy_absencji_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_typy_absencji_Nazwa.Name = "EdittableSLOW_typy_absencji_Nazwa";
      this.EdittableSLOW_typy_absencji_Nazwa.ReadOnly = true;
      this.EdittableSLOW_typy_absencji_Nazwa.Size = new System.Drawing.Size(222, 18);
      this.EdittableSLOW_typy_absencji_Nazwa.TabIndex = 2;
      this.EdittableSLOW_typy_absencji_Nazwa.TabStop = false;
      this.EdittableSLOW_typy_absencji_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_typy_absencji_Nazwa_Enter);
      this.EdittableSLOW_typy_absencji_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_typy_absencji_Nazwa_Validated);
      // 
      // EdittableSLOW_typy_absencji_Limit
      // 
      this.EdittableSLOW_typy_absencji_Limit.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_typy_absencji_Limit.Border3DStyle = Border3DStyle.Flat;
      this.EdittableSLOW_typy_absencji_Limit.Enabled = false;
      this.EdittableSLOW_typy_absencji_Limit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.EdittableSLOW_typy_absencji_Limit.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_typy_absencji_Limit.Location = new System.Drawing.Point(279, 5);
      this.EdittableSLOW_typy_absencji_Limit.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_typy_absencji_Limit.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_typy_absencji_Limit.Name = "EdittableSLOW_typy_absencji_Limit";
      this.EdittableSLOW_typy_absencji_Limit.ReadOnly = true;
      this.EdittableSLOW_typy_absencji_Limit.Size = new System.Drawing.Size(32, 18);
      this.EdittableSLOW_typy_absencji_Limit.TabIndex = 3;
      this.EdittableSLOW_typy_absencji_Limit.TabStop = false;
      this.EdittableSLOW_typy_absencji_Limit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_typy_absencji_Limit.Enter += new System.EventHandler(this.EdittableSLOW_typy_absencji_Limit_Enter);
      this.EdittableSLOW_typy_absencji_Limit.Validated += new System.EventHandler(this.EdittableSLOW_typy_absencji_Limit_Validated);
      // 
      // EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni
      // 
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Border3DStyle = Border3DStyle.Flat;
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Location = new System.Drawing.Point(329, 5);
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Mask = "XXX";
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Name = "EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni";
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.ReadOnly = true;
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Size = new System.Drawing.Size(32, 18);
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.TabIndex = 4;
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.TabStop = true;
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Enter += new System.EventHandler(this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni_Enter);
      this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Validated += new System.EventHandler(this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni_Validated);
      // 
      // borderLabelTop
      //
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
      this.borderLabelTop.Size = new System.Drawing.Size(371, 2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      //
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0,25);
      this.borderLabelBottom.Size = new System.Drawing.Size(371, 2);
      this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel14
      //
      this.borderLabel14 = new System.Windows.Forms.Label();
      this.borderLabel14.Name = "borderLabel14";
      this.borderLabel14.AutoSize = false;
      this.borderLabel14.Text = "";
      this.borderLabel14.Location = new System.Drawing.Point(0,0);
      this.borderLabel14.Size = new System.Drawing.Size(2, 26);
      this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel14);
      // 
      // borderLabel15
      //
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(29,0);
      this.borderLabel15.Size = new System.Drawing.Size(2, 26);
      this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      // 
      // borderLabel16
      //
      this.borderLabel16 = new System.Windows.Forms.Label();
      this.borderLabel16.Name = "borderLabel16";
      this.borderLabel16.AutoSize = false;
      this.borderLabel16.Text = "";
      this.borderLabel16.Location = new System.Drawing.Point(269,0);
      this.borderLabel16.Size = new System.Drawing.Size(2, 26);
      this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel16);
      // 
      // borderLabel17
      //
      this.borderLabel17 = new System.Windows.Forms.Label();
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location = new System.Drawing.Point(318,0);
      this.borderLabel17.Size = new System.Drawing.Size(2, 26);
      this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel17);
      this.Controls.Add(this.EdittableSLOW_typy_absencji_Typ);
      this.Controls.Add(this.EdittableSLOW_typy_absencji_Nazwa);
      this.Controls.Add(this.EdittableSLOW_typy_absencji_Limit);
      this.Controls.Add(this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni);
      this.Size = new System.Drawing.Size(371, 26);
      this.Enter += new System.EventHandler(this.TYPY_ABSENCJITableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
