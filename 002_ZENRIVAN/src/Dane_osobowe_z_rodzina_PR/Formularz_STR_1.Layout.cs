/*
 * Lays out a fixed-position personal-data form whose editors and combo boxes all start disabled,
 * with two off-screen controls at tab positions 0 and 182.
 */
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR {
    using System;
    using KMPRuntime;
    using KMPRuntime.UI;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class Formularz_STR_1 : Form {
        private void InitializeComponent() {
            this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_ew_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
            this.Editv_nazwisko_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelStatus = new KMPRuntime.UI.WideLabel();
            this.LabelNumer_akt = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_akt = new KMPRuntime.UI.TextEditor();
            this.LabelImiona = new KMPRuntime.UI.WideLabel();
            this.Editv_imie_pierwsze_K_Imie = new KMPRuntime.UI.TextEditor();
            this.Editv_imie_drugie_K_Imie = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.Label_Imie_ojca = new KMPRuntime.UI.WideLabel();
            this.Editv_imie_ojca_K_Imie = new KMPRuntime.UI.TextEditor();
            this.LabelImie_matki = new KMPRuntime.UI.WideLabel();
            this.Editv_imie_matki_K_Imie = new KMPRuntime.UI.TextEditor();
            this.LabelDowod_osobisty_nr = new KMPRuntime.UI.WideLabel();
            this.Editv_dowod_osobisty = new KMPRuntime.UI.TextEditor();
            this.LabelPESEL = new KMPRuntime.UI.WideLabel();
            this.Editv_PESEL_K_PESEL = new KMPRuntime.UI.NumberEditor();
            this.LabelNIP = new KMPRuntime.UI.WideLabel();
            this.Editv_NIP_Nip = new KMPRuntime.UI.TextEditor();
            this.Label_Data_urodzenia = new KMPRuntime.UI.WideLabel();
            this.Editv_data_urodzenia = new KMPRuntime.UI.DateEditor();
            this.LabelPlec = new KMPRuntime.UI.WideLabel();
            this.Label_Stan_cywilny = new KMPRuntime.UI.WideLabel();
            this.Editv_stan_cywilny_Tytul = new KMPRuntime.UI.TextEditor();
            this.LabelData_uprawnienia = new KMPRuntime.UI.WideLabel();
            this.Editv_data_emerytrenty_Data = new KMPRuntime.UI.DateEditor();
            this.LabelWybierz_jesli_emeryt_albo_rencista = new KMPRuntime.UI.WideLabel();
            this.GroupBoxStaly_adres_zamieszkania = new System.Windows.Forms.GroupBox();
            this.GroupBoxTymczasowy_adres_zamieszkania = new System.Windows.Forms.GroupBox();
            this.Label_Poczta = new KMPRuntime.UI.WideLabel();
            this.Editv_as_kod_pocztowy_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
            this.Editv_as_poczta_Poczta = new KMPRuntime.UI.TextEditor();
            this.Label_Poczta_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_ty_kod_pocztowy_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
            this.Editv_ty_poczta_Poczta = new KMPRuntime.UI.TextEditor();
            this.Label_Miejscowosc = new KMPRuntime.UI.WideLabel();
            this.Editv_as_miejscowosc_Miasto = new KMPRuntime.UI.TextEditor();
            this.Label_Miejscowosc_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_ty_miejscowosc_Miasto = new KMPRuntime.UI.TextEditor();
            this.Label_Ulica = new KMPRuntime.UI.WideLabel();
            this.Editv_as_ulica_Ulica = new KMPRuntime.UI.TextEditor();
            this.Label_Ulica_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_ty_ulica_Ulica = new KMPRuntime.UI.TextEditor();
            this.Label_Numer_domu_mieszkania = new KMPRuntime.UI.WideLabel();
            this.Editv_as_nr_domu_K_nr_domumieszkania = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania = new KMPRuntime.UI.TextEditor();
            this.Label_Numer_domu_mieszkania_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_ty_nr_domu_K_nr_domumieszkania = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania = new KMPRuntime.UI.TextEditor();
            this.ComboBoxv_plec = new System.Windows.Forms.ComboBox();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ComboBoxv_emerytrencista = new System.Windows.Forms.ComboBox();
            this.Button__1 = new KMPRuntime.UI.WideButton();
            this.Button__2 = new KMPRuntime.UI.WideButton();
            this.Button__3 = new KMPRuntime.UI.WideButton();
            this.Button__4 = new KMPRuntime.UI.WideButton();
            this.ButtonRodzina = new KMPRuntime.UI.WideButton();
            this.ButtonPoprzedni = new KMPRuntime.UI.WideButton();
            this.ButtonNastepny = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelNr_ewidencyjny
            // 
            this.LabelNr_ewidencyjny.AllowBreak = true;
            this.LabelNr_ewidencyjny.BackColor = SystemColors.ButtonFace;
            this.LabelNr_ewidencyjny.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelNr_ewidencyjny.ForeColor = SystemColors.WindowText;
            this.LabelNr_ewidencyjny.Location = new Point(32, 8);
            this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
            this.LabelNr_ewidencyjny.Size = new Size(75, 18);
            this.LabelNr_ewidencyjny.TabIndex = 0;
            this.LabelNr_ewidencyjny.TabStop = false;
            this.LabelNr_ewidencyjny.Text = "Nr ewidencyjny";
            // 
            // Editv_nr_ew_Konto_anal_
            // 
            this.Editv_nr_ew_Konto_anal_.BackColor = SystemColors.ButtonFace;
            this.Editv_nr_ew_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_nr_ew_Konto_anal_.Enabled = false;
            this.Editv_nr_ew_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_nr_ew_Konto_anal_.ForeColor = SystemColors.WindowText;
            this.Editv_nr_ew_Konto_anal_.HasPadding = true;
            this.Editv_nr_ew_Konto_anal_.Location = new Point(115, 8);
            this.Editv_nr_ew_Konto_anal_.Maximum = new decimal(new int[4] { 1410065407, 2, 0, 0});
            this.Editv_nr_ew_Konto_anal_.Minimum = new decimal(new int[4] { 0, 0, 0, 0});
            this.Editv_nr_ew_Konto_anal_.Name = "Editv_nr_ew_Konto_anal_";
            this.Editv_nr_ew_Konto_anal_.Size = new Size(85, 18);
            this.Editv_nr_ew_Konto_anal_.TabIndex = 5;
            this.Editv_nr_ew_Konto_anal_.TabStop = false;
            this.Editv_nr_ew_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_nr_ew_Konto_anal_.Enter += new EventHandler(this.Editv_nr_ew_Konto_anal__Enter);
            this.Editv_nr_ew_Konto_anal_.Validated += new EventHandler(this.Editv_nr_ew_Konto_anal__Validated);
            // 
            // LabelNazwisko
            // 
            this.LabelNazwisko.AllowBreak = true;
            this.LabelNazwisko.BackColor = SystemColors.ButtonFace;
            this.LabelNazwisko.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelNazwisko.ForeColor = SystemColors.WindowText;
            this.LabelNazwisko.Location = new Point(264, 8);
            this.LabelNazwisko.Name = "LabelNazwisko";
            this.LabelNazwisko.Size = new Size(48, 18);
            this.LabelNazwisko.TabIndex = 0;
            this.LabelNazwisko.TabStop = false;
            this.LabelNazwisko.Text = "Nazwisko";
            // 
            // Editv_nazwisko_Nazwa
            // 
            this.Editv_nazwisko_Nazwa.BackColor = SystemColors.ButtonFace;
            this.Editv_nazwisko_Nazwa.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_nazwisko_Nazwa.Enabled = false;
            this.Editv_nazwisko_Nazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_nazwisko_Nazwa.ForeColor = SystemColors.WindowText;
            this.Editv_nazwisko_Nazwa.Location = new Point(315, 8);
            this.Editv_nazwisko_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_nazwisko_Nazwa.Name = "Editv_nazwisko_Nazwa";
            this.Editv_nazwisko_Nazwa.Size = new Size(218, 18);
            this.Editv_nazwisko_Nazwa.TabIndex = 12;
            this.Editv_nazwisko_Nazwa.TabStop = false;
            this.Editv_nazwisko_Nazwa.Enter += new EventHandler(this.Editv_nazwisko_Nazwa_Enter);
            this.Editv_nazwisko_Nazwa.Validated += new EventHandler(this.Editv_nazwisko_Nazwa_Validated);
            // 
            // LabelStatus
            // 
            this.LabelStatus.AllowBreak = true;
            this.LabelStatus.BackColor = SystemColors.ButtonFace;
            this.LabelStatus.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelStatus.ForeColor = SystemColors.WindowText;
            this.LabelStatus.Location = new Point(612, 8);
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new Size(34, 18);
            this.LabelStatus.TabIndex = 0;
            this.LabelStatus.TabStop = false;
            this.LabelStatus.Text = "Status";
            // 
            // LabelNumer_akt
            // 
            this.LabelNumer_akt.AllowBreak = true;
            this.LabelNumer_akt.BackColor = SystemColors.ButtonFace;
            this.LabelNumer_akt.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelNumer_akt.ForeColor = SystemColors.WindowText;
            this.LabelNumer_akt.Location = new Point(55, 28);
            this.LabelNumer_akt.Name = "LabelNumer_akt";
            this.LabelNumer_akt.Size = new Size(54, 18);
            this.LabelNumer_akt.TabIndex = 0;
            this.LabelNumer_akt.TabStop = false;
            this.LabelNumer_akt.Text = "Numer akt";
            // 
            // Editv_nr_akt
            // 
            this.Editv_nr_akt.BackColor = SystemColors.ButtonFace;
            this.Editv_nr_akt.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_nr_akt.Enabled = false;
            this.Editv_nr_akt.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_nr_akt.ForeColor = SystemColors.WindowText;
            this.Editv_nr_akt.Location = new Point(115, 28);
            this.Editv_nr_akt.Mask = format_v_nr_akt;
            this.Editv_nr_akt.Name = "Editv_nr_akt";
            this.Editv_nr_akt.Size = new Size(85, 18);
            this.Editv_nr_akt.TabIndex = 11;
            this.Editv_nr_akt.TabStop = false;
            this.Editv_nr_akt.Enter += new EventHandler(this.Editv_nr_akt_Enter);
            this.Editv_nr_akt.Validated += new EventHandler(this.Editv_nr_akt_Validated);
            // 
            // LabelImiona
            // 
            this.LabelImiona.AllowBreak = true;
            this.LabelImiona.BackColor = SystemColors.ButtonFace;
            this.LabelImiona.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelImiona.ForeColor = SystemColors.WindowText;
            this.LabelImiona.Location = new Point(279, 28);
            this.LabelImiona.Name = "LabelImiona";
            this.LabelImiona.Size = new Size(34, 18);
            this.LabelImiona.TabIndex = 0;
            this.LabelImiona.TabStop = false;
            this.LabelImiona.Text = "Imiona";
            // 
            // Editv_imie_pierwsze_K_Imie
            // 
            this.Editv_imie_pierwsze_K_Imie.BackColor = SystemColors.ButtonFace;
            this.Editv_imie_pierwsze_K_Imie.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_imie_pierwsze_K_Imie.Enabled = false;
            this.Editv_imie_pierwsze_K_Imie.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_imie_pierwsze_K_Imie.ForeColor = SystemColors.WindowText;
            this.Editv_imie_pierwsze_K_Imie.Location = new Point(315, 28);
            this.Editv_imie_pierwsze_K_Imie.Mask = "UXXXXXXXXXXX";
            this.Editv_imie_pierwsze_K_Imie.Name = "Editv_imie_pierwsze_K_Imie";
            this.Editv_imie_pierwsze_K_Imie.Size = new Size(108, 18);
            this.Editv_imie_pierwsze_K_Imie.TabIndex = 14;
            this.Editv_imie_pierwsze_K_Imie.TabStop = false;
            this.Editv_imie_pierwsze_K_Imie.Enter += new EventHandler(this.Editv_imie_pierwsze_K_Imie_Enter);
            this.Editv_imie_pierwsze_K_Imie.Validated += new EventHandler(this.Editv_imie_pierwsze_K_Imie_Validated);
            // 
            // Editv_imie_drugie_K_Imie
            // 
            this.Editv_imie_drugie_K_Imie.BackColor = SystemColors.ButtonFace;
            this.Editv_imie_drugie_K_Imie.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_imie_drugie_K_Imie.Enabled = false;
            this.Editv_imie_drugie_K_Imie.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_imie_drugie_K_Imie.ForeColor = SystemColors.WindowText;
            this.Editv_imie_drugie_K_Imie.Location = new Point(425, 28);
            this.Editv_imie_drugie_K_Imie.Mask = "UXXXXXXXXXXX";
            this.Editv_imie_drugie_K_Imie.Name = "Editv_imie_drugie_K_Imie";
            this.Editv_imie_drugie_K_Imie.Size = new Size(108, 18);
            this.Editv_imie_drugie_K_Imie.TabIndex = 16;
            this.Editv_imie_drugie_K_Imie.TabStop = false;
            this.Editv_imie_drugie_K_Imie.Enter += new EventHandler(this.Editv_imie_drugie_K_Imie_Enter);
            this.Editv_imie_drugie_K_Imie.Validated += new EventHandler(this.Editv_imie_drugie_K_Imie_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(595, 28);
            this.EditEmpty_Name.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(69, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Label_Imie_ojca
            // 
            this.Label_Imie_ojca.AllowBreak = true;
            this.Label_Imie_ojca.BackColor = SystemColors.ButtonFace;
            this.Label_Imie_ojca.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Imie_ojca.ForeColor = SystemColors.WindowText;
            this.Label_Imie_ojca.Location = new Point(36, 57);
            this.Label_Imie_ojca.Name = "Label_Imie_ojca";
            this.Label_Imie_ojca.Size = new Size(50, 18);
            this.Label_Imie_ojca.TabIndex = 0;
            this.Label_Imie_ojca.TabStop = false;
            this.Label_Imie_ojca.Text = " Imię ojca";
            // 
            // Editv_imie_ojca_K_Imie
            // 
            this.Editv_imie_ojca_K_Imie.BackColor = SystemColors.ButtonFace;
            this.Editv_imie_ojca_K_Imie.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_imie_ojca_K_Imie.Enabled = false;
            this.Editv_imie_ojca_K_Imie.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_imie_ojca_K_Imie.ForeColor = SystemColors.WindowText;
            this.Editv_imie_ojca_K_Imie.Location = new Point(89, 57);
            this.Editv_imie_ojca_K_Imie.Mask = "UXXXXXXXXXXX";
            this.Editv_imie_ojca_K_Imie.Name = "Editv_imie_ojca_K_Imie";
            this.Editv_imie_ojca_K_Imie.Size = new Size(90, 18);
            this.Editv_imie_ojca_K_Imie.TabIndex = 21;
            this.Editv_imie_ojca_K_Imie.TabStop = false;
            this.Editv_imie_ojca_K_Imie.Enter += new EventHandler(this.Editv_imie_ojca_K_Imie_Enter);
            this.Editv_imie_ojca_K_Imie.Validated += new EventHandler(this.Editv_imie_ojca_K_Imie_Validated);
            // 
            // LabelImie_matki
            // 
            this.LabelImie_matki.AllowBreak = true;
            this.LabelImie_matki.BackColor = SystemColors.ButtonFace;
            this.LabelImie_matki.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelImie_matki.ForeColor = SystemColors.WindowText;
            this.LabelImie_matki.Location = new Point(189, 57);
            this.LabelImie_matki.Name = "LabelImie_matki";
            this.LabelImie_matki.Size = new Size(51, 18);
            this.LabelImie_matki.TabIndex = 0;
            this.LabelImie_matki.TabStop = false;
            this.LabelImie_matki.Text = "Imię matki";
            // 
            // Editv_imie_matki_K_Imie
            // 
            this.Editv_imie_matki_K_Imie.BackColor = SystemColors.ButtonFace;
            this.Editv_imie_matki_K_Imie.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_imie_matki_K_Imie.Enabled = false;
            this.Editv_imie_matki_K_Imie.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_imie_matki_K_Imie.ForeColor = SystemColors.WindowText;
            this.Editv_imie_matki_K_Imie.Location = new Point(244, 57);
            this.Editv_imie_matki_K_Imie.Mask = "UXXXXXXXXXXX";
            this.Editv_imie_matki_K_Imie.Name = "Editv_imie_matki_K_Imie";
            this.Editv_imie_matki_K_Imie.Size = new Size(90, 18);
            this.Editv_imie_matki_K_Imie.TabIndex = 22;
            this.Editv_imie_matki_K_Imie.TabStop = false;
            this.Editv_imie_matki_K_Imie.Enter += new EventHandler(this.Editv_imie_matki_K_Imie_Enter);
            this.Editv_imie_matki_K_Imie.Validated += new EventHandler(this.Editv_imie_matki_K_Imie_Validated);
            // 
            // LabelDowod_osobisty_nr
            // 
            this.LabelDowod_osobisty_nr.AllowBreak = true;
            this.LabelDowod_osobisty_nr.BackColor = SystemColors.ButtonFace;
            this.LabelDowod_osobisty_nr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelDowod_osobisty_nr.ForeColor = SystemColors.WindowText;
            this.LabelDowod_osobisty_nr.Location = new Point(376, 57);
            this.LabelDowod_osobisty_nr.Name = "LabelDowod_osobisty_nr";
            this.LabelDowod_osobisty_nr.Size = new Size(91, 18);
            this.LabelDowod_osobisty_nr.TabIndex = 0;
            this.LabelDowod_osobisty_nr.TabStop = false;
            this.LabelDowod_osobisty_nr.Text = "Dowód osobisty nr";
            // 
            // Editv_dowod_osobisty
            // 
            this.Editv_dowod_osobisty.BackColor = SystemColors.ButtonFace;
            this.Editv_dowod_osobisty.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_dowod_osobisty.Enabled = false;
            this.Editv_dowod_osobisty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_dowod_osobisty.ForeColor = SystemColors.WindowText;
            this.Editv_dowod_osobisty.Location = new Point(471, 57);
            this.Editv_dowod_osobisty.Mask = format_v_dowod_osobisty;
            this.Editv_dowod_osobisty.Name = "Editv_dowod_osobisty";
            this.Editv_dowod_osobisty.Size = new Size(78, 18);
            this.Editv_dowod_osobisty.TabIndex = 44;
            this.Editv_dowod_osobisty.TabStop = false;
            this.Editv_dowod_osobisty.Enter += new EventHandler(this.Editv_dowod_osobisty_Enter);
            this.Editv_dowod_osobisty.Validated += new EventHandler(this.Editv_dowod_osobisty_Validated);
            // 
            // LabelPESEL
            // 
            this.LabelPESEL.AllowBreak = true;
            this.LabelPESEL.BackColor = SystemColors.ButtonFace;
            this.LabelPESEL.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelPESEL.ForeColor = SystemColors.WindowText;
            this.LabelPESEL.Location = new Point(376, 80);
            this.LabelPESEL.Name = "LabelPESEL";
            this.LabelPESEL.Size = new Size(36, 18);
            this.LabelPESEL.TabIndex = 0;
            this.LabelPESEL.TabStop = false;
            this.LabelPESEL.Text = "PESEL";
            // 
            // Editv_PESEL_K_PESEL
            // 
            this.Editv_PESEL_K_PESEL.BackColor = SystemColors.ButtonFace;
            this.Editv_PESEL_K_PESEL.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_PESEL_K_PESEL.Enabled = false;
            this.Editv_PESEL_K_PESEL.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_PESEL_K_PESEL.ForeColor = SystemColors.WindowText;
            this.Editv_PESEL_K_PESEL.HasPadding = true;
            this.Editv_PESEL_K_PESEL.Location = new Point(416, 80);
            this.Editv_PESEL_K_PESEL.Maximum = new decimal(new int[4] { 1215752191, 23, 0, 0});
            this.Editv_PESEL_K_PESEL.Minimum = new decimal(new int[4] { 0, 0, 0, 0});
            this.Editv_PESEL_K_PESEL.Name = "Editv_PESEL_K_PESEL";
            this.Editv_PESEL_K_PESEL.Size = new Size(80, 18);
            this.Editv_PESEL_K_PESEL.TabIndex = 53;
            this.Editv_PESEL_K_PESEL.TabStop = false;
            this.Editv_PESEL_K_PESEL.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_PESEL_K_PESEL.Enter += new EventHandler(this.Editv_PESEL_K_PESEL_Enter);
            this.Editv_PESEL_K_PESEL.Validated += new EventHandler(this.Editv_PESEL_K_PESEL_Validated);
            // 
            // LabelNIP
            // 
            this.LabelNIP.AllowBreak = true;
            this.LabelNIP.BackColor = SystemColors.ButtonFace;
            this.LabelNIP.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelNIP.ForeColor = SystemColors.WindowText;
            this.LabelNIP.Location = new Point(521, 80);
            this.LabelNIP.Name = "LabelNIP";
            this.LabelNIP.Size = new Size(22, 18);
            this.LabelNIP.TabIndex = 0;
            this.LabelNIP.TabStop = false;
            this.LabelNIP.Text = "NIP";
            // 
            // Editv_NIP_Nip
            // 
            this.Editv_NIP_Nip.BackColor = SystemColors.ButtonFace;
            this.Editv_NIP_Nip.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_NIP_Nip.Enabled = false;
            this.Editv_NIP_Nip.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_NIP_Nip.ForeColor = SystemColors.WindowText;
            this.Editv_NIP_Nip.Location = new Point(551, 80);
            this.Editv_NIP_Nip.Mask = format_v_ShiftPlusF3_KLAW;
            this.Editv_NIP_Nip.Name = "Editv_NIP_Nip";
            this.Editv_NIP_Nip.Size = new Size(104, 18);
            this.Editv_NIP_Nip.TabIndex = 54;
            this.Editv_NIP_Nip.TabStop = false;
            this.Editv_NIP_Nip.Enter += new EventHandler(this.Editv_NIP_Nip_Enter);
            this.Editv_NIP_Nip.Validated += new EventHandler(this.Editv_NIP_Nip_Validated);
            // 
            // Label_Data_urodzenia
            // 
            this.Label_Data_urodzenia.AllowBreak = true;
            this.Label_Data_urodzenia.BackColor = SystemColors.ButtonFace;
            this.Label_Data_urodzenia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Data_urodzenia.ForeColor = SystemColors.WindowText;
            this.Label_Data_urodzenia.Location = new Point(36, 83);
            this.Label_Data_urodzenia.Name = "Label_Data_urodzenia";
            this.Label_Data_urodzenia.Size = new Size(79, 18);
            this.Label_Data_urodzenia.TabIndex = 0;
            this.Label_Data_urodzenia.TabStop = false;
            this.Label_Data_urodzenia.Text = " Data urodzenia";
            // 
            // Editv_data_urodzenia
            // 
            this.Editv_data_urodzenia.BackColor = SystemColors.ButtonFace;
            this.Editv_data_urodzenia.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_data_urodzenia.Enabled = false;
            this.Editv_data_urodzenia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_data_urodzenia.ForeColor = SystemColors.WindowText;
            this.Editv_data_urodzenia.Location = new Point(119, 83);
            this.Editv_data_urodzenia.Name = "Editv_data_urodzenia";
            this.Editv_data_urodzenia.Size = new Size(75, 18);
            this.Editv_data_urodzenia.TabIndex = 25;
            this.Editv_data_urodzenia.TabStop = false;
            this.Editv_data_urodzenia.Enter += new EventHandler(this.Editv_data_urodzenia_Enter);
            this.Editv_data_urodzenia.Validated += new EventHandler(this.Editv_data_urodzenia_Validated);
            // 
            // LabelPlec
            // 
            this.LabelPlec.AllowBreak = true;
            this.LabelPlec.BackColor = SystemColors.ButtonFace;
            this.LabelPlec.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelPlec.ForeColor = SystemColors.WindowText;
            this.LabelPlec.Location = new Point(211, 83);
            this.LabelPlec.Name = "LabelPlec";
            this.LabelPlec.Size = new Size(28, 18);
            this.LabelPlec.TabIndex = 0;
            this.LabelPlec.TabStop = false;
            this.LabelPlec.Text = "Płeć";
            // 
            // Label_Stan_cywilny
            // 
            this.Label_Stan_cywilny.AllowBreak = true;
            this.Label_Stan_cywilny.BackColor = SystemColors.ButtonFace;
            this.Label_Stan_cywilny.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Stan_cywilny.ForeColor = SystemColors.WindowText;
            this.Label_Stan_cywilny.Location = new Point(46, 115);
            this.Label_Stan_cywilny.Name = "Label_Stan_cywilny";
            this.Label_Stan_cywilny.Size = new Size(64, 18);
            this.Label_Stan_cywilny.TabIndex = 0;
            this.Label_Stan_cywilny.TabStop = false;
            this.Label_Stan_cywilny.Text = " Stan cywilny";
            // 
            // Editv_stan_cywilny_Tytul
            // 
            this.Editv_stan_cywilny_Tytul.BackColor = SystemColors.ButtonFace;
            this.Editv_stan_cywilny_Tytul.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_stan_cywilny_Tytul.Enabled = false;
            this.Editv_stan_cywilny_Tytul.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_stan_cywilny_Tytul.ForeColor = SystemColors.WindowText;
            this.Editv_stan_cywilny_Tytul.Location = new Point(119, 115);
            this.Editv_stan_cywilny_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_stan_cywilny_Tytul.Name = "Editv_stan_cywilny_Tytul";
            this.Editv_stan_cywilny_Tytul.Size = new Size(188, 18);
            this.Editv_stan_cywilny_Tytul.TabIndex = 40;
            this.Editv_stan_cywilny_Tytul.TabStop = false;
            this.Editv_stan_cywilny_Tytul.Enter += new EventHandler(this.Editv_stan_cywilny_Tytul_Enter);
            this.Editv_stan_cywilny_Tytul.Validated += new EventHandler(this.Editv_stan_cywilny_Tytul_Validated);
            // 
            // LabelData_uprawnienia
            // 
            this.LabelData_uprawnienia.AllowBreak = true;
            this.LabelData_uprawnienia.BackColor = SystemColors.ButtonFace;
            this.LabelData_uprawnienia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelData_uprawnienia.ForeColor = SystemColors.WindowText;
            this.LabelData_uprawnienia.Location = new Point(289, 145);
            this.LabelData_uprawnienia.Name = "LabelData_uprawnienia";
            this.LabelData_uprawnienia.Size = new Size(98, 13);
            this.LabelData_uprawnienia.TabIndex = 0;
            this.LabelData_uprawnienia.TabStop = false;
            this.LabelData_uprawnienia.Text = "Data uprawnienia";
            // 
            // Editv_data_emerytrenty_Data
            // 
            this.Editv_data_emerytrenty_Data.BackColor = SystemColors.ButtonFace;
            this.Editv_data_emerytrenty_Data.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_data_emerytrenty_Data.Enabled = false;
            this.Editv_data_emerytrenty_Data.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_data_emerytrenty_Data.ForeColor = SystemColors.WindowText;
            this.Editv_data_emerytrenty_Data.Location = new Point(389, 145);
            this.Editv_data_emerytrenty_Data.Name = "Editv_data_emerytrenty_Data";
            this.Editv_data_emerytrenty_Data.Size = new Size(78, 15);
            this.Editv_data_emerytrenty_Data.TabIndex = 115;
            this.Editv_data_emerytrenty_Data.TabStop = false;
            this.Editv_data_emerytrenty_Data.Enter += new EventHandler(this.Editv_data_emerytrenty_Data_Enter);
            this.Editv_data_emerytrenty_Data.Validated += new EventHandler(this.Editv_data_emerytrenty_Data_Validated);
            // 
            // LabelWybierz_jesli_emeryt_albo_rencista
            // 
            this.LabelWybierz_jesli_emeryt_albo_rencista.AllowBreak = true;
            this.LabelWybierz_jesli_emeryt_albo_rencista.BackColor = SystemColors.ButtonFace;
            this.LabelWybierz_jesli_emeryt_albo_rencista.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelWybierz_jesli_emeryt_albo_rencista.ForeColor = SystemColors.WindowText;
            this.LabelWybierz_jesli_emeryt_albo_rencista.Location = new Point(36, 146);
            this.LabelWybierz_jesli_emeryt_albo_rencista.Name = "LabelWybierz_jesli_emeryt_albo_rencista";
            this.LabelWybierz_jesli_emeryt_albo_rencista.Size = new Size(156, 18);
            this.LabelWybierz_jesli_emeryt_albo_rencista.TabIndex = 0;
            this.LabelWybierz_jesli_emeryt_albo_rencista.TabStop = false;
            this.LabelWybierz_jesli_emeryt_albo_rencista.Text = "Wybierz jeśli emeryt albo rencista";
            // 
            // GroupBoxStaly_adres_zamieszkania
            // 
            this.GroupBoxStaly_adres_zamieszkania.BackColor = SystemColors.ButtonFace;
            this.GroupBoxStaly_adres_zamieszkania.FlatStyle = FlatStyle.System;
            this.GroupBoxStaly_adres_zamieszkania.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.GroupBoxStaly_adres_zamieszkania.ForeColor = SystemColors.WindowText;
            this.GroupBoxStaly_adres_zamieszkania.Location = new Point(34, 176);
            this.GroupBoxStaly_adres_zamieszkania.Name = "GroupBoxStaly_adres_zamieszkania";
            this.GroupBoxStaly_adres_zamieszkania.Size = new Size(311, 179);
            this.GroupBoxStaly_adres_zamieszkania.TabIndex = 0;
            this.GroupBoxStaly_adres_zamieszkania.TabStop = false;
            this.GroupBoxStaly_adres_zamieszkania.Text = "Stały adres zamieszkania";
            // 
            // GroupBoxTymczasowy_adres_zamieszkania
            // 
            this.GroupBoxTymczasowy_adres_zamieszkania.BackColor = SystemColors.ButtonFace;
            this.GroupBoxTymczasowy_adres_zamieszkania.FlatStyle = FlatStyle.System;
            this.GroupBoxTymczasowy_adres_zamieszkania.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.GroupBoxTymczasowy_adres_zamieszkania.ForeColor = SystemColors.WindowText;
            this.GroupBoxTymczasowy_adres_zamieszkania.Location = new Point(370, 176);
            this.GroupBoxTymczasowy_adres_zamieszkania.Name = "GroupBoxTymczasowy_adres_zamieszkania";
            this.GroupBoxTymczasowy_adres_zamieszkania.Size = new Size(311, 179);
            this.GroupBoxTymczasowy_adres_zamieszkania.TabIndex = 0;
            this.GroupBoxTymczasowy_adres_zamieszkania.TabStop = false;
            this.GroupBoxTymczasowy_adres_zamieszkania.Text = "Tymczasowy adres zamieszkania";
            // 
            // Label_Poczta
            // 
            this.Label_Poczta.AllowBreak = true;
            this.Label_Poczta.BackColor = SystemColors.ButtonFace;
            this.Label_Poczta.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Poczta.ForeColor = SystemColors.WindowText;
            this.Label_Poczta.Location = new Point(41, 223);
            this.Label_Poczta.Name = "Label_Poczta";
            this.Label_Poczta.Size = new Size(41, 18);
            this.Label_Poczta.TabIndex = 0;
            this.Label_Poczta.TabStop = false;
            this.Label_Poczta.Text = " Poczta";
            // 
            // Editv_as_kod_pocztowy_Kod_pocztowy
            // 
            this.Editv_as_kod_pocztowy_Kod_pocztowy.BackColor = SystemColors.ButtonFace;
            this.Editv_as_kod_pocztowy_Kod_pocztowy.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_as_kod_pocztowy_Kod_pocztowy.Enabled = false;
            this.Editv_as_kod_pocztowy_Kod_pocztowy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_as_kod_pocztowy_Kod_pocztowy.ForeColor = SystemColors.WindowText;
            this.Editv_as_kod_pocztowy_Kod_pocztowy.Location = new Point(89, 223);
            this.Editv_as_kod_pocztowy_Kod_pocztowy.Mask = "##-###";
            this.Editv_as_kod_pocztowy_Kod_pocztowy.Name = "Editv_as_kod_pocztowy_Kod_pocztowy";
            this.Editv_as_kod_pocztowy_Kod_pocztowy.Size = new Size(44, 18);
            this.Editv_as_kod_pocztowy_Kod_pocztowy.TabIndex = 61;
            this.Editv_as_kod_pocztowy_Kod_pocztowy.TabStop = false;
            this.Editv_as_kod_pocztowy_Kod_pocztowy.Enter += new EventHandler(this.Editv_as_kod_pocztowy_Kod_pocztowy_Enter);
            this.Editv_as_kod_pocztowy_Kod_pocztowy.Validated += new EventHandler(this.Editv_as_kod_pocztowy_Kod_pocztowy_Validated);
            // 
            // Editv_as_poczta_Poczta
            // 
            this.Editv_as_poczta_Poczta.BackColor = SystemColors.ButtonFace;
            this.Editv_as_poczta_Poczta.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_as_poczta_Poczta.Enabled = false;
            this.Editv_as_poczta_Poczta.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_as_poczta_Poczta.ForeColor = SystemColors.WindowText;
            this.Editv_as_poczta_Poczta.Location = new Point(144, 223);
            this.Editv_as_poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_as_poczta_Poczta.Name = "Editv_as_poczta_Poczta";
            this.Editv_as_poczta_Poczta.Size = new Size(172, 18);
            this.Editv_as_poczta_Poczta.TabIndex = 63;
            this.Editv_as_poczta_Poczta.TabStop = false;
            this.Editv_as_poczta_Poczta.Enter += new EventHandler(this.Editv_as_poczta_Poczta_Enter);
            this.Editv_as_poczta_Poczta.Validated += new EventHandler(this.Editv_as_poczta_Poczta_Validated);
            // 
            // Label_Poczta_1
            // 
            this.Label_Poczta_1.AllowBreak = true;
            this.Label_Poczta_1.BackColor = SystemColors.ButtonFace;
            this.Label_Poczta_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Poczta_1.ForeColor = SystemColors.WindowText;
            this.Label_Poczta_1.Location = new Point(378, 223);
            this.Label_Poczta_1.Name = "Label_Poczta_1";
            this.Label_Poczta_1.Size = new Size(41, 18);
            this.Label_Poczta_1.TabIndex = 0;
            this.Label_Poczta_1.TabStop = false;
            this.Label_Poczta_1.Text = " Poczta";
            // 
            // Editv_ty_kod_pocztowy_Kod_pocztowy
            // 
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.BackColor = SystemColors.ButtonFace;
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.Enabled = false;
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.ForeColor = SystemColors.WindowText;
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.Location = new Point(425, 223);
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.Mask = "##-###";
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.Name = "Editv_ty_kod_pocztowy_Kod_pocztowy";
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.Size = new Size(44, 18);
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.TabIndex = 79;
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.TabStop = false;
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.Enter += new EventHandler(this.Editv_ty_kod_pocztowy_Kod_pocztowy_Enter);
            this.Editv_ty_kod_pocztowy_Kod_pocztowy.Validated += new EventHandler(this.Editv_ty_kod_pocztowy_Kod_pocztowy_Validated);
            // 
            // Editv_ty_poczta_Poczta
            // 
            this.Editv_ty_poczta_Poczta.BackColor = SystemColors.ButtonFace;
            this.Editv_ty_poczta_Poczta.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_ty_poczta_Poczta.Enabled = false;
            this.Editv_ty_poczta_Poczta.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_ty_poczta_Poczta.ForeColor = SystemColors.WindowText;
            this.Editv_ty_poczta_Poczta.Location = new Point(480, 223);
            this.Editv_ty_poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_ty_poczta_Poczta.Name = "Editv_ty_poczta_Poczta";
            this.Editv_ty_poczta_Poczta.Size = new Size(172, 18);
            this.Editv_ty_poczta_Poczta.TabIndex = 81;
            this.Editv_ty_poczta_Poczta.TabStop = false;
            this.Editv_ty_poczta_Poczta.Enter += new EventHandler(this.Editv_ty_poczta_Poczta_Enter);
            this.Editv_ty_poczta_Poczta.Validated += new EventHandler(this.Editv_ty_poczta_Poczta_Validated);
            // 
            // Label_Miejscowosc
            // 
            this.Label_Miejscowosc.AllowBreak = true;
            this.Label_Miejscowosc.BackColor = SystemColors.ButtonFace;
            this.Label_Miejscowosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Miejscowosc.ForeColor = SystemColors.WindowText;
            this.Label_Miejscowosc.Location = new Point(74, 242);
            this.Label_Miejscowosc.Name = "Label_Miejscowosc";
            this.Label_Miejscowosc.Size = new Size(65, 18);
            this.Label_Miejscowosc.TabIndex = 0;
            this.Label_Miejscowosc.TabStop = false;
            this.Label_Miejscowosc.Text = " Miejscowość";
            // 
            // Editv_as_miejscowosc_Miasto
            // 
            this.Editv_as_miejscowosc_Miasto.BackColor = SystemColors.ButtonFace;
            this.Editv_as_miejscowosc_Miasto.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_as_miejscowosc_Miasto.Enabled = false;
            this.Editv_as_miejscowosc_Miasto.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_as_miejscowosc_Miasto.ForeColor = SystemColors.WindowText;
            this.Editv_as_miejscowosc_Miasto.Location = new Point(144, 242);
            this.Editv_as_miejscowosc_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_as_miejscowosc_Miasto.Name = "Editv_as_miejscowosc_Miasto";
            this.Editv_as_miejscowosc_Miasto.Size = new Size(172, 18);
            this.Editv_as_miejscowosc_Miasto.TabIndex = 67;
            this.Editv_as_miejscowosc_Miasto.TabStop = false;
            this.Editv_as_miejscowosc_Miasto.Enter += new EventHandler(this.Editv_as_miejscowosc_Miasto_Enter);
            this.Editv_as_miejscowosc_Miasto.Validated += new EventHandler(this.Editv_as_miejscowosc_Miasto_Validated);
            // 
            // Label_Miejscowosc_1
            // 
            this.Label_Miejscowosc_1.AllowBreak = true;
            this.Label_Miejscowosc_1.BackColor = SystemColors.ButtonFace;
            this.Label_Miejscowosc_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Miejscowosc_1.ForeColor = SystemColors.WindowText;
            this.Label_Miejscowosc_1.Location = new Point(410, 242);
            this.Label_Miejscowosc_1.Name = "Label_Miejscowosc_1";
            this.Label_Miejscowosc_1.Size = new Size(65, 18);
            this.Label_Miejscowosc_1.TabIndex = 0;
            this.Label_Miejscowosc_1.TabStop = false;
            this.Label_Miejscowosc_1.Text = " Miejscowość";
            // 
            // Editv_ty_miejscowosc_Miasto
            // 
            this.Editv_ty_miejscowosc_Miasto.BackColor = SystemColors.ButtonFace;
            this.Editv_ty_miejscowosc_Miasto.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_ty_miejscowosc_Miasto.Enabled = false;
            this.Editv_ty_miejscowosc_Miasto.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_ty_miejscowosc_Miasto.ForeColor = SystemColors.WindowText;
            this.Editv_ty_miejscowosc_Miasto.Location = new Point(480, 242);
            this.Editv_ty_miejscowosc_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_ty_miejscowosc_Miasto.Name = "Editv_ty_miejscowosc_Miasto";
            this.Editv_ty_miejscowosc_Miasto.Size = new Size(172, 18);
            this.Editv_ty_miejscowosc_Miasto.TabIndex = 85;
            this.Editv_ty_miejscowosc_Miasto.TabStop = false;
            this.Editv_ty_miejscowosc_Miasto.Enter += new EventHandler(this.Editv_ty_miejscowosc_Miasto_Enter);
            this.Editv_ty_miejscowosc_Miasto.Validated += new EventHandler(this.Editv_ty_miejscowosc_Miasto_Validated);
            // 
            // Label_Ulica
            // 
            this.Label_Ulica.AllowBreak = true;
            this.Label_Ulica.BackColor = SystemColors.ButtonFace;
            this.Label_Ulica.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Ulica.ForeColor = SystemColors.WindowText;
            this.Label_Ulica.Location = new Point(54, 262);
            this.Label_Ulica.Name = "Label_Ulica";
            this.Label_Ulica.Size = new Size(31, 18);
            this.Label_Ulica.TabIndex = 0;
            this.Label_Ulica.TabStop = false;
            this.Label_Ulica.Text = " Ulica";
            // 
            // Editv_as_ulica_Ulica
            // 
            this.Editv_as_ulica_Ulica.BackColor = SystemColors.ButtonFace;
            this.Editv_as_ulica_Ulica.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_as_ulica_Ulica.Enabled = false;
            this.Editv_as_ulica_Ulica.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_as_ulica_Ulica.ForeColor = SystemColors.WindowText;
            this.Editv_as_ulica_Ulica.Location = new Point(89, 262);
            this.Editv_as_ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_as_ulica_Ulica.Name = "Editv_as_ulica_Ulica";
            this.Editv_as_ulica_Ulica.Size = new Size(228, 18);
            this.Editv_as_ulica_Ulica.TabIndex = 70;
            this.Editv_as_ulica_Ulica.TabStop = false;
            this.Editv_as_ulica_Ulica.Enter += new EventHandler(this.Editv_as_ulica_Ulica_Enter);
            this.Editv_as_ulica_Ulica.Validated += new EventHandler(this.Editv_as_ulica_Ulica_Validated);
            // 
            // Label_Ulica_1
            // 
            this.Label_Ulica_1.AllowBreak = true;
            this.Label_Ulica_1.BackColor = SystemColors.ButtonFace;
            this.Label_Ulica_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Ulica_1.ForeColor = SystemColors.WindowText;
            this.Label_Ulica_1.Location = new Point(390, 262);
            this.Label_Ulica_1.Name = "Label_Ulica_1";
            this.Label_Ulica_1.Size = new Size(31, 18);
            this.Label_Ulica_1.TabIndex = 0;
            this.Label_Ulica_1.TabStop = false;
            this.Label_Ulica_1.Text = " Ulica";
            // 
            // Editv_ty_ulica_Ulica
            // 
            this.Editv_ty_ulica_Ulica.BackColor = SystemColors.ButtonFace;
            this.Editv_ty_ulica_Ulica.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_ty_ulica_Ulica.Enabled = false;
            this.Editv_ty_ulica_Ulica.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_ty_ulica_Ulica.ForeColor = SystemColors.WindowText;
            this.Editv_ty_ulica_Ulica.Location = new Point(425, 262);
            this.Editv_ty_ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_ty_ulica_Ulica.Name = "Editv_ty_ulica_Ulica";
            this.Editv_ty_ulica_Ulica.Size = new Size(228, 18);
            this.Editv_ty_ulica_Ulica.TabIndex = 88;
            this.Editv_ty_ulica_Ulica.TabStop = false;
            this.Editv_ty_ulica_Ulica.Enter += new EventHandler(this.Editv_ty_ulica_Ulica_Enter);
            this.Editv_ty_ulica_Ulica.Validated += new EventHandler(this.Editv_ty_ulica_Ulica_Validated);
            // 
            // Label_Numer_domu_mieszkania
            // 
            this.Label_Numer_domu_mieszkania.AllowBreak = true;
            this.Label_Numer_domu_mieszkania.BackColor = SystemColors.ButtonFace;
            this.Label_Numer_domu_mieszkania.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Numer_domu_mieszkania.ForeColor = SystemColors.WindowText;
            this.Label_Numer_domu_mieszkania.Location = new Point(39, 281);
            this.Label_Numer_domu_mieszkania.Name = "Label_Numer_domu_mieszkania";
            this.Label_Numer_domu_mieszkania.Size = new Size(128, 18);
            this.Label_Numer_domu_mieszkania.TabIndex = 0;
            this.Label_Numer_domu_mieszkania.TabStop = false;
            this.Label_Numer_domu_mieszkania.Text = " Numer domu / mieszkania";
            // 
            // Editv_as_nr_domu_K_nr_domumieszkania
            // 
            this.Editv_as_nr_domu_K_nr_domumieszkania.BackColor = SystemColors.ButtonFace;
            this.Editv_as_nr_domu_K_nr_domumieszkania.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_as_nr_domu_K_nr_domumieszkania.Enabled = false;
            this.Editv_as_nr_domu_K_nr_domumieszkania.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_as_nr_domu_K_nr_domumieszkania.ForeColor = SystemColors.WindowText;
            this.Editv_as_nr_domu_K_nr_domumieszkania.Location = new Point(171, 281);
            this.Editv_as_nr_domu_K_nr_domumieszkania.Mask = "XXXXX";
            this.Editv_as_nr_domu_K_nr_domumieszkania.Name = "Editv_as_nr_domu_K_nr_domumieszkania";
            this.Editv_as_nr_domu_K_nr_domumieszkania.Size = new Size(39, 18);
            this.Editv_as_nr_domu_K_nr_domumieszkania.TabIndex = 71;
            this.Editv_as_nr_domu_K_nr_domumieszkania.TabStop = false;
            this.Editv_as_nr_domu_K_nr_domumieszkania.Enter += new EventHandler(this.Editv_as_nr_domu_K_nr_domumieszkania_Enter);
            this.Editv_as_nr_domu_K_nr_domumieszkania.Validated += new EventHandler(this.Editv_as_nr_domu_K_nr_domumieszkania_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new Point(214, 281);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new Size(10, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editv_as_nr_mieszkania_K_nr_domumieszkania
            // 
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.BackColor = SystemColors.ButtonFace;
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.Enabled = false;
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.ForeColor = SystemColors.WindowText;
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.Location = new Point(226, 281);
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.Mask = "XXXXX";
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.Name = "Editv_as_nr_mieszkania_K_nr_domumieszkania";
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.Size = new Size(39, 18);
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.TabIndex = 72;
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.TabStop = false;
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.Enter += new EventHandler(this.Editv_as_nr_mieszkania_K_nr_domumieszkania_Enter);
            this.Editv_as_nr_mieszkania_K_nr_domumieszkania.Validated += new EventHandler(this.Editv_as_nr_mieszkania_K_nr_domumieszkania_Validated);
            // 
            // Label_Numer_domu_mieszkania_1
            // 
            this.Label_Numer_domu_mieszkania_1.AllowBreak = true;
            this.Label_Numer_domu_mieszkania_1.BackColor = SystemColors.ButtonFace;
            this.Label_Numer_domu_mieszkania_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Numer_domu_mieszkania_1.ForeColor = SystemColors.WindowText;
            this.Label_Numer_domu_mieszkania_1.Location = new Point(375, 281);
            this.Label_Numer_domu_mieszkania_1.Name = "Label_Numer_domu_mieszkania_1";
            this.Label_Numer_domu_mieszkania_1.Size = new Size(128, 18);
            this.Label_Numer_domu_mieszkania_1.TabIndex = 0;
            this.Label_Numer_domu_mieszkania_1.TabStop = false;
            this.Label_Numer_domu_mieszkania_1.Text = " Numer domu / mieszkania";
            // 
            // Editv_ty_nr_domu_K_nr_domumieszkania
            // 
            this.Editv_ty_nr_domu_K_nr_domumieszkania.BackColor = SystemColors.ButtonFace;
            this.Editv_ty_nr_domu_K_nr_domumieszkania.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_ty_nr_domu_K_nr_domumieszkania.Enabled = false;
            this.Editv_ty_nr_domu_K_nr_domumieszkania.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_ty_nr_domu_K_nr_domumieszkania.ForeColor = SystemColors.WindowText;
            this.Editv_ty_nr_domu_K_nr_domumieszkania.Location = new Point(508, 281);
            this.Editv_ty_nr_domu_K_nr_domumieszkania.Mask = "XXXXX";
            this.Editv_ty_nr_domu_K_nr_domumieszkania.Name = "Editv_ty_nr_domu_K_nr_domumieszkania";
            this.Editv_ty_nr_domu_K_nr_domumieszkania.Size = new Size(39, 18);
            this.Editv_ty_nr_domu_K_nr_domumieszkania.TabIndex = 89;
            this.Editv_ty_nr_domu_K_nr_domumieszkania.TabStop = false;
            this.Editv_ty_nr_domu_K_nr_domumieszkania.Enter += new EventHandler(this.Editv_ty_nr_domu_K_nr_domumieszkania_Enter);
            this.Editv_ty_nr_domu_K_nr_domumieszkania.Validated += new EventHandler(this.Editv_ty_nr_domu_K_nr_domumieszkania_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new Point(550, 281);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new Size(10, 18);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // Editv_ty_nr_mieszkania_K_nr_domumieszkania
            // 
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.BackColor = SystemColors.ButtonFace;
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.Enabled = false;
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.ForeColor = SystemColors.WindowText;
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.Location = new Point(562, 281);
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.Mask = "XXXXX";
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.Name = "Editv_ty_nr_mieszkania_K_nr_domumieszkania";
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.Size = new Size(39, 18);
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.TabIndex = 90;
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.TabStop = false;
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.Enter += new EventHandler(this.Editv_ty_nr_mieszkania_K_nr_domumieszkania_Enter);
            this.Editv_ty_nr_mieszkania_K_nr_domumieszkania.Validated += new EventHandler(this.Editv_ty_nr_mieszkania_K_nr_domumieszkania_Validated);
            // 
            // ComboBoxv_plec
            // 
            this.ComboBoxv_plec.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxv_plec.Enabled = false;
            this.ComboBoxv_plec.FlatStyle = FlatStyle.System;
            this.ComboBoxv_plec.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.ComboBoxv_plec.Items.AddRange(new object[2] { "Kobieta", "Mężczyzna"});
            this.ComboBoxv_plec.Location = new Point(241, 83);
            this.ComboBoxv_plec.Name = "ComboBoxv_plec";
            this.ComboBoxv_plec.Size = new Size(84, 18);
            this.ComboBoxv_plec.TabIndex = 26;
            this.ComboBoxv_plec.SelectedValueChanged += new EventHandler(this.ComboBoxv_plec_SelectedValueChanged);
            this.ComboBoxv_plec.Validated += new EventHandler(this.ComboBoxv_plec_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = SystemColors.Control;
            this.Button_.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.Button_.ForeColor = SystemColors.ControlText;
            this.Button_.Location = new Point(308, 115);
            this.Button_.Name = "Button_";
            this.Button_.Size = new Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Visible = false;
            this.Button_.Click += new EventHandler(this.Button__Click);
            // 
            // ComboBoxv_emerytrencista
            // 
            this.ComboBoxv_emerytrencista.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxv_emerytrencista.Enabled = false;
            this.ComboBoxv_emerytrencista.FlatStyle = FlatStyle.System;
            this.ComboBoxv_emerytrencista.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.ComboBoxv_emerytrencista.Items.AddRange(new object[3] { "", "Emeryt", "Rencista"});
            this.ComboBoxv_emerytrencista.Location = new Point(201, 143);
            this.ComboBoxv_emerytrencista.Name = "ComboBoxv_emerytrencista";
            this.ComboBoxv_emerytrencista.Size = new Size(76, 20);
            this.ComboBoxv_emerytrencista.TabIndex = 114;
            this.ComboBoxv_emerytrencista.SelectedValueChanged += new EventHandler(this.ComboBoxv_emerytrencista_SelectedValueChanged);
            this.ComboBoxv_emerytrencista.Validated += new EventHandler(this.ComboBoxv_emerytrencista_Validated);
            // 
            // Button__1
            // 
            this.Button__1.BackColor = SystemColors.Control;
            this.Button__1.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.Button__1.ForeColor = SystemColors.ControlText;
            this.Button__1.Location = new Point(316, 223);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new Size(18, 18);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Visible = false;
            this.Button__1.Click += new EventHandler(this.Button__1_Click);
            // 
            // Button__2
            // 
            this.Button__2.BackColor = SystemColors.Control;
            this.Button__2.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.Button__2.ForeColor = SystemColors.ControlText;
            this.Button__2.Location = new Point(652, 224);
            this.Button__2.Name = "Button__2";
            this.Button__2.Size = new Size(18, 18);
            this.Button__2.TabIndex = 0;
            this.Button__2.TabStop = false;
            this.Button__2.Text = "...";
            this.Button__2.Visible = false;
            this.Button__2.Click += new EventHandler(this.Button__2_Click);
            // 
            // Button__3
            // 
            this.Button__3.BackColor = SystemColors.Control;
            this.Button__3.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.Button__3.ForeColor = SystemColors.ControlText;
            this.Button__3.Location = new Point(316, 244);
            this.Button__3.Name = "Button__3";
            this.Button__3.Size = new Size(18, 18);
            this.Button__3.TabIndex = 0;
            this.Button__3.TabStop = false;
            this.Button__3.Text = "...";
            this.Button__3.Visible = false;
            this.Button__3.Click += new EventHandler(this.Button__3_Click);
            // 
            // Button__4
            // 
            this.Button__4.BackColor = SystemColors.Control;
            this.Button__4.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.Button__4.ForeColor = SystemColors.ControlText;
            this.Button__4.Location = new Point(654, 244);
            this.Button__4.Name = "Button__4";
            this.Button__4.Size = new Size(18, 18);
            this.Button__4.TabIndex = 0;
            this.Button__4.TabStop = false;
            this.Button__4.Text = "...";
            this.Button__4.Visible = false;
            this.Button__4.Click += new EventHandler(this.Button__4_Click);
            // 
            // ButtonRodzina
            // 
            this.ButtonRodzina.BackColor = SystemColors.Control;
            this.ButtonRodzina.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.ButtonRodzina.ForeColor = SystemColors.ControlText;
            this.ButtonRodzina.Location = new Point(248, 374);
            this.ButtonRodzina.Name = "ButtonRodzina";
            this.ButtonRodzina.Size = new Size(96, 23);
            this.ButtonRodzina.TabIndex = 0;
            this.ButtonRodzina.TabStop = false;
            this.ButtonRodzina.Text = "&Rodzina";
            this.ButtonRodzina.Click += new EventHandler(this.ButtonRodzina_Click);
            // 
            // ButtonPoprzedni
            // 
            this.ButtonPoprzedni.BackColor = SystemColors.Control;
            this.ButtonPoprzedni.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonPoprzedni.ForeColor = SystemColors.ControlText;
            this.ButtonPoprzedni.Location = new Point(376, 374);
            this.ButtonPoprzedni.Name = "ButtonPoprzedni";
            this.ButtonPoprzedni.Size = new Size(75, 23);
            this.ButtonPoprzedni.TabIndex = 0;
            this.ButtonPoprzedni.TabStop = false;
            this.ButtonPoprzedni.Text = "&Poprzedni";
            this.ButtonPoprzedni.Click += new EventHandler(this.ButtonPoprzedni_Click);
            // 
            // ButtonNastepny
            // 
            this.ButtonNastepny.BackColor = SystemColors.Control;
            this.ButtonNastepny.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonNastepny.ForeColor = SystemColors.ControlText;
            this.ButtonNastepny.Location = new Point(456, 374);
            this.ButtonNastepny.Name = "ButtonNastepny";
            this.ButtonNastepny.Size = new Size(75, 23);
            this.ButtonNastepny.TabIndex = 0;
            this.ButtonNastepny.TabStop = false;
            this.ButtonNastepny.Text = "&Następny";
            this.ButtonNastepny.Click += new EventHandler(this.ButtonNastepny_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(536, 374);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(72, 23);
            this.ButtonOK.TabIndex = 180;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new Point(614, 374);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new Size(72, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 182;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(718, 419);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonNastepny);
            this.Controls.Add(this.ButtonPoprzedni);
            this.Controls.Add(this.ButtonRodzina);
            this.Controls.Add(this.Button__4);
            this.Controls.Add(this.Button__3);
            this.Controls.Add(this.Button__2);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.ComboBoxv_emerytrencista);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.ComboBoxv_plec);
            this.Controls.Add(this.Editv_ty_nr_mieszkania_K_nr_domumieszkania);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_ty_nr_domu_K_nr_domumieszkania);
            this.Controls.Add(this.Label_Numer_domu_mieszkania_1);
            this.Controls.Add(this.Editv_as_nr_mieszkania_K_nr_domumieszkania);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_as_nr_domu_K_nr_domumieszkania);
            this.Controls.Add(this.Label_Numer_domu_mieszkania);
            this.Controls.Add(this.Editv_ty_ulica_Ulica);
            this.Controls.Add(this.Label_Ulica_1);
            this.Controls.Add(this.Editv_as_ulica_Ulica);
            this.Controls.Add(this.Label_Ulica);
            this.Controls.Add(this.Editv_ty_miejscowosc_Miasto);
            this.Controls.Add(this.Label_Miejscowosc_1);
            this.Controls.Add(this.Editv_as_miejscowosc_Miasto);
            this.Controls.Add(this.Label_Miejscowosc);
            this.Controls.Add(this.Editv_ty_poczta_Poczta);
            this.Controls.Add(this.Editv_ty_kod_pocztowy_Kod_pocztowy);
            this.Controls.Add(this.Label_Poczta_1);
            this.Controls.Add(this.Editv_as_poczta_Poczta);
            this.Controls.Add(this.Editv_as_kod_pocztowy_Kod_pocztowy);
            this.Controls.Add(this.Label_Poczta);
            this.Controls.Add(this.GroupBoxTymczasowy_adres_zamieszkania);
            this.Controls.Add(this.GroupBoxStaly_adres_zamieszkania);
            this.Controls.Add(this.LabelWybierz_jesli_emeryt_albo_rencista);
            this.Controls.Add(this.Editv_data_emerytrenty_Data);
            this.Controls.Add(this.LabelData_uprawnienia);
            this.Controls.Add(this.Editv_stan_cywilny_Tytul);
            this.Controls.Add(this.Label_Stan_cywilny);
            this.Controls.Add(this.LabelPlec);
            this.Controls.Add(this.Editv_data_urodzenia);
            this.Controls.Add(this.Label_Data_urodzenia);
            this.Controls.Add(this.Editv_NIP_Nip);
            this.Controls.Add(this.LabelNIP);
            this.Controls.Add(this.Editv_PESEL_K_PESEL);
            this.Controls.Add(this.LabelPESEL);
            this.Controls.Add(this.Editv_dowod_osobisty);
            this.Controls.Add(this.LabelDowod_osobisty_nr);
            this.Controls.Add(this.Editv_imie_matki_K_Imie);
            this.Controls.Add(this.LabelImie_matki);
            this.Controls.Add(this.Editv_imie_ojca_K_Imie);
            this.Controls.Add(this.Label_Imie_ojca);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_imie_drugie_K_Imie);
            this.Controls.Add(this.Editv_imie_pierwsze_K_Imie);
            this.Controls.Add(this.LabelImiona);
            this.Controls.Add(this.Editv_nr_akt);
            this.Controls.Add(this.LabelNumer_akt);
            this.Controls.Add(this.LabelStatus);
            this.Controls.Add(this.Editv_nazwisko_Nazwa);
            this.Controls.Add(this.LabelNazwisko);
            this.Controls.Add(this.Editv_nr_ew_Konto_anal_);
            this.Controls.Add(this.LabelNr_ewidencyjny);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Formularz_STR_1";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Dane osobowe - str. 1";
            this.Activated += new EventHandler(this.Formularz_STR_1_Activated);
            this.Click += new EventHandler(this.Formularz_STR_1_Click);
            this.Shown += new EventHandler(this.Formularz_STR_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
