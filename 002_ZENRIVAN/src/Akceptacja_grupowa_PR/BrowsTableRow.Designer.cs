using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace ZENRIVAN.Akceptacja_grupowa_PR {
public class BrowsTableRow : System.Windows.Forms.UserControl {
  public int RowNumber;
  private BrowsTable parentTable;
  public NumberEditor EdittableK_UdzieloneSwiadczenia_NrEwid;
  public TextEditor EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio;
  public TextEditor EdittableK_UdzieloneSwiadczenia_NrWniosku;
  public NumberEditor EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS;
  public WideButton Button_1;
  private System.Windows.Forms.Label borderLabelTop;
  private System.Windows.Forms.Label borderLabelBottom;
  private System.Windows.Forms.Label borderLabel31;
  private System.Windows.Forms.Label borderLabel32;
  private System.Windows.Forms.Label borderLabel33;
  private System.Windows.Forms.Label borderLabel34;
  private System.Windows.Forms.Label borderLabel35;
  public BrowsTableRow() {
    InitializeComponent();
  }
  public virtual BrowsTable Table {
    get {
      return this.parentTable;
    }
    set {
      this.parentTable = value;
    }
  }
  private Brows parentTask {
    get {
      return ((Brows) this.Table.parentTask);
    }
  }
  private void BrowsTableRow_Enter(object sender, System.EventArgs e) {
    if (!Table.dbInit && parentTask.ContainsFocus) {
      Table.TaskRecordInitialize(this.RowNumber);
    }
  }
  private void borderLabel_Click(object sender, System.EventArgs e) {
    Runtime.Focus((Control) this);
  }
  public virtual void InitializeData(int RowNumber) {
    if (Table.DataInitialize(RowNumber)) {
      this.EdittableK_UdzieloneSwiadczenia_NrEwid.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
      this.EdittableK_UdzieloneSwiadczenia_NrEwid.BackColor = ZENRIVAN.Const.AppConstants.BackColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
      this.EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly = (parentTask.executionControl.IsSelectMode);
      this.EdittableK_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(((decimal) Table.tableK_UdzieloneSwiadczenia.NrEwid));
      this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
      this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.BackColor = ZENRIVAN.Const.AppConstants.BackColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
      this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = (parentTask.executionControl.IsSelectMode);
      this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
      this.EdittableK_UdzieloneSwiadczenia_NrWniosku.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
      this.EdittableK_UdzieloneSwiadczenia_NrWniosku.BackColor = ZENRIVAN.Const.AppConstants.BackColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
      this.EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = (parentTask.executionControl.IsSelectMode);
      this.EdittableK_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrWniosku);
      this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
      this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.BackColor = ZENRIVAN.Const.AppConstants.BackColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
      this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = (parentTask.executionControl.IsSelectMode);
      this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS);
      this.Button_1.Enabled = parentTask.parent.v_UPR_Akceptacji;
      this.Button_1.Text = Language.Str(Table.v_Jest_zaznaczony_ ? "X" : "", "X");
      this.Visible = true;
    } else {
      this.Visible = false;
    }
  }
  public virtual void SelectRow(bool selected) {
    if (selected) {
      if (parentTask.ContainsFocus) {
        this.Visible = true;
        Runtime.Focus((Control) this);
      }
      borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
      borderLabel31.BorderStyle = BorderStyle.FixedSingle;
      borderLabel32.BorderStyle = BorderStyle.FixedSingle;
      borderLabel33.BorderStyle = BorderStyle.FixedSingle;
      borderLabel34.BorderStyle = BorderStyle.FixedSingle;
      borderLabel35.BorderStyle = BorderStyle.FixedSingle;
    } else {
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel31.BorderStyle = BorderStyle.Fixed3D;
      borderLabel32.BorderStyle = BorderStyle.Fixed3D;
      borderLabel33.BorderStyle = BorderStyle.Fixed3D;
      borderLabel34.BorderStyle = BorderStyle.Fixed3D;
      borderLabel35.BorderStyle = BorderStyle.Fixed3D;
    }
  }
  private void EdittableK_UdzieloneSwiadczenia_NrEwid_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((Control) sender);
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  private void EdittableK_UdzieloneSwiadczenia_NrEwid_Validated(object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && this.EdittableK_UdzieloneSwiadczenia_NrEwid.Enabled && !this.EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly && this.EdittableK_UdzieloneSwiadczenia_NrEwid.IsUserModified) {
      parentTask.tableK_UdzieloneSwiadczenia.NrEwid = ((long) this.EdittableK_UdzieloneSwiadczenia_NrEwid.Value);
    }
    parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_NrEwid;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control) parentTask, ((Control) sender), this.ActiveControl);
  }
  private void EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((Control) sender);
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  private void EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Validated(object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Enabled && !this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly && this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.IsUserModified) {
      parentTask.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Text;
    }
    parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control) parentTask, ((Control) sender), this.ActiveControl);
  }
  private void EdittableK_UdzieloneSwiadczenia_NrWniosku_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((Control) sender);
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  private void EdittableK_UdzieloneSwiadczenia_NrWniosku_Validated(object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Enabled && !this.EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly && this.EdittableK_UdzieloneSwiadczenia_NrWniosku.IsUserModified) {
      parentTask.tableK_UdzieloneSwiadczenia.NrWniosku = this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Text;
    }
    parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_NrWniosku;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control) parentTask, ((Control) sender), this.ActiveControl);
  }
  private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((Control) sender);
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated(object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Enabled && !this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly && this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.IsUserModified) {
      parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Value;
    }
    parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control) parentTask, ((Control) sender), this.ActiveControl);
  }
  private void Button_1_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((Control) sender);
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  private void Button_1_Validated(object sender, System.EventArgs e) {
    parentTask.executionControl.PreviousControl = this.Button_1;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control) parentTask, ((Control) sender), this.ActiveControl);
  }
  private void Button_1_Click(object sender, System.EventArgs e) {
    BrowsTableRow_Enter(sender, e);
    if (!(parentTask.executionControl.PreviousControl == null)) {
      Runtime.Focus(parentTask.executionControl.PreviousControl);
    }
    parentTask.executionControl.SetReentryToPreviousControl();
    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction15);
    parentTask.ProcessKeys(true);
  }
  private void InitializeComponent() {
    this.EdittableK_UdzieloneSwiadczenia_NrEwid = new KMPRuntime.UI.NumberEditor();
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio = new KMPRuntime.UI.TextEditor();
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku = new KMPRuntime.UI.TextEditor();
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS = new KMPRuntime.UI.NumberEditor();
    this.Button_1 = new KMPRuntime.UI.WideButton();
    this.SuspendLayout();
    // 
    // EdittableK_UdzieloneSwiadczenia_NrEwid
    // 
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.BackColor = SystemColors.ButtonFace;
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.Border3DStyle = Border3DStyle.Flat;
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.ForeColor = SystemColors.WindowText;
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.HasPadding = true;
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.Location = new Point(72, 3);
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.Maximum = new decimal(new int[] {
                1410065407,
                2,
                0,
                0});
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.Name = "EdittableK_UdzieloneSwiadczenia_NrEwid";
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly = true;
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.Size = new Size(62, 15);
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.TabIndex = 2;
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.TabStop = true;
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.TextAlign = ContentAlignment.MiddleRight;
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.Enter += new EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrEwid_Enter);
    this.EdittableK_UdzieloneSwiadczenia_NrEwid.Validated += new EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrEwid_Validated);
    // 
    // EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio
    // 
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.BackColor = SystemColors.ButtonFace;
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Border3DStyle = Border3DStyle.Flat;
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ForeColor = SystemColors.WindowText;
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Location = new Point(142, 3);
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Name = "EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio";
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = true;
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Size = new Size(288, 16);
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.TabIndex = 3;
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.TabStop = true;
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Enter += new EventHandler(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Enter);
    this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Validated += new EventHandler(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Validated);
    // 
    // EdittableK_UdzieloneSwiadczenia_NrWniosku
    // 
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.BackColor = SystemColors.ButtonFace;
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Border3DStyle = Border3DStyle.Flat;
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.ForeColor = SystemColors.WindowText;
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Location = new Point(440, 3);
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Name = "EdittableK_UdzieloneSwiadczenia_NrWniosku";
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = true;
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Size = new Size(100, 15);
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.TabIndex = 4;
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.TabStop = true;
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Enter += new EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrWniosku_Enter);
    this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Validated += new EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrWniosku_Validated);
    // 
    // EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS
    // 
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.BackColor = SystemColors.ButtonFace;
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Border3DStyle = Border3DStyle.Flat;
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.DecimalPlaces = 2;
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Enabled = false;
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, 0);
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ForeColor = SystemColors.WindowText;
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Location = new Point(548, 3);
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Maximum = new decimal(new int[] {
                1215752191,
                23,
                0,
                131072});
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Minimum = new decimal(new int[] {
                1215752191,
                23,
                0,
                -2147352576});
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Name = "EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS";
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = true;
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Size = new Size(75, 15);
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.TabIndex = 7;
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.TabStop = false;
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.TextAlign = ContentAlignment.MiddleRight;
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ThousandsSeparator = true;
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Enter += new EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter);
    this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Validated += new EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated);
    // 
    // Button_1
    // 
    this.Button_1.BackColor = SystemColors.Control;
    this.Button_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, 0);
    this.Button_1.ForeColor = SystemColors.ControlText;
    this.Button_1.Location = new Point(4, 3);
    this.Button_1.Name = "Button_1";
    this.Button_1.Size = new Size(60, 20);
    this.Button_1.TabIndex = 0;
    this.Button_1.TabStop = false;
    this.Button_1.Text = "";
    this.Button_1.Click += new System.EventHandler(this.Button_1_Click);
    // 
    // borderLabelTop
    // 
    this.borderLabelTop = new System.Windows.Forms.Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new Point(0, -1);
    this.borderLabelTop.Size = new Size(652, 2);
    this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    // 
    // borderLabelBottom
    // 
    this.borderLabelBottom = new System.Windows.Forms.Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new Point(0, 22);
    this.borderLabelBottom.Size = new Size(652, 2);
    this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelBottom);
    // 
    // borderLabel31
    // 
    this.borderLabel31 = new System.Windows.Forms.Label();
    this.borderLabel31.Name = "borderLabel31";
    this.borderLabel31.AutoSize = false;
    this.borderLabel31.Text = "";
    this.borderLabel31.Location = new Point(0, 0);
    this.borderLabel31.Size = new Size(2, 23);
    this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel31);
    // 
    // borderLabel32
    // 
    this.borderLabel32 = new System.Windows.Forms.Label();
    this.borderLabel32.Name = "borderLabel32";
    this.borderLabel32.AutoSize = false;
    this.borderLabel32.Text = "";
    this.borderLabel32.Location = new Point(66, 0);
    this.borderLabel32.Size = new Size(2, 23);
    this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel32);
    // 
    // borderLabel33
    // 
    this.borderLabel33 = new System.Windows.Forms.Label();
    this.borderLabel33.Name = "borderLabel33";
    this.borderLabel33.AutoSize = false;
    this.borderLabel33.Text = "";
    this.borderLabel33.Location = new Point(138, 0);
    this.borderLabel33.Size = new Size(2, 23);
    this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel33);
    // 
    // borderLabel34
    // 
    this.borderLabel34 = new System.Windows.Forms.Label();
    this.borderLabel34.Name = "borderLabel34";
    this.borderLabel34.AutoSize = false;
    this.borderLabel34.Text = "";
    this.borderLabel34.Location = new Point(434, 0);
    this.borderLabel34.Size = new Size(2, 23);
    this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel34);
    // 
    // borderLabel35
    // 
    this.borderLabel35 = new System.Windows.Forms.Label();
    this.borderLabel35.Name = "borderLabel35";
    this.borderLabel35.AutoSize = false;
    this.borderLabel35.Text = "";
    this.borderLabel35.Location = new Point(542, 0);
    this.borderLabel35.Size = new Size(2, 23);
    this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel35);
    // 
    // BrowsTableRow
    // 
    this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NrEwid);
    this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio);
    this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NrWniosku);
    this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS);
    this.Controls.Add(this.Button_1);
    this.Size = new Size(652, 23);
    this.Enter += new System.EventHandler(this.BrowsTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  }
}
