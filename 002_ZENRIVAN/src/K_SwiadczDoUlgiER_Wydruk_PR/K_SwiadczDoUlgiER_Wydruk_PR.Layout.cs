/*
 * Builds the dialog's controls in code: a period group with start and end month/year number
 * editors, a sort-order radio panel, two buttons and two cursor-park controls. Each input
 * control's Enter and Validated events, plus the buttons' Click and the radio panel's
 * CheckedChanged, go to handlers in the controller part of this partial class.
 */
namespace ZENRIVAN.K_SwiadczDoUlgiER_Wydruk_PR {

  partial class K_SwiadczDoUlgiER_Wydruk_PR {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      // Disposes the container only on an explicit Dispose call, not on the finalizer path.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.GroupBoxZa_okres = new System.Windows.Forms.GroupBox();
      this.LabelOd = new KMPRuntime.UI.WideLabel();
      this.Editv_OD_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
      this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      this.Editv_OD_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.Labeldo = new KMPRuntime.UI.WideLabel();
      this.Editv_DO_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
      this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
      this.Editv_DO_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.GroupBoxSortowanie_po = new System.Windows.Forms.GroupBox();
      this.RadioPanelv_Indeks = new KMPRuntime.UI.MultiRadioButton();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // GroupBoxZa_okres
      // 
      this.GroupBoxZa_okres.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.GroupBoxZa_okres.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.GroupBoxZa_okres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.GroupBoxZa_okres.ForeColor = System.Drawing.SystemColors.WindowText;
      this.GroupBoxZa_okres.Location = new System.Drawing.Point(16, 10);
      this.GroupBoxZa_okres.Name = "GroupBoxZa_okres";
      this.GroupBoxZa_okres.Size = new System.Drawing.Size(224, 58);
      this.GroupBoxZa_okres.TabIndex = 0;
      this.GroupBoxZa_okres.TabStop = false;
      this.GroupBoxZa_okres.Text = "Za okres:";
      // 
      // LabelOd
      // 
      this.LabelOd.AllowBreak = true;
      this.LabelOd.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelOd.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOd.Location = new System.Drawing.Point(31, 32);
      this.LabelOd.Name = "LabelOd";
      this.LabelOd.Size = new System.Drawing.Size(19, 18);
      this.LabelOd.TabIndex = 0;
      this.LabelOd.TabStop = false;
      this.LabelOd.Text = "Od";
      // 
      // Editv_OD_Mc_Miesiac
      // 
      this.Editv_OD_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_OD_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_OD_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_OD_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_OD_Mc_Miesiac.Location = new System.Drawing.Point(54, 32);
      this.Editv_OD_Mc_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.Editv_OD_Mc_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_OD_Mc_Miesiac.Name = "Editv_OD_Mc_Miesiac";
      this.Editv_OD_Mc_Miesiac.Size = new System.Drawing.Size(21, 18);
      this.Editv_OD_Mc_Miesiac.TabIndex = 1;
      this.Editv_OD_Mc_Miesiac.TabStop = true;
      this.Editv_OD_Mc_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_OD_Mc_Miesiac.Enter += new System.EventHandler(this.Editv_OD_Mc_Miesiac_Enter);
      this.Editv_OD_Mc_Miesiac.Validated += new System.EventHandler(this.Editv_OD_Mc_Miesiac_Validated);
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(78, 32);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "/";
      // 
      // Editv_OD_Rok_Rok
      // 
      this.Editv_OD_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_OD_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_OD_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_OD_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_OD_Rok_Rok.Location = new System.Drawing.Point(88, 32);
      this.Editv_OD_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.Editv_OD_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_OD_Rok_Rok.Name = "Editv_OD_Rok_Rok";
      this.Editv_OD_Rok_Rok.Size = new System.Drawing.Size(34, 18);
      this.Editv_OD_Rok_Rok.TabIndex = 2;
      this.Editv_OD_Rok_Rok.TabStop = true;
      this.Editv_OD_Rok_Rok.Enter += new System.EventHandler(this.Editv_OD_Rok_Rok_Enter);
      this.Editv_OD_Rok_Rok.Validated += new System.EventHandler(this.Editv_OD_Rok_Rok_Validated);
      // 
      // Labeldo
      // 
      this.Labeldo.AllowBreak = true;
      this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labeldo.Location = new System.Drawing.Point(129, 32);
      this.Labeldo.Name = "Labeldo";
      this.Labeldo.Size = new System.Drawing.Size(20, 18);
      this.Labeldo.TabIndex = 0;
      this.Labeldo.TabStop = false;
      this.Labeldo.Text = "do";
      // 
      // Editv_DO_Mc_Miesiac
      // 
      this.Editv_DO_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_DO_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_DO_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_DO_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_DO_Mc_Miesiac.Location = new System.Drawing.Point(151, 32);
      this.Editv_DO_Mc_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.Editv_DO_Mc_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_DO_Mc_Miesiac.Name = "Editv_DO_Mc_Miesiac";
      this.Editv_DO_Mc_Miesiac.Size = new System.Drawing.Size(22, 18);
      this.Editv_DO_Mc_Miesiac.TabIndex = 3;
      this.Editv_DO_Mc_Miesiac.TabStop = true;
      this.Editv_DO_Mc_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_DO_Mc_Miesiac.Enter += new System.EventHandler(this.Editv_DO_Mc_Miesiac_Enter);
      this.Editv_DO_Mc_Miesiac.Validated += new System.EventHandler(this.Editv_DO_Mc_Miesiac_Validated);
      // 
      // LabelEmpty_Name_1
      // 
      this.LabelEmpty_Name_1.AllowBreak = true;
      this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location = new System.Drawing.Point(175, 32);
      this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 18);
      this.LabelEmpty_Name_1.TabIndex = 0;
      this.LabelEmpty_Name_1.TabStop = false;
      this.LabelEmpty_Name_1.Text = "/";
      // 
      // Editv_DO_Rok_Rok
      // 
      this.Editv_DO_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_DO_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_DO_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_DO_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_DO_Rok_Rok.Location = new System.Drawing.Point(185, 32);
      this.Editv_DO_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.Editv_DO_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_DO_Rok_Rok.Name = "Editv_DO_Rok_Rok";
      this.Editv_DO_Rok_Rok.Size = new System.Drawing.Size(35, 18);
      this.Editv_DO_Rok_Rok.TabIndex = 4;
      this.Editv_DO_Rok_Rok.TabStop = true;
      this.Editv_DO_Rok_Rok.Enter += new System.EventHandler(this.Editv_DO_Rok_Rok_Enter);
      this.Editv_DO_Rok_Rok.Validated += new System.EventHandler(this.Editv_DO_Rok_Rok_Validated);
      // 
      // GroupBoxSortowanie_po
      // 
      this.GroupBoxSortowanie_po.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.GroupBoxSortowanie_po.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.GroupBoxSortowanie_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.GroupBoxSortowanie_po.ForeColor = System.Drawing.SystemColors.WindowText;
      this.GroupBoxSortowanie_po.Location = new System.Drawing.Point(16, 72);
      this.GroupBoxSortowanie_po.Name = "GroupBoxSortowanie_po";
      this.GroupBoxSortowanie_po.Size = new System.Drawing.Size(224, 98);
      this.GroupBoxSortowanie_po.TabIndex = 0;
      this.GroupBoxSortowanie_po.TabStop = false;
      this.GroupBoxSortowanie_po.Text = "Sortowanie po:";
      // 
      // RadioPanelv_Indeks
      // 
      this.RadioPanelv_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelv_Indeks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelv_Indeks.Columns = 1;
      this.RadioPanelv_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelv_Indeks.Location = new System.Drawing.Point(31, 91);
      this.RadioPanelv_Indeks.Name = "RadioPanelv_Indeks";
      this.RadioPanelv_Indeks.RadioItems = "1 Numer ewidencyjny,2 Nazwisko i Imię";
      this.RadioPanelv_Indeks.Size = new System.Drawing.Size(189, 62);
      this.RadioPanelv_Indeks.TabIndex = 5;
      this.RadioPanelv_Indeks.TabStop = true;
      this.RadioPanelv_Indeks.CheckedChanged += new System.EventHandler(this.RadioPanelv_Indeks_CheckedChanged);
      this.RadioPanelv_Indeks.Enter += new System.EventHandler(this.RadioPanelv_Indeks_Enter);
      this.RadioPanelv_Indeks.Validated += new System.EventHandler(this.RadioPanelv_Indeks_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(76, 179);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 7;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      // 
      // ButtonEmpty_Name
      // 
      this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name.Location = new System.Drawing.Point(164, 179);
      this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
      this.ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
      this.ButtonEmpty_Name.TabIndex = 8;
      this.ButtonEmpty_Name.Text = "XXXXXXXXX";
      this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
      this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
      this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 11;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // K_SwiadczDoUlgiER_Wydruk_PR
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(256, 223);
      this.Controls.Add(this.ButtonEmpty_Name);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.RadioPanelv_Indeks);
      this.Controls.Add(this.GroupBoxSortowanie_po);
      this.Controls.Add(this.Editv_DO_Rok_Rok);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.Editv_DO_Mc_Miesiac);
      this.Controls.Add(this.Labeldo);
      this.Controls.Add(this.Editv_OD_Rok_Rok);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.Editv_OD_Mc_Miesiac);
      this.Controls.Add(this.LabelOd);
      this.Controls.Add(this.GroupBoxZa_okres);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "K_SwiadczDoUlgiER_Wydruk_PR";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Zestawienie bonifikat";
      this.Click += new System.EventHandler(this.K_SwiadczDoUlgiER_Wydruk_PR_Click);
      this.Shown += new System.EventHandler(this.K_SwiadczDoUlgiER_Wydruk_PR_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    /// <summary>
    /// Public so code outside this class can reach the controls; recordInitControl and
    /// recordFinalizeControl sit at (-500,-500), off-screen, so they can hold focus unseen.
    /// </summary>
    public System.Windows.Forms.GroupBox GroupBoxZa_okres;
    public KMPRuntime.UI.WideLabel LabelOd;
    public KMPRuntime.UI.NumberEditor Editv_OD_Mc_Miesiac;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.NumberEditor Editv_OD_Rok_Rok;
    public KMPRuntime.UI.WideLabel Labeldo;
    public KMPRuntime.UI.NumberEditor Editv_DO_Mc_Miesiac;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    public KMPRuntime.UI.NumberEditor Editv_DO_Rok_Rok;
    public System.Windows.Forms.GroupBox GroupBoxSortowanie_po;
    public KMPRuntime.UI.MultiRadioButton RadioPanelv_Indeks;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  }
}
