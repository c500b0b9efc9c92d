/*
 * Displays one row of a table as a user control with three text editors, separated by thin border
 * labels. The parent table supplies data through DataInitialize and exposes the current record,
 * which InitializeData copies into the editors. The row hides itself when DataInitialize returns
 * false. SelectRow switches the border style to mark the selected row. The Enter and Validated
 * handlers report focus moves to the task's executionControl, copy user edits back into the task's
 * record, and then run ExecuteFlow. Table must be set before InitializeData or any handler runs,
 * because parentTask is reached through it.
 */
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR {
  using System;
  using System.Windows.Forms;
  using KMPRuntime.Flow;
  
  /// <summary>
  /// Tabela_wysokosci_swiadczen_PRTableRow
  /// </summary>
  public class Tabela_wysokosci_swiadczen_PRTableRow : System.Windows.Forms.UserControl {
    /// <summary>
    /// Row index within the parent table, passed to TaskRecordInitialize when the row gains focus.
    /// It defaults to 0 until the owner assigns it.
    /// </summary>
    public int RowNumber = 0;
    
    /// <summary>
    /// Backing field for Table, and null until the owner sets it.
    /// </summary>
    private Tabela_wysokosci_swiadczen_PRTable parentTable;
    
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
    
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
    
    /// <summary>
    /// Flag column; InitializeComponent disables it, and its Validated handler never writes its
    /// text back.
    /// </summary>
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    
    private System.Windows.Forms.Label borderLabelTop;
    
    private System.Windows.Forms.Label borderLabelBottom;
    
    private System.Windows.Forms.Label borderLabel10;
    
    private System.Windows.Forms.Label borderLabel11;
    
    private System.Windows.Forms.Label borderLabel12;
    
    public Tabela_wysokosci_swiadczen_PRTableRow() {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }
    
    public virtual Tabela_wysokosci_swiadczen_PRTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }
    
    /// <summary>
    /// Resolved through Table on every access, so reading it before Table is set throws a
    /// NullReferenceException.
    /// </summary>
    private Tabela_wysokosci_swiadczen_PR parentTask {
      get {
        return Table.parentTask;
      }
    }
    
    /// <summary>
    /// Makes this row's record current only while the table's dbInit is false and the task form has
    /// focus. For example, tabbing into a row with RowNumber 3 calls TaskRecordInitialize(3).
    /// </summary>
    private void Tabela_wysokosci_swiadczen_PRTableRow_Enter(object sender, System.EventArgs e) {
      if (( (Table.dbInit == false) 
            && (this.parentTask.ContainsFocus == true) )) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    
    /// <summary>
    /// Moves focus onto the row itself, which raises the row's Enter handler.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }
    
    public virtual void InitializeData(int RowNumber) {
      // A false result means there is no record for this row, so it is hidden rather than left
      // showing stale text.
      if (Table.DataInitialize(RowNumber)) {
        // Editors become read-only in select mode, which also blocks the write-back in the
        // Validated handlers.
        EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
        
        

        EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
        
        

        // Shows "TAK" only when the flag is true; false leaves the cell empty.
        EditEmpty_Name_1.SetTextIfDifferent(((Table.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz == true) ? "TAK" : ""));
        this.Visible = true;
      }
      else {
        this.Visible = false;
      }
    }
    
    public virtual void SelectRow(bool selected) {
      // A selected row gets flat single-line borders and an unselected row gets 3D borders. The
      // row is shown and focused only when the task already holds focus, so selection never pulls
      // focus away from another form.
      if (selected) {
        // Pokaż zaznaczony wiersz
        if (this.parentTask.ContainsFocus == true) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel10.BorderStyle = BorderStyle.FixedSingle;
        borderLabel11.BorderStyle = BorderStyle.FixedSingle;
        borderLabel12.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel10.BorderStyle = BorderStyle.Fixed3D;
        borderLabel11.BorderStyle = BorderStyle.Fixed3D;
        borderLabel12.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    
    /// <summary>
    /// Clears the status message only when HasControlChanged reports a real move to a different
    /// control.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Copies text into the task record only if binding is on and the editor is enabled, editable
    /// and user-modified, so untouched or select-mode fields never overwrite data. PreviousControl
    /// and CurrentControl are set before ExecuteFlow so the flow knows both where focus left and
    /// where it went.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated(object sender, System.EventArgs e) {
      // Rzutuj dane z formatki do tabeli
      if ( (    (parentTask.executionControl.BindControls == true) 
                && (EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enabled == true) 
                && (EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly == false) 
                && (EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.IsUserModified == true) )) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = ((System.Windows.Forms.Control)(EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated(object sender, System.EventArgs e) {
      // Rzutuj dane z formatki do tabeli
      if ( (    (parentTask.executionControl.BindControls == true) 
                && (EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled == true) 
                && (EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly == false) 
                && (EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.IsUserModified == true) )) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = ((System.Windows.Forms.Control)(EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// No write-back here; the flag cell only updates focus tracking and runs the flow.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
      parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    /// <summary>
    /// Lays out a 544x23 row. Border labels at x 0, 91 and 471 split the columns: code at x 4 width
    /// 58, name at x 95 width 372, flag at x 475 width 46. Both data editors start read-only until
    /// InitializeData sets ReadOnly from the select mode.
    /// </summary>
    private void InitializeComponent() {
      EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
      EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia = new KMPRuntime.UI.TextEditor();
      EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
      SuspendLayout();
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Location = new System.Drawing.Point(4, 3);
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Mask = "UUUUUUU";
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia";
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = true;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Size = new System.Drawing.Size(58, 16);
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabIndex = 1;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabStop = true;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter);
      this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated);
      // 
      // EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia
      // 
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Location = new System.Drawing.Point(95, 3);
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia";
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = true;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Size = new System.Drawing.Size(372, 16);
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabIndex = 2;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabStop = true;
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter);
      this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated);
      // 
      // EditEmpty_Name_1
      // 
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(475, 3);
      this.EditEmpty_Name_1.Mask = "XXX";
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(46, 16);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(544, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
      this.borderLabelBottom.Size = new System.Drawing.Size(544, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel10
      // 
      this.borderLabel10 = new System.Windows.Forms.Label();
      this.borderLabel10.Name = "borderLabel10";
      this.borderLabel10.AutoSize = false;
      this.borderLabel10.Text = "";
      this.borderLabel10.Location = new System.Drawing.Point(0, 0);
      this.borderLabel10.Size = new System.Drawing.Size(2, 23);
      this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel10);
      // 
      // borderLabel11
      // 
      this.borderLabel11 = new System.Windows.Forms.Label();
      this.borderLabel11.Name = "borderLabel11";
      this.borderLabel11.AutoSize = false;
      this.borderLabel11.Text = "";
      this.borderLabel11.Location = new System.Drawing.Point(91, 0);
      this.borderLabel11.Size = new System.Drawing.Size(2, 23);
      this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel11);
      // 
      // borderLabel12
      // 
      this.borderLabel12 = new System.Windows.Forms.Label();
      this.borderLabel12.Name = "borderLabel12";
      this.borderLabel12.AutoSize = false;
      this.borderLabel12.Text = "";
      this.borderLabel12.Location = new System.Drawing.Point(471, 0);
      this.borderLabel12.Size = new System.Drawing.Size(2, 23);
      this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel12);
      this.Controls.Add(EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia);
      this.Controls.Add(EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia);
      this.Controls.Add(EditEmpty_Name_1);
      this.Size = new System.Drawing.Size(544, 23);
      this.Enter += new System.EventHandler(this.Tabela_wysokosci_swiadczen_PRTableRow_Enter);
      ResumeLayout(false);
      this.PerformLayout();
    }
  }

}
