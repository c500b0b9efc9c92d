/*
 * Builds one row of read-only editors placed left to right, each wired to Enter and Validated
 * handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;

namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_K_UdzieloneSwiadczeniTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The editors are created before layout is suspended, and the three Part methods configure
        /// the rest.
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
            // EdittableK_UdzieloneSwiadczenia_LpZapisu
            // 
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Location = new System.Drawing.Point(5, 3);
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Name = "EdittableK_UdzieloneSwiadczenia_LpZapisu";
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.TabIndex = 1;
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpZapisu_Enter);
            this.EdittableK_UdzieloneSwiadczenia_LpZapisu.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpZapisu_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_NrEwid
            // 
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.HasPadding = true;
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.Location = new System.Drawing.Point(86, 3);
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.Name = "EdittableK_UdzieloneSwiadczenia_NrEwid";
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.Size = new System.Drawing.Size(62, 13);
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.TabIndex = 2;
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrEwid_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NrEwid.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrEwid_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_LpCZR
            // 
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.Location = new System.Drawing.Point(150, 3);
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.Name = "EdittableK_UdzieloneSwiadczenia_LpCZR";
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.TabIndex = 3;
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpCZR_Enter);
            this.EdittableK_UdzieloneSwiadczenia_LpCZR.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpCZR_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_NrWniosku
            // 
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Location = new System.Drawing.Point(231, 3);
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Name = "EdittableK_UdzieloneSwiadczenia_NrWniosku";
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.TabIndex = 4;
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrWniosku_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrWniosku_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_DataWniosku
            // 
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Location = new System.Drawing.Point(351, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Name = "EdittableK_UdzieloneSwiadczenia_DataWniosku";
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.TabIndex = 5;
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataWniosku_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataWniosku_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KodSwiadczenia
            // 
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Location = new System.Drawing.Point(432, 3);
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Mask = "UUUUUUU";
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Name = "EdittableK_UdzieloneSwiadczenia_KodSwiadczenia";
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.TabIndex = 6;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio
            // 
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Location = new System.Drawing.Point(526, 3);
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "XXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Name = "EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio";
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Size = new System.Drawing.Size(425, 13);
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.TabIndex = 7;
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Enter);
            this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_EmerytRencista
            // 
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Location = new System.Drawing.Point(961, 3);
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Name = "EdittableK_UdzieloneSwiadczenia_EmerytRencista";
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.TabIndex = 8;
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_EmerytRencista_Enter);
            this.EdittableK_UdzieloneSwiadczenia_EmerytRencista.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_EmerytRencista_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_Uwagi
            // 
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.Location = new System.Drawing.Point(1050, 3);
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.Name = "EdittableK_UdzieloneSwiadczenia_Uwagi";
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.Size = new System.Drawing.Size(705, 13);
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.TabIndex = 9;
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Uwagi_Enter);
            this.EdittableK_UdzieloneSwiadczenia_Uwagi.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Uwagi_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew
            // 
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Location = new System.Drawing.Point(1765, 3);
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Mask = "XX";
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Name = "EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew";
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Size = new System.Drawing.Size(19, 13);
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.TabIndex = 10;
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew_Enter);
            this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_TerminWyplaty
            // 
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Location = new System.Drawing.Point(1862, 3);
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Name = "EdittableK_UdzieloneSwiadczenia_TerminWyplaty";
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.TabIndex = 11;
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty_Enter);
            this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TerminWyplaty_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia
            // 
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Location = new System.Drawing.Point(1948, 3);
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Name = "EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia";
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.TabIndex = 12;
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia_Enter);
            this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_CenaPracownika
            // 
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Location = new System.Drawing.Point(2066, 3);
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_CenaPracownika";
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.TabIndex = 13;
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CenaPracownika_Enter);
            this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CenaPracownika_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania
            // 
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Location = new System.Drawing.Point(2185, 3);
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Name = "EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania";
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Size = new System.Drawing.Size(46, 13);
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.TabIndex = 14;
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania_Enter);
            this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Location = new System.Drawing.Point(2312, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Name = "EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania";
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabIndex = 15;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaIKS
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Location = new System.Drawing.Point(2434, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Name = "EdittableK_UdzieloneSwiadczenia_KwotaIKS";
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.TabIndex = 16;
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaIKS_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaIKS_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Location = new System.Drawing.Point(2552, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS";
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabIndex = 17;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaPracownika
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Location = new System.Drawing.Point(2671, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPracownika";
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabIndex = 18;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Location = new System.Drawing.Point(2790, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika";
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.TabIndex = 19;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Location = new System.Drawing.Point(2931, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Name = "EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku";
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TabIndex = 20;
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS
            // 
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Location = new System.Drawing.Point(3061, 3);
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Name = "EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS";
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.TabIndex = 21;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS
            // 
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Location = new System.Drawing.Point(3180, 3);
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Name = "EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS";
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.TabIndex = 22;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika
            // 
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Location = new System.Drawing.Point(3299, 3);
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika";
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.TabIndex = 23;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaZaliczki
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Location = new System.Drawing.Point(3436, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
