/*
 * A WinForms user control that shows one row of a browse table. The row holds a text editor, three
 * number editors and thin labels drawn as row and column borders. InitializeData loads a record
 * through the owning table's DataInitialize and copies KluczDod, Kwota1, Kwota2 and the difference
 * Kwota1 − Kwota2 into the editors; the row is hidden when no record exists. SelectRow marks
 * selection by switching the border styles. The Enter handlers record the current control in the
 * parent task's execution control, and the Validated handlers write user edits back to the parent
 * task's record before calling ExecuteFlow. Table must be assigned before any handler runs,
 * because parentTask is reached through it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.START_OpUlga_BEE_ALERT_PR
{
  public class BrowsTable_1Row : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Row index this control stands for, which the Enter handler passes to TaskRecordInitialize;
    /// InitializeData takes its own index and does not assign this field.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing store for Table; it stays null until assigned, and parentTask and every handler
    /// dereference it.
    /// </summary>
    private BrowsTable_1 parentTable;
    public TextEditor EdittableSPRW_PodatekBEE_KluczDod;
    public NumberEditor EdittableSPRW_PodatekBEE_Kwota1;
    public NumberEditor EdittableSPRW_PodatekBEE_Kwota2;
    /// <summary>
    /// Shows Kwota1 minus Kwota2, computed in InitializeData; no value from it is ever written back
    /// to a record.
    /// </summary>
    public NumberEditor EditEmpty_Name_1;
    /// <summary>
    /// Top and bottom are 630-pixel horizontal lines; labels 15 to 18 are vertical separators at x
    /// = 0, 296, 390 and 499, between the editor columns.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel15;
    private System.Windows.Forms.Label borderLabel16;
    private System.Windows.Forms.Label borderLabel17;
    private System.Windows.Forms.Label borderLabel18;

    public BrowsTable_1Row() : base()
    {
      
      InitializeComponent();
    }

    public virtual BrowsTable_1 Table
    {
      get
              {
                  return this.parentTable;
              }
      set
              {
                  this.parentTable = value;
              }
    }

    /// <summary>
    /// The Brows task that owns the table, reached through Table, so any access throws
    /// NullReferenceException while Table is null.
    /// </summary>
    Brows parentTask
    {
      get
              {
                  return this.Table.parentTask;
              }
    }

    /// <summary>
    /// Asks the table to set up the task record for this row only while dbInit is false and the
    /// task's form holds focus.
    /// </summary>
    private void BrowsTable_1Row_Enter(object sender, System.EventArgs e)
    {
      if (!this.Table.dbInit && this.parentTask.ContainsFocus != false)
        Table.TaskRecordInitialize(RowNumber);
    }

    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Returns silently with the row hidden when DataInitialize reports no record for RowNumber, so
    /// rows past the end of the data disappear instead of showing stale values.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        ((TextEditor)this.EdittableSPRW_PodatekBEE_KluczDod).ReadOnly = this.parentTask.executionControl.IsSelectMode != false;
        string v;
        // The record was just loaded by DataInitialize, so these reads see the row being shown.
        v = Table.tableSPRW_PodatekBEE.KluczDod;
        this.EdittableSPRW_PodatekBEE_KluczDod.SetTextIfDifferent(v);

        ((TextEditor)this.EdittableSPRW_PodatekBEE_Kwota1).ReadOnly = this.parentTask.executionControl.IsSelectMode != false;
        decimal v2;
        v2 = Table.tableSPRW_PodatekBEE.Kwota1;
        this.EdittableSPRW_PodatekBEE_Kwota1.SetValueIfDifferent(v2);

        ((TextEditor)this.EdittableSPRW_PodatekBEE_Kwota2).ReadOnly = this.parentTask.executionControl.IsSelectMode != false;
        decimal v3;
        v3 = Table.tableSPRW_PodatekBEE.Kwota2;
        this.EdittableSPRW_PodatekBEE_Kwota2.SetValueIfDifferent(v3);

        decimal v4;
        // Computed from the record, not from the editors; for example Kwota1 125.50 and Kwota2
        // 20.25 give 105.25, exact in decimal.
        v4 = (Table.tableSPRW_PodatekBEE.Kwota1 - Table.tableSPRW_PodatekBEE.Kwota2);
        this.EditEmpty_Name_1.SetValueIfDifferent(v4);

        this.Visible = true;
      }
      else
      {
        this.Visible = false;
      }
    }

    /// <summary>
    /// Selected rows get single-line borders and unselected rows get 3D borders; showing and
    /// focusing happen only while the task holds focus, and deselecting never hides the row.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        if (this.parentTask.ContainsFocus != false)
        {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Makes the entered editor the current control, and clears the status message only when
    /// HasControlChanged reports a move from another control.
    /// </summary>
    private void EdittableSPRW_PodatekBEE_KluczDod_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSPRW_PodatekBEE_KluczDod_Validated(object sender, System.EventArgs e)
    {
      // Writes back only when binding is on, the editor is enabled and writable, and the user
      // changed the text, so values set by InitializeData are not echoed back.
      if (this.parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableSPRW_PodatekBEE_KluczDod).Enabled && ((TextEditor)this.EdittableSPRW_PodatekBEE_KluczDod).ReadOnly == false && this.EdittableSPRW_PodatekBEE_KluczDod.IsUserModified)
      {
        // Writes to the parent task's record, not to the Table record that InitializeData reads.
        this.parentTask.tableSPRW_PodatekBEE.KluczDod = this.EdittableSPRW_PodatekBEE_KluczDod.Text;
      }
      // PreviousControl must be set before CurrentControl moves to the newly active control, so
      // that ExecuteFlow sees the move from the sender to its target.
      this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_KluczDod;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableSPRW_PodatekBEE_Kwota1_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back rule as KluczDod; Kwota1 starts disabled, so the write happens only after
    /// other code enables it.
    /// </summary>
    private void EdittableSPRW_PodatekBEE_Kwota1_Validated(object sender, System.EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableSPRW_PodatekBEE_Kwota1).Enabled && ((TextEditor)this.EdittableSPRW_PodatekBEE_Kwota1).ReadOnly == false && ((TextEditor)this.EdittableSPRW_PodatekBEE_Kwota1).IsUserModified)
      {
        this.parentTask.tableSPRW_PodatekBEE.Kwota1 = this.EdittableSPRW_PodatekBEE_Kwota1.Value;
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Kwota1;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableSPRW_PodatekBEE_Kwota2_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back rule for Kwota2, which also starts disabled.
    /// </summary>
    private void EdittableSPRW_PodatekBEE_Kwota2_Validated(object sender, System.EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableSPRW_PodatekBEE_Kwota2).Enabled && ((TextEditor)this.EdittableSPRW_PodatekBEE_Kwota2).ReadOnly == false && ((TextEditor)this.EdittableSPRW_PodatekBEE_Kwota2).IsUserModified)
      {
        this.parentTask.tableSPRW_PodatekBEE.Kwota2 = this.EdittableSPRW_PodatekBEE_Kwota2.Value;
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Kwota2;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// No write-back, because the value is derived; this handler only records the move and runs the
    /// flow.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// All four editors start read-only, and the three number editors start disabled with tab stops
    /// off; InitializeData later sets ReadOnly from the select mode.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableSPRW_PodatekBEE_KluczDod = new TextEditor();
      this.EdittableSPRW_PodatekBEE_Kwota1 = new NumberEditor();
      this.EdittableSPRW_PodatekBEE_Kwota2 = new NumberEditor();
      this.EditEmpty_Name_1 = new NumberEditor();
      this.SuspendLayout();
      // 
      // EdittableSPRW_PodatekBEE_KluczDod
      // 
      this.EdittableSPRW_PodatekBEE_KluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSPRW_PodatekBEE_KluczDod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSPRW_PodatekBEE_KluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSPRW_PodatekBEE_KluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSPRW_PodatekBEE_KluczDod.Location = new System.Drawing.Point(4, 3);
      this.EdittableSPRW_PodatekBEE_KluczDod.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSPRW_PodatekBEE_KluczDod.Name = "EdittableSPRW_PodatekBEE_KluczDod";
      this.EdittableSPRW_PodatekBEE_KluczDod.ReadOnly = true;
      this.EdittableSPRW_PodatekBEE_KluczDod.Size = new System.Drawing.Size(289, 16);
      this.EdittableSPRW_PodatekBEE_KluczDod.TabIndex = 2;
      this.EdittableSPRW_PodatekBEE_KluczDod.TabStop = true;
      this.EdittableSPRW_PodatekBEE_KluczDod.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_KluczDod_Enter);
      this.EdittableSPRW_PodatekBEE_KluczDod.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_KluczDod_Validated);
      // 
      // EdittableSPRW_PodatekBEE_Kwota1
      // 
      this.EdittableSPRW_PodatekBEE_Kwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSPRW_PodatekBEE_Kwota1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSPRW_PodatekBEE_Kwota1.DecimalPlaces = 2;
      this.EdittableSPRW_PodatekBEE_Kwota1.Enabled = false;
      this.EdittableSPRW_PodatekBEE_Kwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSPRW_PodatekBEE_Kwota1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSPRW_PodatekBEE_Kwota1.Location = new System.Drawing.Point(300, 3);
      this.EdittableSPRW_PodatekBEE_Kwota1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableSPRW_PodatekBEE_Kwota1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableSPRW_PodatekBEE_Kwota1.Name = "EdittableSPRW_PodatekBEE_Kwota1";
      this.EdittableSPRW_PodatekBEE_Kwota1.ReadOnly = true;
      this.EdittableSPRW_PodatekBEE_Kwota1.Size = new System.Drawing.Size(85, 16);
      this.EdittableSPRW_PodatekBEE_Kwota1.TabIndex = 4;
      this.EdittableSPRW_PodatekBEE_Kwota1.TabStop = false;
      this.EdittableSPRW_PodatekBEE_Kwota1.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableSPRW_PodatekBEE_Kwota1.ThousandsSeparator = true;
      this.EdittableSPRW_PodatekBEE_Kwota1.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota1_Enter);
      this.EdittableSPRW_PodatekBEE_Kwota1.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota1_Validated);
      // 
      // EdittableSPRW_PodatekBEE_Kwota2
      // 
      this.EdittableSPRW_PodatekBEE_Kwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSPRW_PodatekBEE_Kwota2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSPRW_PodatekBEE_Kwota2.DecimalPlaces = 2;
      this.EdittableSPRW_PodatekBEE_Kwota2.Enabled = false;
      this.EdittableSPRW_PodatekBEE_Kwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSPRW_PodatekBEE_Kwota2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSPRW_PodatekBEE_Kwota2.Location = new System.Drawing.Point(394, 3);
      this.EdittableSPRW_PodatekBEE_Kwota2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableSPRW_PodatekBEE_Kwota2.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableSPRW_PodatekBEE_Kwota2.Name = "EdittableSPRW_PodatekBEE_Kwota2";
      this.EdittableSPRW_PodatekBEE_Kwota2.ReadOnly = true;
      this.EdittableSPRW_PodatekBEE_Kwota2.Size = new System.Drawing.Size(95, 16);
      this.EdittableSPRW_PodatekBEE_Kwota2.TabIndex = 5;
      this.EdittableSPRW_PodatekBEE_Kwota2.TabStop = false;
      this.EdittableSPRW_PodatekBEE_Kwota2.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableSPRW_PodatekBEE_Kwota2.ThousandsSeparator = true;
      this.EdittableSPRW_PodatekBEE_Kwota2.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota2_Enter);
      this.EdittableSPRW_PodatekBEE_Kwota2.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota2_Validated);
      // 
      // EditEmpty_Name_1
      // 
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_1.DecimalPlaces = 2;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(502, 3);
      this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(100, 15);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.TextAlign = ContentAlignment.MiddleRight;
      this.EditEmpty_Name_1.ThousandsSeparator = true;
      this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(630, 2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
      this.borderLabelBottom.Size = new System.Drawing.Size(630, 2);
      this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel15
      // 
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(0, 0);
      this.borderLabel15.Size = new System.Drawing.Size(2, 23);
      this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      // 
      // borderLabel16
      // 
      this.borderLabel16 = new System.Windows.Forms.Label();
      this.borderLabel16.Name = "borderLabel16";
      this.borderLabel16.AutoSize = false;
      this.borderLabel16.Text = "";
      this.borderLabel16.Location = new System.Drawing.Point(296, 0);
      this.borderLabel16.Size = new System.Drawing.Size(2, 23);
      this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel16);
      // 
      // borderLabel17
      // 
      this.borderLabel17 = new System.Windows.Forms.Label();
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location = new System.Drawing.Point(390, 0);
      this.borderLabel17.Size = new System.Drawing.Size(2, 23);
      this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel17);
      // 
      // borderLabel18
      // 
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(499, 0);
      this.borderLabel18.Size = new System.Drawing.Size(2, 23);
      this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);
      // 
      // Controls
      // 
      this.Controls.Add(this.EdittableSPRW_PodatekBEE_KluczDod);
      this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kwota1);
      this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kwota2);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Size = new System.Drawing.Size(630, 23);
      this.Enter += new System.EventHandler(this.BrowsTable_1Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
