/*
 * One display line of the browse grid. It holds text editors for the Symbol and Nazwa values and
 * border labels that switch between 3D and single-line style to mark selection. InitializeData
 * asks the owning table to load a record into its shared model, copies the values into the editors
 * and hides the line when loading fails. Entering the line moves the table's selection to its
 * RowNumber. Leaving an edited editor writes its text into the parent task's model and hands
 * control to the task's execution flow.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;


namespace ZENRIVAN.iBrows_1_76
{
  public class Browse_GR_Podz_kontrahentaTableRow: UserControl
  {
    
    /// <summary>
    /// Position of this line among the table's rows, set by the table. The scroll offset is added
    /// to it to get the record index.
    /// </summary>
    public int RowNumber;

    private Browse_GR_Podz_kontrahentaTable parentTable = null;

    public virtual Browse_GR_Podz_kontrahentaTable Table
    {
      get { return parentTable; }
      set { parentTable = value; }
    }

    /// <summary>
    /// Reads through Table, so Table must be set before any handler or InitializeData runs.
    /// </summary>
    private Browse_GR_Podz_kontrahenta parentTask
    {
      get { return Table.parentTask; }
    }
    
    public TextEditor EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr;
    public TextEditor EdittableGR_Podz_kontrahenta_Nazwa_Nazwa;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;

    private System.Windows.Forms.Label borderLabel5;
    private System.Windows.Forms.Label borderLabel6;

    public Browse_GR_Podz_kontrahentaTableRow() : base()
    {
      InitializeComponent();
    }

    private void Browse_GR_Podz_kontrahentaTableRow_Enter(object sender, System.EventArgs e)
    {
      // Skipped while the table awaits reinitialisation (dbInit) or when focus is outside the
      // parent task.
      if (!this.Table.dbInit && parentTask.ContainsFocus)
      {
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }

    private void borderLabel_Click(object sender, System.EventArgs e)
    {
     Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber)
    {
      // The editors must copy the values right after DataInitialize, because every row shares one
      // model and the next row's load overwrites it.
      if(Table.DataInitialize(RowNumber))
      {
      // In select mode both editors are read-only.
      EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.SetTextIfDifferent(Table.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah);
      
      EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.SetTextIfDifferent(Table.tableGR_Podz_kontrahenta.Nazwa.Nazwa);
      
      this.Visible = true;
      }
      else
      {
        this.Visible = false;
      }
    }

    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        // If the browse has focus set the focus to this row
        if(parentTask.ContainsFocus)
        {
          this.Visible = true;
          Runtime.Focus(this);
        }
        
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

        borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    private void EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is cleared only when the control differs from the previous one.
      if (parentTask.executionControl.HasControlChanged())
      {
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr_Validated(object sender, System.EventArgs e)
    {
      // Writes back only when binding is on and the user changed an enabled, writable editor. The
      // target is the parent task's model, not the table's shared model.
      if (parentTask.executionControl.BindControls && EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Enabled && !EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.ReadOnly && EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.IsUserModified)
      {
        parentTask.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Text;
      }
      // PreviousControl and CurrentControl are set before ExecuteFlow runs from the sender to the
      // control now active in this row.
      parentTask.executionControl.PreviousControl = EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.Enabled && !EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.ReadOnly && EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.IsUserModified)
      {
        parentTask.tableGR_Podz_kontrahenta.Nazwa.Nazwa = EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableGR_Podz_kontrahenta_Nazwa_Nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Column positions match the table header: symbol editor at x 5, name editor at x 100,
    /// separators at 0 and 95. The line is 20 high, the same as the table's row spacing.
    /// </summary>
    private void InitializeComponent()
    {
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr = new KMPRuntime.UI.TextEditor();
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
    this.SuspendLayout();
    
    //
    // EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr
    //
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Location = new System.Drawing.Point(5, 3);
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Mask = "UUUUUUUUUU";
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Name = "EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr";
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.ReadOnly = true;
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Size = new System.Drawing.Size(85, 13);
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.TabIndex = 1;
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.TabStop = true;
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Enter += new System.EventHandler(this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr_Enter);
    this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.Validated += new System.EventHandler(this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr_Validated);
    //
    // EdittableGR_Podz_kontrahenta_Nazwa_Nazwa
    //
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.Location = new System.Drawing.Point(100, 3);
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.Name = "EdittableGR_Podz_kontrahenta_Nazwa_Nazwa";
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.ReadOnly = true;
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.Size = new System.Drawing.Size(215, 13);
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.TabIndex = 2;
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.TabStop = true;
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.Enter += new System.EventHandler(this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_Enter);
    this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.Validated += new System.EventHandler(this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_Validated);
    //
    // borderLabelTop
    //
    this.borderLabelTop = new System.Windows.Forms.Label();
    borderLabelTop.Name = "borderLabelTop";
    borderLabelTop.Text = "";
    borderLabelTop.Location = new System.Drawing.Point(0, -1);
    borderLabelTop.Size = new System.Drawing.Size(342, 2);
    borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabelTop);
    //
    // borderLabelBottom
    //
    borderLabelBottom = new System.Windows.Forms.Label();
    borderLabelBottom.Name = "borderLabelBottom";
    borderLabelBottom.Text = "";
    borderLabelBottom.Location = new System.Drawing.Point(0, 19);
    borderLabelBottom.Size = new System.Drawing.Size(342, 2);
    borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabelBottom);
    
    //
    // borderLabel5
    //
    borderLabel5 = new System.Windows.Forms.Label();
    borderLabel5.Name = "borderLabel5";
    borderLabel5.AutoSize = false;
    borderLabel5.Text = "";
    borderLabel5.Location = new System.Drawing.Point(0, 0);
    borderLabel5.Size = new System.Drawing.Size(2, 20);
    borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel5);
    
    //
    // borderLabel6
    //
    borderLabel6 = new System.Windows.Forms.Label();
    borderLabel6.Name = "borderLabel6";
    borderLabel6.AutoSize = false;
    borderLabel6.Text = "";
    borderLabel6.Location = new System.Drawing.Point(95, 0);
    borderLabel6.Size = new System.Drawing.Size(2, 20);
    borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel6);
    this.Controls.Add(this.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr);
    this.Controls.Add(this.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa);
    this.Size = new System.Drawing.Size(342, 20);
    
    this.Enter += new System.EventHandler(this.Browse_GR_Podz_kontrahentaTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
    }
  }
}
