/*
 * Lays out a disabled sheet: an opening row, twelve month rows and a totals row, each holding two
 * amounts and a balance.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;
using ks = ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC;



namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
    public partial class Wyswietl : Form
    {
		/// <summary>
		/// Layout stays suspended until every control is set up and added, and the two record
		/// controls sit off-screen at (-500,-500).
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			LabelKonto = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie = new KMPRuntime.UI.TextEditor();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			Label_Miesiac = new KMPRuntime.UI.WideLabel();
			Label_Wyplaty = new KMPRuntime.UI.WideLabel();
			Label_Zaplaty = new KMPRuntime.UI.WideLabel();
			Label_Saldo = new KMPRuntime.UI.WideLabel();
			PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			LabelBO = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			LabelStyczen = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			LabelLuty = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
			LabelMarzec = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
			LabelKwiecien = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_5 = new KMPRuntime.UI.NumberEditor();
			LabelMaj = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_6 = new KMPRuntime.UI.NumberEditor();
			LabelCzerwiec = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_7 = new KMPRuntime.UI.NumberEditor();
			LabelLipiec = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_8 = new KMPRuntime.UI.NumberEditor();
			LabelSierpien = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_9 = new KMPRuntime.UI.NumberEditor();
			LabelWrzesien = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_10 = new KMPRuntime.UI.NumberEditor();
			LabelPazdziernik = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_11 = new KMPRuntime.UI.NumberEditor();
			LabelListopad = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_12 = new KMPRuntime.UI.NumberEditor();
			LabelGrudzien = new KMPRuntime.UI.WideLabel();
			EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_13 = new KMPRuntime.UI.NumberEditor();
			Editv_Suma_WN_wartosc = new KMPRuntime.UI.NumberEditor();
			Editv_Suma_MA_wartosc = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_14 = new KMPRuntime.UI.NumberEditor();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;

			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;

			this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 10);

			this.PanelEmpty_Name.Name = "PanelEmpty_Name";

			this.PanelEmpty_Name.Size = new System.Drawing.Size(435, 62);

			this.PanelEmpty_Name.TabIndex = 0;

			this.PanelEmpty_Name.TabStop = false;


			this.LabelKonto.AllowBreak = true;

			this.LabelKonto.BackColor = SystemColors.ButtonFace;

			this.LabelKonto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelKonto.ForeColor = SystemColors.WindowText;

			this.LabelKonto.Location = new System.Drawing.Point(22, 20);

			this.LabelKonto.Name = "LabelKonto";

			this.LabelKonto.Size = new System.Drawing.Size(35, 18);

			this.LabelKonto.TabIndex = 0;

			this.LabelKonto.TabStop = false;

			this.LabelKonto.Text = "Konto";


			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;

			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name.Location = new System.Drawing.Point(58, 20);

			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;

			this.EditEmpty_Name.Size = new System.Drawing.Size(381, 18);

			this.EditEmpty_Name.TabStop = false;

			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);

			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);


			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.BackColor = SystemColors.ButtonFace;
			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Enabled = false;

			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.ForeColor = SystemColors.WindowText;

			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Location = new System.Drawing.Point(58, 42);

			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Name = "Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie";

			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Size = new System.Drawing.Size(381, 18);

			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.TabStop = false;

			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Enter += new System.EventHandler(this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie_Enter);

			this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Validated += new System.EventHandler(this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie_Validated);


			this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;

			this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;

			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 75);

			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";

			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(434, 292);

			this.PanelEmpty_Name_1.TabIndex = 0;

			this.PanelEmpty_Name_1.TabStop = false;


			this.Label_Miesiac.AllowBreak = true;

			this.Label_Miesiac.BackColor = SystemColors.ButtonFace;

			this.Label_Miesiac.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.Label_Miesiac.ForeColor = SystemColors.WindowText;

			this.Label_Miesiac.Location = new System.Drawing.Point(32, 86);

			this.Label_Miesiac.Name = "Label_Miesiac";

			this.Label_Miesiac.Size = new System.Drawing.Size(74, 18);

			this.Label_Miesiac.TabIndex = 0;

			this.Label_Miesiac.TabStop = false;

			this.Label_Miesiac.Text = " Miesiąc";


			this.Label_Wyplaty.AllowBreak = true;

			this.Label_Wyplaty.BackColor = SystemColors.ButtonFace;

			this.Label_Wyplaty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.Label_Wyplaty.ForeColor = SystemColors.WindowText;

			this.Label_Wyplaty.Location = new System.Drawing.Point(120, 86);

			this.Label_Wyplaty.Name = "Label_Wyplaty";

			this.Label_Wyplaty.Size = new System.Drawing.Size(99, 18);

			this.Label_Wyplaty.TabIndex = 0;

			this.Label_Wyplaty.TabStop = false;

			this.Label_Wyplaty.Text = " Wypłaty";


			this.Label_Zaplaty.AllowBreak = true;

			this.Label_Zaplaty.BackColor = SystemColors.ButtonFace;

			this.Label_Zaplaty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.Label_Zaplaty.ForeColor = SystemColors.WindowText;

			this.Label_Zaplaty.Location = new System.Drawing.Point(228, 86);

			this.Label_Zaplaty.Name = "Label_Zaplaty";

			this.Label_Zaplaty.Size = new System.Drawing.Size(99, 18);

			this.Label_Zaplaty.TabIndex = 0;

			this.Label_Zaplaty.TabStop = false;

			this.Label_Zaplaty.Text = " Zapłaty";


			this.Label_Saldo.AllowBreak = true;

			this.Label_Saldo.BackColor = SystemColors.ButtonFace;

			this.Label_Saldo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.Label_Saldo.ForeColor = SystemColors.WindowText;

			this.Label_Saldo.Location = new System.Drawing.Point(335, 86);

			this.Label_Saldo.Name = "Label_Saldo";

			this.Label_Saldo.Size = new System.Drawing.Size(99, 18);

			this.Label_Saldo.TabIndex = 0;

			this.Label_Saldo.TabStop = false;

			this.Label_Saldo.Text = " Saldo";


			this.PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;

			this.PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;

			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(32, 117);

			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";

			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(74, 221);

			this.PanelEmpty_Name_2.TabIndex = 0;

			this.PanelEmpty_Name_2.TabStop = false;


			this.PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;

			this.PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;

			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(120, 117);

			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";

			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(98, 221);

			this.PanelEmpty_Name_3.TabIndex = 0;

			this.PanelEmpty_Name_3.TabStop = false;


			this.PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;

			this.PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;

			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(228, 117);

			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";

			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(98, 221);

			this.PanelEmpty_Name_4.TabIndex = 0;

			this.PanelEmpty_Name_4.TabStop = false;


			this.PanelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = Border3DStyle.SunkenOuter;

			this.PanelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.PanelEmpty_Name_5.ForeColor = SystemColors.WindowText;

			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(335, 117);

			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";

			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(98, 221);

			this.PanelEmpty_Name_5.TabIndex = 0;

			this.PanelEmpty_Name_5.TabStop = false;


			this.LabelBO.AllowBreak = true;

			this.LabelBO.BackColor = SystemColors.ButtonFace;

			this.LabelBO.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelBO.ForeColor = SystemColors.WindowText;

			this.LabelBO.Location = new System.Drawing.Point(35, 124);

			this.LabelBO.Name = "LabelBO";

			this.LabelBO.Size = new System.Drawing.Size(64, 13);

			this.LabelBO.TabIndex = 0;

			this.LabelBO.TabStop = false;

			this.LabelBO.Text = "BO";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Location = new System.Drawing.Point(125, 124);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.TabIndex = 13;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Location = new System.Drawing.Point(232, 124);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.TabIndex = 26;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc_Validated);


			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_1.DecimalPlaces = 2;
			this.EditEmpty_Name_1.Enabled = false;

			this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_1.Location = new System.Drawing.Point(340, 124);

			this.EditEmpty_Name_1.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_1.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;

			this.EditEmpty_Name_1.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_1.TabStop = false;

			this.EditEmpty_Name_1.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;

			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);

			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);


			this.LabelStyczen.AllowBreak = true;

			this.LabelStyczen.BackColor = SystemColors.ButtonFace;

			this.LabelStyczen.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelStyczen.ForeColor = SystemColors.WindowText;

			this.LabelStyczen.Location = new System.Drawing.Point(35, 140);

			this.LabelStyczen.Name = "LabelStyczen";

			this.LabelStyczen.Size = new System.Drawing.Size(64, 13);

			this.LabelStyczen.TabIndex = 0;

			this.LabelStyczen.TabStop = false;

			this.LabelStyczen.Text = "Styczeń";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Location = new System.Drawing.Point(125, 140);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.TabIndex = 14;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Location = new System.Drawing.Point(232, 140);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.TabIndex = 27;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc_Validated);


			this.EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_2.DecimalPlaces = 2;
			this.EditEmpty_Name_2.Enabled = false;

			this.EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_2.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_2.Location = new System.Drawing.Point(340, 140);

			this.EditEmpty_Name_2.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_2.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;

			this.EditEmpty_Name_2.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_2.TabStop = false;

			this.EditEmpty_Name_2.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;

			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);

			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);


			this.LabelLuty.AllowBreak = true;

			this.LabelLuty.BackColor = SystemColors.ButtonFace;

			this.LabelLuty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelLuty.ForeColor = SystemColors.WindowText;

			this.LabelLuty.Location = new System.Drawing.Point(35, 156);

			this.LabelLuty.Name = "LabelLuty";

			this.LabelLuty.Size = new System.Drawing.Size(64, 13);

			this.LabelLuty.TabIndex = 0;

			this.LabelLuty.TabStop = false;

			this.LabelLuty.Text = "Luty";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Location = new System.Drawing.Point(125, 156);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.TabIndex = 15;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Location = new System.Drawing.Point(232, 156);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.TabIndex = 28;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc_Validated);


			this.EditEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_3.DecimalPlaces = 2;
			this.EditEmpty_Name_3.Enabled = false;

			this.EditEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_3.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_3.Location = new System.Drawing.Point(340, 156);

			this.EditEmpty_Name_3.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_3.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;

			this.EditEmpty_Name_3.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_3.TabStop = false;

			this.EditEmpty_Name_3.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.ThousandsSeparator = true;

			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);

			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);


			this.LabelMarzec.AllowBreak = true;

			this.LabelMarzec.BackColor = SystemColors.ButtonFace;

			this.LabelMarzec.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelMarzec.ForeColor = SystemColors.WindowText;

			this.LabelMarzec.Location = new System.Drawing.Point(35, 172);

			this.LabelMarzec.Name = "LabelMarzec";

			this.LabelMarzec.Size = new System.Drawing.Size(64, 13);

			this.LabelMarzec.TabIndex = 0;

			this.LabelMarzec.TabStop = false;

			this.LabelMarzec.Text = "Marzec";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Location = new System.Drawing.Point(125, 172);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.TabIndex = 16;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Location = new System.Drawing.Point(232, 172);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.TabIndex = 29;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc_Validated);


			this.EditEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_4.DecimalPlaces = 2;
			this.EditEmpty_Name_4.Enabled = false;

			this.EditEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_4.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_4.Location = new System.Drawing.Point(340, 172);

			this.EditEmpty_Name_4.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_4.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;

			this.EditEmpty_Name_4.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_4.TabStop = false;

			this.EditEmpty_Name_4.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_4.ThousandsSeparator = true;

			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);

			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);


			this.LabelKwiecien.AllowBreak = true;

			this.LabelKwiecien.BackColor = SystemColors.ButtonFace;

			this.LabelKwiecien.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelKwiecien.ForeColor = SystemColors.WindowText;

			this.LabelKwiecien.Location = new System.Drawing.Point(35, 188);

			this.LabelKwiecien.Name = "LabelKwiecien";

			this.LabelKwiecien.Size = new System.Drawing.Size(64, 13);

			this.LabelKwiecien.TabIndex = 0;

			this.LabelKwiecien.TabStop = false;

			this.LabelKwiecien.Text = "Kwiecień";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Location = new System.Drawing.Point(125, 188);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.TabIndex = 17;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Location = new System.Drawing.Point(232, 188);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.TabIndex = 30;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc_Validated);


			this.EditEmpty_Name_5.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_5.DecimalPlaces = 2;
			this.EditEmpty_Name_5.Enabled = false;

			this.EditEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_5.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_5.Location = new System.Drawing.Point(340, 188);

			this.EditEmpty_Name_5.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_5.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;

			this.EditEmpty_Name_5.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_5.TabStop = false;

			this.EditEmpty_Name_5.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_5.ThousandsSeparator = true;

			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);

			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);


			this.LabelMaj.AllowBreak = true;

			this.LabelMaj.BackColor = SystemColors.ButtonFace;

			this.LabelMaj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelMaj.ForeColor = SystemColors.WindowText;

			this.LabelMaj.Location = new System.Drawing.Point(35, 205);

			this.LabelMaj.Name = "LabelMaj";

			this.LabelMaj.Size = new System.Drawing.Size(64, 13);

			this.LabelMaj.TabIndex = 0;

			this.LabelMaj.TabStop = false;

			this.LabelMaj.Text = "Maj";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Location = new System.Drawing.Point(125, 205);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.TabIndex = 18;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Location = new System.Drawing.Point(232, 205);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.TabIndex = 31;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc_Validated);


			this.EditEmpty_Name_6.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_6.DecimalPlaces = 2;
			this.EditEmpty_Name_6.Enabled = false;

			this.EditEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_6.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_6.Location = new System.Drawing.Point(340, 205);

			this.EditEmpty_Name_6.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_6.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;

			this.EditEmpty_Name_6.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_6.TabStop = false;

			this.EditEmpty_Name_6.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_6.ThousandsSeparator = true;

			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);

			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);


			this.LabelCzerwiec.AllowBreak = true;

			this.LabelCzerwiec.BackColor = SystemColors.ButtonFace;

			this.LabelCzerwiec.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelCzerwiec.ForeColor = SystemColors.WindowText;

			this.LabelCzerwiec.Location = new System.Drawing.Point(35, 221);

			this.LabelCzerwiec.Name = "LabelCzerwiec";

			this.LabelCzerwiec.Size = new System.Drawing.Size(64, 13);

			this.LabelCzerwiec.TabIndex = 0;

			this.LabelCzerwiec.TabStop = false;

			this.LabelCzerwiec.Text = "Czerwiec";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Location = new System.Drawing.Point(125, 221);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.TabIndex = 19;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Location = new System.Drawing.Point(232, 221);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.TabIndex = 32;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc_Validated);


			this.EditEmpty_Name_7.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_7.DecimalPlaces = 2;
			this.EditEmpty_Name_7.Enabled = false;

			this.EditEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_7.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_7.Location = new System.Drawing.Point(340, 221);

			this.EditEmpty_Name_7.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_7.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;

			this.EditEmpty_Name_7.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_7.TabStop = false;

			this.EditEmpty_Name_7.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_7.ThousandsSeparator = true;

			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);

			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);


			this.LabelLipiec.AllowBreak = true;

			this.LabelLipiec.BackColor = SystemColors.ButtonFace;

			this.LabelLipiec.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelLipiec.ForeColor = SystemColors.WindowText;

			this.LabelLipiec.Location = new System.Drawing.Point(35, 237);

			this.LabelLipiec.Name = "LabelLipiec";

			this.LabelLipiec.Size = new System.Drawing.Size(64, 13);

			this.LabelLipiec.TabIndex = 0;

			this.LabelLipiec.TabStop = false;

			this.LabelLipiec.Text = "Lipiec";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Location = new System.Drawing.Point(125, 237);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.TabIndex = 20;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Location = new System.Drawing.Point(232, 237);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.TabIndex = 33;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc_Validated);


			this.EditEmpty_Name_8.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_8.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_8.DecimalPlaces = 2;
			this.EditEmpty_Name_8.Enabled = false;

			this.EditEmpty_Name_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_8.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_8.Location = new System.Drawing.Point(340, 237);

			this.EditEmpty_Name_8.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_8.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			this.EditEmpty_Name_8.ReadOnly = true;

			this.EditEmpty_Name_8.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_8.TabStop = false;

			this.EditEmpty_Name_8.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_8.ThousandsSeparator = true;

			this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);

			this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);


			this.LabelSierpien.AllowBreak = true;

			this.LabelSierpien.BackColor = SystemColors.ButtonFace;

			this.LabelSierpien.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelSierpien.ForeColor = SystemColors.WindowText;

			this.LabelSierpien.Location = new System.Drawing.Point(35, 254);

			this.LabelSierpien.Name = "LabelSierpien";

			this.LabelSierpien.Size = new System.Drawing.Size(64, 13);

			this.LabelSierpien.TabIndex = 0;

			this.LabelSierpien.TabStop = false;

			this.LabelSierpien.Text = "Sierpień";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Location = new System.Drawing.Point(125, 254);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.TabIndex = 21;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Location = new System.Drawing.Point(232, 254);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.TabIndex = 34;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc_Validated);


			this.EditEmpty_Name_9.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_9.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_9.DecimalPlaces = 2;
			this.EditEmpty_Name_9.Enabled = false;

			this.EditEmpty_Name_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_9.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_9.Location = new System.Drawing.Point(340, 254);

			this.EditEmpty_Name_9.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_9.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			this.EditEmpty_Name_9.ReadOnly = true;

			this.EditEmpty_Name_9.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_9.TabStop = false;

			this.EditEmpty_Name_9.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_9.ThousandsSeparator = true;

			this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);

			this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);


			this.LabelWrzesien.AllowBreak = true;

			this.LabelWrzesien.BackColor = SystemColors.ButtonFace;

			this.LabelWrzesien.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelWrzesien.ForeColor = SystemColors.WindowText;

			this.LabelWrzesien.Location = new System.Drawing.Point(35, 270);

			this.LabelWrzesien.Name = "LabelWrzesien";

			this.LabelWrzesien.Size = new System.Drawing.Size(64, 13);

			this.LabelWrzesien.TabIndex = 0;

			this.LabelWrzesien.TabStop = false;

			this.LabelWrzesien.Text = "Wrzesień";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Location = new System.Drawing.Point(125, 270);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.TabIndex = 22;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Location = new System.Drawing.Point(232, 270);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.TabIndex = 35;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc_Validated);


			this.EditEmpty_Name_10.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_10.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_10.DecimalPlaces = 2;
			this.EditEmpty_Name_10.Enabled = false;

			this.EditEmpty_Name_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_10.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_10.Location = new System.Drawing.Point(340, 270);

			this.EditEmpty_Name_10.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_10.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
			this.EditEmpty_Name_10.ReadOnly = true;

			this.EditEmpty_Name_10.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_10.TabStop = false;

			this.EditEmpty_Name_10.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_10.ThousandsSeparator = true;

			this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);

			this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);


			this.LabelPazdziernik.AllowBreak = true;

			this.LabelPazdziernik.BackColor = SystemColors.ButtonFace;

			this.LabelPazdziernik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelPazdziernik.ForeColor = SystemColors.WindowText;

			this.LabelPazdziernik.Location = new System.Drawing.Point(35, 286);

			this.LabelPazdziernik.Name = "LabelPazdziernik";

			this.LabelPazdziernik.Size = new System.Drawing.Size(64, 13);

			this.LabelPazdziernik.TabIndex = 0;

			this.LabelPazdziernik.TabStop = false;

			this.LabelPazdziernik.Text = "Październik";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Location = new System.Drawing.Point(125, 286);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.TabIndex = 23;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Location = new System.Drawing.Point(232, 286);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.TabIndex = 36;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc_Validated);


			this.EditEmpty_Name_11.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_11.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_11.DecimalPlaces = 2;
			this.EditEmpty_Name_11.Enabled = false;

			this.EditEmpty_Name_11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_11.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_11.Location = new System.Drawing.Point(340, 286);

			this.EditEmpty_Name_11.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_11.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
			this.EditEmpty_Name_11.ReadOnly = true;

			this.EditEmpty_Name_11.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_11.TabStop = false;

			this.EditEmpty_Name_11.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_11.ThousandsSeparator = true;

			this.EditEmpty_Name_11.Enter += new System.EventHandler(this.EditEmpty_Name_11_Enter);

			this.EditEmpty_Name_11.Validated += new System.EventHandler(this.EditEmpty_Name_11_Validated);


			this.LabelListopad.AllowBreak = true;

			this.LabelListopad.BackColor = SystemColors.ButtonFace;

			this.LabelListopad.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelListopad.ForeColor = SystemColors.WindowText;

			this.LabelListopad.Location = new System.Drawing.Point(35, 302);

			this.LabelListopad.Name = "LabelListopad";

			this.LabelListopad.Size = new System.Drawing.Size(64, 13);

			this.LabelListopad.TabIndex = 0;

			this.LabelListopad.TabStop = false;

			this.LabelListopad.Text = "Listopad";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Location = new System.Drawing.Point(125, 302);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.TabIndex = 24;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Location = new System.Drawing.Point(232, 302);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.TabIndex = 37;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc_Validated);


			this.EditEmpty_Name_12.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_12.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_12.DecimalPlaces = 2;
			this.EditEmpty_Name_12.Enabled = false;

			this.EditEmpty_Name_12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_12.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_12.Location = new System.Drawing.Point(340, 302);

			this.EditEmpty_Name_12.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_12.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
			this.EditEmpty_Name_12.ReadOnly = true;

			this.EditEmpty_Name_12.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_12.TabStop = false;

			this.EditEmpty_Name_12.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_12.ThousandsSeparator = true;

			this.EditEmpty_Name_12.Enter += new System.EventHandler(this.EditEmpty_Name_12_Enter);

			this.EditEmpty_Name_12.Validated += new System.EventHandler(this.EditEmpty_Name_12_Validated);


			this.LabelGrudzien.AllowBreak = true;

			this.LabelGrudzien.BackColor = SystemColors.ButtonFace;

			this.LabelGrudzien.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.LabelGrudzien.ForeColor = SystemColors.WindowText;

			this.LabelGrudzien.Location = new System.Drawing.Point(35, 318);

			this.LabelGrudzien.Name = "LabelGrudzien";

			this.LabelGrudzien.Size = new System.Drawing.Size(64, 13);

			this.LabelGrudzien.TabIndex = 0;

			this.LabelGrudzien.TabStop = false;

			this.LabelGrudzien.Text = "Grudzień";


			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Location = new System.Drawing.Point(125, 318);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.TabIndex = 25;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc_Validated);


			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Enabled = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.ForeColor = SystemColors.WindowText;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Location = new System.Drawing.Point(232, 318);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Name = "EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc";

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Size = new System.Drawing.Size(88, 15);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.TabIndex = 38;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.TabStop = false;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.ThousandsSeparator = true;

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc_Enter);

			this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc_Validated);


			this.EditEmpty_Name_13.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_13.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_13.DecimalPlaces = 2;
			this.EditEmpty_Name_13.Enabled = false;

			this.EditEmpty_Name_13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_13.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_13.Location = new System.Drawing.Point(340, 318);

			this.EditEmpty_Name_13.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_13.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_13.Name = "EditEmpty_Name_13";
			this.EditEmpty_Name_13.ReadOnly = true;

			this.EditEmpty_Name_13.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_13.TabStop = false;

			this.EditEmpty_Name_13.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_13.ThousandsSeparator = true;

			this.EditEmpty_Name_13.Enter += new System.EventHandler(this.EditEmpty_Name_13_Enter);

			this.EditEmpty_Name_13.Validated += new System.EventHandler(this.EditEmpty_Name_13_Validated);


			this.Editv_Suma_WN_wartosc.BackColor = SystemColors.ButtonFace;
			this.Editv_Suma_WN_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.Editv_Suma_WN_wartosc.DecimalPlaces = 2;
			this.Editv_Suma_WN_wartosc.Enabled = false;

			this.Editv_Suma_WN_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.Editv_Suma_WN_wartosc.ForeColor = SystemColors.WindowText;

			this.Editv_Suma_WN_wartosc.Location = new System.Drawing.Point(125, 344);

			this.Editv_Suma_WN_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.Editv_Suma_WN_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.Editv_Suma_WN_wartosc.Name = "Editv_Suma_WN_wartosc";

			this.Editv_Suma_WN_wartosc.Size = new System.Drawing.Size(88, 15);

			this.Editv_Suma_WN_wartosc.TabIndex = 44;
			this.Editv_Suma_WN_wartosc.TabStop = false;

			this.Editv_Suma_WN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.Editv_Suma_WN_wartosc.ThousandsSeparator = true;

			this.Editv_Suma_WN_wartosc.Enter += new System.EventHandler(this.Editv_Suma_WN_wartosc_Enter);

			this.Editv_Suma_WN_wartosc.Validated += new System.EventHandler(this.Editv_Suma_WN_wartosc_Validated);


			this.Editv_Suma_MA_wartosc.BackColor = SystemColors.ButtonFace;
			this.Editv_Suma_MA_wartosc.Border3DStyle = Border3DStyle.Sunken;

			this.Editv_Suma_MA_wartosc.DecimalPlaces = 2;
			this.Editv_Suma_MA_wartosc.Enabled = false;

			this.Editv_Suma_MA_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.Editv_Suma_MA_wartosc.ForeColor = SystemColors.WindowText;

			this.Editv_Suma_MA_wartosc.Location = new System.Drawing.Point(232, 344);

			this.Editv_Suma_MA_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.Editv_Suma_MA_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.Editv_Suma_MA_wartosc.Name = "Editv_Suma_MA_wartosc";

			this.Editv_Suma_MA_wartosc.Size = new System.Drawing.Size(88, 15);

			this.Editv_Suma_MA_wartosc.TabIndex = 45;
			this.Editv_Suma_MA_wartosc.TabStop = false;

			this.Editv_Suma_MA_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.Editv_Suma_MA_wartosc.ThousandsSeparator = true;

			this.Editv_Suma_MA_wartosc.Enter += new System.EventHandler(this.Editv_Suma_MA_wartosc_Enter);

			this.Editv_Suma_MA_wartosc.Validated += new System.EventHandler(this.Editv_Suma_MA_wartosc_Validated);


			this.EditEmpty_Name_14.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_14.Border3DStyle = Border3DStyle.SunkenOuter;

			this.EditEmpty_Name_14.DecimalPlaces = 2;
			this.EditEmpty_Name_14.Enabled = false;

			this.EditEmpty_Name_14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.EditEmpty_Name_14.ForeColor = SystemColors.WindowText;

			this.EditEmpty_Name_14.Location = new System.Drawing.Point(340, 344);

			this.EditEmpty_Name_14.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

			this.EditEmpty_Name_14.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

			this.EditEmpty_Name_14.Name = "EditEmpty_Name_14";
			this.EditEmpty_Name_14.ReadOnly = true;

			this.EditEmpty_Name_14.Size = new System.Drawing.Size(88, 15);

			this.EditEmpty_Name_14.TabStop = false;

			this.EditEmpty_Name_14.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_14.ThousandsSeparator = true;

			this.EditEmpty_Name_14.Enter += new System.EventHandler(this.EditEmpty_Name_14_Enter);

			this.EditEmpty_Name_14.Validated += new System.EventHandler(this.EditEmpty_Name_14_Validated);


			this.ButtonEmpty_Name.BackColor = SystemColors.Control;

			this.ButtonEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;

			this.ButtonEmpty_Name.Location = new System.Drawing.Point(16, 377);

			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";

			this.ButtonEmpty_Name.Size = new System.Drawing.Size(96, 23);

			this.ButtonEmpty_Name.TabIndex = 57;

			this.ButtonEmpty_Name.Text = format_v_KL_Wybor_konta;

			this.ButtonEmpty_Name.Visible = false;

			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);

			this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);

			this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);


			this.ButtonEmpty_Name_1.BackColor = SystemColors.Control;

			this.ButtonEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;

			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(120, 377);

			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";

			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(96, 23);

			this.ButtonEmpty_Name_1.TabIndex = 56;

			this.ButtonEmpty_Name_1.Text = format_v_KL_Dokumenty;

			this.ButtonEmpty_Name_1.Visible = false;

			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);

			this.ButtonEmpty_Name_1.Enter += new System.EventHandler(this.ButtonEmpty_Name_1_Enter);

			this.ButtonEmpty_Name_1.Validated += new System.EventHandler(this.ButtonEmpty_Name_1_Validated);


			this.ButtonEmpty_Name_2.BackColor = SystemColors.Control;

			this.ButtonEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;

			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(248, 377);

			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";

			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(96, 23);

			this.ButtonEmpty_Name_2.TabIndex = 58;

			this.ButtonEmpty_Name_2.Text = "XXXXXXX";

			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);

			this.ButtonEmpty_Name_2.Enter += new System.EventHandler(this.ButtonEmpty_Name_2_Enter);

			this.ButtonEmpty_Name_2.Validated += new System.EventHandler(this.ButtonEmpty_Name_2_Validated);


			this.ButtonEmpty_Name_3.BackColor = SystemColors.Control;

			this.ButtonEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));

			this.ButtonEmpty_Name_3.ForeColor = SystemColors.ControlText;

			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(351, 377);

			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";

			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(96, 23);

			this.ButtonEmpty_Name_3.TabIndex = 59;

			this.ButtonEmpty_Name_3.Text = "XXXXXXX";

			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);

			this.ButtonEmpty_Name_3.Enter += new System.EventHandler(this.ButtonEmpty_Name_3_Enter);

			this.ButtonEmpty_Name_3.Validated += new System.EventHandler(this.ButtonEmpty_Name_3_Validated);


			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);

			this.recordFinalizeControl.Name = "recordFinalizeControl";

			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);

			this.recordFinalizeControl.TabIndex = 61;

			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);


			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);

			this.recordInitControl.Name = "recordInitControl";

			this.recordInitControl.Size = new System.Drawing.Size(10, 20);

			this.recordInitControl.TabIndex = 0;


			this.AutoScroll = true;

			this.BackColor = SystemColors.ButtonFace;

			this.ClientSize = new System.Drawing.Size(460, 414);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_14);
			this.Controls.Add(this.Editv_Suma_MA_wartosc);
			this.Controls.Add(this.Editv_Suma_WN_wartosc);
			this.Controls.Add(this.EditEmpty_Name_13);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc);
			this.Controls.Add(this.LabelGrudzien);
			this.Controls.Add(this.EditEmpty_Name_12);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc);
			this.Controls.Add(this.LabelListopad);
			this.Controls.Add(this.EditEmpty_Name_11);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc);
			this.Controls.Add(this.LabelPazdziernik);
			this.Controls.Add(this.EditEmpty_Name_10);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc);
			this.Controls.Add(this.LabelWrzesien);
			this.Controls.Add(this.EditEmpty_Name_9);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc);
			this.Controls.Add(this.LabelSierpien);
			this.Controls.Add(this.EditEmpty_Name_8);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc);
			this.Controls.Add(this.LabelLipiec);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc);
			this.Controls.Add(this.LabelCzerwiec);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc);
			this.Controls.Add(this.LabelMaj);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc);
			this.Controls.Add(this.LabelKwiecien);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc);
			this.Controls.Add(this.LabelMarzec);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc);
			this.Controls.Add(this.LabelLuty);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc);
			this.Controls.Add(this.LabelStyczen);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc);
			this.Controls.Add(this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc);
			this.Controls.Add(this.LabelBO);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Label_Saldo);
			this.Controls.Add(this.Label_Zaplaty);
			this.Controls.Add(this.Label_Wyplaty);
			this.Controls.Add(this.Label_Miesiac);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelKonto);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);

			this.ForeColor = SystemColors.WindowText;

			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;

			this.Location = new System.Drawing.Point(151, 21);

			this.MinimumSize = new System.Drawing.Size(1, 1);

			this.Name = "Wyswietl";
			this.ShowInTaskbar = false;

			this.StartPosition = FormStartPosition.Manual;

			this.Text = "Kartoteka finansowa";

			this.Click += new System.EventHandler(this.Wyswietl_Click);
			this.Shown += new System.EventHandler(this.Wyswietl_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
    }
}
