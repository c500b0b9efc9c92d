/*
 * Lays out an editing dialog and hooks each field's Enter and Validated handlers.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.UI;

	public partial class DopiszZmien : System.Windows.Forms.Form
	{
		/// <summary>
		/// Layout stays suspended until every control is configured and added.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_Wniosek_Rok = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.Editv_Wniosek_Nr = new KMPRuntime.UI.NumberEditor();
			this.Editv_Data_wniosku_Data = new KMPRuntime.UI.DateEditor();
			this.LabelNr_wniosku = new KMPRuntime.UI.WideLabel();
			this.LabelData_wniosku = new KMPRuntime.UI.WideLabel();
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc = new KMPRuntime.UI.TextEditor();
			this.LabelKod_swiadczenia = new KMPRuntime.UI.WideLabel();
			this.LabelKwota_dofinansowania = new KMPRuntime.UI.WideLabel();
			this.LabelKwota_z_IKS = new KMPRuntime.UI.WideLabel();
			this.LabelSwiadczenie_ogolem = new KMPRuntime.UI.WideLabel();
			this.Editv_Termin_wyplaty_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_Kwota_dofinansowania_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Kwota_z_IKS_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.LabelTermin_wyplaty = new KMPRuntime.UI.WideLabel();
			this.LabelUwagi = new KMPRuntime.UI.WideLabel();
			this.Editv_Uwagi = new KMPRuntime.UI.TextEditor();
			this.Editv_Osoba_prowadzaca_Operator = new KMPRuntime.UI.TextEditor();
			this.LabelOsoba_prowadzaca = new KMPRuntime.UI.WideLabel();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.CheckBoxv_Poczekalnia = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOk = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(6, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(570, 218);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editv_Wniosek_Rok
			// 
			this.Editv_Wniosek_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Wniosek_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Wniosek_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Wniosek_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Wniosek_Rok.Location = new System.Drawing.Point(84, 26);
			this.Editv_Wniosek_Rok.Maximum = new System.Decimal(new int[] {
																			  9999,
																			  0,
																			  0,
																			  0});
			this.Editv_Wniosek_Rok.Minimum = new System.Decimal(new int[] {
																			  0,
																			  0,
																			  0,
																			  0});
			this.Editv_Wniosek_Rok.Name = "Editv_Wniosek_Rok";
			this.Editv_Wniosek_Rok.Size = new System.Drawing.Size(32, 18);
			this.Editv_Wniosek_Rok.TabIndex = 3;
			this.Editv_Wniosek_Rok.TabStop = true;
			this.Editv_Wniosek_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Wniosek_Rok.Enter += new System.EventHandler(this.Editv_Wniosek_Rok_Enter);
			this.Editv_Wniosek_Rok.Validated += new System.EventHandler(this.Editv_Wniosek_Rok_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(115, 26);
			this.EditEmpty_Name.Mask = "X";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(9, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_Wniosek_Nr
			// 
			this.Editv_Wniosek_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Wniosek_Nr.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Wniosek_Nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Wniosek_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Wniosek_Nr.HasPadding = true;
			this.Editv_Wniosek_Nr.Location = new System.Drawing.Point(124, 26);
			this.Editv_Wniosek_Nr.Maximum = new System.Decimal(new int[] {
																			 99999,
																			 0,
																			 0,
																			 0});
			this.Editv_Wniosek_Nr.Minimum = new System.Decimal(new int[] {
																			 0,
																			 0,
																			 0,
																			 0});
			this.Editv_Wniosek_Nr.Name = "Editv_Wniosek_Nr";
			this.Editv_Wniosek_Nr.Size = new System.Drawing.Size(39, 18);
			this.Editv_Wniosek_Nr.TabIndex = 5;
			this.Editv_Wniosek_Nr.TabStop = true;
			this.Editv_Wniosek_Nr.Enter += new System.EventHandler(this.Editv_Wniosek_Nr_Enter);
			this.Editv_Wniosek_Nr.Validated += new System.EventHandler(this.Editv_Wniosek_Nr_Validated);
			// 
			// Editv_Data_wniosku_Data
			// 
			this.Editv_Data_wniosku_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Data_wniosku_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Data_wniosku_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Data_wniosku_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Data_wniosku_Data.Location = new System.Drawing.Point(304, 26);
			this.Editv_Data_wniosku_Data.Name = "Editv_Data_wniosku_Data";
			this.Editv_Data_wniosku_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Data_wniosku_Data.TabIndex = 22;
			this.Editv_Data_wniosku_Data.TabStop = true;
			this.Editv_Data_wniosku_Data.Enter += new System.EventHandler(this.Editv_Data_wniosku_Data_Enter);
			this.Editv_Data_wniosku_Data.Validated += new System.EventHandler(this.Editv_Data_wniosku_Data_Validated);
			// 
			// LabelNr_wniosku
			// 
			this.LabelNr_wniosku.AllowBreak = true;
			this.LabelNr_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNr_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_wniosku.Location = new System.Drawing.Point(19, 28);
			this.LabelNr_wniosku.Name = "LabelNr_wniosku";
			this.LabelNr_wniosku.Size = new System.Drawing.Size(60, 13);
			this.LabelNr_wniosku.TabIndex = 0;
			this.LabelNr_wniosku.TabStop = false;
			this.LabelNr_wniosku.Text = "Nr wniosku";
			// 
			// LabelData_wniosku
			// 
			this.LabelData_wniosku.AllowBreak = true;
			this.LabelData_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wniosku.Location = new System.Drawing.Point(228, 28);
			this.LabelData_wniosku.Name = "LabelData_wniosku";
			this.LabelData_wniosku.Size = new System.Drawing.Size(70, 13);
			this.LabelData_wniosku.TabIndex = 0;
			this.LabelData_wniosku.TabStop = false;
			this.LabelData_wniosku.Text = "Data wniosku";
			// 
			// Editv_Kod_swiadczenia_K_Kod_ze_slownika
			// 
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Location = new System.Drawing.Point(112, 55);
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Name = "Editv_Kod_swiadczenia_K_Kod_ze_slownika";
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabIndex = 42;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabStop = true;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika_Enter);
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Enabled = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Location = new System.Drawing.Point(228, 55);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc";
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Size = new System.Drawing.Size(334, 18);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.TabIndex = 49;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.TabStop = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc_Validated);
			// 
			// LabelKod_swiadczenia
			// 
			this.LabelKod_swiadczenia.AllowBreak = true;
			this.LabelKod_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_swiadczenia.Location = new System.Drawing.Point(20, 57);
			this.LabelKod_swiadczenia.Name = "LabelKod_swiadczenia";
			this.LabelKod_swiadczenia.Size = new System.Drawing.Size(88, 13);
			this.LabelKod_swiadczenia.TabIndex = 0;
			this.LabelKod_swiadczenia.TabStop = false;
			this.LabelKod_swiadczenia.Text = "Kod świadczenia";
			// 
			// LabelKwota_dofinansowania
			// 
			this.LabelKwota_dofinansowania.AllowBreak = true;
			this.LabelKwota_dofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_dofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKwota_dofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_dofinansowania.Location = new System.Drawing.Point(210, 88);
			this.LabelKwota_dofinansowania.Name = "LabelKwota_dofinansowania";
			this.LabelKwota_dofinansowania.Size = new System.Drawing.Size(112, 13);
			this.LabelKwota_dofinansowania.TabIndex = 0;
			this.LabelKwota_dofinansowania.TabStop = false;
			this.LabelKwota_dofinansowania.Text = "Kwota dofinansowania";
			this.LabelKwota_dofinansowania.Visible = false;
			// 
			// LabelKwota_z_IKS
			// 
			this.LabelKwota_z_IKS.AllowBreak = true;
			this.LabelKwota_z_IKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_z_IKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKwota_z_IKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_z_IKS.Location = new System.Drawing.Point(329, 88);
			this.LabelKwota_z_IKS.Name = "LabelKwota_z_IKS";
			this.LabelKwota_z_IKS.Size = new System.Drawing.Size(112, 13);
			this.LabelKwota_z_IKS.TabIndex = 0;
			this.LabelKwota_z_IKS.TabStop = false;
			this.LabelKwota_z_IKS.Text = "Kwota z IKS";
			this.LabelKwota_z_IKS.Visible = false;
			// 
			// LabelSwiadczenie_ogolem
			// 
			this.LabelSwiadczenie_ogolem.AllowBreak = true;
			this.LabelSwiadczenie_ogolem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSwiadczenie_ogolem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSwiadczenie_ogolem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSwiadczenie_ogolem.Location = new System.Drawing.Point(449, 88);
			this.LabelSwiadczenie_ogolem.Name = "LabelSwiadczenie_ogolem";
			this.LabelSwiadczenie_ogolem.Size = new System.Drawing.Size(112, 13);
			this.LabelSwiadczenie_ogolem.TabIndex = 0;
			this.LabelSwiadczenie_ogolem.TabStop = false;
			this.LabelSwiadczenie_ogolem.Text = "Świadczenie ogółem";
			this.LabelSwiadczenie_ogolem.Visible = false;
			// 
			// Editv_Termin_wyplaty_Data
			// 
			this.Editv_Termin_wyplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Termin_wyplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Termin_wyplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Termin_wyplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Termin_wyplaty_Data.Location = new System.Drawing.Point(112, 106);
			this.Editv_Termin_wyplaty_Data.Name = "Editv_Termin_wyplaty_Data";
			this.Editv_Termin_wyplaty_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Termin_wyplaty_Data.TabIndex = 71;
			this.Editv_Termin_wyplaty_Data.TabStop = true;
			this.Editv_Termin_wyplaty_Data.Enter += new System.EventHandler(this.Editv_Termin_wyplaty_Data_Enter);
			this.Editv_Termin_wyplaty_Data.Validated += new System.EventHandler(this.Editv_Termin_wyplaty_Data_Validated);
			// 
			// Editv_Kwota_dofinansowania_wartosc
			// 
			this.Editv_Kwota_dofinansowania_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_dofinansowania_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_dofinansowania_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_dofinansowania_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_dofinansowania_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_dofinansowania_wartosc.Location = new System.Drawing.Point(210, 106);
			this.Editv_Kwota_dofinansowania_wartosc.Maximum = new System.Decimal(new int[] {
																							   276447231,
																							   23283,
																							   0,
																							   131072});
			this.Editv_Kwota_dofinansowania_wartosc.Minimum = new System.Decimal(new int[] {
																							   276447231,
																							   23283,
																							   0,
																							   -2147352576});
			this.Editv_Kwota_dofinansowania_wartosc.Name = "Editv_Kwota_dofinansowania_wartosc";
			this.Editv_Kwota_dofinansowania_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Kwota_dofinansowania_wartosc.TabIndex = 85;
			this.Editv_Kwota_dofinansowania_wartosc.TabStop = true;
			this.Editv_Kwota_dofinansowania_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_dofinansowania_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_dofinansowania_wartosc.Visible = false;
			this.Editv_Kwota_dofinansowania_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_dofinansowania_wartosc_Enter);
			this.Editv_Kwota_dofinansowania_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_dofinansowania_wartosc_Validated);
			// 
			// Editv_Kwota_z_IKS_wartosc
			// 
			this.Editv_Kwota_z_IKS_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_z_IKS_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_z_IKS_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_z_IKS_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_z_IKS_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_z_IKS_wartosc.Location = new System.Drawing.Point(330, 106);
			this.Editv_Kwota_z_IKS_wartosc.Maximum = new System.Decimal(new int[] {
																					  276447231,
																					  23283,
																					  0,
																					  131072});
			this.Editv_Kwota_z_IKS_wartosc.Minimum = new System.Decimal(new int[] {
																					  276447231,
																					  23283,
																					  0,
																					  -2147352576});
			this.Editv_Kwota_z_IKS_wartosc.Name = "Editv_Kwota_z_IKS_wartosc";
			this.Editv_Kwota_z_IKS_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Kwota_z_IKS_wartosc.TabIndex = 86;
			this.Editv_Kwota_z_IKS_wartosc.TabStop = true;
			this.Editv_Kwota_z_IKS_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_z_IKS_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_z_IKS_wartosc.Visible = false;
			this.Editv_Kwota_z_IKS_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_z_IKS_wartosc_Enter);
			this.Editv_Kwota_z_IKS_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_z_IKS_wartosc_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.DecimalPlaces = 2;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(451, 106);
			this.EditEmpty_Name_1.Maximum = new System.Decimal(new int[] {
																			 276447231,
																			 23283,
																			 0,
																			 131072});
			this.EditEmpty_Name_1.Minimum = new System.Decimal(new int[] {
																			 276447231,
																			 23283,
																			 0,
																			 -2147352576});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(100, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;
			this.EditEmpty_Name_1.Visible = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelTermin_wyplaty
			// 
			this.LabelTermin_wyplaty.AllowBreak = true;
			this.LabelTermin_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelTermin_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_wyplaty.Location = new System.Drawing.Point(20, 107);
			this.LabelTermin_wyplaty.Name = "LabelTermin_wyplaty";
			this.LabelTermin_wyplaty.Size = new System.Drawing.Size(80, 13);
			this.LabelTermin_wyplaty.TabIndex = 0;
			this.LabelTermin_wyplaty.TabStop = false;
			this.LabelTermin_wyplaty.Text = "Termin wypłaty";
			// 
			// LabelUwagi
			// 
			this.LabelUwagi.AllowBreak = true;
			this.LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUwagi.Location = new System.Drawing.Point(21, 136);
			this.LabelUwagi.Name = "LabelUwagi";
			this.LabelUwagi.Size = new System.Drawing.Size(75, 13);
			this.LabelUwagi.TabIndex = 0;
			this.LabelUwagi.TabStop = false;
			this.LabelUwagi.Text = "Uwagi";
			// 
			// Editv_Uwagi
			// 
			this.Editv_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Uwagi.Location = new System.Drawing.Point(21, 156);
			this.Editv_Uwagi.Mask = format_v_Uwagi;
			this.Editv_Uwagi.Name = "Editv_Uwagi";
			this.Editv_Uwagi.Size = new System.Drawing.Size(540, 20);
			this.Editv_Uwagi.TabIndex = 87;
			this.Editv_Uwagi.TabStop = true;
			this.Editv_Uwagi.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Editv_Uwagi.Enter += new System.EventHandler(this.Editv_Uwagi_Enter);
			this.Editv_Uwagi.Validated += new System.EventHandler(this.Editv_Uwagi_Validated);
			// 
			// Editv_Osoba_prowadzaca_Operator
			// 
			this.Editv_Osoba_prowadzaca_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Osoba_prowadzaca_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Osoba_prowadzaca_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Osoba_prowadzaca_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Osoba_prowadzaca_Operator.Location = new System.Drawing.Point(122, 188);
			this.Editv_Osoba_prowadzaca_Operator.Mask = "UUUUUUUUUU";
			this.Editv_Osoba_prowadzaca_Operator.Name = "Editv_Osoba_prowadzaca_Operator";
			this.Editv_Osoba_prowadzaca_Operator.Size = new System.Drawing.Size(78, 18);
			this.Editv_Osoba_prowadzaca_Operator.TabIndex = 88;
			this.Editv_Osoba_prowadzaca_Operator.TabStop = true;
			this.Editv_Osoba_prowadzaca_Operator.Enter += new System.EventHandler(this.Editv_Osoba_prowadzaca_Operator_Enter);
			this.Editv_Osoba_prowadzaca_Operator.Validated += new System.EventHandler(this.Editv_Osoba_prowadzaca_Operator_Validated);
			// 
			// LabelOsoba_prowadzaca
			// 
			this.LabelOsoba_prowadzaca.AllowBreak = true;
			this.LabelOsoba_prowadzaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOsoba_prowadzaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelOsoba_prowadzaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOsoba_prowadzaca.Location = new System.Drawing.Point(21, 190);
			this.LabelOsoba_prowadzaca.Name = "LabelOsoba_prowadzaca";
			this.LabelOsoba_prowadzaca.Size = new System.Drawing.Size(99, 13);
			this.LabelOsoba_prowadzaca.TabIndex = 0;
			this.LabelOsoba_prowadzaca.TabStop = false;
			this.LabelOsoba_prowadzaca.Text = "Osoba prowadzaca";
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(174, 55);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// CheckBoxv_Poczekalnia
			// 
			this.CheckBoxv_Poczekalnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Poczekalnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_Poczekalnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Poczekalnia.Location = new System.Drawing.Point(222, 188);
			this.CheckBoxv_Poczekalnia.Name = "CheckBoxv_Poczekalnia";
			this.CheckBoxv_Poczekalnia.Size = new System.Drawing.Size(178, 20);
			this.CheckBoxv_Poczekalnia.TabIndex = 89;
			this.CheckBoxv_Poczekalnia.Text = "zapisz wniosek do oczekujących";
			this.CheckBoxv_Poczekalnia.Visible = false;
			this.CheckBoxv_Poczekalnia.CheckedChanged += new System.EventHandler(this.CheckBoxv_Poczekalnia_CheckedChanged);
			this.CheckBoxv_Poczekalnia.Enter += new System.EventHandler(this.CheckBoxv_Poczekalnia_Enter);
			this.CheckBoxv_Poczekalnia.Validated += new System.EventHandler(this.CheckBoxv_Poczekalnia_Validated);
			// 
			// ButtonOk
			// 
			this.ButtonOk.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOk.Location = new System.Drawing.Point(411, 237);
			this.ButtonOk.Name = "ButtonOk";
			this.ButtonOk.Size = new System.Drawing.Size(75, 23);
			this.ButtonOk.TabIndex = 91;
			this.ButtonOk.Text = "&Ok";
			this.ButtonOk.Click += new System.EventHandler(this.ButtonOk_Click);
			this.ButtonOk.Enter += new System.EventHandler(this.ButtonOk_Enter);
			this.ButtonOk.Validated += new System.EventHandler(this.ButtonOk_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(492, 237);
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
			this.recordFinalizeControl.TabIndex = 107;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// DopiszZmien
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(581, 270);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOk);
			this.Controls.Add(this.CheckBoxv_Poczekalnia);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.LabelOsoba_prowadzaca);
			this.Controls.Add(this.Editv_Osoba_prowadzaca_Operator);
			this.Controls.Add(this.Editv_Uwagi);
			this.Controls.Add(this.LabelUwagi);
			this.Controls.Add(this.LabelTermin_wyplaty);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Editv_Kwota_z_IKS_wartosc);
			this.Controls.Add(this.Editv_Kwota_dofinansowania_wartosc);
			this.Controls.Add(this.Editv_Termin_wyplaty_Data);
			this.Controls.Add(this.LabelSwiadczenie_ogolem);
			this.Controls.Add(this.LabelKwota_z_IKS);
			this.Controls.Add(this.LabelKwota_dofinansowania);
			this.Controls.Add(this.LabelKod_swiadczenia);
			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc);
			this.Controls.Add(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelData_wniosku);
			this.Controls.Add(this.LabelNr_wniosku);
			this.Controls.Add(this.Editv_Data_wniosku_Data);
			this.Controls.Add(this.Editv_Wniosek_Nr);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editv_Wniosek_Rok);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(134, 141);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DopiszZmien";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "DopiszZmien";
			this.Click += new System.EventHandler(this.DopiszZmien_Click);
			this.Shown += new System.EventHandler(this.DopiszZmien_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
