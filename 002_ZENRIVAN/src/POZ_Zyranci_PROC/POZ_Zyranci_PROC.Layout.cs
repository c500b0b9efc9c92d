/*
 * Builds a two-column form of matching guarantor fields and wires each editor's Enter and
 * Validated events to handlers.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace ZENRIVAN.POZ_Zyranci_PROC
{
    public partial class POZ_Zyranci_PROC: Form
    {
        /// <summary>
        /// recordFinalizeControl sits off-screen at -500,-500 with the highest tab index, 81, so
        /// tabbing past OK reaches it and fires its Enter handler.
        /// </summary>
        private void InitializeComponent() 
        {
            PanelPoreczyciel_1 = new KMPRuntime.UI.ExtendedPanel();
            PanelPoreczyciel_2 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            Editv_1_NrEwidencyjny = new KMPRuntime.UI.NumberEditor();
            LabelCzy_jest_pracownikiem_ = new KMPRuntime.UI.WideLabel();
            Labelnr_ewidencyjny = new KMPRuntime.UI.WideLabel();
            Editv_2_NrEwidencyjny = new KMPRuntime.UI.NumberEditor();
            LabelCzy_jest_pracownikiem__1 = new KMPRuntime.UI.WideLabel();
            Labelnr_ewidencyjny_1 = new KMPRuntime.UI.WideLabel();
            LabelNazwisko = new KMPRuntime.UI.WideLabel();
            Editv_1_Nazwisko = new KMPRuntime.UI.TextEditor();
            LabelNazwisko_1 = new KMPRuntime.UI.WideLabel();
            Editv_2_Nazwisko = new KMPRuntime.UI.TextEditor();
            LabelImiona = new KMPRuntime.UI.WideLabel();
            Editv_1_Imie_1 = new KMPRuntime.UI.TextEditor();
            Editv_1_Imie_2 = new KMPRuntime.UI.TextEditor();
            LabelImiona_1 = new KMPRuntime.UI.WideLabel();
            Editv_2_Imie_1 = new KMPRuntime.UI.TextEditor();
            Editv_2_Imie_2 = new KMPRuntime.UI.TextEditor();
            Editv_1_Pesel = new KMPRuntime.UI.TextEditor();
            Editv_1_NrDowodu_osobistego = new KMPRuntime.UI.TextEditor();
            LabelPesel = new KMPRuntime.UI.WideLabel();
            LabelNr_dowodu_osobistego = new KMPRuntime.UI.WideLabel();
            Editv_2_Pesel = new KMPRuntime.UI.TextEditor();
            Editv_2_NrDowodu_osobistego = new KMPRuntime.UI.TextEditor();
            LabelPesel_1 = new KMPRuntime.UI.WideLabel();
            LabelNr_dowodu_osobistego_1 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            LabelAdres_zamieszkania = new KMPRuntime.UI.WideLabel();
            LabelAdres_zamieszkania_1 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            LabelKraj = new KMPRuntime.UI.WideLabel();
            Editv_1_Kraj = new KMPRuntime.UI.TextEditor();
            LabelKraj_1 = new KMPRuntime.UI.WideLabel();
            Editv_2_Kraj = new KMPRuntime.UI.TextEditor();
            LabelPoczta = new KMPRuntime.UI.WideLabel();
            Editv_1_Poczta = new KMPRuntime.UI.TextEditor();
            LabelPoczta_1 = new KMPRuntime.UI.WideLabel();
            Editv_2_Poczta = new KMPRuntime.UI.TextEditor();
            LabelMiasto = new KMPRuntime.UI.WideLabel();
            Editv_1_Miasto = new KMPRuntime.UI.TextEditor();
            LabelMiasto_1 = new KMPRuntime.UI.WideLabel();
            Editv_2_Miasto = new KMPRuntime.UI.TextEditor();
            LabelKod_pocztowy = new KMPRuntime.UI.WideLabel();
            Editv_1_Kod = new KMPRuntime.UI.TextEditor();
            LabelKod_pocztowy_1 = new KMPRuntime.UI.WideLabel();
            Editv_2_Kod = new KMPRuntime.UI.TextEditor();
            Editv_1_Ulica = new KMPRuntime.UI.TextEditor();
            LabelUlica = new KMPRuntime.UI.WideLabel();
            Editv_2_Ulica = new KMPRuntime.UI.TextEditor();
            LabelUlica_1 = new KMPRuntime.UI.WideLabel();
            Editv_1_NrDomu = new KMPRuntime.UI.TextEditor();
            Editv_1_NrLokalu = new KMPRuntime.UI.TextEditor();
            LabelNr_domu_Nr_lokalu = new KMPRuntime.UI.WideLabel();
            Editv_2_NrDomu = new KMPRuntime.UI.TextEditor();
            Editv_2_NrLokalu = new KMPRuntime.UI.TextEditor();
            LabelNr_domu_Nr_lokalu_1 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            LabelDane_dotyczace_umowy_o_prace = new KMPRuntime.UI.WideLabel();
            LabelDane_dotyczace_umowy_o_prace_1 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            Editv_1_Rodzaj_UP = new KMPRuntime.UI.TextEditor();
            Editv_1_Okres_UP_Od_Data = new KMPRuntime.UI.DateEditor();
            Editv_1_Okres_UM_Do_Data = new KMPRuntime.UI.DateEditor();
            LabelRodzaj = new KMPRuntime.UI.WideLabel();
            Labelod = new KMPRuntime.UI.WideLabel();
            Editv_2_Rodzaj_UP = new KMPRuntime.UI.TextEditor();
            Editv_2_Okres_UP_Od_Data = new KMPRuntime.UI.DateEditor();
            Editv_2_Okres_UM_Do_Data = new KMPRuntime.UI.DateEditor();
            LabelRodzaj_1 = new KMPRuntime.UI.WideLabel();
            Labelod_1 = new KMPRuntime.UI.WideLabel();
            Label_ = new KMPRuntime.UI.WideLabel();
            Label__1 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
            LabelStan_cywilny_poreczyciela = new KMPRuntime.UI.WideLabel();
            LabelStan_cywilny_poreczyciela_1 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_10 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_11 = new KMPRuntime.UI.ExtendedPanel();
            LabelDane_wspolmalzonka = new KMPRuntime.UI.WideLabel();
            LabelDane_wspolmalzonka_1 = new KMPRuntime.UI.WideLabel();
            Editv_1_W_Nazwisko = new KMPRuntime.UI.TextEditor();
            LabelNazwisko_2 = new KMPRuntime.UI.WideLabel();
            Editv_2_W_Nazwisko = new KMPRuntime.UI.TextEditor();
            LabelNazwisko_3 = new KMPRuntime.UI.WideLabel();
            Editv_1_W_Imie = new KMPRuntime.UI.TextEditor();
            LabelImie = new KMPRuntime.UI.WideLabel();
            Editv_2_W_Imie = new KMPRuntime.UI.TextEditor();
            LabelImie_1 = new KMPRuntime.UI.WideLabel();
            Editv_1_W_Pesel = new KMPRuntime.UI.TextEditor();
            LabelPesel_2 = new KMPRuntime.UI.WideLabel();
            Editv_2_W_Pesel = new KMPRuntime.UI.TextEditor();
            LabelPesel_3 = new KMPRuntime.UI.WideLabel();
            Editv_1_W_Nr_dowodu_OS_ = new KMPRuntime.UI.TextEditor();
            LabelNr_dowodu_osobistego_2 = new KMPRuntime.UI.WideLabel();
            Editv_2_W_Nr_dowodu_OS_ = new KMPRuntime.UI.TextEditor();
            LabelNr_dowodu_osobistego_3 = new KMPRuntime.UI.WideLabel();
            CheckBoxv_1_Czy_pracownik = new KMPRuntime.UI.ExtendedCheckBox();
            Button_ = new KMPRuntime.UI.WideButton();
            ButtonPozyczki = new KMPRuntime.UI.WideButton();
            CheckBoxv_2_Czy_pracownik = new KMPRuntime.UI.ExtendedCheckBox();
            Button__1 = new KMPRuntime.UI.WideButton();
            ButtonPozyczki_1 = new KMPRuntime.UI.WideButton();
            RadioPanelv_1_StanCywilny = new KMPRuntime.UI.MultiRadioButton();
            RadioPanelv_2_StanCywilny = new KMPRuntime.UI.MultiRadioButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelPoreczyciel_1
            // 
            this.PanelPoreczyciel_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelPoreczyciel_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelPoreczyciel_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.PanelPoreczyciel_1.Location = new System.Drawing.Point(8, 6);
            this.PanelPoreczyciel_1.Name = "PanelPoreczyciel_1";
            this.PanelPoreczyciel_1.Size = new System.Drawing.Size(444, 20);
            this.PanelPoreczyciel_1.TabIndex = 0;
            this.PanelPoreczyciel_1.TabStop = false;
            // 
            // PanelPoreczyciel_2
            // 
            this.PanelPoreczyciel_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelPoreczyciel_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelPoreczyciel_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.PanelPoreczyciel_2.Location = new System.Drawing.Point(461, 6);
            this.PanelPoreczyciel_2.Name = "PanelPoreczyciel_2";
            this.PanelPoreczyciel_2.Size = new System.Drawing.Size(444, 20);
            this.PanelPoreczyciel_2.TabIndex = 0;
            this.PanelPoreczyciel_2.TabStop = false;
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 26);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(444, 488);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(461, 26);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(444, 488);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // Editv_1_NrEwidencyjny
            // 
            this.Editv_1_NrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_NrEwidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_NrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_NrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_NrEwidencyjny.HasPadding = true;
            this.Editv_1_NrEwidencyjny.Location = new System.Drawing.Point(248, 39);
            this.Editv_1_NrEwidencyjny.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Editv_1_NrEwidencyjny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_1_NrEwidencyjny.Name = "Editv_1_NrEwidencyjny";
            this.Editv_1_NrEwidencyjny.Size = new System.Drawing.Size(72, 18);
            this.Editv_1_NrEwidencyjny.TabIndex = 6;
            this.Editv_1_NrEwidencyjny.TabStop = true;
            this.Editv_1_NrEwidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_1_NrEwidencyjny.Enter += new System.EventHandler(this.Editv_1_NrEwidencyjny_Enter);
            this.Editv_1_NrEwidencyjny.Validated += new System.EventHandler(this.Editv_1_NrEwidencyjny_Validated);
            // 
            // LabelCzy_jest_pracownikiem_
            // 
            this.LabelCzy_jest_pracownikiem_.AllowBreak = true;
            this.LabelCzy_jest_pracownikiem_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_jest_pracownikiem_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzy_jest_pracownikiem_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_jest_pracownikiem_.Location = new System.Drawing.Point(22, 41);
            this.LabelCzy_jest_pracownikiem_.Name = "LabelCzy_jest_pracownikiem_";
            this.LabelCzy_jest_pracownikiem_.Size = new System.Drawing.Size(122, 13);
            this.LabelCzy_jest_pracownikiem_.TabIndex = 0;
            this.LabelCzy_jest_pracownikiem_.TabStop = false;
            this.LabelCzy_jest_pracownikiem_.Text = "Czy jest pracownikiem ?";
            // 
            // Labelnr_ewidencyjny
            // 
            this.Labelnr_ewidencyjny.AllowBreak = true;
            this.Labelnr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelnr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelnr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelnr_ewidencyjny.Location = new System.Drawing.Point(170, 41);
            this.Labelnr_ewidencyjny.Name = "Labelnr_ewidencyjny";
            this.Labelnr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
            this.Labelnr_ewidencyjny.TabIndex = 0;
            this.Labelnr_ewidencyjny.TabStop = false;
            this.Labelnr_ewidencyjny.Text = "nr ewidencyjny";
            // 
            // Editv_2_NrEwidencyjny
            // 
            this.Editv_2_NrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_NrEwidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_NrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_NrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_NrEwidencyjny.HasPadding = true;
            this.Editv_2_NrEwidencyjny.Location = new System.Drawing.Point(701, 41);
            this.Editv_2_NrEwidencyjny.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Editv_2_NrEwidencyjny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_2_NrEwidencyjny.Name = "Editv_2_NrEwidencyjny";
            this.Editv_2_NrEwidencyjny.Size = new System.Drawing.Size(72, 18);
            this.Editv_2_NrEwidencyjny.TabIndex = 41;
            this.Editv_2_NrEwidencyjny.TabStop = true;
            this.Editv_2_NrEwidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_2_NrEwidencyjny.Enter += new System.EventHandler(this.Editv_2_NrEwidencyjny_Enter);
            this.Editv_2_NrEwidencyjny.Validated += new System.EventHandler(this.Editv_2_NrEwidencyjny_Validated);
            // 
            // LabelCzy_jest_pracownikiem__1
            // 
            this.LabelCzy_jest_pracownikiem__1.AllowBreak = true;
            this.LabelCzy_jest_pracownikiem__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_jest_pracownikiem__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzy_jest_pracownikiem__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_jest_pracownikiem__1.Location = new System.Drawing.Point(476, 42);
            this.LabelCzy_jest_pracownikiem__1.Name = "LabelCzy_jest_pracownikiem__1";
            this.LabelCzy_jest_pracownikiem__1.Size = new System.Drawing.Size(122, 13);
            this.LabelCzy_jest_pracownikiem__1.TabIndex = 0;
            this.LabelCzy_jest_pracownikiem__1.TabStop = false;
            this.LabelCzy_jest_pracownikiem__1.Text = "Czy jest pracownikiem ?";
            // 
            // Labelnr_ewidencyjny_1
            // 
            this.Labelnr_ewidencyjny_1.AllowBreak = true;
            this.Labelnr_ewidencyjny_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelnr_ewidencyjny_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelnr_ewidencyjny_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelnr_ewidencyjny_1.Location = new System.Drawing.Point(624, 42);
            this.Labelnr_ewidencyjny_1.Name = "Labelnr_ewidencyjny_1";
            this.Labelnr_ewidencyjny_1.Size = new System.Drawing.Size(75, 13);
            this.Labelnr_ewidencyjny_1.TabIndex = 0;
            this.Labelnr_ewidencyjny_1.TabStop = false;
            this.Labelnr_ewidencyjny_1.Text = "nr ewidencyjny";
            // 
            // LabelNazwisko
            // 
            this.LabelNazwisko.AllowBreak = true;
            this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko.Location = new System.Drawing.Point(22, 65);
            this.LabelNazwisko.Name = "LabelNazwisko";
            this.LabelNazwisko.Size = new System.Drawing.Size(52, 13);
            this.LabelNazwisko.TabIndex = 0;
            this.LabelNazwisko.TabStop = false;
            this.LabelNazwisko.Text = "Nazwisko";
            // 
            // Editv_1_Nazwisko
            // 
            this.Editv_1_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Nazwisko.Location = new System.Drawing.Point(75, 65);
            this.Editv_1_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_1_Nazwisko.Name = "Editv_1_Nazwisko";
            this.Editv_1_Nazwisko.Size = new System.Drawing.Size(268, 18);
            this.Editv_1_Nazwisko.TabIndex = 8;
            this.Editv_1_Nazwisko.TabStop = true;
            this.Editv_1_Nazwisko.Enter += new System.EventHandler(this.Editv_1_Nazwisko_Enter);
            this.Editv_1_Nazwisko.Validated += new System.EventHandler(this.Editv_1_Nazwisko_Validated);
            // 
            // LabelNazwisko_1
            // 
            this.LabelNazwisko_1.AllowBreak = true;
            this.LabelNazwisko_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwisko_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko_1.Location = new System.Drawing.Point(476, 67);
            this.LabelNazwisko_1.Name = "LabelNazwisko_1";
            this.LabelNazwisko_1.Size = new System.Drawing.Size(52, 13);
            this.LabelNazwisko_1.TabIndex = 0;
            this.LabelNazwisko_1.TabStop = false;
            this.LabelNazwisko_1.Text = "Nazwisko";
            // 
            // Editv_2_Nazwisko
            // 
            this.Editv_2_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Nazwisko.Location = new System.Drawing.Point(529, 67);
            this.Editv_2_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_2_Nazwisko.Name = "Editv_2_Nazwisko";
            this.Editv_2_Nazwisko.Size = new System.Drawing.Size(268, 18);
            this.Editv_2_Nazwisko.TabIndex = 43;
            this.Editv_2_Nazwisko.TabStop = true;
            this.Editv_2_Nazwisko.Enter += new System.EventHandler(this.Editv_2_Nazwisko_Enter);
            this.Editv_2_Nazwisko.Validated += new System.EventHandler(this.Editv_2_Nazwisko_Validated);
            // 
            // LabelImiona
            // 
            this.LabelImiona.AllowBreak = true;
            this.LabelImiona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelImiona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelImiona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelImiona.Location = new System.Drawing.Point(22, 84);
            this.LabelImiona.Name = "LabelImiona";
            this.LabelImiona.Size = new System.Drawing.Size(51, 13);
            this.LabelImiona.TabIndex = 0;
            this.LabelImiona.TabStop = false;
            this.LabelImiona.Text = "Imiona";
            // 
            // Editv_1_Imie_1
            // 
            this.Editv_1_Imie_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Imie_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Imie_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Imie_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Imie_1.Location = new System.Drawing.Point(75, 84);
            this.Editv_1_Imie_1.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_1_Imie_1.Name = "Editv_1_Imie_1";
            this.Editv_1_Imie_1.Size = new System.Drawing.Size(114, 18);
            this.Editv_1_Imie_1.TabIndex = 9;
            this.Editv_1_Imie_1.TabStop = true;
            this.Editv_1_Imie_1.Enter += new System.EventHandler(this.Editv_1_Imie_1_Enter);
            this.Editv_1_Imie_1.Validated += new System.EventHandler(this.Editv_1_Imie_1_Validated);
            // 
            // Editv_1_Imie_2
            // 
            this.Editv_1_Imie_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Imie_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Imie_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Imie_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Imie_2.Location = new System.Drawing.Point(198, 84);
            this.Editv_1_Imie_2.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_1_Imie_2.Name = "Editv_1_Imie_2";
            this.Editv_1_Imie_2.Size = new System.Drawing.Size(114, 18);
            this.Editv_1_Imie_2.TabIndex = 10;
            this.Editv_1_Imie_2.TabStop = true;
            this.Editv_1_Imie_2.Enter += new System.EventHandler(this.Editv_1_Imie_2_Enter);
            this.Editv_1_Imie_2.Validated += new System.EventHandler(this.Editv_1_Imie_2_Validated);
            // 
            // LabelImiona_1
            // 
            this.LabelImiona_1.AllowBreak = true;
            this.LabelImiona_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelImiona_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelImiona_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelImiona_1.Location = new System.Drawing.Point(476, 86);
            this.LabelImiona_1.Name = "LabelImiona_1";
            this.LabelImiona_1.Size = new System.Drawing.Size(51, 13);
            this.LabelImiona_1.TabIndex = 0;
            this.LabelImiona_1.TabStop = false;
            this.LabelImiona_1.Text = "Imiona";
            // 
            // Editv_2_Imie_1
            // 
            this.Editv_2_Imie_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Imie_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Imie_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Imie_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Imie_1.Location = new System.Drawing.Point(529, 86);
            this.Editv_2_Imie_1.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_2_Imie_1.Name = "Editv_2_Imie_1";
            this.Editv_2_Imie_1.Size = new System.Drawing.Size(114, 18);
            this.Editv_2_Imie_1.TabIndex = 44;
            this.Editv_2_Imie_1.TabStop = true;
            this.Editv_2_Imie_1.Enter += new System.EventHandler(this.Editv_2_Imie_1_Enter);
            this.Editv_2_Imie_1.Validated += new System.EventHandler(this.Editv_2_Imie_1_Validated);
            // 
            // Editv_2_Imie_2
            // 
            this.Editv_2_Imie_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Imie_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Imie_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Imie_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Imie_2.Location = new System.Drawing.Point(651, 86);
            this.Editv_2_Imie_2.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_2_Imie_2.Name = "Editv_2_Imie_2";
            this.Editv_2_Imie_2.Size = new System.Drawing.Size(114, 18);
            this.Editv_2_Imie_2.TabIndex = 45;
            this.Editv_2_Imie_2.TabStop = true;
            this.Editv_2_Imie_2.Enter += new System.EventHandler(this.Editv_2_Imie_2_Enter);
            this.Editv_2_Imie_2.Validated += new System.EventHandler(this.Editv_2_Imie_2_Validated);
            // 
            // Editv_1_Pesel
            // 
            this.Editv_1_Pesel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Pesel.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Pesel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Pesel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Pesel.Location = new System.Drawing.Point(75, 104);
            this.Editv_1_Pesel.Mask = "XXXXXXXXXXX";
            this.Editv_1_Pesel.Name = "Editv_1_Pesel";
            this.Editv_1_Pesel.Size = new System.Drawing.Size(86, 18);
            this.Editv_1_Pesel.TabIndex = 11;
            this.Editv_1_Pesel.TabStop = true;
            this.Editv_1_Pesel.Enter += new System.EventHandler(this.Editv_1_Pesel_Enter);
            this.Editv_1_Pesel.Validated += new System.EventHandler(this.Editv_1_Pesel_Validated);
            // 
            // Editv_1_NrDowodu_osobistego
            // 
            this.Editv_1_NrDowodu_osobistego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_NrDowodu_osobistego.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_NrDowodu_osobistego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_NrDowodu_osobistego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_NrDowodu_osobistego.Location = new System.Drawing.Point(286, 104);
            this.Editv_1_NrDowodu_osobistego.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_1_NrDowodu_osobistego.Name = "Editv_1_NrDowodu_osobistego";
            this.Editv_1_NrDowodu_osobistego.Size = new System.Drawing.Size(114, 18);
            this.Editv_1_NrDowodu_osobistego.TabIndex = 22;
            this.Editv_1_NrDowodu_osobistego.TabStop = true;
            this.Editv_1_NrDowodu_osobistego.Enter += new System.EventHandler(this.Editv_1_NrDowodu_osobistego_Enter);
            this.Editv_1_NrDowodu_osobistego.Validated += new System.EventHandler(this.Editv_1_NrDowodu_osobistego_Validated);
            // 
            // LabelPesel
            // 
            this.LabelPesel.AllowBreak = true;
            this.LabelPesel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPesel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPesel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPesel.Location = new System.Drawing.Point(22, 106);
            this.LabelPesel.Name = "LabelPesel";
            this.LabelPesel.Size = new System.Drawing.Size(35, 13);
            this.LabelPesel.TabIndex = 0;
            this.LabelPesel.TabStop = false;
            this.LabelPesel.Text = "Pesel";
            // 
            // LabelNr_dowodu_osobistego
            // 
            this.LabelNr_dowodu_osobistego.AllowBreak = true;
            this.LabelNr_dowodu_osobistego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dowodu_osobistego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_dowodu_osobistego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dowodu_osobistego.Location = new System.Drawing.Point(172, 106);
            this.LabelNr_dowodu_osobistego.Name = "LabelNr_dowodu_osobistego";
            this.LabelNr_dowodu_osobistego.Size = new System.Drawing.Size(112, 13);
            this.LabelNr_dowodu_osobistego.TabIndex = 0;
            this.LabelNr_dowodu_osobistego.TabStop = false;
            this.LabelNr_dowodu_osobistego.Text = "Nr dowodu osobistego";
            // 
            // Editv_2_Pesel
            // 
            this.Editv_2_Pesel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Pesel.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Pesel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Pesel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Pesel.Location = new System.Drawing.Point(529, 106);
            this.Editv_2_Pesel.Mask = "XXXXXXXXXXX";
            this.Editv_2_Pesel.Name = "Editv_2_Pesel";
            this.Editv_2_Pesel.Size = new System.Drawing.Size(86, 18);
            this.Editv_2_Pesel.TabIndex = 46;
            this.Editv_2_Pesel.TabStop = true;
            this.Editv_2_Pesel.Enter += new System.EventHandler(this.Editv_2_Pesel_Enter);
            this.Editv_2_Pesel.Validated += new System.EventHandler(this.Editv_2_Pesel_Validated);
            // 
            // Editv_2_NrDowodu_osobistego
            // 
            this.Editv_2_NrDowodu_osobistego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_NrDowodu_osobistego.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_NrDowodu_osobistego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_NrDowodu_osobistego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_NrDowodu_osobistego.Location = new System.Drawing.Point(740, 106);
            this.Editv_2_NrDowodu_osobistego.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_2_NrDowodu_osobistego.Name = "Editv_2_NrDowodu_osobistego";
            this.Editv_2_NrDowodu_osobistego.Size = new System.Drawing.Size(114, 18);
            this.Editv_2_NrDowodu_osobistego.TabIndex = 57;
            this.Editv_2_NrDowodu_osobistego.TabStop = true;
            this.Editv_2_NrDowodu_osobistego.Enter += new System.EventHandler(this.Editv_2_NrDowodu_osobistego_Enter);
            this.Editv_2_NrDowodu_osobistego.Validated += new System.EventHandler(this.Editv_2_NrDowodu_osobistego_Validated);
            // 
            // LabelPesel_1
            // 
            this.LabelPesel_1.AllowBreak = true;
            this.LabelPesel_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPesel_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPesel_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPesel_1.Location = new System.Drawing.Point(476, 107);
            this.LabelPesel_1.Name = "LabelPesel_1";
            this.LabelPesel_1.Size = new System.Drawing.Size(35, 13);
            this.LabelPesel_1.TabIndex = 0;
            this.LabelPesel_1.TabStop = false;
            this.LabelPesel_1.Text = "Pesel";
            // 
            // LabelNr_dowodu_osobistego_1
            // 
            this.LabelNr_dowodu_osobistego_1.AllowBreak = true;
            this.LabelNr_dowodu_osobistego_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dowodu_osobistego_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_dowodu_osobistego_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dowodu_osobistego_1.Location = new System.Drawing.Point(626, 107);
            this.LabelNr_dowodu_osobistego_1.Name = "LabelNr_dowodu_osobistego_1";
            this.LabelNr_dowodu_osobistego_1.Size = new System.Drawing.Size(112, 13);
            this.LabelNr_dowodu_osobistego_1.TabIndex = 0;
            this.LabelNr_dowodu_osobistego_1.TabStop = false;
            this.LabelNr_dowodu_osobistego_1.Text = "Nr dowodu osobistego";
            // 
            // LineEmpty_Name
            // 
            this.LineEmpty_Name.Location = new System.Drawing.Point(8, 136);
            this.LineEmpty_Name.Name = "LineEmpty_Name";
            this.LineEmpty_Name.Size = new System.Drawing.Size(442, 2);
            this.LineEmpty_Name.TabIndex = 0;
            // 
            // LineEmpty_Name_1
            // 
            this.LineEmpty_Name_1.Location = new System.Drawing.Point(462, 138);
            this.LineEmpty_Name_1.Name = "LineEmpty_Name_1";
            this.LineEmpty_Name_1.Size = new System.Drawing.Size(442, 2);
            this.LineEmpty_Name_1.TabIndex = 0;
            // 
            // LabelAdres_zamieszkania
            // 
            this.LabelAdres_zamieszkania.AllowBreak = true;
            this.LabelAdres_zamieszkania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAdres_zamieszkania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAdres_zamieszkania.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelAdres_zamieszkania.Location = new System.Drawing.Point(22, 141);
            this.LabelAdres_zamieszkania.Name = "LabelAdres_zamieszkania";
            this.LabelAdres_zamieszkania.Size = new System.Drawing.Size(102, 13);
            this.LabelAdres_zamieszkania.TabIndex = 0;
            this.LabelAdres_zamieszkania.TabStop = false;
            this.LabelAdres_zamieszkania.Text = "Adres zamieszkania";
            // 
            // LabelAdres_zamieszkania_1
            // 
            this.LabelAdres_zamieszkania_1.AllowBreak = true;
            this.LabelAdres_zamieszkania_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAdres_zamieszkania_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAdres_zamieszkania_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelAdres_zamieszkania_1.Location = new System.Drawing.Point(476, 143);
            this.LabelAdres_zamieszkania_1.Name = "LabelAdres_zamieszkania_1";
            this.LabelAdres_zamieszkania_1.Size = new System.Drawing.Size(102, 13);
            this.LabelAdres_zamieszkania_1.TabIndex = 0;
            this.LabelAdres_zamieszkania_1.TabStop = false;
            this.LabelAdres_zamieszkania_1.Text = "Adres zamieszkania";
            // 
            // LineEmpty_Name_2
            // 
            this.LineEmpty_Name_2.Location = new System.Drawing.Point(8, 156);
            this.LineEmpty_Name_2.Name = "LineEmpty_Name_2";
            this.LineEmpty_Name_2.Size = new System.Drawing.Size(444, 2);
            this.LineEmpty_Name_2.TabIndex = 0;
            // 
            // LineEmpty_Name_3
            // 
            this.LineEmpty_Name_3.Location = new System.Drawing.Point(462, 158);
            this.LineEmpty_Name_3.Name = "LineEmpty_Name_3";
            this.LineEmpty_Name_3.Size = new System.Drawing.Size(444, 2);
            this.LineEmpty_Name_3.TabIndex = 0;
            // 
            // LabelKraj
            // 
            this.LabelKraj.AllowBreak = true;
            this.LabelKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKraj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKraj.Location = new System.Drawing.Point(22, 169);
            this.LabelKraj.Name = "LabelKraj";
            this.LabelKraj.Size = new System.Drawing.Size(28, 13);
            this.LabelKraj.TabIndex = 0;
            this.LabelKraj.TabStop = false;
            this.LabelKraj.Text = "Kraj";
            // 
            // Editv_1_Kraj
            // 
            this.Editv_1_Kraj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Kraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Kraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Kraj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Kraj.Location = new System.Drawing.Point(75, 169);
            this.Editv_1_Kraj.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_1_Kraj.Name = "Editv_1_Kraj";
            this.Editv_1_Kraj.Size = new System.Drawing.Size(85, 18);
            this.Editv_1_Kraj.TabIndex = 23;
            this.Editv_1_Kraj.TabStop = true;
            this.Editv_1_Kraj.Enter += new System.EventHandler(this.Editv_1_Kraj_Enter);
            this.Editv_1_Kraj.Validated += new System.EventHandler(this.Editv_1_Kraj_Validated);
            // 
            // LabelKraj_1
            // 
            this.LabelKraj_1.AllowBreak = true;
            this.LabelKraj_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKraj_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKraj_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKraj_1.Location = new System.Drawing.Point(476, 171);
            this.LabelKraj_1.Name = "LabelKraj_1";
            this.LabelKraj_1.Size = new System.Drawing.Size(28, 13);
            this.LabelKraj_1.TabIndex = 0;
            this.LabelKraj_1.TabStop = false;
            this.LabelKraj_1.Text = "Kraj";
            // 
            // Editv_2_Kraj
            // 
            this.Editv_2_Kraj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Kraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Kraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Kraj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Kraj.Location = new System.Drawing.Point(529, 171);
            this.Editv_2_Kraj.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_2_Kraj.Name = "Editv_2_Kraj";
            this.Editv_2_Kraj.Size = new System.Drawing.Size(85, 18);
            this.Editv_2_Kraj.TabIndex = 58;
            this.Editv_2_Kraj.TabStop = true;
            this.Editv_2_Kraj.Enter += new System.EventHandler(this.Editv_2_Kraj_Enter);
            this.Editv_2_Kraj.Validated += new System.EventHandler(this.Editv_2_Kraj_Validated);
            // 
            // LabelPoczta
            // 
            this.LabelPoczta.AllowBreak = true;
            this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoczta.Location = new System.Drawing.Point(22, 188);
            this.LabelPoczta.Name = "LabelPoczta";
            this.LabelPoczta.Size = new System.Drawing.Size(40, 13);
            this.LabelPoczta.TabIndex = 0;
            this.LabelPoczta.TabStop = false;
            this.LabelPoczta.Text = "Poczta";
            // 
            // Editv_1_Poczta
            // 
            this.Editv_1_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Poczta.Location = new System.Drawing.Point(75, 188);
            this.Editv_1_Poczta.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_1_Poczta.Name = "Editv_1_Poczta";
            this.Editv_1_Poczta.Size = new System.Drawing.Size(149, 18);
            this.Editv_1_Poczta.TabIndex = 24;
            this.Editv_1_Poczta.TabStop = true;
            this.Editv_1_Poczta.Enter += new System.EventHandler(this.Editv_1_Poczta_Enter);
            this.Editv_1_Poczta.Validated += new System.EventHandler(this.Editv_1_Poczta_Validated);
            // 
            // LabelPoczta_1
            // 
            this.LabelPoczta_1.AllowBreak = true;
            this.LabelPoczta_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoczta_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPoczta_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoczta_1.Location = new System.Drawing.Point(476, 190);
            this.LabelPoczta_1.Name = "LabelPoczta_1";
            this.LabelPoczta_1.Size = new System.Drawing.Size(40, 13);
            this.LabelPoczta_1.TabIndex = 0;
            this.LabelPoczta_1.TabStop = false;
            this.LabelPoczta_1.Text = "Poczta";
            // 
            // Editv_2_Poczta
            // 
            this.Editv_2_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Poczta.Location = new System.Drawing.Point(529, 190);
            this.Editv_2_Poczta.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_2_Poczta.Name = "Editv_2_Poczta";
            this.Editv_2_Poczta.Size = new System.Drawing.Size(149, 18);
            this.Editv_2_Poczta.TabIndex = 59;
            this.Editv_2_Poczta.TabStop = true;
            this.Editv_2_Poczta.Enter += new System.EventHandler(this.Editv_2_Poczta_Enter);
            this.Editv_2_Poczta.Validated += new System.EventHandler(this.Editv_2_Poczta_Validated);
            // 
            // LabelMiasto
            // 
            this.LabelMiasto.AllowBreak = true;
            this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiasto.Location = new System.Drawing.Point(22, 208);
            this.LabelMiasto.Name = "LabelMiasto";
            this.LabelMiasto.Size = new System.Drawing.Size(38, 13);
            this.LabelMiasto.TabIndex = 0;
            this.LabelMiasto.TabStop = false;
            this.LabelMiasto.Text = "Miasto";
            // 
            // Editv_1_Miasto
            // 
            this.Editv_1_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Miasto.Location = new System.Drawing.Point(75, 208);
            this.Editv_1_Miasto.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_1_Miasto.Name = "Editv_1_Miasto";
            this.Editv_1_Miasto.Size = new System.Drawing.Size(149, 18);
            this.Editv_1_Miasto.TabIndex = 25;
            this.Editv_1_Miasto.TabStop = true;
            this.Editv_1_Miasto.Enter += new System.EventHandler(this.Editv_1_Miasto_Enter);
            this.Editv_1_Miasto.Validated += new System.EventHandler(this.Editv_1_Miasto_Validated);
            // 
            // LabelMiasto_1
            // 
            this.LabelMiasto_1.AllowBreak = true;
            this.LabelMiasto_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiasto_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMiasto_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiasto_1.Location = new System.Drawing.Point(476, 210);
            this.LabelMiasto_1.Name = "LabelMiasto_1";
            this.LabelMiasto_1.Size = new System.Drawing.Size(38, 13);
            this.LabelMiasto_1.TabIndex = 0;
            this.LabelMiasto_1.TabStop = false;
            this.LabelMiasto_1.Text = "Miasto";
            // 
            // Editv_2_Miasto
            // 
            this.Editv_2_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Miasto.Location = new System.Drawing.Point(529, 210);
            this.Editv_2_Miasto.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_2_Miasto.Name = "Editv_2_Miasto";
            this.Editv_2_Miasto.Size = new System.Drawing.Size(149, 18);
            this.Editv_2_Miasto.TabIndex = 60;
            this.Editv_2_Miasto.TabStop = true;
            this.Editv_2_Miasto.Enter += new System.EventHandler(this.Editv_2_Miasto_Enter);
            this.Editv_2_Miasto.Validated += new System.EventHandler(this.Editv_2_Miasto_Validated);
            // 
            // LabelKod_pocztowy
            // 
            this.LabelKod_pocztowy.AllowBreak = true;
            this.LabelKod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_pocztowy.Location = new System.Drawing.Point(22, 228);
            this.LabelKod_pocztowy.Name = "LabelKod_pocztowy";
            this.LabelKod_pocztowy.Size = new System.Drawing.Size(72, 13);
            this.LabelKod_pocztowy.TabIndex = 0;
            this.LabelKod_pocztowy.TabStop = false;
            this.LabelKod_pocztowy.Text = "Kod pocztowy";
            // 
            // Editv_1_Kod
            // 
            this.Editv_1_Kod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Kod.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Kod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Kod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Kod.Location = new System.Drawing.Point(100, 228);
            this.Editv_1_Kod.Mask = "##-###";
            this.Editv_1_Kod.Name = "Editv_1_Kod";
            this.Editv_1_Kod.Size = new System.Drawing.Size(46, 18);
            this.Editv_1_Kod.TabIndex = 26;
            this.Editv_1_Kod.TabStop = true;
            this.Editv_1_Kod.Enter += new System.EventHandler(this.Editv_1_Kod_Enter);
            this.Editv_1_Kod.Validated += new System.EventHandler(this.Editv_1_Kod_Validated);
            // 
            // LabelKod_pocztowy_1
            // 
            this.LabelKod_pocztowy_1.AllowBreak = true;
            this.LabelKod_pocztowy_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_pocztowy_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKod_pocztowy_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_pocztowy_1.Location = new System.Drawing.Point(476, 229);
            this.LabelKod_pocztowy_1.Name = "LabelKod_pocztowy_1";
            this.LabelKod_pocztowy_1.Size = new System.Drawing.Size(72, 13);
            this.LabelKod_pocztowy_1.TabIndex = 0;
            this.LabelKod_pocztowy_1.TabStop = false;
            this.LabelKod_pocztowy_1.Text = "Kod pocztowy";
            // 
            // Editv_2_Kod
            // 
            this.Editv_2_Kod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Kod.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Kod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Kod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Kod.Location = new System.Drawing.Point(554, 229);
            this.Editv_2_Kod.Mask = "##-###";
            this.Editv_2_Kod.Name = "Editv_2_Kod";
            this.Editv_2_Kod.Size = new System.Drawing.Size(46, 18);
            this.Editv_2_Kod.TabIndex = 61;
            this.Editv_2_Kod.TabStop = true;
            this.Editv_2_Kod.Enter += new System.EventHandler(this.Editv_2_Kod_Enter);
            this.Editv_2_Kod.Validated += new System.EventHandler(this.Editv_2_Kod_Validated);
            // 
            // Editv_1_Ulica
            // 
            this.Editv_1_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Ulica.Location = new System.Drawing.Point(75, 247);
            this.Editv_1_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_1_Ulica.Name = "Editv_1_Ulica";
            this.Editv_1_Ulica.Size = new System.Drawing.Size(359, 18);
            this.Editv_1_Ulica.TabIndex = 27;
            this.Editv_1_Ulica.TabStop = true;
            this.Editv_1_Ulica.Enter += new System.EventHandler(this.Editv_1_Ulica_Enter);
            this.Editv_1_Ulica.Validated += new System.EventHandler(this.Editv_1_Ulica_Validated);
            // 
            // LabelUlica
            // 
            this.LabelUlica.AllowBreak = true;
            this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUlica.Location = new System.Drawing.Point(22, 249);
            this.LabelUlica.Name = "LabelUlica";
            this.LabelUlica.Size = new System.Drawing.Size(30, 13);
            this.LabelUlica.TabIndex = 0;
            this.LabelUlica.TabStop = false;
            this.LabelUlica.Text = "Ulica";
            // 
            // Editv_2_Ulica
            // 
            this.Editv_2_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Ulica.Location = new System.Drawing.Point(529, 249);
            this.Editv_2_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_2_Ulica.Name = "Editv_2_Ulica";
            this.Editv_2_Ulica.Size = new System.Drawing.Size(359, 18);
            this.Editv_2_Ulica.TabIndex = 62;
            this.Editv_2_Ulica.TabStop = true;
            this.Editv_2_Ulica.Enter += new System.EventHandler(this.Editv_2_Ulica_Enter);
            this.Editv_2_Ulica.Validated += new System.EventHandler(this.Editv_2_Ulica_Validated);
            // 
            // LabelUlica_1
            // 
            this.LabelUlica_1.AllowBreak = true;
            this.LabelUlica_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUlica_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUlica_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUlica_1.Location = new System.Drawing.Point(476, 250);
            this.LabelUlica_1.Name = "LabelUlica_1";
            this.LabelUlica_1.Size = new System.Drawing.Size(30, 13);
            this.LabelUlica_1.TabIndex = 0;
            this.LabelUlica_1.TabStop = false;
            this.LabelUlica_1.Text = "Ulica";
            // 
            // Editv_1_NrDomu
            // 
            this.Editv_1_NrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_NrDomu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_NrDomu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_NrDomu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_NrDomu.Location = new System.Drawing.Point(126, 266);
            this.Editv_1_NrDomu.Mask = "XXXXX";
            this.Editv_1_NrDomu.Name = "Editv_1_NrDomu";
            this.Editv_1_NrDomu.Size = new System.Drawing.Size(44, 18);
            this.Editv_1_NrDomu.TabIndex = 28;
            this.Editv_1_NrDomu.TabStop = true;
            this.Editv_1_NrDomu.Enter += new System.EventHandler(this.Editv_1_NrDomu_Enter);
            this.Editv_1_NrDomu.Validated += new System.EventHandler(this.Editv_1_NrDomu_Validated);
            // 
            // Editv_1_NrLokalu
            // 
            this.Editv_1_NrLokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_NrLokalu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_NrLokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_NrLokalu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_NrLokalu.Location = new System.Drawing.Point(181, 266);
            this.Editv_1_NrLokalu.Mask = "XXXXX";
            this.Editv_1_NrLokalu.Name = "Editv_1_NrLokalu";
            this.Editv_1_NrLokalu.Size = new System.Drawing.Size(44, 18);
            this.Editv_1_NrLokalu.TabIndex = 29;
            this.Editv_1_NrLokalu.TabStop = true;
            this.Editv_1_NrLokalu.Enter += new System.EventHandler(this.Editv_1_NrLokalu_Enter);
            this.Editv_1_NrLokalu.Validated += new System.EventHandler(this.Editv_1_NrLokalu_Validated);
            // 
            // LabelNr_domu_Nr_lokalu
            // 
            this.LabelNr_domu_Nr_lokalu.AllowBreak = true;
            this.LabelNr_domu_Nr_lokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_domu_Nr_lokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_domu_Nr_lokalu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_domu_Nr_lokalu.Location = new System.Drawing.Point(22, 268);
            this.LabelNr_domu_Nr_lokalu.Name = "LabelNr_domu_Nr_lokalu";
            this.LabelNr_domu_Nr_lokalu.Size = new System.Drawing.Size(100, 13);
            this.LabelNr_domu_Nr_lokalu.TabIndex = 0;
            this.LabelNr_domu_Nr_lokalu.TabStop = false;
            this.LabelNr_domu_Nr_lokalu.Text = "Nr domu / Nr lokalu";
            // 
            // Editv_2_NrDomu
            // 
            this.Editv_2_NrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_NrDomu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_NrDomu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_NrDomu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_NrDomu.Location = new System.Drawing.Point(580, 268);
            this.Editv_2_NrDomu.Mask = "XXXXX";
            this.Editv_2_NrDomu.Name = "Editv_2_NrDomu";
            this.Editv_2_NrDomu.Size = new System.Drawing.Size(44, 18);
            this.Editv_2_NrDomu.TabIndex = 63;
            this.Editv_2_NrDomu.TabStop = true;
            this.Editv_2_NrDomu.Enter += new System.EventHandler(this.Editv_2_NrDomu_Enter);
            this.Editv_2_NrDomu.Validated += new System.EventHandler(this.Editv_2_NrDomu_Validated);
            // 
            // Editv_2_NrLokalu
            // 
            this.Editv_2_NrLokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_NrLokalu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_NrLokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_NrLokalu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_NrLokalu.Location = new System.Drawing.Point(635, 268);
            this.Editv_2_NrLokalu.Mask = "XXXXX";
            this.Editv_2_NrLokalu.Name = "Editv_2_NrLokalu";
            this.Editv_2_NrLokalu.Size = new System.Drawing.Size(44, 18);
            this.Editv_2_NrLokalu.TabIndex = 64;
            this.Editv_2_NrLokalu.TabStop = true;
            this.Editv_2_NrLokalu.Enter += new System.EventHandler(this.Editv_2_NrLokalu_Enter);
            this.Editv_2_NrLokalu.Validated += new System.EventHandler(this.Editv_2_NrLokalu_Validated);
            // 
            // LabelNr_domu_Nr_lokalu_1
            // 
            this.LabelNr_domu_Nr_lokalu_1.AllowBreak = true;
            this.LabelNr_domu_Nr_lokalu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_domu_Nr_lokalu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_domu_Nr_lokalu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_domu_Nr_lokalu_1.Location = new System.Drawing.Point(476, 270);
            this.LabelNr_domu_Nr_lokalu_1.Name = "LabelNr_domu_Nr_lokalu_1";
            this.LabelNr_domu_Nr_lokalu_1.Size = new System.Drawing.Size(100, 13);
            this.LabelNr_domu_Nr_lokalu_1.TabIndex = 0;
            this.LabelNr_domu_Nr_lokalu_1.TabStop = false;
            this.LabelNr_domu_Nr_lokalu_1.Text = "Nr domu / Nr lokalu";
            // 
            // LineEmpty_Name_4
            // 
            this.LineEmpty_Name_4.Location = new System.Drawing.Point(8, 296);
            this.LineEmpty_Name_4.Name = "LineEmpty_Name_4";
            this.LineEmpty_Name_4.Size = new System.Drawing.Size(442, 2);
            this.LineEmpty_Name_4.TabIndex = 0;
            // 
            // LineEmpty_Name_5
            // 
            this.LineEmpty_Name_5.Location = new System.Drawing.Point(462, 297);
            this.LineEmpty_Name_5.Name = "LineEmpty_Name_5";
            this.LineEmpty_Name_5.Size = new System.Drawing.Size(442, 2);
            this.LineEmpty_Name_5.TabIndex = 0;
            // 
            // LabelDane_dotyczace_umowy_o_prace
            // 
            this.LabelDane_dotyczace_umowy_o_prace.AllowBreak = true;
            this.LabelDane_dotyczace_umowy_o_prace.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDane_dotyczace_umowy_o_prace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDane_dotyczace_umowy_o_prace.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelDane_dotyczace_umowy_o_prace.Location = new System.Drawing.Point(21, 301);
            this.LabelDane_dotyczace_umowy_o_prace.Name = "LabelDane_dotyczace_umowy_o_prace";
            this.LabelDane_dotyczace_umowy_o_prace.Size = new System.Drawing.Size(166, 13);
            this.LabelDane_dotyczace_umowy_o_prace.TabIndex = 0;
            this.LabelDane_dotyczace_umowy_o_prace.TabStop = false;
            this.LabelDane_dotyczace_umowy_o_prace.Text = "Dane dotyczące umowy o pracę";
            // 
            // LabelDane_dotyczace_umowy_o_prace_1
            // 
            this.LabelDane_dotyczace_umowy_o_prace_1.AllowBreak = true;
            this.LabelDane_dotyczace_umowy_o_prace_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDane_dotyczace_umowy_o_prace_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDane_dotyczace_umowy_o_prace_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelDane_dotyczace_umowy_o_prace_1.Location = new System.Drawing.Point(475, 302);
            this.LabelDane_dotyczace_umowy_o_prace_1.Name = "LabelDane_dotyczace_umowy_o_prace_1";
            this.LabelDane_dotyczace_umowy_o_prace_1.Size = new System.Drawing.Size(166, 13);
            this.LabelDane_dotyczace_umowy_o_prace_1.TabIndex = 0;
            this.LabelDane_dotyczace_umowy_o_prace_1.TabStop = false;
            this.LabelDane_dotyczace_umowy_o_prace_1.Text = "Dane dotyczące umowy o pracę";
            // 
            // LineEmpty_Name_6
            // 
            this.LineEmpty_Name_6.Location = new System.Drawing.Point(8, 315);
            this.LineEmpty_Name_6.Name = "LineEmpty_Name_6";
            this.LineEmpty_Name_6.Size = new System.Drawing.Size(444, 2);
            this.LineEmpty_Name_6.TabIndex = 0;
            // 
            // LineEmpty_Name_7
            // 
            this.LineEmpty_Name_7.Location = new System.Drawing.Point(462, 317);
            this.LineEmpty_Name_7.Name = "LineEmpty_Name_7";
            this.LineEmpty_Name_7.Size = new System.Drawing.Size(444, 2);
            this.LineEmpty_Name_7.TabIndex = 0;
            // 
            // Editv_1_Rodzaj_UP
            // 
            this.Editv_1_Rodzaj_UP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Rodzaj_UP.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Rodzaj_UP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Rodzaj_UP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Rodzaj_UP.Location = new System.Drawing.Point(62, 328);
            this.Editv_1_Rodzaj_UP.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_1_Rodzaj_UP.Name = "Editv_1_Rodzaj_UP";
            this.Editv_1_Rodzaj_UP.Size = new System.Drawing.Size(191, 18);
            this.Editv_1_Rodzaj_UP.TabIndex = 30;
            this.Editv_1_Rodzaj_UP.TabStop = true;
            this.Editv_1_Rodzaj_UP.Enter += new System.EventHandler(this.Editv_1_Rodzaj_UP_Enter);
            this.Editv_1_Rodzaj_UP.Validated += new System.EventHandler(this.Editv_1_Rodzaj_UP_Validated);
            // 
            // Editv_1_Okres_UP_Od_Data
            // 
            this.Editv_1_Okres_UP_Od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Okres_UP_Od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Okres_UP_Od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Okres_UP_Od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Okres_UP_Od_Data.Location = new System.Drawing.Point(280, 328);
            this.Editv_1_Okres_UP_Od_Data.Name = "Editv_1_Okres_UP_Od_Data";
            this.Editv_1_Okres_UP_Od_Data.Size = new System.Drawing.Size(70, 18);
            this.Editv_1_Okres_UP_Od_Data.TabIndex = 31;
            this.Editv_1_Okres_UP_Od_Data.TabStop = true;
            this.Editv_1_Okres_UP_Od_Data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_1_Okres_UP_Od_Data.Enter += new System.EventHandler(this.Editv_1_Okres_UP_Od_Data_Enter);
            this.Editv_1_Okres_UP_Od_Data.Validated += new System.EventHandler(this.Editv_1_Okres_UP_Od_Data_Validated);
            // 
            // Editv_1_Okres_UM_Do_Data
            // 
            this.Editv_1_Okres_UM_Do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Okres_UM_Do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Okres_UM_Do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Okres_UM_Do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Okres_UM_Do_Data.Location = new System.Drawing.Point(361, 328);
            this.Editv_1_Okres_UM_Do_Data.Name = "Editv_1_Okres_UM_Do_Data";
            this.Editv_1_Okres_UM_Do_Data.Size = new System.Drawing.Size(70, 18);
            this.Editv_1_Okres_UM_Do_Data.TabIndex = 32;
            this.Editv_1_Okres_UM_Do_Data.TabStop = true;
            this.Editv_1_Okres_UM_Do_Data.Enter += new System.EventHandler(this.Editv_1_Okres_UM_Do_Data_Enter);
            this.Editv_1_Okres_UM_Do_Data.Validated += new System.EventHandler(this.Editv_1_Okres_UM_Do_Data_Validated);
            // 
            // LabelRodzaj
            // 
            this.LabelRodzaj.AllowBreak = true;
            this.LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj.Location = new System.Drawing.Point(22, 330);
            this.LabelRodzaj.Name = "LabelRodzaj";
            this.LabelRodzaj.Size = new System.Drawing.Size(40, 13);
            this.LabelRodzaj.TabIndex = 0;
            this.LabelRodzaj.TabStop = false;
            this.LabelRodzaj.Text = "Rodzaj";
            // 
            // Labelod
            // 
            this.Labelod.AllowBreak = true;
            this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelod.Location = new System.Drawing.Point(260, 330);
            this.Labelod.Name = "Labelod";
            this.Labelod.Size = new System.Drawing.Size(16, 13);
            this.Labelod.TabIndex = 0;
            this.Labelod.TabStop = false;
            this.Labelod.Text = "od";
            // 
            // Editv_2_Rodzaj_UP
            // 
            this.Editv_2_Rodzaj_UP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Rodzaj_UP.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Rodzaj_UP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Rodzaj_UP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Rodzaj_UP.Location = new System.Drawing.Point(518, 330);
            this.Editv_2_Rodzaj_UP.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_2_Rodzaj_UP.Name = "Editv_2_Rodzaj_UP";
            this.Editv_2_Rodzaj_UP.Size = new System.Drawing.Size(191, 18);
            this.Editv_2_Rodzaj_UP.TabIndex = 65;
            this.Editv_2_Rodzaj_UP.TabStop = true;
            this.Editv_2_Rodzaj_UP.Enter += new System.EventHandler(this.Editv_2_Rodzaj_UP_Enter);
            this.Editv_2_Rodzaj_UP.Validated += new System.EventHandler(this.Editv_2_Rodzaj_UP_Validated);
            // 
            // Editv_2_Okres_UP_Od_Data
            // 
            this.Editv_2_Okres_UP_Od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Okres_UP_Od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Okres_UP_Od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Okres_UP_Od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Okres_UP_Od_Data.Location = new System.Drawing.Point(734, 330);
            this.Editv_2_Okres_UP_Od_Data.Name = "Editv_2_Okres_UP_Od_Data";
            this.Editv_2_Okres_UP_Od_Data.Size = new System.Drawing.Size(70, 18);
            this.Editv_2_Okres_UP_Od_Data.TabIndex = 66;
            this.Editv_2_Okres_UP_Od_Data.TabStop = true;
            this.Editv_2_Okres_UP_Od_Data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_2_Okres_UP_Od_Data.Enter += new System.EventHandler(this.Editv_2_Okres_UP_Od_Data_Enter);
            this.Editv_2_Okres_UP_Od_Data.Validated += new System.EventHandler(this.Editv_2_Okres_UP_Od_Data_Validated);
            // 
            // Editv_2_Okres_UM_Do_Data
            // 
            this.Editv_2_Okres_UM_Do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Okres_UM_Do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Okres_UM_Do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Okres_UM_Do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Okres_UM_Do_Data.Location = new System.Drawing.Point(815, 330);
            this.Editv_2_Okres_UM_Do_Data.Name = "Editv_2_Okres_UM_Do_Data";
            this.Editv_2_Okres_UM_Do_Data.Size = new System.Drawing.Size(70, 18);
            this.Editv_2_Okres_UM_Do_Data.TabIndex = 67;
            this.Editv_2_Okres_UM_Do_Data.TabStop = true;
            this.Editv_2_Okres_UM_Do_Data.Enter += new System.EventHandler(this.Editv_2_Okres_UM_Do_Data_Enter);
            this.Editv_2_Okres_UM_Do_Data.Validated += new System.EventHandler(this.Editv_2_Okres_UM_Do_Data_Validated);
            // 
            // LabelRodzaj_1
            // 
            this.LabelRodzaj_1.AllowBreak = true;
            this.LabelRodzaj_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_1.Location = new System.Drawing.Point(476, 332);
            this.LabelRodzaj_1.Name = "LabelRodzaj_1";
            this.LabelRodzaj_1.Size = new System.Drawing.Size(35, 13);
            this.LabelRodzaj_1.TabIndex = 0;
            this.LabelRodzaj_1.TabStop = false;
            this.LabelRodzaj_1.Text = "Rodzaj";
            // 
            // Labelod_1
            // 
            this.Labelod_1.AllowBreak = true;
            this.Labelod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelod_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelod_1.Location = new System.Drawing.Point(715, 332);
            this.Labelod_1.Name = "Labelod_1";
            this.Labelod_1.Size = new System.Drawing.Size(15, 13);
            this.Labelod_1.TabIndex = 0;
            this.Labelod_1.TabStop = false;
            this.Labelod_1.Text = "od";
            // 
            // Label_
            // 
            this.Label_.AllowBreak = true;
            this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_.Location = new System.Drawing.Point(352, 333);
            this.Label_.Name = "Label_";
            this.Label_.Size = new System.Drawing.Size(8, 13);
            this.Label_.TabIndex = 0;
            this.Label_.TabStop = false;
            this.Label_.Text = "-";
            // 
            // Label__1
            // 
            this.Label__1.AllowBreak = true;
            this.Label__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__1.Location = new System.Drawing.Point(806, 335);
            this.Label__1.Name = "Label__1";
            this.Label__1.Size = new System.Drawing.Size(8, 13);
            this.Label__1.TabIndex = 0;
            this.Label__1.TabStop = false;
            this.Label__1.Text = "-";
            // 
            // LineEmpty_Name_8
            // 
            this.LineEmpty_Name_8.Location = new System.Drawing.Point(8, 356);
            this.LineEmpty_Name_8.Name = "LineEmpty_Name_8";
            this.LineEmpty_Name_8.Size = new System.Drawing.Size(442, 2);
            this.LineEmpty_Name_8.TabIndex = 0;
            // 
            // LineEmpty_Name_9
            // 
            this.LineEmpty_Name_9.Location = new System.Drawing.Point(462, 358);
            this.LineEmpty_Name_9.Name = "LineEmpty_Name_9";
            this.LineEmpty_Name_9.Size = new System.Drawing.Size(442, 2);
            this.LineEmpty_Name_9.TabIndex = 0;
            // 
            // LabelStan_cywilny_poreczyciela
            // 
            this.LabelStan_cywilny_poreczyciela.AllowBreak = true;
            this.LabelStan_cywilny_poreczyciela.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_cywilny_poreczyciela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStan_cywilny_poreczyciela.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelStan_cywilny_poreczyciela.Location = new System.Drawing.Point(20, 361);
            this.LabelStan_cywilny_poreczyciela.Name = "LabelStan_cywilny_poreczyciela";
            this.LabelStan_cywilny_poreczyciela.Size = new System.Drawing.Size(134, 13);
            this.LabelStan_cywilny_poreczyciela.TabIndex = 0;
            this.LabelStan_cywilny_poreczyciela.TabStop = false;
            this.LabelStan_cywilny_poreczyciela.Text = "Stan cywilny poręczyciela";
            // 
            // LabelStan_cywilny_poreczyciela_1
            // 
            this.LabelStan_cywilny_poreczyciela_1.AllowBreak = true;
            this.LabelStan_cywilny_poreczyciela_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_cywilny_poreczyciela_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStan_cywilny_poreczyciela_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelStan_cywilny_poreczyciela_1.Location = new System.Drawing.Point(474, 362);
            this.LabelStan_cywilny_poreczyciela_1.Name = "LabelStan_cywilny_poreczyciela_1";
            this.LabelStan_cywilny_poreczyciela_1.Size = new System.Drawing.Size(134, 13);
            this.LabelStan_cywilny_poreczyciela_1.TabIndex = 0;
            this.LabelStan_cywilny_poreczyciela_1.TabStop = false;
            this.LabelStan_cywilny_poreczyciela_1.Text = "Stan cywilny poręczyciela";
            // 
            // LineEmpty_Name_10
            // 
            this.LineEmpty_Name_10.Location = new System.Drawing.Point(8, 375);
            this.LineEmpty_Name_10.Name = "LineEmpty_Name_10";
            this.LineEmpty_Name_10.Size = new System.Drawing.Size(444, 2);
            this.LineEmpty_Name_10.TabIndex = 0;
            // 
            // LineEmpty_Name_11
            // 
            this.LineEmpty_Name_11.Location = new System.Drawing.Point(462, 377);
            this.LineEmpty_Name_11.Name = "LineEmpty_Name_11";
            this.LineEmpty_Name_11.Size = new System.Drawing.Size(444, 2);
            this.LineEmpty_Name_11.TabIndex = 0;
            // 
            // LabelDane_wspolmalzonka
            // 
            this.LabelDane_wspolmalzonka.AllowBreak = true;
            this.LabelDane_wspolmalzonka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDane_wspolmalzonka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDane_wspolmalzonka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDane_wspolmalzonka.Location = new System.Drawing.Point(114, 393);
            this.LabelDane_wspolmalzonka.Name = "LabelDane_wspolmalzonka";
            this.LabelDane_wspolmalzonka.Size = new System.Drawing.Size(115, 13);
            this.LabelDane_wspolmalzonka.TabIndex = 0;
            this.LabelDane_wspolmalzonka.TabStop = false;
            this.LabelDane_wspolmalzonka.Text = "Dane współmałżonka:";
            // 
            // LabelDane_wspolmalzonka_1
            // 
            this.LabelDane_wspolmalzonka_1.AllowBreak = true;
            this.LabelDane_wspolmalzonka_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDane_wspolmalzonka_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDane_wspolmalzonka_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDane_wspolmalzonka_1.Location = new System.Drawing.Point(568, 395);
            this.LabelDane_wspolmalzonka_1.Name = "LabelDane_wspolmalzonka_1";
            this.LabelDane_wspolmalzonka_1.Size = new System.Drawing.Size(115, 13);
            this.LabelDane_wspolmalzonka_1.TabIndex = 0;
            this.LabelDane_wspolmalzonka_1.TabStop = false;
            this.LabelDane_wspolmalzonka_1.Text = "Dane współmałżonka:";
            // 
            // Editv_1_W_Nazwisko
            // 
            this.Editv_1_W_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_W_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_W_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_W_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_W_Nazwisko.Location = new System.Drawing.Point(165, 413);
            this.Editv_1_W_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_1_W_Nazwisko.Name = "Editv_1_W_Nazwisko";
            this.Editv_1_W_Nazwisko.Size = new System.Drawing.Size(268, 18);
            this.Editv_1_W_Nazwisko.TabIndex = 34;
            this.Editv_1_W_Nazwisko.TabStop = true;
            this.Editv_1_W_Nazwisko.Enter += new System.EventHandler(this.Editv_1_W_Nazwisko_Enter);
            this.Editv_1_W_Nazwisko.Validated += new System.EventHandler(this.Editv_1_W_Nazwisko_Validated);
            // 
            // LabelNazwisko_2
            // 
            this.LabelNazwisko_2.AllowBreak = true;
            this.LabelNazwisko_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwisko_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko_2.Location = new System.Drawing.Point(114, 414);
            this.LabelNazwisko_2.Name = "LabelNazwisko_2";
            this.LabelNazwisko_2.Size = new System.Drawing.Size(49, 13);
            this.LabelNazwisko_2.TabIndex = 0;
            this.LabelNazwisko_2.TabStop = false;
            this.LabelNazwisko_2.Text = "Nazwisko";
            // 
            // Editv_2_W_Nazwisko
            // 
            this.Editv_2_W_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_W_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_W_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_W_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_W_Nazwisko.Location = new System.Drawing.Point(619, 414);
            this.Editv_2_W_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_2_W_Nazwisko.Name = "Editv_2_W_Nazwisko";
            this.Editv_2_W_Nazwisko.Size = new System.Drawing.Size(268, 18);
            this.Editv_2_W_Nazwisko.TabIndex = 69;
            this.Editv_2_W_Nazwisko.TabStop = true;
            this.Editv_2_W_Nazwisko.Enter += new System.EventHandler(this.Editv_2_W_Nazwisko_Enter);
            this.Editv_2_W_Nazwisko.Validated += new System.EventHandler(this.Editv_2_W_Nazwisko_Validated);
            // 
            // LabelNazwisko_3
            // 
            this.LabelNazwisko_3.AllowBreak = true;
            this.LabelNazwisko_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwisko_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko_3.Location = new System.Drawing.Point(568, 416);
            this.LabelNazwisko_3.Name = "LabelNazwisko_3";
            this.LabelNazwisko_3.Size = new System.Drawing.Size(49, 13);
            this.LabelNazwisko_3.TabIndex = 0;
            this.LabelNazwisko_3.TabStop = false;
            this.LabelNazwisko_3.Text = "Nazwisko";
            // 
            // Editv_1_W_Imie
            // 
            this.Editv_1_W_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_W_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_W_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_W_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_W_Imie.Location = new System.Drawing.Point(165, 432);
            this.Editv_1_W_Imie.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_1_W_Imie.Name = "Editv_1_W_Imie";
            this.Editv_1_W_Imie.Size = new System.Drawing.Size(114, 18);
            this.Editv_1_W_Imie.TabIndex = 35;
            this.Editv_1_W_Imie.TabStop = true;
            this.Editv_1_W_Imie.Enter += new System.EventHandler(this.Editv_1_W_Imie_Enter);
            this.Editv_1_W_Imie.Validated += new System.EventHandler(this.Editv_1_W_Imie_Validated);
            // 
            // LabelImie
            // 
            this.LabelImie.AllowBreak = true;
            this.LabelImie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelImie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelImie.Location = new System.Drawing.Point(114, 434);
            this.LabelImie.Name = "LabelImie";
            this.LabelImie.Size = new System.Drawing.Size(40, 13);
            this.LabelImie.TabIndex = 0;
            this.LabelImie.TabStop = false;
            this.LabelImie.Text = "Imię";
            // 
            // Editv_2_W_Imie
            // 
            this.Editv_2_W_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_W_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_W_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_W_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_W_Imie.Location = new System.Drawing.Point(619, 434);
            this.Editv_2_W_Imie.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_2_W_Imie.Name = "Editv_2_W_Imie";
            this.Editv_2_W_Imie.Size = new System.Drawing.Size(114, 18);
            this.Editv_2_W_Imie.TabIndex = 70;
            this.Editv_2_W_Imie.TabStop = true;
            this.Editv_2_W_Imie.Enter += new System.EventHandler(this.Editv_2_W_Imie_Enter);
            this.Editv_2_W_Imie.Validated += new System.EventHandler(this.Editv_2_W_Imie_Validated);
            // 
            // LabelImie_1
            // 
            this.LabelImie_1.AllowBreak = true;
            this.LabelImie_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelImie_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelImie_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelImie_1.Location = new System.Drawing.Point(568, 436);
            this.LabelImie_1.Name = "LabelImie_1";
            this.LabelImie_1.Size = new System.Drawing.Size(40, 13);
            this.LabelImie_1.TabIndex = 0;
            this.LabelImie_1.TabStop = false;
            this.LabelImie_1.Text = "Imię";
            // 
            // Editv_1_W_Pesel
            // 
            this.Editv_1_W_Pesel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_W_Pesel.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_W_Pesel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_W_Pesel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_W_Pesel.Location = new System.Drawing.Point(165, 452);
            this.Editv_1_W_Pesel.Mask = "XXXXXXXXXXX";
            this.Editv_1_W_Pesel.Name = "Editv_1_W_Pesel";
            this.Editv_1_W_Pesel.Size = new System.Drawing.Size(86, 18);
            this.Editv_1_W_Pesel.TabIndex = 36;
            this.Editv_1_W_Pesel.TabStop = true;
            this.Editv_1_W_Pesel.Enter += new System.EventHandler(this.Editv_1_W_Pesel_Enter);
            this.Editv_1_W_Pesel.Validated += new System.EventHandler(this.Editv_1_W_Pesel_Validated);
            // 
            // LabelPesel_2
            // 
            this.LabelPesel_2.AllowBreak = true;
            this.LabelPesel_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPesel_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPesel_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPesel_2.Location = new System.Drawing.Point(114, 453);
            this.LabelPesel_2.Name = "LabelPesel_2";
            this.LabelPesel_2.Size = new System.Drawing.Size(36, 13);
            this.LabelPesel_2.TabIndex = 0;
            this.LabelPesel_2.TabStop = false;
            this.LabelPesel_2.Text = "Pesel";
            // 
            // Editv_2_W_Pesel
            // 
            this.Editv_2_W_Pesel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_W_Pesel.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_W_Pesel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_W_Pesel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_W_Pesel.Location = new System.Drawing.Point(619, 453);
            this.Editv_2_W_Pesel.Mask = "XXXXXXXXXXX";
            this.Editv_2_W_Pesel.Name = "Editv_2_W_Pesel";
            this.Editv_2_W_Pesel.Size = new System.Drawing.Size(86, 18);
            this.Editv_2_W_Pesel.TabIndex = 71;
            this.Editv_2_W_Pesel.TabStop = true;
            this.Editv_2_W_Pesel.Enter += new System.EventHandler(this.Editv_2_W_Pesel_Enter);
            this.Editv_2_W_Pesel.Validated += new System.EventHandler(this.Editv_2_W_Pesel_Validated);
            // 
            // LabelPesel_3
            // 
            this.LabelPesel_3.AllowBreak = true;
            this.LabelPesel_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPesel_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPesel_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPesel_3.Location = new System.Drawing.Point(568, 455);
            this.LabelPesel_3.Name = "LabelPesel_3";
            this.LabelPesel_3.Size = new System.Drawing.Size(36, 13);
            this.LabelPesel_3.TabIndex = 0;
            this.LabelPesel_3.TabStop = false;
            this.LabelPesel_3.Text = "Pesel";
            // 
            // Editv_1_W_Nr_dowodu_OS_
            // 
            this.Editv_1_W_Nr_dowodu_OS_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_W_Nr_dowodu_OS_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_W_Nr_dowodu_OS_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_W_Nr_dowodu_OS_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_W_Nr_dowodu_OS_.Location = new System.Drawing.Point(229, 471);
            this.Editv_1_W_Nr_dowodu_OS_.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_1_W_Nr_dowodu_OS_.Name = "Editv_1_W_Nr_dowodu_OS_";
            this.Editv_1_W_Nr_dowodu_OS_.Size = new System.Drawing.Size(114, 18);
            this.Editv_1_W_Nr_dowodu_OS_.TabIndex = 37;
            this.Editv_1_W_Nr_dowodu_OS_.TabStop = true;
            this.Editv_1_W_Nr_dowodu_OS_.Enter += new System.EventHandler(this.Editv_1_W_Nr_dowodu_OS__Enter);
            this.Editv_1_W_Nr_dowodu_OS_.Validated += new System.EventHandler(this.Editv_1_W_Nr_dowodu_OS__Validated);
            // 
            // LabelNr_dowodu_osobistego_2
            // 
            this.LabelNr_dowodu_osobistego_2.AllowBreak = true;
            this.LabelNr_dowodu_osobistego_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dowodu_osobistego_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_dowodu_osobistego_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dowodu_osobistego_2.Location = new System.Drawing.Point(114, 473);
            this.LabelNr_dowodu_osobistego_2.Name = "LabelNr_dowodu_osobistego_2";
            this.LabelNr_dowodu_osobistego_2.Size = new System.Drawing.Size(110, 13);
            this.LabelNr_dowodu_osobistego_2.TabIndex = 0;
            this.LabelNr_dowodu_osobistego_2.TabStop = false;
            this.LabelNr_dowodu_osobistego_2.Text = "Nr dowodu osobistego";
            // 
            // Editv_2_W_Nr_dowodu_OS_
            // 
            this.Editv_2_W_Nr_dowodu_OS_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_W_Nr_dowodu_OS_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_W_Nr_dowodu_OS_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_W_Nr_dowodu_OS_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_W_Nr_dowodu_OS_.Location = new System.Drawing.Point(682, 473);
            this.Editv_2_W_Nr_dowodu_OS_.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_2_W_Nr_dowodu_OS_.Name = "Editv_2_W_Nr_dowodu_OS_";
            this.Editv_2_W_Nr_dowodu_OS_.Size = new System.Drawing.Size(114, 18);
            this.Editv_2_W_Nr_dowodu_OS_.TabIndex = 72;
            this.Editv_2_W_Nr_dowodu_OS_.TabStop = true;
            this.Editv_2_W_Nr_dowodu_OS_.Enter += new System.EventHandler(this.Editv_2_W_Nr_dowodu_OS__Enter);
            this.Editv_2_W_Nr_dowodu_OS_.Validated += new System.EventHandler(this.Editv_2_W_Nr_dowodu_OS__Validated);
            // 
            // LabelNr_dowodu_osobistego_3
            // 
            this.LabelNr_dowodu_osobistego_3.AllowBreak = true;
            this.LabelNr_dowodu_osobistego_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dowodu_osobistego_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_dowodu_osobistego_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dowodu_osobistego_3.Location = new System.Drawing.Point(568, 474);
            this.LabelNr_dowodu_osobistego_3.Name = "LabelNr_dowodu_osobistego_3";
            this.LabelNr_dowodu_osobistego_3.Size = new System.Drawing.Size(110, 13);
            this.LabelNr_dowodu_osobistego_3.TabIndex = 0;
            this.LabelNr_dowodu_osobistego_3.TabStop = false;
            this.LabelNr_dowodu_osobistego_3.Text = "Nr dowodu osobistego";
            // 
            // CheckBoxv_1_Czy_pracownik
            // 
            this.CheckBoxv_1_Czy_pracownik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_1_Czy_pracownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_1_Czy_pracownik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_1_Czy_pracownik.Location = new System.Drawing.Point(144, 39);
            this.CheckBoxv_1_Czy_pracownik.Name = "CheckBoxv_1_Czy_pracownik";
            this.CheckBoxv_1_Czy_pracownik.Size = new System.Drawing.Size(18, 18);
            this.CheckBoxv_1_Czy_pracownik.TabIndex = 4;
            this.CheckBoxv_1_Czy_pracownik.Text = null;
            this.CheckBoxv_1_Czy_pracownik.CheckedChanged += new System.EventHandler(this.CheckBoxv_1_Czy_pracownik_CheckedChanged);
            this.CheckBoxv_1_Czy_pracownik.Enter += new System.EventHandler(this.CheckBoxv_1_Czy_pracownik_Enter);
            this.CheckBoxv_1_Czy_pracownik.Validated += new System.EventHandler(this.CheckBoxv_1_Czy_pracownik_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(320, 39);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonPozyczki
            // 
            this.ButtonPozyczki.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPozyczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonPozyczki.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPozyczki.Location = new System.Drawing.Point(384, 39);
            this.ButtonPozyczki.Name = "ButtonPozyczki";
            this.ButtonPozyczki.Size = new System.Drawing.Size(55, 18);
            this.ButtonPozyczki.TabIndex = 0;
            this.ButtonPozyczki.TabStop = false;
            this.ButtonPozyczki.Text = "Pożyczki";
            this.ButtonPozyczki.Visible = false;
            this.ButtonPozyczki.Click += new System.EventHandler(this.ButtonPozyczki_Click);
            // 
            // CheckBoxv_2_Czy_pracownik
            // 
            this.CheckBoxv_2_Czy_pracownik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_2_Czy_pracownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_2_Czy_pracownik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_2_Czy_pracownik.Location = new System.Drawing.Point(598, 41);
            this.CheckBoxv_2_Czy_pracownik.Name = "CheckBoxv_2_Czy_pracownik";
            this.CheckBoxv_2_Czy_pracownik.Size = new System.Drawing.Size(18, 18);
            this.CheckBoxv_2_Czy_pracownik.TabIndex = 39;
            this.CheckBoxv_2_Czy_pracownik.Text = "v-2 Czy pracownik";
            this.CheckBoxv_2_Czy_pracownik.CheckedChanged += new System.EventHandler(this.CheckBoxv_2_Czy_pracownik_CheckedChanged);
            this.CheckBoxv_2_Czy_pracownik.Enter += new System.EventHandler(this.CheckBoxv_2_Czy_pracownik_Enter);
            this.CheckBoxv_2_Czy_pracownik.Validated += new System.EventHandler(this.CheckBoxv_2_Czy_pracownik_Validated);
            // 
            // Button__1
            // 
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(772, 41);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(18, 18);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            // 
            // ButtonPozyczki_1
            // 
            this.ButtonPozyczki_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPozyczki_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonPozyczki_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPozyczki_1.Location = new System.Drawing.Point(836, 41);
            this.ButtonPozyczki_1.Name = "ButtonPozyczki_1";
            this.ButtonPozyczki_1.Size = new System.Drawing.Size(55, 18);
            this.ButtonPozyczki_1.TabIndex = 0;
            this.ButtonPozyczki_1.TabStop = false;
            this.ButtonPozyczki_1.Text = "Pożyczki";
            this.ButtonPozyczki_1.Visible = false;
            this.ButtonPozyczki_1.Click += new System.EventHandler(this.ButtonPozyczki_1_Click);
            // 
            // RadioPanelv_1_StanCywilny
            // 
            this.RadioPanelv_1_StanCywilny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_1_StanCywilny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_1_StanCywilny.Columns = 1;
            this.RadioPanelv_1_StanCywilny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_1_StanCywilny.Location = new System.Drawing.Point(22, 390);
            this.RadioPanelv_1_StanCywilny.Name = "RadioPanelv_1_StanCywilny";
            this.RadioPanelv_1_StanCywilny.RadioItems = "Panna,Kawaler,Mężatka,Żonaty,Inny";
            this.RadioPanelv_1_StanCywilny.Size = new System.Drawing.Size(79, 110);
            this.RadioPanelv_1_StanCywilny.TabIndex = 33;
            this.RadioPanelv_1_StanCywilny.TabStop = true;
            this.RadioPanelv_1_StanCywilny.CheckedChanged += new System.EventHandler(this.RadioPanelv_1_StanCywilny_CheckedChanged);
            this.RadioPanelv_1_StanCywilny.Enter += new System.EventHandler(this.RadioPanelv_1_StanCywilny_Enter);
            this.RadioPanelv_1_StanCywilny.Validated += new System.EventHandler(this.RadioPanelv_1_StanCywilny_Validated);
            // 
            // RadioPanelv_2_StanCywilny
            // 
            this.RadioPanelv_2_StanCywilny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_2_StanCywilny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_2_StanCywilny.Columns = 1;
            this.RadioPanelv_2_StanCywilny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_2_StanCywilny.Location = new System.Drawing.Point(476, 392);
            this.RadioPanelv_2_StanCywilny.Name = "RadioPanelv_2_StanCywilny";
            this.RadioPanelv_2_StanCywilny.RadioItems = "Panna,Kawaler,Mężatka,Żonaty,Inny";
            this.RadioPanelv_2_StanCywilny.Size = new System.Drawing.Size(79, 110);
            this.RadioPanelv_2_StanCywilny.TabIndex = 68;
            this.RadioPanelv_2_StanCywilny.TabStop = true;
            this.RadioPanelv_2_StanCywilny.CheckedChanged += new System.EventHandler(this.RadioPanelv_2_StanCywilny_CheckedChanged);
            this.RadioPanelv_2_StanCywilny.Enter += new System.EventHandler(this.RadioPanelv_2_StanCywilny_Enter);
            this.RadioPanelv_2_StanCywilny.Validated += new System.EventHandler(this.RadioPanelv_2_StanCywilny_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(736, 523);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 76;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(828, 523);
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
            this.recordFinalizeControl.TabIndex = 81;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // POZ_Zyranci_PROC
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(920, 561);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_2_StanCywilny);
            this.Controls.Add(this.RadioPanelv_1_StanCywilny);
            this.Controls.Add(this.ButtonPozyczki_1);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.CheckBoxv_2_Czy_pracownik);
            this.Controls.Add(this.ButtonPozyczki);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.CheckBoxv_1_Czy_pracownik);
            this.Controls.Add(this.LabelNr_dowodu_osobistego_3);
            this.Controls.Add(this.Editv_2_W_Nr_dowodu_OS_);
            this.Controls.Add(this.LabelNr_dowodu_osobistego_2);
            this.Controls.Add(this.Editv_1_W_Nr_dowodu_OS_);
            this.Controls.Add(this.LabelPesel_3);
            this.Controls.Add(this.Editv_2_W_Pesel);
            this.Controls.Add(this.LabelPesel_2);
            this.Controls.Add(this.Editv_1_W_Pesel);
            this.Controls.Add(this.LabelImie_1);
            this.Controls.Add(this.Editv_2_W_Imie);
            this.Controls.Add(this.LabelImie);
            this.Controls.Add(this.Editv_1_W_Imie);
            this.Controls.Add(this.LabelNazwisko_3);
            this.Controls.Add(this.Editv_2_W_Nazwisko);
            this.Controls.Add(this.LabelNazwisko_2);
            this.Controls.Add(this.Editv_1_W_Nazwisko);
            this.Controls.Add(this.LabelDane_wspolmalzonka_1);
            this.Controls.Add(this.LabelDane_wspolmalzonka);
            this.Controls.Add(this.LineEmpty_Name_11);
            this.Controls.Add(this.LineEmpty_Name_10);
            this.Controls.Add(this.LabelStan_cywilny_poreczyciela_1);
            this.Controls.Add(this.LabelStan_cywilny_poreczyciela);
            this.Controls.Add(this.LineEmpty_Name_9);
            this.Controls.Add(this.LineEmpty_Name_8);
            this.Controls.Add(this.Label__1);
            this.Controls.Add(this.Label_);
            this.Controls.Add(this.Labelod_1);
            this.Controls.Add(this.LabelRodzaj_1);
            this.Controls.Add(this.Editv_2_Okres_UM_Do_Data);
            this.Controls.Add(this.Editv_2_Okres_UP_Od_Data);
            this.Controls.Add(this.Editv_2_Rodzaj_UP);
            this.Controls.Add(this.Labelod);
            this.Controls.Add(this.LabelRodzaj);
            this.Controls.Add(this.Editv_1_Okres_UM_Do_Data);
            this.Controls.Add(this.Editv_1_Okres_UP_Od_Data);
            this.Controls.Add(this.Editv_1_Rodzaj_UP);
            this.Controls.Add(this.LineEmpty_Name_7);
            this.Controls.Add(this.LineEmpty_Name_6);
            this.Controls.Add(this.LabelDane_dotyczace_umowy_o_prace_1);
            this.Controls.Add(this.LabelDane_dotyczace_umowy_o_prace);
            this.Controls.Add(this.LineEmpty_Name_5);
            this.Controls.Add(this.LineEmpty_Name_4);
            this.Controls.Add(this.LabelNr_domu_Nr_lokalu_1);
            this.Controls.Add(this.Editv_2_NrLokalu);
            this.Controls.Add(this.Editv_2_NrDomu);
            this.Controls.Add(this.LabelNr_domu_Nr_lokalu);
            this.Controls.Add(this.Editv_1_NrLokalu);
            this.Controls.Add(this.Editv_1_NrDomu);
            this.Controls.Add(this.LabelUlica_1);
            this.Controls.Add(this.Editv_2_Ulica);
            this.Controls.Add(this.LabelUlica);
            this.Controls.Add(this.Editv_1_Ulica);
            this.Controls.Add(this.Editv_2_Kod);
            this.Controls.Add(this.LabelKod_pocztowy_1);
            this.Controls.Add(this.Editv_1_Kod);
            this.Controls.Add(this.LabelKod_pocztowy);
            this.Controls.Add(this.Editv_2_Miasto);
            this.Controls.Add(this.LabelMiasto_1);
            this.Controls.Add(this.Editv_1_Miasto);
            this.Controls.Add(this.LabelMiasto);
            this.Controls.Add(this.Editv_2_Poczta);
            this.Controls.Add(this.LabelPoczta_1);
            this.Controls.Add(this.Editv_1_Poczta);
            this.Controls.Add(this.LabelPoczta);
            this.Controls.Add(this.Editv_2_Kraj);
            this.Controls.Add(this.LabelKraj_1);
            this.Controls.Add(this.Editv_1_Kraj);
            this.Controls.Add(this.LabelKraj);
            this.Controls.Add(this.LineEmpty_Name_3);
            this.Controls.Add(this.LineEmpty_Name_2);
            this.Controls.Add(this.LabelAdres_zamieszkania_1);
            this.Controls.Add(this.LabelAdres_zamieszkania);
            this.Controls.Add(this.LineEmpty_Name_1);
            this.Controls.Add(this.LineEmpty_Name);
            this.Controls.Add(this.LabelNr_dowodu_osobistego_1);
            this.Controls.Add(this.LabelPesel_1);
            this.Controls.Add(this.Editv_2_NrDowodu_osobistego);
            this.Controls.Add(this.Editv_2_Pesel);
            this.Controls.Add(this.LabelNr_dowodu_osobistego);
            this.Controls.Add(this.LabelPesel);
            this.Controls.Add(this.Editv_1_NrDowodu_osobistego);
            this.Controls.Add(this.Editv_1_Pesel);
            this.Controls.Add(this.Editv_2_Imie_2);
            this.Controls.Add(this.Editv_2_Imie_1);
            this.Controls.Add(this.LabelImiona_1);
            this.Controls.Add(this.Editv_1_Imie_2);
            this.Controls.Add(this.Editv_1_Imie_1);
            this.Controls.Add(this.LabelImiona);
            this.Controls.Add(this.Editv_2_Nazwisko);
            this.Controls.Add(this.LabelNazwisko_1);
            this.Controls.Add(this.Editv_1_Nazwisko);
            this.Controls.Add(this.LabelNazwisko);
            this.Controls.Add(this.Labelnr_ewidencyjny_1);
            this.Controls.Add(this.LabelCzy_jest_pracownikiem__1);
            this.Controls.Add(this.Editv_2_NrEwidencyjny);
            this.Controls.Add(this.Labelnr_ewidencyjny);
            this.Controls.Add(this.LabelCzy_jest_pracownikiem_);
            this.Controls.Add(this.Editv_1_NrEwidencyjny);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.PanelPoreczyciel_2);
            this.Controls.Add(this.PanelPoreczyciel_1);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "POZ_Zyranci_PROC";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dane dotyczące żyrantów";
            this.Click += new System.EventHandler(this.POZ_Zyranci_PROC_Click);
            this.Shown += new System.EventHandler(this.POZ_Zyranci_PROC_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
