namespace ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR {
  using System;
  using System.Drawing;
  using System.Windows.Forms;


  using KMPRuntime.UI;
  using KMPRuntime;

  public partial class iWylicz_i_wpisz_LICENCJE_PR : Form {
    private void InitializeComponent() {
      Label_ = new KMPRuntime.UI.WideLabel();
      LabelCzy_wersja_demo_ = new KMPRuntime.UI.WideLabel();
      LabelLicencja = new KMPRuntime.UI.WideLabel();
      Editv_Prog = new KMPRuntime.UI.NumberEditor();
      Label__1 = new KMPRuntime.UI.WideLabel();
      Editv_Rok = new KMPRuntime.UI.NumberEditor();
      Label__2 = new KMPRuntime.UI.WideLabel();
      Editv_Nr = new KMPRuntime.UI.NumberEditor();
      Label__3 = new KMPRuntime.UI.WideLabel();
      Editv_Oper = new KMPRuntime.UI.NumberEditor();
      LabelLicz_od_daty = new KMPRuntime.UI.WideLabel();
      Editv_Od_daty_Data = new KMPRuntime.UI.DateEditor();
      EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
      EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
      LabelKlucz_aktywacji = new KMPRuntime.UI.WideLabel();
      Editv_Wyliczony_klucz = new KMPRuntime.UI.TextEditor();
      Label_Kody = new KMPRuntime.UI.WideLabel();
      Editv_k1 = new KMPRuntime.UI.NumberEditor();
      Editv_k2 = new KMPRuntime.UI.NumberEditor();
      Editv_k3 = new KMPRuntime.UI.NumberEditor();
      Editv_k4 = new KMPRuntime.UI.NumberEditor();
      Editv_k5 = new KMPRuntime.UI.NumberEditor();
      Editv_k6 = new KMPRuntime.UI.NumberEditor();
      Editv_k7 = new KMPRuntime.UI.NumberEditor();
      Editv_k8 = new KMPRuntime.UI.NumberEditor();
      Editv_k9 = new KMPRuntime.UI.NumberEditor();
      Editv_10 = new KMPRuntime.UI.NumberEditor();
      Editv_11 = new KMPRuntime.UI.NumberEditor();
      Editv_12 = new KMPRuntime.UI.NumberEditor();
      Editv_13 = new KMPRuntime.UI.NumberEditor();
      Editv_14 = new KMPRuntime.UI.NumberEditor();
      Editv_15 = new KMPRuntime.UI.NumberEditor();
      Editv_16 = new KMPRuntime.UI.NumberEditor();
      CheckBoxv_Czy_DEMO = new KMPRuntime.UI.ExtendedCheckBox();
      Button_9 = new KMPRuntime.UI.WideButton();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // Label_
      // 
      Label_.AllowBreak = true;
      Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
      Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Label_.ForeColor = System.Drawing.SystemColors.WindowText;
      Label_.Location = new System.Drawing.Point(42, 20);
      Label_.Name = "Label_";
      Label_.Size = new System.Drawing.Size(10, 18);
      Label_.TabIndex = 0;
      Label_.TabStop = false;
      Label_.Text = "-";
      // 
      // LabelCzy_wersja_demo_
      // 
      LabelCzy_wersja_demo_.AllowBreak = true;
      LabelCzy_wersja_demo_.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCzy_wersja_demo_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelCzy_wersja_demo_.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCzy_wersja_demo_.Location = new System.Drawing.Point(58, 20);
      LabelCzy_wersja_demo_.Name = "LabelCzy_wersja_demo_";
      LabelCzy_wersja_demo_.Size = new System.Drawing.Size(124, 18);
      LabelCzy_wersja_demo_.TabIndex = 0;
      LabelCzy_wersja_demo_.TabStop = false;
      LabelCzy_wersja_demo_.Text = "Czy wersja demo ?";
      // 
      // LabelLicencja
      // 
      LabelLicencja.AllowBreak = true;
      LabelLicencja.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelLicencja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelLicencja.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelLicencja.Location = new System.Drawing.Point(22, 52);
      LabelLicencja.Name = "LabelLicencja";
      LabelLicencja.Size = new System.Drawing.Size(58, 18);
      LabelLicencja.TabIndex = 0;
      LabelLicencja.TabStop = false;
      LabelLicencja.Text = "Licencja";
      // 
      // Editv_Prog
      // 
      Editv_Prog.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Prog.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_Prog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_Prog.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Prog.HasPadding = true;
      Editv_Prog.Location = new System.Drawing.Point(72, 52);
      Editv_Prog.Maximum = new decimal(new int[] {
                  99,
                  0,
                  0,
                  0});
      Editv_Prog.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_Prog.Name = "Editv_Prog";
      Editv_Prog.Size = new System.Drawing.Size(16, 18);
      Editv_Prog.TabIndex = 15;
      Editv_Prog.TabStop = true;
      Editv_Prog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_Prog.Enter += new System.EventHandler(Editv_Prog_Enter);
      Editv_Prog.Validated += new System.EventHandler(Editv_Prog_Validated);
      // 
      // Label__1
      // 
      Label__1.AllowBreak = true;
      Label__1.BackColor = System.Drawing.SystemColors.ButtonFace;
      Label__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Label__1.ForeColor = System.Drawing.SystemColors.WindowText;
      Label__1.Location = new System.Drawing.Point(88, 52);
      Label__1.Name = "Label__1";
      Label__1.Size = new System.Drawing.Size(10, 18);
      Label__1.TabIndex = 0;
      Label__1.TabStop = false;
      Label__1.Text = "-";
      // 
      // Editv_Rok
      // 
      Editv_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Rok.HasPadding = true;
      Editv_Rok.Location = new System.Drawing.Point(95, 52);
      Editv_Rok.Maximum = new decimal(new int[] {
                  99,
                  0,
                  0,
                  0});
      Editv_Rok.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_Rok.Name = "Editv_Rok";
      Editv_Rok.Size = new System.Drawing.Size(16, 18);
      Editv_Rok.TabIndex = 16;
      Editv_Rok.TabStop = true;
      Editv_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_Rok.Enter += new System.EventHandler(Editv_Rok_Enter);
      Editv_Rok.Validated += new System.EventHandler(Editv_Rok_Validated);
      // 
      // Label__2
      // 
      Label__2.AllowBreak = true;
      Label__2.BackColor = System.Drawing.SystemColors.ButtonFace;
      Label__2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Label__2.ForeColor = System.Drawing.SystemColors.WindowText;
      Label__2.Location = new System.Drawing.Point(110, 52);
      Label__2.Name = "Label__2";
      Label__2.Size = new System.Drawing.Size(10, 18);
      Label__2.TabIndex = 0;
      Label__2.TabStop = false;
      Label__2.Text = "-";
      // 
      // Editv_Nr
      // 
      Editv_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Nr.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_Nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Nr.HasPadding = true;
      Editv_Nr.Location = new System.Drawing.Point(118, 52);
      Editv_Nr.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_Nr.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_Nr.Name = "Editv_Nr";
      Editv_Nr.Size = new System.Drawing.Size(22, 18);
      Editv_Nr.TabIndex = 17;
      Editv_Nr.TabStop = true;
      Editv_Nr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_Nr.Enter += new System.EventHandler(Editv_Nr_Enter);
      Editv_Nr.Validated += new System.EventHandler(Editv_Nr_Validated);
      // 
      // Label__3
      // 
      Label__3.AllowBreak = true;
      Label__3.BackColor = System.Drawing.SystemColors.ButtonFace;
      Label__3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Label__3.ForeColor = System.Drawing.SystemColors.WindowText;
      Label__3.Location = new System.Drawing.Point(140, 52);
      Label__3.Name = "Label__3";
      Label__3.Size = new System.Drawing.Size(10, 18);
      Label__3.TabIndex = 0;
      Label__3.TabStop = false;
      Label__3.Text = "-";
      // 
      // Editv_Oper
      // 
      Editv_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Oper.HasPadding = true;
      Editv_Oper.Location = new System.Drawing.Point(148, 52);
      Editv_Oper.Maximum = new decimal(new int[] {
                  9,
                  0,
                  0,
                  0});
      Editv_Oper.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_Oper.Name = "Editv_Oper";
      Editv_Oper.Size = new System.Drawing.Size(10, 18);
      Editv_Oper.TabIndex = 18;
      Editv_Oper.TabStop = true;
      Editv_Oper.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_Oper.Enter += new System.EventHandler(Editv_Oper_Enter);
      Editv_Oper.Validated += new System.EventHandler(Editv_Oper_Validated);
      // 
      // LabelLicz_od_daty
      // 
      LabelLicz_od_daty.AllowBreak = true;
      LabelLicz_od_daty.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelLicz_od_daty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelLicz_od_daty.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelLicz_od_daty.Location = new System.Drawing.Point(202, 52);
      LabelLicz_od_daty.Name = "LabelLicz_od_daty";
      LabelLicz_od_daty.Size = new System.Drawing.Size(88, 18);
      LabelLicz_od_daty.TabIndex = 0;
      LabelLicz_od_daty.TabStop = false;
      LabelLicz_od_daty.Text = "Licz od daty";
      // 
      // Editv_Od_daty_Data
      // 
      Editv_Od_daty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Od_daty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_Od_daty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_Od_daty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Od_daty_Data.Location = new System.Drawing.Point(268, 52);
      Editv_Od_daty_Data.Name = "Editv_Od_daty_Data";
      Editv_Od_daty_Data.Size = new System.Drawing.Size(72, 18);
      Editv_Od_daty_Data.TabIndex = 28;
      Editv_Od_daty_Data.TabStop = true;
      Editv_Od_daty_Data.Enter += new System.EventHandler(Editv_Od_daty_Data_Enter);
      Editv_Od_daty_Data.Validated += new System.EventHandler(Editv_Od_daty_Data_Validated);
      // 
      // EditEmpty_Name
      // 
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(72, 75);
      EditEmpty_Name.Mask = format_v_Nr_licencji;
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(80, 18);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.Visible = false;
      EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      // 
      // EditEmpty_Name_1
      // 
      EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EditEmpty_Name_1.Enabled = false;
      EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name_1.Location = new System.Drawing.Point(232, 75);
      EditEmpty_Name_1.Mask = "XXX";
      EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      EditEmpty_Name_1.ReadOnly = true;
      EditEmpty_Name_1.Size = new System.Drawing.Size(22, 18);
      EditEmpty_Name_1.TabStop = false;
      EditEmpty_Name_1.Visible = false;
      EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
      EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
      // 
      // EditEmpty_Name_2
      // 
      EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EditEmpty_Name_2.Enabled = false;
      EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name_2.Location = new System.Drawing.Point(262, 75);
      EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXX";
      EditEmpty_Name_2.Name = "EditEmpty_Name_2";
      EditEmpty_Name_2.ReadOnly = true;
      EditEmpty_Name_2.Size = new System.Drawing.Size(101, 18);
      EditEmpty_Name_2.TabStop = false;
      EditEmpty_Name_2.Visible = false;
      EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
      EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
      // 
      // LabelKlucz_aktywacji
      // 
      LabelKlucz_aktywacji.AllowBreak = true;
      LabelKlucz_aktywacji.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKlucz_aktywacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelKlucz_aktywacji.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKlucz_aktywacji.Location = new System.Drawing.Point(22, 101);
      LabelKlucz_aktywacji.Name = "LabelKlucz_aktywacji";
      LabelKlucz_aktywacji.Size = new System.Drawing.Size(109, 18);
      LabelKlucz_aktywacji.TabIndex = 0;
      LabelKlucz_aktywacji.TabStop = false;
      LabelKlucz_aktywacji.Text = "Klucz aktywacji";
      // 
      // Editv_Wyliczony_klucz
      // 
      Editv_Wyliczony_klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Wyliczony_klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_Wyliczony_klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_Wyliczony_klucz.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Wyliczony_klucz.Location = new System.Drawing.Point(105, 101);
      Editv_Wyliczony_klucz.Mask = format_v_Wyliczony_klucz;
      Editv_Wyliczony_klucz.Name = "Editv_Wyliczony_klucz";
      Editv_Wyliczony_klucz.Size = new System.Drawing.Size(116, 18);
      Editv_Wyliczony_klucz.TabIndex = 102;
      Editv_Wyliczony_klucz.TabStop = true;
      Editv_Wyliczony_klucz.Enter += new System.EventHandler(Editv_Wyliczony_klucz_Enter);
      Editv_Wyliczony_klucz.Validated += new System.EventHandler(Editv_Wyliczony_klucz_Validated);
      // 
      // Label_Kody
      // 
      Label_Kody.AllowBreak = true;
      Label_Kody.BackColor = System.Drawing.SystemColors.ButtonFace;
      Label_Kody.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Label_Kody.ForeColor = System.Drawing.SystemColors.WindowText;
      Label_Kody.Location = new System.Drawing.Point(22, 133);
      Label_Kody.Name = "Label_Kody";
      Label_Kody.Size = new System.Drawing.Size(36, 18);
      Label_Kody.TabIndex = 0;
      Label_Kody.TabStop = false;
      Label_Kody.Text = " Kody";
      // 
      // Editv_k1
      // 
      Editv_k1.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_k1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_k1.Enabled = false;
      Editv_k1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_k1.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_k1.HasPadding = true;
      Editv_k1.Location = new System.Drawing.Point(82, 133);
      Editv_k1.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_k1.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_k1.Name = "Editv_k1";
      Editv_k1.Size = new System.Drawing.Size(22, 18);
      Editv_k1.TabIndex = 104;
      Editv_k1.TabStop = false;
      Editv_k1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_k1.Enter += new System.EventHandler(Editv_k1_Enter);
      Editv_k1.Validated += new System.EventHandler(Editv_k1_Validated);
      // 
      // Editv_k2
      // 
      Editv_k2.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_k2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_k2.Enabled = false;
      Editv_k2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_k2.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_k2.HasPadding = true;
      Editv_k2.Location = new System.Drawing.Point(112, 133);
      Editv_k2.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_k2.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_k2.Name = "Editv_k2";
      Editv_k2.Size = new System.Drawing.Size(22, 18);
      Editv_k2.TabIndex = 105;
      Editv_k2.TabStop = false;
      Editv_k2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_k2.Enter += new System.EventHandler(Editv_k2_Enter);
      Editv_k2.Validated += new System.EventHandler(Editv_k2_Validated);
      // 
      // Editv_k3
      // 
      Editv_k3.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_k3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_k3.Enabled = false;
      Editv_k3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_k3.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_k3.HasPadding = true;
      Editv_k3.Location = new System.Drawing.Point(142, 133);
      Editv_k3.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_k3.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_k3.Name = "Editv_k3";
      Editv_k3.Size = new System.Drawing.Size(22, 18);
      Editv_k3.TabIndex = 106;
      Editv_k3.TabStop = false;
      Editv_k3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_k3.Enter += new System.EventHandler(Editv_k3_Enter);
      Editv_k3.Validated += new System.EventHandler(Editv_k3_Validated);
      // 
      // Editv_k4
      // 
      Editv_k4.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_k4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_k4.Enabled = false;
      Editv_k4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_k4.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_k4.HasPadding = true;
      Editv_k4.Location = new System.Drawing.Point(172, 133);
      Editv_k4.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_k4.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_k4.Name = "Editv_k4";
      Editv_k4.Size = new System.Drawing.Size(22, 18);
      Editv_k4.TabIndex = 107;
      Editv_k4.TabStop = false;
      Editv_k4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_k4.Enter += new System.EventHandler(Editv_k4_Enter);
      Editv_k4.Validated += new System.EventHandler(Editv_k4_Validated);
      // 
      // Editv_k5
      // 
      Editv_k5.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_k5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_k5.Enabled = false;
      Editv_k5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_k5.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_k5.HasPadding = true;
      Editv_k5.Location = new System.Drawing.Point(202, 133);
      Editv_k5.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_k5.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_k5.Name = "Editv_k5";
      Editv_k5.Size = new System.Drawing.Size(22, 18);
      Editv_k5.TabIndex = 108;
      Editv_k5.TabStop = false;
      Editv_k5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_k5.Enter += new System.EventHandler(Editv_k5_Enter);
      Editv_k5.Validated += new System.EventHandler(Editv_k5_Validated);
      // 
      // Editv_k6
      // 
      Editv_k6.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_k6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_k6.Enabled = false;
      Editv_k6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_k6.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_k6.HasPadding = true;
      Editv_k6.Location = new System.Drawing.Point(232, 133);
      Editv_k6.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_k6.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_k6.Name = "Editv_k6";
      Editv_k6.Size = new System.Drawing.Size(22, 18);
      Editv_k6.TabIndex = 109;
      Editv_k6.TabStop = false;
      Editv_k6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_k6.Enter += new System.EventHandler(Editv_k6_Enter);
      Editv_k6.Validated += new System.EventHandler(Editv_k6_Validated);
      // 
      // Editv_k7
      // 
      Editv_k7.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_k7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_k7.Enabled = false;
      Editv_k7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_k7.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_k7.HasPadding = true;
      Editv_k7.Location = new System.Drawing.Point(262, 133);
      Editv_k7.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_k7.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_k7.Name = "Editv_k7";
      Editv_k7.Size = new System.Drawing.Size(22, 18);
      Editv_k7.TabIndex = 110;
      Editv_k7.TabStop = false;
      Editv_k7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_k7.Enter += new System.EventHandler(Editv_k7_Enter);
      Editv_k7.Validated += new System.EventHandler(Editv_k7_Validated);
      // 
      // Editv_k8
      // 
      Editv_k8.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_k8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_k8.Enabled = false;
      Editv_k8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_k8.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_k8.HasPadding = true;
      Editv_k8.Location = new System.Drawing.Point(292, 133);
      Editv_k8.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_k8.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_k8.Name = "Editv_k8";
      Editv_k8.Size = new System.Drawing.Size(22, 18);
      Editv_k8.TabIndex = 111;
      Editv_k8.TabStop = false;
      Editv_k8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_k8.Enter += new System.EventHandler(Editv_k8_Enter);
      Editv_k8.Validated += new System.EventHandler(Editv_k8_Validated);
      // 
      // Editv_k9
      // 
      Editv_k9.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_k9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_k9.Enabled = false;
      Editv_k9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_k9.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_k9.HasPadding = true;
      Editv_k9.Location = new System.Drawing.Point(82, 150);
      Editv_k9.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_k9.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_k9.Name = "Editv_k9";
      Editv_k9.Size = new System.Drawing.Size(22, 18);
      Editv_k9.TabIndex = 112;
      Editv_k9.TabStop = false;
      Editv_k9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_k9.Enter += new System.EventHandler(Editv_k9_Enter);
      Editv_k9.Validated += new System.EventHandler(Editv_k9_Validated);
      // 
      // Editv_10
      // 
      Editv_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_10.Enabled = false;
      Editv_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_10.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_10.HasPadding = true;
      Editv_10.Location = new System.Drawing.Point(112, 150);
      Editv_10.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_10.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_10.Name = "Editv_10";
      Editv_10.Size = new System.Drawing.Size(22, 18);
      Editv_10.TabIndex = 113;
      Editv_10.TabStop = false;
      Editv_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_10.Enter += new System.EventHandler(Editv_10_Enter);
      Editv_10.Validated += new System.EventHandler(Editv_10_Validated);
      // 
      // Editv_11
      // 
      Editv_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_11.Enabled = false;
      Editv_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_11.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_11.HasPadding = true;
      Editv_11.Location = new System.Drawing.Point(142, 150);
      Editv_11.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_11.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_11.Name = "Editv_11";
      Editv_11.Size = new System.Drawing.Size(22, 18);
      Editv_11.TabIndex = 114;
      Editv_11.TabStop = false;
      Editv_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_11.Enter += new System.EventHandler(Editv_11_Enter);
      Editv_11.Validated += new System.EventHandler(Editv_11_Validated);
      // 
      // Editv_12
      // 
      Editv_12.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_12.Enabled = false;
      Editv_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_12.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_12.HasPadding = true;
      Editv_12.Location = new System.Drawing.Point(172, 150);
      Editv_12.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_12.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_12.Name = "Editv_12";
      Editv_12.Size = new System.Drawing.Size(22, 18);
      Editv_12.TabIndex = 115;
      Editv_12.TabStop = false;
      Editv_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_12.Enter += new System.EventHandler(Editv_12_Enter);
      Editv_12.Validated += new System.EventHandler(Editv_12_Validated);
      // 
      // Editv_13
      // 
      Editv_13.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_13.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_13.Enabled = false;
      Editv_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_13.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_13.HasPadding = true;
      Editv_13.Location = new System.Drawing.Point(202, 150);
      Editv_13.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_13.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_13.Name = "Editv_13";
      Editv_13.Size = new System.Drawing.Size(22, 18);
      Editv_13.TabIndex = 116;
      Editv_13.TabStop = false;
      Editv_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_13.Enter += new System.EventHandler(Editv_13_Enter);
      Editv_13.Validated += new System.EventHandler(Editv_13_Validated);
      // 
      // Editv_14
      // 
      Editv_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_14.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_14.Enabled = false;
      Editv_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_14.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_14.HasPadding = true;
      Editv_14.Location = new System.Drawing.Point(232, 150);
      Editv_14.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_14.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_14.Name = "Editv_14";
      Editv_14.Size = new System.Drawing.Size(22, 18);
      Editv_14.TabIndex = 117;
      Editv_14.TabStop = false;
      Editv_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_14.Enter += new System.EventHandler(Editv_14_Enter);
      Editv_14.Validated += new System.EventHandler(Editv_14_Validated);
      // 
      // Editv_15
      // 
      Editv_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_15.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_15.Enabled = false;
      Editv_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_15.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_15.HasPadding = true;
      Editv_15.Location = new System.Drawing.Point(262, 150);
      Editv_15.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_15.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_15.Name = "Editv_15";
      Editv_15.Size = new System.Drawing.Size(22, 18);
      Editv_15.TabIndex = 118;
      Editv_15.TabStop = false;
      Editv_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_15.Enter += new System.EventHandler(Editv_15_Enter);
      Editv_15.Validated += new System.EventHandler(Editv_15_Validated);
      // 
      // Editv_16
      // 
      Editv_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_16.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_16.Enabled = false;
      Editv_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_16.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_16.HasPadding = true;
      Editv_16.Location = new System.Drawing.Point(292, 150);
      Editv_16.Maximum = new decimal(new int[] {
                  999,
                  0,
                  0,
                  0});
      Editv_16.Minimum = new decimal(new int[] {
                  0,
                  0,
                  0,
                  0});
      Editv_16.Name = "Editv_16";
      Editv_16.Size = new System.Drawing.Size(22, 18);
      Editv_16.TabIndex = 119;
      Editv_16.TabStop = false;
      Editv_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_16.Enter += new System.EventHandler(Editv_16_Enter);
      Editv_16.Validated += new System.EventHandler(Editv_16_Validated);
      // 
      // CheckBoxv_Czy_DEMO
      // 
      CheckBoxv_Czy_DEMO.BackColor = System.Drawing.SystemColors.ButtonFace;
      CheckBoxv_Czy_DEMO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      CheckBoxv_Czy_DEMO.ForeColor = System.Drawing.SystemColors.WindowText;
      CheckBoxv_Czy_DEMO.Location = new System.Drawing.Point(22, 20);
      CheckBoxv_Czy_DEMO.Name = "CheckBoxv_Czy_DEMO";
      CheckBoxv_Czy_DEMO.Size = new System.Drawing.Size(22, 18);
      CheckBoxv_Czy_DEMO.TabIndex = 3;
      CheckBoxv_Czy_DEMO.Text = null;
      CheckBoxv_Czy_DEMO.CheckedChanged += new System.EventHandler(CheckBoxv_Czy_DEMO_CheckedChanged);
      CheckBoxv_Czy_DEMO.Enter += new System.EventHandler(CheckBoxv_Czy_DEMO_Enter);
      CheckBoxv_Czy_DEMO.Validated += new System.EventHandler(CheckBoxv_Czy_DEMO_Validated);
      // 
      // Button_9
      // 
      Button_9.BackColor = System.Drawing.SystemColors.Control;
      Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
      Button_9.Location = new System.Drawing.Point(285, 101);
      Button_9.Name = "Button_9";
      Button_9.Size = new System.Drawing.Size(75, 23);
      Button_9.TabIndex = 0;
      Button_9.TabStop = false;
      Button_9.Text = "Wczytaj";
      Button_9.Visible = false;
      Button_9.Click += new System.EventHandler(Button_9_Click);
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point((-500), (-500));
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 124;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point((-500), (-500));
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // iWylicz_i_wpisz_LICENCJE_PR
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(388, 185);
      this.Controls.Add(Button_9);
      this.Controls.Add(CheckBoxv_Czy_DEMO);
      this.Controls.Add(Editv_16);
      this.Controls.Add(Editv_15);
      this.Controls.Add(Editv_14);
      this.Controls.Add(Editv_13);
      this.Controls.Add(Editv_12);
      this.Controls.Add(Editv_11);
      this.Controls.Add(Editv_10);
      this.Controls.Add(Editv_k9);
      this.Controls.Add(Editv_k8);
      this.Controls.Add(Editv_k7);
      this.Controls.Add(Editv_k6);
      this.Controls.Add(Editv_k5);
      this.Controls.Add(Editv_k4);
      this.Controls.Add(Editv_k3);
      this.Controls.Add(Editv_k2);
      this.Controls.Add(Editv_k1);
      this.Controls.Add(Label_Kody);
      this.Controls.Add(Editv_Wyliczony_klucz);
      this.Controls.Add(LabelKlucz_aktywacji);
      this.Controls.Add(EditEmpty_Name_2);
      this.Controls.Add(EditEmpty_Name_1);
      this.Controls.Add(EditEmpty_Name);
      this.Controls.Add(Editv_Od_daty_Data);
      this.Controls.Add(LabelLicz_od_daty);
      this.Controls.Add(Editv_Oper);
      this.Controls.Add(Label__3);
      this.Controls.Add(Editv_Nr);
      this.Controls.Add(Label__2);
      this.Controls.Add(Editv_Rok);
      this.Controls.Add(Label__1);
      this.Controls.Add(Editv_Prog);
      this.Controls.Add(LabelLicencja);
      this.Controls.Add(LabelCzy_wersja_demo_);
      this.Controls.Add(Label_);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 166);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "iWylicz_i_wpisz_LICENCJE_PR";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "LICENCJA";
      this.Click += new System.EventHandler(iWylicz_i_wpisz_LICENCJE_PR_Click);
      this.Shown += new System.EventHandler(iWylicz_i_wpisz_LICENCJE_PR_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
