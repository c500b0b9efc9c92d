/*
 * A Windows Forms user control that shows one record of the BrowsTable_22 table: a masked editor
 * for the operator symbol and one for the definition description, framed by four thin labels. The
 * owning table assigns Table and calls InitializeData; the row loads its record through
 * Table.DataInitialize and hides itself when that returns false. SelectRow marks selection by
 * switching the frame between single-line and 3D borders. Each editor's Enter handler records the
 * current control in the task's executionControl, and its Validated handler writes user edits back
 * to tableDrukarki and then runs ExecuteFlow. Table must be set before any of these run, because
 * parentTask is reached through it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iDrukarki_PRF5
{
  /// <summary>
  /// Zawartość wiersza tabeli BrowsTable_22
  /// </summary>
  public class BrowsTable_22Row : System.Windows.Forms.UserControl
  {
  /// <summary>
  /// Passed to TaskRecordInitialize when the row is entered; InitializeData takes its own row
  /// number and does not update this field.
  /// </summary>
  public int RowNumber;
  private BrowsTable_22 parentTable;
  private System.Windows.Forms.Label borderLabelTop;
  private System.Windows.Forms.Label borderLabelBottom;
  /// <summary>
  /// borderLabel9 and borderLabel10 are 2-pixel vertical strips at x=0 and x=96, left of each
  /// editor, completing the frame with the top and bottom strips.
  /// </summary>
  private System.Windows.Forms.Label borderLabel9;
  private System.Windows.Forms.Label borderLabel10;
  public KMPRuntime.UI.TextEditor EdittableDrukarki_Operator_Symbol_dr_Operator;
  public KMPRuntime.UI.TextEditor EdittableDrukarki_Opis_definicji;

  /// <summary>
  /// Konstruktor zawartości wiersza BrowsTable_22
  /// </summary>
  public BrowsTable_22Row()
  {
    InitializeComponent();
  }

  /// <summary>
  /// Tabela z zawartością wiersza BrowsTable_22
  /// </summary>
  public virtual BrowsTable_22 Table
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

  private Brows parentTask
  {
    get
    {
      // Read through Table on every access, so a null Table throws here in every handler that uses
      // parentTask.
      return this.Table.parentTask;
    }
  }

  /// <summary>
  /// Handler: WEJŚCIE W WIERSZ TABELI
  /// </summary>
  private void BrowsTable_22Row_Enter(object sender, System.EventArgs e)
  {
    // The record is initialized only when the table's dbInit flag is false and focus is inside the
    // task form.
    if (!this.Table.dbInit && this.parentTask.ContainsFocus)
      this.Table.TaskRecordInitialize(this.RowNumber);
  }

  /// <summary>
  /// Zaznaczanie wiersza tabeli
  /// </summary>
  private void borderLabel_Click(object sender, System.EventArgs e)
  {
    Runtime.Focus(this);
  }

  /// <summary>
  /// Wczytanie wiersza BrowsTable_22
  /// </summary>
  public virtual void InitializeData(int RowNumber)
  {
    // On false the row is hidden and no editor is touched. On true both editors become read-only
    // in select mode and receive the current tableDrukarki values.
    if (Table.DataInitialize(RowNumber))
    {
      EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
      string s0 = Table.tableDrukarki.Operator_Symbol_dr_.Operator;
      EdittableDrukarki_Operator_Symbol_dr_Operator.SetTextIfDifferent(s0);
      EdittableDrukarki_Opis_definicji.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableDrukarki_Opis_definicji.SetTextIfDifferent(Table.tableDrukarki.Opis_definicji);
      Visible = true;
    }
    else
      Visible = false;
  }

  /// <summary>
  /// Zaznaczenie wiersza tabeli
  /// </summary>
  public virtual void SelectRow(bool selected)
  {
    if (selected)
    {
      // Visibility and focus are forced only while the task holds focus; the border styles below
      // change in either case.
      if (parentTask.ContainsFocus)
      {
        Visible = true;
        Runtime.Focus(this);
      }
      // Selected rows get flat single-line borders; unselected rows return to the Fixed3D style
      // they are created with.
      borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
      borderLabel9.BorderStyle = BorderStyle.FixedSingle;
      borderLabel10.BorderStyle = BorderStyle.FixedSingle;
    }
    else
    {
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel9.BorderStyle = BorderStyle.Fixed3D;
      borderLabel10.BorderStyle = BorderStyle.Fixed3D;
    }
  }

  /// <summary>
  /// Ustawienie bieżącej kontrolki
  /// </summary>
  private void EdittableDrukarki_Operator_Symbol_dr_Operator_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    // The status message is cleared only when focus really moved to a different control.
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");  // force reset of the status message if any
  }

  /// <summary>
  /// Obsługa control flow dla kontrolki
  /// </summary>
  private void EdittableDrukarki_Operator_Symbol_dr_Operator_Validated(object sender, System.EventArgs e)
  {
    // Text is copied back only when binding is on and the editor is enabled, writable and marked
    // as modified by the user.
    if (parentTask.executionControl.BindControls && EdittableDrukarki_Operator_Symbol_dr_Operator.Enabled && !EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly && EdittableDrukarki_Operator_Symbol_dr_Operator.IsUserModified)
      parentTask.tableDrukarki.Operator_Symbol_dr_.Operator = EdittableDrukarki_Operator_Symbol_dr_Operator.Text;
  
    // Previous becomes this editor and current becomes the row's ActiveControl, where focus went;
    // ExecuteFlow then gets both the source and the destination.
    parentTask.executionControl.PreviousControl = EdittableDrukarki_Operator_Symbol_dr_Operator;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  } // EdittableDrukarki_Operator_Symbol_dr_Operator_Validated

  /// <summary>
  /// Ustawienie bieżącej kontrolki
  /// </summary>
  private void EdittableDrukarki_Opis_definicji_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");  // force reset of the status message if any
  }

  /// <summary>
  /// Obsługa control flow dla kontrolki
  /// </summary>
  private void EdittableDrukarki_Opis_definicji_Validated(object sender, System.EventArgs e)
  {
    // This editor is created with Enabled false and TabStop false, so this write-back stays
    // skipped until something enables it.
    if (parentTask.executionControl.BindControls && EdittableDrukarki_Opis_definicji.Enabled && !EdittableDrukarki_Opis_definicji.ReadOnly && EdittableDrukarki_Opis_definicji.IsUserModified)
      parentTask.tableDrukarki.Opis_definicji = EdittableDrukarki_Opis_definicji.Text;
  
    parentTask.executionControl.PreviousControl = EdittableDrukarki_Opis_definicji;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  } // EdittableDrukarki_Opis_definicji_Validated

  #region Windows Form Designer generated code
  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    this.EdittableDrukarki_Operator_Symbol_dr_Operator = new KMPRuntime.UI.TextEditor();
    this.EdittableDrukarki_Opis_definicji = new KMPRuntime.UI.TextEditor();
    this.SuspendLayout();
    // 
    // EdittableDrukarki_Operator_Symbol_dr_Operator
    // 
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.Location = new System.Drawing.Point(8, 5);
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.Mask = "UUUUUUUUUU";
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.Name = "EdittableDrukarki_Operator_Symbol_dr_Operator";
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly = true;
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.Size = new System.Drawing.Size(82, 15);
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.TabIndex = 2;
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.TabStop = true;
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.Enter += new System.EventHandler(this.EdittableDrukarki_Operator_Symbol_dr_Operator_Enter);
    this.EdittableDrukarki_Operator_Symbol_dr_Operator.Validated += new System.EventHandler(this.EdittableDrukarki_Operator_Symbol_dr_Operator_Validated);
    // 
    // EdittableDrukarki_Opis_definicji
    // 
    this.EdittableDrukarki_Opis_definicji.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableDrukarki_Opis_definicji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableDrukarki_Opis_definicji.Enabled = false;
    this.EdittableDrukarki_Opis_definicji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableDrukarki_Opis_definicji.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableDrukarki_Opis_definicji.Location = new System.Drawing.Point(100, 5);
    this.EdittableDrukarki_Opis_definicji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableDrukarki_Opis_definicji.Name = "EdittableDrukarki_Opis_definicji";
    this.EdittableDrukarki_Opis_definicji.ReadOnly = true;
    this.EdittableDrukarki_Opis_definicji.Size = new System.Drawing.Size(242, 15);
    this.EdittableDrukarki_Opis_definicji.TabIndex = 3;
    this.EdittableDrukarki_Opis_definicji.TabStop = false;
    this.EdittableDrukarki_Opis_definicji.Enter += new System.EventHandler(this.EdittableDrukarki_Opis_definicji_Enter);
    this.EdittableDrukarki_Opis_definicji.Validated += new System.EventHandler(this.EdittableDrukarki_Opis_definicji_Validated);
    // 
    // borderLabelTop
    // 
    borderLabelTop = new System.Windows.Forms.Label();
    borderLabelTop.Name = "borderLabelTop";
    borderLabelTop.Text = "";
    borderLabelTop.Location = new System.Drawing.Point(0, -1);
    borderLabelTop.Size = new System.Drawing.Size(350, 2);
    borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabelTop);
    // 
    // borderLabelBottom
    // 
    borderLabelBottom = new System.Windows.Forms.Label();
    borderLabelBottom.Name = "borderLabelBottom";
    borderLabelBottom.Text = "";
    borderLabelBottom.Location = new System.Drawing.Point(0, 20);
    borderLabelBottom.Size = new System.Drawing.Size(350, 2);
    borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabelBottom);
    // 
    // borderLabel9
    // 
    borderLabel9 = new System.Windows.Forms.Label();
    borderLabel9.Name = "borderLabel9";
    borderLabel9.AutoSize = false;
    borderLabel9.Text = "";
    borderLabel9.Location = new System.Drawing.Point(0, 0);
    borderLabel9.Size = new System.Drawing.Size(2, 21);
    borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel9);
    // 
    // borderLabel10
    // 
    borderLabel10 = new System.Windows.Forms.Label();
    borderLabel10.Name = "borderLabel10";
    borderLabel10.AutoSize = false;
    borderLabel10.Text = "";
    borderLabel10.Location = new System.Drawing.Point(96, 0);
    borderLabel10.Size = new System.Drawing.Size(2, 21);
    borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel10);
    // 
    // BrowsTable_22Row
    // 
    this.Controls.Add(this.EdittableDrukarki_Operator_Symbol_dr_Operator);
    this.Controls.Add(this.EdittableDrukarki_Opis_definicji);
    this.Size = new System.Drawing.Size(350, 21);
    this.Enter += new System.EventHandler(this.BrowsTable_22Row_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  #endregion
  }
}
