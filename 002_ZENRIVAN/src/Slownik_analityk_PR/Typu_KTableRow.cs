/*
 * A UserControl that shows one row of a Typu_KTable and relays its editors' focus and validation
 * events to the owning task's executionControl. InitializeData asks the table to load the row and
 * hides the row when that fails. The numeric editor is filled from the table's record. The text
 * editor shows a slice of Table.Linia. SelectRow marks selection by changing the style of the four
 * border labels.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.Slownik_analityk_PR
{
  public class Typu_KTableRow: UserControl
  {
    /// <summary>
    /// Row index inside the table; the Enter handler passes it to TaskRecordInitialize.
    /// </summary>
    public int RowNumber;
    private Typu_KTable parentTable;

    #region Contructors

    public Typu_KTableRow(): base()
    {
      //This call is required by the Windows Form Designer.
      InitializeComponent();

    }

    #endregion Contructors

    #region Fields

    public NumberEditor Edittable_5_SL_anal_Anal;
    public virtual Typu_KTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }

    public TextEditor EditEmpty_Name_1;

    private Label borderLabelTop;private Label borderLabelBottom;
    private Label borderLabel10;private Label borderLabel11;

    #endregion Fields

    /// <summary>
    /// Resolved through Table, so Table must be set before InitializeData or any event handler
    /// runs.
    /// </summary>
    private Typu_K parentTask {
      get {
        return Table.parentTask;
      }

    }

    private void Typu_KTableRow_Enter(Object sender, EventArgs e)
    {
      // Initializes the record only while the table's data is not yet initialized and focus is
      // inside the task.
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(Object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber)
    {
      // When DataInitialize returns false for this index, the row is hidden instead of filled.
      if (Table.DataInitialize(RowNumber)) {
        Edittable_5_SL_anal_Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
        Edittable_5_SL_anal_Anal.SetValueIfDifferent(Table.table_5_SL_anal.Anal);
        // Shows 68 characters of Table.Linia from column v_OD_kolumny, which matches the editor's
        // 68-character mask.
        EditEmpty_Name_1.SetTextIfDifferent(Strings.SSubstring(Table.Linia, parentTask.parent.v_OD_kolumny, 68));
        this.Visible = true;
      }
      else {
        this.Visible = false;
      }
    }

    public virtual void SelectRow(bool selected)
    {
      if (selected) {
        // The border style always changes, but the row takes focus only when the task already
        // holds it.
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel10.BorderStyle = BorderStyle.FixedSingle;
        borderLabel11.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel10.BorderStyle = BorderStyle.Fixed3D;
        borderLabel11.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    private void Edittable_5_SL_anal_Anal_Enter(Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Edittable_5_SL_anal_Anal_Validated(Object sender, EventArgs e)
    {
      // The value is written back only if the editor is bound, enabled, editable and changed by
      // the user; the decimal is cast to long.
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Anal.Enabled && !Edittable_5_SL_anal_Anal.ReadOnly && Edittable_5_SL_anal_Anal.IsUserModified) {
        parentTask.table_5_SL_anal.Anal = (long)Edittable_5_SL_anal_Anal.Value;
      }
      // Previous and current controls are recorded before ExecuteFlow so the flow sees both where
      // focus left and where it arrived.
      parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Anal;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_1_Validated(Object sender, EventArgs e)
    {
      parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void InitializeComponent() {
      this.Edittable_5_SL_anal_Anal = new NumberEditor();this.EditEmpty_Name_1 = new TextEditor();this.SuspendLayout();
      this.Edittable_5_SL_anal_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_5_SL_anal_Anal.Border3DStyle = Border3DStyle.Flat;
      this.Edittable_5_SL_anal_Anal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
      this.Edittable_5_SL_anal_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_5_SL_anal_Anal.HasPadding = true;
      this.Edittable_5_SL_anal_Anal.Location = new System.Drawing.Point(9, 3);
      this.Edittable_5_SL_anal_Anal.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      this.Edittable_5_SL_anal_Anal.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Edittable_5_SL_anal_Anal.Name = "Edittable_5_SL_anal_Anal";
      this.Edittable_5_SL_anal_Anal.ReadOnly = true;
      this.Edittable_5_SL_anal_Anal.Size = new System.Drawing.Size(68, 18);
      this.Edittable_5_SL_anal_Anal.TabIndex = 2;
      this.Edittable_5_SL_anal_Anal.TabStop = true;
      this.Edittable_5_SL_anal_Anal.TextAlign = ContentAlignment.MiddleRight;
      this.Edittable_5_SL_anal_Anal.Enter += new EventHandler(Edittable_5_SL_anal_Anal_Enter);
      this.Edittable_5_SL_anal_Anal.Validated += new EventHandler(Edittable_5_SL_anal_Anal_Validated);
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(88, 3);
      this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(482, 18);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.Enter += new EventHandler(EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new EventHandler(EditEmpty_Name_1_Validated);
      // borderLabelTop
      this.borderLabelTop = new Label();this.borderLabelTop.Name = "borderLabelTop";this.borderLabelTop.Text = "";this.borderLabelTop.Location = new Point(0, -1);this.borderLabelTop.Size = new Size(586, 2);this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(borderLabelTop);
      // borderLabelBottom
      this.borderLabelBottom = new Label();this.borderLabelBottom.Name = "borderLabelBottom";this.borderLabelBottom.Text = "";this.borderLabelBottom.Location = new Point(0, 23);this.borderLabelBottom.Size = new Size(586, 2);this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(borderLabelBottom);
      // borderLabel10
      this.borderLabel10 = new Label();this.borderLabel10.Name = "borderLabel10";this.borderLabel10.AutoSize = false;this.borderLabel10.Text = "";this.borderLabel10.Location = new Point(0, 0);this.borderLabel10.Size = new Size(2, 24);this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(borderLabel10);
      // borderLabel11
      this.borderLabel11 = new Label();this.borderLabel11.Name = "borderLabel11";this.borderLabel11.AutoSize = false;this.borderLabel11.Text = "";this.borderLabel11.Location = new Point(79, 0);this.borderLabel11.Size = new Size(2, 24);this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(borderLabel11);
      this.Controls.Add(this.Edittable_5_SL_anal_Anal);this.Controls.Add(EditEmpty_Name_1);
      this.Size = new System.Drawing.Size(586, 24);
      this.Enter += new EventHandler(Typu_KTableRow_Enter);this.ResumeLayout(false);this.PerformLayout();}
  }
}
