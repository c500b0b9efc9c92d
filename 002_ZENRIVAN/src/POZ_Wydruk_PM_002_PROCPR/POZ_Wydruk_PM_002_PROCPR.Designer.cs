using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Wydruk_PM_002_PROCPR {
public partial class POZ_Wydruk_PM_002_PROCPR: Form {

  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  private System.ComponentModel.IContainer components;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
  public KMPRuntime.UI.WideLabel LabelRok_ewidencyjny;
  public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
  public KMPRuntime.UI.WideLabel LabelData_zawarcia_umowy_od;
  public KMPRuntime.UI.DateEditor Editv_Data_OD_Data;
  public KMPRuntime.UI.WideLabel Labeldo;
  public KMPRuntime.UI.DateEditor Editv_Data_DO_Data;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_konto_bankowe_;
  public KMPRuntime.UI.MultiRadioButton RadioPanelv_Upozadkowanie;
  public KMPRuntime.UI.WideButton ButtonOK;
  public KMPRuntime.UI.WideButton ButtonAnuluj;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
private void InitializeComponent() {
      PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      LabelRok_ewidencyjny = new KMPRuntime.UI.WideLabel();
      Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      LabelData_zawarcia_umowy_od = new KMPRuntime.UI.WideLabel();
      Editv_Data_OD_Data = new KMPRuntime.UI.DateEditor();
      Labeldo = new KMPRuntime.UI.WideLabel();
      Editv_Data_DO_Data = new KMPRuntime.UI.DateEditor();
      CheckBoxv_Czy_konto_bankowe_ = new KMPRuntime.UI.ExtendedCheckBox();
      RadioPanelv_Upozadkowanie = new KMPRuntime.UI.MultiRadioButton();
      ButtonOK = new KMPRuntime.UI.WideButton();
      ButtonAnuluj = new KMPRuntime.UI.WideButton();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
      PanelEmpty_Name.Name = "PanelEmpty_Name";
      PanelEmpty_Name.Size = new System.Drawing.Size(338, 169);
      PanelEmpty_Name.TabIndex = 0;
      PanelEmpty_Name.TabStop = false;
      // 
      // LabelRok_ewidencyjny
      // 
      LabelRok_ewidencyjny.AllowBreak = true;
      LabelRok_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelRok_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      LabelRok_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelRok_ewidencyjny.Location = new System.Drawing.Point(31, 23);
      LabelRok_ewidencyjny.Name = "LabelRok_ewidencyjny";
      LabelRok_ewidencyjny.Size = new System.Drawing.Size(91, 18);
      LabelRok_ewidencyjny.TabIndex = 0;
      LabelRok_ewidencyjny.Text = "Rok ewidencyjny";
      LabelRok_ewidencyjny.TabStop = false;
      // 
      // Editv_Rok_Rok
      // 
      Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Rok_Rok.Location = new System.Drawing.Point(160, 23);
      Editv_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      Editv_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      Editv_Rok_Rok.Name = "Editv_Rok_Rok";
      Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
      Editv_Rok_Rok.TabIndex = 3;
      Editv_Rok_Rok.TabStop = true;
      Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      Editv_Rok_Rok.Enter += new System.EventHandler(Editv_Rok_Rok_Enter);
      Editv_Rok_Rok.Validated += new System.EventHandler(Editv_Rok_Rok_Validated);
      // 
      // LabelData_zawarcia_umowy_od
      // 
      LabelData_zawarcia_umowy_od.AllowBreak = true;
      LabelData_zawarcia_umowy_od.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelData_zawarcia_umowy_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      LabelData_zawarcia_umowy_od.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelData_zawarcia_umowy_od.Location = new System.Drawing.Point(30, 52);
      LabelData_zawarcia_umowy_od.Name = "LabelData_zawarcia_umowy_od";
      LabelData_zawarcia_umowy_od.Size = new System.Drawing.Size(125, 18);
      LabelData_zawarcia_umowy_od.TabIndex = 0;
      LabelData_zawarcia_umowy_od.Text = "Data zawarcia umowy od";
      LabelData_zawarcia_umowy_od.TabStop = false;
      // 
      // Editv_Data_OD_Data
      // 
      Editv_Data_OD_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Data_OD_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_Data_OD_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      Editv_Data_OD_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Data_OD_Data.Location = new System.Drawing.Point(160, 52);
      Editv_Data_OD_Data.Name = "Editv_Data_OD_Data";
      Editv_Data_OD_Data.Size = new System.Drawing.Size(71, 18);
      Editv_Data_OD_Data.TabIndex = 4;
      Editv_Data_OD_Data.TabStop = true;
      Editv_Data_OD_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      Editv_Data_OD_Data.Enter += new System.EventHandler(Editv_Data_OD_Data_Enter);
      Editv_Data_OD_Data.Validated += new System.EventHandler(Editv_Data_OD_Data_Validated);
      // 
      // Labeldo
      // 
      Labeldo.AllowBreak = true;
      Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
      Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
      Labeldo.Location = new System.Drawing.Point(240, 52);
      Labeldo.Name = "Labeldo";
      Labeldo.Size = new System.Drawing.Size(18, 18);
      Labeldo.TabIndex = 0;
      Labeldo.Text = "do";
      Labeldo.TabStop = false;
      // 
      // Editv_Data_DO_Data
      // 
      Editv_Data_DO_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Data_DO_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_Data_DO_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      Editv_Data_DO_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Data_DO_Data.Location = new System.Drawing.Point(262, 52);
      Editv_Data_DO_Data.Name = "Editv_Data_DO_Data";
      Editv_Data_DO_Data.Size = new System.Drawing.Size(71, 18);
      Editv_Data_DO_Data.TabIndex = 5;
      Editv_Data_DO_Data.TabStop = true;
      Editv_Data_DO_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      Editv_Data_DO_Data.Enter += new System.EventHandler(Editv_Data_DO_Data_Enter);
      Editv_Data_DO_Data.Validated += new System.EventHandler(Editv_Data_DO_Data_Validated);
      // 
      // CheckBoxv_Czy_konto_bankowe_
      // 
      CheckBoxv_Czy_konto_bankowe_.BackColor = System.Drawing.SystemColors.ButtonFace;
      CheckBoxv_Czy_konto_bankowe_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      CheckBoxv_Czy_konto_bankowe_.ForeColor = System.Drawing.SystemColors.WindowText;
      CheckBoxv_Czy_konto_bankowe_.Location = new System.Drawing.Point(30, 81);
      CheckBoxv_Czy_konto_bankowe_.Name = "CheckBoxv_Czy_konto_bankowe_";
      CheckBoxv_Czy_konto_bankowe_.Size = new System.Drawing.Size(255, 20);
      CheckBoxv_Czy_konto_bankowe_.TabIndex = 6;
      CheckBoxv_Czy_konto_bankowe_.Text = "Czy drukować informacje o koncie bankowym ?";
      CheckBoxv_Czy_konto_bankowe_.CheckedChanged += new System.EventHandler(CheckBoxv_Czy_konto_bankowe__CheckedChanged);
      CheckBoxv_Czy_konto_bankowe_.Enter += new System.EventHandler(CheckBoxv_Czy_konto_bankowe__Enter);
      CheckBoxv_Czy_konto_bankowe_.Validated += new System.EventHandler(CheckBoxv_Czy_konto_bankowe__Validated);
      // 
      // RadioPanelv_Upozadkowanie
      // 
      RadioPanelv_Upozadkowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
      RadioPanelv_Upozadkowanie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      RadioPanelv_Upozadkowanie.Columns = 1;
      RadioPanelv_Upozadkowanie.ForeColor = System.Drawing.SystemColors.WindowText;
      RadioPanelv_Upozadkowanie.Location = new System.Drawing.Point(30, 110);
      RadioPanelv_Upozadkowanie.Name = "RadioPanelv_Upozadkowanie";
      RadioPanelv_Upozadkowanie.RadioItems = "A według  numeru umowy,B według Nazwiska i imienia";
      RadioPanelv_Upozadkowanie.Size = new System.Drawing.Size(170, 50);
      RadioPanelv_Upozadkowanie.TabIndex = 7;
      RadioPanelv_Upozadkowanie.TabStop = true;
      RadioPanelv_Upozadkowanie.CheckedChanged += new System.EventHandler(RadioPanelv_Upozadkowanie_CheckedChanged);
      RadioPanelv_Upozadkowanie.Enter += new System.EventHandler(RadioPanelv_Upozadkowanie_Enter);
      RadioPanelv_Upozadkowanie.Validated += new System.EventHandler(RadioPanelv_Upozadkowanie_Validated);
      // 
      // ButtonOK
      // 
      ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonOK.Location = new System.Drawing.Point(192, 195);
      ButtonOK.Name = "ButtonOK";
      ButtonOK.Size = new System.Drawing.Size(75, 23);
      ButtonOK.TabIndex = 9;
      ButtonOK.Text = "&OK";
      ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
      ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
      ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonAnuluj.Location = new System.Drawing.Point(278, 195);
      ButtonAnuluj.Name = "ButtonAnuluj";
      ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      ButtonAnuluj.TabIndex = 0;
      ButtonAnuluj.TabStop = false;
      ButtonAnuluj.Text = "&Anuluj";
      ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 13;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(366, 234);
      Controls.Add(ButtonAnuluj);
      Controls.Add(ButtonOK);
      Controls.Add(RadioPanelv_Upozadkowanie);
      Controls.Add(CheckBoxv_Czy_konto_bankowe_);
      Controls.Add(Editv_Data_DO_Data);
      Controls.Add(Labeldo);
      Controls.Add(Editv_Data_OD_Data);
      Controls.Add(LabelData_zawarcia_umowy_od);
      Controls.Add(Editv_Rok_Rok);
      Controls.Add(LabelRok_ewidencyjny);
      Controls.Add(PanelEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new System.Drawing.Point(279, 76);
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "POZ_Wydruk_PM_002_PROCPR";
      ShowInTaskbar = false;
      StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      Text = "Zestawienie zawartych umów PM";
      Click += new System.EventHandler(POZ_Wydruk_PM_002_PROCPR_Click);
      Shown += new System.EventHandler(POZ_Wydruk_PM_002_PROCPR_Shown);
      ResumeLayout(false);
      PerformLayout();
}
}
}
