/*
 * Lays out the print-parameters dialog and wires its editors' Enter and Validated handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration.Assemblies;
using KMPRuntime.UI;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK {
    public partial class iPobr_PAR_Wydr_WYDRUK : Form {
        /// <summary>
        /// Both cursor-park controls sit off-screen at (-500, -500), out of view.
        /// </summary>
        private void InitializeComponent() {
            this.GroupBoxTyp_drukarki = new GroupBox();
            this.GroupBoxDrukarki_Windows = new GroupBox();
            this.GroupBoxPozostale_drukarki = new GroupBox();
            this.LabelZalecana_gestosc_wydruku = new WideLabel();
            this.LabelSzerokosc = new WideLabel();
            this.EditR_szerokosc_wydruku = new NumberEditor();
            this.Label_10_drukarka = new WideLabel();
            this.LabelMAX_160_znakow = new WideLabel();
            this.EditEmpty_Name = new TextEditor();
            this.Label_15_drukarka = new WideLabel();
            this.LabelMAX_272_znaki = new WideLabel();
            this.EditEmpty_Name_1 = new TextEditor();
            this.EditEmpty_Name_2 = new TextEditor();
            this.EditEmpty_Name_3 = new TextEditor();
            this.LineEmpty_Name = new ExtendedPanel();
            this.LabelDrukarka = new WideLabel();
            this.Editv_Symb_drukarki = new TextEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.LabelGestosc_wydruku = new WideLabel();
            this.Editv_Gestosc_wydruku_Gestosc_wydruku = new TextEditor();
            this.LabelIlosc_wierszy_na_strone = new WideLabel();
            this.Editv_DL_strony_wydruku_DL_strony_wydruku = new NumberEditor();
            this.LabelUrzadzenie_wyjsciowe = new WideLabel();
            this.EditEmpty_Name_4 = new TextEditor();
            this.EditKrotki_plik_wydruku_Krotki_plik = new TextEditor();
            this.RadioPanelv_drukarka_WinInne = new MultiRadioButton();
            this.ComboBoxv_drukarka_Win = new ComboBox();
            this.CheckBoxv_PrintPreview = new ExtendedCheckBox();
            this.ComboBoxv_PrnPlikView = new ComboBox();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // GroupBoxTyp_drukarki
            // 
            this.GroupBoxTyp_drukarki.BackColor = SystemColors.ButtonFace;
            this.GroupBoxTyp_drukarki.FlatStyle = FlatStyle.System;
            this.GroupBoxTyp_drukarki.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.GroupBoxTyp_drukarki.ForeColor = SystemColors.WindowText;
            this.GroupBoxTyp_drukarki.Location = new Point(9, 10);
            this.GroupBoxTyp_drukarki.Name = "GroupBoxTyp_drukarki";
            this.GroupBoxTyp_drukarki.Size = new Size(96, 88);
            this.GroupBoxTyp_drukarki.TabIndex = 0;
            this.GroupBoxTyp_drukarki.TabStop = false;
            this.GroupBoxTyp_drukarki.Text = "Typ drukarki";
            // 
            // GroupBoxDrukarki_Windows
            // 
            this.GroupBoxDrukarki_Windows.BackColor = SystemColors.ButtonFace;
            this.GroupBoxDrukarki_Windows.FlatStyle = FlatStyle.System;
            this.GroupBoxDrukarki_Windows.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.GroupBoxDrukarki_Windows.ForeColor = SystemColors.WindowText;
            this.GroupBoxDrukarki_Windows.Location = new Point(116, 10);
            this.GroupBoxDrukarki_Windows.Name = "GroupBoxDrukarki_Windows";
            this.GroupBoxDrukarki_Windows.Size = new Size(241, 88);
            this.GroupBoxDrukarki_Windows.TabIndex = 0;
            this.GroupBoxDrukarki_Windows.TabStop = false;
            this.GroupBoxDrukarki_Windows.Text = "Drukarki Windows";
            // 
            // GroupBoxPozostale_drukarki
            // 
            this.GroupBoxPozostale_drukarki.BackColor = SystemColors.ButtonFace;
            this.GroupBoxPozostale_drukarki.FlatStyle = FlatStyle.System;
            this.GroupBoxPozostale_drukarki.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.GroupBoxPozostale_drukarki.ForeColor = SystemColors.WindowText;
            this.GroupBoxPozostale_drukarki.Location = new Point(9, 101);
            this.GroupBoxPozostale_drukarki.Name = "GroupBoxPozostale_drukarki";
            this.GroupBoxPozostale_drukarki.Size = new Size(349, 208);
            this.GroupBoxPozostale_drukarki.TabIndex = 0;
            this.GroupBoxPozostale_drukarki.TabStop = false;
            this.GroupBoxPozostale_drukarki.Text = "Pozostałe drukarki";
            // 
            // LabelZalecana_gestosc_wydruku
            // 
            this.LabelZalecana_gestosc_wydruku.AllowBreak = true;
            this.LabelZalecana_gestosc_wydruku.BackColor = SystemColors.ButtonFace;
            this.LabelZalecana_gestosc_wydruku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.LabelZalecana_gestosc_wydruku.ForeColor = SystemColors.WindowText;
            this.LabelZalecana_gestosc_wydruku.Location = new Point(25, 124);
            this.LabelZalecana_gestosc_wydruku.Name = "LabelZalecana_gestosc_wydruku";
            this.LabelZalecana_gestosc_wydruku.Size = new Size(174, 15);
            this.LabelZalecana_gestosc_wydruku.TabIndex = 0;
            this.LabelZalecana_gestosc_wydruku.TabStop = false;
            this.LabelZalecana_gestosc_wydruku.Text = "Zalecana gęstość wydruku";
            // 
            // LabelSzerokosc
            // 
            this.LabelSzerokosc.AllowBreak = true;
            this.LabelSzerokosc.BackColor = SystemColors.ButtonFace;
            this.LabelSzerokosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.LabelSzerokosc.ForeColor = SystemColors.WindowText;
            this.LabelSzerokosc.Location = new Point(235, 124);
            this.LabelSzerokosc.Name = "LabelSzerokosc";
            this.LabelSzerokosc.Size = new Size(72, 15);
            this.LabelSzerokosc.TabIndex = 0;
            this.LabelSzerokosc.TabStop = false;
            this.LabelSzerokosc.Text = "Szerokość:";
            // 
            // EditR_szerokosc_wydruku
            // 
            this.EditR_szerokosc_wydruku.BackColor = SystemColors.ButtonFace;
            this.EditR_szerokosc_wydruku.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditR_szerokosc_wydruku.Enabled = false;
            this.EditR_szerokosc_wydruku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditR_szerokosc_wydruku.ForeColor = SystemColors.WindowText;
            this.EditR_szerokosc_wydruku.Location = new Point(310, 124);
            this.EditR_szerokosc_wydruku.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.EditR_szerokosc_wydruku.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EditR_szerokosc_wydruku.Name = "EditR_szerokosc_wydruku";
            this.EditR_szerokosc_wydruku.Size = new Size(22, 15);
            this.EditR_szerokosc_wydruku.TabIndex = 7;
            this.EditR_szerokosc_wydruku.TabStop = false;
            this.EditR_szerokosc_wydruku.TextAlign = ContentAlignment.MiddleRight;
            this.EditR_szerokosc_wydruku.Enter += new EventHandler(this.EditR_szerokosc_wydruku_Enter);
            this.EditR_szerokosc_wydruku.Validated += new EventHandler(this.EditR_szerokosc_wydruku_Validated);
            // 
            // Label_10_drukarka
            // 
            this.Label_10_drukarka.AllowBreak = true;
            this.Label_10_drukarka.BackColor = SystemColors.ButtonFace;
            this.Label_10_drukarka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.Label_10_drukarka.ForeColor = SystemColors.WindowText;
            this.Label_10_drukarka.Location = new Point(38, 140);
            this.Label_10_drukarka.Name = "Label_10_drukarka";
            this.Label_10_drukarka.Size = new Size(88, 15);
            this.Label_10_drukarka.TabIndex = 0;
            this.Label_10_drukarka.TabStop = false;
            this.Label_10_drukarka.Text = "10\' drukarka";
            // 
            // LabelMAX_160_znakow
            // 
            this.LabelMAX_160_znakow.AllowBreak = true;
            this.LabelMAX_160_znakow.BackColor = SystemColors.ButtonFace;
            this.LabelMAX_160_znakow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.LabelMAX_160_znakow.ForeColor = SystemColors.WindowText;
            this.LabelMAX_160_znakow.Location = new Point(138, 140);
            this.LabelMAX_160_znakow.Name = "LabelMAX_160_znakow";
            this.LabelMAX_160_znakow.Size = new Size(95, 13);
            this.LabelMAX_160_znakow.TabIndex = 0;
            this.LabelMAX_160_znakow.TabStop = false;
            this.LabelMAX_160_znakow.Text = "(MAX 160 znaków)";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(268, 140);
            this.EditEmpty_Name.Mask = "XXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(65, 15);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Label_15_drukarka
            // 
            this.Label_15_drukarka.AllowBreak = true;
            this.Label_15_drukarka.BackColor = SystemColors.ButtonFace;
            this.Label_15_drukarka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.Label_15_drukarka.ForeColor = SystemColors.WindowText;
            this.Label_15_drukarka.Location = new Point(38, 156);
            this.Label_15_drukarka.Name = "Label_15_drukarka";
            this.Label_15_drukarka.Size = new Size(88, 15);
            this.Label_15_drukarka.TabIndex = 0;
            this.Label_15_drukarka.TabStop = false;
            this.Label_15_drukarka.Text = "15\' drukarka";
            // 
            // LabelMAX_272_znaki
            // 
            this.LabelMAX_272_znaki.AllowBreak = true;
            this.LabelMAX_272_znaki.BackColor = SystemColors.ButtonFace;
            this.LabelMAX_272_znaki.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.LabelMAX_272_znaki.ForeColor = SystemColors.WindowText;
            this.LabelMAX_272_znaki.Location = new Point(138, 156);
            this.LabelMAX_272_znaki.Name = "LabelMAX_272_znaki";
            this.LabelMAX_272_znaki.Size = new Size(82, 13);
            this.LabelMAX_272_znaki.TabIndex = 0;
            this.LabelMAX_272_znaki.TabStop = false;
            this.LabelMAX_272_znaki.Text = "(MAX 272 znaki)";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new Point(268, 156);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new Size(65, 15);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new Point(38, 172);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new Size(160, 15);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name_3.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new Point(268, 172);
            this.EditEmpty_Name_3.Mask = "XXXXXXXXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new Size(65, 15);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // LineEmpty_Name
            // 
            this.LineEmpty_Name.Location = new Point(18, 195);
            this.LineEmpty_Name.Name = "LineEmpty_Name";
            this.LineEmpty_Name.Size = new Size(326, 2);
            this.LineEmpty_Name.TabIndex = 0;
            // 
            // LabelDrukarka
            // 
            this.LabelDrukarka.AllowBreak = true;
            this.LabelDrukarka.BackColor = SystemColors.ButtonFace;
            this.LabelDrukarka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.LabelDrukarka.ForeColor = SystemColors.WindowText;
            this.LabelDrukarka.Location = new Point(38, 205);
            this.LabelDrukarka.Name = "LabelDrukarka";
            this.LabelDrukarka.Size = new Size(58, 15);
            this.LabelDrukarka.TabIndex = 0;
            this.LabelDrukarka.TabStop = false;
            this.LabelDrukarka.Text = "Drukarka";
            // 
            // Editv_Symb_drukarki
            // 
            this.Editv_Symb_drukarki.BackColor = SystemColors.ButtonFace;
            this.Editv_Symb_drukarki.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Symb_drukarki.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Symb_drukarki.ForeColor = SystemColors.WindowText;
            this.Editv_Symb_drukarki.Location = new Point(202, 205);
            this.Editv_Symb_drukarki.Mask = "UUUUUUUUUU";
            this.Editv_Symb_drukarki.Name = "Editv_Symb_drukarki";
            this.Editv_Symb_drukarki.Size = new Size(72, 18);
            this.Editv_Symb_drukarki.TabIndex = 26;
            this.Editv_Symb_drukarki.TabStop = true;
            this.Editv_Symb_drukarki.Enter += new EventHandler(this.Editv_Symb_drukarki_Enter);
            this.Editv_Symb_drukarki.Validated += new EventHandler(this.Editv_Symb_drukarki_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new Point(278, 205);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new Size(10, 15);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "*";
            // 
            // LabelGestosc_wydruku
            // 
            this.LabelGestosc_wydruku.AllowBreak = true;
            this.LabelGestosc_wydruku.BackColor = SystemColors.ButtonFace;
            this.LabelGestosc_wydruku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.LabelGestosc_wydruku.ForeColor = SystemColors.WindowText;
            this.LabelGestosc_wydruku.Location = new Point(38, 224);
            this.LabelGestosc_wydruku.Name = "LabelGestosc_wydruku";
            this.LabelGestosc_wydruku.Size = new Size(109, 15);
            this.LabelGestosc_wydruku.TabIndex = 0;
            this.LabelGestosc_wydruku.TabStop = false;
            this.LabelGestosc_wydruku.Text = "Gęstość wydruku";
            // 
            // Editv_Gestosc_wydruku_Gestosc_wydruku
            // 
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.AutoSkip = true;
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.BackColor = SystemColors.ButtonFace;
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.ForeColor = SystemColors.WindowText;
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.Location = new Point(202, 224);
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.Mask = "XXXXXXXXXXA";
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.Name = "Editv_Gestosc_wydruku_Gestosc_wydruku";
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.Size = new Size(72, 18);
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.TabIndex = 37;
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.TabStop = true;
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.Enter += new EventHandler(this.Editv_Gestosc_wydruku_Gestosc_wydruku_Enter);
            this.Editv_Gestosc_wydruku_Gestosc_wydruku.Validated += new EventHandler(this.Editv_Gestosc_wydruku_Gestosc_wydruku_Validated);
            // 
            // LabelIlosc_wierszy_na_strone
            // 
            this.LabelIlosc_wierszy_na_strone.AllowBreak = true;
            this.LabelIlosc_wierszy_na_strone.BackColor = SystemColors.ButtonFace;
            this.LabelIlosc_wierszy_na_strone.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.LabelIlosc_wierszy_na_strone.ForeColor = SystemColors.WindowText;
            this.LabelIlosc_wierszy_na_strone.Location = new Point(38, 244);
            this.LabelIlosc_wierszy_na_strone.Name = "LabelIlosc_wierszy_na_strone";
            this.LabelIlosc_wierszy_na_strone.Size = new Size(152, 15);
            this.LabelIlosc_wierszy_na_strone.TabIndex = 0;
            this.LabelIlosc_wierszy_na_strone.TabStop = false;
            this.LabelIlosc_wierszy_na_strone.Text = "Ilość wierszy na stronę";
            // 
            // Editv_DL_strony_wydruku_DL_strony_wydruku
            // 
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.BackColor = SystemColors.ButtonFace;
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.ForeColor = SystemColors.WindowText;
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Location = new Point(202, 244);
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Maximum = new decimal(new int[] {999999, 0, 0, 0});
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Name = "Editv_DL_strony_wydruku_DL_strony_wydruku";
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Size = new Size(44, 18);
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.TabIndex = 38;
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.TabStop = true;
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Enter += new EventHandler(this.Editv_DL_strony_wydruku_DL_strony_wydruku_Enter);
            this.Editv_DL_strony_wydruku_DL_strony_wydruku.Validated += new EventHandler(this.Editv_DL_strony_wydruku_DL_strony_wydruku_Validated);
            // 
            // LabelUrzadzenie_wyjsciowe
            // 
            this.LabelUrzadzenie_wyjsciowe.AllowBreak = true;
            this.LabelUrzadzenie_wyjsciowe.BackColor = SystemColors.ButtonFace;
            this.LabelUrzadzenie_wyjsciowe.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.LabelUrzadzenie_wyjsciowe.ForeColor = SystemColors.WindowText;
            this.LabelUrzadzenie_wyjsciowe.Location = new Point(38, 263);
            this.LabelUrzadzenie_wyjsciowe.Name = "LabelUrzadzenie_wyjsciowe";
            this.LabelUrzadzenie_wyjsciowe.Size = new Size(145, 18);
            this.LabelUrzadzenie_wyjsciowe.TabIndex = 0;
            this.LabelUrzadzenie_wyjsciowe.TabStop = false;
            this.LabelUrzadzenie_wyjsciowe.Text = "Urządzenie wyjściowe";
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name_4.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new Point(38, 286);
            this.EditEmpty_Name_4.Mask = format_KL_Wydruk;
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new Size(80, 15);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Visible = false;
            this.EditEmpty_Name_4.Enter += new EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // EditKrotki_plik_wydruku_Krotki_plik
            // 
            this.EditKrotki_plik_wydruku_Krotki_plik.BackColor = SystemColors.ButtonFace;
            this.EditKrotki_plik_wydruku_Krotki_plik.Border3DStyle = Border3DStyle.Sunken;
            this.EditKrotki_plik_wydruku_Krotki_plik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditKrotki_plik_wydruku_Krotki_plik.ForeColor = SystemColors.WindowText;
            this.EditKrotki_plik_wydruku_Krotki_plik.Location = new Point(202, 286);
            this.EditKrotki_plik_wydruku_Krotki_plik.Mask = "XXXXXXXXXXXX";
            this.EditKrotki_plik_wydruku_Krotki_plik.Name = "EditKrotki_plik_wydruku_Krotki_plik";
            this.EditKrotki_plik_wydruku_Krotki_plik.Size = new Size(88, 18);
            this.EditKrotki_plik_wydruku_Krotki_plik.TabIndex = 43;
            this.EditKrotki_plik_wydruku_Krotki_plik.TabStop = true;
            this.EditKrotki_plik_wydruku_Krotki_plik.Visible = false;
            this.EditKrotki_plik_wydruku_Krotki_plik.Enter += new EventHandler(this.EditKrotki_plik_wydruku_Krotki_plik_Enter);
            this.EditKrotki_plik_wydruku_Krotki_plik.Validated += new EventHandler(this.EditKrotki_plik_wydruku_Krotki_plik_Validated);
            // 
            // RadioPanelv_drukarka_WinInne
            // 
            this.RadioPanelv_drukarka_WinInne.BackColor = SystemColors.ButtonFace;
            this.RadioPanelv_drukarka_WinInne.BorderStyle = BorderStyle.FixedSingle;
            this.RadioPanelv_drukarka_WinInne.Columns = 1;
            this.RadioPanelv_drukarka_WinInne.ForeColor = SystemColors.WindowText;
            this.RadioPanelv_drukarka_WinInne.Location = new Point(21, 34);
            this.RadioPanelv_drukarka_WinInne.Name = "RadioPanelv_drukarka_WinInne";
            this.RadioPanelv_drukarka_WinInne.RadioItems = "Windows,Inne";
            this.RadioPanelv_drukarka_WinInne.Size = new Size(71, 50);
            this.RadioPanelv_drukarka_WinInne.TabIndex = 14;
            this.RadioPanelv_drukarka_WinInne.TabStop = true;
            this.RadioPanelv_drukarka_WinInne.CheckedChanged += new EventHandler(this.RadioPanelv_drukarka_WinInne_CheckedChanged);
            this.RadioPanelv_drukarka_WinInne.Enter += new EventHandler(this.RadioPanelv_drukarka_WinInne_Enter);
            this.RadioPanelv_drukarka_WinInne.Validated += new EventHandler(this.RadioPanelv_drukarka_WinInne_Validated);
            // 
            // ComboBoxv_drukarka_Win
            // 
            this.ComboBoxv_drukarka_Win.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxv_drukarka_Win.FlatStyle = FlatStyle.System;
            this.ComboBoxv_drukarka_Win.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.ComboBoxv_drukarka_Win.Items.AddRange(new object[] {"1", "2"});
            this.ComboBoxv_drukarka_Win.Location = new Point(129, 34);
            this.ComboBoxv_drukarka_Win.Name = "ComboBoxv_drukarka_Win";
            this.ComboBoxv_drukarka_Win.Size = new Size(216, 20);
            this.ComboBoxv_drukarka_Win.TabIndex = 16;
            this.ComboBoxv_drukarka_Win.SelectedValueChanged += new EventHandler(this.ComboBoxv_drukarka_Win_SelectedValueChanged);
            this.ComboBoxv_drukarka_Win.Validated += new EventHandler(this.ComboBoxv_drukarka_Win_Validated);
            // 
            // CheckBoxv_PrintPreview
            // 
            this.CheckBoxv_PrintPreview.BackColor = SystemColors.ButtonFace;
            this.CheckBoxv_PrintPreview.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.CheckBoxv_PrintPreview.ForeColor = SystemColors.WindowText;
            this.CheckBoxv_PrintPreview.Location = new Point(129, 67);
            this.CheckBoxv_PrintPreview.Name = "CheckBoxv_PrintPreview";
            this.CheckBoxv_PrintPreview.Size = new Size(101, 20);
            this.CheckBoxv_PrintPreview.TabIndex = 18;
            this.CheckBoxv_PrintPreview.Text = "Podgląd wydruku";
            this.CheckBoxv_PrintPreview.CheckedChanged += new EventHandler(this.CheckBoxv_PrintPreview_CheckedChanged);
            this.CheckBoxv_PrintPreview.Enter += new EventHandler(this.CheckBoxv_PrintPreview_Enter);
            this.CheckBoxv_PrintPreview.Validated += new EventHandler(this.CheckBoxv_PrintPreview_Validated);
            // 
            // ComboBoxv_PrnPlikView
            // 
            this.ComboBoxv_PrnPlikView.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxv_PrnPlikView.FlatStyle = FlatStyle.System;
            this.ComboBoxv_PrnPlikView.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.ComboBoxv_PrnPlikView.Items.AddRange(new object[] {"Drukarka", "Plik", "Okno"});
            this.ComboBoxv_PrnPlikView.Location = new Point(202, 265);
            this.ComboBoxv_PrnPlikView.Name = "ComboBoxv_PrnPlikView";
            this.ComboBoxv_PrnPlikView.Size = new Size(72, 20);
            this.ComboBoxv_PrnPlikView.TabIndex = 39;
            this.ComboBoxv_PrnPlikView.SelectedValueChanged += new EventHandler(this.ComboBoxv_PrnPlikView_SelectedValueChanged);
            this.ComboBoxv_PrnPlikView.Validated += new EventHandler(this.ComboBoxv_PrnPlikView_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(182, 318);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(75, 23);
            this.ButtonOK.TabIndex = 53;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new Point(268, 318);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 85;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // iPobr_PAR_Wydr_WYDRUK
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(368, 349);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ComboBoxv_PrnPlikView);
            this.Controls.Add(this.CheckBoxv_PrintPreview);
            this.Controls.Add(this.ComboBoxv_drukarka_Win);
            this.Controls.Add(this.RadioPanelv_drukarka_WinInne);
            this.Controls.Add(this.EditKrotki_plik_wydruku_Krotki_plik);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.LabelUrzadzenie_wyjsciowe);
            this.Controls.Add(this.Editv_DL_strony_wydruku_DL_strony_wydruku);
            this.Controls.Add(this.LabelIlosc_wierszy_na_strone);
            this.Controls.Add(this.Editv_Gestosc_wydruku_Gestosc_wydruku);
            this.Controls.Add(this.LabelGestosc_wydruku);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_Symb_drukarki);
            this.Controls.Add(this.LabelDrukarka);
            this.Controls.Add(this.LineEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelMAX_272_znaki);
            this.Controls.Add(this.Label_15_drukarka);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelMAX_160_znakow);
            this.Controls.Add(this.Label_10_drukarka);
            this.Controls.Add(this.EditR_szerokosc_wydruku);
            this.Controls.Add(this.LabelSzerokosc);
            this.Controls.Add(this.LabelZalecana_gestosc_wydruku);
            this.Controls.Add(this.GroupBoxPozostale_drukarki);
            this.Controls.Add(this.GroupBoxDrukarki_Windows);
            this.Controls.Add(this.GroupBoxTyp_drukarki);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(141, 24);
            this.MinimumSize = new Size(1, 1);
            this.Name = "iPobr_PAR_Wydr_WYDRUK";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Parametry wydruku";
            this.Click += new EventHandler(this.iPobr_PAR_Wydr_WYDRUK_Click);
            this.Shown += new EventHandler(this.iPobr_PAR_Wydr_WYDRUK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
