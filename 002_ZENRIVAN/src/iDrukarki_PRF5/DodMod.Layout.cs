/*
 * Builds the three-tab printer definition form and wires each field's Enter and Validated
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iDrukarki_PRF5
{
	public partial class DodMod : Form 
	{
		/// <summary>
		/// The two cursor-park controls sit off-screen at -500,-500, so they can take focus without
		/// being seen.
		/// </summary>
		private void  InitializeComponent() 
		{
            this.TabControlv_zakladka = new KMPRuntime.UI.RotateableTabControl();
            this.TabPage1v_zakladka = new System.Windows.Forms.TabPage();
            this.TabPage2v_zakladka = new System.Windows.Forms.TabPage();
            this.TabPage3v_zakladka = new System.Windows.Forms.TabPage();
            this.LabelZ = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelReset = new KMPRuntime.UI.WideLabel();
            this.LabelBold_On = new KMPRuntime.UI.WideLabel();
            this.Editv_Symbol_Operator = new KMPRuntime.UI.TextEditor();
            this.Editv_Bold_On = new KMPRuntime.UI.TextEditor();
            this.Editv_Reset = new KMPRuntime.UI.TextEditor();
            this.LabelNa = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelFF = new KMPRuntime.UI.WideLabel();
            this.LabelBold_Off = new KMPRuntime.UI.WideLabel();
            this.Editv_Opis = new KMPRuntime.UI.TextEditor();
            this.Editv_Bold_Off = new KMPRuntime.UI.TextEditor();
            this.Editv_FF = new KMPRuntime.UI.TextEditor();
            this.LabelRam_ = new KMPRuntime.UI.WideLabel();
            this.LabelIle_wierszy_na_str_ = new KMPRuntime.UI.WideLabel();
            this.LabelUnidirection_ = new KMPRuntime.UI.WideLabel();
            this.LabelItalic_On = new KMPRuntime.UI.WideLabel();
            this.Editv_Dl_strony_DL_strony_wydruku = new KMPRuntime.UI.NumberEditor();
            this.Editv_Italic_On = new KMPRuntime.UI.TextEditor();
            this.Editv_Unidirectional = new KMPRuntime.UI.TextEditor();
            this.LabelDomyslna_drukarka = new KMPRuntime.UI.WideLabel();
            this.LabelBidirection_ = new KMPRuntime.UI.WideLabel();
            this.LabelItalic_Off = new KMPRuntime.UI.WideLabel();
            this.Editv_Domyslna_drukarka_Domyslna_drukarka = new KMPRuntime.UI.TextEditor();
            this.Editv_Italic_Off = new KMPRuntime.UI.TextEditor();
            this.Editv_Bidirectional = new KMPRuntime.UI.TextEditor();
            this.LabelUSD1_nazwa_pliku = new KMPRuntime.UI.WideLabel();
            this.LabelCarriage_ret_ = new KMPRuntime.UI.WideLabel();
            this.LabelSubScript_On = new KMPRuntime.UI.WideLabel();
            this.Editv_Carriage = new KMPRuntime.UI.TextEditor();
            this.Editv_Subscript_On = new KMPRuntime.UI.TextEditor();
            this.Editv_Komenda_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelLine_16_inch = new KMPRuntime.UI.WideLabel();
            this.LabelSubScript_Off = new KMPRuntime.UI.WideLabel();
            this.Editv_Odstep_16 = new KMPRuntime.UI.TextEditor();
            this.Editv_Subscript_Off = new KMPRuntime.UI.TextEditor();
            this.LabelPlik_komend = new KMPRuntime.UI.WideLabel();
            this.Editv_Plik_komend = new KMPRuntime.UI.TextEditor();
            this.LabelLine_18_inch = new KMPRuntime.UI.WideLabel();
            this.LabelSuperScr_On = new KMPRuntime.UI.WideLabel();
            this.Editv_Odstep_18 = new KMPRuntime.UI.TextEditor();
            this.Editv_SuperScript_On = new KMPRuntime.UI.TextEditor();
            this.LabelTranslacja = new KMPRuntime.UI.WideLabel();
            this.Editv_Plik_translacji = new KMPRuntime.UI.TextEditor();
            this.LabelSuperScr_Off = new KMPRuntime.UI.WideLabel();
            this.Editv_SuperScript_Off = new KMPRuntime.UI.TextEditor();
            this.LabelSciezka = new KMPRuntime.UI.WideLabel();
            this.Editv_Sciezka = new KMPRuntime.UI.TextEditor();
            this.LabelDouble_W_On = new KMPRuntime.UI.WideLabel();
            this.Editv_Double_With_On = new KMPRuntime.UI.TextEditor();
            this.LabelProgram_startowy = new KMPRuntime.UI.WideLabel();
            this.Editv_Program_startowy = new KMPRuntime.UI.TextEditor();
            this.LabelDod_1_On = new KMPRuntime.UI.WideLabel();
            this.LabelDouble_W_Off = new KMPRuntime.UI.WideLabel();
            this.Editv_Dod_1_On = new KMPRuntime.UI.TextEditor();
            this.Editv_Double_With_Off = new KMPRuntime.UI.TextEditor();
            this.LabelProgram_koncowy = new KMPRuntime.UI.WideLabel();
            this.Editv_Program_koncowy = new KMPRuntime.UI.TextEditor();
            this.LabelDod_1_Off = new KMPRuntime.UI.WideLabel();
            this.LabelDouble_H_On = new KMPRuntime.UI.WideLabel();
            this.Editv_Dod_1_Off = new KMPRuntime.UI.TextEditor();
            this.Editv_Double_Height_On = new KMPRuntime.UI.TextEditor();
            this.LabelKody_dla_drukarki = new KMPRuntime.UI.WideLabel();
            this.LabelDod_2_On = new KMPRuntime.UI.WideLabel();
            this.LabelDouble_H_Off = new KMPRuntime.UI.WideLabel();
            this.Editv_Dod_2_On = new KMPRuntime.UI.TextEditor();
            this.Editv_Double_Height_Off = new KMPRuntime.UI.TextEditor();
            this.LabelPica = new KMPRuntime.UI.WideLabel();
            this.Editv_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            this.LabelDod_2_Off = new KMPRuntime.UI.WideLabel();
            this.LabelDouble_WH_On = new KMPRuntime.UI.WideLabel();
            this.Editv_Dod_2_Off = new KMPRuntime.UI.TextEditor();
            this.Editv_Double_WH_On = new KMPRuntime.UI.TextEditor();
            this.LabelElite = new KMPRuntime.UI.WideLabel();
            this.Editv_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            this.LabelDod_3_On = new KMPRuntime.UI.WideLabel();
            this.LabelDouble_WH_Off = new KMPRuntime.UI.WideLabel();
            this.Editv_Dod_3_On = new KMPRuntime.UI.TextEditor();
            this.Editv_Double_WH_Off = new KMPRuntime.UI.TextEditor();
            this.LabelCond_Pica = new KMPRuntime.UI.WideLabel();
            this.Editv_Cond_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            this.LabelDod_3_Off = new KMPRuntime.UI.WideLabel();
            this.LabelUnderlined_On = new KMPRuntime.UI.WideLabel();
            this.Editv_Dod_3_Off = new KMPRuntime.UI.TextEditor();
            this.Editv_Underline_On = new KMPRuntime.UI.TextEditor();
            this.LabelCond_Elite = new KMPRuntime.UI.WideLabel();
            this.Editv_Cond_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            this.LabelUnderlined_Off = new KMPRuntime.UI.WideLabel();
            this.Editv_Underline_Off = new KMPRuntime.UI.TextEditor();
            this.ComboBoxv_Transl_Z = new System.Windows.Forms.ComboBox();
            this.RadioPanelv_EmuZnak = new KMPRuntime.UI.MultiRadioButton();
            this.ComboBoxv_Transl_Do = new System.Windows.Forms.ComboBox();
            this.ComboBoxv_Ramkizapas = new System.Windows.Forms.ComboBox();
            this.CheckBoxv_Czy_Komenda = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonBiezaca_konfig_ = new KMPRuntime.UI.WideButton();
            this.ButtonStandard_Epson = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TabControlv_zakladka
            // 
            this.TabControlv_zakladka.Location = new System.Drawing.Point(8, 11);
            this.TabControlv_zakladka.Name = "TabControlv_zakladka";
            this.TabControlv_zakladka.Size = new System.Drawing.Size(569, 358);
            this.TabControlv_zakladka.SelectedIndexChanged += new System.EventHandler(this.TabControlv_zakladka_SelectedIndexChanged);
            this.TabControlv_zakladka.Controls.Add(this.TabPage1v_zakladka);
            this.TabControlv_zakladka.Controls.Add(this.TabPage2v_zakladka);
            this.TabControlv_zakladka.Controls.Add(this.TabPage3v_zakladka);
            // 
            // TabPage1v_zakladka
            // 
            this.TabPage1v_zakladka.Name = "TabPage1v_zakladka";
            this.TabPage1v_zakladka.Text = "&Drukarka";
            // 
            // TabPage2v_zakladka
            // 
            this.TabPage2v_zakladka.Name = "TabPage2v_zakladka";
            this.TabPage2v_zakladka.Text = "Kody rozszerzone &1";
            // 
            // TabPage3v_zakladka
            // 
            this.TabPage3v_zakladka.Name = "TabPage3v_zakladka";
            this.TabPage3v_zakladka.Text = "Rozszerzone &2";
            // 
            // LabelZ
            // 
            this.LabelZ.AllowBreak = true;
            this.LabelZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZ.Location = new System.Drawing.Point(415, 6);
            this.LabelZ.Name = "LabelZ";
            this.LabelZ.Size = new System.Drawing.Size(21, 18);
            this.LabelZ.TabIndex = 0;
            this.LabelZ.TabStop = false;
            this.LabelZ.Text = "Z";
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(11, 8);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // LabelReset
            // 
            this.LabelReset.AllowBreak = true;
            this.LabelReset.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelReset.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelReset.Location = new System.Drawing.Point(12, 8);
            this.LabelReset.Name = "LabelReset";
            this.LabelReset.Size = new System.Drawing.Size(44, 15);
            this.LabelReset.TabIndex = 0;
            this.LabelReset.TabStop = false;
            this.LabelReset.Text = "Reset";
            // 
            // LabelBold_On
            // 
            this.LabelBold_On.AllowBreak = true;
            this.LabelBold_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBold_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelBold_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBold_On.Location = new System.Drawing.Point(12, 8);
            this.LabelBold_On.Name = "LabelBold_On";
            this.LabelBold_On.Size = new System.Drawing.Size(42, 13);
            this.LabelBold_On.TabIndex = 0;
            this.LabelBold_On.TabStop = false;
            this.LabelBold_On.Text = "Bold On";
            // 
            // Editv_Symbol_Operator
            // 
            this.Editv_Symbol_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Symbol_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_Operator.Location = new System.Drawing.Point(108, 8);
            this.Editv_Symbol_Operator.Mask = "UUUUUUUUUU";
            this.Editv_Symbol_Operator.Name = "Editv_Symbol_Operator";
            this.Editv_Symbol_Operator.Size = new System.Drawing.Size(72, 18);
            this.Editv_Symbol_Operator.TabIndex = 3;
            this.Editv_Symbol_Operator.TabStop = true;
            this.Editv_Symbol_Operator.Enter += new System.EventHandler(this.Editv_Symbol_Operator_Enter);
            this.Editv_Symbol_Operator.Validated += new System.EventHandler(this.Editv_Symbol_Operator_Validated);
            // 
            // Editv_Bold_On
            // 
            this.Editv_Bold_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Bold_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Bold_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Bold_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Bold_On.Location = new System.Drawing.Point(115, 8);
            this.Editv_Bold_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Bold_On.Name = "Editv_Bold_On";
            this.Editv_Bold_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_Bold_On.TabIndex = 40;
            this.Editv_Bold_On.TabStop = true;
            this.Editv_Bold_On.Enter += new System.EventHandler(this.Editv_Bold_On_Enter);
            this.Editv_Bold_On.Validated += new System.EventHandler(this.Editv_Bold_On_Validated);
            // 
            // Editv_Reset
            // 
            this.Editv_Reset.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Reset.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Reset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Reset.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Reset.Location = new System.Drawing.Point(115, 8);
            this.Editv_Reset.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Reset.Name = "Editv_Reset";
            this.Editv_Reset.Size = new System.Drawing.Size(435, 18);
            this.Editv_Reset.TabIndex = 56;
            this.Editv_Reset.TabStop = true;
            this.Editv_Reset.Enter += new System.EventHandler(this.Editv_Reset_Enter);
            this.Editv_Reset.Validated += new System.EventHandler(this.Editv_Reset_Validated);
            // 
            // LabelNa
            // 
            this.LabelNa.AllowBreak = true;
            this.LabelNa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNa.Location = new System.Drawing.Point(415, 26);
            this.LabelNa.Name = "LabelNa";
            this.LabelNa.Size = new System.Drawing.Size(21, 18);
            this.LabelNa.TabIndex = 0;
            this.LabelNa.TabStop = false;
            this.LabelNa.Text = "Na";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(11, 28);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelFF
            // 
            this.LabelFF.AllowBreak = true;
            this.LabelFF.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelFF.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFF.Location = new System.Drawing.Point(12, 28);
            this.LabelFF.Name = "LabelFF";
            this.LabelFF.Size = new System.Drawing.Size(22, 15);
            this.LabelFF.TabIndex = 0;
            this.LabelFF.TabStop = false;
            this.LabelFF.Text = "FF";
            // 
            // LabelBold_Off
            // 
            this.LabelBold_Off.AllowBreak = true;
            this.LabelBold_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBold_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelBold_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBold_Off.Location = new System.Drawing.Point(12, 28);
            this.LabelBold_Off.Name = "LabelBold_Off";
            this.LabelBold_Off.Size = new System.Drawing.Size(42, 13);
            this.LabelBold_Off.TabIndex = 0;
            this.LabelBold_Off.TabStop = false;
            this.LabelBold_Off.Text = "Bold Off";
            // 
            // Editv_Opis
            // 
            this.Editv_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Opis.Location = new System.Drawing.Point(108, 28);
            this.Editv_Opis.Mask = format_v_Opis;
            this.Editv_Opis.Name = "Editv_Opis";
            this.Editv_Opis.Size = new System.Drawing.Size(218, 18);
            this.Editv_Opis.TabIndex = 12;
            this.Editv_Opis.TabStop = true;
            this.Editv_Opis.Enter += new System.EventHandler(this.Editv_Opis_Enter);
            this.Editv_Opis.Validated += new System.EventHandler(this.Editv_Opis_Validated);
            // 
            // Editv_Bold_Off
            // 
            this.Editv_Bold_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Bold_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Bold_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Bold_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Bold_Off.Location = new System.Drawing.Point(115, 28);
            this.Editv_Bold_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Bold_Off.Name = "Editv_Bold_Off";
            this.Editv_Bold_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_Bold_Off.TabIndex = 41;
            this.Editv_Bold_Off.TabStop = true;
            this.Editv_Bold_Off.Enter += new System.EventHandler(this.Editv_Bold_Off_Enter);
            this.Editv_Bold_Off.Validated += new System.EventHandler(this.Editv_Bold_Off_Validated);
            // 
            // Editv_FF
            // 
            this.Editv_FF.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_FF.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_FF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_FF.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_FF.Location = new System.Drawing.Point(115, 28);
            this.Editv_FF.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_FF.Name = "Editv_FF";
            this.Editv_FF.Size = new System.Drawing.Size(435, 18);
            this.Editv_FF.TabIndex = 57;
            this.Editv_FF.TabStop = true;
            this.Editv_FF.Enter += new System.EventHandler(this.Editv_FF_Enter);
            this.Editv_FF.Validated += new System.EventHandler(this.Editv_FF_Validated);
            // 
            // LabelRam_
            // 
            this.LabelRam_.AllowBreak = true;
            this.LabelRam_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRam_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRam_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRam_.Location = new System.Drawing.Point(415, 46);
            this.LabelRam_.Name = "LabelRam_";
            this.LabelRam_.Size = new System.Drawing.Size(26, 18);
            this.LabelRam_.TabIndex = 0;
            this.LabelRam_.TabStop = false;
            this.LabelRam_.Text = "Ram.";
            // 
            // LabelIle_wierszy_na_str_
            // 
            this.LabelIle_wierszy_na_str_.AllowBreak = true;
            this.LabelIle_wierszy_na_str_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIle_wierszy_na_str_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIle_wierszy_na_str_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIle_wierszy_na_str_.Location = new System.Drawing.Point(11, 47);
            this.LabelIle_wierszy_na_str_.Name = "LabelIle_wierszy_na_str_";
            this.LabelIle_wierszy_na_str_.Size = new System.Drawing.Size(85, 13);
            this.LabelIle_wierszy_na_str_.TabIndex = 0;
            this.LabelIle_wierszy_na_str_.TabStop = false;
            this.LabelIle_wierszy_na_str_.Text = "Ile wierszy na str.";
            // 
            // LabelUnidirection_
            // 
            this.LabelUnidirection_.AllowBreak = true;
            this.LabelUnidirection_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUnidirection_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelUnidirection_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUnidirection_.Location = new System.Drawing.Point(12, 47);
            this.LabelUnidirection_.Name = "LabelUnidirection_";
            this.LabelUnidirection_.Size = new System.Drawing.Size(101, 15);
            this.LabelUnidirection_.TabIndex = 0;
            this.LabelUnidirection_.TabStop = false;
            this.LabelUnidirection_.Text = "Unidirection.";
            // 
            // LabelItalic_On
            // 
            this.LabelItalic_On.AllowBreak = true;
            this.LabelItalic_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelItalic_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelItalic_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelItalic_On.Location = new System.Drawing.Point(12, 47);
            this.LabelItalic_On.Name = "LabelItalic_On";
            this.LabelItalic_On.Size = new System.Drawing.Size(44, 13);
            this.LabelItalic_On.TabIndex = 0;
            this.LabelItalic_On.TabStop = false;
            this.LabelItalic_On.Text = "Italic On";
            // 
            // Editv_Dl_strony_DL_strony_wydruku
            // 
            this.Editv_Dl_strony_DL_strony_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Dl_strony_DL_strony_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dl_strony_DL_strony_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Dl_strony_DL_strony_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Dl_strony_DL_strony_wydruku.Location = new System.Drawing.Point(108, 47);
            this.Editv_Dl_strony_DL_strony_wydruku.Maximum = 999999;
            this.Editv_Dl_strony_DL_strony_wydruku.Minimum = 0;
            this.Editv_Dl_strony_DL_strony_wydruku.Name = "Editv_Dl_strony_DL_strony_wydruku";
            this.Editv_Dl_strony_DL_strony_wydruku.Size = new System.Drawing.Size(54, 18);
            this.Editv_Dl_strony_DL_strony_wydruku.TabIndex = 14;
            this.Editv_Dl_strony_DL_strony_wydruku.TabStop = true;
            this.Editv_Dl_strony_DL_strony_wydruku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Dl_strony_DL_strony_wydruku.Enter += new System.EventHandler(this.Editv_Dl_strony_DL_strony_wydruku_Enter);
            this.Editv_Dl_strony_DL_strony_wydruku.Validated += new System.EventHandler(this.Editv_Dl_strony_DL_strony_wydruku_Validated);
            // 
            // Editv_Italic_On
            // 
            this.Editv_Italic_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Italic_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Italic_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Italic_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Italic_On.Location = new System.Drawing.Point(115, 47);
            this.Editv_Italic_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Italic_On.Name = "Editv_Italic_On";
            this.Editv_Italic_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_Italic_On.TabIndex = 42;
            this.Editv_Italic_On.TabStop = true;
            this.Editv_Italic_On.Enter += new System.EventHandler(this.Editv_Italic_On_Enter);
            this.Editv_Italic_On.Validated += new System.EventHandler(this.Editv_Italic_On_Validated);
            // 
            // Editv_Unidirectional
            // 
            this.Editv_Unidirectional.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Unidirectional.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Unidirectional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Unidirectional.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Unidirectional.Location = new System.Drawing.Point(115, 47);
            this.Editv_Unidirectional.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Unidirectional.Name = "Editv_Unidirectional";
            this.Editv_Unidirectional.Size = new System.Drawing.Size(435, 18);
            this.Editv_Unidirectional.TabIndex = 58;
            this.Editv_Unidirectional.TabStop = true;
            this.Editv_Unidirectional.Enter += new System.EventHandler(this.Editv_Unidirectional_Enter);
            this.Editv_Unidirectional.Validated += new System.EventHandler(this.Editv_Unidirectional_Validated);
            // 
            // LabelDomyslna_drukarka
            // 
            this.LabelDomyslna_drukarka.AllowBreak = true;
            this.LabelDomyslna_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDomyslna_drukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDomyslna_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDomyslna_drukarka.Location = new System.Drawing.Point(11, 67);
            this.LabelDomyslna_drukarka.Name = "LabelDomyslna_drukarka";
            this.LabelDomyslna_drukarka.Size = new System.Drawing.Size(96, 13);
            this.LabelDomyslna_drukarka.TabIndex = 0;
            this.LabelDomyslna_drukarka.TabStop = false;
            this.LabelDomyslna_drukarka.Text = "Domyślna drukarka";
            // 
            // LabelBidirection_
            // 
            this.LabelBidirection_.AllowBreak = true;
            this.LabelBidirection_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBidirection_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelBidirection_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBidirection_.Location = new System.Drawing.Point(12, 67);
            this.LabelBidirection_.Name = "LabelBidirection_";
            this.LabelBidirection_.Size = new System.Drawing.Size(94, 15);
            this.LabelBidirection_.TabIndex = 0;
            this.LabelBidirection_.TabStop = false;
            this.LabelBidirection_.Text = "Bidirection.";
            // 
            // LabelItalic_Off
            // 
            this.LabelItalic_Off.AllowBreak = true;
            this.LabelItalic_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelItalic_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelItalic_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelItalic_Off.Location = new System.Drawing.Point(12, 67);
            this.LabelItalic_Off.Name = "LabelItalic_Off";
            this.LabelItalic_Off.Size = new System.Drawing.Size(44, 13);
            this.LabelItalic_Off.TabIndex = 0;
            this.LabelItalic_Off.TabStop = false;
            this.LabelItalic_Off.Text = "Italic Off";
            // 
            // Editv_Domyslna_drukarka_Domyslna_drukarka
            // 
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.Location = new System.Drawing.Point(108, 67);
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.Mask = "XXXXXX";
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.Name = "Editv_Domyslna_drukarka_Domyslna_drukarka";
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.Size = new System.Drawing.Size(54, 18);
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.TabIndex = 15;
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.TabStop = true;
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.Enter += new System.EventHandler(this.Editv_Domyslna_drukarka_Domyslna_drukarka_Enter);
            this.Editv_Domyslna_drukarka_Domyslna_drukarka.Validated += new System.EventHandler(this.Editv_Domyslna_drukarka_Domyslna_drukarka_Validated);
            // 
            // Editv_Italic_Off
            // 
            this.Editv_Italic_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Italic_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Italic_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Italic_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Italic_Off.Location = new System.Drawing.Point(115, 67);
            this.Editv_Italic_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Italic_Off.Name = "Editv_Italic_Off";
            this.Editv_Italic_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_Italic_Off.TabIndex = 43;
            this.Editv_Italic_Off.TabStop = true;
            this.Editv_Italic_Off.Enter += new System.EventHandler(this.Editv_Italic_Off_Enter);
            this.Editv_Italic_Off.Validated += new System.EventHandler(this.Editv_Italic_Off_Validated);
            // 
            // Editv_Bidirectional
            // 
            this.Editv_Bidirectional.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Bidirectional.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Bidirectional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Bidirectional.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Bidirectional.Location = new System.Drawing.Point(115, 67);
            this.Editv_Bidirectional.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Bidirectional.Name = "Editv_Bidirectional";
            this.Editv_Bidirectional.Size = new System.Drawing.Size(435, 18);
            this.Editv_Bidirectional.TabIndex = 59;
            this.Editv_Bidirectional.TabStop = true;
            this.Editv_Bidirectional.Enter += new System.EventHandler(this.Editv_Bidirectional_Enter);
            this.Editv_Bidirectional.Validated += new System.EventHandler(this.Editv_Bidirectional_Validated);
            // 
            // LabelUSD1_nazwa_pliku
            // 
            this.LabelUSD1_nazwa_pliku.AllowBreak = true;
            this.LabelUSD1_nazwa_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUSD1_nazwa_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelUSD1_nazwa_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUSD1_nazwa_pliku.Location = new System.Drawing.Point(460, 76);
            this.LabelUSD1_nazwa_pliku.Name = "LabelUSD1_nazwa_pliku";
            this.LabelUSD1_nazwa_pliku.Size = new System.Drawing.Size(82, 13);
            this.LabelUSD1_nazwa_pliku.TabIndex = 0;
            this.LabelUSD1_nazwa_pliku.TabStop = false;
            this.LabelUSD1_nazwa_pliku.Text = "($1 nazwa pliku)";
            this.LabelUSD1_nazwa_pliku.Visible = false;
            // 
            // LabelCarriage_ret_
            // 
            this.LabelCarriage_ret_.AllowBreak = true;
            this.LabelCarriage_ret_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCarriage_ret_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelCarriage_ret_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCarriage_ret_.Location = new System.Drawing.Point(12, 86);
            this.LabelCarriage_ret_.Name = "LabelCarriage_ret_";
            this.LabelCarriage_ret_.Size = new System.Drawing.Size(101, 15);
            this.LabelCarriage_ret_.TabIndex = 0;
            this.LabelCarriage_ret_.TabStop = false;
            this.LabelCarriage_ret_.Text = "Carriage ret.";
            // 
            // LabelSubScript_On
            // 
            this.LabelSubScript_On.AllowBreak = true;
            this.LabelSubScript_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSubScript_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSubScript_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSubScript_On.Location = new System.Drawing.Point(12, 86);
            this.LabelSubScript_On.Name = "LabelSubScript_On";
            this.LabelSubScript_On.Size = new System.Drawing.Size(68, 13);
            this.LabelSubScript_On.TabIndex = 0;
            this.LabelSubScript_On.TabStop = false;
            this.LabelSubScript_On.Text = "SubScript On";
            // 
            // Editv_Carriage
            // 
            this.Editv_Carriage.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Carriage.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Carriage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Carriage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Carriage.Location = new System.Drawing.Point(115, 86);
            this.Editv_Carriage.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Carriage.Name = "Editv_Carriage";
            this.Editv_Carriage.Size = new System.Drawing.Size(435, 18);
            this.Editv_Carriage.TabIndex = 60;
            this.Editv_Carriage.TabStop = true;
            this.Editv_Carriage.Enter += new System.EventHandler(this.Editv_Carriage_Enter);
            this.Editv_Carriage.Validated += new System.EventHandler(this.Editv_Carriage_Validated);
            // 
            // Editv_Subscript_On
            // 
            this.Editv_Subscript_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Subscript_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Subscript_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Subscript_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Subscript_On.Location = new System.Drawing.Point(115, 86);
            this.Editv_Subscript_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Subscript_On.Name = "Editv_Subscript_On";
            this.Editv_Subscript_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_Subscript_On.TabIndex = 44;
            this.Editv_Subscript_On.TabStop = true;
            this.Editv_Subscript_On.Enter += new System.EventHandler(this.Editv_Subscript_On_Enter);
            this.Editv_Subscript_On.Validated += new System.EventHandler(this.Editv_Subscript_On_Validated);
            // 
            // Editv_Komenda_Pelny_plik
            // 
            this.Editv_Komenda_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Komenda_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Komenda_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Komenda_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Komenda_Pelny_plik.Location = new System.Drawing.Point(108, 93);
            this.Editv_Komenda_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Komenda_Pelny_plik.Name = "Editv_Komenda_Pelny_plik";
            this.Editv_Komenda_Pelny_plik.Size = new System.Drawing.Size(435, 18);
            this.Editv_Komenda_Pelny_plik.TabIndex = 24;
            this.Editv_Komenda_Pelny_plik.TabStop = true;
            this.Editv_Komenda_Pelny_plik.Enter += new System.EventHandler(this.Editv_Komenda_Pelny_plik_Enter);
            this.Editv_Komenda_Pelny_plik.Validated += new System.EventHandler(this.Editv_Komenda_Pelny_plik_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(12, 94);
            this.EditEmpty_Name.Mask = format_v_Opis;
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(89, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelLine_16_inch
            // 
            this.LabelLine_16_inch.AllowBreak = true;
            this.LabelLine_16_inch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLine_16_inch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelLine_16_inch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLine_16_inch.Location = new System.Drawing.Point(12, 106);
            this.LabelLine_16_inch.Name = "LabelLine_16_inch";
            this.LabelLine_16_inch.Size = new System.Drawing.Size(101, 15);
            this.LabelLine_16_inch.TabIndex = 0;
            this.LabelLine_16_inch.TabStop = false;
            this.LabelLine_16_inch.Text = "Line 1/6 inch";
            // 
            // LabelSubScript_Off
            // 
            this.LabelSubScript_Off.AllowBreak = true;
            this.LabelSubScript_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSubScript_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSubScript_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSubScript_Off.Location = new System.Drawing.Point(12, 106);
            this.LabelSubScript_Off.Name = "LabelSubScript_Off";
            this.LabelSubScript_Off.Size = new System.Drawing.Size(74, 13);
            this.LabelSubScript_Off.TabIndex = 0;
            this.LabelSubScript_Off.TabStop = false;
            this.LabelSubScript_Off.Text = "SubScript Off";
            // 
            // Editv_Odstep_16
            // 
            this.Editv_Odstep_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Odstep_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Odstep_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Odstep_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Odstep_16.Location = new System.Drawing.Point(115, 106);
            this.Editv_Odstep_16.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Odstep_16.Name = "Editv_Odstep_16";
            this.Editv_Odstep_16.Size = new System.Drawing.Size(435, 18);
            this.Editv_Odstep_16.TabIndex = 61;
            this.Editv_Odstep_16.TabStop = true;
            this.Editv_Odstep_16.Enter += new System.EventHandler(this.Editv_Odstep_16_Enter);
            this.Editv_Odstep_16.Validated += new System.EventHandler(this.Editv_Odstep_16_Validated);
            // 
            // Editv_Subscript_Off
            // 
            this.Editv_Subscript_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Subscript_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Subscript_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Subscript_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Subscript_Off.Location = new System.Drawing.Point(115, 106);
            this.Editv_Subscript_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Subscript_Off.Name = "Editv_Subscript_Off";
            this.Editv_Subscript_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_Subscript_Off.TabIndex = 45;
            this.Editv_Subscript_Off.TabStop = true;
            this.Editv_Subscript_Off.Enter += new System.EventHandler(this.Editv_Subscript_Off_Enter);
            this.Editv_Subscript_Off.Validated += new System.EventHandler(this.Editv_Subscript_Off_Validated);
            // 
            // LabelPlik_komend
            // 
            this.LabelPlik_komend.AllowBreak = true;
            this.LabelPlik_komend.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlik_komend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPlik_komend.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlik_komend.Location = new System.Drawing.Point(12, 112);
            this.LabelPlik_komend.Name = "LabelPlik_komend";
            this.LabelPlik_komend.Size = new System.Drawing.Size(80, 15);
            this.LabelPlik_komend.TabIndex = 0;
            this.LabelPlik_komend.TabStop = false;
            this.LabelPlik_komend.Text = "Plik komend";
            // 
            // Editv_Plik_komend
            // 
            this.Editv_Plik_komend.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Plik_komend.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Plik_komend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Plik_komend.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Plik_komend.Location = new System.Drawing.Point(108, 112);
            this.Editv_Plik_komend.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Plik_komend.Name = "Editv_Plik_komend";
            this.Editv_Plik_komend.Size = new System.Drawing.Size(435, 18);
            this.Editv_Plik_komend.TabIndex = 25;
            this.Editv_Plik_komend.TabStop = true;
            this.Editv_Plik_komend.Enter += new System.EventHandler(this.Editv_Plik_komend_Enter);
            this.Editv_Plik_komend.Validated += new System.EventHandler(this.Editv_Plik_komend_Validated);
            // 
            // LabelLine_18_inch
            // 
            this.LabelLine_18_inch.AllowBreak = true;
            this.LabelLine_18_inch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLine_18_inch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelLine_18_inch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLine_18_inch.Location = new System.Drawing.Point(12, 125);
            this.LabelLine_18_inch.Name = "LabelLine_18_inch";
            this.LabelLine_18_inch.Size = new System.Drawing.Size(101, 15);
            this.LabelLine_18_inch.TabIndex = 0;
            this.LabelLine_18_inch.TabStop = false;
            this.LabelLine_18_inch.Text = "Line 1/8 inch";
            // 
            // LabelSuperScr_On
            // 
            this.LabelSuperScr_On.AllowBreak = true;
            this.LabelSuperScr_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSuperScr_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSuperScr_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSuperScr_On.Location = new System.Drawing.Point(12, 125);
            this.LabelSuperScr_On.Name = "LabelSuperScr_On";
            this.LabelSuperScr_On.Size = new System.Drawing.Size(69, 13);
            this.LabelSuperScr_On.TabIndex = 0;
            this.LabelSuperScr_On.TabStop = false;
            this.LabelSuperScr_On.Text = "SuperScr. On";
            // 
            // Editv_Odstep_18
            // 
            this.Editv_Odstep_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Odstep_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Odstep_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Odstep_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Odstep_18.Location = new System.Drawing.Point(115, 125);
            this.Editv_Odstep_18.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Odstep_18.Name = "Editv_Odstep_18";
            this.Editv_Odstep_18.Size = new System.Drawing.Size(435, 18);
            this.Editv_Odstep_18.TabIndex = 62;
            this.Editv_Odstep_18.TabStop = true;
            this.Editv_Odstep_18.Enter += new System.EventHandler(this.Editv_Odstep_18_Enter);
            this.Editv_Odstep_18.Validated += new System.EventHandler(this.Editv_Odstep_18_Validated);
            // 
            // Editv_SuperScript_On
            // 
            this.Editv_SuperScript_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SuperScript_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_SuperScript_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_SuperScript_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SuperScript_On.Location = new System.Drawing.Point(115, 125);
            this.Editv_SuperScript_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_SuperScript_On.Name = "Editv_SuperScript_On";
            this.Editv_SuperScript_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_SuperScript_On.TabIndex = 46;
            this.Editv_SuperScript_On.TabStop = true;
            this.Editv_SuperScript_On.Enter += new System.EventHandler(this.Editv_SuperScript_On_Enter);
            this.Editv_SuperScript_On.Validated += new System.EventHandler(this.Editv_SuperScript_On_Validated);
            // 
            // LabelTranslacja
            // 
            this.LabelTranslacja.AllowBreak = true;
            this.LabelTranslacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTranslacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelTranslacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTranslacja.Location = new System.Drawing.Point(12, 132);
            this.LabelTranslacja.Name = "LabelTranslacja";
            this.LabelTranslacja.Size = new System.Drawing.Size(72, 15);
            this.LabelTranslacja.TabIndex = 0;
            this.LabelTranslacja.TabStop = false;
            this.LabelTranslacja.Text = "Translacja";
            // 
            // Editv_Plik_translacji
            // 
            this.Editv_Plik_translacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Plik_translacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Plik_translacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Plik_translacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Plik_translacji.Location = new System.Drawing.Point(108, 132);
            this.Editv_Plik_translacji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Plik_translacji.Name = "Editv_Plik_translacji";
            this.Editv_Plik_translacji.Size = new System.Drawing.Size(435, 18);
            this.Editv_Plik_translacji.TabIndex = 28;
            this.Editv_Plik_translacji.TabStop = true;
            this.Editv_Plik_translacji.Enter += new System.EventHandler(this.Editv_Plik_translacji_Enter);
            this.Editv_Plik_translacji.Validated += new System.EventHandler(this.Editv_Plik_translacji_Validated);
            // 
            // LabelSuperScr_Off
            // 
            this.LabelSuperScr_Off.AllowBreak = true;
            this.LabelSuperScr_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSuperScr_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSuperScr_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSuperScr_Off.Location = new System.Drawing.Point(12, 145);
            this.LabelSuperScr_Off.Name = "LabelSuperScr_Off";
            this.LabelSuperScr_Off.Size = new System.Drawing.Size(69, 13);
            this.LabelSuperScr_Off.TabIndex = 0;
            this.LabelSuperScr_Off.TabStop = false;
            this.LabelSuperScr_Off.Text = "SuperScr. Off";
            // 
            // Editv_SuperScript_Off
            // 
            this.Editv_SuperScript_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SuperScript_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_SuperScript_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_SuperScript_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SuperScript_Off.Location = new System.Drawing.Point(115, 145);
            this.Editv_SuperScript_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_SuperScript_Off.Name = "Editv_SuperScript_Off";
            this.Editv_SuperScript_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_SuperScript_Off.TabIndex = 47;
            this.Editv_SuperScript_Off.TabStop = true;
            this.Editv_SuperScript_Off.Enter += new System.EventHandler(this.Editv_SuperScript_Off_Enter);
            this.Editv_SuperScript_Off.Validated += new System.EventHandler(this.Editv_SuperScript_Off_Validated);
            // 
            // LabelSciezka
            // 
            this.LabelSciezka.AllowBreak = true;
            this.LabelSciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSciezka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSciezka.Location = new System.Drawing.Point(12, 151);
            this.LabelSciezka.Name = "LabelSciezka";
            this.LabelSciezka.Size = new System.Drawing.Size(51, 15);
            this.LabelSciezka.TabIndex = 0;
            this.LabelSciezka.TabStop = false;
            this.LabelSciezka.Text = "Scieżka";
            // 
            // Editv_Sciezka
            // 
            this.Editv_Sciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Sciezka.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Sciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Sciezka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Sciezka.Location = new System.Drawing.Point(108, 151);
            this.Editv_Sciezka.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Sciezka.Name = "Editv_Sciezka";
            this.Editv_Sciezka.Size = new System.Drawing.Size(435, 18);
            this.Editv_Sciezka.TabIndex = 31;
            this.Editv_Sciezka.TabStop = true;
            this.Editv_Sciezka.Enter += new System.EventHandler(this.Editv_Sciezka_Enter);
            this.Editv_Sciezka.Validated += new System.EventHandler(this.Editv_Sciezka_Validated);
            // 
            // LabelDouble_W_On
            // 
            this.LabelDouble_W_On.AllowBreak = true;
            this.LabelDouble_W_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDouble_W_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDouble_W_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDouble_W_On.Location = new System.Drawing.Point(12, 164);
            this.LabelDouble_W_On.Name = "LabelDouble_W_On";
            this.LabelDouble_W_On.Size = new System.Drawing.Size(72, 13);
            this.LabelDouble_W_On.TabIndex = 0;
            this.LabelDouble_W_On.TabStop = false;
            this.LabelDouble_W_On.Text = "Double W. On";
            // 
            // Editv_Double_With_On
            // 
            this.Editv_Double_With_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Double_With_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Double_With_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Double_With_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Double_With_On.Location = new System.Drawing.Point(115, 164);
            this.Editv_Double_With_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Double_With_On.Name = "Editv_Double_With_On";
            this.Editv_Double_With_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_Double_With_On.TabIndex = 48;
            this.Editv_Double_With_On.TabStop = true;
            this.Editv_Double_With_On.Enter += new System.EventHandler(this.Editv_Double_With_On_Enter);
            this.Editv_Double_With_On.Validated += new System.EventHandler(this.Editv_Double_With_On_Validated);
            // 
            // LabelProgram_startowy
            // 
            this.LabelProgram_startowy.AllowBreak = true;
            this.LabelProgram_startowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_startowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelProgram_startowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_startowy.Location = new System.Drawing.Point(12, 171);
            this.LabelProgram_startowy.Name = "LabelProgram_startowy";
            this.LabelProgram_startowy.Size = new System.Drawing.Size(116, 15);
            this.LabelProgram_startowy.TabIndex = 0;
            this.LabelProgram_startowy.TabStop = false;
            this.LabelProgram_startowy.Text = "Program startowy";
            // 
            // Editv_Program_startowy
            // 
            this.Editv_Program_startowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Program_startowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Program_startowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Program_startowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Program_startowy.Location = new System.Drawing.Point(180, 171);
            this.Editv_Program_startowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Program_startowy.Name = "Editv_Program_startowy";
            this.Editv_Program_startowy.Size = new System.Drawing.Size(362, 18);
            this.Editv_Program_startowy.TabIndex = 32;
            this.Editv_Program_startowy.TabStop = true;
            this.Editv_Program_startowy.Enter += new System.EventHandler(this.Editv_Program_startowy_Enter);
            this.Editv_Program_startowy.Validated += new System.EventHandler(this.Editv_Program_startowy_Validated);
            // 
            // LabelDod_1_On
            // 
            this.LabelDod_1_On.AllowBreak = true;
            this.LabelDod_1_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDod_1_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDod_1_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDod_1_On.Location = new System.Drawing.Point(12, 184);
            this.LabelDod_1_On.Name = "LabelDod_1_On";
            this.LabelDod_1_On.Size = new System.Drawing.Size(44, 15);
            this.LabelDod_1_On.TabIndex = 0;
            this.LabelDod_1_On.TabStop = false;
            this.LabelDod_1_On.Text = "Dod. 1 On";
            // 
            // LabelDouble_W_Off
            // 
            this.LabelDouble_W_Off.AllowBreak = true;
            this.LabelDouble_W_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDouble_W_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDouble_W_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDouble_W_Off.Location = new System.Drawing.Point(12, 184);
            this.LabelDouble_W_Off.Name = "LabelDouble_W_Off";
            this.LabelDouble_W_Off.Size = new System.Drawing.Size(72, 13);
            this.LabelDouble_W_Off.TabIndex = 0;
            this.LabelDouble_W_Off.TabStop = false;
            this.LabelDouble_W_Off.Text = "Double W. Off";
            // 
            // Editv_Dod_1_On
            // 
            this.Editv_Dod_1_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Dod_1_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dod_1_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Dod_1_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Dod_1_On.Location = new System.Drawing.Point(115, 184);
            this.Editv_Dod_1_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Dod_1_On.Name = "Editv_Dod_1_On";
            this.Editv_Dod_1_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_Dod_1_On.TabIndex = 63;
            this.Editv_Dod_1_On.TabStop = true;
            this.Editv_Dod_1_On.Enter += new System.EventHandler(this.Editv_Dod_1_On_Enter);
            this.Editv_Dod_1_On.Validated += new System.EventHandler(this.Editv_Dod_1_On_Validated);
            // 
            // Editv_Double_With_Off
            // 
            this.Editv_Double_With_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Double_With_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Double_With_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Double_With_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Double_With_Off.Location = new System.Drawing.Point(115, 184);
            this.Editv_Double_With_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Double_With_Off.Name = "Editv_Double_With_Off";
            this.Editv_Double_With_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_Double_With_Off.TabIndex = 49;
            this.Editv_Double_With_Off.TabStop = true;
            this.Editv_Double_With_Off.Enter += new System.EventHandler(this.Editv_Double_With_Off_Enter);
            this.Editv_Double_With_Off.Validated += new System.EventHandler(this.Editv_Double_With_Off_Validated);
            // 
            // LabelProgram_koncowy
            // 
            this.LabelProgram_koncowy.AllowBreak = true;
            this.LabelProgram_koncowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_koncowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelProgram_koncowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_koncowy.Location = new System.Drawing.Point(12, 190);
            this.LabelProgram_koncowy.Name = "LabelProgram_koncowy";
            this.LabelProgram_koncowy.Size = new System.Drawing.Size(109, 15);
            this.LabelProgram_koncowy.TabIndex = 0;
            this.LabelProgram_koncowy.TabStop = false;
            this.LabelProgram_koncowy.Text = "Program końcowy";
            // 
            // Editv_Program_koncowy
            // 
            this.Editv_Program_koncowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Program_koncowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Program_koncowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Program_koncowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Program_koncowy.Location = new System.Drawing.Point(180, 190);
            this.Editv_Program_koncowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Program_koncowy.Name = "Editv_Program_koncowy";
            this.Editv_Program_koncowy.Size = new System.Drawing.Size(362, 18);
            this.Editv_Program_koncowy.TabIndex = 33;
            this.Editv_Program_koncowy.TabStop = true;
            this.Editv_Program_koncowy.Enter += new System.EventHandler(this.Editv_Program_koncowy_Enter);
            this.Editv_Program_koncowy.Validated += new System.EventHandler(this.Editv_Program_koncowy_Validated);
            // 
            // LabelDod_1_Off
            // 
            this.LabelDod_1_Off.AllowBreak = true;
            this.LabelDod_1_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDod_1_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDod_1_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDod_1_Off.Location = new System.Drawing.Point(12, 203);
            this.LabelDod_1_Off.Name = "LabelDod_1_Off";
            this.LabelDod_1_Off.Size = new System.Drawing.Size(44, 15);
            this.LabelDod_1_Off.TabIndex = 0;
            this.LabelDod_1_Off.TabStop = false;
            this.LabelDod_1_Off.Text = "Dod. 1 Off";
            // 
            // LabelDouble_H_On
            // 
            this.LabelDouble_H_On.AllowBreak = true;
            this.LabelDouble_H_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDouble_H_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDouble_H_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDouble_H_On.Location = new System.Drawing.Point(12, 203);
            this.LabelDouble_H_On.Name = "LabelDouble_H_On";
            this.LabelDouble_H_On.Size = new System.Drawing.Size(70, 13);
            this.LabelDouble_H_On.TabIndex = 0;
            this.LabelDouble_H_On.TabStop = false;
            this.LabelDouble_H_On.Text = "Double H. On";
            // 
            // Editv_Dod_1_Off
            // 
            this.Editv_Dod_1_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Dod_1_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dod_1_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Dod_1_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Dod_1_Off.Location = new System.Drawing.Point(115, 203);
            this.Editv_Dod_1_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Dod_1_Off.Name = "Editv_Dod_1_Off";
            this.Editv_Dod_1_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_Dod_1_Off.TabIndex = 64;
            this.Editv_Dod_1_Off.TabStop = true;
            this.Editv_Dod_1_Off.Enter += new System.EventHandler(this.Editv_Dod_1_Off_Enter);
            this.Editv_Dod_1_Off.Validated += new System.EventHandler(this.Editv_Dod_1_Off_Validated);
            // 
            // Editv_Double_Height_On
            // 
            this.Editv_Double_Height_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Double_Height_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Double_Height_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Double_Height_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Double_Height_On.Location = new System.Drawing.Point(115, 203);
            this.Editv_Double_Height_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Double_Height_On.Name = "Editv_Double_Height_On";
            this.Editv_Double_Height_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_Double_Height_On.TabIndex = 50;
            this.Editv_Double_Height_On.TabStop = true;
            this.Editv_Double_Height_On.Enter += new System.EventHandler(this.Editv_Double_Height_On_Enter);
            this.Editv_Double_Height_On.Validated += new System.EventHandler(this.Editv_Double_Height_On_Validated);
            // 
            // LabelKody_dla_drukarki
            // 
            this.LabelKody_dla_drukarki.AllowBreak = true;
            this.LabelKody_dla_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKody_dla_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKody_dla_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKody_dla_drukarki.Location = new System.Drawing.Point(12, 223);
            this.LabelKody_dla_drukarki.Name = "LabelKody_dla_drukarki";
            this.LabelKody_dla_drukarki.Size = new System.Drawing.Size(130, 15);
            this.LabelKody_dla_drukarki.TabIndex = 0;
            this.LabelKody_dla_drukarki.TabStop = false;
            this.LabelKody_dla_drukarki.Text = "Kody dla drukarki:";
            // 
            // LabelDod_2_On
            // 
            this.LabelDod_2_On.AllowBreak = true;
            this.LabelDod_2_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDod_2_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDod_2_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDod_2_On.Location = new System.Drawing.Point(12, 223);
            this.LabelDod_2_On.Name = "LabelDod_2_On";
            this.LabelDod_2_On.Size = new System.Drawing.Size(44, 15);
            this.LabelDod_2_On.TabIndex = 0;
            this.LabelDod_2_On.TabStop = false;
            this.LabelDod_2_On.Text = "Dod. 2 On";
            // 
            // LabelDouble_H_Off
            // 
            this.LabelDouble_H_Off.AllowBreak = true;
            this.LabelDouble_H_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDouble_H_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDouble_H_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDouble_H_Off.Location = new System.Drawing.Point(12, 223);
            this.LabelDouble_H_Off.Name = "LabelDouble_H_Off";
            this.LabelDouble_H_Off.Size = new System.Drawing.Size(70, 13);
            this.LabelDouble_H_Off.TabIndex = 0;
            this.LabelDouble_H_Off.TabStop = false;
            this.LabelDouble_H_Off.Text = "Double H. Off";
            // 
            // Editv_Dod_2_On
            // 
            this.Editv_Dod_2_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Dod_2_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dod_2_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Dod_2_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Dod_2_On.Location = new System.Drawing.Point(115, 223);
            this.Editv_Dod_2_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Dod_2_On.Name = "Editv_Dod_2_On";
            this.Editv_Dod_2_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_Dod_2_On.TabIndex = 65;
            this.Editv_Dod_2_On.TabStop = true;
            this.Editv_Dod_2_On.Enter += new System.EventHandler(this.Editv_Dod_2_On_Enter);
            this.Editv_Dod_2_On.Validated += new System.EventHandler(this.Editv_Dod_2_On_Validated);
            // 
            // Editv_Double_Height_Off
            // 
            this.Editv_Double_Height_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Double_Height_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Double_Height_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Double_Height_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Double_Height_Off.Location = new System.Drawing.Point(115, 223);
            this.Editv_Double_Height_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Double_Height_Off.Name = "Editv_Double_Height_Off";
            this.Editv_Double_Height_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_Double_Height_Off.TabIndex = 51;
            this.Editv_Double_Height_Off.TabStop = true;
            this.Editv_Double_Height_Off.Enter += new System.EventHandler(this.Editv_Double_Height_Off_Enter);
            this.Editv_Double_Height_Off.Validated += new System.EventHandler(this.Editv_Double_Height_Off_Validated);
            // 
            // LabelPica
            // 
            this.LabelPica.AllowBreak = true;
            this.LabelPica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPica.Location = new System.Drawing.Point(12, 239);
            this.LabelPica.Name = "LabelPica";
            this.LabelPica.Size = new System.Drawing.Size(30, 15);
            this.LabelPica.TabIndex = 0;
            this.LabelPica.TabStop = false;
            this.LabelPica.Text = "Pica";
            // 
            // Editv_Pica_Kody_ster_drukarki
            // 
            this.Editv_Pica_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Pica_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Pica_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Pica_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(108, 239);
            this.Editv_Pica_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Pica_Kody_ster_drukarki.Name = "Editv_Pica_Kody_ster_drukarki";
            this.Editv_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(435, 18);
            this.Editv_Pica_Kody_ster_drukarki.TabIndex = 35;
            this.Editv_Pica_Kody_ster_drukarki.TabStop = true;
            this.Editv_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(this.Editv_Pica_Kody_ster_drukarki_Enter);
            this.Editv_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(this.Editv_Pica_Kody_ster_drukarki_Validated);
            // 
            // LabelDod_2_Off
            // 
            this.LabelDod_2_Off.AllowBreak = true;
            this.LabelDod_2_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDod_2_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDod_2_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDod_2_Off.Location = new System.Drawing.Point(12, 242);
            this.LabelDod_2_Off.Name = "LabelDod_2_Off";
            this.LabelDod_2_Off.Size = new System.Drawing.Size(44, 15);
            this.LabelDod_2_Off.TabIndex = 0;
            this.LabelDod_2_Off.TabStop = false;
            this.LabelDod_2_Off.Text = "Dod. 2 Off";
            // 
            // LabelDouble_WH_On
            // 
            this.LabelDouble_WH_On.AllowBreak = true;
            this.LabelDouble_WH_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDouble_WH_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDouble_WH_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDouble_WH_On.Location = new System.Drawing.Point(12, 242);
            this.LabelDouble_WH_On.Name = "LabelDouble_WH_On";
            this.LabelDouble_WH_On.Size = new System.Drawing.Size(78, 13);
            this.LabelDouble_WH_On.TabIndex = 0;
            this.LabelDouble_WH_On.TabStop = false;
            this.LabelDouble_WH_On.Text = "Double WH On";
            // 
            // Editv_Dod_2_Off
            // 
            this.Editv_Dod_2_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Dod_2_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dod_2_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Dod_2_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Dod_2_Off.Location = new System.Drawing.Point(115, 242);
            this.Editv_Dod_2_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Dod_2_Off.Name = "Editv_Dod_2_Off";
            this.Editv_Dod_2_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_Dod_2_Off.TabIndex = 66;
            this.Editv_Dod_2_Off.TabStop = true;
            this.Editv_Dod_2_Off.Enter += new System.EventHandler(this.Editv_Dod_2_Off_Enter);
            this.Editv_Dod_2_Off.Validated += new System.EventHandler(this.Editv_Dod_2_Off_Validated);
            // 
            // Editv_Double_WH_On
            // 
            this.Editv_Double_WH_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Double_WH_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Double_WH_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Double_WH_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Double_WH_On.Location = new System.Drawing.Point(115, 242);
            this.Editv_Double_WH_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Double_WH_On.Name = "Editv_Double_WH_On";
            this.Editv_Double_WH_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_Double_WH_On.TabIndex = 52;
            this.Editv_Double_WH_On.TabStop = true;
            this.Editv_Double_WH_On.Enter += new System.EventHandler(this.Editv_Double_WH_On_Enter);
            this.Editv_Double_WH_On.Validated += new System.EventHandler(this.Editv_Double_WH_On_Validated);
            // 
            // LabelElite
            // 
            this.LabelElite.AllowBreak = true;
            this.LabelElite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelElite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelElite.Location = new System.Drawing.Point(12, 258);
            this.LabelElite.Name = "LabelElite";
            this.LabelElite.Size = new System.Drawing.Size(36, 15);
            this.LabelElite.TabIndex = 0;
            this.LabelElite.TabStop = false;
            this.LabelElite.Text = "Elite";
            // 
            // Editv_Elite_Kody_ster_drukarki
            // 
            this.Editv_Elite_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Elite_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Elite_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Elite_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(108, 258);
            this.Editv_Elite_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Elite_Kody_ster_drukarki.Name = "Editv_Elite_Kody_ster_drukarki";
            this.Editv_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(435, 18);
            this.Editv_Elite_Kody_ster_drukarki.TabIndex = 36;
            this.Editv_Elite_Kody_ster_drukarki.TabStop = true;
            this.Editv_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(this.Editv_Elite_Kody_ster_drukarki_Enter);
            this.Editv_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(this.Editv_Elite_Kody_ster_drukarki_Validated);
            // 
            // LabelDod_3_On
            // 
            this.LabelDod_3_On.AllowBreak = true;
            this.LabelDod_3_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDod_3_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDod_3_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDod_3_On.Location = new System.Drawing.Point(12, 262);
            this.LabelDod_3_On.Name = "LabelDod_3_On";
            this.LabelDod_3_On.Size = new System.Drawing.Size(44, 15);
            this.LabelDod_3_On.TabIndex = 0;
            this.LabelDod_3_On.TabStop = false;
            this.LabelDod_3_On.Text = "Dod. 3 On";
            // 
            // LabelDouble_WH_Off
            // 
            this.LabelDouble_WH_Off.AllowBreak = true;
            this.LabelDouble_WH_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDouble_WH_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDouble_WH_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDouble_WH_Off.Location = new System.Drawing.Point(12, 262);
            this.LabelDouble_WH_Off.Name = "LabelDouble_WH_Off";
            this.LabelDouble_WH_Off.Size = new System.Drawing.Size(78, 13);
            this.LabelDouble_WH_Off.TabIndex = 0;
            this.LabelDouble_WH_Off.TabStop = false;
            this.LabelDouble_WH_Off.Text = "Double WH Off";
            // 
            // Editv_Dod_3_On
            // 
            this.Editv_Dod_3_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Dod_3_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dod_3_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Dod_3_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Dod_3_On.Location = new System.Drawing.Point(115, 262);
            this.Editv_Dod_3_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Dod_3_On.Name = "Editv_Dod_3_On";
            this.Editv_Dod_3_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_Dod_3_On.TabIndex = 67;
            this.Editv_Dod_3_On.TabStop = true;
            this.Editv_Dod_3_On.Enter += new System.EventHandler(this.Editv_Dod_3_On_Enter);
            this.Editv_Dod_3_On.Validated += new System.EventHandler(this.Editv_Dod_3_On_Validated);
            // 
            // Editv_Double_WH_Off
            // 
            this.Editv_Double_WH_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Double_WH_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Double_WH_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Double_WH_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Double_WH_Off.Location = new System.Drawing.Point(115, 262);
            this.Editv_Double_WH_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Double_WH_Off.Name = "Editv_Double_WH_Off";
            this.Editv_Double_WH_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_Double_WH_Off.TabIndex = 53;
            this.Editv_Double_WH_Off.TabStop = true;
            this.Editv_Double_WH_Off.Enter += new System.EventHandler(this.Editv_Double_WH_Off_Enter);
            this.Editv_Double_WH_Off.Validated += new System.EventHandler(this.Editv_Double_WH_Off_Validated);
            // 
            // LabelCond_Pica
            // 
            this.LabelCond_Pica.AllowBreak = true;
            this.LabelCond_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCond_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelCond_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCond_Pica.Location = new System.Drawing.Point(12, 278);
            this.LabelCond_Pica.Name = "LabelCond_Pica";
            this.LabelCond_Pica.Size = new System.Drawing.Size(72, 15);
            this.LabelCond_Pica.TabIndex = 0;
            this.LabelCond_Pica.TabStop = false;
            this.LabelCond_Pica.Text = "Cond. Pica";
            // 
            // Editv_Cond_Pica_Kody_ster_drukarki
            // 
            this.Editv_Cond_Pica_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Cond_Pica_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Cond_Pica_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Cond_Pica_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Cond_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(108, 278);
            this.Editv_Cond_Pica_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Cond_Pica_Kody_ster_drukarki.Name = "Editv_Cond_Pica_Kody_ster_drukarki";
            this.Editv_Cond_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(435, 18);
            this.Editv_Cond_Pica_Kody_ster_drukarki.TabIndex = 37;
            this.Editv_Cond_Pica_Kody_ster_drukarki.TabStop = true;
            this.Editv_Cond_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(this.Editv_Cond_Pica_Kody_ster_drukarki_Enter);
            this.Editv_Cond_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(this.Editv_Cond_Pica_Kody_ster_drukarki_Validated);
            // 
            // LabelDod_3_Off
            // 
            this.LabelDod_3_Off.AllowBreak = true;
            this.LabelDod_3_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDod_3_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDod_3_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDod_3_Off.Location = new System.Drawing.Point(12, 281);
            this.LabelDod_3_Off.Name = "LabelDod_3_Off";
            this.LabelDod_3_Off.Size = new System.Drawing.Size(44, 15);
            this.LabelDod_3_Off.TabIndex = 0;
            this.LabelDod_3_Off.TabStop = false;
            this.LabelDod_3_Off.Text = "Dod. 3 Off";
            // 
            // LabelUnderlined_On
            // 
            this.LabelUnderlined_On.AllowBreak = true;
            this.LabelUnderlined_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUnderlined_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelUnderlined_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUnderlined_On.Location = new System.Drawing.Point(12, 281);
            this.LabelUnderlined_On.Name = "LabelUnderlined_On";
            this.LabelUnderlined_On.Size = new System.Drawing.Size(72, 13);
            this.LabelUnderlined_On.TabIndex = 0;
            this.LabelUnderlined_On.TabStop = false;
            this.LabelUnderlined_On.Text = "Underlined On";
            // 
            // Editv_Dod_3_Off
            // 
            this.Editv_Dod_3_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Dod_3_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dod_3_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Dod_3_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Dod_3_Off.Location = new System.Drawing.Point(115, 281);
            this.Editv_Dod_3_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Dod_3_Off.Name = "Editv_Dod_3_Off";
            this.Editv_Dod_3_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_Dod_3_Off.TabIndex = 68;
            this.Editv_Dod_3_Off.TabStop = true;
            this.Editv_Dod_3_Off.Enter += new System.EventHandler(this.Editv_Dod_3_Off_Enter);
            this.Editv_Dod_3_Off.Validated += new System.EventHandler(this.Editv_Dod_3_Off_Validated);
            // 
            // Editv_Underline_On
            // 
            this.Editv_Underline_On.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Underline_On.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Underline_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Underline_On.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Underline_On.Location = new System.Drawing.Point(115, 281);
            this.Editv_Underline_On.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Underline_On.Name = "Editv_Underline_On";
            this.Editv_Underline_On.Size = new System.Drawing.Size(435, 18);
            this.Editv_Underline_On.TabIndex = 54;
            this.Editv_Underline_On.TabStop = true;
            this.Editv_Underline_On.Enter += new System.EventHandler(this.Editv_Underline_On_Enter);
            this.Editv_Underline_On.Validated += new System.EventHandler(this.Editv_Underline_On_Validated);
            // 
            // LabelCond_Elite
            // 
            this.LabelCond_Elite.AllowBreak = true;
            this.LabelCond_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCond_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelCond_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCond_Elite.Location = new System.Drawing.Point(12, 297);
            this.LabelCond_Elite.Name = "LabelCond_Elite";
            this.LabelCond_Elite.Size = new System.Drawing.Size(80, 15);
            this.LabelCond_Elite.TabIndex = 0;
            this.LabelCond_Elite.TabStop = false;
            this.LabelCond_Elite.Text = "Cond. Elite";
            // 
            // Editv_Cond_Elite_Kody_ster_drukarki
            // 
            this.Editv_Cond_Elite_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Cond_Elite_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Cond_Elite_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Cond_Elite_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Cond_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(108, 297);
            this.Editv_Cond_Elite_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Cond_Elite_Kody_ster_drukarki.Name = "Editv_Cond_Elite_Kody_ster_drukarki";
            this.Editv_Cond_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(435, 18);
            this.Editv_Cond_Elite_Kody_ster_drukarki.TabIndex = 38;
            this.Editv_Cond_Elite_Kody_ster_drukarki.TabStop = true;
            this.Editv_Cond_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(this.Editv_Cond_Elite_Kody_ster_drukarki_Enter);
            this.Editv_Cond_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(this.Editv_Cond_Elite_Kody_ster_drukarki_Validated);
            // 
            // LabelUnderlined_Off
            // 
            this.LabelUnderlined_Off.AllowBreak = true;
            this.LabelUnderlined_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUnderlined_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelUnderlined_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUnderlined_Off.Location = new System.Drawing.Point(12, 301);
            this.LabelUnderlined_Off.Name = "LabelUnderlined_Off";
            this.LabelUnderlined_Off.Size = new System.Drawing.Size(72, 13);
            this.LabelUnderlined_Off.TabIndex = 0;
            this.LabelUnderlined_Off.TabStop = false;
            this.LabelUnderlined_Off.Text = "Underlined Off";
            // 
            // Editv_Underline_Off
            // 
            this.Editv_Underline_Off.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Underline_Off.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Underline_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Underline_Off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Underline_Off.Location = new System.Drawing.Point(115, 301);
            this.Editv_Underline_Off.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Underline_Off.Name = "Editv_Underline_Off";
            this.Editv_Underline_Off.Size = new System.Drawing.Size(435, 18);
            this.Editv_Underline_Off.TabIndex = 55;
            this.Editv_Underline_Off.TabStop = true;
            this.Editv_Underline_Off.Enter += new System.EventHandler(this.Editv_Underline_Off_Enter);
            this.Editv_Underline_Off.Validated += new System.EventHandler(this.Editv_Underline_Off_Validated);
            // 
            // ComboBoxv_Transl_Z
            // 
            this.ComboBoxv_Transl_Z.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_Transl_Z.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_Transl_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ComboBoxv_Transl_Z.Items.AddRange(new object[] {
            "0 Normal",
            "1 Latin2",
            "2 Mazowia",
            "3 Csk",
            "4 Cyfromat",
            "5 Dhn",
            "6 Iea",
            "7 Logic",
            "8 ISO",
            "9 Magic"});
            this.ComboBoxv_Transl_Z.Location = new System.Drawing.Point(445, 6);
            this.ComboBoxv_Transl_Z.Name = "ComboBoxv_Transl_Z";
            this.ComboBoxv_Transl_Z.Size = new System.Drawing.Size(101, 18);
            this.ComboBoxv_Transl_Z.TabIndex = 20;
            this.ComboBoxv_Transl_Z.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_Transl_Z_SelectedValueChanged);
            this.ComboBoxv_Transl_Z.Validated += new System.EventHandler(this.ComboBoxv_Transl_Z_Validated);
            // 
            // RadioPanelv_EmuZnak
            // 
            this.RadioPanelv_EmuZnak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_EmuZnak.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_EmuZnak.Columns = 1;
            this.RadioPanelv_EmuZnak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_EmuZnak.Location = new System.Drawing.Point(328, 8);
            this.RadioPanelv_EmuZnak.Name = "RadioPanelv_EmuZnak";
            this.RadioPanelv_EmuZnak.RadioItems = "Emulator,Znakowa";
            this.RadioPanelv_EmuZnak.Size = new System.Drawing.Size(82, 50);
            this.RadioPanelv_EmuZnak.TabIndex = 17;
            this.RadioPanelv_EmuZnak.TabStop = true;
            this.RadioPanelv_EmuZnak.CheckedChanged += new System.EventHandler(this.RadioPanelv_EmuZnak_CheckedChanged);
            this.RadioPanelv_EmuZnak.Enter += new System.EventHandler(this.RadioPanelv_EmuZnak_Enter);
            this.RadioPanelv_EmuZnak.Validated += new System.EventHandler(this.RadioPanelv_EmuZnak_Validated);
            // 
            // ComboBoxv_Transl_Do
            // 
            this.ComboBoxv_Transl_Do.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_Transl_Do.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_Transl_Do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ComboBoxv_Transl_Do.Items.AddRange(new object[] {
            "0 Normal",
            "1 Latin2",
            "2 Mazowia",
            "3 Csk",
            "4 Cyfromat",
            "5 Dhn",
            "6 Iea",
            "7 Logic",
            "8 ISO",
            "9 Magic"});
            this.ComboBoxv_Transl_Do.Location = new System.Drawing.Point(445, 26);
            this.ComboBoxv_Transl_Do.Name = "ComboBoxv_Transl_Do";
            this.ComboBoxv_Transl_Do.Size = new System.Drawing.Size(101, 18);
            this.ComboBoxv_Transl_Do.TabIndex = 21;
            this.ComboBoxv_Transl_Do.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_Transl_Do_SelectedValueChanged);
            this.ComboBoxv_Transl_Do.Validated += new System.EventHandler(this.ComboBoxv_Transl_Do_Validated);
            // 
            // ComboBoxv_Ramkizapas
            // 
            this.ComboBoxv_Ramkizapas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_Ramkizapas.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_Ramkizapas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ComboBoxv_Ramkizapas.Items.AddRange(new object[] {
            "0 bez translacji",
            "1 Zwykła > Magic",
            "2 Magic > Zwykła",
            "3 Magic >  +-|",
            "4 Magic > Pojedyńcze",
            "5 Magic > Podwójne"});
            this.ComboBoxv_Ramkizapas.Location = new System.Drawing.Point(446, 46);
            this.ComboBoxv_Ramkizapas.Name = "ComboBoxv_Ramkizapas";
            this.ComboBoxv_Ramkizapas.Size = new System.Drawing.Size(101, 18);
            this.ComboBoxv_Ramkizapas.TabIndex = 22;
            this.ComboBoxv_Ramkizapas.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_Ramkizapas_SelectedValueChanged);
            this.ComboBoxv_Ramkizapas.Validated += new System.EventHandler(this.ComboBoxv_Ramkizapas_Validated);
            // 
            // CheckBoxv_Czy_Komenda
            // 
            this.CheckBoxv_Czy_Komenda.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_Komenda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_Czy_Komenda.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_Komenda.Location = new System.Drawing.Point(328, 67);
            this.CheckBoxv_Czy_Komenda.Name = "CheckBoxv_Czy_Komenda";
            this.CheckBoxv_Czy_Komenda.Size = new System.Drawing.Size(98, 20);
            this.CheckBoxv_Czy_Komenda.TabIndex = 18;
            this.CheckBoxv_Czy_Komenda.Text = "Drukuj komendą";
            this.CheckBoxv_Czy_Komenda.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_Komenda_CheckedChanged);
            this.CheckBoxv_Czy_Komenda.Enter += new System.EventHandler(this.CheckBoxv_Czy_Komenda_Enter);
            this.CheckBoxv_Czy_Komenda.Validated += new System.EventHandler(this.CheckBoxv_Czy_Komenda_Validated);
            // 
            // ButtonBiezaca_konfig_
            // 
            this.ButtonBiezaca_konfig_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonBiezaca_konfig_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonBiezaca_konfig_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonBiezaca_konfig_.Location = new System.Drawing.Point(155, 380);
            this.ButtonBiezaca_konfig_.Name = "ButtonBiezaca_konfig_";
            this.ButtonBiezaca_konfig_.Size = new System.Drawing.Size(100, 23);
            this.ButtonBiezaca_konfig_.TabIndex = 0;
            this.ButtonBiezaca_konfig_.TabStop = false;
            this.ButtonBiezaca_konfig_.Text = "&Bieżąca konfig.";
            this.ButtonBiezaca_konfig_.Click += new System.EventHandler(this.ButtonBiezaca_konfig__Click);
            // 
            // ButtonStandard_Epson
            // 
            this.ButtonStandard_Epson.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonStandard_Epson.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonStandard_Epson.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonStandard_Epson.Location = new System.Drawing.Point(262, 380);
            this.ButtonStandard_Epson.Name = "ButtonStandard_Epson";
            this.ButtonStandard_Epson.Size = new System.Drawing.Size(100, 23);
            this.ButtonStandard_Epson.TabIndex = 0;
            this.ButtonStandard_Epson.TabStop = false;
            this.ButtonStandard_Epson.Text = "Standard &Epson";
            this.ButtonStandard_Epson.Click += new System.EventHandler(this.ButtonStandard_Epson_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(400, 380);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(72, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(478, 380);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(72, 23);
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
            this.recordFinalizeControl.TabIndex = 76;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // DodMod
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(586, 413);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonStandard_Epson);
            this.Controls.Add(this.ButtonBiezaca_konfig_);
            this.TabPage1v_zakladka.Controls.Add(this.CheckBoxv_Czy_Komenda);
            this.TabPage1v_zakladka.Controls.Add(this.ComboBoxv_Ramkizapas);
            this.TabPage1v_zakladka.Controls.Add(this.ComboBoxv_Transl_Do);
            this.TabPage1v_zakladka.Controls.Add(this.RadioPanelv_EmuZnak);
            this.TabPage1v_zakladka.Controls.Add(this.ComboBoxv_Transl_Z);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Underline_Off);
            this.TabPage2v_zakladka.Controls.Add(this.LabelUnderlined_Off);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Cond_Elite_Kody_ster_drukarki);
            this.TabPage1v_zakladka.Controls.Add(this.LabelCond_Elite);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Underline_On);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Dod_3_Off);
            this.TabPage2v_zakladka.Controls.Add(this.LabelUnderlined_On);
            this.TabPage3v_zakladka.Controls.Add(this.LabelDod_3_Off);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Cond_Pica_Kody_ster_drukarki);
            this.TabPage1v_zakladka.Controls.Add(this.LabelCond_Pica);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Double_WH_Off);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Dod_3_On);
            this.TabPage2v_zakladka.Controls.Add(this.LabelDouble_WH_Off);
            this.TabPage3v_zakladka.Controls.Add(this.LabelDod_3_On);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Elite_Kody_ster_drukarki);
            this.TabPage1v_zakladka.Controls.Add(this.LabelElite);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Double_WH_On);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Dod_2_Off);
            this.TabPage2v_zakladka.Controls.Add(this.LabelDouble_WH_On);
            this.TabPage3v_zakladka.Controls.Add(this.LabelDod_2_Off);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Pica_Kody_ster_drukarki);
            this.TabPage1v_zakladka.Controls.Add(this.LabelPica);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Double_Height_Off);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Dod_2_On);
            this.TabPage2v_zakladka.Controls.Add(this.LabelDouble_H_Off);
            this.TabPage3v_zakladka.Controls.Add(this.LabelDod_2_On);
            this.TabPage1v_zakladka.Controls.Add(this.LabelKody_dla_drukarki);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Double_Height_On);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Dod_1_Off);
            this.TabPage2v_zakladka.Controls.Add(this.LabelDouble_H_On);
            this.TabPage3v_zakladka.Controls.Add(this.LabelDod_1_Off);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Program_koncowy);
            this.TabPage1v_zakladka.Controls.Add(this.LabelProgram_koncowy);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Double_With_Off);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Dod_1_On);
            this.TabPage2v_zakladka.Controls.Add(this.LabelDouble_W_Off);
            this.TabPage3v_zakladka.Controls.Add(this.LabelDod_1_On);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Program_startowy);
            this.TabPage1v_zakladka.Controls.Add(this.LabelProgram_startowy);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Double_With_On);
            this.TabPage2v_zakladka.Controls.Add(this.LabelDouble_W_On);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Sciezka);
            this.TabPage1v_zakladka.Controls.Add(this.LabelSciezka);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_SuperScript_Off);
            this.TabPage2v_zakladka.Controls.Add(this.LabelSuperScr_Off);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Plik_translacji);
            this.TabPage1v_zakladka.Controls.Add(this.LabelTranslacja);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_SuperScript_On);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Odstep_18);
            this.TabPage2v_zakladka.Controls.Add(this.LabelSuperScr_On);
            this.TabPage3v_zakladka.Controls.Add(this.LabelLine_18_inch);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Plik_komend);
            this.TabPage1v_zakladka.Controls.Add(this.LabelPlik_komend);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Subscript_Off);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Odstep_16);
            this.TabPage2v_zakladka.Controls.Add(this.LabelSubScript_Off);
            this.TabPage3v_zakladka.Controls.Add(this.LabelLine_16_inch);
            this.TabPage1v_zakladka.Controls.Add(this.EditEmpty_Name);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Komenda_Pelny_plik);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Subscript_On);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Carriage);
            this.TabPage2v_zakladka.Controls.Add(this.LabelSubScript_On);
            this.TabPage3v_zakladka.Controls.Add(this.LabelCarriage_ret_);
            this.TabPage1v_zakladka.Controls.Add(this.LabelUSD1_nazwa_pliku);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Bidirectional);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Italic_Off);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Domyslna_drukarka_Domyslna_drukarka);
            this.TabPage2v_zakladka.Controls.Add(this.LabelItalic_Off);
            this.TabPage3v_zakladka.Controls.Add(this.LabelBidirection_);
            this.TabPage1v_zakladka.Controls.Add(this.LabelDomyslna_drukarka);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Unidirectional);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Italic_On);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Dl_strony_DL_strony_wydruku);
            this.TabPage2v_zakladka.Controls.Add(this.LabelItalic_On);
            this.TabPage3v_zakladka.Controls.Add(this.LabelUnidirection_);
            this.TabPage1v_zakladka.Controls.Add(this.LabelIle_wierszy_na_str_);
            this.TabPage1v_zakladka.Controls.Add(this.LabelRam_);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_FF);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Bold_Off);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Opis);
            this.TabPage2v_zakladka.Controls.Add(this.LabelBold_Off);
            this.TabPage3v_zakladka.Controls.Add(this.LabelFF);
            this.TabPage1v_zakladka.Controls.Add(this.LabelNazwa);
            this.TabPage1v_zakladka.Controls.Add(this.LabelNa);
            this.TabPage3v_zakladka.Controls.Add(this.Editv_Reset);
            this.TabPage2v_zakladka.Controls.Add(this.Editv_Bold_On);
            this.TabPage1v_zakladka.Controls.Add(this.Editv_Symbol_Operator);
            this.TabPage2v_zakladka.Controls.Add(this.LabelBold_On);
            this.TabPage3v_zakladka.Controls.Add(this.LabelReset);
            this.TabPage1v_zakladka.Controls.Add(this.LabelSymbol);
            this.TabPage1v_zakladka.Controls.Add(this.LabelZ);
            this.Controls.Add(this.TabControlv_zakladka);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "DodMod";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Definicja drukarki";
            this.Click += new System.EventHandler(this.DodMod_Click);
            this.Shown += new System.EventHandler(this.DodMod_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        
		}
	}
}
