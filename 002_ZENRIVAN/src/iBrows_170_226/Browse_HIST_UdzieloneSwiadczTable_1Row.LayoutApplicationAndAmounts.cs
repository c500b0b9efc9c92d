/*
 * Builds one row of read-only field editors, then continues setup in three further parts.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226 {
  public partial class Browse_HIST_UdzieloneSwiadczTable_1Row : System.Windows.Forms.UserControl
	{
		private void InitializeComponent() {
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_IloscRat = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_GrAnal = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_K1 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_K2 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_K3 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_D1 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_D2 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_D3 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_D4 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_D5 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_N4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla = new KMPRuntime.UI.NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Maximum = new decimal(new int[] {
																									 999999999,
																									 0,
																									 0,
																									 0});
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Minimum = new decimal(new int[] {
																									 999999999,
																									 0,
																									 0,
																									 -2147483648});
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Name = "EdittableHIST_UdzieloneSwiadczenia_LpZapisu";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.TabIndex = 1;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.HasPadding = true;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Location = new System.Drawing.Point(86, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Maximum = new decimal(new int[] {
																									   1410065407,
																									   2,
																									   0,
																									   0});
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Minimum = new decimal(new int[] {
																									   0,
																									   0,
																									   0,
																									   0});
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Name = "EdittableHIST_UdzieloneSwiadczenia_NrEwid";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Size = new System.Drawing.Size(75, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.TabIndex = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Location = new System.Drawing.Point(171, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Maximum = new decimal(new int[] {
																									  999999999,
																									  0,
																									  0,
																									  0});
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Minimum = new decimal(new int[] {
																									  999999999,
																									  0,
																									  0,
																									  -2147483648});
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Name = "EdittableHIST_UdzieloneSwiadczenia_LpCZR";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Size = new System.Drawing.Size(71, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.TabIndex = 3;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR_Validated);
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Location = new System.Drawing.Point(252, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Name = "EdittableHIST_UdzieloneSwiadczenia_NrWniosku";
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Size = new System.Drawing.Size(110, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.TabIndex = 4;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Validated);
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Location = new System.Drawing.Point(372, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Mask = "####/##/##";
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Name = "EdittableHIST_UdzieloneSwiadczenia_DataWniosku";
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Size = new System.Drawing.Size(71, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.TabIndex = 5;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Validated);
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Location = new System.Drawing.Point(454, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Mask = "UUUUUUU";
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia";
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Size = new System.Drawing.Size(61, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.TabIndex = 6;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Validated);
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Location = new System.Drawing.Point(548, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Name = "EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw";
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Size = new System.Drawing.Size(425, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.TabIndex = 7;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Validated);
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Location = new System.Drawing.Point(982, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Mask = "X";
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Name = "EdittableHIST_UdzieloneSwiadczenia_EmerytRencista";
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Size = new System.Drawing.Size(12, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.TabIndex = 8;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Validated);
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Location = new System.Drawing.Point(1071, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Name = "EdittableHIST_UdzieloneSwiadczenia_Uwagi";
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Size = new System.Drawing.Size(705, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.TabIndex = 9;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_Uwagi_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_Uwagi_Validated);
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Location = new System.Drawing.Point(1786, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Mask = "XX";
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Name = "EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew";
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Size = new System.Drawing.Size(19, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.TabIndex = 10;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Validated);
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Location = new System.Drawing.Point(1884, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Mask = "####/##/##";
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Name = "EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty";
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Size = new System.Drawing.Size(71, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.TabIndex = 11;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Location = new System.Drawing.Point(1969, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Maximum = new decimal(new int[] {
																										 276447231,
																										 23283,
																										 0,
																										 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Minimum = new decimal(new int[] {
																										 276447231,
																										 23283,
																										 0,
																										 -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.TabIndex = 12;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Location = new System.Drawing.Point(2088, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Maximum = new decimal(new int[] {
																										 276447231,
																										 23283,
																										 0,
																										 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Minimum = new decimal(new int[] {
																										 276447231,
																										 23283,
																										 0,
																										 -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Name = "EdittableHIST_UdzieloneSwiadczenia_CenaPracownika";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.TabIndex = 13;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Location = new System.Drawing.Point(2206, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Maximum = new decimal(new int[] {
																											99999,
																											0,
																											0,
																											131072});
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Minimum = new decimal(new int[] {
																											99999,
																											0,
																											0,
																											-2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Name = "EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Size = new System.Drawing.Size(46, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.TabIndex = 14;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Location = new System.Drawing.Point(2334, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Maximum = new decimal(new int[] {
																											   276447231,
																											   23283,
																											   0,
																											   131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Minimum = new decimal(new int[] {
																											   276447231,
																											   23283,
																											   0,
																											   -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.TabIndex = 15;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Location = new System.Drawing.Point(2455, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Maximum = new decimal(new int[] {
																									 276447231,
																									 23283,
																									 0,
																									 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Minimum = new decimal(new int[] {
																									 276447231,
																									 23283,
																									 0,
																									 -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaIKS";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.TabIndex = 16;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Location = new System.Drawing.Point(2574, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Maximum = new decimal(new int[] {
																											 276447231,
																											 23283,
																											 0,
																											 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Minimum = new decimal(new int[] {
																											 276447231,
																											 23283,
																											 0,
																											 -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabIndex = 17;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Location = new System.Drawing.Point(2692, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Maximum = new decimal(new int[] {
																											  276447231,
																											  23283,
																											  0,
																											  131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Minimum = new decimal(new int[] {
																											  276447231,
																											  23283,
																											  0,
																											  -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.TabIndex = 18;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Location = new System.Drawing.Point(2811, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Maximum = new decimal(new int[] {
																												276447231,
																												23283,
																												0,
																												131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Minimum = new decimal(new int[] {
																												276447231,
																												23283,
																												0,
																												-2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.TabIndex = 19;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Location = new System.Drawing.Point(2952, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Maximum = new decimal(new int[] {
																											  276447231,
																											  23283,
																											  0,
																											  131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Minimum = new decimal(new int[] {
																											  276447231,
																											  23283,
																											  0,
																											  -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TabIndex = 20;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Location = new System.Drawing.Point(3082, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Maximum = new decimal(new int[] {
																											 276447231,
																											 23283,
																											 0,
																											 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Minimum = new decimal(new int[] {
																											 276447231,
																											 23283,
																											 0,
																											 -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Name = "EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.TabIndex = 21;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Location = new System.Drawing.Point(3201, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Maximum = new decimal(new int[] {
																											 276447231,
																											 23283,
																											 0,
																											 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Minimum = new decimal(new int[] {
																											 276447231,
																											 23283,
																											 0,
																											 -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.TabIndex = 22;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated);
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Location = new System.Drawing.Point(3320, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Maximum = new decimal(new int[] {
																											   276447231,
																											   23283,
																											   0,
																											   131072});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Minimum = new decimal(new int[] {
																											   276447231,
																											   23283,
																											   0,
																											   -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Name = "EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni";
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni)).ReadOnly = true;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.TabIndex = 23;
			((KMPRuntime.UI.TextEditor)(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni)).TabStop = true;
			this.InitializeComponentPart2();this.InitializeComponentPart3();this.InitializeComponentPart4();
		}
	}
}
