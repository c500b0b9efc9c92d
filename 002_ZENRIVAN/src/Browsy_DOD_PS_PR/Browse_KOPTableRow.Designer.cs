using System;
namespace ZENRIVAN.Browsy_DOD_PS_PR
{
    public partial class Browse_KOPTableRow : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
		{
			this.EdittableKOP_Nr_ewidencyjny_prac_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKOP_Nazwisko = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Imie_pierwsze = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Imie_drugie = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Imie_ojca = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Imie_matki = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Nazwisko_rodowe = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Nazwisko_rodow_matki = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Data_urodzenia = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Miejsce_urodzenia = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Plec = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_staly_data = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Adres_staly_kraj = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_staly_wojew_ = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_staly_kod_pocz = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_staly_poczta = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_staly_miasto = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_staly_ulica = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_staly_nr_domu = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_staly_nr_miesz = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_staly_gmina = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_staly_powiat = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_tymcz_data = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Adres_tymcz_kraj = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_tymcz_wojew = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_tymcz_kod_pocz = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_tymcz_poczta = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_tymcz_miasto = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_tymcz_ulica = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_tymcz_nr_domu = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_tymcz_nr_miesz = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_tymcz_gmina = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Adres_tymcz_powiat = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Telefon = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_NIP = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_PESEL = new KMPRuntime.UI.NumberEditor();
			this.EdittableKOP_Urzad_Skarbowy = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Nr_dowodu_osobistego = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Organ_wydajacy_DO = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Data_wydania_DO = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Miejsce_wydania = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Paszport = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Narodowosc = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Obywatelstwo = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Stan_cywilny = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Poziom_wyksztalcenia = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Tytul_naukowy = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Zawod_wyuczony = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Zawod_wykonywany = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Nazwa_szkoly = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Rok_ukonczenia = new KMPRuntime.UI.NumberEditor();
			this.EdittableKOP_Nr_swiadectwa = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Emeryt_Rencista = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Konto_osob_BANK = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Konto_osob_RACH = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Grupa_inwalidzka = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Grupa_ubezp_w_ZUS = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Czlonek_spoldzielni = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Numer_akt = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Numer_archiwalny = new KMPRuntime.UI.NumberEditor();
			this.EdittableKOP_STATUS_kartoteki = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Data_zawiesz_OD = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Data_zawiesz_DO = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Date_64 = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Date_65 = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Kadrowiec = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Rachmistrz = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Karta_pobytu = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Kasa_chorych = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Kod_zawieszenia = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_71 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_72 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_73 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Logical_74 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Logical_75 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Logical_76 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Logical_77 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Logical_78 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Data_um_z_kasa_chor = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Data_wydania_PASZP = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Data_waznosci_PASZP = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Data_uprawn_emer_re = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Date_83 = new KMPRuntime.UI.DateEditor();
			this.EdittableKOP_Numeric_84 = new KMPRuntime.UI.NumberEditor();
			this.EdittableKOP_Numeric_85 = new KMPRuntime.UI.NumberEditor();
			this.EdittableKOP_Numeric_86 = new KMPRuntime.UI.NumberEditor();
			this.EdittableKOP_Numeric_87 = new KMPRuntime.UI.NumberEditor();
			this.EdittableKOP_Numeric_88 = new KMPRuntime.UI.NumberEditor();
			this.EdittableKOP_Stan_ostatniej_umowy = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_90 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_91 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_92 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_93 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_94 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_95 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_96 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_97 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_98 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_99 = new KMPRuntime.UI.TextEditor();
			this.EdittableKOP_Alpha_100 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableKOP_Nr_ewidencyjny_prac_
			// 
			this.EdittableKOP_Nr_ewidencyjny_prac_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Nr_ewidencyjny_prac_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Nr_ewidencyjny_prac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Nr_ewidencyjny_prac_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Nr_ewidencyjny_prac_.HasPadding = true;
			this.EdittableKOP_Nr_ewidencyjny_prac_.Location = new System.Drawing.Point(5, 3);
			this.EdittableKOP_Nr_ewidencyjny_prac_.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EdittableKOP_Nr_ewidencyjny_prac_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKOP_Nr_ewidencyjny_prac_.Name = "EdittableKOP_Nr_ewidencyjny_prac_";
			this.EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly = true;
			this.EdittableKOP_Nr_ewidencyjny_prac_.Size = new System.Drawing.Size(62, 13);
			this.EdittableKOP_Nr_ewidencyjny_prac_.TabIndex = 1;
			this.EdittableKOP_Nr_ewidencyjny_prac_.TabStop = true;
			this.EdittableKOP_Nr_ewidencyjny_prac_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKOP_Nr_ewidencyjny_prac_.Enter += new System.EventHandler(this.EdittableKOP_Nr_ewidencyjny_prac__Enter);
			this.EdittableKOP_Nr_ewidencyjny_prac_.Validated += new System.EventHandler(this.EdittableKOP_Nr_ewidencyjny_prac__Validated);
			// 
			// EdittableKOP_Nazwisko
			// 
			this.EdittableKOP_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Nazwisko.Location = new System.Drawing.Point(119, 3);
			this.EdittableKOP_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKOP_Nazwisko.Name = "EdittableKOP_Nazwisko";
			this.EdittableKOP_Nazwisko.ReadOnly = true;
			this.EdittableKOP_Nazwisko.Size = new System.Drawing.Size(215, 13);
			this.EdittableKOP_Nazwisko.TabIndex = 2;
			this.EdittableKOP_Nazwisko.TabStop = true;
			this.EdittableKOP_Nazwisko.Enter += new System.EventHandler(this.EdittableKOP_Nazwisko_Enter);
			this.EdittableKOP_Nazwisko.Validated += new System.EventHandler(this.EdittableKOP_Nazwisko_Validated);
			// 
			// EdittableKOP_Imie_pierwsze
			// 
			this.EdittableKOP_Imie_pierwsze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Imie_pierwsze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Imie_pierwsze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Imie_pierwsze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Imie_pierwsze.Location = new System.Drawing.Point(344, 3);
			this.EdittableKOP_Imie_pierwsze.Mask = "UXXXXXXXXXXX";
			this.EdittableKOP_Imie_pierwsze.Name = "EdittableKOP_Imie_pierwsze";
			this.EdittableKOP_Imie_pierwsze.ReadOnly = true;
			this.EdittableKOP_Imie_pierwsze.Size = new System.Drawing.Size(90, 13);
			this.EdittableKOP_Imie_pierwsze.TabIndex = 3;
			this.EdittableKOP_Imie_pierwsze.TabStop = true;
			this.EdittableKOP_Imie_pierwsze.Enter += new System.EventHandler(this.EdittableKOP_Imie_pierwsze_Enter);
			this.EdittableKOP_Imie_pierwsze.Validated += new System.EventHandler(this.EdittableKOP_Imie_pierwsze_Validated);
			// 
			// EdittableKOP_Imie_drugie
			// 
			this.EdittableKOP_Imie_drugie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Imie_drugie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Imie_drugie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Imie_drugie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Imie_drugie.Location = new System.Drawing.Point(444, 3);
			this.EdittableKOP_Imie_drugie.Mask = "UXXXXXXXXXXX";
			this.EdittableKOP_Imie_drugie.Name = "EdittableKOP_Imie_drugie";
			this.EdittableKOP_Imie_drugie.ReadOnly = true;
			this.EdittableKOP_Imie_drugie.Size = new System.Drawing.Size(90, 13);
			this.EdittableKOP_Imie_drugie.TabIndex = 4;
			this.EdittableKOP_Imie_drugie.TabStop = true;
			this.EdittableKOP_Imie_drugie.Enter += new System.EventHandler(this.EdittableKOP_Imie_drugie_Enter);
			this.EdittableKOP_Imie_drugie.Validated += new System.EventHandler(this.EdittableKOP_Imie_drugie_Validated);
			// 
			// EdittableKOP_Imie_ojca
			// 
			this.EdittableKOP_Imie_ojca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Imie_ojca.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Imie_ojca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Imie_ojca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Imie_ojca.Location = new System.Drawing.Point(544, 3);
			this.EdittableKOP_Imie_ojca.Mask = "UXXXXXXXXXXX";
			this.EdittableKOP_Imie_ojca.Name = "EdittableKOP_Imie_ojca";
			this.EdittableKOP_Imie_ojca.ReadOnly = true;
			this.EdittableKOP_Imie_ojca.Size = new System.Drawing.Size(90, 13);
			this.EdittableKOP_Imie_ojca.TabIndex = 5;
			this.EdittableKOP_Imie_ojca.TabStop = true;
			this.EdittableKOP_Imie_ojca.Enter += new System.EventHandler(this.EdittableKOP_Imie_ojca_Enter);
			this.EdittableKOP_Imie_ojca.Validated += new System.EventHandler(this.EdittableKOP_Imie_ojca_Validated);
			// 
			// EdittableKOP_Imie_matki
			// 
			this.EdittableKOP_Imie_matki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Imie_matki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Imie_matki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Imie_matki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Imie_matki.Location = new System.Drawing.Point(644, 3);
			this.EdittableKOP_Imie_matki.Mask = "UXXXXXXXXXXX";
			this.EdittableKOP_Imie_matki.Name = "EdittableKOP_Imie_matki";
			this.EdittableKOP_Imie_matki.ReadOnly = true;
			this.EdittableKOP_Imie_matki.Size = new System.Drawing.Size(90, 13);
			this.EdittableKOP_Imie_matki.TabIndex = 6;
			this.EdittableKOP_Imie_matki.TabStop = true;
			this.EdittableKOP_Imie_matki.Enter += new System.EventHandler(this.EdittableKOP_Imie_matki_Enter);
			this.EdittableKOP_Imie_matki.Validated += new System.EventHandler(this.EdittableKOP_Imie_matki_Validated);
			// 
			// EdittableKOP_Nazwisko_rodowe
			// 
			this.EdittableKOP_Nazwisko_rodowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Nazwisko_rodowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Nazwisko_rodowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Nazwisko_rodowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Nazwisko_rodowe.Location = new System.Drawing.Point(744, 3);
			this.EdittableKOP_Nazwisko_rodowe.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKOP_Nazwisko_rodowe.Name = "EdittableKOP_Nazwisko_rodowe";
			this.EdittableKOP_Nazwisko_rodowe.ReadOnly = true;
			this.EdittableKOP_Nazwisko_rodowe.Size = new System.Drawing.Size(215, 13);
			this.EdittableKOP_Nazwisko_rodowe.TabIndex = 7;
			this.EdittableKOP_Nazwisko_rodowe.TabStop = true;
			this.EdittableKOP_Nazwisko_rodowe.Enter += new System.EventHandler(this.EdittableKOP_Nazwisko_rodowe_Enter);
			this.EdittableKOP_Nazwisko_rodowe.Validated += new System.EventHandler(this.EdittableKOP_Nazwisko_rodowe_Validated);
			// 
			// EdittableKOP_Nazwisko_rodow_matki
			// 
			this.EdittableKOP_Nazwisko_rodow_matki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Nazwisko_rodow_matki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Nazwisko_rodow_matki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Nazwisko_rodow_matki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Nazwisko_rodow_matki.Location = new System.Drawing.Point(969, 3);
			this.EdittableKOP_Nazwisko_rodow_matki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKOP_Nazwisko_rodow_matki.Name = "EdittableKOP_Nazwisko_rodow_matki";
			this.EdittableKOP_Nazwisko_rodow_matki.ReadOnly = true;
			this.EdittableKOP_Nazwisko_rodow_matki.Size = new System.Drawing.Size(215, 13);
			this.EdittableKOP_Nazwisko_rodow_matki.TabIndex = 8;
			this.EdittableKOP_Nazwisko_rodow_matki.TabStop = true;
			this.EdittableKOP_Nazwisko_rodow_matki.Enter += new System.EventHandler(this.EdittableKOP_Nazwisko_rodow_matki_Enter);
			this.EdittableKOP_Nazwisko_rodow_matki.Validated += new System.EventHandler(this.EdittableKOP_Nazwisko_rodow_matki_Validated);
			// 
			// EdittableKOP_Data_urodzenia
			// 
			this.EdittableKOP_Data_urodzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Data_urodzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Data_urodzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Data_urodzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Data_urodzenia.Location = new System.Drawing.Point(1194, 3);
			this.EdittableKOP_Data_urodzenia.Name = "EdittableKOP_Data_urodzenia";
			this.EdittableKOP_Data_urodzenia.ReadOnly = true;
			this.EdittableKOP_Data_urodzenia.Size = new System.Drawing.Size(78, 13);
			this.EdittableKOP_Data_urodzenia.TabIndex = 9;
			this.EdittableKOP_Data_urodzenia.TabStop = true;
			this.EdittableKOP_Data_urodzenia.Enter += new System.EventHandler(this.EdittableKOP_Data_urodzenia_Enter);
			this.EdittableKOP_Data_urodzenia.Validated += new System.EventHandler(this.EdittableKOP_Data_urodzenia_Validated);
			// 
			// EdittableKOP_Miejsce_urodzenia
			// 
			this.EdittableKOP_Miejsce_urodzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Miejsce_urodzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Miejsce_urodzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Miejsce_urodzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Miejsce_urodzenia.Location = new System.Drawing.Point(1281, 3);
			this.EdittableKOP_Miejsce_urodzenia.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Miejsce_urodzenia.Name = "EdittableKOP_Miejsce_urodzenia";
			this.EdittableKOP_Miejsce_urodzenia.ReadOnly = true;
			this.EdittableKOP_Miejsce_urodzenia.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Miejsce_urodzenia.TabIndex = 10;
			this.EdittableKOP_Miejsce_urodzenia.TabStop = true;
			this.EdittableKOP_Miejsce_urodzenia.Enter += new System.EventHandler(this.EdittableKOP_Miejsce_urodzenia_Enter);
			this.EdittableKOP_Miejsce_urodzenia.Validated += new System.EventHandler(this.EdittableKOP_Miejsce_urodzenia_Validated);
			// 
			// EdittableKOP_Plec
			// 
			this.EdittableKOP_Plec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Plec.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Plec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Plec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Plec.Location = new System.Drawing.Point(1456, 3);
			this.EdittableKOP_Plec.Mask = "U";
			this.EdittableKOP_Plec.Name = "EdittableKOP_Plec";
			this.EdittableKOP_Plec.ReadOnly = true;
			this.EdittableKOP_Plec.Size = new System.Drawing.Size(12, 13);
			this.EdittableKOP_Plec.TabIndex = 11;
			this.EdittableKOP_Plec.TabStop = true;
			this.EdittableKOP_Plec.Enter += new System.EventHandler(this.EdittableKOP_Plec_Enter);
			this.EdittableKOP_Plec.Validated += new System.EventHandler(this.EdittableKOP_Plec_Validated);
			// 
			// EdittableKOP_Adres_staly_data
			// 
			this.EdittableKOP_Adres_staly_data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_data.Location = new System.Drawing.Point(1492, 3);
			this.EdittableKOP_Adres_staly_data.Name = "EdittableKOP_Adres_staly_data";
			this.EdittableKOP_Adres_staly_data.ReadOnly = true;
			this.EdittableKOP_Adres_staly_data.Size = new System.Drawing.Size(78, 13);
			this.EdittableKOP_Adres_staly_data.TabIndex = 12;
			this.EdittableKOP_Adres_staly_data.TabStop = true;
			this.EdittableKOP_Adres_staly_data.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_data_Enter);
			this.EdittableKOP_Adres_staly_data.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_data_Validated);
			// 
			// EdittableKOP_Adres_staly_kraj
			// 
			this.EdittableKOP_Adres_staly_kraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_kraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_kraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_kraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_kraj.Location = new System.Drawing.Point(1582, 3);
			this.EdittableKOP_Adres_staly_kraj.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableKOP_Adres_staly_kraj.Name = "EdittableKOP_Adres_staly_kraj";
			this.EdittableKOP_Adres_staly_kraj.ReadOnly = true;
			this.EdittableKOP_Adres_staly_kraj.Size = new System.Drawing.Size(145, 13);
			this.EdittableKOP_Adres_staly_kraj.TabIndex = 13;
			this.EdittableKOP_Adres_staly_kraj.TabStop = true;
			this.EdittableKOP_Adres_staly_kraj.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_kraj_Enter);
			this.EdittableKOP_Adres_staly_kraj.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_kraj_Validated);
			// 
			// EdittableKOP_Adres_staly_wojew_
			// 
			this.EdittableKOP_Adres_staly_wojew_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_wojew_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_wojew_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_wojew_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_wojew_.Location = new System.Drawing.Point(1738, 3);
			this.EdittableKOP_Adres_staly_wojew_.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_staly_wojew_.Name = "EdittableKOP_Adres_staly_wojew_";
			this.EdittableKOP_Adres_staly_wojew_.ReadOnly = true;
			this.EdittableKOP_Adres_staly_wojew_.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Adres_staly_wojew_.TabIndex = 14;
			this.EdittableKOP_Adres_staly_wojew_.TabStop = true;
			this.EdittableKOP_Adres_staly_wojew_.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_wojew__Enter);
			this.EdittableKOP_Adres_staly_wojew_.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_wojew__Validated);
			// 
			// EdittableKOP_Adres_staly_kod_pocz
			// 
			this.EdittableKOP_Adres_staly_kod_pocz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_kod_pocz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_kod_pocz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_kod_pocz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_kod_pocz.Location = new System.Drawing.Point(1912, 3);
			this.EdittableKOP_Adres_staly_kod_pocz.Mask = "##-###";
			this.EdittableKOP_Adres_staly_kod_pocz.Name = "EdittableKOP_Adres_staly_kod_pocz";
			this.EdittableKOP_Adres_staly_kod_pocz.ReadOnly = true;
			this.EdittableKOP_Adres_staly_kod_pocz.Size = new System.Drawing.Size(42, 13);
			this.EdittableKOP_Adres_staly_kod_pocz.TabIndex = 15;
			this.EdittableKOP_Adres_staly_kod_pocz.TabStop = true;
			this.EdittableKOP_Adres_staly_kod_pocz.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_kod_pocz_Enter);
			this.EdittableKOP_Adres_staly_kod_pocz.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_kod_pocz_Validated);
			// 
			// EdittableKOP_Adres_staly_poczta
			// 
			this.EdittableKOP_Adres_staly_poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_poczta.Location = new System.Drawing.Point(2025, 3);
			this.EdittableKOP_Adres_staly_poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_staly_poczta.Name = "EdittableKOP_Adres_staly_poczta";
			this.EdittableKOP_Adres_staly_poczta.ReadOnly = true;
			this.EdittableKOP_Adres_staly_poczta.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Adres_staly_poczta.TabIndex = 16;
			this.EdittableKOP_Adres_staly_poczta.TabStop = true;
			this.EdittableKOP_Adres_staly_poczta.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_poczta_Enter);
			this.EdittableKOP_Adres_staly_poczta.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_poczta_Validated);
			// 
			// EdittableKOP_Adres_staly_miasto
			// 
			this.EdittableKOP_Adres_staly_miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_miasto.Location = new System.Drawing.Point(2200, 3);
			this.EdittableKOP_Adres_staly_miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_staly_miasto.Name = "EdittableKOP_Adres_staly_miasto";
			this.EdittableKOP_Adres_staly_miasto.ReadOnly = true;
			this.EdittableKOP_Adres_staly_miasto.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Adres_staly_miasto.TabIndex = 17;
			this.EdittableKOP_Adres_staly_miasto.TabStop = true;
			this.EdittableKOP_Adres_staly_miasto.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_miasto_Enter);
			this.EdittableKOP_Adres_staly_miasto.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_miasto_Validated);
			// 
			// EdittableKOP_Adres_staly_ulica
			// 
			this.EdittableKOP_Adres_staly_ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_ulica.Location = new System.Drawing.Point(2375, 3);
			this.EdittableKOP_Adres_staly_ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_staly_ulica.Name = "EdittableKOP_Adres_staly_ulica";
			this.EdittableKOP_Adres_staly_ulica.ReadOnly = true;
			this.EdittableKOP_Adres_staly_ulica.Size = new System.Drawing.Size(245, 13);
			this.EdittableKOP_Adres_staly_ulica.TabIndex = 18;
			this.EdittableKOP_Adres_staly_ulica.TabStop = true;
			this.EdittableKOP_Adres_staly_ulica.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_ulica_Enter);
			this.EdittableKOP_Adres_staly_ulica.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_ulica_Validated);
			// 
			// EdittableKOP_Adres_staly_nr_domu
			// 
			this.EdittableKOP_Adres_staly_nr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_nr_domu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_nr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_nr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_nr_domu.Location = new System.Drawing.Point(2630, 3);
			this.EdittableKOP_Adres_staly_nr_domu.Mask = "XXXXX";
			this.EdittableKOP_Adres_staly_nr_domu.Name = "EdittableKOP_Adres_staly_nr_domu";
			this.EdittableKOP_Adres_staly_nr_domu.ReadOnly = true;
			this.EdittableKOP_Adres_staly_nr_domu.Size = new System.Drawing.Size(40, 13);
			this.EdittableKOP_Adres_staly_nr_domu.TabIndex = 19;
			this.EdittableKOP_Adres_staly_nr_domu.TabStop = true;
			this.EdittableKOP_Adres_staly_nr_domu.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_nr_domu_Enter);
			this.EdittableKOP_Adres_staly_nr_domu.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_nr_domu_Validated);
			// 
			// EdittableKOP_Adres_staly_nr_miesz
			// 
			this.EdittableKOP_Adres_staly_nr_miesz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_nr_miesz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_nr_miesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_nr_miesz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_nr_miesz.Location = new System.Drawing.Point(2738, 3);
			this.EdittableKOP_Adres_staly_nr_miesz.Mask = "XXXXX";
			this.EdittableKOP_Adres_staly_nr_miesz.Name = "EdittableKOP_Adres_staly_nr_miesz";
			this.EdittableKOP_Adres_staly_nr_miesz.ReadOnly = true;
			this.EdittableKOP_Adres_staly_nr_miesz.Size = new System.Drawing.Size(40, 13);
			this.EdittableKOP_Adres_staly_nr_miesz.TabIndex = 20;
			this.EdittableKOP_Adres_staly_nr_miesz.TabStop = true;
			this.EdittableKOP_Adres_staly_nr_miesz.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_nr_miesz_Enter);
			this.EdittableKOP_Adres_staly_nr_miesz.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_nr_miesz_Validated);
			// 
			// EdittableKOP_Adres_staly_gmina
			// 
			this.EdittableKOP_Adres_staly_gmina.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_gmina.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_gmina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_gmina.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_gmina.Location = new System.Drawing.Point(2845, 3);
			this.EdittableKOP_Adres_staly_gmina.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_staly_gmina.Name = "EdittableKOP_Adres_staly_gmina";
			this.EdittableKOP_Adres_staly_gmina.ReadOnly = true;
			this.EdittableKOP_Adres_staly_gmina.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Adres_staly_gmina.TabIndex = 21;
			this.EdittableKOP_Adres_staly_gmina.TabStop = true;
			this.EdittableKOP_Adres_staly_gmina.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_gmina_Enter);
			this.EdittableKOP_Adres_staly_gmina.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_gmina_Validated);
			// 
			// EdittableKOP_Adres_staly_powiat
			// 
			this.EdittableKOP_Adres_staly_powiat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_staly_powiat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_staly_powiat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_staly_powiat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_staly_powiat.Location = new System.Drawing.Point(3020, 3);
			this.EdittableKOP_Adres_staly_powiat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_staly_powiat.Name = "EdittableKOP_Adres_staly_powiat";
			this.EdittableKOP_Adres_staly_powiat.ReadOnly = true;
			this.EdittableKOP_Adres_staly_powiat.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Adres_staly_powiat.TabIndex = 22;
			this.EdittableKOP_Adres_staly_powiat.TabStop = true;
			this.EdittableKOP_Adres_staly_powiat.Enter += new System.EventHandler(this.EdittableKOP_Adres_staly_powiat_Enter);
			this.EdittableKOP_Adres_staly_powiat.Validated += new System.EventHandler(this.EdittableKOP_Adres_staly_powiat_Validated);
			// 
			// EdittableKOP_Adres_tymcz_data
			// 
			this.EdittableKOP_Adres_tymcz_data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_data.Location = new System.Drawing.Point(3195, 3);
			this.EdittableKOP_Adres_tymcz_data.Name = "EdittableKOP_Adres_tymcz_data";
			this.EdittableKOP_Adres_tymcz_data.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_data.Size = new System.Drawing.Size(78, 13);
			this.EdittableKOP_Adres_tymcz_data.TabIndex = 23;
			this.EdittableKOP_Adres_tymcz_data.TabStop = true;
			this.EdittableKOP_Adres_tymcz_data.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_data_Enter);
			this.EdittableKOP_Adres_tymcz_data.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_data_Validated);
			// 
			// EdittableKOP_Adres_tymcz_kraj
			// 
			this.EdittableKOP_Adres_tymcz_kraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_kraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_kraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_kraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_kraj.Location = new System.Drawing.Point(3291, 3);
			this.EdittableKOP_Adres_tymcz_kraj.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableKOP_Adres_tymcz_kraj.Name = "EdittableKOP_Adres_tymcz_kraj";
			this.EdittableKOP_Adres_tymcz_kraj.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_kraj.Size = new System.Drawing.Size(145, 13);
			this.EdittableKOP_Adres_tymcz_kraj.TabIndex = 24;
			this.EdittableKOP_Adres_tymcz_kraj.TabStop = true;
			this.EdittableKOP_Adres_tymcz_kraj.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_kraj_Enter);
			this.EdittableKOP_Adres_tymcz_kraj.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_kraj_Validated);
			// 
			// EdittableKOP_Adres_tymcz_wojew
			// 
			this.EdittableKOP_Adres_tymcz_wojew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_wojew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_wojew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_wojew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_wojew.Location = new System.Drawing.Point(3446, 3);
			this.EdittableKOP_Adres_tymcz_wojew.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_tymcz_wojew.Name = "EdittableKOP_Adres_tymcz_wojew";
			this.EdittableKOP_Adres_tymcz_wojew.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_wojew.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Adres_tymcz_wojew.TabIndex = 25;
			this.EdittableKOP_Adres_tymcz_wojew.TabStop = true;
			this.EdittableKOP_Adres_tymcz_wojew.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_wojew_Enter);
			this.EdittableKOP_Adres_tymcz_wojew.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_wojew_Validated);
			// 
			// EdittableKOP_Adres_tymcz_kod_pocz
			// 
			this.EdittableKOP_Adres_tymcz_kod_pocz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_kod_pocz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_kod_pocz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_kod_pocz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_kod_pocz.Location = new System.Drawing.Point(3621, 3);
			this.EdittableKOP_Adres_tymcz_kod_pocz.Mask = "##-###";
			this.EdittableKOP_Adres_tymcz_kod_pocz.Name = "EdittableKOP_Adres_tymcz_kod_pocz";
			this.EdittableKOP_Adres_tymcz_kod_pocz.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_kod_pocz.Size = new System.Drawing.Size(42, 13);
			this.EdittableKOP_Adres_tymcz_kod_pocz.TabIndex = 26;
			this.EdittableKOP_Adres_tymcz_kod_pocz.TabStop = true;
			this.EdittableKOP_Adres_tymcz_kod_pocz.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_kod_pocz_Enter);
			this.EdittableKOP_Adres_tymcz_kod_pocz.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_kod_pocz_Validated);
			// 
			// EdittableKOP_Adres_tymcz_poczta
			// 
			this.EdittableKOP_Adres_tymcz_poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_poczta.Location = new System.Drawing.Point(3740, 3);
			this.EdittableKOP_Adres_tymcz_poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_tymcz_poczta.Name = "EdittableKOP_Adres_tymcz_poczta";
			this.EdittableKOP_Adres_tymcz_poczta.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_poczta.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Adres_tymcz_poczta.TabIndex = 27;
			this.EdittableKOP_Adres_tymcz_poczta.TabStop = true;
			this.EdittableKOP_Adres_tymcz_poczta.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_poczta_Enter);
			this.EdittableKOP_Adres_tymcz_poczta.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_poczta_Validated);
			// 
			// EdittableKOP_Adres_tymcz_miasto
			// 
			this.EdittableKOP_Adres_tymcz_miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_miasto.Location = new System.Drawing.Point(3915, 3);
			this.EdittableKOP_Adres_tymcz_miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_tymcz_miasto.Name = "EdittableKOP_Adres_tymcz_miasto";
			this.EdittableKOP_Adres_tymcz_miasto.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_miasto.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Adres_tymcz_miasto.TabIndex = 28;
			this.EdittableKOP_Adres_tymcz_miasto.TabStop = true;
			this.EdittableKOP_Adres_tymcz_miasto.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_miasto_Enter);
			this.EdittableKOP_Adres_tymcz_miasto.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_miasto_Validated);
			// 
			// EdittableKOP_Adres_tymcz_ulica
			// 
			this.EdittableKOP_Adres_tymcz_ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_ulica.Location = new System.Drawing.Point(4090, 3);
			this.EdittableKOP_Adres_tymcz_ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_tymcz_ulica.Name = "EdittableKOP_Adres_tymcz_ulica";
			this.EdittableKOP_Adres_tymcz_ulica.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_ulica.Size = new System.Drawing.Size(245, 13);
			this.EdittableKOP_Adres_tymcz_ulica.TabIndex = 29;
			this.EdittableKOP_Adres_tymcz_ulica.TabStop = true;
			this.EdittableKOP_Adres_tymcz_ulica.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_ulica_Enter);
			this.EdittableKOP_Adres_tymcz_ulica.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_ulica_Validated);
			// 
			// EdittableKOP_Adres_tymcz_nr_domu
			// 
			this.EdittableKOP_Adres_tymcz_nr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_nr_domu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_nr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_nr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_nr_domu.Location = new System.Drawing.Point(4345, 3);
			this.EdittableKOP_Adres_tymcz_nr_domu.Mask = "XXXXX";
			this.EdittableKOP_Adres_tymcz_nr_domu.Name = "EdittableKOP_Adres_tymcz_nr_domu";
			this.EdittableKOP_Adres_tymcz_nr_domu.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_nr_domu.Size = new System.Drawing.Size(40, 13);
			this.EdittableKOP_Adres_tymcz_nr_domu.TabIndex = 30;
			this.EdittableKOP_Adres_tymcz_nr_domu.TabStop = true;
			this.EdittableKOP_Adres_tymcz_nr_domu.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_nr_domu_Enter);
			this.EdittableKOP_Adres_tymcz_nr_domu.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_nr_domu_Validated);
			// 
			// EdittableKOP_Adres_tymcz_nr_miesz
			// 
			this.EdittableKOP_Adres_tymcz_nr_miesz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_nr_miesz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_nr_miesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_nr_miesz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_nr_miesz.Location = new System.Drawing.Point(4458, 3);
			this.EdittableKOP_Adres_tymcz_nr_miesz.Mask = "XXXXX";
			this.EdittableKOP_Adres_tymcz_nr_miesz.Name = "EdittableKOP_Adres_tymcz_nr_miesz";
			this.EdittableKOP_Adres_tymcz_nr_miesz.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_nr_miesz.Size = new System.Drawing.Size(40, 13);
			this.EdittableKOP_Adres_tymcz_nr_miesz.TabIndex = 31;
			this.EdittableKOP_Adres_tymcz_nr_miesz.TabStop = true;
			this.EdittableKOP_Adres_tymcz_nr_miesz.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_nr_miesz_Enter);
			this.EdittableKOP_Adres_tymcz_nr_miesz.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_nr_miesz_Validated);
			// 
			// EdittableKOP_Adres_tymcz_gmina
			// 
			this.EdittableKOP_Adres_tymcz_gmina.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_gmina.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_gmina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_gmina.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_gmina.Location = new System.Drawing.Point(4570, 3);
			this.EdittableKOP_Adres_tymcz_gmina.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_tymcz_gmina.Name = "EdittableKOP_Adres_tymcz_gmina";
			this.EdittableKOP_Adres_tymcz_gmina.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_gmina.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Adres_tymcz_gmina.TabIndex = 32;
			this.EdittableKOP_Adres_tymcz_gmina.TabStop = true;
			this.EdittableKOP_Adres_tymcz_gmina.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_gmina_Enter);
			this.EdittableKOP_Adres_tymcz_gmina.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_gmina_Validated);
			// 
			// EdittableKOP_Adres_tymcz_powiat
			// 
			this.EdittableKOP_Adres_tymcz_powiat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Adres_tymcz_powiat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Adres_tymcz_powiat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Adres_tymcz_powiat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Adres_tymcz_powiat.Location = new System.Drawing.Point(4745, 3);
			this.EdittableKOP_Adres_tymcz_powiat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKOP_Adres_tymcz_powiat.Name = "EdittableKOP_Adres_tymcz_powiat";
			this.EdittableKOP_Adres_tymcz_powiat.ReadOnly = true;
			this.EdittableKOP_Adres_tymcz_powiat.Size = new System.Drawing.Size(165, 13);
			this.EdittableKOP_Adres_tymcz_powiat.TabIndex = 33;
			this.EdittableKOP_Adres_tymcz_powiat.TabStop = true;
			this.EdittableKOP_Adres_tymcz_powiat.Enter += new System.EventHandler(this.EdittableKOP_Adres_tymcz_powiat_Enter);
			this.EdittableKOP_Adres_tymcz_powiat.Validated += new System.EventHandler(this.EdittableKOP_Adres_tymcz_powiat_Validated);
			// 
			// EdittableKOP_Telefon
			// 
			this.EdittableKOP_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_Telefon.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_Telefon.Location = new System.Drawing.Point(4920, 3);
			this.EdittableKOP_Telefon.Mask = "XXXXXXXXXXXXXXX/XXXXXXXXXXXXXXX";
			this.EdittableKOP_Telefon.Name = "EdittableKOP_Telefon";
			this.EdittableKOP_Telefon.ReadOnly = true;
			this.EdittableKOP_Telefon.Size = new System.Drawing.Size(220, 13);
			this.EdittableKOP_Telefon.TabIndex = 34;
			this.EdittableKOP_Telefon.TabStop = true;
			this.EdittableKOP_Telefon.Enter += new System.EventHandler(this.EdittableKOP_Telefon_Enter);
			this.EdittableKOP_Telefon.Validated += new System.EventHandler(this.EdittableKOP_Telefon_Validated);
			// 
			// EdittableKOP_NIP
			// 
			this.EdittableKOP_NIP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_NIP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_NIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_NIP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_NIP.Location = new System.Drawing.Point(5150, 3);
			this.EdittableKOP_NIP.Mask = "XXXXXXXXXXXXX";
			this.EdittableKOP_NIP.Name = "EdittableKOP_NIP";
			this.EdittableKOP_NIP.ReadOnly = true;
			this.EdittableKOP_NIP.Size = new System.Drawing.Size(96, 13);
			this.EdittableKOP_NIP.TabIndex = 35;
			this.EdittableKOP_NIP.TabStop = true;
			this.EdittableKOP_NIP.Enter += new System.EventHandler(this.EdittableKOP_NIP_Enter);
			this.EdittableKOP_NIP.Validated += new System.EventHandler(this.EdittableKOP_NIP_Validated);
			// 
			// EdittableKOP_PESEL
			// 
			this.EdittableKOP_PESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKOP_PESEL.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKOP_PESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_PESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKOP_PESEL.HasPadding = true;
			this.EdittableKOP_PESEL.Location = new System.Drawing.Point(5256, 3);
			this.EdittableKOP_PESEL.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
			this.EdittableKOP_PESEL.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKOP_PESEL.Name = "EdittableKOP_PESEL";
			this.EdittableKOP_PESEL.ReadOnly = true;
			this.EdittableKOP_PESEL.Size = new System.Drawing.Size(82, 13);
			this.EdittableKOP_PESEL.TabIndex = 36;
			this.EdittableKOP_PESEL.TabStop = true;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
    }
}
