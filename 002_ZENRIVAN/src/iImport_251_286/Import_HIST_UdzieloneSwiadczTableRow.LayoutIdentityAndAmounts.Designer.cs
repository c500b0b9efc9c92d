using KMPRuntime.UI;
namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_HIST_UdzieloneSwiadczTableRow : System.Windows.Forms.UserControl
	{

		private void InitializeComponent() {
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_IloscRat = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_GrAnal = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A1 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A2 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A3 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A4 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5_1 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5_2 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5_3 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5_4 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A5_5 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_K1 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_K2 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_K3 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_L1 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_L2 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_L3 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_L4 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_L5 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_D1 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_D2 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_D3 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_D4 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_D5 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_N3 = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_N4 = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_N5 = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A30_1 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A30_2 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_A50 = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla = new NumberEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_Oper = new TextEditor();
			this.EdittableHIST_UdzieloneSwiadczenia_DataCzas = new DateEditor();
			this.SuspendLayout();
// 
// EdittableHIST_UdzieloneSwiadczenia_LpZapisu
// 
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Minimum = new decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Name = "EdittableHIST_UdzieloneSwiadczenia_LpZapisu";
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.TabIndex = 1;
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_NrEwid
// 
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.HasPadding = true;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Location = new System.Drawing.Point(86, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Name = "EdittableHIST_UdzieloneSwiadczenia_NrEwid";
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Size = new System.Drawing.Size(62, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.TabIndex = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_LpCZR
// 
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Location = new System.Drawing.Point(150, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Minimum = new decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Name = "EdittableHIST_UdzieloneSwiadczenia_LpCZR";
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Size = new System.Drawing.Size(71, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.TabIndex = 3;
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_NrWniosku
// 
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Location = new System.Drawing.Point(231, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Name = "EdittableHIST_UdzieloneSwiadczenia_NrWniosku";
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Size = new System.Drawing.Size(110, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.TabIndex = 4;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_DataWniosku
// 
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Location = new System.Drawing.Point(351, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Mask = "####/##/##";
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Name = "EdittableHIST_UdzieloneSwiadczenia_DataWniosku";
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Size = new System.Drawing.Size(71, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.TabIndex = 5;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia
// 
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Location = new System.Drawing.Point(432, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Mask = "UUUUUUU";
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia";
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Size = new System.Drawing.Size(61, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.TabIndex = 6;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw
// 
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Location = new System.Drawing.Point(526, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Name = "EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw";
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Size = new System.Drawing.Size(425, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.TabIndex = 7;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_EmerytRencista
// 
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Location = new System.Drawing.Point(961, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Mask = "X";
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Name = "EdittableHIST_UdzieloneSwiadczenia_EmerytRencista";
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Size = new System.Drawing.Size(12, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.TabIndex = 8;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_Uwagi
// 
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Location = new System.Drawing.Point(1050, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Name = "EdittableHIST_UdzieloneSwiadczenia_Uwagi";
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Size = new System.Drawing.Size(705, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.TabIndex = 9;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_Uwagi_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_Uwagi_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew
// 
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Location = new System.Drawing.Point(1765, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Mask = "XX";
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Name = "EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew";
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Size = new System.Drawing.Size(19, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.TabIndex = 10;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty
// 
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Location = new System.Drawing.Point(1862, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Mask = "####/##/##";
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Name = "EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty";
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Size = new System.Drawing.Size(71, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.TabIndex = 11;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia
// 
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Location = new System.Drawing.Point(1948, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia";
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.TabIndex = 12;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_CenaPracownika
// 
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Location = new System.Drawing.Point(2066, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Name = "EdittableHIST_UdzieloneSwiadczenia_CenaPracownika";
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.TabIndex = 13;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan
// 
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Location = new System.Drawing.Point(2185, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Maximum = new decimal(new int[] {99999, 0, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Minimum = new decimal(new int[] {99999, 0, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Name = "EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan";
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Size = new System.Drawing.Size(46, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.TabIndex = 14;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania
// 
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Location = new System.Drawing.Point(2312, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania";
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.TabIndex = 15;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_KwotaIKS
// 
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Location = new System.Drawing.Point(2434, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaIKS";
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.TabIndex = 16;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS
// 
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Location = new System.Drawing.Point(2552, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS";
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabIndex = 17;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika
// 
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Location = new System.Drawing.Point(2671, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika";
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.TabIndex = 18;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown
// 
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Location = new System.Drawing.Point(2790, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown";
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.TabIndex = 19;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku
// 
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Location = new System.Drawing.Point(2931, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku";
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TabIndex = 20;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS
// 
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Location = new System.Drawing.Point(3061, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Name = "EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS";
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.TabIndex = 21;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS
// 
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Location = new System.Drawing.Point(3180, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS";
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.TabIndex = 22;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni
// 
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Location = new System.Drawing.Point(3299, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Name = "EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni";
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.TabIndex = 23;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Enter += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni_Enter);
			this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Validated += new System.EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni_Validated);
// 
// EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki
// 
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.DecimalPlaces = 2;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Location = new System.Drawing.Point(3436, 3);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki";
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Size = new System.Drawing.Size(109, 13);
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.TabIndex = 24;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.TabStop = true;
			this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
	}
}
