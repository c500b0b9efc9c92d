/*
 * Creates the details form's controls, places them, hooks up their event handlers, and adds them
 * to the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
	/// <summary>
	/// Opis formatki <c>Szczegoly</c>.
	/// </summary>
	public partial class Szczegoly : System.Windows.Forms.Form {
		/// <summary>
		/// Two controls are placed off-screen at -500,-500, and only the finalize one gets an Enter
		/// handler.
		/// </summary>
		private void InitializeComponent() {
			this.GroupBoxDane_podstawowe = new System.Windows.Forms.GroupBox();
			this.Editv_Nr_wniosku_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.Editv_Data_wniosku_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_Termin_wyplaty_Data = new KMPRuntime.UI.DateEditor();
			this.LabelNr_wniosku = new KMPRuntime.UI.WideLabel();
			this.LabelData_wniosku = new KMPRuntime.UI.WideLabel();
			this.LabelTermin_wyplaty = new KMPRuntime.UI.WideLabel();
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc = new KMPRuntime.UI.TextEditor();
			this.LabelKod_swiadczenia = new KMPRuntime.UI.WideLabel();
			this.GroupBoxSposob_wykorzystania = new System.Windows.Forms.GroupBox();
			this.Editv_Okres_OD_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_Okres_DO_Data = new KMPRuntime.UI.DateEditor();
			this.LabelOkres_swiadczenia_od = new KMPRuntime.UI.WideLabel();
			this.Labeldo = new KMPRuntime.UI.WideLabel();
			this.Editv_Miejsce_swiadczenia = new KMPRuntime.UI.TextEditor();
			this.LabelMiejsce_swiadczenia = new KMPRuntime.UI.WideLabel();
			this.Editv_Gr_KTH_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.Editv_Nr_KTH_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona = new KMPRuntime.UI.TextEditor();
			this.LabelSwiadczeniodawca = new KMPRuntime.UI.WideLabel();
			this.Editv_Cena_swiadczenia_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Kwota_zaliczki_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Nr_Faktury_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.LabelCena_swiadczenia_PLN = new KMPRuntime.UI.WideLabel();
			this.LabelZaliczka = new KMPRuntime.UI.WideLabel();
			this.LabelNr_faktury = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.Editv_CenaDlaPracownika_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Procent_dofinansowania = new KMPRuntime.UI.NumberEditor();
			this.LabelProcent_dofinansowania = new KMPRuntime.UI.WideLabel();
			this.GroupBoxRozliczenie = new System.Windows.Forms.GroupBox();
			this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelDofinansowanie = new KMPRuntime.UI.WideLabel();
			this.LabelIKS = new KMPRuntime.UI.WideLabel();
			this.LabelPracownik = new KMPRuntime.UI.WideLabel();
			this.LabelZajecie_sad_IKS = new KMPRuntime.UI.WideLabel();
			this.LabelDo_zaplaty_netto = new KMPRuntime.UI.WideLabel();
			this.Editv_Kwota_dofinansowania_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Kwota_z_IKS_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Kwota_Pracownika_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_KwZajecieSadoweIKS = new KMPRuntime.UI.NumberEditor();
			this.LabelN = new KMPRuntime.UI.WideLabel();
			this.LineEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.Editv_Kwota_Podatku_IKS_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI = new KMPRuntime.UI.NumberEditor();
			this.LabelPodatek = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.LineEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelKwota_swiadczenia = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
			this.Editv_Kwota_IKS_brutto_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_KwotaWolnaROB_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelB = new KMPRuntime.UI.WideLabel();
			this.LabelKwota_bez_podatku = new KMPRuntime.UI.WideLabel();
			this.LineEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.NumberEditor();
			this.Labelpozostalo_wolne = new KMPRuntime.UI.WideLabel();
			this.Editv_Termin_wplaty_pracownika_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_Ilosc_Rat = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.LabelTermin_wplaty_1_raty = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_rat = new KMPRuntime.UI.WideLabel();
			this.GroupBoxDoplata_do_swiadczenia = new System.Windows.Forms.GroupBox();
			this.Editv_Data_Rezygnacji_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_Kwota_zwrotu_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_IlosRat_zwrotu = new KMPRuntime.UI.NumberEditor();
			this.LabelData_korekty = new KMPRuntime.UI.WideLabel();
			this.LabelKwota_korekty = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_rat_1 = new KMPRuntime.UI.WideLabel();
			this.GroupBoxAkceptacja = new System.Windows.Forms.GroupBox();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_9 = new KMPRuntime.UI.DateEditor();
			this.EditEmpty_Name_10 = new KMPRuntime.UI.TimeEditor();
			this.EditEmpty_Name_11 = new KMPRuntime.UI.TextEditor();
			this.LabelZaakceptowal = new KMPRuntime.UI.WideLabel();
			this.Editv_Operato_AKCEPT_Operator = new KMPRuntime.UI.TextEditor();
			this.Editv_Data_AKCEPT_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_Czas_AKCEPT = new KMPRuntime.UI.TimeEditor();
			this.LabelOsoba_prowadzaca = new KMPRuntime.UI.WideLabel();
			this.Editv_Uwagi = new KMPRuntime.UI.TextEditor();
			this.LabelUwagi = new KMPRuntime.UI.WideLabel();
			this.Editv_DataRozliczenia_Data = new KMPRuntime.UI.DateEditor();
			this.LabelData_zmiany_rozliczenia = new KMPRuntime.UI.WideLabel();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.ButtonWylicz = new KMPRuntime.UI.WideButton();
			this.CheckBoxv_Akceptacja = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOk = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// GroupBoxDane_podstawowe
			// 
			this.GroupBoxDane_podstawowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxDane_podstawowe.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxDane_podstawowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxDane_podstawowe.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.GroupBoxDane_podstawowe.Location = new System.Drawing.Point(22, 10);
			this.GroupBoxDane_podstawowe.Name = "GroupBoxDane_podstawowe";
			this.GroupBoxDane_podstawowe.Size = new System.Drawing.Size(612, 72);
			this.GroupBoxDane_podstawowe.TabIndex = 0;
			this.GroupBoxDane_podstawowe.TabStop = false;
			this.GroupBoxDane_podstawowe.Text = "Dane podstawowe";
			// 
			// Editv_Nr_wniosku_Nr_dokumentu
			// 
			this.Editv_Nr_wniosku_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nr_wniosku_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nr_wniosku_Nr_dokumentu.Enabled = false;
			this.Editv_Nr_wniosku_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Nr_wniosku_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nr_wniosku_Nr_dokumentu.Location = new System.Drawing.Point(134, 29);
			this.Editv_Nr_wniosku_Nr_dokumentu.Mask = "UUUUUUUUUUUUUUU";
			this.Editv_Nr_wniosku_Nr_dokumentu.Name = "Editv_Nr_wniosku_Nr_dokumentu";
			this.Editv_Nr_wniosku_Nr_dokumentu.Size = new System.Drawing.Size(100, 18);
			this.Editv_Nr_wniosku_Nr_dokumentu.TabIndex = 4;
			this.Editv_Nr_wniosku_Nr_dokumentu.TabStop = false;
			this.Editv_Nr_wniosku_Nr_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Nr_wniosku_Nr_dokumentu.Enter += new System.EventHandler(this.Editv_Nr_wniosku_Nr_dokumentu_Enter);
			this.Editv_Nr_wniosku_Nr_dokumentu.Validated += new System.EventHandler(this.Editv_Nr_wniosku_Nr_dokumentu_Validated);
			// 
			// Editv_Data_wniosku_Data
			// 
			this.Editv_Data_wniosku_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Data_wniosku_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Data_wniosku_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Data_wniosku_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Data_wniosku_Data.Location = new System.Drawing.Point(325, 29);
			this.Editv_Data_wniosku_Data.Name = "Editv_Data_wniosku_Data";
			this.Editv_Data_wniosku_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Data_wniosku_Data.TabIndex = 5;
			this.Editv_Data_wniosku_Data.TabStop = true;
			this.Editv_Data_wniosku_Data.Enter += new System.EventHandler(this.Editv_Data_wniosku_Data_Enter);
			this.Editv_Data_wniosku_Data.Validated += new System.EventHandler(this.Editv_Data_wniosku_Data_Validated);
			// 
			// Editv_Termin_wyplaty_Data
			// 
			this.Editv_Termin_wyplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Termin_wyplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Termin_wyplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Termin_wyplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Termin_wyplaty_Data.Location = new System.Drawing.Point(504, 29);
			this.Editv_Termin_wyplaty_Data.Name = "Editv_Termin_wyplaty_Data";
			this.Editv_Termin_wyplaty_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Termin_wyplaty_Data.TabIndex = 10;
			this.Editv_Termin_wyplaty_Data.TabStop = true;
			this.Editv_Termin_wyplaty_Data.Enter += new System.EventHandler(this.Editv_Termin_wyplaty_Data_Enter);
			this.Editv_Termin_wyplaty_Data.Validated += new System.EventHandler(this.Editv_Termin_wyplaty_Data_Validated);
			// 
			// LabelNr_wniosku
			// 
			this.LabelNr_wniosku.AllowBreak = true;
			this.LabelNr_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNr_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_wniosku.Location = new System.Drawing.Point(38, 31);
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
			this.LabelData_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wniosku.Location = new System.Drawing.Point(249, 31);
			this.LabelData_wniosku.Name = "LabelData_wniosku";
			this.LabelData_wniosku.Size = new System.Drawing.Size(70, 13);
			this.LabelData_wniosku.TabIndex = 0;
			this.LabelData_wniosku.TabStop = false;
			this.LabelData_wniosku.Text = "Data wniosku";
			// 
			// LabelTermin_wyplaty
			// 
			this.LabelTermin_wyplaty.AllowBreak = true;
			this.LabelTermin_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelTermin_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_wyplaty.Location = new System.Drawing.Point(419, 31);
			this.LabelTermin_wyplaty.Name = "LabelTermin_wyplaty";
			this.LabelTermin_wyplaty.Size = new System.Drawing.Size(79, 13);
			this.LabelTermin_wyplaty.TabIndex = 0;
			this.LabelTermin_wyplaty.TabStop = false;
			this.LabelTermin_wyplaty.Text = "Termin wypłaty";
			// 
			// Editv_Kod_swiadczenia_K_Kod_ze_slownika
			// 
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Location = new System.Drawing.Point(134, 52);
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Name = "Editv_Kod_swiadczenia_K_Kod_ze_slownika";
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabIndex = 17;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabStop = true;
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika_Enter);
			this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Enabled = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Location = new System.Drawing.Point(222, 52);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc";
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Size = new System.Drawing.Size(359, 18);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.TabIndex = 21;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.TabStop = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc_Validated);
			// 
			// LabelKod_swiadczenia
			// 
			this.LabelKod_swiadczenia.AllowBreak = true;
			this.LabelKod_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_swiadczenia.Location = new System.Drawing.Point(38, 54);
			this.LabelKod_swiadczenia.Name = "LabelKod_swiadczenia";
			this.LabelKod_swiadczenia.Size = new System.Drawing.Size(88, 13);
			this.LabelKod_swiadczenia.TabIndex = 0;
			this.LabelKod_swiadczenia.TabStop = false;
			this.LabelKod_swiadczenia.Text = "Kod świadczenia";
			// 
			// GroupBoxSposob_wykorzystania
			// 
			this.GroupBoxSposob_wykorzystania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxSposob_wykorzystania.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxSposob_wykorzystania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxSposob_wykorzystania.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.GroupBoxSposob_wykorzystania.Location = new System.Drawing.Point(22, 91);
			this.GroupBoxSposob_wykorzystania.Name = "GroupBoxSposob_wykorzystania";
			this.GroupBoxSposob_wykorzystania.Size = new System.Drawing.Size(610, 143);
			this.GroupBoxSposob_wykorzystania.TabIndex = 0;
			this.GroupBoxSposob_wykorzystania.TabStop = false;
			this.GroupBoxSposob_wykorzystania.Text = "Sposób wykorzystania";
			// 
			// Editv_Okres_OD_Data
			// 
			this.Editv_Okres_OD_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Okres_OD_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Okres_OD_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Okres_OD_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Okres_OD_Data.Location = new System.Drawing.Point(165, 114);
			this.Editv_Okres_OD_Data.Name = "Editv_Okres_OD_Data";
			this.Editv_Okres_OD_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Okres_OD_Data.TabIndex = 44;
			this.Editv_Okres_OD_Data.TabStop = true;
			this.Editv_Okres_OD_Data.Enter += new System.EventHandler(this.Editv_Okres_OD_Data_Enter);
			this.Editv_Okres_OD_Data.Validated += new System.EventHandler(this.Editv_Okres_OD_Data_Validated);
			// 
			// Editv_Okres_DO_Data
			// 
			this.Editv_Okres_DO_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Okres_DO_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Okres_DO_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Okres_DO_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Okres_DO_Data.Location = new System.Drawing.Point(281, 114);
			this.Editv_Okres_DO_Data.Name = "Editv_Okres_DO_Data";
			this.Editv_Okres_DO_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Okres_DO_Data.TabIndex = 45;
			this.Editv_Okres_DO_Data.TabStop = true;
			this.Editv_Okres_DO_Data.Enter += new System.EventHandler(this.Editv_Okres_DO_Data_Enter);
			this.Editv_Okres_DO_Data.Validated += new System.EventHandler(this.Editv_Okres_DO_Data_Validated);
			// 
			// LabelOkres_swiadczenia_od
			// 
			this.LabelOkres_swiadczenia_od.AllowBreak = true;
			this.LabelOkres_swiadczenia_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkres_swiadczenia_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelOkres_swiadczenia_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkres_swiadczenia_od.Location = new System.Drawing.Point(38, 117);
			this.LabelOkres_swiadczenia_od.Name = "LabelOkres_swiadczenia_od";
			this.LabelOkres_swiadczenia_od.Size = new System.Drawing.Size(110, 13);
			this.LabelOkres_swiadczenia_od.TabIndex = 0;
			this.LabelOkres_swiadczenia_od.TabStop = false;
			this.LabelOkres_swiadczenia_od.Text = "Okres świadczenia od";
			// 
			// Labeldo
			// 
			this.Labeldo.AllowBreak = true;
			this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new System.Drawing.Point(255, 117);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new System.Drawing.Size(20, 13);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			// 
			// Editv_Miejsce_swiadczenia
			// 
			this.Editv_Miejsce_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Miejsce_swiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Miejsce_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Miejsce_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Miejsce_swiadczenia.Location = new System.Drawing.Point(165, 136);
			this.Editv_Miejsce_swiadczenia.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Miejsce_swiadczenia.Name = "Editv_Miejsce_swiadczenia";
			this.Editv_Miejsce_swiadczenia.Size = new System.Drawing.Size(289, 18);
			this.Editv_Miejsce_swiadczenia.TabIndex = 46;
			this.Editv_Miejsce_swiadczenia.TabStop = true;
			this.Editv_Miejsce_swiadczenia.Enter += new System.EventHandler(this.Editv_Miejsce_swiadczenia_Enter);
			this.Editv_Miejsce_swiadczenia.Validated += new System.EventHandler(this.Editv_Miejsce_swiadczenia_Validated);
			// 
			// LabelMiejsce_swiadczenia
			// 
			this.LabelMiejsce_swiadczenia.AllowBreak = true;
			this.LabelMiejsce_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiejsce_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMiejsce_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiejsce_swiadczenia.Location = new System.Drawing.Point(38, 140);
			this.LabelMiejsce_swiadczenia.Name = "LabelMiejsce_swiadczenia";
			this.LabelMiejsce_swiadczenia.Size = new System.Drawing.Size(102, 13);
			this.LabelMiejsce_swiadczenia.TabIndex = 0;
			this.LabelMiejsce_swiadczenia.TabStop = false;
			this.LabelMiejsce_swiadczenia.Text = "Miejsce świadczenia";
			// 
			// Editv_Gr_KTH_RD_analityk_P
			// 
			this.Editv_Gr_KTH_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Gr_KTH_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Gr_KTH_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Gr_KTH_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Gr_KTH_RD_analityk_P.Location = new System.Drawing.Point(165, 159);
			this.Editv_Gr_KTH_RD_analityk_P.Mask = "U";
			this.Editv_Gr_KTH_RD_analityk_P.Name = "Editv_Gr_KTH_RD_analityk_P";
			this.Editv_Gr_KTH_RD_analityk_P.Size = new System.Drawing.Size(14, 18);
			this.Editv_Gr_KTH_RD_analityk_P.TabIndex = 48;
			this.Editv_Gr_KTH_RD_analityk_P.TabStop = true;
			this.Editv_Gr_KTH_RD_analityk_P.Enter += new System.EventHandler(this.Editv_Gr_KTH_RD_analityk_P_Enter);
			this.Editv_Gr_KTH_RD_analityk_P.Validated += new System.EventHandler(this.Editv_Gr_KTH_RD_analityk_P_Validated);
			// 
			// Editv_Nr_KTH_Konto_anal_
			// 
			this.Editv_Nr_KTH_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nr_KTH_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nr_KTH_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Nr_KTH_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nr_KTH_Konto_anal_.HasPadding = true;
			this.Editv_Nr_KTH_Konto_anal_.Location = new System.Drawing.Point(185, 159);
			this.Editv_Nr_KTH_Konto_anal_.Maximum = new decimal(new int[] {
																		  1410065407,
																		  2,
																		  0,
																		  0});
			this.Editv_Nr_KTH_Konto_anal_.Minimum = new decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.Editv_Nr_KTH_Konto_anal_.Name = "Editv_Nr_KTH_Konto_anal_";
			this.Editv_Nr_KTH_Konto_anal_.Size = new System.Drawing.Size(68, 18);
			this.Editv_Nr_KTH_Konto_anal_.TabIndex = 51;
			this.Editv_Nr_KTH_Konto_anal_.TabStop = true;
			this.Editv_Nr_KTH_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Nr_KTH_Konto_anal_.Enter += new System.EventHandler(this.Editv_Nr_KTH_Konto_anal__Enter);
			this.Editv_Nr_KTH_Konto_anal_.Validated += new System.EventHandler(this.Editv_Nr_KTH_Konto_anal__Validated);
			// 
			// EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona
			// 
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.Enabled = false;
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.Location = new System.Drawing.Point(276, 159);
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.Name = "EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona";
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.Size = new System.Drawing.Size(338, 18);
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.TabIndex = 55;
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.TabStop = false;
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.Enter += new System.EventHandler(this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona_Enter);
			this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.Validated += new System.EventHandler(this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona_Validated);
			// 
			// LabelSwiadczeniodawca
			// 
			this.LabelSwiadczeniodawca.AllowBreak = true;
			this.LabelSwiadczeniodawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSwiadczeniodawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSwiadczeniodawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSwiadczeniodawca.Location = new System.Drawing.Point(38, 162);
			this.LabelSwiadczeniodawca.Name = "LabelSwiadczeniodawca";
			this.LabelSwiadczeniodawca.Size = new System.Drawing.Size(100, 13);
			this.LabelSwiadczeniodawca.TabIndex = 0;
			this.LabelSwiadczeniodawca.TabStop = false;
			this.LabelSwiadczeniodawca.Text = "Świadczeniodawca";
			// 
			// Editv_Cena_swiadczenia_wartosc
			// 
			this.Editv_Cena_swiadczenia_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Cena_swiadczenia_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Cena_swiadczenia_wartosc.DecimalPlaces = 2;
			this.Editv_Cena_swiadczenia_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Cena_swiadczenia_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Cena_swiadczenia_wartosc.Location = new System.Drawing.Point(165, 182);
			this.Editv_Cena_swiadczenia_wartosc.Maximum = new decimal(new int[] {
																				 276447231,
																				 23283,
																				 0,
																				 131072});
			this.Editv_Cena_swiadczenia_wartosc.Minimum = new decimal(new int[] {
																				 276447231,
																				 23283,
																				 0,
																				 -2147352576});
			this.Editv_Cena_swiadczenia_wartosc.Name = "Editv_Cena_swiadczenia_wartosc";
			this.Editv_Cena_swiadczenia_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Cena_swiadczenia_wartosc.TabIndex = 57;
			this.Editv_Cena_swiadczenia_wartosc.TabStop = true;
			this.Editv_Cena_swiadczenia_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Cena_swiadczenia_wartosc.ThousandsSeparator = true;
			this.Editv_Cena_swiadczenia_wartosc.Enter += new System.EventHandler(this.Editv_Cena_swiadczenia_wartosc_Enter);
			this.Editv_Cena_swiadczenia_wartosc.Validated += new System.EventHandler(this.Editv_Cena_swiadczenia_wartosc_Validated);
			// 
			// Editv_Kwota_zaliczki_wartosc
			// 
			this.Editv_Kwota_zaliczki_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_zaliczki_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_zaliczki_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_zaliczki_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_zaliczki_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_zaliczki_wartosc.Location = new System.Drawing.Point(329, 182);
			this.Editv_Kwota_zaliczki_wartosc.Maximum = new decimal(new int[] {
																				 276447231,
																				 23283,
																				 0,
																				 131072});
			this.Editv_Kwota_zaliczki_wartosc.Minimum = new decimal(new int[] {
																				 276447231,
																				 23283,
																				 0,
																				 -2147352576});
			this.Editv_Kwota_zaliczki_wartosc.Name = "Editv_Kwota_zaliczki_wartosc";
			this.Editv_Kwota_zaliczki_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Kwota_zaliczki_wartosc.TabIndex = 58;
			this.Editv_Kwota_zaliczki_wartosc.TabStop = true;
			this.Editv_Kwota_zaliczki_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_zaliczki_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_zaliczki_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_zaliczki_wartosc_Enter);
			this.Editv_Kwota_zaliczki_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_zaliczki_wartosc_Validated);
			// 
			// Editv_Nr_Faktury_Nr_dokumentu
			// 
			this.Editv_Nr_Faktury_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nr_Faktury_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nr_Faktury_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Nr_Faktury_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nr_Faktury_Nr_dokumentu.Location = new System.Drawing.Point(500, 182);
			this.Editv_Nr_Faktury_Nr_dokumentu.Mask = "UUUUUUUUUUUUUUU";
			this.Editv_Nr_Faktury_Nr_dokumentu.Name = "Editv_Nr_Faktury_Nr_dokumentu";
			this.Editv_Nr_Faktury_Nr_dokumentu.Size = new System.Drawing.Size(112, 18);
			this.Editv_Nr_Faktury_Nr_dokumentu.TabIndex = 59;
			this.Editv_Nr_Faktury_Nr_dokumentu.TabStop = true;
			this.Editv_Nr_Faktury_Nr_dokumentu.Enter += new System.EventHandler(this.Editv_Nr_Faktury_Nr_dokumentu_Enter);
			this.Editv_Nr_Faktury_Nr_dokumentu.Validated += new System.EventHandler(this.Editv_Nr_Faktury_Nr_dokumentu_Validated);
			// 
			// LabelCena_swiadczenia_PLN
			// 
			this.LabelCena_swiadczenia_PLN.AllowBreak = true;
			this.LabelCena_swiadczenia_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_swiadczenia_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelCena_swiadczenia_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_swiadczenia_PLN.Location = new System.Drawing.Point(38, 185);
			this.LabelCena_swiadczenia_PLN.Name = "LabelCena_swiadczenia_PLN";
			this.LabelCena_swiadczenia_PLN.Size = new System.Drawing.Size(118, 13);
			this.LabelCena_swiadczenia_PLN.TabIndex = 0;
			this.LabelCena_swiadczenia_PLN.TabStop = false;
			this.LabelCena_swiadczenia_PLN.Text = "Cena świadczenia PLN";
			// 
			// LabelZaliczka
			// 
			this.LabelZaliczka.AllowBreak = true;
			this.LabelZaliczka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaliczka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZaliczka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaliczka.Location = new System.Drawing.Point(275, 185);
			this.LabelZaliczka.Name = "LabelZaliczka";
			this.LabelZaliczka.Size = new System.Drawing.Size(49, 13);
			this.LabelZaliczka.TabIndex = 0;
			this.LabelZaliczka.TabStop = false;
			this.LabelZaliczka.Text = "Zaliczka";
			// 
			// LabelNr_faktury
			// 
			this.LabelNr_faktury.AllowBreak = true;
			this.LabelNr_faktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNr_faktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_faktury.Location = new System.Drawing.Point(440, 185);
			this.LabelNr_faktury.Name = "LabelNr_faktury";
			this.LabelNr_faktury.Size = new System.Drawing.Size(55, 13);
			this.LabelNr_faktury.TabIndex = 0;
			this.LabelNr_faktury.TabStop = false;
			this.LabelNr_faktury.Text = "Nr faktury";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(38, 205);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(126, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_CenaDlaPracownika_wartosc
			// 
			this.Editv_CenaDlaPracownika_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_CenaDlaPracownika_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_CenaDlaPracownika_wartosc.DecimalPlaces = 2;
			this.Editv_CenaDlaPracownika_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_CenaDlaPracownika_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_CenaDlaPracownika_wartosc.Location = new System.Drawing.Point(165, 205);
			this.Editv_CenaDlaPracownika_wartosc.Maximum = new decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
			this.Editv_CenaDlaPracownika_wartosc.Minimum = new decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
			this.Editv_CenaDlaPracownika_wartosc.Name = "Editv_CenaDlaPracownika_wartosc";
			this.Editv_CenaDlaPracownika_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_CenaDlaPracownika_wartosc.TabIndex = 60;
			this.Editv_CenaDlaPracownika_wartosc.TabStop = true;
			this.Editv_CenaDlaPracownika_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_CenaDlaPracownika_wartosc.ThousandsSeparator = true;
			this.Editv_CenaDlaPracownika_wartosc.Enter += new System.EventHandler(this.Editv_CenaDlaPracownika_wartosc_Enter);
			this.Editv_CenaDlaPracownika_wartosc.Validated += new System.EventHandler(this.Editv_CenaDlaPracownika_wartosc_Validated);
			// 
			// Editv_Procent_dofinansowania
			// 
			this.Editv_Procent_dofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Procent_dofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Procent_dofinansowania.DecimalPlaces = 2;
			this.Editv_Procent_dofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Procent_dofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Procent_dofinansowania.Location = new System.Drawing.Point(406, 205);
			this.Editv_Procent_dofinansowania.Maximum = new decimal(new int[] {
																				   99999,
																				   0,
																				   0,
																				   131072});
			this.Editv_Procent_dofinansowania.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.Editv_Procent_dofinansowania.Name = "Editv_Procent_dofinansowania";
			this.Editv_Procent_dofinansowania.Size = new System.Drawing.Size(42, 18);
			this.Editv_Procent_dofinansowania.TabIndex = 61;
			this.Editv_Procent_dofinansowania.TabStop = true;
			this.Editv_Procent_dofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Procent_dofinansowania.Enter += new System.EventHandler(this.Editv_Procent_dofinansowania_Enter);
			this.Editv_Procent_dofinansowania.Validated += new System.EventHandler(this.Editv_Procent_dofinansowania_Validated);
			// 
			// LabelProcent_dofinansowania
			// 
			this.LabelProcent_dofinansowania.AllowBreak = true;
			this.LabelProcent_dofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProcent_dofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelProcent_dofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProcent_dofinansowania.Location = new System.Drawing.Point(275, 208);
			this.LabelProcent_dofinansowania.Name = "LabelProcent_dofinansowania";
			this.LabelProcent_dofinansowania.Size = new System.Drawing.Size(122, 13);
			this.LabelProcent_dofinansowania.TabIndex = 0;
			this.LabelProcent_dofinansowania.TabStop = false;
			this.LabelProcent_dofinansowania.Text = "Procent dofinansowania";
			// 
			// GroupBoxRozliczenie
			// 
			this.GroupBoxRozliczenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxRozliczenie.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxRozliczenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxRozliczenie.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.GroupBoxRozliczenie.Location = new System.Drawing.Point(22, 244);
			this.GroupBoxRozliczenie.Name = "GroupBoxRozliczenie";
			this.GroupBoxRozliczenie.Size = new System.Drawing.Size(610, 150);
			this.GroupBoxRozliczenie.TabIndex = 0;
			this.GroupBoxRozliczenie.TabStop = false;
			this.GroupBoxRozliczenie.Text = "Rozliczenie";
			// 
			// LineEmpty_Name
			// 
			this.LineEmpty_Name.Location = new System.Drawing.Point(274, 250);
			this.LineEmpty_Name.Name = "LineEmpty_Name";
			this.LineEmpty_Name.Size = new System.Drawing.Size(2, 82);
			this.LineEmpty_Name.TabIndex = 0;
			// 
			// LineEmpty_Name_1
			// 
			this.LineEmpty_Name_1.Location = new System.Drawing.Point(416, 250);
			this.LineEmpty_Name_1.Name = "LineEmpty_Name_1";
			this.LineEmpty_Name_1.Size = new System.Drawing.Size(2, 82);
			this.LineEmpty_Name_1.TabIndex = 0;
			// 
			// LineEmpty_Name_2
			// 
			this.LineEmpty_Name_2.Location = new System.Drawing.Point(135, 252);
			this.LineEmpty_Name_2.Name = "LineEmpty_Name_2";
			this.LineEmpty_Name_2.Size = new System.Drawing.Size(2, 82);
			this.LineEmpty_Name_2.TabIndex = 0;
			// 
			// LabelDofinansowanie
			// 
			this.LabelDofinansowanie.AllowBreak = true;
			this.LabelDofinansowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDofinansowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelDofinansowanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDofinansowanie.Location = new System.Drawing.Point(168, 260);
			this.LabelDofinansowanie.Name = "LabelDofinansowanie";
			this.LabelDofinansowanie.Size = new System.Drawing.Size(80, 13);
			this.LabelDofinansowanie.TabIndex = 0;
			this.LabelDofinansowanie.TabStop = false;
			this.LabelDofinansowanie.Text = "Dofinansowanie";
			// 
			// LabelIKS
			// 
			this.LabelIKS.AllowBreak = true;
			this.LabelIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIKS.Location = new System.Drawing.Point(302, 260);
			this.LabelIKS.Name = "LabelIKS";
			this.LabelIKS.Size = new System.Drawing.Size(22, 13);
			this.LabelIKS.TabIndex = 0;
			this.LabelIKS.TabStop = false;
			this.LabelIKS.Text = "IKS";
			// 
			// LabelPracownik
			// 
			this.LabelPracownik.AllowBreak = true;
			this.LabelPracownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPracownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPracownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPracownik.Location = new System.Drawing.Point(435, 260);
			this.LabelPracownik.Name = "LabelPracownik";
			this.LabelPracownik.Size = new System.Drawing.Size(58, 13);
			this.LabelPracownik.TabIndex = 0;
			this.LabelPracownik.TabStop = false;
			this.LabelPracownik.Text = "Pracownik";
			// 
			// LabelZajecie_sad_IKS
			// 
			this.LabelZajecie_sad_IKS.AllowBreak = true;
			this.LabelZajecie_sad_IKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZajecie_sad_IKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZajecie_sad_IKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZajecie_sad_IKS.Location = new System.Drawing.Point(544, 263);
			this.LabelZajecie_sad_IKS.Name = "LabelZajecie_sad_IKS";
			this.LabelZajecie_sad_IKS.Size = new System.Drawing.Size(82, 13);
			this.LabelZajecie_sad_IKS.TabIndex = 0;
			this.LabelZajecie_sad_IKS.TabStop = false;
			this.LabelZajecie_sad_IKS.Text = "Zajęcie sąd. IKS";
			this.LabelZajecie_sad_IKS.Visible = false;
			// 
			// LabelDo_zaplaty_netto
			// 
			this.LabelDo_zaplaty_netto.AllowBreak = true;
			this.LabelDo_zaplaty_netto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDo_zaplaty_netto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelDo_zaplaty_netto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDo_zaplaty_netto.Location = new System.Drawing.Point(38, 283);
			this.LabelDo_zaplaty_netto.Name = "LabelDo_zaplaty_netto";
			this.LabelDo_zaplaty_netto.Size = new System.Drawing.Size(98, 13);
			this.LabelDo_zaplaty_netto.TabIndex = 0;
			this.LabelDo_zaplaty_netto.TabStop = false;
			this.LabelDo_zaplaty_netto.Text = "Do zapłaty  (netto)";
			// 
			// Editv_Kwota_dofinansowania_wartosc
			// 
			this.Editv_Kwota_dofinansowania_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_dofinansowania_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_dofinansowania_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_dofinansowania_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_dofinansowania_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_dofinansowania_wartosc.Location = new System.Drawing.Point(168, 283);
			this.Editv_Kwota_dofinansowania_wartosc.Maximum = new decimal(new int[] {
																					   276447231,
																					   23283,
																					   0,
																					   131072});
			this.Editv_Kwota_dofinansowania_wartosc.Minimum = new decimal(new int[] {
																					   276447231,
																					   23283,
																					   0,
																					   -2147352576});
			this.Editv_Kwota_dofinansowania_wartosc.Name = "Editv_Kwota_dofinansowania_wartosc";
			this.Editv_Kwota_dofinansowania_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Kwota_dofinansowania_wartosc.TabIndex = 69;
			this.Editv_Kwota_dofinansowania_wartosc.TabStop = true;
			this.Editv_Kwota_dofinansowania_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_dofinansowania_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_dofinansowania_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_dofinansowania_wartosc_Enter);
			this.Editv_Kwota_dofinansowania_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_dofinansowania_wartosc_Validated);
			// 
			// Editv_Kwota_z_IKS_wartosc
			// 
			this.Editv_Kwota_z_IKS_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_z_IKS_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_z_IKS_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_z_IKS_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_z_IKS_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_z_IKS_wartosc.Location = new System.Drawing.Point(308, 283);
			this.Editv_Kwota_z_IKS_wartosc.Maximum = new decimal(new int[] {
																			 276447231,
																			 23283,
																			 0,
																			 131072});
			this.Editv_Kwota_z_IKS_wartosc.Minimum = new decimal(new int[] {
																			 276447231,
																			 23283,
																			 0,
																			 -2147352576});
			this.Editv_Kwota_z_IKS_wartosc.Name = "Editv_Kwota_z_IKS_wartosc";
			this.Editv_Kwota_z_IKS_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Kwota_z_IKS_wartosc.TabIndex = 71;
			this.Editv_Kwota_z_IKS_wartosc.TabStop = true;
			this.Editv_Kwota_z_IKS_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_z_IKS_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_z_IKS_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_z_IKS_wartosc_Enter);
			this.Editv_Kwota_z_IKS_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_z_IKS_wartosc_Validated);
			// 
			// Editv_Kwota_Pracownika_wartosc
			// 
			this.Editv_Kwota_Pracownika_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_Pracownika_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_Pracownika_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_Pracownika_wartosc.Enabled = false;
			this.Editv_Kwota_Pracownika_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_Pracownika_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_Pracownika_wartosc.Location = new System.Drawing.Point(435, 283);
			this.Editv_Kwota_Pracownika_wartosc.Maximum = new decimal(new int[] {
																					276447231,
																					23283,
																					0,
																					131072});
			this.Editv_Kwota_Pracownika_wartosc.Minimum = new decimal(new int[] {
																					276447231,
																					23283,
																					0,
																					-2147352576});
			this.Editv_Kwota_Pracownika_wartosc.Name = "Editv_Kwota_Pracownika_wartosc";
			this.Editv_Kwota_Pracownika_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Kwota_Pracownika_wartosc.TabIndex = 89;
			this.Editv_Kwota_Pracownika_wartosc.TabStop = false;
			this.Editv_Kwota_Pracownika_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_Pracownika_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_Pracownika_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_Pracownika_wartosc_Enter);
			this.Editv_Kwota_Pracownika_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_Pracownika_wartosc_Validated);
			// 
			// Editv_KwZajecieSadoweIKS
			// 
			this.Editv_KwZajecieSadoweIKS.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Editv_KwZajecieSadoweIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_KwZajecieSadoweIKS.DecimalPlaces = 2;
			this.Editv_KwZajecieSadoweIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_KwZajecieSadoweIKS.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Editv_KwZajecieSadoweIKS.Location = new System.Drawing.Point(538, 283);
			this.Editv_KwZajecieSadoweIKS.Maximum = new decimal(new int[] {
																			  276447231,
																			  23283,
																			  0,
																			  131072});
			this.Editv_KwZajecieSadoweIKS.Minimum = new decimal(new int[] {
																			  276447231,
																			  23283,
																			  0,
																			  -2147352576});
			this.Editv_KwZajecieSadoweIKS.Name = "Editv_KwZajecieSadoweIKS";
			this.Editv_KwZajecieSadoweIKS.Size = new System.Drawing.Size(86, 18);
			this.Editv_KwZajecieSadoweIKS.TabIndex = 88;
			this.Editv_KwZajecieSadoweIKS.TabStop = true;
			this.Editv_KwZajecieSadoweIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_KwZajecieSadoweIKS.ThousandsSeparator = true;
			this.Editv_KwZajecieSadoweIKS.Visible = false;
			this.Editv_KwZajecieSadoweIKS.Enter += new System.EventHandler(this.Editv_KwZajecieSadoweIKS_Enter);
			this.Editv_KwZajecieSadoweIKS.Validated += new System.EventHandler(this.Editv_KwZajecieSadoweIKS_Validated);
			// 
			// LabelN
			// 
			this.LabelN.AllowBreak = true;
			this.LabelN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN.Location = new System.Drawing.Point(284, 286);
			this.LabelN.Name = "LabelN";
			this.LabelN.Size = new System.Drawing.Size(14, 13);
			this.LabelN.TabIndex = 0;
			this.LabelN.TabStop = false;
			this.LabelN.Text = "N";
			// 
			// LineEmpty_Name_3
			// 
			this.LineEmpty_Name_3.Location = new System.Drawing.Point(30, 306);
			this.LineEmpty_Name_3.Name = "LineEmpty_Name_3";
			this.LineEmpty_Name_3.Size = new System.Drawing.Size(600, 2);
			this.LineEmpty_Name_3.TabIndex = 0;
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.DecimalPlaces = 2;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(182, 309);
			this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
																	  276447231,
																	  23283,
																	  0,
																	  131072});
			this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
																	  276447231,
																	  23283,
																	  0,
																	  -2147352576});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(85, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// Editv_Kwota_Podatku_IKS_wartosc
			// 
			this.Editv_Kwota_Podatku_IKS_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_Podatku_IKS_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_Podatku_IKS_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_Podatku_IKS_wartosc.Enabled = false;
			this.Editv_Kwota_Podatku_IKS_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_Podatku_IKS_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_Podatku_IKS_wartosc.Location = new System.Drawing.Point(322, 309);
			this.Editv_Kwota_Podatku_IKS_wartosc.Maximum = new decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  131072});
			this.Editv_Kwota_Podatku_IKS_wartosc.Minimum = new decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  -2147352576});
			this.Editv_Kwota_Podatku_IKS_wartosc.Name = "Editv_Kwota_Podatku_IKS_wartosc";
			this.Editv_Kwota_Podatku_IKS_wartosc.Size = new System.Drawing.Size(85, 18);
			this.Editv_Kwota_Podatku_IKS_wartosc.TabIndex = 79;
			this.Editv_Kwota_Podatku_IKS_wartosc.TabStop = false;
			this.Editv_Kwota_Podatku_IKS_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_Podatku_IKS_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_Podatku_IKS_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_Podatku_IKS_wartosc_Enter);
			this.Editv_Kwota_Podatku_IKS_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_Podatku_IKS_wartosc_Validated);
			// 
			// Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI
			// 
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.DecimalPlaces = 2;
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Enabled = false;
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Location = new System.Drawing.Point(436, 309);
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Maximum = new decimal(new int[] {
																											 276447231,
																											 23283,
																											 0,
																											 131072});
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Minimum = new decimal(new int[] {
																											 276447231,
																											 23283,
																											 0,
																											 -2147352576});
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Name = "Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI";
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Size = new System.Drawing.Size(96, 16);
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.TabStop = false;
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Enter += new System.EventHandler(this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI_Enter);
			this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Validated += new System.EventHandler(this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI_Validated);
			// 
			// LabelPodatek
			// 
			this.LabelPodatek.AllowBreak = true;
			this.LabelPodatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPodatek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodatek.Location = new System.Drawing.Point(38, 312);
			this.LabelPodatek.Name = "LabelPodatek";
			this.LabelPodatek.Size = new System.Drawing.Size(45, 13);
			this.LabelPodatek.TabIndex = 0;
			this.LabelPodatek.TabStop = false;
			this.LabelPodatek.Text = "Podatek";
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(138, 312);
			this.EditEmpty_Name_2.Mask = "XXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(40, 13);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(278, 312);
			this.EditEmpty_Name_3.Mask = "XXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(40, 13);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// LineEmpty_Name_4
			// 
			this.LineEmpty_Name_4.Location = new System.Drawing.Point(29, 332);
			this.LineEmpty_Name_4.Name = "LineEmpty_Name_4";
			this.LineEmpty_Name_4.Size = new System.Drawing.Size(600, 2);
			this.LineEmpty_Name_4.TabIndex = 0;
			// 
			// LabelKwota_swiadczenia
			// 
			this.LabelKwota_swiadczenia.AllowBreak = true;
			this.LabelKwota_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKwota_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_swiadczenia.Location = new System.Drawing.Point(38, 338);
			this.LabelKwota_swiadczenia.Name = "LabelKwota_swiadczenia";
			this.LabelKwota_swiadczenia.Size = new System.Drawing.Size(98, 13);
			this.LabelKwota_swiadczenia.TabIndex = 0;
			this.LabelKwota_swiadczenia.TabStop = false;
			this.LabelKwota_swiadczenia.Text = "Kwota świadczenia";
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_4.DecimalPlaces = 2;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(168, 338);
			this.EditEmpty_Name_4.Maximum = new decimal(new int[] {
																	  1215752191,
																	  23,
																	  0,
																	  131072});
			this.EditEmpty_Name_4.Minimum = new decimal(new int[] {
																	  1215752191,
																	  23,
																	  0,
																	  -2147352576});
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(100, 18);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_4.ThousandsSeparator = true;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// Editv_Kwota_IKS_brutto_wartosc
			// 
			this.Editv_Kwota_IKS_brutto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_IKS_brutto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_IKS_brutto_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_IKS_brutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_IKS_brutto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_IKS_brutto_wartosc.Location = new System.Drawing.Point(308, 338);
			this.Editv_Kwota_IKS_brutto_wartosc.Maximum = new decimal(new int[] {
																				   276447231,
																				   23283,
																				   0,
																				   131072});
			this.Editv_Kwota_IKS_brutto_wartosc.Minimum = new decimal(new int[] {
																				   276447231,
																				   23283,
																				   0,
																				   -2147352576});
			this.Editv_Kwota_IKS_brutto_wartosc.Name = "Editv_Kwota_IKS_brutto_wartosc";
			this.Editv_Kwota_IKS_brutto_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Kwota_IKS_brutto_wartosc.TabIndex = 81;
			this.Editv_Kwota_IKS_brutto_wartosc.TabStop = true;
			this.Editv_Kwota_IKS_brutto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_IKS_brutto_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_IKS_brutto_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_IKS_brutto_wartosc_Enter);
			this.Editv_Kwota_IKS_brutto_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_IKS_brutto_wartosc_Validated);
			// 
			// Editv_KwotaWolnaROB_wartosc
			// 
			this.Editv_KwotaWolnaROB_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_KwotaWolnaROB_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_KwotaWolnaROB_wartosc.DecimalPlaces = 2;
			this.Editv_KwotaWolnaROB_wartosc.Enabled = false;
			this.Editv_KwotaWolnaROB_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_KwotaWolnaROB_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_KwotaWolnaROB_wartosc.Location = new System.Drawing.Point(538, 338);
			this.Editv_KwotaWolnaROB_wartosc.Maximum = new decimal(new int[] {
																				 276447231,
																				 23283,
																				 0,
																				 131072});
			this.Editv_KwotaWolnaROB_wartosc.Minimum = new decimal(new int[] {
																				 276447231,
																				 23283,
																				 0,
																				 -2147352576});
			this.Editv_KwotaWolnaROB_wartosc.Name = "Editv_KwotaWolnaROB_wartosc";
			this.Editv_KwotaWolnaROB_wartosc.Size = new System.Drawing.Size(75, 18);
			this.Editv_KwotaWolnaROB_wartosc.TabIndex = 139;
			this.Editv_KwotaWolnaROB_wartosc.TabStop = false;
			this.Editv_KwotaWolnaROB_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_KwotaWolnaROB_wartosc.ThousandsSeparator = true;
			this.Editv_KwotaWolnaROB_wartosc.Enter += new System.EventHandler(this.Editv_KwotaWolnaROB_wartosc_Enter);
			this.Editv_KwotaWolnaROB_wartosc.Validated += new System.EventHandler(this.Editv_KwotaWolnaROB_wartosc_Validated);
			// 
			// LabelB
			// 
			this.LabelB.AllowBreak = true;
			this.LabelB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelB.Location = new System.Drawing.Point(286, 341);
			this.LabelB.Name = "LabelB";
			this.LabelB.Size = new System.Drawing.Size(9, 13);
			this.LabelB.TabIndex = 0;
			this.LabelB.TabStop = false;
			this.LabelB.Text = "B";
			// 
			// LabelKwota_bez_podatku
			// 
			this.LabelKwota_bez_podatku.AllowBreak = true;
			this.LabelKwota_bez_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_bez_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKwota_bez_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_bez_podatku.Location = new System.Drawing.Point(434, 341);
			this.LabelKwota_bez_podatku.Name = "LabelKwota_bez_podatku";
			this.LabelKwota_bez_podatku.Size = new System.Drawing.Size(98, 13);
			this.LabelKwota_bez_podatku.TabIndex = 0;
			this.LabelKwota_bez_podatku.TabStop = false;
			this.LabelKwota_bez_podatku.Text = "Kwota bez podatku";
			// 
			// LineEmpty_Name_5
			// 
			this.LineEmpty_Name_5.Location = new System.Drawing.Point(24, 358);
			this.LineEmpty_Name_5.Name = "LineEmpty_Name_5";
			this.LineEmpty_Name_5.Size = new System.Drawing.Size(391, 2);
			this.LineEmpty_Name_5.TabIndex = 0;
			// 
			// LineEmpty_Name_6
			// 
			this.LineEmpty_Name_6.Location = new System.Drawing.Point(416, 358);
			this.LineEmpty_Name_6.Name = "LineEmpty_Name_6";
			this.LineEmpty_Name_6.Size = new System.Drawing.Size(2, 25);
			this.LineEmpty_Name_6.TabIndex = 0;
			// 
			// EditEmpty_Name_5
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_5.DecimalPlaces = 2;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(538, 361);
			this.EditEmpty_Name_5.Maximum = new decimal(new int[] {
																	  276447231,
																	  23283,
																	  0,
																	  131072});
			this.EditEmpty_Name_5.Minimum = new decimal(new int[] {
																	  276447231,
																	  23283,
																	  0,
																	  -2147352576});
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(75, 18);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_5.ThousandsSeparator = true;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			// Labelpozostalo_wolne
			// 
			this.Labelpozostalo_wolne.AllowBreak = true;
			this.Labelpozostalo_wolne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelpozostalo_wolne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labelpozostalo_wolne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelpozostalo_wolne.Location = new System.Drawing.Point(449, 364);
			this.Labelpozostalo_wolne.Name = "Labelpozostalo_wolne";
			this.Labelpozostalo_wolne.Size = new System.Drawing.Size(82, 13);
			this.Labelpozostalo_wolne.TabIndex = 0;
			this.Labelpozostalo_wolne.TabStop = false;
			this.Labelpozostalo_wolne.Text = "pozostało wolne";
			// 
			// Editv_Termin_wplaty_pracownika_Data
			// 
			this.Editv_Termin_wplaty_pracownika_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Termin_wplaty_pracownika_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Termin_wplaty_pracownika_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Termin_wplaty_pracownika_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Termin_wplaty_pracownika_Data.Location = new System.Drawing.Point(165, 367);
			this.Editv_Termin_wplaty_pracownika_Data.Name = "Editv_Termin_wplaty_pracownika_Data";
			this.Editv_Termin_wplaty_pracownika_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Termin_wplaty_pracownika_Data.TabIndex = 96;
			this.Editv_Termin_wplaty_pracownika_Data.TabStop = true;
			this.Editv_Termin_wplaty_pracownika_Data.Enter += new System.EventHandler(this.Editv_Termin_wplaty_pracownika_Data_Enter);
			this.Editv_Termin_wplaty_pracownika_Data.Validated += new System.EventHandler(this.Editv_Termin_wplaty_pracownika_Data_Validated);
			// 
			// Editv_Ilosc_Rat
			// 
			this.Editv_Ilosc_Rat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Ilosc_Rat.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Ilosc_Rat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Ilosc_Rat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Ilosc_Rat.Location = new System.Drawing.Point(336, 367);
			this.Editv_Ilosc_Rat.Maximum = new decimal(new int[] {
																	 999,
																	 0,
																	 0,
																	 0});
			this.Editv_Ilosc_Rat.Minimum = new decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
			this.Editv_Ilosc_Rat.Name = "Editv_Ilosc_Rat";
			this.Editv_Ilosc_Rat.Size = new System.Drawing.Size(30, 18);
			this.Editv_Ilosc_Rat.TabIndex = 102;
			this.Editv_Ilosc_Rat.TabStop = true;
			this.Editv_Ilosc_Rat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Ilosc_Rat.Enter += new System.EventHandler(this.Editv_Ilosc_Rat_Enter);
			this.Editv_Ilosc_Rat.Validated += new System.EventHandler(this.Editv_Ilosc_Rat_Validated);
			// 
			// EditEmpty_Name_6
			// 
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(368, 367);
			this.EditEmpty_Name_6.Mask = "XXXXXXXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(44, 16);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			// 
			// LabelTermin_wplaty_1_raty
			// 
			this.LabelTermin_wplaty_1_raty.AllowBreak = true;
			this.LabelTermin_wplaty_1_raty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_wplaty_1_raty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelTermin_wplaty_1_raty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_wplaty_1_raty.Location = new System.Drawing.Point(38, 369);
			this.LabelTermin_wplaty_1_raty.Name = "LabelTermin_wplaty_1_raty";
			this.LabelTermin_wplaty_1_raty.Size = new System.Drawing.Size(102, 13);
			this.LabelTermin_wplaty_1_raty.TabIndex = 0;
			this.LabelTermin_wplaty_1_raty.TabStop = false;
			this.LabelTermin_wplaty_1_raty.Text = "Termin wpłaty 1 raty";
			// 
			// LabelIlosc_rat
			// 
			this.LabelIlosc_rat.AllowBreak = true;
			this.LabelIlosc_rat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_rat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIlosc_rat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_rat.Location = new System.Drawing.Point(288, 369);
			this.LabelIlosc_rat.Name = "LabelIlosc_rat";
			this.LabelIlosc_rat.Size = new System.Drawing.Size(42, 13);
			this.LabelIlosc_rat.TabIndex = 0;
			this.LabelIlosc_rat.TabStop = false;
			this.LabelIlosc_rat.Text = "Ilość rat";
			// 
			// GroupBoxDoplata_do_swiadczenia
			// 
			this.GroupBoxDoplata_do_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxDoplata_do_swiadczenia.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxDoplata_do_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxDoplata_do_swiadczenia.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.GroupBoxDoplata_do_swiadczenia.Location = new System.Drawing.Point(22, 403);
			this.GroupBoxDoplata_do_swiadczenia.Name = "GroupBoxDoplata_do_swiadczenia";
			this.GroupBoxDoplata_do_swiadczenia.Size = new System.Drawing.Size(610, 46);
			this.GroupBoxDoplata_do_swiadczenia.TabIndex = 0;
			this.GroupBoxDoplata_do_swiadczenia.TabStop = false;
			this.GroupBoxDoplata_do_swiadczenia.Text = "Dopłata do świadczenia";
			// 
			// Editv_Data_Rezygnacji_Data
			// 
			this.Editv_Data_Rezygnacji_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Data_Rezygnacji_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Data_Rezygnacji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Data_Rezygnacji_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Data_Rezygnacji_Data.Location = new System.Drawing.Point(134, 422);
			this.Editv_Data_Rezygnacji_Data.Name = "Editv_Data_Rezygnacji_Data";
			this.Editv_Data_Rezygnacji_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Data_Rezygnacji_Data.TabIndex = 105;
			this.Editv_Data_Rezygnacji_Data.TabStop = true;
			this.Editv_Data_Rezygnacji_Data.Enter += new System.EventHandler(this.Editv_Data_Rezygnacji_Data_Enter);
			this.Editv_Data_Rezygnacji_Data.Validated += new System.EventHandler(this.Editv_Data_Rezygnacji_Data_Validated);
			// 
			// Editv_Kwota_zwrotu_wartosc
			// 
			this.Editv_Kwota_zwrotu_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_zwrotu_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_zwrotu_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_zwrotu_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_zwrotu_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_zwrotu_wartosc.Location = new System.Drawing.Point(319, 422);
			this.Editv_Kwota_zwrotu_wartosc.Maximum = new decimal(new int[] {
																				276447231,
																				23283,
																				0,
																				131072});
			this.Editv_Kwota_zwrotu_wartosc.Minimum = new decimal(new int[] {
																				276447231,
																				23283,
																				0,
																				-2147352576});
			this.Editv_Kwota_zwrotu_wartosc.Name = "Editv_Kwota_zwrotu_wartosc";
			this.Editv_Kwota_zwrotu_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Kwota_zwrotu_wartosc.TabIndex = 106;
			this.Editv_Kwota_zwrotu_wartosc.TabStop = true;
			this.Editv_Kwota_zwrotu_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_zwrotu_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_zwrotu_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_zwrotu_wartosc_Enter);
			this.Editv_Kwota_zwrotu_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_zwrotu_wartosc_Validated);
			// 
			// Editv_IlosRat_zwrotu
			// 
			this.Editv_IlosRat_zwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_IlosRat_zwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_IlosRat_zwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_IlosRat_zwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_IlosRat_zwrotu.Location = new System.Drawing.Point(495, 422);
			this.Editv_IlosRat_zwrotu.Maximum = new decimal(new int[] {
																		  999,
																		  0,
																		  0,
																		  0});
			this.Editv_IlosRat_zwrotu.Minimum = new decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.Editv_IlosRat_zwrotu.Name = "Editv_IlosRat_zwrotu";
			this.Editv_IlosRat_zwrotu.Size = new System.Drawing.Size(30, 16);
			this.Editv_IlosRat_zwrotu.TabIndex = 107;
			this.Editv_IlosRat_zwrotu.TabStop = true;
			this.Editv_IlosRat_zwrotu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_IlosRat_zwrotu.Enter += new System.EventHandler(this.Editv_IlosRat_zwrotu_Enter);
			this.Editv_IlosRat_zwrotu.Validated += new System.EventHandler(this.Editv_IlosRat_zwrotu_Validated);
			// 
			// LabelData_korekty
			// 
			this.LabelData_korekty.AllowBreak = true;
			this.LabelData_korekty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_korekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData_korekty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_korekty.Location = new System.Drawing.Point(38, 424);
			this.LabelData_korekty.Name = "LabelData_korekty";
			this.LabelData_korekty.Size = new System.Drawing.Size(85, 13);
			this.LabelData_korekty.TabIndex = 0;
			this.LabelData_korekty.TabStop = false;
			this.LabelData_korekty.Text = "Data korekty";
			// 
			// LabelKwota_korekty
			// 
			this.LabelKwota_korekty.AllowBreak = true;
			this.LabelKwota_korekty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_korekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKwota_korekty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_korekty.Location = new System.Drawing.Point(231, 424);
			this.LabelKwota_korekty.Name = "LabelKwota_korekty";
			this.LabelKwota_korekty.Size = new System.Drawing.Size(84, 13);
			this.LabelKwota_korekty.TabIndex = 0;
			this.LabelKwota_korekty.TabStop = false;
			this.LabelKwota_korekty.Text = "Kwota korekty";
			// 
			// LabelIlosc_rat_1
			// 
			this.LabelIlosc_rat_1.AllowBreak = true;
			this.LabelIlosc_rat_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_rat_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIlosc_rat_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_rat_1.Location = new System.Drawing.Point(445, 424);
			this.LabelIlosc_rat_1.Name = "LabelIlosc_rat_1";
			this.LabelIlosc_rat_1.Size = new System.Drawing.Size(44, 13);
			this.LabelIlosc_rat_1.TabIndex = 0;
			this.LabelIlosc_rat_1.TabStop = false;
			this.LabelIlosc_rat_1.Text = "Ilość rat";
			// 
			// GroupBoxAkceptacja
			// 
			this.GroupBoxAkceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxAkceptacja.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxAkceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxAkceptacja.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.GroupBoxAkceptacja.Location = new System.Drawing.Point(22, 458);
			this.GroupBoxAkceptacja.Name = "GroupBoxAkceptacja";
			this.GroupBoxAkceptacja.Size = new System.Drawing.Size(610, 58);
			this.GroupBoxAkceptacja.TabIndex = 0;
			this.GroupBoxAkceptacja.TabStop = false;
			this.GroupBoxAkceptacja.Text = "Akceptacja";
			this.GroupBoxAkceptacja.Visible = false;
			// 
			// EditEmpty_Name_7
			// 
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(420, 468);
			this.EditEmpty_Name_7.Mask = "XXXXXXXXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(126, 16);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Visible = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			// 
			// EditEmpty_Name_8
			// 
			this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_8.Enabled = false;
			this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_8.Location = new System.Drawing.Point(191, 474);
			this.EditEmpty_Name_8.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			this.EditEmpty_Name_8.ReadOnly = true;
			this.EditEmpty_Name_8.Size = new System.Drawing.Size(78, 18);
			this.EditEmpty_Name_8.TabStop = false;
			this.EditEmpty_Name_8.Visible = false;
			this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
			this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
			// 
			// EditEmpty_Name_9
			// 
			this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_9.Enabled = false;
			this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_9.Location = new System.Drawing.Point(275, 474);
			this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			this.EditEmpty_Name_9.ReadOnly = true;
			this.EditEmpty_Name_9.Size = new System.Drawing.Size(80, 18);
			this.EditEmpty_Name_9.TabStop = false;
			this.EditEmpty_Name_9.Visible = false;
			this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
			this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);
			// 
			// EditEmpty_Name_10
			// 
			this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_10.Enabled = false;
			this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_10.Format = "HH:MM";
			this.EditEmpty_Name_10.Location = new System.Drawing.Point(358, 474);
			this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
			this.EditEmpty_Name_10.ReadOnly = true;
			this.EditEmpty_Name_10.Size = new System.Drawing.Size(45, 18);
			this.EditEmpty_Name_10.TabStop = false;
			this.EditEmpty_Name_10.Visible = false;
			this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);
			this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);
			// 
			// EditEmpty_Name_11
			// 
			this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_11.Enabled = false;
			this.EditEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_11.Location = new System.Drawing.Point(526, 494);
			this.EditEmpty_Name_11.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
			this.EditEmpty_Name_11.ReadOnly = true;
			this.EditEmpty_Name_11.Size = new System.Drawing.Size(78, 18);
			this.EditEmpty_Name_11.TabStop = false;
			this.EditEmpty_Name_11.Enter += new System.EventHandler(this.EditEmpty_Name_11_Enter);
			this.EditEmpty_Name_11.Validated += new System.EventHandler(this.EditEmpty_Name_11_Validated);
			// 
			// LabelZaakceptowal
			// 
			this.LabelZaakceptowal.AllowBreak = true;
			this.LabelZaakceptowal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaakceptowal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZaakceptowal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaakceptowal.Location = new System.Drawing.Point(99, 497);
			this.LabelZaakceptowal.Name = "LabelZaakceptowal";
			this.LabelZaakceptowal.Size = new System.Drawing.Size(75, 13);
			this.LabelZaakceptowal.TabIndex = 0;
			this.LabelZaakceptowal.TabStop = false;
			this.LabelZaakceptowal.Text = "Zaakceptował";
			this.LabelZaakceptowal.Visible = false;
			// 
			// Editv_Operato_AKCEPT_Operator
			// 
			this.Editv_Operato_AKCEPT_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Operato_AKCEPT_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Operato_AKCEPT_Operator.Enabled = false;
			this.Editv_Operato_AKCEPT_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Operato_AKCEPT_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Operato_AKCEPT_Operator.Location = new System.Drawing.Point(190, 497);
			this.Editv_Operato_AKCEPT_Operator.Mask = "UUUUUUUUUU";
			this.Editv_Operato_AKCEPT_Operator.Name = "Editv_Operato_AKCEPT_Operator";
			this.Editv_Operato_AKCEPT_Operator.Size = new System.Drawing.Size(78, 18);
			this.Editv_Operato_AKCEPT_Operator.TabIndex = 122;
			this.Editv_Operato_AKCEPT_Operator.TabStop = false;
			this.Editv_Operato_AKCEPT_Operator.Visible = false;
			this.Editv_Operato_AKCEPT_Operator.Enter += new System.EventHandler(this.Editv_Operato_AKCEPT_Operator_Enter);
			this.Editv_Operato_AKCEPT_Operator.Validated += new System.EventHandler(this.Editv_Operato_AKCEPT_Operator_Validated);
			// 
			// Editv_Data_AKCEPT_Data
			// 
			this.Editv_Data_AKCEPT_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Data_AKCEPT_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Data_AKCEPT_Data.Enabled = false;
			this.Editv_Data_AKCEPT_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Data_AKCEPT_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Data_AKCEPT_Data.Location = new System.Drawing.Point(276, 497);
			this.Editv_Data_AKCEPT_Data.Name = "Editv_Data_AKCEPT_Data";
			this.Editv_Data_AKCEPT_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Data_AKCEPT_Data.TabIndex = 123;
			this.Editv_Data_AKCEPT_Data.TabStop = false;
			this.Editv_Data_AKCEPT_Data.Visible = false;
			this.Editv_Data_AKCEPT_Data.Enter += new System.EventHandler(this.Editv_Data_AKCEPT_Data_Enter);
			this.Editv_Data_AKCEPT_Data.Validated += new System.EventHandler(this.Editv_Data_AKCEPT_Data_Validated);
			// 
			// Editv_Czas_AKCEPT
			// 
			this.Editv_Czas_AKCEPT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Czas_AKCEPT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Czas_AKCEPT.Enabled = false;
			this.Editv_Czas_AKCEPT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Czas_AKCEPT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Czas_AKCEPT.Format = "HH:MM";
			this.Editv_Czas_AKCEPT.Location = new System.Drawing.Point(358, 497);
			this.Editv_Czas_AKCEPT.Name = "Editv_Czas_AKCEPT";
			this.Editv_Czas_AKCEPT.Size = new System.Drawing.Size(42, 18);
			this.Editv_Czas_AKCEPT.TabIndex = 124;
			this.Editv_Czas_AKCEPT.TabStop = false;
			this.Editv_Czas_AKCEPT.Visible = false;
			this.Editv_Czas_AKCEPT.Enter += new System.EventHandler(this.Editv_Czas_AKCEPT_Enter);
			this.Editv_Czas_AKCEPT.Validated += new System.EventHandler(this.Editv_Czas_AKCEPT_Validated);
			// 
			// LabelOsoba_prowadzaca
			// 
			this.LabelOsoba_prowadzaca.AllowBreak = true;
			this.LabelOsoba_prowadzaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOsoba_prowadzaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOsoba_prowadzaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOsoba_prowadzaca.Location = new System.Drawing.Point(424, 497);
			this.LabelOsoba_prowadzaca.Name = "LabelOsoba_prowadzaca";
			this.LabelOsoba_prowadzaca.Size = new System.Drawing.Size(96, 13);
			this.LabelOsoba_prowadzaca.TabIndex = 0;
			this.LabelOsoba_prowadzaca.TabStop = false;
			this.LabelOsoba_prowadzaca.Text = "Osoba prowadząca";
			// 
			// Editv_Uwagi
			// 
			this.Editv_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Uwagi.Location = new System.Drawing.Point(62, 523);
			this.Editv_Uwagi.Mask = format_v_Uwagi;
			this.Editv_Uwagi.Name = "Editv_Uwagi";
			this.Editv_Uwagi.Size = new System.Drawing.Size(569, 18);
			this.Editv_Uwagi.TabIndex = 126;
			this.Editv_Uwagi.TabStop = true;
			this.Editv_Uwagi.Enter += new System.EventHandler(this.Editv_Uwagi_Enter);
			this.Editv_Uwagi.Validated += new System.EventHandler(this.Editv_Uwagi_Validated);
			// 
			// LabelUwagi
			// 
			this.LabelUwagi.AllowBreak = true;
			this.LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUwagi.Location = new System.Drawing.Point(21, 526);
			this.LabelUwagi.Name = "LabelUwagi";
			this.LabelUwagi.Size = new System.Drawing.Size(34, 13);
			this.LabelUwagi.TabIndex = 0;
			this.LabelUwagi.TabStop = false;
			this.LabelUwagi.Text = "Uwagi";
			// 
			// Editv_DataRozliczenia_Data
			// 
			this.Editv_DataRozliczenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DataRozliczenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_DataRozliczenia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_DataRozliczenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_DataRozliczenia_Data.Location = new System.Drawing.Point(150, 543);
			this.Editv_DataRozliczenia_Data.Name = "Editv_DataRozliczenia_Data";
			this.Editv_DataRozliczenia_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_DataRozliczenia_Data.TabIndex = 127;
			this.Editv_DataRozliczenia_Data.TabStop = true;
			this.Editv_DataRozliczenia_Data.Visible = false;
			this.Editv_DataRozliczenia_Data.Enter += new System.EventHandler(this.Editv_DataRozliczenia_Data_Enter);
			this.Editv_DataRozliczenia_Data.Validated += new System.EventHandler(this.Editv_DataRozliczenia_Data_Validated);
			// 
			// LabelData_zmiany_rozliczenia
			// 
			this.LabelData_zmiany_rozliczenia.AllowBreak = true;
			this.LabelData_zmiany_rozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zmiany_rozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData_zmiany_rozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zmiany_rozliczenia.Location = new System.Drawing.Point(25, 546);
			this.LabelData_zmiany_rozliczenia.Name = "LabelData_zmiany_rozliczenia";
			this.LabelData_zmiany_rozliczenia.Size = new System.Drawing.Size(118, 13);
			this.LabelData_zmiany_rozliczenia.TabIndex = 0;
			this.LabelData_zmiany_rozliczenia.TabStop = false;
			this.LabelData_zmiany_rozliczenia.Text = "Data zmiany rozliczenia";
			this.LabelData_zmiany_rozliczenia.Visible = false;
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(195, 52);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// Button__1
			// 
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(254, 159);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
			// 
			// ButtonWylicz
			// 
			this.ButtonWylicz.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWylicz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonWylicz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWylicz.Location = new System.Drawing.Point(360, 257);
			this.ButtonWylicz.Name = "ButtonWylicz";
			this.ButtonWylicz.Size = new System.Drawing.Size(41, 20);
			this.ButtonWylicz.TabIndex = 0;
			this.ButtonWylicz.TabStop = false;
			this.ButtonWylicz.Text = "Wylicz";
			this.ButtonWylicz.Visible = false;
			this.ButtonWylicz.Click += new System.EventHandler(this.ButtonWylicz_Click);
			// 
			// CheckBoxv_Akceptacja
			// 
			this.CheckBoxv_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Akceptacja.Location = new System.Drawing.Point(35, 476);
			this.CheckBoxv_Akceptacja.Name = "CheckBoxv_Akceptacja";
			this.CheckBoxv_Akceptacja.Size = new System.Drawing.Size(148, 16);
			this.CheckBoxv_Akceptacja.TabIndex = 110;
			this.CheckBoxv_Akceptacja.Text = "Zaakceptować wniosek ?";
			this.CheckBoxv_Akceptacja.Visible = false;
			this.CheckBoxv_Akceptacja.CheckedChanged += new System.EventHandler(this.CheckBoxv_Akceptacja_CheckedChanged);
			this.CheckBoxv_Akceptacja.Enter += new System.EventHandler(this.CheckBoxv_Akceptacja_Enter);
			this.CheckBoxv_Akceptacja.Validated += new System.EventHandler(this.CheckBoxv_Akceptacja_Validated);
			// 
			// ButtonOk
			// 
			this.ButtonOk.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOk.Location = new System.Drawing.Point(469, 552);
			this.ButtonOk.Name = "ButtonOk";
			this.ButtonOk.Size = new System.Drawing.Size(75, 23);
			this.ButtonOk.TabIndex = 129;
			this.ButtonOk.Text = "&Ok";
			this.ButtonOk.Click += new System.EventHandler(this.ButtonOk_Click);
			this.ButtonOk.Enter += new System.EventHandler(this.ButtonOk_Enter);
			this.ButtonOk.Validated += new System.EventHandler(this.ButtonOk_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(556, 552);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
			this.ButtonEmpty_Name.TabIndex = 130;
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
			this.recordFinalizeControl.TabIndex = 167;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Szczegoly
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(652, 587);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.ButtonOk);
			this.Controls.Add(this.CheckBoxv_Akceptacja);
			this.Controls.Add(this.ButtonWylicz);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.LabelData_zmiany_rozliczenia);
			this.Controls.Add(this.Editv_DataRozliczenia_Data);
			this.Controls.Add(this.LabelUwagi);
			this.Controls.Add(this.Editv_Uwagi);
			this.Controls.Add(this.LabelOsoba_prowadzaca);
			this.Controls.Add(this.Editv_Czas_AKCEPT);
			this.Controls.Add(this.Editv_Data_AKCEPT_Data);
			this.Controls.Add(this.Editv_Operato_AKCEPT_Operator);
			this.Controls.Add(this.LabelZaakceptowal);
			this.Controls.Add(this.EditEmpty_Name_11);
			this.Controls.Add(this.EditEmpty_Name_10);
			this.Controls.Add(this.EditEmpty_Name_9);
			this.Controls.Add(this.EditEmpty_Name_8);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.GroupBoxAkceptacja);
			this.Controls.Add(this.LabelIlosc_rat_1);
			this.Controls.Add(this.LabelKwota_korekty);
			this.Controls.Add(this.LabelData_korekty);
			this.Controls.Add(this.Editv_IlosRat_zwrotu);
			this.Controls.Add(this.Editv_Kwota_zwrotu_wartosc);
			this.Controls.Add(this.Editv_Data_Rezygnacji_Data);
			this.Controls.Add(this.GroupBoxDoplata_do_swiadczenia);
			this.Controls.Add(this.LabelIlosc_rat);
			this.Controls.Add(this.LabelTermin_wplaty_1_raty);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.Editv_Ilosc_Rat);
			this.Controls.Add(this.Editv_Termin_wplaty_pracownika_Data);
			this.Controls.Add(this.Labelpozostalo_wolne);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.LineEmpty_Name_6);
			this.Controls.Add(this.LineEmpty_Name_5);
			this.Controls.Add(this.LabelKwota_bez_podatku);
			this.Controls.Add(this.LabelB);
			this.Controls.Add(this.Editv_KwotaWolnaROB_wartosc);
			this.Controls.Add(this.Editv_Kwota_IKS_brutto_wartosc);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.LabelKwota_swiadczenia);
			this.Controls.Add(this.LineEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.LabelPodatek);
			this.Controls.Add(this.Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI);
			this.Controls.Add(this.Editv_Kwota_Podatku_IKS_wartosc);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LineEmpty_Name_3);
			this.Controls.Add(this.LabelN);
			this.Controls.Add(this.Editv_KwZajecieSadoweIKS);
			this.Controls.Add(this.Editv_Kwota_Pracownika_wartosc);
			this.Controls.Add(this.Editv_Kwota_z_IKS_wartosc);
			this.Controls.Add(this.Editv_Kwota_dofinansowania_wartosc);
			this.Controls.Add(this.LabelDo_zaplaty_netto);
			this.Controls.Add(this.LabelZajecie_sad_IKS);
			this.Controls.Add(this.LabelPracownik);
			this.Controls.Add(this.LabelIKS);
			this.Controls.Add(this.LabelDofinansowanie);
			this.Controls.Add(this.LineEmpty_Name_2);
			this.Controls.Add(this.LineEmpty_Name_1);
			this.Controls.Add(this.LineEmpty_Name);
			this.Controls.Add(this.GroupBoxRozliczenie);
			this.Controls.Add(this.LabelProcent_dofinansowania);
			this.Controls.Add(this.Editv_Procent_dofinansowania);
			this.Controls.Add(this.Editv_CenaDlaPracownika_wartosc);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelNr_faktury);
			this.Controls.Add(this.LabelZaliczka);
			this.Controls.Add(this.LabelCena_swiadczenia_PLN);
			this.Controls.Add(this.Editv_Nr_Faktury_Nr_dokumentu);
			this.Controls.Add(this.Editv_Kwota_zaliczki_wartosc);
			this.Controls.Add(this.Editv_Cena_swiadczenia_wartosc);
			this.Controls.Add(this.LabelSwiadczeniodawca);
			this.Controls.Add(this.EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona);
			this.Controls.Add(this.Editv_Nr_KTH_Konto_anal_);
			this.Controls.Add(this.Editv_Gr_KTH_RD_analityk_P);
			this.Controls.Add(this.LabelMiejsce_swiadczenia);
			this.Controls.Add(this.Editv_Miejsce_swiadczenia);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.LabelOkres_swiadczenia_od);
			this.Controls.Add(this.Editv_Okres_DO_Data);
			this.Controls.Add(this.Editv_Okres_OD_Data);
			this.Controls.Add(this.GroupBoxSposob_wykorzystania);
			this.Controls.Add(this.LabelKod_swiadczenia);
			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc);
			this.Controls.Add(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelTermin_wyplaty);
			this.Controls.Add(this.LabelData_wniosku);
			this.Controls.Add(this.LabelNr_wniosku);
			this.Controls.Add(this.Editv_Termin_wyplaty_Data);
			this.Controls.Add(this.Editv_Data_wniosku_Data);
			this.Controls.Add(this.Editv_Nr_wniosku_Nr_dokumentu);
			this.Controls.Add(this.GroupBoxDane_podstawowe);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szczegoly";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Szczegóły";
			this.Click += new System.EventHandler(this.Szczegoly_Click);
			this.Shown += new System.EventHandler(this.Szczegoly_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
