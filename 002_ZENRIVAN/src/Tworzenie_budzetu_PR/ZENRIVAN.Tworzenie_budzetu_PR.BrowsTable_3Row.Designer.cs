namespace ZENRIVAN.Tworzenie_budzetu_PR {

using System;
using KMPRuntime.Lang;

public class BrowsTable_3Row : System.Windows.Forms.UserControl {
  public int RowNumber = 0;

  private BrowsTable_3 parentTable = null;

  public KMPRuntime.UI.TextEditor EditEmpty_Name_1;

  public KMPRuntime.UI.TextEditor EditEmpty_Name_2;

  public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_NazwaPozycjiBudzetu;

  public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_KwotaBudzetu;

  public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_KwotaAlertu;

  private System.Windows.Forms.Label borderLabelTop;

  private System.Windows.Forms.Label borderLabelBottom;

  private System.Windows.Forms.Label borderLabel22;

  private System.Windows.Forms.Label borderLabel23;

  private System.Windows.Forms.Label borderLabel24;

  private System.Windows.Forms.Label borderLabel25;

  private System.Windows.Forms.Label borderLabel26;

  public BrowsTable_3Row() {
    InitializeComponent();
  }

  public virtual BrowsTable_3 Table {
    get {
      return parentTable;
    }
    set {
      this.parentTable = value;
    }
  }

  private Brows parentTask {
    get {
      return Table.parentTask;
    }
  }

  private void BrowsTable_3Row_Enter(object sender, System.EventArgs e) {
    if ((!Table.dbInit && parentTask.ContainsFocus)) {
      Table.TaskRecordInitialize(RowNumber);
    }
  }

  private void borderLabel_Click(object sender, System.EventArgs e) {
    Runtime.Focus(this);
  }

  public virtual void InitializeData(int RowNumber) {
    if (Table.DataInitialize(RowNumber)) {
      this.EditEmpty_Name_1.Font = ZENRIVAN.Const.AppConstants.Font((Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 95 : 1));
      this.EditEmpty_Name_1.SetTextIfDifferent((Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? KMPRuntime.Lang.Language.Str(Table.tableSLOW_Budzet.PozBudzetuGlowna, "#####") : ""));
      this.EditEmpty_Name_2.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Table.v_Jest_def ? 1 : 104));
      this.EditEmpty_Name_2.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Table.v_Jest_def ? 1 : 104));
      this.EditEmpty_Name_2.SetTextIfDifferent((Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? "" : KMPRuntime.Lang.Language.Str(Table.tableSLOW_Budzet.PozBudzetuSzczegolowa, "#####")));
      this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(((Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0) ? 1 : 104));
      this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.BackColor = ZENRIVAN.Const.AppConstants.BackColor(((Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0) ? 1 : 104));
      this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Font = ZENRIVAN.Const.AppConstants.Font((Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 95 : 1));
      this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
      this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.SetTextIfDifferent(Table.tableSLOW_Budzet.NazwaPozycjiBudzetu);
      this.EdittableSLOW_Budzet_KwotaBudzetu.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(((Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0) ? 1 : 104));
      this.EdittableSLOW_Budzet_KwotaBudzetu.BackColor = ZENRIVAN.Const.AppConstants.BackColor(((Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0) ? 1 : 104));
      this.EdittableSLOW_Budzet_KwotaBudzetu.Font = ZENRIVAN.Const.AppConstants.Font((Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 95 : 1));
      this.EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
      this.EdittableSLOW_Budzet_KwotaBudzetu.SetValueIfDifferent(Table.tableSLOW_Budzet.KwotaBudzetu);
      this.EdittableSLOW_Budzet_KwotaAlertu.Visible = (Table.tableSLOW_Budzet.PozBudzetuSzczegolowa > 0);
      this.EdittableSLOW_Budzet_KwotaAlertu.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(((Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0) ? 1 : 104));
      this.EdittableSLOW_Budzet_KwotaAlertu.BackColor = ZENRIVAN.Const.AppConstants.BackColor(((Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0) ? 1 : 104));
      this.EdittableSLOW_Budzet_KwotaAlertu.ReadOnly = parentTask.executionControl.IsSelectMode;
      this.EdittableSLOW_Budzet_KwotaAlertu.SetValueIfDifferent(Table.tableSLOW_Budzet.KwotaAlertu);
      this.Visible = true;
    } else {
      this.Visible = false;
    }
  }

  public virtual void SelectRow(bool selected) {
    if (selected) {
      if (parentTask.ContainsFocus) {
        this.Visible = true;
        Runtime.Focus(this);
      }
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    } else {
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    }
  }

  private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
    parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
  }

  private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {
    parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Validated(object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && (this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Enabled && (!this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly && this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.IsUserModified))) {
      parentTask.tableSLOW_Budzet.NazwaPozycjiBudzetu = this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Text;
    }
    parentTask.executionControl.PreviousControl = this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_KwotaBudzetu_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_KwotaBudzetu_Validated(object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && (this.EdittableSLOW_Budzet_KwotaBudzetu.Enabled && (!this.EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly && this.EdittableSLOW_Budzet_KwotaBudzetu.IsUserModified))) {
      parentTask.tableSLOW_Budzet.KwotaBudzetu = this.EdittableSLOW_Budzet_KwotaBudzetu.Value;
    }
    parentTask.executionControl.PreviousControl = this.EdittableSLOW_Budzet_KwotaBudzetu;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
  }

  private void EdittableSLOW_Budzet_KwotaAlertu_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSLOW_Budzet_KwotaAlertu_Validated(object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && (this.EdittableSLOW_Budzet_KwotaAlertu.Enabled && (!this.EdittableSLOW_Budzet_KwotaAlertu.ReadOnly && this.EdittableSLOW_Budzet_KwotaAlertu.IsUserModified))) {
      parentTask.tableSLOW_Budzet.KwotaAlertu = this.EdittableSLOW_Budzet_KwotaAlertu.Value;
    }
    parentTask.executionControl.PreviousControl = this.EdittableSLOW_Budzet_KwotaAlertu;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
  }

  private void InitializeComponent() {
    this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
    this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Budzet_KwotaBudzetu = new KMPRuntime.UI.NumberEditor();
    this.EdittableSLOW_Budzet_KwotaAlertu = new KMPRuntime.UI.NumberEditor();
    this.SuspendLayout();

    this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EditEmpty_Name_1.Enabled = false;
    this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
    this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name_1.Location = new System.Drawing.Point(4, 3);
    this.EditEmpty_Name_1.Mask = "XXXXX";
    this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
    this.EditEmpty_Name_1.ReadOnly = true;
    this.EditEmpty_Name_1.Size = new System.Drawing.Size(55, 16);
    this.EditEmpty_Name_1.TabStop = false;
    this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
    this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);

    this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EditEmpty_Name_2.Enabled = false;
    this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
    this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name_2.Location = new System.Drawing.Point(74, 3);
    this.EditEmpty_Name_2.Mask = "XXXXX";
    this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
    this.EditEmpty_Name_2.ReadOnly = true;
    this.EditEmpty_Name_2.Size = new System.Drawing.Size(55, 16);
    this.EditEmpty_Name_2.TabStop = false;
    this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
    this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);

    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Location = new System.Drawing.Point(166, 3);
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Name = "EdittableSLOW_Budzet_NazwaPozycjiBudzetu";
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = true;
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Size = new System.Drawing.Size(389, 16);
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.TabIndex = 5;
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.TabStop = true;
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Enter);
    this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Validated);

    this.EdittableSLOW_Budzet_KwotaBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Budzet_KwotaBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Budzet_KwotaBudzetu.DecimalPlaces = 2;
    this.EdittableSLOW_Budzet_KwotaBudzetu.Enabled = false;
    this.EdittableSLOW_Budzet_KwotaBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
    this.EdittableSLOW_Budzet_KwotaBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Budzet_KwotaBudzetu.Location = new System.Drawing.Point(566, 3);
    this.EdittableSLOW_Budzet_KwotaBudzetu.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
    this.EdittableSLOW_Budzet_KwotaBudzetu.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
    this.EdittableSLOW_Budzet_KwotaBudzetu.Name = "EdittableSLOW_Budzet_KwotaBudzetu";
    this.EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly = true;
    this.EdittableSLOW_Budzet_KwotaBudzetu.Size = new System.Drawing.Size(75, 16);
    this.EdittableSLOW_Budzet_KwotaBudzetu.TabIndex = 6;
    this.EdittableSLOW_Budzet_KwotaBudzetu.TabStop = false;
    this.EdittableSLOW_Budzet_KwotaBudzetu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSLOW_Budzet_KwotaBudzetu.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_KwotaBudzetu_Enter);
    this.EdittableSLOW_Budzet_KwotaBudzetu.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_KwotaBudzetu_Validated);

    this.EdittableSLOW_Budzet_KwotaAlertu.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Budzet_KwotaAlertu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Budzet_KwotaAlertu.DecimalPlaces = 2;
    this.EdittableSLOW_Budzet_KwotaAlertu.Enabled = false;
    this.EdittableSLOW_Budzet_KwotaAlertu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
    this.EdittableSLOW_Budzet_KwotaAlertu.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Budzet_KwotaAlertu.Location = new System.Drawing.Point(650, 3);
    this.EdittableSLOW_Budzet_KwotaAlertu.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
    this.EdittableSLOW_Budzet_KwotaAlertu.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
    this.EdittableSLOW_Budzet_KwotaAlertu.Name = "EdittableSLOW_Budzet_KwotaAlertu";
    this.EdittableSLOW_Budzet_KwotaAlertu.ReadOnly = true;
    this.EdittableSLOW_Budzet_KwotaAlertu.Size = new System.Drawing.Size(75, 16);
    this.EdittableSLOW_Budzet_KwotaAlertu.TabIndex = 7;
    this.EdittableSLOW_Budzet_KwotaAlertu.TabStop = false;
    this.EdittableSLOW_Budzet_KwotaAlertu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSLOW_Budzet_KwotaAlertu.Visible = false;
    this.EdittableSLOW_Budzet_KwotaAlertu.Enter += new System.EventHandler(this.EdittableSLOW_Budzet_KwotaAlertu_Enter);
    this.EdittableSLOW_Budzet_KwotaAlertu.Validated += new System.EventHandler(this.EdittableSLOW_Budzet_KwotaAlertu_Validated);

    this.borderLabelTop = new System.Windows.Forms.Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
    this.borderLabelTop.Size = new System.Drawing.Size(748, 2);
    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabelTop);

    this.borderLabelBottom = new System.Windows.Forms.Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
    this.borderLabelBottom.Size = new System.Drawing.Size(748, 2);
    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabelBottom);

    this.borderLabel22 = new System.Windows.Forms.Label();
    this.borderLabel22.Name = "borderLabel22";
    this.borderLabel22.AutoSize = false;
    this.borderLabel22.Text = "";
    this.borderLabel22.Location = new System.Drawing.Point(0, 0);
    this.borderLabel22.Size = new System.Drawing.Size(2, 23);
    this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel22);

    this.borderLabel23 = new System.Windows.Forms.Label();
    this.borderLabel23.Name = "borderLabel23";
    this.borderLabel23.AutoSize = false;
    this.borderLabel23.Text = "";
    this.borderLabel23.Location = new System.Drawing.Point(70, 0);
    this.borderLabel23.Size = new System.Drawing.Size(2, 23);
    this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel23);

    this.borderLabel24 = new System.Windows.Forms.Label();
    this.borderLabel24.Name = "borderLabel24";
    this.borderLabel24.AutoSize = false;
    this.borderLabel24.Text = "";
    this.borderLabel24.Location = new System.Drawing.Point(162, 0);
    this.borderLabel24.Size = new System.Drawing.Size(2, 23);
    this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel24);

    this.borderLabel25 = new System.Windows.Forms.Label();
    this.borderLabel25.Name = "borderLabel25";
    this.borderLabel25.AutoSize = false;
    this.borderLabel25.Text = "";
    this.borderLabel25.Location = new System.Drawing.Point(560, 0);
    this.borderLabel25.Size = new System.Drawing.Size(2, 23);
    this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel25);

    this.borderLabel26 = new System.Windows.Forms.Label();
    this.borderLabel26.Name = "borderLabel26";
    this.borderLabel26.AutoSize = false;
    this.borderLabel26.Text = "";
    this.borderLabel26.Location = new System.Drawing.Point(646, 0);
    this.borderLabel26.Size = new System.Drawing.Size(2, 23);
    this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel26);

    this.Controls.Add(this.EditEmpty_Name_1);
    this.Controls.Add(this.EditEmpty_Name_2);
    this.Controls.Add(this.EdittableSLOW_Budzet_NazwaPozycjiBudzetu);
    this.Controls.Add(this.EdittableSLOW_Budzet_KwotaBudzetu);
    this.Controls.Add(this.EdittableSLOW_Budzet_KwotaAlertu);

    this.Size = new System.Drawing.Size(748, 23);
    this.Enter += new System.EventHandler(this.BrowsTable_3Row_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();


  }

}

}
