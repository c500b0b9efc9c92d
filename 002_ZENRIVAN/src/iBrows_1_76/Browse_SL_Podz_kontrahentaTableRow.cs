/*
 * Shows one record of the SL_Podz_kontrahenta table as a single row of three editors (a text
 * symbol, a one-character text field and a number) separated by thin border labels. InitializeData
 * pulls the row's values from the owning Table and hides the row when no record exists for that
 * position. Each editor's Validated handler writes user edits into the parent task's table and
 * then passes control to the execution flow. SelectRow only restyles the borders and may take
 * focus. Table must be assigned before any handler runs, because every path reaches the task
 * through it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76 {
  public class Browse_SL_Podz_kontrahentaTableRow : System.Windows.Forms.UserControl {

      /// <summary>
      /// Row position inside the owning table, passed to Table.TaskRecordInitialize when the row
      /// receives focus.
      /// </summary>
      public int RowNumber;
      private Browse_SL_Podz_kontrahentaTable parentTable;
      public TextEditor EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko;
      public TextEditor EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P;
      public NumberEditor EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel7;
    private System.Windows.Forms.Label borderLabel8;
    private System.Windows.Forms.Label borderLabel9;

    public Browse_SL_Podz_kontrahentaTableRow() {
      InitializeComponent();
    }

    public virtual Browse_SL_Podz_kontrahentaTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }

    /// <summary>
    /// Resolved through Table on every access, so a row whose Table is still null throws from any
    /// handler that touches parentTask.
    /// </summary>
    private Browse_SL_Podz_kontrahenta parentTask {
      get { return Table.parentTask; }
    }

    /// <summary>
    /// The task record for this row is initialized only while Table.dbInit is false and focus is
    /// already inside the task's form, so focus changes elsewhere do not load records.
    /// </summary>
    private void Browse_SL_Podz_kontrahentaTableRow_Enter(object sender, System.EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }

    /// <summary>
    /// When Table.DataInitialize reports no record for RowNumber, the row is hidden instead of
    /// showing stale values. Otherwise each editor becomes read-only in select mode and is refilled
    /// from Table's current record.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.ReadOnly = parentTask.executionControl.IsSelectMode;
        string tmpString;
        tmpString = Table.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah;
        EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.SetTextIfDifferent(tmpString);
        EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string tmpString1;
        tmpString1 = Table.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P;
        EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.SetTextIfDifferent(tmpString1);
        EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Read as decimal here but written back as long in the Validated handler.
        decimal tmpnumber = Table.tableSL_Podz_kontrahenta.Analityka.Konto_anal_;
        EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.SetValueIfDifferent(tmpnumber);
        this.Visible = true;
      }
      else {
        this.Visible = false;
      }
    }

    /// <summary>
    /// A selected row gets flat single-line borders and an unselected one gets 3D borders. Focus is
    /// moved to the row only when the task already contains focus, so selection does not pull focus
    /// from another window.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel7.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel8.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel9.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// The status line is cleared only when HasControlChanged reports a change, so re-entering the
    /// same editor keeps the current message.
    /// </summary>
    private void EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The edit is copied into the task's table only when binding is on, the editor is enabled and
    /// writable, and the user changed it. Values placed by InitializeData are therefore not written
    /// back. Previous and current controls are set before ExecuteFlow, so the flow sees the move
    /// from this editor to the newly active control.
    /// </summary>
    private void EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.Enabled && !EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.ReadOnly && EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.IsUserModified) {
        parentTask.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Hint shown in the status line whenever focus arrives at this field from a different
        // control.
        FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
      }
    }

    private void EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Enabled && !EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ReadOnly && EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.IsUserModified) {
        parentTask.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Enabled && !EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ReadOnly && EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.IsUserModified) {
        // The explicit decimal-to-long cast drops any fraction toward zero, so a Value of 12.7 is
        // stored as 12.
        parentTask.tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = ((long) EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Every editor starts read-only, and InitializeData later sets ReadOnly from the mode. Tab
    /// order runs left to right (1 to 3). The vertical borders at x 0, 95 and 169 sit between the
    /// editors at x 5, 100 and 174, and the top and bottom borders span the full 276-pixel width of
    /// the 20-pixel-high row.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko = new TextEditor();
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P = new TextEditor();
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_ = new NumberEditor();

      this.SuspendLayout();

      // 
      // Symbol_GR.Symb_GR_podz_ko
      // 
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.BackColor = SystemColors.ButtonFace;
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.Border3DStyle = Border3DStyle.Flat;
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.ForeColor = SystemColors.WindowText;
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.Location = new System.Drawing.Point(5, 3);
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.Mask = "UUUUUUUUUU";
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.Name = "EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko";
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.ReadOnly = true;
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.Size = new System.Drawing.Size(85, 13);
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.TabIndex = 1;
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.TabStop = true;
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.Enter += new System.EventHandler(EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko_Enter);
      this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko.Validated += new System.EventHandler(EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko_Validated);

      // 
      // RD_Analityk.RD_analityk_P
      // 
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.BackColor = SystemColors.ButtonFace;
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Border3DStyle = Border3DStyle.Flat;
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ForeColor = SystemColors.WindowText;
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Location = new System.Drawing.Point(100, 3);
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Mask = "U";
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Name = "EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P";
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ReadOnly = true;
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.TabIndex = 2;
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.TabStop = true;
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Enter);
      this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Validated);

      // 
      // Analityka.Konto_anal_
      // 
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.BackColor = SystemColors.ButtonFace;
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ForeColor = SystemColors.WindowText;
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.HasPadding = true;
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Location = new System.Drawing.Point(174, 3);
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Maximum = new decimal(new int[] {1410065407,2,0,0});
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Name = "EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_";
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ReadOnly = true;
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Size = new System.Drawing.Size(75, 13);
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.TabIndex = 3;
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.TabStop = true;
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Enter += new System.EventHandler(EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Enter);
      this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Validated += new System.EventHandler(EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Validated);

      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";

      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(276, 2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);

      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";

      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(276, 2);
      this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);

      this.borderLabel7 = new System.Windows.Forms.Label();
      this.borderLabel7.Name = "borderLabel7";
      this.borderLabel7.AutoSize = false;
      this.borderLabel7.Text = "";

      this.borderLabel7.Location = new System.Drawing.Point(0, 0);
      this.borderLabel7.Size = new System.Drawing.Size(2, 20);
      this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel7);

      this.borderLabel8 = new System.Windows.Forms.Label();
      this.borderLabel8.Name = "borderLabel8";
      this.borderLabel8.AutoSize = false;
      this.borderLabel8.Text = "";

      this.borderLabel8.Location = new System.Drawing.Point(95, 0);
      this.borderLabel8.Size = new System.Drawing.Size(2, 20);
      this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel8);

      this.borderLabel9 = new System.Windows.Forms.Label();
      this.borderLabel9.Name = "borderLabel9";
      this.borderLabel9.AutoSize = false;
      this.borderLabel9.Text = "";

      this.borderLabel9.Location = new System.Drawing.Point(169, 0);
      this.borderLabel9.Size = new System.Drawing.Size(2, 20);
      this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel9);

      this.Controls.Add(this.EdittableSL_Podz_kontrahenta_Symbol_GR_Symb_GR_podz_ko);
      this.Controls.Add(this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P);
      this.Controls.Add(this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_);
      this.Size = new System.Drawing.Size(276, 20);
      this.Enter += new System.EventHandler(this.Browse_SL_Podz_kontrahentaTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
