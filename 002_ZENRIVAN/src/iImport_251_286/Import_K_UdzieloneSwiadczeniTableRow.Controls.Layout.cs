/*
 * Lays out one 9004-pixel-wide row of masked editors, each wired to Enter and Validated handlers,
 * with 3D label lines drawing the cell borders.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_K_UdzieloneSwiadczeniTableRow
	{
		/// <summary>
		/// Controls are positioned left to right by x coordinate, and the tab order follows the
		/// same sequence.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_NrEwid = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_LpCZR = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_Uwagi = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_IloscRat = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_GrAnal = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_K1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_K2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_K3 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_D2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_D3 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_D4 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_D5 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			//
			// __EdittableK_UdzieloneSwiadczenia_LpZapisu
			//
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Maximum = new System.Decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Minimum = new System.Decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Name = "EdittableK_UdzieloneSwiadczenia_LpZapisu";
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.TabIndex = 1;
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpZapisu_Enter);
			this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpZapisu_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_NrEwid
			//
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.HasPadding = true;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Location = new System.Drawing.Point(86, 3);
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Maximum = new System.Decimal(new int[] {1410065407, 2, 0, 0});
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Name = "EdittableK_UdzieloneSwiadczenia_NrEwid";
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Size = new System.Drawing.Size(62, 13);
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.TabIndex = 2;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrEwid_Enter);
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrEwid_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_LpCZR
			//
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.Location = new System.Drawing.Point(150, 3);
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.Maximum = new System.Decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.Minimum = new System.Decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.Name = "EdittableK_UdzieloneSwiadczenia_LpCZR";
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.TabIndex = 3;
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpCZR_Enter);
			this.EdittableK_UdzieloneSwiadczenia_LpCZR.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpCZR_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_NrWniosku
			//
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Location = new System.Drawing.Point(231, 3);
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Name = "EdittableK_UdzieloneSwiadczenia_NrWniosku";
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.TabIndex = 4;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrWniosku_Enter);
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrWniosku_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_DataWniosku
			//
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Location = new System.Drawing.Point(351, 3);
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Name = "EdittableK_UdzieloneSwiadczenia_DataWniosku";
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.TabIndex = 5;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataWniosku_Enter);
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataWniosku_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KodSwiadczenia
			//
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Location = new System.Drawing.Point(432, 3);
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Mask = "UUUUUUU";
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Name = "EdittableK_UdzieloneSwiadczenia_KodSwiadczenia";
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.TabIndex = 6;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio
			//
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Location = new System.Drawing.Point(526, 3);
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Name = "EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio";
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Size = new System.Drawing.Size(425, 13);
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.TabIndex = 7;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Enter);
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_EmerytRencista
			//
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Location = new System.Drawing.Point(961, 3);
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Mask = "X";
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Name = "EdittableK_UdzieloneSwiadczenia_EmerytRencista";
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.TabIndex = 8;
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_EmerytRencista_Enter);
			this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_EmerytRencista_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_Uwagi
			//
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.Location = new System.Drawing.Point(1050, 3);
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.Name = "EdittableK_UdzieloneSwiadczenia_Uwagi";
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.Size = new System.Drawing.Size(705, 13);
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.TabIndex = 9;
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Uwagi_Enter);
			this.EdittableK_UdzieloneSwiadczenia_Uwagi.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Uwagi_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew
			//
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Location = new System.Drawing.Point(1765, 3);
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Mask = "XX";
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Name = "EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew";
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Size = new System.Drawing.Size(19, 13);
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.TabIndex = 10;
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew_Enter);
			this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_TerminWyplaty
			//
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Location = new System.Drawing.Point(1862, 3);
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Name = "EdittableK_UdzieloneSwiadczenia_TerminWyplaty";
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.TabIndex = 11;
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty_Enter);
			this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia
			//
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Location = new System.Drawing.Point(1948, 3);
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Name = "EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia";
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.TabIndex = 12;
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia_Enter);
			this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_CenaPracownika
			//
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Location = new System.Drawing.Point(2066, 3);
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_CenaPracownika";
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.TabIndex = 13;
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CenaPracownika_Enter);
			this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CenaPracownika_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania
			//
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Location = new System.Drawing.Point(2185, 3);
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Maximum = new System.Decimal(new int[] {99999, 0, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Minimum = new System.Decimal(new int[] {99999, 0, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Name = "EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania";
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Size = new System.Drawing.Size(46, 13);
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.TabIndex = 14;
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania_Enter);
			this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Location = new System.Drawing.Point(2312, 3);
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Name = "EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania";
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabIndex = 15;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KwotaIKS
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Location = new System.Drawing.Point(2434, 3);
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Name = "EdittableK_UdzieloneSwiadczenia_KwotaIKS";
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.TabIndex = 16;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaIKS_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaIKS_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Location = new System.Drawing.Point(2552, 3);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS";
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabIndex = 17;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KwotaPracownika
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Location = new System.Drawing.Point(2671, 3);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPracownika";
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabIndex = 18;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Location = new System.Drawing.Point(2790, 3);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika";
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.TabIndex = 19;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Location = new System.Drawing.Point(2931, 3);
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Name = "EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku";
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TabIndex = 20;
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS
			//
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Location = new System.Drawing.Point(3061, 3);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Name = "EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS";
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.TabIndex = 21;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS
			//
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Location = new System.Drawing.Point(3180, 3);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Name = "EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS";
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.TabIndex = 22;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika
			//
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Location = new System.Drawing.Point(3299, 3);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika";
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.TabIndex = 23;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Enter);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KwotaZaliczki
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Location = new System.Drawing.Point(3436, 3);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Name = "EdittableK_UdzieloneSwiadczenia_KwotaZaliczki";
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.TabIndex = 24;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_NrFaktury
			//
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Location = new System.Drawing.Point(3555, 3);
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Name = "EdittableK_UdzieloneSwiadczenia_NrFaktury";
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.TabIndex = 25;
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrFaktury_Enter);
			this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrFaktury_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika
			//
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Location = new System.Drawing.Point(3675, 3);
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Name = "EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika";
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.TabIndex = 26;
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Enter);
			this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_IloscRat
			//
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.Location = new System.Drawing.Point(3806, 3);
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.Maximum = new System.Decimal(new int[] {99999, 0, 0, 0});
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.Minimum = new System.Decimal(new int[] {99999, 0, 0, -2147483648});
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.Name = "EdittableK_UdzieloneSwiadczenia_IloscRat";
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.Size = new System.Drawing.Size(42, 13);
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.TabIndex = 27;
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IloscRat_Enter);
			this.EdittableK_UdzieloneSwiadczenia_IloscRat.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IloscRat_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty
			//
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Location = new System.Drawing.Point(3860, 3);
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Name = "EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty";
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.TabIndex = 28;
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter);
			this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_GrAnal
			//
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.Location = new System.Drawing.Point(3974, 3);
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.Mask = "U";
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.Name = "EdittableK_UdzieloneSwiadczenia_GrAnal";
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.TabIndex = 29;
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_GrAnal_Enter);
			this.EdittableK_UdzieloneSwiadczenia_GrAnal.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_GrAnal_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy
			//
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.HasPadding = true;
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Location = new System.Drawing.Point(4021, 3);
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Maximum = new System.Decimal(new int[] {1410065407, 2, 0, 0});
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Name = "EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy";
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Size = new System.Drawing.Size(62, 13);
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TabIndex = 30;
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter);
			this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy
			//
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Location = new System.Drawing.Point(4148, 3);
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Name = "EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy";
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Size = new System.Drawing.Size(215, 13);
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.TabIndex = 31;
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter);
			this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd
			//
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Location = new System.Drawing.Point(4372, 3);
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Name = "EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd";
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.TabIndex = 32;
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter);
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo
			//
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Location = new System.Drawing.Point(4490, 3);
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Name = "EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo";
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.TabIndex = 33;
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter);
			this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia
			//
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Location = new System.Drawing.Point(4608, 3);
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Name = "EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia";
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Size = new System.Drawing.Size(285, 13);
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.TabIndex = 34;
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter);
			this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_DataRezygnacji
			//
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Location = new System.Drawing.Point(4902, 3);
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Name = "EdittableK_UdzieloneSwiadczenia_DataRezygnacji";
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.TabIndex = 35;
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Enter);
			this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KwotaZwrotu
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Location = new System.Drawing.Point(4992, 3);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Name = "EdittableK_UdzieloneSwiadczenia_KwotaZwrotu";
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.TabIndex = 36;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_IleRatZwrotu
			//
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Location = new System.Drawing.Point(5111, 3);
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Maximum = new System.Decimal(new int[] {99999, 0, 0, 0});
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Minimum = new System.Decimal(new int[] {99999, 0, 0, -2147483648});
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Name = "EdittableK_UdzieloneSwiadczenia_IleRatZwrotu";
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Size = new System.Drawing.Size(42, 13);
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.TabIndex = 37;
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Enter);
			this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_LpKategorii
			//
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Location = new System.Drawing.Point(5188, 3);
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Maximum = new System.Decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Minimum = new System.Decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Name = "EdittableK_UdzieloneSwiadczenia_LpKategorii";
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.TabIndex = 38;
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpKategorii_Enter);
			this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpKategorii_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_CzyIKS
			//
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Location = new System.Drawing.Point(5269, 3);
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Name = "EdittableK_UdzieloneSwiadczenia_CzyIKS";
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.TabIndex = 39;
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzyIKS_Enter);
			this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzyIKS_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy
			//
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Location = new System.Drawing.Point(5319, 3);
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Mask = "XXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Name = "EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy";
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.TabIndex = 40;
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Enter);
			this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_Akceptacja
			//
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Location = new System.Drawing.Point(5432, 3);
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Name = "EdittableK_UdzieloneSwiadczenia_Akceptacja";
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.TabIndex = 41;
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Akceptacja_Enter);
			this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Akceptacja_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy
			//
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Location = new System.Drawing.Point(5501, 3);
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Mask = "XXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Name = "EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy";
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.TabIndex = 42;
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter);
			this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_DataAkceptacji
			//
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Location = new System.Drawing.Point(5616, 3);
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Name = "EdittableK_UdzieloneSwiadczenia_DataAkceptacji";
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.TabIndex = 43;
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Enter);
			this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_CzasAkceptacji
			//
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Location = new System.Drawing.Point(5704, 3);
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Mask = "XXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Name = "EdittableK_UdzieloneSwiadczenia_CzasAkceptacji";
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.TabIndex = 44;
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Enter);
			this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_TypZapisu
			//
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Location = new System.Drawing.Point(5791, 3);
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Mask = "U";
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Name = "EdittableK_UdzieloneSwiadczenia_TypZapisu";
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.TabIndex = 45;
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TypZapisu_Enter);
			this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TypZapisu_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_NrRozliczenia
			//
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Location = new System.Drawing.Point(5856, 3);
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Maximum = new System.Decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Minimum = new System.Decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Name = "EdittableK_UdzieloneSwiadczenia_NrRozliczenia";
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.TabIndex = 46;
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Enter);
			this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_DataRozliczenia
			//
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Location = new System.Drawing.Point(5938, 3);
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Name = "EdittableK_UdzieloneSwiadczenia_DataRozliczenia";
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.TabIndex = 47;
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Enter);
			this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP
			//
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Location = new System.Drawing.Point(6030, 3);
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Mask = "U";
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Name = "EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP";
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.TabIndex = 48;
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter);
			this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A1
			//
			this.EdittableK_UdzieloneSwiadczenia_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A1.Location = new System.Drawing.Point(6131, 3);
			this.EdittableK_UdzieloneSwiadczenia_A1.Mask = "X";
			this.EdittableK_UdzieloneSwiadczenia_A1.Name = "EdittableK_UdzieloneSwiadczenia_A1";
			this.EdittableK_UdzieloneSwiadczenia_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_UdzieloneSwiadczenia_A1.TabIndex = 49;
			this.EdittableK_UdzieloneSwiadczenia_A1.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A1.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A1_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A1.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A1_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A2
			//
			this.EdittableK_UdzieloneSwiadczenia_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A2.Location = new System.Drawing.Point(6159, 3);
			this.EdittableK_UdzieloneSwiadczenia_A2.Mask = "X";
			this.EdittableK_UdzieloneSwiadczenia_A2.Name = "EdittableK_UdzieloneSwiadczenia_A2";
			this.EdittableK_UdzieloneSwiadczenia_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_UdzieloneSwiadczenia_A2.TabIndex = 50;
			this.EdittableK_UdzieloneSwiadczenia_A2.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A2_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A2_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A3
			//
			this.EdittableK_UdzieloneSwiadczenia_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A3.Location = new System.Drawing.Point(6186, 3);
			this.EdittableK_UdzieloneSwiadczenia_A3.Mask = "X";
			this.EdittableK_UdzieloneSwiadczenia_A3.Name = "EdittableK_UdzieloneSwiadczenia_A3";
			this.EdittableK_UdzieloneSwiadczenia_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_UdzieloneSwiadczenia_A3.TabIndex = 51;
			this.EdittableK_UdzieloneSwiadczenia_A3.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A3.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A3_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A3.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A3_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A4
			//
			this.EdittableK_UdzieloneSwiadczenia_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A4.Location = new System.Drawing.Point(6214, 3);
			this.EdittableK_UdzieloneSwiadczenia_A4.Mask = "X";
			this.EdittableK_UdzieloneSwiadczenia_A4.Name = "EdittableK_UdzieloneSwiadczenia_A4";
			this.EdittableK_UdzieloneSwiadczenia_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_UdzieloneSwiadczenia_A4.TabIndex = 52;
			this.EdittableK_UdzieloneSwiadczenia_A4.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A4.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A4_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A4.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A4_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A5
			//
			this.EdittableK_UdzieloneSwiadczenia_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A5.Location = new System.Drawing.Point(6241, 3);
			this.EdittableK_UdzieloneSwiadczenia_A5.Mask = "X";
			this.EdittableK_UdzieloneSwiadczenia_A5.Name = "EdittableK_UdzieloneSwiadczenia_A5";
			this.EdittableK_UdzieloneSwiadczenia_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_UdzieloneSwiadczenia_A5.TabIndex = 53;
			this.EdittableK_UdzieloneSwiadczenia_A5.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A5.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A5.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A5_1
			//
			this.EdittableK_UdzieloneSwiadczenia_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A5_1.Location = new System.Drawing.Point(6269, 3);
			this.EdittableK_UdzieloneSwiadczenia_A5_1.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_A5_1.Name = "EdittableK_UdzieloneSwiadczenia_A5_1";
			this.EdittableK_UdzieloneSwiadczenia_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_A5_1.TabIndex = 54;
			this.EdittableK_UdzieloneSwiadczenia_A5_1.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A5_1.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_1_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A5_1.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_1_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A5_2
			//
			this.EdittableK_UdzieloneSwiadczenia_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A5_2.Location = new System.Drawing.Point(6319, 3);
			this.EdittableK_UdzieloneSwiadczenia_A5_2.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_A5_2.Name = "EdittableK_UdzieloneSwiadczenia_A5_2";
			this.EdittableK_UdzieloneSwiadczenia_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_A5_2.TabIndex = 55;
			this.EdittableK_UdzieloneSwiadczenia_A5_2.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A5_2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_2_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A5_2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_2_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A5_3
			//
			this.EdittableK_UdzieloneSwiadczenia_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A5_3.Location = new System.Drawing.Point(6369, 3);
			this.EdittableK_UdzieloneSwiadczenia_A5_3.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_A5_3.Name = "EdittableK_UdzieloneSwiadczenia_A5_3";
			this.EdittableK_UdzieloneSwiadczenia_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_A5_3.TabIndex = 56;
			this.EdittableK_UdzieloneSwiadczenia_A5_3.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A5_3.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_3_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A5_3.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_3_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A5_4
			//
			this.EdittableK_UdzieloneSwiadczenia_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A5_4.Location = new System.Drawing.Point(6419, 3);
			this.EdittableK_UdzieloneSwiadczenia_A5_4.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_A5_4.Name = "EdittableK_UdzieloneSwiadczenia_A5_4";
			this.EdittableK_UdzieloneSwiadczenia_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_A5_4.TabIndex = 57;
			this.EdittableK_UdzieloneSwiadczenia_A5_4.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A5_4.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_4_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A5_4.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_4_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A5_5
			//
			this.EdittableK_UdzieloneSwiadczenia_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A5_5.Location = new System.Drawing.Point(6469, 3);
			this.EdittableK_UdzieloneSwiadczenia_A5_5.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_A5_5.Name = "EdittableK_UdzieloneSwiadczenia_A5_5";
			this.EdittableK_UdzieloneSwiadczenia_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_A5_5.TabIndex = 58;
			this.EdittableK_UdzieloneSwiadczenia_A5_5.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A5_5.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_5_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A5_5.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_5_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_K1
			//
			this.EdittableK_UdzieloneSwiadczenia_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_K1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_K1.Location = new System.Drawing.Point(6519, 3);
			this.EdittableK_UdzieloneSwiadczenia_K1.Mask = "UUUUUUU";
			this.EdittableK_UdzieloneSwiadczenia_K1.Name = "EdittableK_UdzieloneSwiadczenia_K1";
			this.EdittableK_UdzieloneSwiadczenia_K1.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_UdzieloneSwiadczenia_K1.TabIndex = 59;
			this.EdittableK_UdzieloneSwiadczenia_K1.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_K1.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K1_Enter);
			this.EdittableK_UdzieloneSwiadczenia_K1.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K1_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_K2
			//
			this.EdittableK_UdzieloneSwiadczenia_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_K2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_K2.Location = new System.Drawing.Point(6590, 3);
			this.EdittableK_UdzieloneSwiadczenia_K2.Mask = "UUUUUUU";
			this.EdittableK_UdzieloneSwiadczenia_K2.Name = "EdittableK_UdzieloneSwiadczenia_K2";
			this.EdittableK_UdzieloneSwiadczenia_K2.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_UdzieloneSwiadczenia_K2.TabIndex = 60;
			this.EdittableK_UdzieloneSwiadczenia_K2.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_K2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K2_Enter);
			this.EdittableK_UdzieloneSwiadczenia_K2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K2_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_K3
			//
			this.EdittableK_UdzieloneSwiadczenia_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_K3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_K3.Location = new System.Drawing.Point(6661, 3);
			this.EdittableK_UdzieloneSwiadczenia_K3.Mask = "UUUUUUU";
			this.EdittableK_UdzieloneSwiadczenia_K3.Name = "EdittableK_UdzieloneSwiadczenia_K3";
			this.EdittableK_UdzieloneSwiadczenia_K3.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_UdzieloneSwiadczenia_K3.TabIndex = 61;
			this.EdittableK_UdzieloneSwiadczenia_K3.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_K3.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K3_Enter);
			this.EdittableK_UdzieloneSwiadczenia_K3.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K3_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_L1
			//
			this.EdittableK_UdzieloneSwiadczenia_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_L1.Location = new System.Drawing.Point(6732, 3);
			this.EdittableK_UdzieloneSwiadczenia_L1.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_L1.Name = "EdittableK_UdzieloneSwiadczenia_L1";
			this.EdittableK_UdzieloneSwiadczenia_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_L1.TabIndex = 62;
			this.EdittableK_UdzieloneSwiadczenia_L1.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_L1.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L1_Enter);
			this.EdittableK_UdzieloneSwiadczenia_L1.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L1_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_L2
			//
			this.EdittableK_UdzieloneSwiadczenia_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_L2.Location = new System.Drawing.Point(6782, 3);
			this.EdittableK_UdzieloneSwiadczenia_L2.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_L2.Name = "EdittableK_UdzieloneSwiadczenia_L2";
			this.EdittableK_UdzieloneSwiadczenia_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_L2.TabIndex = 63;
			this.EdittableK_UdzieloneSwiadczenia_L2.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_L2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L2_Enter);
			this.EdittableK_UdzieloneSwiadczenia_L2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L2_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_L3
			//
			this.EdittableK_UdzieloneSwiadczenia_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_L3.Location = new System.Drawing.Point(6832, 3);
			this.EdittableK_UdzieloneSwiadczenia_L3.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_L3.Name = "EdittableK_UdzieloneSwiadczenia_L3";
			this.EdittableK_UdzieloneSwiadczenia_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_L3.TabIndex = 64;
			this.EdittableK_UdzieloneSwiadczenia_L3.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_L3.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L3_Enter);
			this.EdittableK_UdzieloneSwiadczenia_L3.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L3_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_L4
			//
			this.EdittableK_UdzieloneSwiadczenia_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_L4.Location = new System.Drawing.Point(6882, 3);
			this.EdittableK_UdzieloneSwiadczenia_L4.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_L4.Name = "EdittableK_UdzieloneSwiadczenia_L4";
			this.EdittableK_UdzieloneSwiadczenia_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_L4.TabIndex = 65;
			this.EdittableK_UdzieloneSwiadczenia_L4.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_L4.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L4_Enter);
			this.EdittableK_UdzieloneSwiadczenia_L4.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L4_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_L5
			//
			this.EdittableK_UdzieloneSwiadczenia_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_L5.Location = new System.Drawing.Point(6932, 3);
			this.EdittableK_UdzieloneSwiadczenia_L5.Mask = "XXXXX";
			this.EdittableK_UdzieloneSwiadczenia_L5.Name = "EdittableK_UdzieloneSwiadczenia_L5";
			this.EdittableK_UdzieloneSwiadczenia_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_UdzieloneSwiadczenia_L5.TabIndex = 66;
			this.EdittableK_UdzieloneSwiadczenia_L5.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_L5.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L5_Enter);
			this.EdittableK_UdzieloneSwiadczenia_L5.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L5_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_DataPrzyznania
			//
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Location = new System.Drawing.Point(6982, 3);
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Name = "EdittableK_UdzieloneSwiadczenia_DataPrzyznania";
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.TabIndex = 67;
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania_Enter);
			this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_D2
			//
			this.EdittableK_UdzieloneSwiadczenia_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_D2.Location = new System.Drawing.Point(7064, 3);
			this.EdittableK_UdzieloneSwiadczenia_D2.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_D2.Name = "EdittableK_UdzieloneSwiadczenia_D2";
			this.EdittableK_UdzieloneSwiadczenia_D2.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_D2.TabIndex = 68;
			this.EdittableK_UdzieloneSwiadczenia_D2.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_D2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D2_Enter);
			this.EdittableK_UdzieloneSwiadczenia_D2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D2_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_D3
			//
			this.EdittableK_UdzieloneSwiadczenia_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_D3.Location = new System.Drawing.Point(7145, 3);
			this.EdittableK_UdzieloneSwiadczenia_D3.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_D3.Name = "EdittableK_UdzieloneSwiadczenia_D3";
			this.EdittableK_UdzieloneSwiadczenia_D3.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_D3.TabIndex = 69;
			this.EdittableK_UdzieloneSwiadczenia_D3.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_D3.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D3_Enter);
			this.EdittableK_UdzieloneSwiadczenia_D3.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D3_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_D4
			//
			this.EdittableK_UdzieloneSwiadczenia_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_D4.Location = new System.Drawing.Point(7226, 3);
			this.EdittableK_UdzieloneSwiadczenia_D4.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_D4.Name = "EdittableK_UdzieloneSwiadczenia_D4";
			this.EdittableK_UdzieloneSwiadczenia_D4.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_D4.TabIndex = 70;
			this.EdittableK_UdzieloneSwiadczenia_D4.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_D4.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D4_Enter);
			this.EdittableK_UdzieloneSwiadczenia_D4.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D4_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_D5
			//
			this.EdittableK_UdzieloneSwiadczenia_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_D5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_D5.Location = new System.Drawing.Point(7308, 3);
			this.EdittableK_UdzieloneSwiadczenia_D5.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_D5.Name = "EdittableK_UdzieloneSwiadczenia_D5";
			this.EdittableK_UdzieloneSwiadczenia_D5.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_UdzieloneSwiadczenia_D5.TabIndex = 71;
			this.EdittableK_UdzieloneSwiadczenia_D5.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_D5.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D5_Enter);
			this.EdittableK_UdzieloneSwiadczenia_D5.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D5_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe
			//
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Location = new System.Drawing.Point(7389, 3);
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Name = "EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe";
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.TabIndex = 72;
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe_Enter);
			this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Location = new System.Drawing.Point(7508, 3);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Name = "EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS";
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.TabIndex = 73;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_ProcentPodatku
			//
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Location = new System.Drawing.Point(7644, 3);
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Name = "EdittableK_UdzieloneSwiadczenia_ProcentPodatku";
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.TabIndex = 74;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku_Enter);
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS
			//
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Location = new System.Drawing.Point(7762, 3);
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Name = "EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS";
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.TabIndex = 75;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS_Enter);
			this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr
			//
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Location = new System.Drawing.Point(7881, 3);
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Name = "EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr";
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.TabIndex = 76;
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_NrUchwaly
			//
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Location = new System.Drawing.Point(8000, 3);
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Name = "EdittableK_UdzieloneSwiadczenia_NrUchwaly";
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Size = new System.Drawing.Size(215, 13);
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.TabIndex = 77;
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrUchwaly_Enter);
			this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrUchwaly_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A30_2
			//
			this.EdittableK_UdzieloneSwiadczenia_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A30_2.Location = new System.Drawing.Point(8225, 3);
			this.EdittableK_UdzieloneSwiadczenia_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_A30_2.Name = "EdittableK_UdzieloneSwiadczenia_A30_2";
			this.EdittableK_UdzieloneSwiadczenia_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableK_UdzieloneSwiadczenia_A30_2.TabIndex = 78;
			this.EdittableK_UdzieloneSwiadczenia_A30_2.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A30_2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A30_2_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A30_2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A30_2_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_A50
			//
			this.EdittableK_UdzieloneSwiadczenia_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_A50.Location = new System.Drawing.Point(8450, 3);
			this.EdittableK_UdzieloneSwiadczenia_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_A50.Name = "EdittableK_UdzieloneSwiadczenia_A50";
			this.EdittableK_UdzieloneSwiadczenia_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableK_UdzieloneSwiadczenia_A50.TabIndex = 79;
			this.EdittableK_UdzieloneSwiadczenia_A50.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_A50.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A50_Enter);
			this.EdittableK_UdzieloneSwiadczenia_A50.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A50_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_Oper
			//
			this.EdittableK_UdzieloneSwiadczenia_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_Oper.Location = new System.Drawing.Point(8815, 3);
			this.EdittableK_UdzieloneSwiadczenia_Oper.Mask = "XXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_Oper.Name = "EdittableK_UdzieloneSwiadczenia_Oper";
			this.EdittableK_UdzieloneSwiadczenia_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_UdzieloneSwiadczenia_Oper.TabIndex = 80;
			this.EdittableK_UdzieloneSwiadczenia_Oper.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_Oper.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Oper_Enter);
			this.EdittableK_UdzieloneSwiadczenia_Oper.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Oper_Validated);
			//
			// __EdittableK_UdzieloneSwiadczenia_DataCzas
			//
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.Location = new System.Drawing.Point(8900, 3);
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.Name = "EdittableK_UdzieloneSwiadczenia_DataCzas";
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.TabIndex = 81;
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataCzas_Enter);
			this.EdittableK_UdzieloneSwiadczenia_DataCzas.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataCzas_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(9004, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(9004, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			borderLabel163 = new System.Windows.Forms.Label();
			borderLabel163.Name = "borderLabel163";
			borderLabel163.AutoSize = false;
			borderLabel163.Text = "";
			borderLabel163.Location = new System.Drawing.Point(0, 0);
			borderLabel163.Size = new System.Drawing.Size(2, 20);
			borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel163);
			borderLabel164 = new System.Windows.Forms.Label();
			borderLabel164.Name = "borderLabel164";
			borderLabel164.AutoSize = false;
			borderLabel164.Text = "";
			borderLabel164.Location = new System.Drawing.Point(81, 0);
			borderLabel164.Size = new System.Drawing.Size(2, 20);
			borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel164);
			borderLabel165 = new System.Windows.Forms.Label();
			borderLabel165.Name = "borderLabel165";
			borderLabel165.AutoSize = false;
			borderLabel165.Text = "";
			borderLabel165.Location = new System.Drawing.Point(145, 0);
			borderLabel165.Size = new System.Drawing.Size(2, 20);
			borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel165);
			borderLabel166 = new System.Windows.Forms.Label();
			borderLabel166.Name = "borderLabel166";
			borderLabel166.AutoSize = false;
			borderLabel166.Text = "";
			borderLabel166.Location = new System.Drawing.Point(226, 0);
			borderLabel166.Size = new System.Drawing.Size(2, 20);
			borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel166);
			borderLabel167 = new System.Windows.Forms.Label();
			borderLabel167.Name = "borderLabel167";
			borderLabel167.AutoSize = false;
			borderLabel167.Text = "";
			borderLabel167.Location = new System.Drawing.Point(346, 0);
			borderLabel167.Size = new System.Drawing.Size(2, 20);
			borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel167);
			borderLabel168 = new System.Windows.Forms.Label();
			borderLabel168.Name = "borderLabel168";
			borderLabel168.AutoSize = false;
			borderLabel168.Text = "";
			borderLabel168.Location = new System.Drawing.Point(428, 0);
			borderLabel168.Size = new System.Drawing.Size(2, 20);
			borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel168);
			borderLabel169 = new System.Windows.Forms.Label();
			borderLabel169.Name = "borderLabel169";
			borderLabel169.AutoSize = false;
			borderLabel169.Text = "";
			borderLabel169.Location = new System.Drawing.Point(521, 0);
			borderLabel169.Size = new System.Drawing.Size(2, 20);
			borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel169);
			borderLabel170 = new System.Windows.Forms.Label();
			borderLabel170.Name = "borderLabel170";
			borderLabel170.AutoSize = false;
			borderLabel170.Text = "";
			borderLabel170.Location = new System.Drawing.Point(956, 0);
			borderLabel170.Size = new System.Drawing.Size(2, 20);
			borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel170);
			borderLabel171 = new System.Windows.Forms.Label();
			borderLabel171.Name = "borderLabel171";
			borderLabel171.AutoSize = false;
			borderLabel171.Text = "";
			borderLabel171.Location = new System.Drawing.Point(1045, 0);
			borderLabel171.Size = new System.Drawing.Size(2, 20);
			borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel171);
			borderLabel172 = new System.Windows.Forms.Label();
			borderLabel172.Name = "borderLabel172";
			borderLabel172.AutoSize = false;
			borderLabel172.Text = "";
			borderLabel172.Location = new System.Drawing.Point(1760, 0);
			borderLabel172.Size = new System.Drawing.Size(2, 20);
			borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel172);
			borderLabel173 = new System.Windows.Forms.Label();
			borderLabel173.Name = "borderLabel173";
			borderLabel173.AutoSize = false;
			borderLabel173.Text = "";
			borderLabel173.Location = new System.Drawing.Point(1858, 0);
			borderLabel173.Size = new System.Drawing.Size(2, 20);
			borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel173);
			borderLabel174 = new System.Windows.Forms.Label();
			borderLabel174.Name = "borderLabel174";
			borderLabel174.AutoSize = false;
			borderLabel174.Text = "";
			borderLabel174.Location = new System.Drawing.Point(1942, 0);
			borderLabel174.Size = new System.Drawing.Size(2, 20);
			borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel174);
			borderLabel175 = new System.Windows.Forms.Label();
			borderLabel175.Name = "borderLabel175";
			borderLabel175.AutoSize = false;
			borderLabel175.Text = "";
			borderLabel175.Location = new System.Drawing.Point(2061, 0);
			borderLabel175.Size = new System.Drawing.Size(2, 20);
			borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel175);
			borderLabel176 = new System.Windows.Forms.Label();
			borderLabel176.Name = "borderLabel176";
			borderLabel176.AutoSize = false;
			borderLabel176.Text = "";
			borderLabel176.Location = new System.Drawing.Point(2180, 0);
			borderLabel176.Size = new System.Drawing.Size(2, 20);
			borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel176);
			borderLabel177 = new System.Windows.Forms.Label();
			borderLabel177.Name = "borderLabel177";
			borderLabel177.AutoSize = false;
			borderLabel177.Text = "";
			borderLabel177.Location = new System.Drawing.Point(2308, 0);
			borderLabel177.Size = new System.Drawing.Size(2, 20);
			borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel177);
			borderLabel178 = new System.Windows.Forms.Label();
			borderLabel178.Name = "borderLabel178";
			borderLabel178.AutoSize = false;
			borderLabel178.Text = "";
			borderLabel178.Location = new System.Drawing.Point(2429, 0);
			borderLabel178.Size = new System.Drawing.Size(2, 20);
			borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel178);
			borderLabel179 = new System.Windows.Forms.Label();
			borderLabel179.Name = "borderLabel179";
			borderLabel179.AutoSize = false;
			borderLabel179.Text = "";
			borderLabel179.Location = new System.Drawing.Point(2548, 0);
			borderLabel179.Size = new System.Drawing.Size(2, 20);
			borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel179);
			borderLabel180 = new System.Windows.Forms.Label();
			borderLabel180.Name = "borderLabel180";
			borderLabel180.AutoSize = false;
			borderLabel180.Text = "";
			borderLabel180.Location = new System.Drawing.Point(2666, 0);
			borderLabel180.Size = new System.Drawing.Size(2, 20);
			borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel180);
			borderLabel181 = new System.Windows.Forms.Label();
			borderLabel181.Name = "borderLabel181";
			borderLabel181.AutoSize = false;
			borderLabel181.Text = "";
			borderLabel181.Location = new System.Drawing.Point(2785, 0);
			borderLabel181.Size = new System.Drawing.Size(2, 20);
			borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel181);
			borderLabel182 = new System.Windows.Forms.Label();
			borderLabel182.Name = "borderLabel182";
			borderLabel182.AutoSize = false;
			borderLabel182.Text = "";
			borderLabel182.Location = new System.Drawing.Point(2926, 0);
			borderLabel182.Size = new System.Drawing.Size(2, 20);
			borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel182);
			borderLabel183 = new System.Windows.Forms.Label();
			borderLabel183.Name = "borderLabel183";
			borderLabel183.AutoSize = false;
			borderLabel183.Text = "";
			borderLabel183.Location = new System.Drawing.Point(3056, 0);
			borderLabel183.Size = new System.Drawing.Size(2, 20);
			borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel183);
			borderLabel184 = new System.Windows.Forms.Label();
			borderLabel184.Name = "borderLabel184";
			borderLabel184.AutoSize = false;
			borderLabel184.Text = "";
			borderLabel184.Location = new System.Drawing.Point(3175, 0);
			borderLabel184.Size = new System.Drawing.Size(2, 20);
			borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel184);
			borderLabel185 = new System.Windows.Forms.Label();
			borderLabel185.Name = "borderLabel185";
			borderLabel185.AutoSize = false;
			borderLabel185.Text = "";
			borderLabel185.Location = new System.Drawing.Point(3294, 0);
			borderLabel185.Size = new System.Drawing.Size(2, 20);
			borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel185);
			borderLabel186 = new System.Windows.Forms.Label();
			borderLabel186.Name = "borderLabel186";
			borderLabel186.AutoSize = false;
			borderLabel186.Text = "";
			borderLabel186.Location = new System.Drawing.Point(3431, 0);
			borderLabel186.Size = new System.Drawing.Size(2, 20);
			borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel186);
			borderLabel187 = new System.Windows.Forms.Label();
			borderLabel187.Name = "borderLabel187";
			borderLabel187.AutoSize = false;
			borderLabel187.Text = "";
			borderLabel187.Location = new System.Drawing.Point(3550, 0);
			borderLabel187.Size = new System.Drawing.Size(2, 20);
			borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel187);
			borderLabel188 = new System.Windows.Forms.Label();
			borderLabel188.Name = "borderLabel188";
			borderLabel188.AutoSize = false;
			borderLabel188.Text = "";
			borderLabel188.Location = new System.Drawing.Point(3670, 0);
			borderLabel188.Size = new System.Drawing.Size(2, 20);
			borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel188);
			borderLabel189 = new System.Windows.Forms.Label();
			borderLabel189.Name = "borderLabel189";
			borderLabel189.AutoSize = false;
			borderLabel189.Text = "";
			borderLabel189.Location = new System.Drawing.Point(3801, 0);
			borderLabel189.Size = new System.Drawing.Size(2, 20);
			borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel189);
			borderLabel190 = new System.Windows.Forms.Label();
			borderLabel190.Name = "borderLabel190";
			borderLabel190.AutoSize = false;
			borderLabel190.Text = "";
			borderLabel190.Location = new System.Drawing.Point(3855, 0);
			borderLabel190.Size = new System.Drawing.Size(2, 20);
			borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel190);
			borderLabel191 = new System.Windows.Forms.Label();
			borderLabel191.Name = "borderLabel191";
			borderLabel191.AutoSize = false;
			borderLabel191.Text = "";
			borderLabel191.Location = new System.Drawing.Point(3969, 0);
			borderLabel191.Size = new System.Drawing.Size(2, 20);
			borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel191);
			borderLabel192 = new System.Windows.Forms.Label();
			borderLabel192.Name = "borderLabel192";
			borderLabel192.AutoSize = false;
			borderLabel192.Text = "";
			borderLabel192.Location = new System.Drawing.Point(4016, 0);
			borderLabel192.Size = new System.Drawing.Size(2, 20);
			borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel192);
			borderLabel193 = new System.Windows.Forms.Label();
			borderLabel193.Name = "borderLabel193";
			borderLabel193.AutoSize = false;
			borderLabel193.Text = "";
			borderLabel193.Location = new System.Drawing.Point(4142, 0);
			borderLabel193.Size = new System.Drawing.Size(2, 20);
			borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel193);
			borderLabel194 = new System.Windows.Forms.Label();
			borderLabel194.Name = "borderLabel194";
			borderLabel194.AutoSize = false;
			borderLabel194.Text = "";
			borderLabel194.Location = new System.Drawing.Point(4368, 0);
			borderLabel194.Size = new System.Drawing.Size(2, 20);
			borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel194);
			borderLabel195 = new System.Windows.Forms.Label();
			borderLabel195.Name = "borderLabel195";
			borderLabel195.AutoSize = false;
			borderLabel195.Text = "";
			borderLabel195.Location = new System.Drawing.Point(4485, 0);
			borderLabel195.Size = new System.Drawing.Size(2, 20);
			borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel195);
			borderLabel196 = new System.Windows.Forms.Label();
			borderLabel196.Name = "borderLabel196";
			borderLabel196.AutoSize = false;
			borderLabel196.Text = "";
			borderLabel196.Location = new System.Drawing.Point(4602, 0);
			borderLabel196.Size = new System.Drawing.Size(2, 20);
			borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel196);
			borderLabel197 = new System.Windows.Forms.Label();
			borderLabel197.Name = "borderLabel197";
			borderLabel197.AutoSize = false;
			borderLabel197.Text = "";
			borderLabel197.Location = new System.Drawing.Point(4898, 0);
			borderLabel197.Size = new System.Drawing.Size(2, 20);
			borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel197);
			borderLabel198 = new System.Windows.Forms.Label();
			borderLabel198.Name = "borderLabel198";
			borderLabel198.AutoSize = false;
			borderLabel198.Text = "";
			borderLabel198.Location = new System.Drawing.Point(4988, 0);
			borderLabel198.Size = new System.Drawing.Size(2, 20);
			borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel198);
			borderLabel199 = new System.Windows.Forms.Label();
			borderLabel199.Name = "borderLabel199";
			borderLabel199.AutoSize = false;
			borderLabel199.Text = "";
			borderLabel199.Location = new System.Drawing.Point(5106, 0);
			borderLabel199.Size = new System.Drawing.Size(2, 20);
			borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel199);
			borderLabel200 = new System.Windows.Forms.Label();
			borderLabel200.Name = "borderLabel200";
			borderLabel200.AutoSize = false;
			borderLabel200.Text = "";
			borderLabel200.Location = new System.Drawing.Point(5182, 0);
			borderLabel200.Size = new System.Drawing.Size(2, 20);
			borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel200);
			borderLabel201 = new System.Windows.Forms.Label();
			borderLabel201.Name = "borderLabel201";
			borderLabel201.AutoSize = false;
			borderLabel201.Text = "";
			borderLabel201.Location = new System.Drawing.Point(5264, 0);
			borderLabel201.Size = new System.Drawing.Size(2, 20);
			borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel201);
			borderLabel202 = new System.Windows.Forms.Label();
			borderLabel202.Name = "borderLabel202";
			borderLabel202.AutoSize = false;
			borderLabel202.Text = "";
			borderLabel202.Location = new System.Drawing.Point(5314, 0);
			borderLabel202.Size = new System.Drawing.Size(2, 20);
			borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel202);
			borderLabel203 = new System.Windows.Forms.Label();
			borderLabel203.Name = "borderLabel203";
			borderLabel203.AutoSize = false;
			borderLabel203.Text = "";
			borderLabel203.Location = new System.Drawing.Point(5428, 0);
			borderLabel203.Size = new System.Drawing.Size(2, 20);
			borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel203);
			borderLabel204 = new System.Windows.Forms.Label();
			borderLabel204.Name = "borderLabel204";
			borderLabel204.AutoSize = false;
			borderLabel204.Text = "";
			borderLabel204.Location = new System.Drawing.Point(5496, 0);
			borderLabel204.Size = new System.Drawing.Size(2, 20);
			borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel204);
			borderLabel205 = new System.Windows.Forms.Label();
			borderLabel205.Name = "borderLabel205";
			borderLabel205.AutoSize = false;
			borderLabel205.Text = "";
			borderLabel205.Location = new System.Drawing.Point(5611, 0);
			borderLabel205.Size = new System.Drawing.Size(2, 20);
			borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel205);
			borderLabel206 = new System.Windows.Forms.Label();
			borderLabel206.Name = "borderLabel206";
			borderLabel206.AutoSize = false;
			borderLabel206.Text = "";
			borderLabel206.Location = new System.Drawing.Point(5699, 0);
			borderLabel206.Size = new System.Drawing.Size(2, 20);
			borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel206);
			borderLabel207 = new System.Windows.Forms.Label();
			borderLabel207.Name = "borderLabel207";
			borderLabel207.AutoSize = false;
			borderLabel207.Text = "";
			borderLabel207.Location = new System.Drawing.Point(5786, 0);
			borderLabel207.Size = new System.Drawing.Size(2, 20);
			borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel207);
			borderLabel208 = new System.Windows.Forms.Label();
			borderLabel208.Name = "borderLabel208";
			borderLabel208.AutoSize = false;
			borderLabel208.Text = "";
			borderLabel208.Location = new System.Drawing.Point(5851, 0);
			borderLabel208.Size = new System.Drawing.Size(2, 20);
			borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel208);
			borderLabel209 = new System.Windows.Forms.Label();
			borderLabel209.Name = "borderLabel209";
			borderLabel209.AutoSize = false;
			borderLabel209.Text = "";
			borderLabel209.Location = new System.Drawing.Point(5932, 0);
			borderLabel209.Size = new System.Drawing.Size(2, 20);
			borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel209);
			borderLabel210 = new System.Windows.Forms.Label();
			borderLabel210.Name = "borderLabel210";
			borderLabel210.AutoSize = false;
			borderLabel210.Text = "";
			borderLabel210.Location = new System.Drawing.Point(6025, 0);
			borderLabel210.Size = new System.Drawing.Size(2, 20);
			borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel210);
			borderLabel211 = new System.Windows.Forms.Label();
			borderLabel211.Name = "borderLabel211";
			borderLabel211.AutoSize = false;
			borderLabel211.Text = "";
			borderLabel211.Location = new System.Drawing.Point(6126, 0);
			borderLabel211.Size = new System.Drawing.Size(2, 20);
			borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel211);
			borderLabel212 = new System.Windows.Forms.Label();
			borderLabel212.Name = "borderLabel212";
			borderLabel212.AutoSize = false;
			borderLabel212.Text = "";
			borderLabel212.Location = new System.Drawing.Point(6154, 0);
			borderLabel212.Size = new System.Drawing.Size(2, 20);
			borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel212);
			borderLabel213 = new System.Windows.Forms.Label();
			borderLabel213.Name = "borderLabel213";
			borderLabel213.AutoSize = false;
			borderLabel213.Text = "";
			borderLabel213.Location = new System.Drawing.Point(6181, 0);
			borderLabel213.Size = new System.Drawing.Size(2, 20);
			borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel213);
			borderLabel214 = new System.Windows.Forms.Label();
			borderLabel214.Name = "borderLabel214";
			borderLabel214.AutoSize = false;
			borderLabel214.Text = "";
			borderLabel214.Location = new System.Drawing.Point(6209, 0);
			borderLabel214.Size = new System.Drawing.Size(2, 20);
			borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel214);
			borderLabel215 = new System.Windows.Forms.Label();
			borderLabel215.Name = "borderLabel215";
			borderLabel215.AutoSize = false;
			borderLabel215.Text = "";
			borderLabel215.Location = new System.Drawing.Point(6236, 0);
			borderLabel215.Size = new System.Drawing.Size(2, 20);
			borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel215);
			borderLabel216 = new System.Windows.Forms.Label();
			borderLabel216.Name = "borderLabel216";
			borderLabel216.AutoSize = false;
			borderLabel216.Text = "";
			borderLabel216.Location = new System.Drawing.Point(6264, 0);
			borderLabel216.Size = new System.Drawing.Size(2, 20);
			borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel216);
			borderLabel217 = new System.Windows.Forms.Label();
			borderLabel217.Name = "borderLabel217";
			borderLabel217.AutoSize = false;
			borderLabel217.Text = "";
			borderLabel217.Location = new System.Drawing.Point(6314, 0);
			borderLabel217.Size = new System.Drawing.Size(2, 20);
			borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel217);
			borderLabel218 = new System.Windows.Forms.Label();
			borderLabel218.Name = "borderLabel218";
			borderLabel218.AutoSize = false;
			borderLabel218.Text = "";
			borderLabel218.Location = new System.Drawing.Point(6364, 0);
			borderLabel218.Size = new System.Drawing.Size(2, 20);
			borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel218);
			borderLabel219 = new System.Windows.Forms.Label();
			borderLabel219.Name = "borderLabel219";
			borderLabel219.AutoSize = false;
			borderLabel219.Text = "";
			borderLabel219.Location = new System.Drawing.Point(6414, 0);
			borderLabel219.Size = new System.Drawing.Size(2, 20);
			borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel219);
			borderLabel220 = new System.Windows.Forms.Label();
			borderLabel220.Name = "borderLabel220";
			borderLabel220.AutoSize = false;
			borderLabel220.Text = "";
			borderLabel220.Location = new System.Drawing.Point(6464, 0);
			borderLabel220.Size = new System.Drawing.Size(2, 20);
			borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel220);
			borderLabel221 = new System.Windows.Forms.Label();
			borderLabel221.Name = "borderLabel221";
			borderLabel221.AutoSize = false;
			borderLabel221.Text = "";
			borderLabel221.Location = new System.Drawing.Point(6514, 0);
			borderLabel221.Size = new System.Drawing.Size(2, 20);
			borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel221);
			borderLabel222 = new System.Windows.Forms.Label();
			borderLabel222.Name = "borderLabel222";
			borderLabel222.AutoSize = false;
			borderLabel222.Text = "";
			borderLabel222.Location = new System.Drawing.Point(6585, 0);
			borderLabel222.Size = new System.Drawing.Size(2, 20);
			borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel222);
			borderLabel223 = new System.Windows.Forms.Label();
			borderLabel223.Name = "borderLabel223";
			borderLabel223.AutoSize = false;
			borderLabel223.Text = "";
			borderLabel223.Location = new System.Drawing.Point(6656, 0);
			borderLabel223.Size = new System.Drawing.Size(2, 20);
			borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel223);
			borderLabel224 = new System.Windows.Forms.Label();
			borderLabel224.Name = "borderLabel224";
			borderLabel224.AutoSize = false;
			borderLabel224.Text = "";
			borderLabel224.Location = new System.Drawing.Point(6728, 0);
			borderLabel224.Size = new System.Drawing.Size(2, 20);
			borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel224);
			borderLabel225 = new System.Windows.Forms.Label();
			borderLabel225.Name = "borderLabel225";
			borderLabel225.AutoSize = false;
			borderLabel225.Text = "";
			borderLabel225.Location = new System.Drawing.Point(6778, 0);
			borderLabel225.Size = new System.Drawing.Size(2, 20);
			borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel225);
			borderLabel226 = new System.Windows.Forms.Label();
			borderLabel226.Name = "borderLabel226";
			borderLabel226.AutoSize = false;
			borderLabel226.Text = "";
			borderLabel226.Location = new System.Drawing.Point(6828, 0);
			borderLabel226.Size = new System.Drawing.Size(2, 20);
			borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel226);
			borderLabel227 = new System.Windows.Forms.Label();
			borderLabel227.Name = "borderLabel227";
			borderLabel227.AutoSize = false;
			borderLabel227.Text = "";
			borderLabel227.Location = new System.Drawing.Point(6878, 0);
			borderLabel227.Size = new System.Drawing.Size(2, 20);
			borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel227);
			borderLabel228 = new System.Windows.Forms.Label();
			borderLabel228.Name = "borderLabel228";
			borderLabel228.AutoSize = false;
			borderLabel228.Text = "";
			borderLabel228.Location = new System.Drawing.Point(6928, 0);
			borderLabel228.Size = new System.Drawing.Size(2, 20);
			borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel228);
			borderLabel229 = new System.Windows.Forms.Label();
			borderLabel229.Name = "borderLabel229";
			borderLabel229.AutoSize = false;
			borderLabel229.Text = "";
			borderLabel229.Location = new System.Drawing.Point(6978, 0);
			borderLabel229.Size = new System.Drawing.Size(2, 20);
			borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel229);
			borderLabel230 = new System.Windows.Forms.Label();
			borderLabel230.Name = "borderLabel230";
			borderLabel230.AutoSize = false;
			borderLabel230.Text = "";
			borderLabel230.Location = new System.Drawing.Point(7059, 0);
			borderLabel230.Size = new System.Drawing.Size(2, 20);
			borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel230);
			borderLabel231 = new System.Windows.Forms.Label();
			borderLabel231.Name = "borderLabel231";
			borderLabel231.AutoSize = false;
			borderLabel231.Text = "";
			borderLabel231.Location = new System.Drawing.Point(7140, 0);
			borderLabel231.Size = new System.Drawing.Size(2, 20);
			borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel231);
			borderLabel232 = new System.Windows.Forms.Label();
			borderLabel232.Name = "borderLabel232";
			borderLabel232.AutoSize = false;
			borderLabel232.Text = "";
			borderLabel232.Location = new System.Drawing.Point(7221, 0);
			borderLabel232.Size = new System.Drawing.Size(2, 20);
			borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel232);
			borderLabel233 = new System.Windows.Forms.Label();
			borderLabel233.Name = "borderLabel233";
			borderLabel233.AutoSize = false;
			borderLabel233.Text = "";
			borderLabel233.Location = new System.Drawing.Point(7302, 0);
			borderLabel233.Size = new System.Drawing.Size(2, 20);
			borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel233);
			borderLabel234 = new System.Windows.Forms.Label();
			borderLabel234.Name = "borderLabel234";
			borderLabel234.AutoSize = false;
			borderLabel234.Text = "";
			borderLabel234.Location = new System.Drawing.Point(7384, 0);
			borderLabel234.Size = new System.Drawing.Size(2, 20);
			borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel234);
			borderLabel235 = new System.Windows.Forms.Label();
			borderLabel235.Name = "borderLabel235";
			borderLabel235.AutoSize = false;
			borderLabel235.Text = "";
			borderLabel235.Location = new System.Drawing.Point(7502, 0);
			borderLabel235.Size = new System.Drawing.Size(2, 20);
			borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel235);
			borderLabel236 = new System.Windows.Forms.Label();
			borderLabel236.Name = "borderLabel236";
			borderLabel236.AutoSize = false;
			borderLabel236.Text = "";
			borderLabel236.Location = new System.Drawing.Point(7639, 0);
			borderLabel236.Size = new System.Drawing.Size(2, 20);
			borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel236);
			borderLabel237 = new System.Windows.Forms.Label();
			borderLabel237.Name = "borderLabel237";
			borderLabel237.AutoSize = false;
			borderLabel237.Text = "";
			borderLabel237.Location = new System.Drawing.Point(7758, 0);
			borderLabel237.Size = new System.Drawing.Size(2, 20);
			borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel237);
			borderLabel238 = new System.Windows.Forms.Label();
			borderLabel238.Name = "borderLabel238";
			borderLabel238.AutoSize = false;
			borderLabel238.Text = "";
			borderLabel238.Location = new System.Drawing.Point(7876, 0);
			borderLabel238.Size = new System.Drawing.Size(2, 20);
			borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel238);
			borderLabel239 = new System.Windows.Forms.Label();
			borderLabel239.Name = "borderLabel239";
			borderLabel239.AutoSize = false;
			borderLabel239.Text = "";
			borderLabel239.Location = new System.Drawing.Point(7995, 0);
			borderLabel239.Size = new System.Drawing.Size(2, 20);
			borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel239);
			borderLabel240 = new System.Windows.Forms.Label();
			borderLabel240.Name = "borderLabel240";
			borderLabel240.AutoSize = false;
			borderLabel240.Text = "";
			borderLabel240.Location = new System.Drawing.Point(8220, 0);
			borderLabel240.Size = new System.Drawing.Size(2, 20);
			borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel240);
			borderLabel241 = new System.Windows.Forms.Label();
			borderLabel241.Name = "borderLabel241";
			borderLabel241.AutoSize = false;
			borderLabel241.Text = "";
			borderLabel241.Location = new System.Drawing.Point(8445, 0);
			borderLabel241.Size = new System.Drawing.Size(2, 20);
			borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel241);
			borderLabel242 = new System.Windows.Forms.Label();
			borderLabel242.Name = "borderLabel242";
			borderLabel242.AutoSize = false;
			borderLabel242.Text = "";
			borderLabel242.Location = new System.Drawing.Point(8810, 0);
			borderLabel242.Size = new System.Drawing.Size(2, 20);
			borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel242);
			borderLabel243 = new System.Windows.Forms.Label();
			borderLabel243.Name = "borderLabel243";
			borderLabel243.AutoSize = false;
			borderLabel243.Text = "";
			borderLabel243.Location = new System.Drawing.Point(8895, 0);
			borderLabel243.Size = new System.Drawing.Size(2, 20);
			borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel243);
			//
			// __Import_K_UdzieloneSwiadczeniTableRow
			//
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_LpZapisu);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NrEwid);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_LpCZR);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NrWniosku);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_DataWniosku);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_EmerytRencista);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_Uwagi);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_CenaPracownika);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaIKS);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NrFaktury);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_IloscRat);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_GrAnal);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_LpKategorii);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_CzyIKS);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_Akceptacja);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_TypZapisu);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A1);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A2);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A3);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A4);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A5);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A5_1);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A5_2);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A5_3);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A5_4);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A5_5);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_K1);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_K2);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_K3);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_L1);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_L2);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_L3);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_L4);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_L5);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_D2);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_D3);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_D4);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_D5);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NrUchwaly);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A30_2);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_A50);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_Oper);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_DataCzas);
			this.Size = new System.Drawing.Size(9004, 20);
			this.Enter += new System.EventHandler(this.Import_K_UdzieloneSwiadczeniTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
