/*
 * Builds the form's controls, positions and event handlers, parking two controls off-screen.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	public partial class Szczegoly_umowy : Form
	{
		/// <summary>
		/// Layout stays suspended until every control is added.
		/// </summary>
		private void InitializeComponent()
		{
            this.GroupBoxDane_wniosku = new System.Windows.Forms.GroupBox();
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal = new KMPRuntime.UI.NumberEditor();
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie = new KMPRuntime.UI.TextEditor();
            this.LabelNr_ewid_ = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.DateEditor();
            this.LabelNumer_wniosku = new KMPRuntime.UI.WideLabel();
            this.LabelData_wniosku = new KMPRuntime.UI.WideLabel();
            this.GroupBoxDane_dotyczace_umowy = new System.Windows.Forms.GroupBox();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.Editv_NrUmowy_ROK = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.Editv_NrUmowy_NR = new KMPRuntime.UI.NumberEditor();
            this.LabelNumer_umowy = new KMPRuntime.UI.WideLabel();
            this.LabelPodstawowa_Rozszerzona = new KMPRuntime.UI.WideLabel();
            this.Editv_Data_umowy_Data = new KMPRuntime.UI.DateEditor();
            this.LabelData_umowy = new KMPRuntime.UI.WideLabel();
            this.LabelTyp_pozyczki_PLACE = new KMPRuntime.UI.WideLabel();
            this.LabelNumer_pary_w_FK = new KMPRuntime.UI.WideLabel();
            this.Editv_NrPary_FK = new KMPRuntime.UI.TextEditor();
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelCel_pozyczki = new KMPRuntime.UI.WideLabel();
            this.Editv_Kwota_pozyczki_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelUdzielona_kwota = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelCel_dodatkowy = new KMPRuntime.UI.WideLabel();
            this.Editv_Kwota_pozyczki_DOD_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelUdzielona_kwota_1 = new KMPRuntime.UI.WideLabel();
            this.LabelSposob_wyplaty = new KMPRuntime.UI.WideLabel();
            this.Editv_Rachunek_bankowy_podst = new KMPRuntime.UI.TextEditor();
            this.LabelRachunek_bankowy_podstaw_ = new KMPRuntime.UI.WideLabel();
            this.Editv_Rachunek_bankowy_dodat = new KMPRuntime.UI.TextEditor();
            this.LabelRachunek_bankowy_dodatk_ = new KMPRuntime.UI.WideLabel();
            this.Editv_Okres_splaty = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.LabelOkres_splaty_pozyczki_m_cy = new KMPRuntime.UI.WideLabel();
            this.Editv_Ilosc_mc_karencji = new KMPRuntime.UI.NumberEditor();
            this.LabelIlosc_miesiecy_karencji = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_7 = new KMPRuntime.UI.NumberEditor();
            this.Editv_Stopa_Odsetek = new KMPRuntime.UI.NumberEditor();
            this.Editv_Kwota_Odsetek_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelStopa_odsetek = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_odsetek = new KMPRuntime.UI.WideLabel();
            this.LabelRata_w_przyblizeniu = new KMPRuntime.UI.WideLabel();
            this.Editv_Ustalony_dzien_splaty = new KMPRuntime.UI.NumberEditor();
            this.Editv_Data_1_raty_Data = new KMPRuntime.UI.DateEditor();
            this.Editv_Data_calkowitej_splaty_Data = new KMPRuntime.UI.DateEditor();
            this.LabelData_calkowitej_splaty = new KMPRuntime.UI.WideLabel();
            this.LabelUstalony_dzien_splaty = new KMPRuntime.UI.WideLabel();
            this.LabelPierwsza_rata = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy = new KMPRuntime.UI.TextEditor();
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk = new KMPRuntime.UI.TextEditor();
            this.LabelProwadzacy = new KMPRuntime.UI.WideLabel();
            this.LabelZaakceptowal = new KMPRuntime.UI.WideLabel();
            this.RadioPanelv_Typ_pozyczki = new KMPRuntime.UI.MultiRadioButton();
            this.RadioPanelv_Spsoob_wyplaty = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonPobierz_konto_z_K_O_P_ = new KMPRuntime.UI.WideButton();
            this.CheckBoxv_Akceptacja = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // GroupBoxDane_wniosku
            // 
            this.GroupBoxDane_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxDane_wniosku.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxDane_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxDane_wniosku.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.GroupBoxDane_wniosku.Location = new System.Drawing.Point(18, 8);
            this.GroupBoxDane_wniosku.Name = "GroupBoxDane_wniosku";
            this.GroupBoxDane_wniosku.Size = new System.Drawing.Size(530, 78);
            this.GroupBoxDane_wniosku.TabIndex = 0;
            this.GroupBoxDane_wniosku.TabStop = false;
            this.GroupBoxDane_wniosku.Text = "Dane wniosku";
            // 
            // Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal
            // 
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Enabled = false;
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.HasPadding = true;
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Location = new System.Drawing.Point(82, 31);
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Name = "Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal";
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Size = new System.Drawing.Size(69, 18);
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.TabStop = false;
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Enter += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal_Enter);
            this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Validated += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal_Validated);
            // 
            // Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie
            // 
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Enabled = false;
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Location = new System.Drawing.Point(152, 31);
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Mask = format_v_Rachunek_bankowy_podst;
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Name = "Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie";
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Size = new System.Drawing.Size(382, 18);
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.TabStop = false;
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Enter += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie_Enter);
            this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Validated += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie_Validated);
            // 
            // LabelNr_ewid_
            // 
            this.LabelNr_ewid_.AllowBreak = true;
            this.LabelNr_ewid_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ewid_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_ewid_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ewid_.Location = new System.Drawing.Point(32, 32);
            this.LabelNr_ewid_.Name = "LabelNr_ewid_";
            this.LabelNr_ewid_.Size = new System.Drawing.Size(39, 13);
            this.LabelNr_ewid_.TabIndex = 0;
            this.LabelNr_ewid_.TabStop = false;
            this.LabelNr_ewid_.Text = "Nr ewid.";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(114, 55);
            this.EditEmpty_Name.Mask = "XXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(32, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(146, 55);
            this.EditEmpty_Name_1.Mask = "X";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(9, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(155, 55);
            this.EditEmpty_Name_2.Mask = "XXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(39, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(278, 55);
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(69, 18);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // LabelNumer_wniosku
            // 
            this.LabelNumer_wniosku.AllowBreak = true;
            this.LabelNumer_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_wniosku.Location = new System.Drawing.Point(34, 57);
            this.LabelNumer_wniosku.Name = "LabelNumer_wniosku";
            this.LabelNumer_wniosku.Size = new System.Drawing.Size(75, 13);
            this.LabelNumer_wniosku.TabIndex = 0;
            this.LabelNumer_wniosku.TabStop = false;
            this.LabelNumer_wniosku.Text = "Numer wniosku";
            // 
            // LabelData_wniosku
            // 
            this.LabelData_wniosku.AllowBreak = true;
            this.LabelData_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wniosku.Location = new System.Drawing.Point(205, 57);
            this.LabelData_wniosku.Name = "LabelData_wniosku";
            this.LabelData_wniosku.Size = new System.Drawing.Size(70, 13);
            this.LabelData_wniosku.TabIndex = 0;
            this.LabelData_wniosku.TabStop = false;
            this.LabelData_wniosku.Text = "Data wniosku";
            // 
            // GroupBoxDane_dotyczace_umowy
            // 
            this.GroupBoxDane_dotyczace_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxDane_dotyczace_umowy.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxDane_dotyczace_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxDane_dotyczace_umowy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.GroupBoxDane_dotyczace_umowy.Location = new System.Drawing.Point(16, 91);
            this.GroupBoxDane_dotyczace_umowy.Name = "GroupBoxDane_dotyczace_umowy";
            this.GroupBoxDane_dotyczace_umowy.Size = new System.Drawing.Size(531, 455);
            this.GroupBoxDane_dotyczace_umowy.TabIndex = 0;
            this.GroupBoxDane_dotyczace_umowy.TabStop = false;
            this.GroupBoxDane_dotyczace_umowy.Text = "Dane dotyczące umowy";
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(108, 115);
            this.EditEmpty_Name_4.Mask = "X";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(12, 18);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // Editv_NrUmowy_ROK
            // 
            this.Editv_NrUmowy_ROK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NrUmowy_ROK.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_NrUmowy_ROK.Enabled = false;
            this.Editv_NrUmowy_ROK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_NrUmowy_ROK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NrUmowy_ROK.HasPadding = true;
            this.Editv_NrUmowy_ROK.Location = new System.Drawing.Point(124, 115);
            this.Editv_NrUmowy_ROK.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_NrUmowy_ROK.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_NrUmowy_ROK.Name = "Editv_NrUmowy_ROK";
            this.Editv_NrUmowy_ROK.Size = new System.Drawing.Size(32, 18);
            this.Editv_NrUmowy_ROK.TabIndex = 8;
            this.Editv_NrUmowy_ROK.TabStop = false;
            this.Editv_NrUmowy_ROK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_NrUmowy_ROK.Enter += new System.EventHandler(this.Editv_NrUmowy_ROK_Enter);
            this.Editv_NrUmowy_ROK.Validated += new System.EventHandler(this.Editv_NrUmowy_ROK_Validated);
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(156, 115);
            this.EditEmpty_Name_5.Mask = "X";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(9, 18);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            // 
            // Editv_NrUmowy_NR
            // 
            this.Editv_NrUmowy_NR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NrUmowy_NR.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_NrUmowy_NR.Enabled = false;
            this.Editv_NrUmowy_NR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_NrUmowy_NR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NrUmowy_NR.HasPadding = true;
            this.Editv_NrUmowy_NR.Location = new System.Drawing.Point(164, 115);
            this.Editv_NrUmowy_NR.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.Editv_NrUmowy_NR.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_NrUmowy_NR.Name = "Editv_NrUmowy_NR";
            this.Editv_NrUmowy_NR.Size = new System.Drawing.Size(39, 18);
            this.Editv_NrUmowy_NR.TabIndex = 9;
            this.Editv_NrUmowy_NR.TabStop = false;
            this.Editv_NrUmowy_NR.Enter += new System.EventHandler(this.Editv_NrUmowy_NR_Enter);
            this.Editv_NrUmowy_NR.Validated += new System.EventHandler(this.Editv_NrUmowy_NR_Validated);
            // 
            // LabelNumer_umowy
            // 
            this.LabelNumer_umowy.AllowBreak = true;
            this.LabelNumer_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_umowy.Location = new System.Drawing.Point(35, 117);
            this.LabelNumer_umowy.Name = "LabelNumer_umowy";
            this.LabelNumer_umowy.Size = new System.Drawing.Size(72, 13);
            this.LabelNumer_umowy.TabIndex = 0;
            this.LabelNumer_umowy.TabStop = false;
            this.LabelNumer_umowy.Text = "Numer umowy";
            // 
            // LabelPodstawowa_Rozszerzona
            // 
            this.LabelPodstawowa_Rozszerzona.AllowBreak = true;
            this.LabelPodstawowa_Rozszerzona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodstawowa_Rozszerzona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPodstawowa_Rozszerzona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodstawowa_Rozszerzona.Location = new System.Drawing.Point(214, 117);
            this.LabelPodstawowa_Rozszerzona.Name = "LabelPodstawowa_Rozszerzona";
            this.LabelPodstawowa_Rozszerzona.Size = new System.Drawing.Size(144, 13);
            this.LabelPodstawowa_Rozszerzona.TabIndex = 0;
            this.LabelPodstawowa_Rozszerzona.TabStop = false;
            this.LabelPodstawowa_Rozszerzona.Text = "(Podstawowa, Rozszerzona)";
            // 
            // Editv_Data_umowy_Data
            // 
            this.Editv_Data_umowy_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_umowy_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_umowy_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Data_umowy_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_umowy_Data.Location = new System.Drawing.Point(124, 140);
            this.Editv_Data_umowy_Data.Name = "Editv_Data_umowy_Data";
            this.Editv_Data_umowy_Data.Size = new System.Drawing.Size(75, 18);
            this.Editv_Data_umowy_Data.TabIndex = 14;
            this.Editv_Data_umowy_Data.TabStop = true;
            this.Editv_Data_umowy_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Data_umowy_Data.Enter += new System.EventHandler(this.Editv_Data_umowy_Data_Enter);
            this.Editv_Data_umowy_Data.Validated += new System.EventHandler(this.Editv_Data_umowy_Data_Validated);
            // 
            // LabelData_umowy
            // 
            this.LabelData_umowy.AllowBreak = true;
            this.LabelData_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_umowy.Location = new System.Drawing.Point(32, 141);
            this.LabelData_umowy.Name = "LabelData_umowy";
            this.LabelData_umowy.Size = new System.Drawing.Size(72, 13);
            this.LabelData_umowy.TabIndex = 0;
            this.LabelData_umowy.TabStop = false;
            this.LabelData_umowy.Text = "Data umowy";
            // 
            // LabelTyp_pozyczki_PLACE
            // 
            this.LabelTyp_pozyczki_PLACE.AllowBreak = true;
            this.LabelTyp_pozyczki_PLACE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp_pozyczki_PLACE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTyp_pozyczki_PLACE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp_pozyczki_PLACE.Location = new System.Drawing.Point(309, 141);
            this.LabelTyp_pozyczki_PLACE.Name = "LabelTyp_pozyczki_PLACE";
            this.LabelTyp_pozyczki_PLACE.Size = new System.Drawing.Size(110, 13);
            this.LabelTyp_pozyczki_PLACE.TabIndex = 0;
            this.LabelTyp_pozyczki_PLACE.TabStop = false;
            this.LabelTyp_pozyczki_PLACE.Text = "Typ pożyczki (PŁACE)";
            // 
            // LabelNumer_pary_w_FK
            // 
            this.LabelNumer_pary_w_FK.AllowBreak = true;
            this.LabelNumer_pary_w_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_pary_w_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_pary_w_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_pary_w_FK.Location = new System.Drawing.Point(32, 164);
            this.LabelNumer_pary_w_FK.Name = "LabelNumer_pary_w_FK";
            this.LabelNumer_pary_w_FK.Size = new System.Drawing.Size(85, 13);
            this.LabelNumer_pary_w_FK.TabIndex = 0;
            this.LabelNumer_pary_w_FK.TabStop = false;
            this.LabelNumer_pary_w_FK.Text = "Numer pary w FK";
            // 
            // Editv_NrPary_FK
            // 
            this.Editv_NrPary_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NrPary_FK.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NrPary_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_NrPary_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NrPary_FK.Location = new System.Drawing.Point(124, 164);
            this.Editv_NrPary_FK.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_NrPary_FK.Name = "Editv_NrPary_FK";
            this.Editv_NrPary_FK.Size = new System.Drawing.Size(114, 18);
            this.Editv_NrPary_FK.TabIndex = 18;
            this.Editv_NrPary_FK.TabStop = true;
            this.Editv_NrPary_FK.Enter += new System.EventHandler(this.Editv_NrPary_FK_Enter);
            this.Editv_NrPary_FK.Validated += new System.EventHandler(this.Editv_NrPary_FK_Validated);
            // 
            // Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta
            // 
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Enabled = false;
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Location = new System.Drawing.Point(122, 210);
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Mask = "UUUUUUU";
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Name = "Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta";
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Size = new System.Drawing.Size(50, 18);
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.TabStop = false;
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Enter += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta_Enter);
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Validated += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta_Validated);
            // 
            // EdittableSLOW_cel_pozyczkiLink19_Nazwa
            // 
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Enabled = false;
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Location = new System.Drawing.Point(180, 210);
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Mask = format_v_Rachunek_bankowy_dodat;
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Name = "EdittableSLOW_cel_pozyczkiLink19_Nazwa";
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Size = new System.Drawing.Size(348, 18);
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.TabIndex = 22;
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.TabStop = false;
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczkiLink19_Nazwa_Enter);
            this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczkiLink19_Nazwa_Validated);
            // 
            // LabelCel_pozyczki
            // 
            this.LabelCel_pozyczki.AllowBreak = true;
            this.LabelCel_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCel_pozyczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCel_pozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCel_pozyczki.Location = new System.Drawing.Point(34, 211);
            this.LabelCel_pozyczki.Name = "LabelCel_pozyczki";
            this.LabelCel_pozyczki.Size = new System.Drawing.Size(72, 13);
            this.LabelCel_pozyczki.TabIndex = 0;
            this.LabelCel_pozyczki.TabStop = false;
            this.LabelCel_pozyczki.Text = "Cel pożyczki";
            // 
            // Editv_Kwota_pozyczki_wartosc
            // 
            this.Editv_Kwota_pozyczki_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kwota_pozyczki_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kwota_pozyczki_wartosc.DecimalPlaces = 2;
            this.Editv_Kwota_pozyczki_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Kwota_pozyczki_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kwota_pozyczki_wartosc.Location = new System.Drawing.Point(122, 231);
            this.Editv_Kwota_pozyczki_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editv_Kwota_pozyczki_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Editv_Kwota_pozyczki_wartosc.Name = "Editv_Kwota_pozyczki_wartosc";
            this.Editv_Kwota_pozyczki_wartosc.Size = new System.Drawing.Size(75, 18);
            this.Editv_Kwota_pozyczki_wartosc.TabIndex = 25;
            this.Editv_Kwota_pozyczki_wartosc.TabStop = true;
            this.Editv_Kwota_pozyczki_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Kwota_pozyczki_wartosc.ThousandsSeparator = true;
            this.Editv_Kwota_pozyczki_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_pozyczki_wartosc_Enter);
            this.Editv_Kwota_pozyczki_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_pozyczki_wartosc_Validated);
            // 
            // LabelUdzielona_kwota
            // 
            this.LabelUdzielona_kwota.AllowBreak = true;
            this.LabelUdzielona_kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUdzielona_kwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUdzielona_kwota.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUdzielona_kwota.Location = new System.Drawing.Point(32, 232);
            this.LabelUdzielona_kwota.Name = "LabelUdzielona_kwota";
            this.LabelUdzielona_kwota.Size = new System.Drawing.Size(86, 13);
            this.LabelUdzielona_kwota.TabIndex = 0;
            this.LabelUdzielona_kwota.TabStop = false;
            this.LabelUdzielona_kwota.Text = "Udzielona kwota";
            // 
            // Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk
            // 
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Enabled = false;
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Location = new System.Drawing.Point(122, 257);
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Mask = "UUUUUUU";
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Name = "Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk";
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Size = new System.Drawing.Size(50, 18);
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.TabStop = false;
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Enter += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk_Enter);
            this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Validated += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk_Validated);
            // 
            // EdittableSLOW_cel_pozyczkiLink30_Nazwa
            // 
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.Enabled = false;
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.Location = new System.Drawing.Point(180, 257);
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.Mask = format_v_Rachunek_bankowy_dodat;
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.Name = "EdittableSLOW_cel_pozyczkiLink30_Nazwa";
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.Size = new System.Drawing.Size(348, 18);
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.TabIndex = 33;
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.TabStop = false;
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczkiLink30_Nazwa_Enter);
            this.EdittableSLOW_cel_pozyczkiLink30_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczkiLink30_Nazwa_Validated);
            // 
            // LabelCel_dodatkowy
            // 
            this.LabelCel_dodatkowy.AllowBreak = true;
            this.LabelCel_dodatkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCel_dodatkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCel_dodatkowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCel_dodatkowy.Location = new System.Drawing.Point(32, 258);
            this.LabelCel_dodatkowy.Name = "LabelCel_dodatkowy";
            this.LabelCel_dodatkowy.Size = new System.Drawing.Size(76, 13);
            this.LabelCel_dodatkowy.TabIndex = 0;
            this.LabelCel_dodatkowy.TabStop = false;
            this.LabelCel_dodatkowy.Text = "Cel dodatkowy";
            // 
            // Editv_Kwota_pozyczki_DOD_wartosc
            // 
            this.Editv_Kwota_pozyczki_DOD_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kwota_pozyczki_DOD_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kwota_pozyczki_DOD_wartosc.DecimalPlaces = 2;
            this.Editv_Kwota_pozyczki_DOD_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Kwota_pozyczki_DOD_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kwota_pozyczki_DOD_wartosc.Location = new System.Drawing.Point(122, 280);
            this.Editv_Kwota_pozyczki_DOD_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editv_Kwota_pozyczki_DOD_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Editv_Kwota_pozyczki_DOD_wartosc.Name = "Editv_Kwota_pozyczki_DOD_wartosc";
            this.Editv_Kwota_pozyczki_DOD_wartosc.Size = new System.Drawing.Size(75, 18);
            this.Editv_Kwota_pozyczki_DOD_wartosc.TabIndex = 37;
            this.Editv_Kwota_pozyczki_DOD_wartosc.TabStop = true;
            this.Editv_Kwota_pozyczki_DOD_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Kwota_pozyczki_DOD_wartosc.ThousandsSeparator = true;
            this.Editv_Kwota_pozyczki_DOD_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_pozyczki_DOD_wartosc_Enter);
            this.Editv_Kwota_pozyczki_DOD_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_pozyczki_DOD_wartosc_Validated);
            // 
            // LabelUdzielona_kwota_1
            // 
            this.LabelUdzielona_kwota_1.AllowBreak = true;
            this.LabelUdzielona_kwota_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUdzielona_kwota_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUdzielona_kwota_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUdzielona_kwota_1.Location = new System.Drawing.Point(32, 283);
            this.LabelUdzielona_kwota_1.Name = "LabelUdzielona_kwota_1";
            this.LabelUdzielona_kwota_1.Size = new System.Drawing.Size(85, 13);
            this.LabelUdzielona_kwota_1.TabIndex = 0;
            this.LabelUdzielona_kwota_1.TabStop = false;
            this.LabelUdzielona_kwota_1.Text = "Udzielona kwota";
            // 
            // LabelSposob_wyplaty
            // 
            this.LabelSposob_wyplaty.AllowBreak = true;
            this.LabelSposob_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSposob_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSposob_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSposob_wyplaty.Location = new System.Drawing.Point(34, 310);
            this.LabelSposob_wyplaty.Name = "LabelSposob_wyplaty";
            this.LabelSposob_wyplaty.Size = new System.Drawing.Size(94, 13);
            this.LabelSposob_wyplaty.TabIndex = 0;
            this.LabelSposob_wyplaty.TabStop = false;
            this.LabelSposob_wyplaty.Text = "Sposób wypłaty";
            // 
            // Editv_Rachunek_bankowy_podst
            // 
            this.Editv_Rachunek_bankowy_podst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rachunek_bankowy_podst.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rachunek_bankowy_podst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Rachunek_bankowy_podst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rachunek_bankowy_podst.Location = new System.Drawing.Point(180, 367);
            this.Editv_Rachunek_bankowy_podst.Mask = format_v_Rachunek_bankowy_podst;
            this.Editv_Rachunek_bankowy_podst.Name = "Editv_Rachunek_bankowy_podst";
            this.Editv_Rachunek_bankowy_podst.Size = new System.Drawing.Size(349, 18);
            this.Editv_Rachunek_bankowy_podst.TabIndex = 45;
            this.Editv_Rachunek_bankowy_podst.TabStop = true;
            this.Editv_Rachunek_bankowy_podst.Enter += new System.EventHandler(this.Editv_Rachunek_bankowy_podst_Enter);
            this.Editv_Rachunek_bankowy_podst.Validated += new System.EventHandler(this.Editv_Rachunek_bankowy_podst_Validated);
            // 
            // LabelRachunek_bankowy_podstaw_
            // 
            this.LabelRachunek_bankowy_podstaw_.AllowBreak = true;
            this.LabelRachunek_bankowy_podstaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRachunek_bankowy_podstaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRachunek_bankowy_podstaw_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRachunek_bankowy_podstaw_.Location = new System.Drawing.Point(32, 369);
            this.LabelRachunek_bankowy_podstaw_.Name = "LabelRachunek_bankowy_podstaw_";
            this.LabelRachunek_bankowy_podstaw_.Size = new System.Drawing.Size(141, 13);
            this.LabelRachunek_bankowy_podstaw_.TabIndex = 0;
            this.LabelRachunek_bankowy_podstaw_.TabStop = false;
            this.LabelRachunek_bankowy_podstaw_.Text = "Rachunek bankowy podstaw.";
            // 
            // Editv_Rachunek_bankowy_dodat
            // 
            this.Editv_Rachunek_bankowy_dodat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rachunek_bankowy_dodat.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rachunek_bankowy_dodat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Rachunek_bankowy_dodat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rachunek_bankowy_dodat.Location = new System.Drawing.Point(180, 392);
            this.Editv_Rachunek_bankowy_dodat.Mask = format_v_Rachunek_bankowy_dodat;
            this.Editv_Rachunek_bankowy_dodat.Name = "Editv_Rachunek_bankowy_dodat";
            this.Editv_Rachunek_bankowy_dodat.Size = new System.Drawing.Size(349, 16);
            this.Editv_Rachunek_bankowy_dodat.TabIndex = 46;
            this.Editv_Rachunek_bankowy_dodat.TabStop = true;
            this.Editv_Rachunek_bankowy_dodat.Enter += new System.EventHandler(this.Editv_Rachunek_bankowy_dodat_Enter);
            this.Editv_Rachunek_bankowy_dodat.Validated += new System.EventHandler(this.Editv_Rachunek_bankowy_dodat_Validated);
            // 
            // LabelRachunek_bankowy_dodatk_
            // 
            this.LabelRachunek_bankowy_dodatk_.AllowBreak = true;
            this.LabelRachunek_bankowy_dodatk_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRachunek_bankowy_dodatk_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRachunek_bankowy_dodatk_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRachunek_bankowy_dodatk_.Location = new System.Drawing.Point(32, 393);
            this.LabelRachunek_bankowy_dodatk_.Name = "LabelRachunek_bankowy_dodatk_";
            this.LabelRachunek_bankowy_dodatk_.Size = new System.Drawing.Size(141, 13);
            this.LabelRachunek_bankowy_dodatk_.TabIndex = 0;
            this.LabelRachunek_bankowy_dodatk_.TabStop = false;
            this.LabelRachunek_bankowy_dodatk_.Text = "Rachunek bankowy dodatk.";
            // 
            // Editv_Okres_splaty
            // 
            this.Editv_Okres_splaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Okres_splaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Okres_splaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Okres_splaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Okres_splaty.Location = new System.Drawing.Point(179, 413);
            this.Editv_Okres_splaty.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editv_Okres_splaty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Okres_splaty.Name = "Editv_Okres_splaty";
            this.Editv_Okres_splaty.Size = new System.Drawing.Size(22, 18);
            this.Editv_Okres_splaty.TabIndex = 50;
            this.Editv_Okres_splaty.TabStop = true;
            this.Editv_Okres_splaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Okres_splaty.Enter += new System.EventHandler(this.Editv_Okres_splaty_Enter);
            this.Editv_Okres_splaty.Validated += new System.EventHandler(this.Editv_Okres_splaty_Validated);
            // 
            // EditEmpty_Name_6
            // 
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new System.Drawing.Point(211, 413);
            this.EditEmpty_Name_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new System.Drawing.Size(162, 16);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
            // 
            // LabelOkres_splaty_pozyczki_m_cy
            // 
            this.LabelOkres_splaty_pozyczki_m_cy.AllowBreak = true;
            this.LabelOkres_splaty_pozyczki_m_cy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres_splaty_pozyczki_m_cy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOkres_splaty_pozyczki_m_cy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres_splaty_pozyczki_m_cy.Location = new System.Drawing.Point(32, 414);
            this.LabelOkres_splaty_pozyczki_m_cy.Name = "LabelOkres_splaty_pozyczki_m_cy";
            this.LabelOkres_splaty_pozyczki_m_cy.Size = new System.Drawing.Size(142, 13);
            this.LabelOkres_splaty_pozyczki_m_cy.TabIndex = 0;
            this.LabelOkres_splaty_pozyczki_m_cy.TabStop = false;
            this.LabelOkres_splaty_pozyczki_m_cy.Text = "Okres spłaty pożyczki (m-cy)";
            // 
            // Editv_Ilosc_mc_karencji
            // 
            this.Editv_Ilosc_mc_karencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Ilosc_mc_karencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Ilosc_mc_karencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Ilosc_mc_karencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Ilosc_mc_karencji.Location = new System.Drawing.Point(179, 439);
            this.Editv_Ilosc_mc_karencji.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editv_Ilosc_mc_karencji.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Ilosc_mc_karencji.Name = "Editv_Ilosc_mc_karencji";
            this.Editv_Ilosc_mc_karencji.Size = new System.Drawing.Size(22, 18);
            this.Editv_Ilosc_mc_karencji.TabIndex = 57;
            this.Editv_Ilosc_mc_karencji.TabStop = true;
            this.Editv_Ilosc_mc_karencji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Ilosc_mc_karencji.Enter += new System.EventHandler(this.Editv_Ilosc_mc_karencji_Enter);
            this.Editv_Ilosc_mc_karencji.Validated += new System.EventHandler(this.Editv_Ilosc_mc_karencji_Validated);
            // 
            // LabelIlosc_miesiecy_karencji
            // 
            this.LabelIlosc_miesiecy_karencji.AllowBreak = true;
            this.LabelIlosc_miesiecy_karencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_miesiecy_karencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_miesiecy_karencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_miesiecy_karencji.Location = new System.Drawing.Point(32, 440);
            this.LabelIlosc_miesiecy_karencji.Name = "LabelIlosc_miesiecy_karencji";
            this.LabelIlosc_miesiecy_karencji.Size = new System.Drawing.Size(118, 13);
            this.LabelIlosc_miesiecy_karencji.TabIndex = 0;
            this.LabelIlosc_miesiecy_karencji.TabStop = false;
            this.LabelIlosc_miesiecy_karencji.Text = "Ilość miesięcy karencji";
            // 
            // EditEmpty_Name_7
            // 
            this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_7.DecimalPlaces = 2;
            this.EditEmpty_Name_7.Enabled = false;
            this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_7.Location = new System.Drawing.Point(459, 462);
            this.EditEmpty_Name_7.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EditEmpty_Name_7.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            this.EditEmpty_Name_7.ReadOnly = true;
            this.EditEmpty_Name_7.Size = new System.Drawing.Size(75, 18);
            this.EditEmpty_Name_7.TabStop = false;
            this.EditEmpty_Name_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_7.ThousandsSeparator = true;
            this.EditEmpty_Name_7.Visible = false;
            this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
            this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
            // 
            // Editv_Stopa_Odsetek
            // 
            this.Editv_Stopa_Odsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Stopa_Odsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Stopa_Odsetek.DecimalPlaces = 2;
            this.Editv_Stopa_Odsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Stopa_Odsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Stopa_Odsetek.Location = new System.Drawing.Point(142, 463);
            this.Editv_Stopa_Odsetek.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.Editv_Stopa_Odsetek.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Stopa_Odsetek.Name = "Editv_Stopa_Odsetek";
            this.Editv_Stopa_Odsetek.Size = new System.Drawing.Size(32, 18);
            this.Editv_Stopa_Odsetek.TabIndex = 60;
            this.Editv_Stopa_Odsetek.TabStop = true;
            this.Editv_Stopa_Odsetek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Stopa_Odsetek.Enter += new System.EventHandler(this.Editv_Stopa_Odsetek_Enter);
            this.Editv_Stopa_Odsetek.Validated += new System.EventHandler(this.Editv_Stopa_Odsetek_Validated);
            // 
            // Editv_Kwota_Odsetek_wartosc
            // 
            this.Editv_Kwota_Odsetek_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kwota_Odsetek_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kwota_Odsetek_wartosc.DecimalPlaces = 2;
            this.Editv_Kwota_Odsetek_wartosc.Enabled = false;
            this.Editv_Kwota_Odsetek_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Kwota_Odsetek_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kwota_Odsetek_wartosc.Location = new System.Drawing.Point(262, 463);
            this.Editv_Kwota_Odsetek_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editv_Kwota_Odsetek_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Editv_Kwota_Odsetek_wartosc.Name = "Editv_Kwota_Odsetek_wartosc";
            this.Editv_Kwota_Odsetek_wartosc.Size = new System.Drawing.Size(75, 18);
            this.Editv_Kwota_Odsetek_wartosc.TabIndex = 62;
            this.Editv_Kwota_Odsetek_wartosc.TabStop = false;
            this.Editv_Kwota_Odsetek_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Kwota_Odsetek_wartosc.ThousandsSeparator = true;
            this.Editv_Kwota_Odsetek_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_Odsetek_wartosc_Enter);
            this.Editv_Kwota_Odsetek_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_Odsetek_wartosc_Validated);
            // 
            // LabelStopa_odsetek
            // 
            this.LabelStopa_odsetek.AllowBreak = true;
            this.LabelStopa_odsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStopa_odsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStopa_odsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStopa_odsetek.Location = new System.Drawing.Point(32, 465);
            this.LabelStopa_odsetek.Name = "LabelStopa_odsetek";
            this.LabelStopa_odsetek.Size = new System.Drawing.Size(75, 13);
            this.LabelStopa_odsetek.TabIndex = 0;
            this.LabelStopa_odsetek.TabStop = false;
            this.LabelStopa_odsetek.Text = "Stopa odsetek";
            // 
            // LabelKwota_odsetek
            // 
            this.LabelKwota_odsetek.AllowBreak = true;
            this.LabelKwota_odsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_odsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwota_odsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_odsetek.Location = new System.Drawing.Point(185, 465);
            this.LabelKwota_odsetek.Name = "LabelKwota_odsetek";
            this.LabelKwota_odsetek.Size = new System.Drawing.Size(76, 13);
            this.LabelKwota_odsetek.TabIndex = 0;
            this.LabelKwota_odsetek.TabStop = false;
            this.LabelKwota_odsetek.Text = "Kwota odsetek";
            // 
            // LabelRata_w_przyblizeniu
            // 
            this.LabelRata_w_przyblizeniu.AllowBreak = true;
            this.LabelRata_w_przyblizeniu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRata_w_przyblizeniu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRata_w_przyblizeniu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRata_w_przyblizeniu.Location = new System.Drawing.Point(348, 465);
            this.LabelRata_w_przyblizeniu.Name = "LabelRata_w_przyblizeniu";
            this.LabelRata_w_przyblizeniu.Size = new System.Drawing.Size(106, 13);
            this.LabelRata_w_przyblizeniu.TabIndex = 0;
            this.LabelRata_w_przyblizeniu.TabStop = false;
            this.LabelRata_w_przyblizeniu.Text = "Rata w przybliżeniu";
            this.LabelRata_w_przyblizeniu.Visible = false;
            // 
            // Editv_Ustalony_dzien_splaty
            // 
            this.Editv_Ustalony_dzien_splaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Ustalony_dzien_splaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Ustalony_dzien_splaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Ustalony_dzien_splaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Ustalony_dzien_splaty.Location = new System.Drawing.Point(142, 486);
            this.Editv_Ustalony_dzien_splaty.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editv_Ustalony_dzien_splaty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Ustalony_dzien_splaty.Name = "Editv_Ustalony_dzien_splaty";
            this.Editv_Ustalony_dzien_splaty.Size = new System.Drawing.Size(22, 18);
            this.Editv_Ustalony_dzien_splaty.TabIndex = 63;
            this.Editv_Ustalony_dzien_splaty.TabStop = true;
            this.Editv_Ustalony_dzien_splaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Ustalony_dzien_splaty.Enter += new System.EventHandler(this.Editv_Ustalony_dzien_splaty_Enter);
            this.Editv_Ustalony_dzien_splaty.Validated += new System.EventHandler(this.Editv_Ustalony_dzien_splaty_Validated);
            // 
            // Editv_Data_1_raty_Data
            // 
            this.Editv_Data_1_raty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_1_raty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_1_raty_Data.Enabled = false;
            this.Editv_Data_1_raty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Data_1_raty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_1_raty_Data.Location = new System.Drawing.Point(262, 486);
            this.Editv_Data_1_raty_Data.Name = "Editv_Data_1_raty_Data";
            this.Editv_Data_1_raty_Data.Size = new System.Drawing.Size(75, 18);
            this.Editv_Data_1_raty_Data.TabIndex = 70;
            this.Editv_Data_1_raty_Data.TabStop = false;
            this.Editv_Data_1_raty_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Data_1_raty_Data.Enter += new System.EventHandler(this.Editv_Data_1_raty_Data_Enter);
            this.Editv_Data_1_raty_Data.Validated += new System.EventHandler(this.Editv_Data_1_raty_Data_Validated);
            // 
            // Editv_Data_calkowitej_splaty_Data
            // 
            this.Editv_Data_calkowitej_splaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_calkowitej_splaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_calkowitej_splaty_Data.Enabled = false;
            this.Editv_Data_calkowitej_splaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Data_calkowitej_splaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_calkowitej_splaty_Data.Location = new System.Drawing.Point(458, 486);
            this.Editv_Data_calkowitej_splaty_Data.Name = "Editv_Data_calkowitej_splaty_Data";
            this.Editv_Data_calkowitej_splaty_Data.Size = new System.Drawing.Size(75, 18);
            this.Editv_Data_calkowitej_splaty_Data.TabIndex = 71;
            this.Editv_Data_calkowitej_splaty_Data.TabStop = false;
            this.Editv_Data_calkowitej_splaty_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Data_calkowitej_splaty_Data.Enter += new System.EventHandler(this.Editv_Data_calkowitej_splaty_Data_Enter);
            this.Editv_Data_calkowitej_splaty_Data.Validated += new System.EventHandler(this.Editv_Data_calkowitej_splaty_Data_Validated);
            // 
            // LabelData_calkowitej_splaty
            // 
            this.LabelData_calkowitej_splaty.AllowBreak = true;
            this.LabelData_calkowitej_splaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_calkowitej_splaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_calkowitej_splaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_calkowitej_splaty.Location = new System.Drawing.Point(346, 488);
            this.LabelData_calkowitej_splaty.Name = "LabelData_calkowitej_splaty";
            this.LabelData_calkowitej_splaty.Size = new System.Drawing.Size(110, 13);
            this.LabelData_calkowitej_splaty.TabIndex = 0;
            this.LabelData_calkowitej_splaty.TabStop = false;
            this.LabelData_calkowitej_splaty.Text = "Data całkowitej spłaty";
            // 
            // LabelUstalony_dzien_splaty
            // 
            this.LabelUstalony_dzien_splaty.AllowBreak = true;
            this.LabelUstalony_dzien_splaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUstalony_dzien_splaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUstalony_dzien_splaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUstalony_dzien_splaty.Location = new System.Drawing.Point(32, 491);
            this.LabelUstalony_dzien_splaty.Name = "LabelUstalony_dzien_splaty";
            this.LabelUstalony_dzien_splaty.Size = new System.Drawing.Size(105, 13);
            this.LabelUstalony_dzien_splaty.TabIndex = 0;
            this.LabelUstalony_dzien_splaty.TabStop = false;
            this.LabelUstalony_dzien_splaty.Text = "Ustalony dzień spłaty";
            // 
            // LabelPierwsza_rata
            // 
            this.LabelPierwsza_rata.AllowBreak = true;
            this.LabelPierwsza_rata.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPierwsza_rata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPierwsza_rata.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPierwsza_rata.Location = new System.Drawing.Point(185, 491);
            this.LabelPierwsza_rata.Name = "LabelPierwsza_rata";
            this.LabelPierwsza_rata.Size = new System.Drawing.Size(66, 13);
            this.LabelPierwsza_rata.TabIndex = 0;
            this.LabelPierwsza_rata.TabStop = false;
            this.LabelPierwsza_rata.Text = "Pierwsza rata";
            // 
            // Editparent_tableK_Udzielone_pozyczki_OperProwadzacy
            // 
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Enabled = false;
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Location = new System.Drawing.Point(100, 517);
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Mask = format_KL_OK;
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Name = "Editparent_tableK_Udzielone_pozyczki_OperProwadzacy";
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Size = new System.Drawing.Size(79, 18);
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.TabStop = false;
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Enter += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy_Enter);
            this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Validated += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy_Validated);
            // 
            // Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk
            // 
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Enabled = false;
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Location = new System.Drawing.Point(262, 517);
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Mask = format_KL_OK;
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Name = "Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk";
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Size = new System.Drawing.Size(79, 18);
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.TabStop = false;
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Enter += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk_Enter);
            this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Validated += new System.EventHandler(this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk_Validated);
            // 
            // LabelProwadzacy
            // 
            this.LabelProwadzacy.AllowBreak = true;
            this.LabelProwadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProwadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelProwadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProwadzacy.Location = new System.Drawing.Point(32, 518);
            this.LabelProwadzacy.Name = "LabelProwadzacy";
            this.LabelProwadzacy.Size = new System.Drawing.Size(65, 13);
            this.LabelProwadzacy.TabIndex = 0;
            this.LabelProwadzacy.TabStop = false;
            this.LabelProwadzacy.Text = "Prowadzący";
            // 
            // LabelZaakceptowal
            // 
            this.LabelZaakceptowal.AllowBreak = true;
            this.LabelZaakceptowal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaakceptowal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaakceptowal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaakceptowal.Location = new System.Drawing.Point(185, 518);
            this.LabelZaakceptowal.Name = "LabelZaakceptowal";
            this.LabelZaakceptowal.Size = new System.Drawing.Size(72, 13);
            this.LabelZaakceptowal.TabIndex = 0;
            this.LabelZaakceptowal.TabStop = false;
            this.LabelZaakceptowal.Text = "Zaakceptował";
            // 
            // RadioPanelv_Typ_pozyczki
            // 
            this.RadioPanelv_Typ_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Typ_pozyczki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Typ_pozyczki.Columns = 1;
            this.RadioPanelv_Typ_pozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Typ_pozyczki.Location = new System.Drawing.Point(308, 154);
            this.RadioPanelv_Typ_pozyczki.Name = "RadioPanelv_Typ_pozyczki";
            this.RadioPanelv_Typ_pozyczki.RadioItems = "B pożyczki udzielone,C pożyczki nowe";
            this.RadioPanelv_Typ_pozyczki.Size = new System.Drawing.Size(220, 50);
            this.RadioPanelv_Typ_pozyczki.TabIndex = 17;
            this.RadioPanelv_Typ_pozyczki.TabStop = true;
            this.RadioPanelv_Typ_pozyczki.CheckedChanged += new System.EventHandler(this.RadioPanelv_Typ_pozyczki_CheckedChanged);
            this.RadioPanelv_Typ_pozyczki.Enter += new System.EventHandler(this.RadioPanelv_Typ_pozyczki_Enter);
            this.RadioPanelv_Typ_pozyczki.Validated += new System.EventHandler(this.RadioPanelv_Typ_pozyczki_Validated);
            // 
            // RadioPanelv_Spsoob_wyplaty
            // 
            this.RadioPanelv_Spsoob_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Spsoob_wyplaty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Spsoob_wyplaty.Columns = 1;
            this.RadioPanelv_Spsoob_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Spsoob_wyplaty.Location = new System.Drawing.Point(154, 309);
            this.RadioPanelv_Spsoob_wyplaty.Name = "RadioPanelv_Spsoob_wyplaty";
            this.RadioPanelv_Spsoob_wyplaty.RadioItems = "Gotówka,Przelew";
            this.RadioPanelv_Spsoob_wyplaty.Size = new System.Drawing.Size(110, 50);
            this.RadioPanelv_Spsoob_wyplaty.TabIndex = 44;
            this.RadioPanelv_Spsoob_wyplaty.TabStop = true;
            this.RadioPanelv_Spsoob_wyplaty.CheckedChanged += new System.EventHandler(this.RadioPanelv_Spsoob_wyplaty_CheckedChanged);
            this.RadioPanelv_Spsoob_wyplaty.Enter += new System.EventHandler(this.RadioPanelv_Spsoob_wyplaty_Enter);
            this.RadioPanelv_Spsoob_wyplaty.Validated += new System.EventHandler(this.RadioPanelv_Spsoob_wyplaty_Validated);
            // 
            // ButtonPobierz_konto_z_K_O_P_
            // 
            this.ButtonPobierz_konto_z_K_O_P_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPobierz_konto_z_K_O_P_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonPobierz_konto_z_K_O_P_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPobierz_konto_z_K_O_P_.Location = new System.Drawing.Point(398, 344);
            this.ButtonPobierz_konto_z_K_O_P_.Name = "ButtonPobierz_konto_z_K_O_P_";
            this.ButtonPobierz_konto_z_K_O_P_.Size = new System.Drawing.Size(131, 20);
            this.ButtonPobierz_konto_z_K_O_P_.TabIndex = 0;
            this.ButtonPobierz_konto_z_K_O_P_.TabStop = false;
            this.ButtonPobierz_konto_z_K_O_P_.Text = "&Pobierz konto z K.O.P.";
            this.ButtonPobierz_konto_z_K_O_P_.Visible = false;
            this.ButtonPobierz_konto_z_K_O_P_.Click += new System.EventHandler(this.ButtonPobierz_konto_z_K_O_P__Click);
            // 
            // CheckBoxv_Akceptacja
            // 
            this.CheckBoxv_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Akceptacja.Location = new System.Drawing.Point(386, 515);
            this.CheckBoxv_Akceptacja.Name = "CheckBoxv_Akceptacja";
            this.CheckBoxv_Akceptacja.Size = new System.Drawing.Size(126, 20);
            this.CheckBoxv_Akceptacja.TabIndex = 75;
            this.CheckBoxv_Akceptacja.Text = "Akceptacja pożyczki";
            this.CheckBoxv_Akceptacja.Visible = false;
            this.CheckBoxv_Akceptacja.CheckedChanged += new System.EventHandler(this.CheckBoxv_Akceptacja_CheckedChanged);
            this.CheckBoxv_Akceptacja.Enter += new System.EventHandler(this.CheckBoxv_Akceptacja_Enter);
            this.CheckBoxv_Akceptacja.Validated += new System.EventHandler(this.CheckBoxv_Akceptacja_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(391, 559);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 77;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(475, 559);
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
            this.recordFinalizeControl.TabIndex = 88;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szczegoly_umowy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(568, 596);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_Akceptacja);
            this.Controls.Add(this.ButtonPobierz_konto_z_K_O_P_);
            this.Controls.Add(this.RadioPanelv_Spsoob_wyplaty);
            this.Controls.Add(this.RadioPanelv_Typ_pozyczki);
            this.Controls.Add(this.LabelZaakceptowal);
            this.Controls.Add(this.LabelProwadzacy);
            this.Controls.Add(this.Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk);
            this.Controls.Add(this.Editparent_tableK_Udzielone_pozyczki_OperProwadzacy);
            this.Controls.Add(this.LabelPierwsza_rata);
            this.Controls.Add(this.LabelUstalony_dzien_splaty);
            this.Controls.Add(this.LabelData_calkowitej_splaty);
            this.Controls.Add(this.Editv_Data_calkowitej_splaty_Data);
            this.Controls.Add(this.Editv_Data_1_raty_Data);
            this.Controls.Add(this.Editv_Ustalony_dzien_splaty);
            this.Controls.Add(this.LabelRata_w_przyblizeniu);
            this.Controls.Add(this.LabelKwota_odsetek);
            this.Controls.Add(this.LabelStopa_odsetek);
            this.Controls.Add(this.Editv_Kwota_Odsetek_wartosc);
            this.Controls.Add(this.Editv_Stopa_Odsetek);
            this.Controls.Add(this.EditEmpty_Name_7);
            this.Controls.Add(this.LabelIlosc_miesiecy_karencji);
            this.Controls.Add(this.Editv_Ilosc_mc_karencji);
            this.Controls.Add(this.LabelOkres_splaty_pozyczki_m_cy);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.Editv_Okres_splaty);
            this.Controls.Add(this.LabelRachunek_bankowy_dodatk_);
            this.Controls.Add(this.Editv_Rachunek_bankowy_dodat);
            this.Controls.Add(this.LabelRachunek_bankowy_podstaw_);
            this.Controls.Add(this.Editv_Rachunek_bankowy_podst);
            this.Controls.Add(this.LabelSposob_wyplaty);
            this.Controls.Add(this.LabelUdzielona_kwota_1);
            this.Controls.Add(this.Editv_Kwota_pozyczki_DOD_wartosc);
            this.Controls.Add(this.LabelCel_dodatkowy);
            this.Controls.Add(this.EdittableSLOW_cel_pozyczkiLink30_Nazwa);
            this.Controls.Add(this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk);
            this.Controls.Add(this.LabelUdzielona_kwota);
            this.Controls.Add(this.Editv_Kwota_pozyczki_wartosc);
            this.Controls.Add(this.LabelCel_pozyczki);
            this.Controls.Add(this.EdittableSLOW_cel_pozyczkiLink19_Nazwa);
            this.Controls.Add(this.Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta);
            this.Controls.Add(this.Editv_NrPary_FK);
            this.Controls.Add(this.LabelNumer_pary_w_FK);
            this.Controls.Add(this.LabelTyp_pozyczki_PLACE);
            this.Controls.Add(this.LabelData_umowy);
            this.Controls.Add(this.Editv_Data_umowy_Data);
            this.Controls.Add(this.LabelPodstawowa_Rozszerzona);
            this.Controls.Add(this.LabelNumer_umowy);
            this.Controls.Add(this.Editv_NrUmowy_NR);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.Editv_NrUmowy_ROK);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.GroupBoxDane_dotyczace_umowy);
            this.Controls.Add(this.LabelData_wniosku);
            this.Controls.Add(this.LabelNumer_wniosku);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelNr_ewid_);
            this.Controls.Add(this.Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie);
            this.Controls.Add(this.Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal);
            this.Controls.Add(this.GroupBoxDane_wniosku);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(160, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szczegoly_umowy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szczegóły umowy";
            this.Click += new System.EventHandler(this.Szczegoly_umowy_Click);
            this.Shown += new System.EventHandler(this.Szczegoly_umowy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
