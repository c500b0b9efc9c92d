/*
 * Creates, positions and configures the edit form's employee and application controls, and wires
 * their Enter, Validated and Click handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	public partial class Edycja: System.Windows.Forms.Form
	{
		/// <summary>
		/// Layout is suspended while every control is configured, then resumed once at the end.
		/// </summary>
		private void InitializeComponent()
		{
GroupBoxDane_pracownika = new System.Windows.Forms.GroupBox();
Editv_NrEwidencyjny = new KMPRuntime.UI.NumberEditor();
LabelNumer_ewidencyjny = new KMPRuntime.UI.WideLabel();
EdittableKOPLink10_Nazwisko = new KMPRuntime.UI.TextEditor();
LabelNazwisko_pracownika = new KMPRuntime.UI.WideLabel();
EditEmpty_Name = new KMPRuntime.UI.TextEditor();
LabelImiona = new KMPRuntime.UI.WideLabel();
GroupBoxDane_wniosku = new System.Windows.Forms.GroupBox();
Editv_Wniosek_ROK = new KMPRuntime.UI.NumberEditor();
EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
Editv_Wniosek_NR = new KMPRuntime.UI.NumberEditor();
Editv_Data_wniosku_Data = new KMPRuntime.UI.DateEditor();
LabelNumer_wniosku = new KMPRuntime.UI.WideLabel();
LabelData_wniosku = new KMPRuntime.UI.WideLabel();
Editv_Cel_pozyczki_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
EdittableSLOW_cel_pozyczkiLink46_Nazwa = new KMPRuntime.UI.TextEditor();
LabelCel_pozyczki = new KMPRuntime.UI.WideLabel();
Editv_Kwota_pozyczki_wartosc = new KMPRuntime.UI.NumberEditor();
LabelWnioskowana_kwota = new KMPRuntime.UI.WideLabel();
Editv_Cel_dodatkowy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
EdittableSLOW_cel_pozyczkiLink64_Nazwa = new KMPRuntime.UI.TextEditor();
LabelCel_dodatkowy = new KMPRuntime.UI.WideLabel();
Editv_Kwota_pozyczki_DOD_wartosc = new KMPRuntime.UI.NumberEditor();
LabelKwota_pozyczki_celowej = new KMPRuntime.UI.WideLabel();
LabelSposob_wyplaty = new KMPRuntime.UI.WideLabel();
Editv_Rachunek_bankowy_podstawowa = new KMPRuntime.UI.TextEditor();
LabelRachunek_bankowy_podstaw_ = new KMPRuntime.UI.WideLabel();
Editv_Rachunek_bankowy_dodatkowa = new KMPRuntime.UI.TextEditor();
LabelRachunek_bankowy_dodatk_ = new KMPRuntime.UI.WideLabel();
Editv_Okres_splaty = new KMPRuntime.UI.NumberEditor();
LabelOkres_splaty_pozyczki_m_cy = new KMPRuntime.UI.WideLabel();
Label_maksymalnie_84_miesiace_ = new KMPRuntime.UI.WideLabel();
Editv_OperatorProwadzacy_Operator = new KMPRuntime.UI.TextEditor();
LabelOperator_prowadzacy = new KMPRuntime.UI.WideLabel();
Button_ = new KMPRuntime.UI.WideButton();
Button__1 = new KMPRuntime.UI.WideButton();
CheckBoxv_Czy_cel_dod_ = new KMPRuntime.UI.ExtendedCheckBox();
Button__2 = new KMPRuntime.UI.WideButton();
RadioPanelv_Spsoob_wyplaty = new KMPRuntime.UI.MultiRadioButton();
ButtonPobierz_konto_z_K_O_P_ = new KMPRuntime.UI.WideButton();
ButtonOK = new KMPRuntime.UI.WideButton();
ButtonAnuluj = new KMPRuntime.UI.WideButton();
recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
// 
// GroupBoxDane_pracownika
// 
GroupBoxDane_pracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
GroupBoxDane_pracownika.FlatStyle = System.Windows.Forms.FlatStyle.System;
GroupBoxDane_pracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
GroupBoxDane_pracownika.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
GroupBoxDane_pracownika.Location = new System.Drawing.Point(18, 8);
GroupBoxDane_pracownika.Name = "GroupBoxDane_pracownika";
GroupBoxDane_pracownika.Size = new System.Drawing.Size(371, 104);
GroupBoxDane_pracownika.TabIndex = 0;
GroupBoxDane_pracownika.TabStop = false;
GroupBoxDane_pracownika.Text = "Dane pracownika";
// 
// Editv_NrEwidencyjny
// 
Editv_NrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_NrEwidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_NrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_NrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_NrEwidencyjny.HasPadding = true;
Editv_NrEwidencyjny.Location = new System.Drawing.Point(151, 31);
Editv_NrEwidencyjny.Maximum = new decimal(new int[] {
1410065407,
2,
0,
0});
Editv_NrEwidencyjny.Minimum = new decimal(new int[] {
0,
0,
0,
0});
Editv_NrEwidencyjny.Name = "Editv_NrEwidencyjny";
Editv_NrEwidencyjny.Size = new System.Drawing.Size(71, 18);
Editv_NrEwidencyjny.TabIndex = 6;
Editv_NrEwidencyjny.TabStop = true;
Editv_NrEwidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
Editv_NrEwidencyjny.Enter += new System.EventHandler(Editv_NrEwidencyjny_Enter);
Editv_NrEwidencyjny.Validated += new System.EventHandler(Editv_NrEwidencyjny_Validated);
// 
// LabelNumer_ewidencyjny
// 
LabelNumer_ewidencyjny.AllowBreak = true;
LabelNumer_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelNumer_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelNumer_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
LabelNumer_ewidencyjny.Location = new System.Drawing.Point(32, 32);
LabelNumer_ewidencyjny.Name = "LabelNumer_ewidencyjny";
LabelNumer_ewidencyjny.Size = new System.Drawing.Size(98, 13);
LabelNumer_ewidencyjny.TabIndex = 0;
LabelNumer_ewidencyjny.TabStop = false;
LabelNumer_ewidencyjny.Text = "Numer ewidencyjny";
// 
// EdittableKOPLink10_Nazwisko
// 
EdittableKOPLink10_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableKOPLink10_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
EdittableKOPLink10_Nazwisko.Enabled = false;
EdittableKOPLink10_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
EdittableKOPLink10_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableKOPLink10_Nazwisko.Location = new System.Drawing.Point(151, 54);
EdittableKOPLink10_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableKOPLink10_Nazwisko.Name = "EdittableKOPLink10_Nazwisko";
EdittableKOPLink10_Nazwisko.Size = new System.Drawing.Size(219, 18);
EdittableKOPLink10_Nazwisko.TabIndex = 14;
EdittableKOPLink10_Nazwisko.TabStop = false;
EdittableKOPLink10_Nazwisko.Enter += new System.EventHandler(EdittableKOPLink10_Nazwisko_Enter);
EdittableKOPLink10_Nazwisko.Validated += new System.EventHandler(EdittableKOPLink10_Nazwisko_Validated);
// 
// LabelNazwisko_pracownika
// 
LabelNazwisko_pracownika.AllowBreak = true;
LabelNazwisko_pracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelNazwisko_pracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelNazwisko_pracownika.ForeColor = System.Drawing.SystemColors.WindowText;
LabelNazwisko_pracownika.Location = new System.Drawing.Point(32, 57);
LabelNazwisko_pracownika.Name = "LabelNazwisko_pracownika";
LabelNazwisko_pracownika.Size = new System.Drawing.Size(106, 13);
LabelNazwisko_pracownika.TabIndex = 0;
LabelNazwisko_pracownika.TabStop = false;
LabelNazwisko_pracownika.Text = "Nazwisko pracownika";
// 
// EditEmpty_Name
// 
EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
EditEmpty_Name.Enabled = false;
EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
EditEmpty_Name.Location = new System.Drawing.Point(151, 76);
EditEmpty_Name.Mask = format_v_Rachunek_bankowy_podstawowa;
EditEmpty_Name.Name = "EditEmpty_Name";
EditEmpty_Name.ReadOnly = true;
EditEmpty_Name.Size = new System.Drawing.Size(219, 18);
EditEmpty_Name.TabStop = false;
EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
// 
// LabelImiona
// 
LabelImiona.AllowBreak = true;
LabelImiona.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelImiona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelImiona.ForeColor = System.Drawing.SystemColors.WindowText;
LabelImiona.Location = new System.Drawing.Point(32, 81);
LabelImiona.Name = "LabelImiona";
LabelImiona.Size = new System.Drawing.Size(56, 13);
LabelImiona.TabIndex = 0;
LabelImiona.TabStop = false;
LabelImiona.Text = "Imiona";
// 
// GroupBoxDane_wniosku
// 
GroupBoxDane_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
GroupBoxDane_wniosku.FlatStyle = System.Windows.Forms.FlatStyle.System;
GroupBoxDane_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
GroupBoxDane_wniosku.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
GroupBoxDane_wniosku.Location = new System.Drawing.Point(18, 120);
GroupBoxDane_wniosku.Name = "GroupBoxDane_wniosku";
GroupBoxDane_wniosku.Size = new System.Drawing.Size(531, 370);
GroupBoxDane_wniosku.TabIndex = 0;
GroupBoxDane_wniosku.TabStop = false;
GroupBoxDane_wniosku.Text = "Dane wniosku";
// 
// Editv_Wniosek_ROK
// 
Editv_Wniosek_ROK.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Wniosek_ROK.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Wniosek_ROK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_Wniosek_ROK.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Wniosek_ROK.HasPadding = true;
Editv_Wniosek_ROK.Location = new System.Drawing.Point(115, 143);
Editv_Wniosek_ROK.Maximum = new decimal(new int[] {
9999,
0,
0,
0});
Editv_Wniosek_ROK.Minimum = new decimal(new int[] {
0,
0,
0,
0});
Editv_Wniosek_ROK.Name = "Editv_Wniosek_ROK";
Editv_Wniosek_ROK.Size = new System.Drawing.Size(32, 18);
Editv_Wniosek_ROK.TabIndex = 24;
Editv_Wniosek_ROK.TabStop = true;
Editv_Wniosek_ROK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
Editv_Wniosek_ROK.Enter += new System.EventHandler(Editv_Wniosek_ROK_Enter);
Editv_Wniosek_ROK.Validated += new System.EventHandler(Editv_Wniosek_ROK_Validated);
// 
// EditEmpty_Name_1
// 
EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EditEmpty_Name_1.Enabled = false;
EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
EditEmpty_Name_1.Location = new System.Drawing.Point(146, 143);
EditEmpty_Name_1.Mask = "X";
EditEmpty_Name_1.Name = "EditEmpty_Name_1";
EditEmpty_Name_1.ReadOnly = true;
EditEmpty_Name_1.Size = new System.Drawing.Size(9, 18);
EditEmpty_Name_1.TabStop = false;
EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
// 
// Editv_Wniosek_NR
// 
Editv_Wniosek_NR.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Wniosek_NR.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Wniosek_NR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_Wniosek_NR.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Wniosek_NR.HasPadding = true;
Editv_Wniosek_NR.Location = new System.Drawing.Point(155, 143);
Editv_Wniosek_NR.Maximum = new decimal(new int[] {
99999,
0,
0,
0});
Editv_Wniosek_NR.Minimum = new decimal(new int[] {
0,
0,
0,
0});
Editv_Wniosek_NR.Name = "Editv_Wniosek_NR";
Editv_Wniosek_NR.Size = new System.Drawing.Size(39, 18);
Editv_Wniosek_NR.TabIndex = 25;
Editv_Wniosek_NR.TabStop = true;
Editv_Wniosek_NR.Enter += new System.EventHandler(Editv_Wniosek_NR_Enter);
Editv_Wniosek_NR.Validated += new System.EventHandler(Editv_Wniosek_NR_Validated);
// 
// Editv_Data_wniosku_Data
// 
Editv_Data_wniosku_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Data_wniosku_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Data_wniosku_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_Data_wniosku_Data.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Data_wniosku_Data.Location = new System.Drawing.Point(278, 143);
Editv_Data_wniosku_Data.Name = "Editv_Data_wniosku_Data";
Editv_Data_wniosku_Data.Size = new System.Drawing.Size(69, 18);
Editv_Data_wniosku_Data.TabIndex = 39;
Editv_Data_wniosku_Data.TabStop = true;
Editv_Data_wniosku_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
Editv_Data_wniosku_Data.Enter += new System.EventHandler(Editv_Data_wniosku_Data_Enter);
Editv_Data_wniosku_Data.Validated += new System.EventHandler(Editv_Data_wniosku_Data_Validated);
// 
// LabelNumer_wniosku
// 
LabelNumer_wniosku.AllowBreak = true;
LabelNumer_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelNumer_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelNumer_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
LabelNumer_wniosku.Location = new System.Drawing.Point(34, 145);
LabelNumer_wniosku.Name = "LabelNumer_wniosku";
LabelNumer_wniosku.Size = new System.Drawing.Size(75, 13);
LabelNumer_wniosku.TabIndex = 0;
LabelNumer_wniosku.TabStop = false;
LabelNumer_wniosku.Text = "Numer wniosku";
// 
// LabelData_wniosku
// 
LabelData_wniosku.AllowBreak = true;
LabelData_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelData_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelData_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
LabelData_wniosku.Location = new System.Drawing.Point(205, 145);
LabelData_wniosku.Name = "LabelData_wniosku";
LabelData_wniosku.Size = new System.Drawing.Size(70, 13);
LabelData_wniosku.TabIndex = 0;
LabelData_wniosku.TabStop = false;
LabelData_wniosku.Text = "Data wniosku";
// 
// Editv_Cel_pozyczki_K_Kod_ze_slownika
// 
Editv_Cel_pozyczki_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Cel_pozyczki_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Cel_pozyczki_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_Cel_pozyczki_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Cel_pozyczki_K_Kod_ze_slownika.Location = new System.Drawing.Point(115, 176);
Editv_Cel_pozyczki_K_Kod_ze_slownika.Mask = "UUUUUUU";
Editv_Cel_pozyczki_K_Kod_ze_slownika.Name = "Editv_Cel_pozyczki_K_Kod_ze_slownika";
Editv_Cel_pozyczki_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
Editv_Cel_pozyczki_K_Kod_ze_slownika.TabIndex = 46;
Editv_Cel_pozyczki_K_Kod_ze_slownika.TabStop = true;
Editv_Cel_pozyczki_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_Cel_pozyczki_K_Kod_ze_slownika_Enter);
Editv_Cel_pozyczki_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_Cel_pozyczki_K_Kod_ze_slownika_Validated);
// 
// EdittableSLOW_cel_pozyczkiLink46_Nazwa
// 
EdittableSLOW_cel_pozyczkiLink46_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_cel_pozyczkiLink46_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
EdittableSLOW_cel_pozyczkiLink46_Nazwa.Enabled = false;
EdittableSLOW_cel_pozyczkiLink46_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
EdittableSLOW_cel_pozyczkiLink46_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_cel_pozyczkiLink46_Nazwa.Location = new System.Drawing.Point(205, 176);
EdittableSLOW_cel_pozyczkiLink46_Nazwa.Mask = format_v_Rachunek_bankowy_dodatkowa;
EdittableSLOW_cel_pozyczkiLink46_Nazwa.Name = "EdittableSLOW_cel_pozyczkiLink46_Nazwa";
EdittableSLOW_cel_pozyczkiLink46_Nazwa.Size = new System.Drawing.Size(325, 18);
EdittableSLOW_cel_pozyczkiLink46_Nazwa.TabIndex = 49;
EdittableSLOW_cel_pozyczkiLink46_Nazwa.TabStop = false;
EdittableSLOW_cel_pozyczkiLink46_Nazwa.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczkiLink46_Nazwa_Enter);
EdittableSLOW_cel_pozyczkiLink46_Nazwa.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczkiLink46_Nazwa_Validated);
// 
// LabelCel_pozyczki
// 
LabelCel_pozyczki.AllowBreak = true;
LabelCel_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelCel_pozyczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelCel_pozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
LabelCel_pozyczki.Location = new System.Drawing.Point(34, 177);
LabelCel_pozyczki.Name = "LabelCel_pozyczki";
LabelCel_pozyczki.Size = new System.Drawing.Size(72, 13);
LabelCel_pozyczki.TabIndex = 0;
LabelCel_pozyczki.TabStop = false;
LabelCel_pozyczki.Text = "Cel pożyczki";
// 
// Editv_Kwota_pozyczki_wartosc
// 
Editv_Kwota_pozyczki_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Kwota_pozyczki_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Kwota_pozyczki_wartosc.DecimalPlaces = 2;
Editv_Kwota_pozyczki_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_Kwota_pozyczki_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Kwota_pozyczki_wartosc.Location = new System.Drawing.Point(154, 198);
Editv_Kwota_pozyczki_wartosc.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
Editv_Kwota_pozyczki_wartosc.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
Editv_Kwota_pozyczki_wartosc.Name = "Editv_Kwota_pozyczki_wartosc";
Editv_Kwota_pozyczki_wartosc.Size = new System.Drawing.Size(75, 18);
Editv_Kwota_pozyczki_wartosc.TabIndex = 55;
Editv_Kwota_pozyczki_wartosc.TabStop = true;
Editv_Kwota_pozyczki_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
Editv_Kwota_pozyczki_wartosc.ThousandsSeparator = true;
Editv_Kwota_pozyczki_wartosc.Enter += new System.EventHandler(Editv_Kwota_pozyczki_wartosc_Enter);
Editv_Kwota_pozyczki_wartosc.Validated += new System.EventHandler(Editv_Kwota_pozyczki_wartosc_Validated);
// 
// LabelWnioskowana_kwota
// 
LabelWnioskowana_kwota.AllowBreak = true;
LabelWnioskowana_kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelWnioskowana_kwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelWnioskowana_kwota.ForeColor = System.Drawing.SystemColors.WindowText;
LabelWnioskowana_kwota.Location = new System.Drawing.Point(34, 200);
LabelWnioskowana_kwota.Name = "LabelWnioskowana_kwota";
LabelWnioskowana_kwota.Size = new System.Drawing.Size(104, 13);
LabelWnioskowana_kwota.TabIndex = 0;
LabelWnioskowana_kwota.TabStop = false;
LabelWnioskowana_kwota.Text = "Wnioskowana kwota";
// 
// Editv_Cel_dodatkowy_K_Kod_ze_slownika
// 
Editv_Cel_dodatkowy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Cel_dodatkowy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Cel_dodatkowy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_Cel_dodatkowy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Cel_dodatkowy_K_Kod_ze_slownika.Location = new System.Drawing.Point(115, 250);
Editv_Cel_dodatkowy_K_Kod_ze_slownika.Mask = "UUUUUUU";
Editv_Cel_dodatkowy_K_Kod_ze_slownika.Name = "Editv_Cel_dodatkowy_K_Kod_ze_slownika";
Editv_Cel_dodatkowy_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
Editv_Cel_dodatkowy_K_Kod_ze_slownika.TabIndex = 64;
Editv_Cel_dodatkowy_K_Kod_ze_slownika.TabStop = true;
Editv_Cel_dodatkowy_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_Cel_dodatkowy_K_Kod_ze_slownika_Enter);
Editv_Cel_dodatkowy_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_Cel_dodatkowy_K_Kod_ze_slownika_Validated);
// 
// EdittableSLOW_cel_pozyczkiLink64_Nazwa
// 
EdittableSLOW_cel_pozyczkiLink64_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableSLOW_cel_pozyczkiLink64_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
EdittableSLOW_cel_pozyczkiLink64_Nazwa.Enabled = false;
EdittableSLOW_cel_pozyczkiLink64_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
EdittableSLOW_cel_pozyczkiLink64_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableSLOW_cel_pozyczkiLink64_Nazwa.Location = new System.Drawing.Point(205, 250);
EdittableSLOW_cel_pozyczkiLink64_Nazwa.Mask = format_v_Rachunek_bankowy_dodatkowa;
EdittableSLOW_cel_pozyczkiLink64_Nazwa.Name = "EdittableSLOW_cel_pozyczkiLink64_Nazwa";
EdittableSLOW_cel_pozyczkiLink64_Nazwa.Size = new System.Drawing.Size(325, 18);
EdittableSLOW_cel_pozyczkiLink64_Nazwa.TabIndex = 67;
EdittableSLOW_cel_pozyczkiLink64_Nazwa.TabStop = false;
EdittableSLOW_cel_pozyczkiLink64_Nazwa.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczkiLink64_Nazwa_Enter);
EdittableSLOW_cel_pozyczkiLink64_Nazwa.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczkiLink64_Nazwa_Validated);
// 
// LabelCel_dodatkowy
// 
LabelCel_dodatkowy.AllowBreak = true;
LabelCel_dodatkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelCel_dodatkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelCel_dodatkowy.ForeColor = System.Drawing.SystemColors.WindowText;
LabelCel_dodatkowy.Location = new System.Drawing.Point(34, 252);
LabelCel_dodatkowy.Name = "LabelCel_dodatkowy";
LabelCel_dodatkowy.Size = new System.Drawing.Size(76, 13);
LabelCel_dodatkowy.TabIndex = 0;
LabelCel_dodatkowy.TabStop = false;
LabelCel_dodatkowy.Text = "Cel dodatkowy";
// 
// Editv_Kwota_pozyczki_DOD_wartosc
// 
Editv_Kwota_pozyczki_DOD_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Kwota_pozyczki_DOD_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Kwota_pozyczki_DOD_wartosc.DecimalPlaces = 2;
Editv_Kwota_pozyczki_DOD_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_Kwota_pozyczki_DOD_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Kwota_pozyczki_DOD_wartosc.Location = new System.Drawing.Point(154, 273);
Editv_Kwota_pozyczki_DOD_wartosc.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
Editv_Kwota_pozyczki_DOD_wartosc.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
Editv_Kwota_pozyczki_DOD_wartosc.Name = "Editv_Kwota_pozyczki_DOD_wartosc";
Editv_Kwota_pozyczki_DOD_wartosc.Size = new System.Drawing.Size(75, 18);
Editv_Kwota_pozyczki_DOD_wartosc.TabIndex = 74;
Editv_Kwota_pozyczki_DOD_wartosc.TabStop = true;
Editv_Kwota_pozyczki_DOD_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
Editv_Kwota_pozyczki_DOD_wartosc.ThousandsSeparator = true;
Editv_Kwota_pozyczki_DOD_wartosc.Enter += new System.EventHandler(Editv_Kwota_pozyczki_DOD_wartosc_Enter);
Editv_Kwota_pozyczki_DOD_wartosc.Validated += new System.EventHandler(Editv_Kwota_pozyczki_DOD_wartosc_Validated);
// 
// LabelKwota_pozyczki_celowej
// 
LabelKwota_pozyczki_celowej.AllowBreak = true;
LabelKwota_pozyczki_celowej.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelKwota_pozyczki_celowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelKwota_pozyczki_celowej.ForeColor = System.Drawing.SystemColors.WindowText;
LabelKwota_pozyczki_celowej.Location = new System.Drawing.Point(34, 276);
LabelKwota_pozyczki_celowej.Name = "LabelKwota_pozyczki_celowej";
LabelKwota_pozyczki_celowej.Size = new System.Drawing.Size(120, 13);
LabelKwota_pozyczki_celowej.TabIndex = 0;
LabelKwota_pozyczki_celowej.TabStop = false;
LabelKwota_pozyczki_celowej.Text = "Kwota pożyczki celowej";
// 
// LabelSposob_wyplaty
// 
LabelSposob_wyplaty.AllowBreak = true;
LabelSposob_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelSposob_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelSposob_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
LabelSposob_wyplaty.Location = new System.Drawing.Point(34, 304);
LabelSposob_wyplaty.Name = "LabelSposob_wyplaty";
LabelSposob_wyplaty.Size = new System.Drawing.Size(94, 13);
LabelSposob_wyplaty.TabIndex = 0;
LabelSposob_wyplaty.TabStop = false;
LabelSposob_wyplaty.Text = "Sposób wypłaty";
// 
// Editv_Rachunek_bankowy_podstawowa
// 
Editv_Rachunek_bankowy_podstawowa.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Rachunek_bankowy_podstawowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Rachunek_bankowy_podstawowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_Rachunek_bankowy_podstawowa.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Rachunek_bankowy_podstawowa.Location = new System.Drawing.Point(188, 364);
Editv_Rachunek_bankowy_podstawowa.Mask = format_v_Rachunek_bankowy_podstawowa;
Editv_Rachunek_bankowy_podstawowa.Name = "Editv_Rachunek_bankowy_podstawowa";
Editv_Rachunek_bankowy_podstawowa.Size = new System.Drawing.Size(342, 18);
Editv_Rachunek_bankowy_podstawowa.TabIndex = 81;
Editv_Rachunek_bankowy_podstawowa.TabStop = true;
Editv_Rachunek_bankowy_podstawowa.Enter += new System.EventHandler(Editv_Rachunek_bankowy_podstawowa_Enter);
Editv_Rachunek_bankowy_podstawowa.Validated += new System.EventHandler(Editv_Rachunek_bankowy_podstawowa_Validated);
// 
// LabelRachunek_bankowy_podstaw_
// 
LabelRachunek_bankowy_podstaw_.AllowBreak = true;
LabelRachunek_bankowy_podstaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelRachunek_bankowy_podstaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelRachunek_bankowy_podstaw_.ForeColor = System.Drawing.SystemColors.WindowText;
LabelRachunek_bankowy_podstaw_.Location = new System.Drawing.Point(34, 366);
LabelRachunek_bankowy_podstaw_.Name = "LabelRachunek_bankowy_podstaw_";
LabelRachunek_bankowy_podstaw_.Size = new System.Drawing.Size(150, 13);
LabelRachunek_bankowy_podstaw_.TabIndex = 0;
LabelRachunek_bankowy_podstaw_.TabStop = false;
LabelRachunek_bankowy_podstaw_.Text = "Rachunek bankowy podstaw.";
// 
// Editv_Rachunek_bankowy_dodatkowa
// 
Editv_Rachunek_bankowy_dodatkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Rachunek_bankowy_dodatkowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Rachunek_bankowy_dodatkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_Rachunek_bankowy_dodatkowa.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Rachunek_bankowy_dodatkowa.Location = new System.Drawing.Point(188, 392);
Editv_Rachunek_bankowy_dodatkowa.Mask = format_v_Rachunek_bankowy_dodatkowa;
Editv_Rachunek_bankowy_dodatkowa.Name = "Editv_Rachunek_bankowy_dodatkowa";
Editv_Rachunek_bankowy_dodatkowa.Size = new System.Drawing.Size(342, 16);
Editv_Rachunek_bankowy_dodatkowa.TabIndex = 82;
Editv_Rachunek_bankowy_dodatkowa.TabStop = true;
Editv_Rachunek_bankowy_dodatkowa.Enter += new System.EventHandler(Editv_Rachunek_bankowy_dodatkowa_Enter);
Editv_Rachunek_bankowy_dodatkowa.Validated += new System.EventHandler(Editv_Rachunek_bankowy_dodatkowa_Validated);
// 
// LabelRachunek_bankowy_dodatk_
// 
LabelRachunek_bankowy_dodatk_.AllowBreak = true;
LabelRachunek_bankowy_dodatk_.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelRachunek_bankowy_dodatk_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelRachunek_bankowy_dodatk_.ForeColor = System.Drawing.SystemColors.WindowText;
LabelRachunek_bankowy_dodatk_.Location = new System.Drawing.Point(35, 393);
LabelRachunek_bankowy_dodatk_.Name = "LabelRachunek_bankowy_dodatk_";
LabelRachunek_bankowy_dodatk_.Size = new System.Drawing.Size(128, 13);
LabelRachunek_bankowy_dodatk_.TabIndex = 0;
LabelRachunek_bankowy_dodatk_.TabStop = false;
LabelRachunek_bankowy_dodatk_.Text = "Rachunek bankowy dodatk.";
// 
// Editv_Okres_splaty
// 
Editv_Okres_splaty.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Okres_splaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Okres_splaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_Okres_splaty.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Okres_splaty.Location = new System.Drawing.Point(188, 426);
Editv_Okres_splaty.Maximum = new decimal(new int[] {
99,
0,
0,
0});
Editv_Okres_splaty.Minimum = new decimal(new int[] {
0,
0,
0,
0});
Editv_Okres_splaty.Name = "Editv_Okres_splaty";
Editv_Okres_splaty.Size = new System.Drawing.Size(22, 18);
Editv_Okres_splaty.TabIndex = 83;
Editv_Okres_splaty.TabStop = true;
Editv_Okres_splaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
Editv_Okres_splaty.Enter += new System.EventHandler(Editv_Okres_splaty_Enter);
Editv_Okres_splaty.Validated += new System.EventHandler(Editv_Okres_splaty_Validated);
// 
// LabelOkres_splaty_pozyczki_m_cy
// 
LabelOkres_splaty_pozyczki_m_cy.AllowBreak = true;
LabelOkres_splaty_pozyczki_m_cy.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelOkres_splaty_pozyczki_m_cy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelOkres_splaty_pozyczki_m_cy.ForeColor = System.Drawing.SystemColors.WindowText;
LabelOkres_splaty_pozyczki_m_cy.Location = new System.Drawing.Point(34, 427);
LabelOkres_splaty_pozyczki_m_cy.Name = "LabelOkres_splaty_pozyczki_m_cy";
LabelOkres_splaty_pozyczki_m_cy.Size = new System.Drawing.Size(142, 13);
LabelOkres_splaty_pozyczki_m_cy.TabIndex = 0;
LabelOkres_splaty_pozyczki_m_cy.TabStop = false;
LabelOkres_splaty_pozyczki_m_cy.Text = "Okres spłaty pożyczki (m-cy)";
// 
// Label_maksymalnie_84_miesiace_
// 
Label_maksymalnie_84_miesiace_.AllowBreak = true;
Label_maksymalnie_84_miesiace_.BackColor = System.Drawing.SystemColors.ButtonFace;
Label_maksymalnie_84_miesiace_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Label_maksymalnie_84_miesiace_.ForeColor = System.Drawing.SystemColors.WindowText;
Label_maksymalnie_84_miesiace_.Location = new System.Drawing.Point(219, 427);
Label_maksymalnie_84_miesiace_.Name = "Label_maksymalnie_84_miesiace_";
Label_maksymalnie_84_miesiace_.Size = new System.Drawing.Size(142, 13);
Label_maksymalnie_84_miesiace_.TabIndex = 0;
Label_maksymalnie_84_miesiace_.TabStop = false;
Label_maksymalnie_84_miesiace_.Text = "( maksymalnie 84 miesiące )";
// 
// Editv_OperatorProwadzacy_Operator
// 
Editv_OperatorProwadzacy_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_OperatorProwadzacy_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_OperatorProwadzacy_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
Editv_OperatorProwadzacy_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_OperatorProwadzacy_Operator.Location = new System.Drawing.Point(154, 455);
Editv_OperatorProwadzacy_Operator.Mask = "UUUUUUUUUU";
Editv_OperatorProwadzacy_Operator.Name = "Editv_OperatorProwadzacy_Operator";
Editv_OperatorProwadzacy_Operator.Size = new System.Drawing.Size(78, 18);
Editv_OperatorProwadzacy_Operator.TabIndex = 88;
Editv_OperatorProwadzacy_Operator.TabStop = true;
Editv_OperatorProwadzacy_Operator.Enter += new System.EventHandler(Editv_OperatorProwadzacy_Operator_Enter);
Editv_OperatorProwadzacy_Operator.Validated += new System.EventHandler(Editv_OperatorProwadzacy_Operator_Validated);
// 
// LabelOperator_prowadzacy
// 
LabelOperator_prowadzacy.AllowBreak = true;
LabelOperator_prowadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelOperator_prowadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
LabelOperator_prowadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
LabelOperator_prowadzacy.Location = new System.Drawing.Point(34, 457);
LabelOperator_prowadzacy.Name = "LabelOperator_prowadzacy";
LabelOperator_prowadzacy.Size = new System.Drawing.Size(110, 13);
LabelOperator_prowadzacy.TabIndex = 0;
LabelOperator_prowadzacy.TabStop = false;
LabelOperator_prowadzacy.Text = "Operator prowadzacy";
// 
// Button_
// 
Button_.BackColor = System.Drawing.SystemColors.Control;
Button_.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xEE)));
Button_.ForeColor = System.Drawing.SystemColors.ControlText;
Button_.Location = new System.Drawing.Point(224, 31);
Button_.Name = "Button_";
Button_.Size = new System.Drawing.Size(18, 18);
Button_.TabIndex = 0;
Button_.TabStop = false;
Button_.Text = "...";
Button_.Click += new System.EventHandler(Button__Click);
// 
// Button__1
// 
Button__1.BackColor = System.Drawing.SystemColors.Control;
Button__1.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xEE)));
Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
Button__1.Location = new System.Drawing.Point(178, 176);
Button__1.Name = "Button__1";
Button__1.Size = new System.Drawing.Size(18, 18);
Button__1.TabIndex = 0;
Button__1.TabStop = false;
Button__1.Text = "...";
Button__1.Click += new System.EventHandler(Button__1_Click);
// 
// CheckBoxv_Czy_cel_dod_
// 
CheckBoxv_Czy_cel_dod_.BackColor = System.Drawing.SystemColors.ButtonFace;
CheckBoxv_Czy_cel_dod_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
CheckBoxv_Czy_cel_dod_.ForeColor = System.Drawing.SystemColors.WindowText;
CheckBoxv_Czy_cel_dod_.Location = new System.Drawing.Point(114, 228);
CheckBoxv_Czy_cel_dod_.Name = "CheckBoxv_Czy_cel_dod_";
CheckBoxv_Czy_cel_dod_.Size = new System.Drawing.Size(275, 20);
CheckBoxv_Czy_cel_dod_.TabIndex = 61;
CheckBoxv_Czy_cel_dod_.Text = "Zaznacz jeśli wnioskujesz także o pożyczkę celową";
CheckBoxv_Czy_cel_dod_.CheckedChanged += new System.EventHandler(CheckBoxv_Czy_cel_dod__CheckedChanged);
CheckBoxv_Czy_cel_dod_.Enter += new System.EventHandler(CheckBoxv_Czy_cel_dod__Enter);
CheckBoxv_Czy_cel_dod_.Validated += new System.EventHandler(CheckBoxv_Czy_cel_dod__Validated);
// 
// Button__2
// 
Button__2.BackColor = System.Drawing.SystemColors.Control;
Button__2.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xEE)));
Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
Button__2.Location = new System.Drawing.Point(178, 250);
Button__2.Name = "Button__2";
Button__2.Size = new System.Drawing.Size(18, 18);
Button__2.TabIndex = 0;
Button__2.TabStop = false;
Button__2.Text = "...";
Button__2.Click += new System.EventHandler(Button__2_Click);
// 
// RadioPanelv_Spsoob_wyplaty
// 
RadioPanelv_Spsoob_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
RadioPanelv_Spsoob_wyplaty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
RadioPanelv_Spsoob_wyplaty.Columns = 1;
RadioPanelv_Spsoob_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
RadioPanelv_Spsoob_wyplaty.Location = new System.Drawing.Point(155, 302);
RadioPanelv_Spsoob_wyplaty.Name = "RadioPanelv_Spsoob_wyplaty";
RadioPanelv_Spsoob_wyplaty.RadioItems = "Gotówka,Przelew";
RadioPanelv_Spsoob_wyplaty.Size = new System.Drawing.Size(110, 50);
RadioPanelv_Spsoob_wyplaty.TabIndex = 80;
RadioPanelv_Spsoob_wyplaty.TabStop = true;
RadioPanelv_Spsoob_wyplaty.CheckedChanged += new System.EventHandler(RadioPanelv_Spsoob_wyplaty_CheckedChanged);
RadioPanelv_Spsoob_wyplaty.Enter += new System.EventHandler(RadioPanelv_Spsoob_wyplaty_Enter);
RadioPanelv_Spsoob_wyplaty.Validated += new System.EventHandler(RadioPanelv_Spsoob_wyplaty_Validated);
// 
// ButtonPobierz_konto_z_K_O_P_
// 
ButtonPobierz_konto_z_K_O_P_.BackColor = System.Drawing.SystemColors.Control;
ButtonPobierz_konto_z_K_O_P_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
ButtonPobierz_konto_z_K_O_P_.ForeColor = System.Drawing.SystemColors.ControlText;
ButtonPobierz_konto_z_K_O_P_.Location = new System.Drawing.Point(399, 341);
ButtonPobierz_konto_z_K_O_P_.Name = "ButtonPobierz_konto_z_K_O_P_";
ButtonPobierz_konto_z_K_O_P_.Size = new System.Drawing.Size(131, 20);
ButtonPobierz_konto_z_K_O_P_.TabIndex = 0;
ButtonPobierz_konto_z_K_O_P_.TabStop = false;
ButtonPobierz_konto_z_K_O_P_.Text = "&Pobierz konto z K.O.P.";
ButtonPobierz_konto_z_K_O_P_.Visible = false;
ButtonPobierz_konto_z_K_O_P_.Click += new System.EventHandler(ButtonPobierz_konto_z_K_O_P__Click);
// 
// ButtonOK
// 
ButtonOK.BackColor = System.Drawing.SystemColors.Control;
ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
ButtonOK.Location = new System.Drawing.Point(391, 500);
ButtonOK.Name = "ButtonOK";
ButtonOK.Size = new System.Drawing.Size(75, 23);
ButtonOK.TabIndex = 90;
ButtonOK.Text = "&OK";
ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
// 
// ButtonAnuluj
// 
ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
ButtonAnuluj.Location = new System.Drawing.Point(475, 500);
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
recordFinalizeControl.TabIndex = 98;
recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
// 
// recordInitControl
// 
recordInitControl.Location = new System.Drawing.Point(-500, -500);
recordInitControl.Name = "recordInitControl";
recordInitControl.Size = new System.Drawing.Size(10, 20);
recordInitControl.TabIndex = 0;
// 
// Edycja
// 
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(568, 543);
this.Controls.Add(ButtonAnuluj);
this.Controls.Add(ButtonOK);
this.Controls.Add(ButtonPobierz_konto_z_K_O_P_);
this.Controls.Add(RadioPanelv_Spsoob_wyplaty);
this.Controls.Add(Button__2);
this.Controls.Add(CheckBoxv_Czy_cel_dod_);
this.Controls.Add(Button__1);
this.Controls.Add(Button_);
this.Controls.Add(LabelOperator_prowadzacy);
this.Controls.Add(Editv_OperatorProwadzacy_Operator);
this.Controls.Add(Label_maksymalnie_84_miesiace_);
this.Controls.Add(LabelOkres_splaty_pozyczki_m_cy);
this.Controls.Add(Editv_Okres_splaty);
this.Controls.Add(LabelRachunek_bankowy_dodatk_);
this.Controls.Add(Editv_Rachunek_bankowy_dodatkowa);
this.Controls.Add(LabelRachunek_bankowy_podstaw_);
this.Controls.Add(Editv_Rachunek_bankowy_podstawowa);
this.Controls.Add(LabelSposob_wyplaty);
this.Controls.Add(LabelKwota_pozyczki_celowej);
this.Controls.Add(Editv_Kwota_pozyczki_DOD_wartosc);
this.Controls.Add(LabelCel_dodatkowy);
this.Controls.Add(EdittableSLOW_cel_pozyczkiLink64_Nazwa);
this.Controls.Add(Editv_Cel_dodatkowy_K_Kod_ze_slownika);
this.Controls.Add(LabelWnioskowana_kwota);
this.Controls.Add(Editv_Kwota_pozyczki_wartosc);
this.Controls.Add(LabelCel_pozyczki);
this.Controls.Add(EdittableSLOW_cel_pozyczkiLink46_Nazwa);
this.Controls.Add(Editv_Cel_pozyczki_K_Kod_ze_slownika);
this.Controls.Add(LabelData_wniosku);
this.Controls.Add(LabelNumer_wniosku);
this.Controls.Add(Editv_Data_wniosku_Data);
this.Controls.Add(Editv_Wniosek_NR);
this.Controls.Add(EditEmpty_Name_1);
this.Controls.Add(Editv_Wniosek_ROK);
this.Controls.Add(GroupBoxDane_wniosku);
this.Controls.Add(LabelImiona);
this.Controls.Add(EditEmpty_Name);
this.Controls.Add(LabelNazwisko_pracownika);
this.Controls.Add(EdittableKOPLink10_Nazwisko);
this.Controls.Add(LabelNumer_ewidencyjny);
this.Controls.Add(Editv_NrEwidencyjny);
this.Controls.Add(GroupBoxDane_pracownika);
this.Controls.Add(recordFinalizeControl);
this.Controls.Add(recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(160, 0);
this.MaximizeBox = false;
this.MinimizeBox = false;
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "Edycja";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Edycja";
this.Click += new System.EventHandler(Edycja_Click);
this.Shown += new System.EventHandler(Edycja_Shown);
this.ResumeLayout(false);
this.PerformLayout();

		}
	}
}
