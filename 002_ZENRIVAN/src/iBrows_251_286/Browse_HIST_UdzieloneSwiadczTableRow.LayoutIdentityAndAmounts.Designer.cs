namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_HIST_UdzieloneSwiadczTableRow : System.Windows.Forms.UserControl
	{
		private void InitializeComponent()
		{
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_NrEwid = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_LpCZR = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_Uwagi = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_NrFaktury = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_IloscRat = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_GrAnal = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_LpKategorii = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_CzyIKS = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_Akceptacja = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_TypZapisu = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A1 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A2 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A3 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A4 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A5 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A5_1 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A5_2 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A5_3 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A5_4 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A5_5 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_K1 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_K2 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_K3 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_L1 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_L2 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_L3 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_L4 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_L5 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_D1 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_D2 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_D3 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_D4 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_D5 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_N3 = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_N4 = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_N5 = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_A30_1 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A30_2 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_A50 = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla = new KMPRuntime.UI.NumberEditor();
			EdittableHIST_UdzieloneSwiadczenia_Oper = new KMPRuntime.UI.TextEditor();
			EdittableHIST_UdzieloneSwiadczenia_DataCzas = new KMPRuntime.UI.DateEditor();
			SuspendLayout();
			// 
			// EdittableHIST_UdzieloneSwiadczenia_LpZapisu
			// 
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Location = new System.Drawing.Point(5, 3);
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648 });
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Name = "EdittableHIST_UdzieloneSwiadczenia_LpZapisu";
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Size = new System.Drawing.Size(71, 13);
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.TabIndex = 1;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Enter);
			EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_NrEwid
			// 
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.HasPadding = true;
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.Location = new System.Drawing.Point(86, 3);
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.Name = "EdittableHIST_UdzieloneSwiadczenia_NrEwid";
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.Size = new System.Drawing.Size(62, 13);
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.TabIndex = 2;
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NrEwid_Enter);
			EdittableHIST_UdzieloneSwiadczenia_NrEwid.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NrEwid_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_LpCZR
			// 
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.Location = new System.Drawing.Point(150, 3);
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648 });
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.Name = "EdittableHIST_UdzieloneSwiadczenia_LpCZR";
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.Size = new System.Drawing.Size(71, 13);
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.TabIndex = 3;
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_LpCZR_Enter);
			EdittableHIST_UdzieloneSwiadczenia_LpCZR.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_LpCZR_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_NrWniosku
			// 
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Location = new System.Drawing.Point(231, 3);
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Name = "EdittableHIST_UdzieloneSwiadczenia_NrWniosku";
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Size = new System.Drawing.Size(110, 13);
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.TabIndex = 4;
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Enter);
			EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_DataWniosku
			// 
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Location = new System.Drawing.Point(351, 3);
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Mask = "####/##/##";
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Name = "EdittableHIST_UdzieloneSwiadczenia_DataWniosku";
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Size = new System.Drawing.Size(71, 13);
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.TabIndex = 5;
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Enter);
			EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia
			// 
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Location = new System.Drawing.Point(432, 3);
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Mask = "UUUUUUU";
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia";
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Size = new System.Drawing.Size(61, 13);
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.TabIndex = 6;
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Enter);
			EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw
			// 
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Location = new System.Drawing.Point(526, 3);
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Name = "EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw";
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Size = new System.Drawing.Size(425, 13);
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.TabIndex = 7;
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Enter);
			EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_EmerytRencista
			// 
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Location = new System.Drawing.Point(961, 3);
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Mask = "X";
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Name = "EdittableHIST_UdzieloneSwiadczenia_EmerytRencista";
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Size = new System.Drawing.Size(12, 13);
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.TabIndex = 8;
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Enter);
			EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_Uwagi
			// 
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.Location = new System.Drawing.Point(1050, 3);
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.Name = "EdittableHIST_UdzieloneSwiadczenia_Uwagi";
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.Size = new System.Drawing.Size(705, 13);
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.TabIndex = 9;
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_Uwagi_Enter);
			EdittableHIST_UdzieloneSwiadczenia_Uwagi.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_Uwagi_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew
			// 
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Location = new System.Drawing.Point(1765, 3);
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Mask = "XX";
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Name = "EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew";
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Size = new System.Drawing.Size(19, 13);
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.TabIndex = 10;
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Enter);
			EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty
			// 
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Location = new System.Drawing.Point(1862, 3);
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Mask = "####/##/##";
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Name = "EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty";
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Size = new System.Drawing.Size(71, 13);
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.TabIndex = 11;
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Enter);
			EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia
			// 
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Location = new System.Drawing.Point(1948, 3);
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia";
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.TabIndex = 12;
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Enter);
			EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_CenaPracownika
			// 
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Location = new System.Drawing.Point(2066, 3);
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Name = "EdittableHIST_UdzieloneSwiadczenia_CenaPracownika";
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.TabIndex = 13;
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Enter);
			EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan
			// 
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Location = new System.Drawing.Point(2185, 3);
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Minimum = new decimal(new int[] { 99999, 0, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Name = "EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan";
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Size = new System.Drawing.Size(46, 13);
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.TabIndex = 14;
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Enter);
			EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania
			// 
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Location = new System.Drawing.Point(2312, 3);
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania";
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.TabIndex = 15;
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Enter);
			EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_KwotaIKS
			// 
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Location = new System.Drawing.Point(2434, 3);
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaIKS";
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.TabIndex = 16;
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Enter);
			EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS
			// 
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Location = new System.Drawing.Point(2552, 3);
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS";
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabIndex = 17;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter);
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika
			// 
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Location = new System.Drawing.Point(2671, 3);
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika";
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.TabIndex = 18;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Enter);
			EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown
			// 
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Location = new System.Drawing.Point(2790, 3);
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown";
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.TabIndex = 19;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Enter);
			EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku
			// 
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Location = new System.Drawing.Point(2931, 3);
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku";
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TabIndex = 20;
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter);
			EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS
			// 
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Location = new System.Drawing.Point(3061, 3);
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Name = "EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS";
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.TabIndex = 21;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter);
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS
			// 
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Location = new System.Drawing.Point(3180, 3);
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS";
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.TabIndex = 22;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter);
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated);
			// 
			// EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni
			// 
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Location = new System.Drawing.Point(3299, 3);
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Name = "EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni";
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.TabIndex = 23;
			EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.TabStop = true;

InitializeComponentPart2();
InitializeComponentPart3();
InitializeComponentPart4();
		}
	}
}
