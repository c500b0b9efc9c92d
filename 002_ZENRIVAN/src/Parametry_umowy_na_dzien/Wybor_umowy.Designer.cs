namespace ZENRIVAN.Parametry_umowy_na_dzien {
    public partial class Wybor_umowy : System.Windows.Forms.Form {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelNumer_ewidencyjny = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj_umowy_o_prace = new KMPRuntime.UI.WideLabel();
            this.GroupBoxInformacje_o_pracowniku = new System.Windows.Forms.GroupBox();
            this.LabelUmowa_podstawowa_z_dnia = new KMPRuntime.UI.WideLabel();
            this.EdittableUPLink4_Data_zawarcia_umowy = new KMPRuntime.UI.DateEditor();
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.LabelPion = new KMPRuntime.UI.WideLabel();
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableHPLink27_Nazwa_pionu_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelKomorka = new KMPRuntime.UI.WideLabel();
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelUmowa_dodatkowa_z_dnia = new KMPRuntime.UI.WideLabel();
            this.EdittableUPLink14_Data_zawarcia_umowy = new KMPRuntime.UI.DateEditor();
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelZaklad_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.LabelPion_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableHPLink46_Nazwa_pionu_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelKomorka_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelStanowisko_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.RadioPanelv_rodzaj_umowy = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(570, 370);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelNumer_ewidencyjny
            // 
            this.LabelNumer_ewidencyjny.AllowBreak = true;
            this.LabelNumer_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_ewidencyjny.Location = new System.Drawing.Point(61, 32);
            this.LabelNumer_ewidencyjny.Name = "LabelNumer_ewidencyjny";
            this.LabelNumer_ewidencyjny.Size = new System.Drawing.Size(98, 18);
            this.LabelNumer_ewidencyjny.TabIndex = 0;
            this.LabelNumer_ewidencyjny.TabStop = false;
            this.LabelNumer_ewidencyjny.Text = "Numer ewidencyjny";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(168, 32);
            this.EditEmpty_Name.Mask = format_v_nr_ewid_Plus_nazwisko;
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(372, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRodzaj_umowy_o_prace
            // 
            this.LabelRodzaj_umowy_o_prace.AllowBreak = true;
            this.LabelRodzaj_umowy_o_prace.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_umowy_o_prace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj_umowy_o_prace.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_umowy_o_prace.Location = new System.Drawing.Point(59, 65);
            this.LabelRodzaj_umowy_o_prace.Name = "LabelRodzaj_umowy_o_prace";
            this.LabelRodzaj_umowy_o_prace.Size = new System.Drawing.Size(112, 18);
            this.LabelRodzaj_umowy_o_prace.TabIndex = 0;
            this.LabelRodzaj_umowy_o_prace.TabStop = false;
            this.LabelRodzaj_umowy_o_prace.Text = "Rodzaj umowy o pracę";
            // 
            // GroupBoxInformacje_o_pracowniku
            // 
            this.GroupBoxInformacje_o_pracowniku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxInformacje_o_pracowniku.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxInformacje_o_pracowniku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxInformacje_o_pracowniku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GroupBoxInformacje_o_pracowniku.Location = new System.Drawing.Point(32, 110);
            this.GroupBoxInformacje_o_pracowniku.Name = "GroupBoxInformacje_o_pracowniku";
            this.GroupBoxInformacje_o_pracowniku.Size = new System.Drawing.Size(532, 260);
            this.GroupBoxInformacje_o_pracowniku.TabIndex = 0;
            this.GroupBoxInformacje_o_pracowniku.TabStop = false;
            this.GroupBoxInformacje_o_pracowniku.Text = "Informacje o pracowniku";
            // 
            // LabelUmowa_podstawowa_z_dnia
            // 
            this.LabelUmowa_podstawowa_z_dnia.AllowBreak = true;
            this.LabelUmowa_podstawowa_z_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUmowa_podstawowa_z_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUmowa_podstawowa_z_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUmowa_podstawowa_z_dnia.Location = new System.Drawing.Point(61, 138);
            this.LabelUmowa_podstawowa_z_dnia.Name = "LabelUmowa_podstawowa_z_dnia";
            this.LabelUmowa_podstawowa_z_dnia.Size = new System.Drawing.Size(140, 18);
            this.LabelUmowa_podstawowa_z_dnia.TabIndex = 0;
            this.LabelUmowa_podstawowa_z_dnia.TabStop = false;
            this.LabelUmowa_podstawowa_z_dnia.Text = "Umowa podstawowa z dnia";
            // 
            // EdittableUPLink4_Data_zawarcia_umowy
            // 
            this.EdittableUPLink4_Data_zawarcia_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUPLink4_Data_zawarcia_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableUPLink4_Data_zawarcia_umowy.Enabled = false;
            this.EdittableUPLink4_Data_zawarcia_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUPLink4_Data_zawarcia_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUPLink4_Data_zawarcia_umowy.Location = new System.Drawing.Point(211, 138);
            this.EdittableUPLink4_Data_zawarcia_umowy.Name = "EdittableUPLink4_Data_zawarcia_umowy";
            this.EdittableUPLink4_Data_zawarcia_umowy.Size = new System.Drawing.Size(90, 18);
            this.EdittableUPLink4_Data_zawarcia_umowy.TabIndex = 10;
            this.EdittableUPLink4_Data_zawarcia_umowy.TabStop = false;
            this.EdittableUPLink4_Data_zawarcia_umowy.Enter += new System.EventHandler(this.EdittableUPLink4_Data_zawarcia_umowy_Enter);
            this.EdittableUPLink4_Data_zawarcia_umowy.Validated += new System.EventHandler(this.EdittableUPLink4_Data_zawarcia_umowy_Validated);
            // 
            // EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa
            // 
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Enabled = false;
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Location = new System.Drawing.Point(311, 138);
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Name = "EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa";
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Size = new System.Drawing.Size(230, 18);
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.TabIndex = 65;
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.TabStop = false;
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa_Enter);
            this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa_Validated);
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(61, 158);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(48, 18);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EdittableHPLink27_Zaklad_SY_zakladu_Z
            // 
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.Enabled = false;
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(129, 158);
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.Name = "EdittableHPLink27_Zaklad_SY_zakladu_Z";
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(75, 18);
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.TabIndex = 34;
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.TabStop = false;
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableHPLink27_Zaklad_SY_zakladu_Z_Enter);
            this.EdittableHPLink27_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableHPLink27_Zaklad_SY_zakladu_Z_Validated);
            // 
            // EdittableHPLink27_Nazwa_zakladu_nazwa_1
            // 
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.Enabled = false;
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.Location = new System.Drawing.Point(211, 158);
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.Name = "EdittableHPLink27_Nazwa_zakladu_nazwa_1";
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.Size = new System.Drawing.Size(330, 18);
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.TabIndex = 35;
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.TabStop = false;
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.Enter += new System.EventHandler(this.EdittableHPLink27_Nazwa_zakladu_nazwa_1_Enter);
            this.EdittableHPLink27_Nazwa_zakladu_nazwa_1.Validated += new System.EventHandler(this.EdittableHPLink27_Nazwa_zakladu_nazwa_1_Validated);
            // 
            // LabelPion
            // 
            this.LabelPion.AllowBreak = true;
            this.LabelPion.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPion.Location = new System.Drawing.Point(61, 177);
            this.LabelPion.Name = "LabelPion";
            this.LabelPion.Size = new System.Drawing.Size(48, 18);
            this.LabelPion.TabIndex = 0;
            this.LabelPion.TabStop = false;
            this.LabelPion.Text = "Pion";
            // 
            // EdittableHPLink27_Pion_K_Kod_ze_slownika
            // 
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.Enabled = false;
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.Location = new System.Drawing.Point(129, 177);
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.Name = "EdittableHPLink27_Pion_K_Kod_ze_slownika";
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.TabIndex = 36;
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.TabStop = false;
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHPLink27_Pion_K_Kod_ze_slownika_Enter);
            this.EdittableHPLink27_Pion_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHPLink27_Pion_K_Kod_ze_slownika_Validated);
            // 
            // EdittableHPLink27_Nazwa_pionu_Nazwa
            // 
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.Enabled = false;
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.Location = new System.Drawing.Point(211, 177);
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.Name = "EdittableHPLink27_Nazwa_pionu_Nazwa";
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.Size = new System.Drawing.Size(330, 18);
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.TabIndex = 37;
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.TabStop = false;
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.Enter += new System.EventHandler(this.EdittableHPLink27_Nazwa_pionu_Nazwa_Enter);
            this.EdittableHPLink27_Nazwa_pionu_Nazwa.Validated += new System.EventHandler(this.EdittableHPLink27_Nazwa_pionu_Nazwa_Validated);
            // 
            // LabelKomorka
            // 
            this.LabelKomorka.AllowBreak = true;
            this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKomorka.Location = new System.Drawing.Point(61, 197);
            this.LabelKomorka.Name = "LabelKomorka";
            this.LabelKomorka.Size = new System.Drawing.Size(48, 18);
            this.LabelKomorka.TabIndex = 0;
            this.LabelKomorka.TabStop = false;
            this.LabelKomorka.Text = "Komórka";
            // 
            // EdittableHPLink27_Komorka_K_Kod_ze_slownika
            // 
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.Enabled = false;
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.Location = new System.Drawing.Point(129, 197);
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.Name = "EdittableHPLink27_Komorka_K_Kod_ze_slownika";
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.TabIndex = 38;
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.TabStop = false;
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHPLink27_Komorka_K_Kod_ze_slownika_Enter);
            this.EdittableHPLink27_Komorka_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHPLink27_Komorka_K_Kod_ze_slownika_Validated);
            // 
            // EdittableHPLink27_nazwa_komorki_NZ_asortymentu
            // 
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Enabled = false;
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Location = new System.Drawing.Point(211, 197);
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Name = "EdittableHPLink27_nazwa_komorki_NZ_asortymentu";
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Size = new System.Drawing.Size(330, 18);
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.TabIndex = 39;
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.TabStop = false;
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu_Enter);
            this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu_Validated);
            // 
            // LabelStanowisko
            // 
            this.LabelStanowisko.AllowBreak = true;
            this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko.Location = new System.Drawing.Point(61, 216);
            this.LabelStanowisko.Name = "LabelStanowisko";
            this.LabelStanowisko.Size = new System.Drawing.Size(70, 18);
            this.LabelStanowisko.TabIndex = 0;
            this.LabelStanowisko.TabStop = false;
            this.LabelStanowisko.Text = "Stanowisko";
            // 
            // EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik
            // 
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Enabled = false;
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Location = new System.Drawing.Point(129, 216);
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Mask = "UUUUUUU";
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Name = "EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik";
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Size = new System.Drawing.Size(75, 18);
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.TabIndex = 40;
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.TabStop = false;
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik_Enter);
            this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik_Validated);
            // 
            // EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu
            // 
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Enabled = false;
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Location = new System.Drawing.Point(211, 216);
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Name = "EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu";
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Size = new System.Drawing.Size(330, 18);
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.TabIndex = 41;
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.TabStop = false;
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu_Enter);
            this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu_Validated);
            // 
            // LabelUmowa_dodatkowa_z_dnia
            // 
            this.LabelUmowa_dodatkowa_z_dnia.AllowBreak = true;
            this.LabelUmowa_dodatkowa_z_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUmowa_dodatkowa_z_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUmowa_dodatkowa_z_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUmowa_dodatkowa_z_dnia.Location = new System.Drawing.Point(61, 247);
            this.LabelUmowa_dodatkowa_z_dnia.Name = "LabelUmowa_dodatkowa_z_dnia";
            this.LabelUmowa_dodatkowa_z_dnia.Size = new System.Drawing.Size(140, 18);
            this.LabelUmowa_dodatkowa_z_dnia.TabIndex = 0;
            this.LabelUmowa_dodatkowa_z_dnia.TabStop = false;
            this.LabelUmowa_dodatkowa_z_dnia.Text = "Umowa dodatkowa z dnia";
            // 
            // EdittableUPLink14_Data_zawarcia_umowy
            // 
            this.EdittableUPLink14_Data_zawarcia_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUPLink14_Data_zawarcia_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableUPLink14_Data_zawarcia_umowy.Enabled = false;
            this.EdittableUPLink14_Data_zawarcia_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUPLink14_Data_zawarcia_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUPLink14_Data_zawarcia_umowy.Location = new System.Drawing.Point(211, 247);
            this.EdittableUPLink14_Data_zawarcia_umowy.Name = "EdittableUPLink14_Data_zawarcia_umowy";
            this.EdittableUPLink14_Data_zawarcia_umowy.Size = new System.Drawing.Size(90, 18);
            this.EdittableUPLink14_Data_zawarcia_umowy.TabIndex = 20;
            this.EdittableUPLink14_Data_zawarcia_umowy.TabStop = false;
            this.EdittableUPLink14_Data_zawarcia_umowy.Enter += new System.EventHandler(this.EdittableUPLink14_Data_zawarcia_umowy_Enter);
            this.EdittableUPLink14_Data_zawarcia_umowy.Validated += new System.EventHandler(this.EdittableUPLink14_Data_zawarcia_umowy_Validated);
            // 
            // EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa
            // 
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Enabled = false;
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Location = new System.Drawing.Point(311, 247);
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Name = "EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa";
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Size = new System.Drawing.Size(230, 18);
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.TabIndex = 70;
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.TabStop = false;
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa_Enter);
            this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa_Validated);
            // 
            // LabelZaklad_1
            // 
            this.LabelZaklad_1.AllowBreak = true;
            this.LabelZaklad_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaklad_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad_1.Location = new System.Drawing.Point(61, 266);
            this.LabelZaklad_1.Name = "LabelZaklad_1";
            this.LabelZaklad_1.Size = new System.Drawing.Size(48, 18);
            this.LabelZaklad_1.TabIndex = 0;
            this.LabelZaklad_1.TabStop = false;
            this.LabelZaklad_1.Text = "Zakład";
            // 
            // EdittableHPLink46_Zaklad_SY_zakladu_Z
            // 
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.Enabled = false;
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(129, 266);
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.Name = "EdittableHPLink46_Zaklad_SY_zakladu_Z";
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(75, 18);
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.TabIndex = 53;
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.TabStop = false;
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableHPLink46_Zaklad_SY_zakladu_Z_Enter);
            this.EdittableHPLink46_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableHPLink46_Zaklad_SY_zakladu_Z_Validated);
            // 
            // EdittableHPLink46_Nazwa_zakladu_nazwa_1
            // 
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.Enabled = false;
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.Location = new System.Drawing.Point(211, 266);
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.Name = "EdittableHPLink46_Nazwa_zakladu_nazwa_1";
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.Size = new System.Drawing.Size(330, 18);
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.TabIndex = 54;
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.TabStop = false;
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.Enter += new System.EventHandler(this.EdittableHPLink46_Nazwa_zakladu_nazwa_1_Enter);
            this.EdittableHPLink46_Nazwa_zakladu_nazwa_1.Validated += new System.EventHandler(this.EdittableHPLink46_Nazwa_zakladu_nazwa_1_Validated);
            // 
            // LabelPion_1
            // 
            this.LabelPion_1.AllowBreak = true;
            this.LabelPion_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPion_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPion_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPion_1.Location = new System.Drawing.Point(61, 286);
            this.LabelPion_1.Name = "LabelPion_1";
            this.LabelPion_1.Size = new System.Drawing.Size(48, 18);
            this.LabelPion_1.TabIndex = 0;
            this.LabelPion_1.TabStop = false;
            this.LabelPion_1.Text = "Pion";
            // 
            // EdittableHPLink46_Pion_K_Kod_ze_slownika
            // 
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.Enabled = false;
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.Location = new System.Drawing.Point(129, 286);
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.Name = "EdittableHPLink46_Pion_K_Kod_ze_slownika";
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.TabIndex = 55;
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.TabStop = false;
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHPLink46_Pion_K_Kod_ze_slownika_Enter);
            this.EdittableHPLink46_Pion_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHPLink46_Pion_K_Kod_ze_slownika_Validated);
            // 
            // EdittableHPLink46_Nazwa_pionu_Nazwa
            // 
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.Enabled = false;
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.Location = new System.Drawing.Point(211, 286);
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.Name = "EdittableHPLink46_Nazwa_pionu_Nazwa";
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.Size = new System.Drawing.Size(330, 18);
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.TabIndex = 56;
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.TabStop = false;
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.Enter += new System.EventHandler(this.EdittableHPLink46_Nazwa_pionu_Nazwa_Enter);
            this.EdittableHPLink46_Nazwa_pionu_Nazwa.Validated += new System.EventHandler(this.EdittableHPLink46_Nazwa_pionu_Nazwa_Validated);
            // 
            // LabelKomorka_1
            // 
            this.LabelKomorka_1.AllowBreak = true;
            this.LabelKomorka_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKomorka_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKomorka_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKomorka_1.Location = new System.Drawing.Point(61, 306);
            this.LabelKomorka_1.Name = "LabelKomorka_1";
            this.LabelKomorka_1.Size = new System.Drawing.Size(48, 18);
            this.LabelKomorka_1.TabIndex = 0;
            this.LabelKomorka_1.TabStop = false;
            this.LabelKomorka_1.Text = "Komórka";
            // 
            // EdittableHPLink46_Komorka_K_Kod_ze_slownika
            // 
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.Enabled = false;
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.Location = new System.Drawing.Point(129, 306);
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.Name = "EdittableHPLink46_Komorka_K_Kod_ze_slownika";
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.TabIndex = 57;
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.TabStop = false;
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHPLink46_Komorka_K_Kod_ze_slownika_Enter);
            this.EdittableHPLink46_Komorka_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHPLink46_Komorka_K_Kod_ze_slownika_Validated);
            // 
            // EdittableHPLink46_nazwa_komorki_NZ_asortymentu
            // 
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Enabled = false;
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Location = new System.Drawing.Point(211, 306);
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Name = "EdittableHPLink46_nazwa_komorki_NZ_asortymentu";
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Size = new System.Drawing.Size(330, 18);
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.TabIndex = 58;
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.TabStop = false;
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu_Enter);
            this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu_Validated);
            // 
            // LabelStanowisko_1
            // 
            this.LabelStanowisko_1.AllowBreak = true;
            this.LabelStanowisko_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStanowisko_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko_1.Location = new System.Drawing.Point(61, 325);
            this.LabelStanowisko_1.Name = "LabelStanowisko_1";
            this.LabelStanowisko_1.Size = new System.Drawing.Size(70, 18);
            this.LabelStanowisko_1.TabIndex = 0;
            this.LabelStanowisko_1.TabStop = false;
            this.LabelStanowisko_1.Text = "Stanowisko";
            // 
            // EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik
            // 
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Enabled = false;
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Location = new System.Drawing.Point(129, 325);
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Mask = "UUUUUUU";
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Name = "EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik";
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Size = new System.Drawing.Size(75, 18);
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.TabIndex = 59;
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.TabStop = false;
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik_Enter);
            this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik_Validated);
            // 
            // EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu
            // 
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Enabled = false;
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Location = new System.Drawing.Point(211, 325);
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Name = "EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu";
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Size = new System.Drawing.Size(330, 18);
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.TabIndex = 60;
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.TabStop = false;
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu_Enter);
            this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu_Validated);
            // 
            // RadioPanelv_rodzaj_umowy
            // 
            this.RadioPanelv_rodzaj_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_rodzaj_umowy.Columns = 1;
            this.RadioPanelv_rodzaj_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_rodzaj_umowy.Location = new System.Drawing.Point(172, 58);
            this.RadioPanelv_rodzaj_umowy.Name = "RadioPanelv_rodzaj_umowy";
            this.RadioPanelv_rodzaj_umowy.RadioItems = "A Umowa podstawowa, B Umowa dodatkowa";
            this.RadioPanelv_rodzaj_umowy.Size = new System.Drawing.Size(150, 50);
            this.RadioPanelv_rodzaj_umowy.TabIndex = 3;
            this.RadioPanelv_rodzaj_umowy.TabStop = true;
            this.RadioPanelv_rodzaj_umowy.CheckedChanged += new System.EventHandler(this.RadioPanelv_rodzaj_umowy_CheckedChanged);
            this.RadioPanelv_rodzaj_umowy.Enter += new System.EventHandler(this.RadioPanelv_rodzaj_umowy_Enter);
            this.RadioPanelv_rodzaj_umowy.Validated += new System.EventHandler(this.RadioPanelv_rodzaj_umowy_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(428, 390);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 73;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(510, 390);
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
            this.recordFinalizeControl.TabIndex = 76;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wybor_umowy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(602, 427);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_rodzaj_umowy);
            this.Controls.Add(this.EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu);
            this.Controls.Add(this.EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik);
            this.Controls.Add(this.LabelStanowisko_1);
            this.Controls.Add(this.EdittableHPLink46_nazwa_komorki_NZ_asortymentu);
            this.Controls.Add(this.EdittableHPLink46_Komorka_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelKomorka_1);
            this.Controls.Add(this.EdittableHPLink46_Nazwa_pionu_Nazwa);
            this.Controls.Add(this.EdittableHPLink46_Pion_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelPion_1);
            this.Controls.Add(this.EdittableHPLink46_Nazwa_zakladu_nazwa_1);
            this.Controls.Add(this.EdittableHPLink46_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad_1);
            this.Controls.Add(this.EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa);
            this.Controls.Add(this.EdittableUPLink14_Data_zawarcia_umowy);
            this.Controls.Add(this.LabelUmowa_dodatkowa_z_dnia);
            this.Controls.Add(this.EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu);
            this.Controls.Add(this.EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.EdittableHPLink27_nazwa_komorki_NZ_asortymentu);
            this.Controls.Add(this.EdittableHPLink27_Komorka_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelKomorka);
            this.Controls.Add(this.EdittableHPLink27_Nazwa_pionu_Nazwa);
            this.Controls.Add(this.EdittableHPLink27_Pion_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelPion);
            this.Controls.Add(this.EdittableHPLink27_Nazwa_zakladu_nazwa_1);
            this.Controls.Add(this.EdittableHPLink27_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa);
            this.Controls.Add(this.EdittableUPLink4_Data_zawarcia_umowy);
            this.Controls.Add(this.LabelUmowa_podstawowa_z_dnia);
            this.Controls.Add(this.GroupBoxInformacje_o_pracowniku);
            this.Controls.Add(this.LabelRodzaj_umowy_o_prace);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelNumer_ewidencyjny);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wybor_umowy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Rejestracja";
            this.Activated += new System.EventHandler(this.Wybor_umowy_Activated);
            this.Click += new System.EventHandler(this.Wybor_umowy_Click);
            this.Shown += new System.EventHandler(this.Wybor_umowy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
