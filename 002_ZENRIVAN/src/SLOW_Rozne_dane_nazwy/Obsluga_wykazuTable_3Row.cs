/*
 * Shows one row of a table: a single text editor holding a value from the parent table's current
 * record, plus three labels that draw its border. The table fills the row through InitializeData.
 * When DataInitialize fails for that row number, the row is hidden. SelectRow switches the border
 * labels between flat lines and 3D to mark selection. When the editor is left, it writes the
 * user's edits back to the task's record and then runs the task's execution flow.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
//
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Rozne_dane_nazwy
{
  /// <summary>
  /// A UI control with a table row for ZENRIVAN.SLOW_Rozne_dane_nazwy task's Obsluga_wykazu window
  /// </summary>
  public class Obsluga_wykazuTable_3Row: UserControl
  {
    /// <summary>
    /// Number of a row
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Assigned through Table. InitializeData and every event handler go through it, so it must be
    /// set before the row is filled or focused.
    /// </summary>
    private Obsluga_wykazuTable_3 parentTable;

    /// <summary>
    /// EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_ Editable field
    /// </summary>
    public TextEditor EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel10;

    /// <summary>Obsluga_wykazuTable_3Row constructor</summary>
    public Obsluga_wykazuTable_3Row()
    {
	    InitializeComponent();
    }

    /// <summary>
    /// Parent table
    /// </summary>
    public virtual Obsluga_wykazuTable_3 Table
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

    private Obsluga_wykazu parentTask
    {
	    get
	    {
		    return Table.parentTask;
	    }
    }

    private void Obsluga_wykazuTable_3Row_Enter(object sender, EventArgs e)
    {
	  // Record initialization starts only if the table's data is not yet initialized and focus is
	  // inside the task window.
	  if (Table.dbInit==false && parentTask.ContainsFocus)
	  {
		  Table.TaskRecordInitialize(RowNumber);
	  }
    }

    private void borderLabel_Click(object sender, EventArgs e)
    {
	  Runtime.Focus(this);
    }

    /// <summary>
    /// Initializes components with data
    /// </summary>
    /// <param name="RowNumber">Task row number</param>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
	      // The editor is read-only while the task is in select mode, so values cannot be changed
	      // there.
	      EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly = parentTask.executionControl.IsSelectMode;
	      var tmpString = Table.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_;
	      EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.SetTextIfDifferent(tmpString);
	      this.Visible = true;
      }
      else
      {
	      // The row stays hidden when the table has no data for this row number.
	      this.Visible = false;
      }
    }

    /// <summary>
    /// Selects a row
    /// </summary>
    /// <param name="selected">Whether the row is selected</param>
    public virtual void SelectRow(bool selected)
    {
	  if (selected)
	  {
	    // Focus is taken only when the task window already holds focus, but the border style
	    // changes in either case.
	    if (parentTask.ContainsFocus)
	    {
	      this.Visible = true;
	      Runtime.Focus(this);
	    }
	    borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
	    borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel10.BorderStyle = BorderStyle.FixedSingle;
	    return;
	  }
	  borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
	  borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
	  borderLabel10.BorderStyle = BorderStyle.Fixed3D;
    }

    private void EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Enter(object sender, EventArgs e)
    {
	  parentTask.executionControl.CurrentControl = (Control) sender;
	  // The status message is cleared only when focus has moved to a different control.
	  if (parentTask.executionControl.HasControlChanged())
	    FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Validated(object sender, EventArgs e)
    {
	  // The value is written back only if binding is on, the editor is enabled and writable, and
	  // IsUserModified is not false.
	  if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Enabled && !EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly && !(EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.IsUserModified==false))
	    parentTask.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Text;
	  // The previous and current controls are recorded before ExecuteFlow, which also receives the
	  // sender and the newly active control.
	  parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_;
	  parentTask.executionControl.CurrentControl = this.ActiveControl;
	  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    #pragma warning disable 1591

    /// <summary>
    /// Initializes a control with components
    /// </summary>
    private void InitializeComponent()
    {
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_ = new KMPRuntime.UI.TextEditor();
	  this.SuspendLayout();
	  // 
	  // EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_
	  // 
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Location = new System.Drawing.Point(9, 3);
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Mask = "XXXXXXXXXXXXXXXXXXXX";
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Name = "EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_";
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly = true;
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Size = new System.Drawing.Size(145, 18);
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.TabIndex = 2;
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.TabStop = true;
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Enter += new System.EventHandler(EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Enter);
	  this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Validated += new System.EventHandler(EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Validated);
	  // 
	  // borderLabelTop
	  // 
	  this.borderLabelTop = new System.Windows.Forms.Label();
	  this.borderLabelTop.Name = "borderLabelTop";
	  this.borderLabelTop.Text = "";
	  this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
	  this.borderLabelTop.Size = new System.Drawing.Size(162, 2);
	  this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabelTop);
	  // 
	  // borderLabelBottom
	  // 
	  this.borderLabelBottom = new System.Windows.Forms.Label();
	  this.borderLabelBottom.Name = "borderLabelBottom";
	  this.borderLabelBottom.Text = "";
	  this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
	  this.borderLabelBottom.Size = new System.Drawing.Size(162, 2);
	  this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabelBottom);
	  // 
	  // borderLabel10
	  // 
	  this.borderLabel10 = new System.Windows.Forms.Label();
	  this.borderLabel10.Name = "borderLabel10";
	  this.borderLabel10.AutoSize = (false);
	  this.borderLabel10.Text = "";
	  this.borderLabel10.Location = new System.Drawing.Point(0, 0);
	  this.borderLabel10.Size = new System.Drawing.Size(2, 21);
	  this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel10);
	  // 
	  // Obsluga_wykazuTable_3Row
	  // 
	  this.Controls.Add(this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_);
	  this.Size = new System.Drawing.Size(162, 21);
	  this.Enter += new System.EventHandler(Obsluga_wykazuTable_3Row_Enter);
	  this.ResumeLayout(false);
	  this.PerformLayout();
    }
  }
}
