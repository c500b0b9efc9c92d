/*
 * Shows one row of the Wybor table. The columns are a marker, the database number, a printout
 * line, the database's table name and a file flag, separated by thin label borders. InitializeData
 * fills or hides the row for its RowNumber, and SelectRow switches the border style that marks the
 * selected row. Each editor's Enter handler records the editor as the task's current control. Each
 * Validated handler writes an edited value back to the owning Wybor task where allowed, records
 * the previous and current controls, and hands over to ExecutionControl.ExecuteFlow. Every handler
 * reaches the task through Table.parentTask, so Table must be set first.
 */
namespace ZENRIVAN.iBrows_STER_SQL {
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using ZENRIVAN.Const;
  using System;
  using System.Collections;
  using System.Drawing;
  using System.Windows.Forms;

  public class WyborTableRow : System.Windows.Forms.UserControl {
    public int RowNumber;
    private WyborTable parentTable;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.NumberEditor Editv_NR_BAZY;
    public KMPRuntime.UI.TextEditor EdittableROB_Ed_AK_LINIA_Linia_wydruku;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;
    private System.Windows.Forms.Label borderLabel20;
    private System.Windows.Forms.Label borderLabel21;
    private System.Windows.Forms.Label borderLabel22;

    public WyborTableRow() {
      InitializeComponent();
    }
    public virtual WyborTable Table {
      get {
        return parentTable;
      } set {
        parentTable = value;
      }
    }
    /// <summary>
    /// Any handler that runs before Table is assigned throws a NullReferenceException here.
    /// </summary>
    private Wybor parentTask {
      get {
        return Table.parentTask;
      }
    }
    private void WyborTableRow_Enter(object sender, System.EventArgs e) {
      // Focus triggers record initialization only while the table's dbInit flag is false and focus
      // lies inside the owning task's form.
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }
    public virtual void InitializeData(int RowNumber) {
      // When the table reports no data for RowNumber, the row is hidden instead of filled.
      if (Table.DataInitialize(RowNumber)) {
        // The character at position 200 of Linia_wydruku picks the marker: "T" gives "==>",
        // anything else gives three spaces, matching the 3-character mask of that column.
        string ast1 = Strings.SSubstring(Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1);
        EditEmpty_Name.SetTextIfDifferent((Strings.StrEquals(ast1, "T") ? "==>" : "   "));
        ((KMPRuntime.UI.TextEditor)Editv_NR_BAZY).ReadOnly = parentTask.executionControl.IsSelectMode;
        int v2 = Table.v_NR_BAZY;
        // The int is widened to decimal for the NumberEditor, whose Minimum and Maximum are 0 and
        // 999.
        Editv_NR_BAZY.SetValueIfDifferent((decimal) v2);
        string ast2 = Strings.SSubstring(Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3);
        // Lines whose first three characters are "ROB" use colour index 1 from AppConstants and
        // all others use index 2, for both foreground and background.
        EdittableROB_Ed_AK_LINIA_Linia_wydruku.ForeColor = AppConstants.ForeColor((Strings.StrEquals(ast2, "ROB") ? 1 : 2));
        string ast3 = Strings.SSubstring(Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3);
        EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = AppConstants.BackColor((Strings.StrEquals(ast3, "ROB") ? 1 : 2));
        // The number editor (set above) and the printout editor are both read-only in select mode
        // and editable otherwise, and this is reapplied on every fill.
        EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ed_AK_LINIA_Linia_wydruku.SetTextIfDifferent(Table.tableROB_Ed_AK.LINIA.Linia_wydruku);
        EditEmpty_Name_1.SetTextIfDifferent(Databases.TableName(Table.v_NR_BAZY));
        // Shows "brak" when v_JEST_PLIK is false and four spaces when it is true.
        EditEmpty_Name_2.SetTextIfDifferent((Table.v_JEST_PLIK ? "    " : "brak"));
        this.Visible = true;
      } else {
        this.Visible = false;
      };
    }
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Focus is taken only when the owning task already holds it, so selecting a row in an
        // inactive form changes only its borders.
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        // A selected row draws all seven border labels FixedSingle; an unselected row returns them
        // to Fixed3D, the style set in InitializeComponent.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      } else {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      };
    }
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      // The status message is cleared only when the execution control reports that focus has moved
      // to a different control.
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      parentTask.executionControl.PreviousControl = EditEmpty_Name;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // This editor writes nothing back; it only records the move and lets ExecuteFlow run from
      // the sender to the newly active control.
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    }
    private void Editv_NR_BAZY_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_NR_BAZY_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        // The value reaches the task only when controls are bound and the editor is enabled,
        // writable and changed by the user; the cast to int drops any fraction of the decimal.
        if (((KMPRuntime.UI.TextEditor)Editv_NR_BAZY).Enabled && !((KMPRuntime.UI.TextEditor)Editv_NR_BAZY).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_NR_BAZY).IsUserModified) {
          parentTask.v_NR_BAZY = ((int)Editv_NR_BAZY.Value);
        }
      }
      // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow can see where
      // focus came from and where it went.
      parentTask.executionControl.PreviousControl = Editv_NR_BAZY;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    }
    private void EdittableROB_Ed_AK_LINIA_Linia_wydruku_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableROB_Ed_AK_LINIA_Linia_wydruku_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableROB_Ed_AK_LINIA_Linia_wydruku.Enabled && !EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly && EdittableROB_Ed_AK_LINIA_Linia_wydruku.IsUserModified) {
          // The edited text goes into the task's tableROB_Ed_AK record, under the same conditions
          // as the number editor.
          parentTask.tableROB_Ed_AK.LINIA.Linia_wydruku = ((System.Windows.Forms.Control)EdittableROB_Ed_AK_LINIA_Linia_wydruku).Text;
        }
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Ed_AK_LINIA_Linia_wydruku;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    }
    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
      parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    }
    private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {
      parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    }
    /// <summary>
    /// Lays out the row at 491 by 21 pixels. Vertical 2-pixel labels at x 0, 32, 62, 145 and 445
    /// separate the columns, whose editors start at x 9, 39, 69, 151 and 451, and horizontal labels
    /// at y -1 and 20 draw the top and bottom edges. Every editor starts read-only; all except the
    /// printout line are also disabled and skipped by Tab. The NumberEditor bounds use the
    /// decimal(int[]) constructor, whose first element is the low 32 bits, giving 0 and 999.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.Editv_NR_BAZY = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Ed_AK_LINIA_Linia_wydruku = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)this.EditEmpty_Name).Location = new System.Drawing.Point(9, 3);
      this.EditEmpty_Name.Mask = "XXX";
      ((System.Windows.Forms.Control)this.EditEmpty_Name).Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      ((System.Windows.Forms.Control)this.EditEmpty_Name).Size = new System.Drawing.Size(22, 18);
      this.EditEmpty_Name.TabStop = false;
      ((System.Windows.Forms.Control)this.EditEmpty_Name).Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      ((System.Windows.Forms.Control)this.EditEmpty_Name).Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).BackColor = System.Drawing.SystemColors.ButtonFace;
      ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).Enabled = false;
      ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)this.Editv_NR_BAZY).Location = new System.Drawing.Point(39, 3);
      this.Editv_NR_BAZY.Maximum = new decimal(new int[] {
      999,
      0,
      0,
      0});
      this.Editv_NR_BAZY.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      ((System.Windows.Forms.Control)this.Editv_NR_BAZY).Name = "Editv_NR_BAZY";
      ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).ReadOnly = true;
      ((System.Windows.Forms.Control)this.Editv_NR_BAZY).Size = new System.Drawing.Size(22, 18);
      ((System.Windows.Forms.Control)this.Editv_NR_BAZY).TabIndex = 4;
      ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).TabStop = false;
      ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      ((System.Windows.Forms.Control)this.Editv_NR_BAZY).Enter += new System.EventHandler(this.Editv_NR_BAZY_Enter);
      ((System.Windows.Forms.Control)this.Editv_NR_BAZY).Validated += new System.EventHandler(this.Editv_NR_BAZY_Validated);
      this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)this.EdittableROB_Ed_AK_LINIA_Linia_wydruku).Location = new System.Drawing.Point(69, 3);
      this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Mask = "XXXXXXXXXX";
      ((System.Windows.Forms.Control)this.EdittableROB_Ed_AK_LINIA_Linia_wydruku).Name = "EdittableROB_Ed_AK_LINIA_Linia_wydruku";
      this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = true;
      ((System.Windows.Forms.Control)this.EdittableROB_Ed_AK_LINIA_Linia_wydruku).Size = new System.Drawing.Size(72, 18);
      ((System.Windows.Forms.Control)this.EdittableROB_Ed_AK_LINIA_Linia_wydruku).TabIndex = 2;
      this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.TabStop = true;
      ((System.Windows.Forms.Control)this.EdittableROB_Ed_AK_LINIA_Linia_wydruku).Enter += new System.EventHandler(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku_Enter);
      ((System.Windows.Forms.Control)this.EdittableROB_Ed_AK_LINIA_Linia_wydruku).Validated += new System.EventHandler(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku_Validated);
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)this.EditEmpty_Name_1).Location = new System.Drawing.Point(151, 3);
      this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      ((System.Windows.Forms.Control)this.EditEmpty_Name_1).Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      ((System.Windows.Forms.Control)this.EditEmpty_Name_1).Size = new System.Drawing.Size(282, 18);
      this.EditEmpty_Name_1.TabStop = false;
      ((System.Windows.Forms.Control)this.EditEmpty_Name_1).Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
      ((System.Windows.Forms.Control)this.EditEmpty_Name_1).Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
      this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_2.Enabled = false;
      this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)this.EditEmpty_Name_2).Location = new System.Drawing.Point(451, 3);
      this.EditEmpty_Name_2.Mask = "XXXX";
      ((System.Windows.Forms.Control)this.EditEmpty_Name_2).Name = "EditEmpty_Name_2";
      this.EditEmpty_Name_2.ReadOnly = true;
      ((System.Windows.Forms.Control)this.EditEmpty_Name_2).Size = new System.Drawing.Size(30, 18);
      this.EditEmpty_Name_2.TabStop = false;
      ((System.Windows.Forms.Control)this.EditEmpty_Name_2).Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
      ((System.Windows.Forms.Control)this.EditEmpty_Name_2).Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
      //
      // borderLabelTop
      //
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(491, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      //
      // borderLabelBottom
      //
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
      this.borderLabelBottom.Size = new System.Drawing.Size(491, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      //
      // borderLabel18
      //
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(0, 0);
      this.borderLabel18.Size = new System.Drawing.Size(2, 21);
      this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);
      //
      // borderLabel19
      //
      this.borderLabel19 = new System.Windows.Forms.Label();
      this.borderLabel19.Name = "borderLabel19";
      this.borderLabel19.AutoSize = false;
      this.borderLabel19.Text = "";
      this.borderLabel19.Location = new System.Drawing.Point(32, 0);
      this.borderLabel19.Size = new System.Drawing.Size(2, 21);
      this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel19);
      //
      // borderLabel20
      //
      this.borderLabel20 = new System.Windows.Forms.Label();
      this.borderLabel20.Name = "borderLabel20";
      this.borderLabel20.AutoSize = false;
      this.borderLabel20.Text = "";
      this.borderLabel20.Location = new System.Drawing.Point(62, 0);
      this.borderLabel20.Size = new System.Drawing.Size(2, 21);
      this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel20);
      //
      // borderLabel21
      //
      this.borderLabel21 = new System.Windows.Forms.Label();
      this.borderLabel21.Name = "borderLabel21";
      this.borderLabel21.AutoSize = false;
      this.borderLabel21.Text = "";
      this.borderLabel21.Location = new System.Drawing.Point(145, 0);
      this.borderLabel21.Size = new System.Drawing.Size(2, 21);
      this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel21);
      //
      // borderLabel22
      //
      this.borderLabel22 = new System.Windows.Forms.Label();
      this.borderLabel22.Name = "borderLabel22";
      this.borderLabel22.AutoSize = false;
      this.borderLabel22.Text = "";
      this.borderLabel22.Location = new System.Drawing.Point(445, 0);
      this.borderLabel22.Size = new System.Drawing.Size(2, 21);
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel22);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.Editv_NR_BAZY);
      this.Controls.Add(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Controls.Add(this.EditEmpty_Name_2);
      this.Size = new System.Drawing.Size(491, 21);
      this.Enter += new System.EventHandler(this.WyborTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
