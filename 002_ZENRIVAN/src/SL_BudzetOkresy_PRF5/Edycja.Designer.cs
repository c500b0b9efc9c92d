using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_BudzetOkresy_PRF5 {
public partial class Edycja {
  #pragma warning disable
  private System.ComponentModel.IContainer components;

  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
    if (Keyboard.IgnoreNextKey(keyData)) {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false)) return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }
  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  #region Windows Form Designer generated code

  private void InitializeComponent() {
    this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
    this.Editv_Okres_OD_Data = new KMPRuntime.UI.DateEditor();
    this.Editv_Okres_DO_Data = new KMPRuntime.UI.DateEditor();
    this.LabelOkres_od_dnia = new KMPRuntime.UI.WideLabel();
    this.Labeldo_dnia = new KMPRuntime.UI.WideLabel();
    this.ButtonOK = new KMPRuntime.UI.WideButton();
    this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // PanelEmpty_Name
    // 
    this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 13);
    this.PanelEmpty_Name.Name = "PanelEmpty_Name";
    this.PanelEmpty_Name.Size = new System.Drawing.Size(321, 57);
    this.PanelEmpty_Name.TabIndex = 0;
    this.PanelEmpty_Name.TabStop = false;
    // 
    // Editv_Okres_OD_Data
    // 
    this.Editv_Okres_OD_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editv_Okres_OD_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Editv_Okres_OD_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_Okres_OD_Data.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editv_Okres_OD_Data.Location = new System.Drawing.Point(111, 34);
    this.Editv_Okres_OD_Data.Name = "Editv_Okres_OD_Data";
    this.Editv_Okres_OD_Data.Size = new System.Drawing.Size(78, 18);
    this.Editv_Okres_OD_Data.TabIndex = 5;
    this.Editv_Okres_OD_Data.TabStop = true;
    this.Editv_Okres_OD_Data.Enter += new System.EventHandler(this.Editv_Okres_OD_Data_Enter);
    this.Editv_Okres_OD_Data.Validated += new System.EventHandler(this.Editv_Okres_OD_Data_Validated);
    // 
    // Editv_Okres_DO_Data
    // 
    this.Editv_Okres_DO_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editv_Okres_DO_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Editv_Okres_DO_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_Okres_DO_Data.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editv_Okres_DO_Data.Location = new System.Drawing.Point(241, 34);
    this.Editv_Okres_DO_Data.Name = "Editv_Okres_DO_Data";
    this.Editv_Okres_DO_Data.Size = new System.Drawing.Size(78, 18);
    this.Editv_Okres_DO_Data.TabIndex = 14;
    this.Editv_Okres_DO_Data.TabStop = true;
    this.Editv_Okres_DO_Data.Enter += new System.EventHandler(this.Editv_Okres_DO_Data_Enter);
    this.Editv_Okres_DO_Data.Validated += new System.EventHandler(this.Editv_Okres_DO_Data_Validated);
    // 
    // LabelOkres_od_dnia
    // 
    this.LabelOkres_od_dnia.AllowBreak = true;
    this.LabelOkres_od_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelOkres_od_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelOkres_od_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelOkres_od_dnia.Location = new System.Drawing.Point(35, 36);
    this.LabelOkres_od_dnia.Name = "LabelOkres_od_dnia";
    this.LabelOkres_od_dnia.Size = new System.Drawing.Size(74, 13);
    this.LabelOkres_od_dnia.TabIndex = 0;
    this.LabelOkres_od_dnia.TabStop = false;
    this.LabelOkres_od_dnia.Text = "Okres od dnia";
    // 
    // Labeldo_dnia
    // 
    this.Labeldo_dnia.AllowBreak = true;
    this.Labeldo_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Labeldo_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Labeldo_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Labeldo_dnia.Location = new System.Drawing.Point(198, 36);
    this.Labeldo_dnia.Name = "Labeldo_dnia";
    this.Labeldo_dnia.Size = new System.Drawing.Size(44, 13);
    this.Labeldo_dnia.TabIndex = 0;
    this.Labeldo_dnia.TabStop = false;
    this.Labeldo_dnia.Text = "do dnia";
    // 
    // ButtonOK
    // 
    this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonOK.Location = new System.Drawing.Point(180, 78);
    this.ButtonOK.Name = "ButtonOK";
    this.ButtonOK.Size = new System.Drawing.Size(75, 23);
    this.ButtonOK.TabIndex = 16;
    this.ButtonOK.Text = "&OK";
    this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
    this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
    this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
    // 
    // ButtonAnuluj
    // 
    this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonAnuluj.Location = new System.Drawing.Point(264, 78);
    this.ButtonAnuluj.Name = "ButtonAnuluj";
    this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
    this.ButtonAnuluj.TabIndex = 0;
    this.ButtonAnuluj.TabStop = false;
    this.ButtonAnuluj.Text = "&Anuluj";
    this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 20;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Edycja
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(358, 115);
    this.Controls.Add(this.ButtonAnuluj);
    this.Controls.Add(this.ButtonOK);
    this.Controls.Add(this.Labeldo_dnia);
    this.Controls.Add(this.LabelOkres_od_dnia);
    this.Controls.Add(this.Editv_Okres_DO_Data);
    this.Controls.Add(this.Editv_Okres_OD_Data);
    this.Controls.Add(this.PanelEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(294, 140);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Edycja";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Edycja";
    this.Click += new System.EventHandler(this.Edycja_Click);
    this.Shown += new System.EventHandler(this.Edycja_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  #endregion

  public KMPRuntime.UI.WideLabel LabelOkres_od_dnia;
  public KMPRuntime.UI.WideLabel Labeldo_dnia;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
  public KMPRuntime.UI.DateEditor Editv_Okres_DO_Data;
  public KMPRuntime.UI.DateEditor Editv_Okres_OD_Data;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  public KMPRuntime.UI.WideButton ButtonOK;
  public KMPRuntime.UI.WideButton ButtonAnuluj;
}
}
