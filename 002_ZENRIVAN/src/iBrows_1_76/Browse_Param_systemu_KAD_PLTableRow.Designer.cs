namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_Param_systemu_KAD_PLTableRow : System.Windows.Forms.UserControl
    {
        public int RowNumber;
        private Browse_Param_systemu_KAD_PLTable parentTable;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N;
        public KMPRuntime.UI.NumberEditor EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok;
        public KMPRuntime.UI.NumberEditor EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok;
        public KMPRuntime.UI.NumberEditor EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Umowa_tresc_1;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Umowa_tresc_2;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_wolne_Tak_Nie;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta;
        public KMPRuntime.UI.DateEditor EdittableParam_systemu_KAD_PL_Data_ost_pobrania;
        public KMPRuntime.UI.NumberEditor EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Polecenie_import_RCP;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Polecenie_export_PIT;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_;
        public KMPRuntime.UI.NumberEditor EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_;
        public KMPRuntime.UI.NumberEditor EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko;
        public KMPRuntime.UI.NumberEditor EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa;
        public KMPRuntime.UI.DateEditor EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_;
        public KMPRuntime.UI.TextEditor EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
    #region Generated Code
    /// <summary>
    /// Tabela Parametry systemu (KAD_PL) - wiersz listy iBrowsera
    /// </summary>
    public Browse_Param_systemu_KAD_PLTableRow()
    {
        InitializeComponent();
    }
    
    public virtual Browse_Param_systemu_KAD_PLTable Table
    { 
        get { return parentTable; } 
        set { parentTable = value; } 
    } 
    private Browse_Param_systemu_KAD_PL parentTask
    {
        get { return Table.parentTask; } 
    }
    
    
    private void Browse_Param_systemu_KAD_PLTableRow_Enter(object sender, 
                                System.EventArgs e)
    {
    // Aktualizacja danych dla fokusa wewnątrz iBrowsera
    if (!Table.dbInit && parentTask.ContainsFocus)
    {
         // bieżący rekord przekazujemy do Taska
         Table.TaskRecordInitialize(RowNumber);
    }
    
}
    
    /// <summary>
    /// <para> This method is invoked when the user clicks on a border label</para>
    /// </summary>
    /// <param name="sender"> object that invokes this method</param>
    /// <param name="e">Event argument</param>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
        KMPRuntime.Lang.Runtime.Focus(this);
    }
    
    /// <summary>
    /// This method sets active data  for Browse_Param_systemu_KAD_PLTableRow
    /// </summary>
    /// <param name="RowNumber">index of the record in the recordset to which browser synchronizes</param>
    public virtual void InitializeData(int RowNumber)
    {    
        // Dane w wierszu edytowalnym
        if (Table.DataInitialize(RowNumber))
        {
            
            EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie_String);
            EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.SetValueIfDifferent(Table.tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok);
            EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.SetValueIfDifferent(Table.tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok);
            EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.SetValueIfDifferent(Table.tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac);
            EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie_String);
            EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Umowa_war_1.Tresc);
            EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Umowa_war_2.Tresc);
            EdittableParam_systemu_KAD_PL_Umowa_tresc_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Umowa_tresc_1.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Umowa_tresc_1);
            EdittableParam_systemu_KAD_PL_Umowa_tresc_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Umowa_tresc_2.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Umowa_tresc_2);
            EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie_String);
            EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.wolne.Tak_Nie_String);
            EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta);
            EdittableParam_systemu_KAD_PL_Data_ost_pobrania.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Data_ost_pobrania.SetValueIfDifferent((System.DateTime)Table.tableParam_systemu_KAD_PL.Data_ost_pobrania);
            EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.SetValueIfDifferent((decimal)Table.tableParam_systemu_KAD_PL.Standard_PL_zbiorow);
            EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Polecenie_export_ZUS);
            EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik);
            EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Polecenie_import_RCP);
            EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik);
            EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Polecenie_export_PIT);
            EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik);
            EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika);
            EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika);
            EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL__String);
            EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.SetValueIfDifferent(Table.tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek);
            EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika);
            EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.SetValueIfDifferent(Table.tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek);
            EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika);
            EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.SetValueIfDifferent(Table.tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek);
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa);
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa);
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa);
            EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.SetValueIfDifferent((System.DateTime)Table.tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr_);
            EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.SetTextIfDifferent(Table.tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika);
            
            this.Visible = true;
        }
        else
        {
            this.Visible = false;
        }
    }

    
    /// <summary>
    /// Wywołanie procedury przy wybieraniu bieżacego wiersza
    /// </summary>
    /// <param name="selected">Jeśli true, wiersz został wybrany. Dla false - wiersza nie zaznaczono</param>
    public virtual void SelectRow(bool selected)
    {
        if (selected)
        {
            if (parentTask.ContainsFocus)
            {
                this.Visible = true;
                KMPRuntime.Lang.Runtime.Focus(this);
            }

          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }
    
    private void EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Enabled && 
            !EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.IsUserModified)
        { 
          string s = KMPRuntime.Lang.Common.FindRangedText(this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Text, parentTask.tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie_String,parentTask.tableParam_systemu_KAD_PL.Czy_wiele_zakladow.range_Tak_Nie);
          parentTask.tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie_String = s;
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Text = s;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Enabled && 
            !EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok = (int)EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Value;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Enabled && 
            !EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok = (int)EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Value;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Enabled && 
            !EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac = (int)EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Value;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Enabled && 
            !EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.IsUserModified)
        { 
          string s = KMPRuntime.Lang.Common.FindRangedText(this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Text, parentTask.tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie_String,parentTask.tableParam_systemu_KAD_PL.Polaczenie_z_RCP.range_Tak_Nie);
          parentTask.tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie_String = s;
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Text = s;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.Enabled && 
            !EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Umowa_war_1.Tresc = this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.Enabled && 
            !EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Umowa_war_2.Tresc = this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Umowa_tresc_1_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Umowa_tresc_1_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Umowa_tresc_1.Enabled && 
            !EdittableParam_systemu_KAD_PL_Umowa_tresc_1.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Umowa_tresc_1.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Umowa_tresc_1 = this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Umowa_tresc_1;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Umowa_tresc_2_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Umowa_tresc_2_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Umowa_tresc_2.Enabled && 
            !EdittableParam_systemu_KAD_PL_Umowa_tresc_2.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Umowa_tresc_2.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Umowa_tresc_2 = this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Umowa_tresc_2;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Enabled && 
            !EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.IsUserModified)
        { 
          string s = KMPRuntime.Lang.Common.FindRangedText(this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Text, parentTask.tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie_String,parentTask.tableParam_systemu_KAD_PL.Spoldzielnia.range_Tak_Nie);
          parentTask.tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie_String = s;
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Text = s;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_wolne_Tak_Nie_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_wolne_Tak_Nie_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Enabled && 
            !EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.ReadOnly && 
            EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.IsUserModified)
        { 
          string s = KMPRuntime.Lang.Common.FindRangedText(this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Text, parentTask.tableParam_systemu_KAD_PL.wolne.Tak_Nie_String,parentTask.tableParam_systemu_KAD_PL.wolne.range_Tak_Nie);
          parentTask.tableParam_systemu_KAD_PL.wolne.Tak_Nie_String = s;
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Text = s;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_wolne_Tak_Nie;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.Enabled && 
            !EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta = this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Data_ost_pobrania_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Data_ost_pobrania_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Data_ost_pobrania.Enabled && 
            !EdittableParam_systemu_KAD_PL_Data_ost_pobrania.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Data_ost_pobrania.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Data_ost_pobrania = EdittableParam_systemu_KAD_PL_Data_ost_pobrania.Value;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Data_ost_pobrania;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Enabled && 
            !EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Standard_PL_zbiorow = (int)EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Value;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.Enabled && 
            !EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Polecenie_export_ZUS = this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny__Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny__Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.Enabled && 
            !EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik = this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Polecenie_import_RCP_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Polecenie_import_RCP_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.Enabled && 
            !EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Polecenie_import_RCP = this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Polecenie_import_RCP;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny__Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny__Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.Enabled && 
            !EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik = this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Polecenie_export_PIT_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Polecenie_export_PIT_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.Enabled && 
            !EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Polecenie_export_PIT = this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Polecenie_export_PIT;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny__Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny__Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.Enabled && 
            !EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik = this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.Enabled && 
            !EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika = this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod__Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod__Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.Enabled && 
            !EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika = this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL__Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL__Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.Enabled && 
            !EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL__String = this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Enabled && 
            !EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.ReadOnly && 
            EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek = EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Value;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod__Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod__Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.Enabled && 
            !EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika = this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Enabled && 
            !EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.ReadOnly && 
            EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek = EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Value;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.Enabled && 
            !EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika = this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Enabled && 
            !EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.ReadOnly && 
            EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek = EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Value;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.Enabled && 
            !EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa = this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.Enabled && 
            !EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa = this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.Enabled && 
            !EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa = this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr__Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr__Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.Enabled && 
            !EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.ReadOnly && 
            EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr_ = EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.Value;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }

    
    private void EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K_Enter(object sender, 
                                        System.EventArgs e)
    { // Ustalenie nazwy kontrolki o aktywnym w tej chwili Focus
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) 
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }
        
    }
    
    private void EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K_Validated(object sender, 
                                        System.EventArgs e)
    { // Aktualizacja wartości dla zmienionej danej
        if (parentTask.executionControl.BindControls && 
            EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.Enabled && 
            !EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.ReadOnly && 
            EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.IsUserModified)
        { 
          parentTask.tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika = this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.Text;
        }

        parentTask.executionControl.PreviousControl = EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
    }



      #region Component Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() 
      {
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok = new KMPRuntime.UI.NumberEditor();
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok = new KMPRuntime.UI.NumberEditor();
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie = new KMPRuntime.UI.NumberEditor();
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1 = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2 = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania = new KMPRuntime.UI.DateEditor();
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow = new KMPRuntime.UI.NumberEditor();
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_ = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_ = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_ = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_ = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_ = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek = new KMPRuntime.UI.NumberEditor();
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_ = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete = new KMPRuntime.UI.NumberEditor();
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods = new KMPRuntime.UI.NumberEditor();
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa = new KMPRuntime.UI.TextEditor();
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_ = new KMPRuntime.UI.DateEditor();
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K = new KMPRuntime.UI.TextEditor();
          this.SuspendLayout();
          // EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Location = new System.Drawing.Point(5, 3);
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Mask = "X";
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Name = "EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N";
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Size = new System.Drawing.Size(12, 13);
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.TabIndex = 1;
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N_Enter);
          this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N_Validated);
          // EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Location = new System.Drawing.Point(118, 3);
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Name = "EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok";
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Size = new System.Drawing.Size(32, 13);
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.TabIndex = 2;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok_Enter);
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok_Validated);
          // EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Location = new System.Drawing.Point(256, 3);
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Name = "EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok";
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Size = new System.Drawing.Size(32, 13);
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.TabIndex = 3;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok_Enter);
          this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok_Validated);
          // EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Location = new System.Drawing.Point(394, 3);
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Name = "EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie";
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Size = new System.Drawing.Size(19, 13);
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.TabIndex = 4;
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie_Enter);
          this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie_Validated);
          // EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Location = new System.Drawing.Point(521, 3);
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Mask = "X";
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Name = "EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie";
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Size = new System.Drawing.Size(12, 13);
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.TabIndex = 5;
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie_Enter);
          this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie_Validated);
          // EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.Location = new System.Drawing.Point(628, 3);
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.Name = "EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc";
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.Size = new System.Drawing.Size(215, 13);
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.TabIndex = 6;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc_Enter);
          this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc_Validated);
          // EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.Location = new System.Drawing.Point(852, 3);
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.Name = "EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc";
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.Size = new System.Drawing.Size(215, 13);
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.TabIndex = 7;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc_Enter);
          this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc_Validated);
          // EdittableParam_systemu_KAD_PL_Umowa_tresc_1
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.Location = new System.Drawing.Point(1078, 3);
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.Name = "EdittableParam_systemu_KAD_PL_Umowa_tresc_1";
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.Size = new System.Drawing.Size(285, 13);
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.TabIndex = 8;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1_Enter);
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Umowa_tresc_1_Validated);
          // EdittableParam_systemu_KAD_PL_Umowa_tresc_2
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.Location = new System.Drawing.Point(1372, 3);
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.Name = "EdittableParam_systemu_KAD_PL_Umowa_tresc_2";
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.Size = new System.Drawing.Size(285, 13);
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.TabIndex = 9;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2_Enter);
          this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Umowa_tresc_2_Validated);
          // EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Location = new System.Drawing.Point(1668, 3);
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Mask = "X";
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Name = "EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie";
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Size = new System.Drawing.Size(12, 13);
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.TabIndex = 10;
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie_Enter);
          this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie_Validated);
          // EdittableParam_systemu_KAD_PL_wolne_Tak_Nie
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Location = new System.Drawing.Point(1739, 3);
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Mask = "X";
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Name = "EdittableParam_systemu_KAD_PL_wolne_Tak_Nie";
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Size = new System.Drawing.Size(12, 13);
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.TabIndex = 11;
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie_Enter);
          this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_wolne_Tak_Nie_Validated);
          // EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.Location = new System.Drawing.Point(1781, 3);
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.Mask = "UUU";
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.Name = "EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta";
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.Size = new System.Drawing.Size(29, 13);
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.TabIndex = 12;
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta_Enter);
          this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta_Validated);
          // EdittableParam_systemu_KAD_PL_Data_ost_pobrania
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.Location = new System.Drawing.Point(1881, 3);
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.Name = "EdittableParam_systemu_KAD_PL_Data_ost_pobrania";
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.Size = new System.Drawing.Size(78, 13);
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.TabIndex = 13;
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania_Enter);
          this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Data_ost_pobrania_Validated);
          // EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Location = new System.Drawing.Point(1992, 3);
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Name = "EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow";
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Size = new System.Drawing.Size(12, 13);
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.TabIndex = 14;
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow_Enter);
          this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow_Validated);
          // EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.Location = new System.Drawing.Point(2111, 3);
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.Name = "EdittableParam_systemu_KAD_PL_Polecenie_export_DRAMERO";
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.Size = new System.Drawing.Size(495, 13);
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.TabIndex = 15;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS_Enter);
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS_Validated);
          // EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.Location = new System.Drawing.Point(2616, 3);
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.Name = "EdittableParam_systemu_KAD_PL_Sciezka_pliki_DRAMERO_Pelny_";
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.Size = new System.Drawing.Size(705, 13);
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.TabIndex = 16;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny__Enter);
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny__Validated);
          // EdittableParam_systemu_KAD_PL_Polecenie_import_RCP
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.Location = new System.Drawing.Point(3331, 3);
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.Name = "EdittableParam_systemu_KAD_PL_Polecenie_import_RCP";
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.Size = new System.Drawing.Size(495, 13);
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.TabIndex = 17;
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP_Enter);
          this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Polecenie_import_RCP_Validated);
          // EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.Location = new System.Drawing.Point(3836, 3);
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.Name = "EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_";
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.Size = new System.Drawing.Size(705, 13);
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.TabIndex = 18;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny__Enter);
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny__Validated);
          // EdittableParam_systemu_KAD_PL_Polecenie_export_PIT
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.Location = new System.Drawing.Point(4551, 3);
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.Name = "EdittableParam_systemu_KAD_PL_Polecenie_export_PIT";
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.Size = new System.Drawing.Size(495, 13);
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.TabIndex = 19;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT_Enter);
          this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Polecenie_export_PIT_Validated);
          // EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.Location = new System.Drawing.Point(5056, 3);
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.Name = "EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_";
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.Size = new System.Drawing.Size(705, 13);
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.TabIndex = 20;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny__Enter);
          this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny__Validated);
          // EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.Location = new System.Drawing.Point(5771, 3);
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.Mask = "UUUUUUU";
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.Name = "EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze";
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.Size = new System.Drawing.Size(61, 13);
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.TabIndex = 21;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze_Enter);
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze_Validated);
          // EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.Location = new System.Drawing.Point(5880, 3);
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.Mask = "UUUUUUU";
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.Name = "EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_";
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.Size = new System.Drawing.Size(61, 13);
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.TabIndex = 22;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod__Enter);
          this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod__Validated);
          // EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.Location = new System.Drawing.Point(5995, 3);
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.Mask = "X";
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.Name = "EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_";
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.Size = new System.Drawing.Size(12, 13);
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.TabIndex = 23;
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL__Enter);
          this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL__Validated);
          // EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.DecimalPlaces = 2;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Location = new System.Drawing.Point(6131, 3);
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Name = "EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek";
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Size = new System.Drawing.Size(42, 13);
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.TabIndex = 24;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek_Enter);
          this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek_Validated);
          // EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.Location = new System.Drawing.Point(6229, 3);
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.Mask = "UUUUUUU";
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.Name = "EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_";
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.Size = new System.Drawing.Size(61, 13);
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.TabIndex = 25;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod__Enter);
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod__Validated);
          // EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.DecimalPlaces = 2;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Location = new System.Drawing.Point(6338, 3);
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Name = "EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete";
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Size = new System.Drawing.Size(42, 13);
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.TabIndex = 26;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete_Enter);
          this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete_Validated);
          // EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.Location = new System.Drawing.Point(6450, 3);
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.Mask = "UUUUUUU";
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.Name = "EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko";
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.Size = new System.Drawing.Size(61, 13);
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.TabIndex = 27;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko_Enter);
          this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko_Validated);
          // EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.DecimalPlaces = 2;
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Location = new System.Drawing.Point(6574, 3);
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Name = "EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods";
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Size = new System.Drawing.Size(42, 13);
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.TabIndex = 28;
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods_Enter);
          this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods_Validated);
          // EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.Location = new System.Drawing.Point(6699, 3);
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.Name = "EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa";
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.Size = new System.Drawing.Size(215, 13);
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.TabIndex = 29;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa_Enter);
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa_Validated);
          // EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.Location = new System.Drawing.Point(6924, 3);
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.Name = "EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa";
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.Size = new System.Drawing.Size(215, 13);
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.TabIndex = 30;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa_Enter);
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa_Validated);
          // EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.Location = new System.Drawing.Point(7149, 3);
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.Name = "EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa";
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.Size = new System.Drawing.Size(215, 13);
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.TabIndex = 31;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa_Enter);
          this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa_Validated);
          // EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.Location = new System.Drawing.Point(7374, 3);
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.Name = "EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_";
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.Size = new System.Drawing.Size(78, 13);
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.TabIndex = 32;
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr__Enter);
          this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr__Validated);
          // EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.Location = new System.Drawing.Point(7481, 3);
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.Mask = "UUUUUUU";
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.Name = "EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K";
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.ReadOnly = true;
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.Size = new System.Drawing.Size(61, 13);
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.TabIndex = 33;
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.TabStop = true;
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.Enter += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K_Enter);
          this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K.Validated += new System.EventHandler(this.EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K_Validated);
        // borderLabelTop
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(7621, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
        // borderLabelBottom
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
        this.borderLabelBottom.Size = new System.Drawing.Size(7621, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
        this.borderLabel67 = new System.Windows.Forms.Label();
        this.borderLabel67.Name = "borderLabel67";
        this.borderLabel67.AutoSize = false; 
        this.borderLabel67.Text = "";
        this.borderLabel67.Location = new System.Drawing.Point(0,0);
        this.borderLabel67.Size = new System.Drawing.Size(2,20);
        this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel67);
        this.borderLabel68 = new System.Windows.Forms.Label();
        this.borderLabel68.Name = "borderLabel68";
        this.borderLabel68.AutoSize = false; 
        this.borderLabel68.Text = "";
        this.borderLabel68.Location = new System.Drawing.Point(112,0);
        this.borderLabel68.Size = new System.Drawing.Size(2,20);
        this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel68);
        this.borderLabel69 = new System.Windows.Forms.Label();
        this.borderLabel69.Name = "borderLabel69";
        this.borderLabel69.AutoSize = false; 
        this.borderLabel69.Text = "";
        this.borderLabel69.Location = new System.Drawing.Point(251,0);
        this.borderLabel69.Size = new System.Drawing.Size(2,20);
        this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel69);
        this.borderLabel70 = new System.Windows.Forms.Label();
        this.borderLabel70.Name = "borderLabel70";
        this.borderLabel70.AutoSize = false; 
        this.borderLabel70.Text = "";
        this.borderLabel70.Location = new System.Drawing.Point(389,0);
        this.borderLabel70.Size = new System.Drawing.Size(2,20);
        this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel70);
        this.borderLabel71 = new System.Windows.Forms.Label();
        this.borderLabel71.Name = "borderLabel71";
        this.borderLabel71.AutoSize = false; 
        this.borderLabel71.Text = "";
        this.borderLabel71.Location = new System.Drawing.Point(516,0);
        this.borderLabel71.Size = new System.Drawing.Size(2,20);
        this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel71);
        this.borderLabel72 = new System.Windows.Forms.Label();
        this.borderLabel72.Name = "borderLabel72";
        this.borderLabel72.AutoSize = false; 
        this.borderLabel72.Text = "";
        this.borderLabel72.Location = new System.Drawing.Point(622,0);
        this.borderLabel72.Size = new System.Drawing.Size(2,20);
        this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel72);
        this.borderLabel73 = new System.Windows.Forms.Label();
        this.borderLabel73.Name = "borderLabel73";
        this.borderLabel73.AutoSize = false; 
        this.borderLabel73.Text = "";
        this.borderLabel73.Location = new System.Drawing.Point(848,0);
        this.borderLabel73.Size = new System.Drawing.Size(2,20);
        this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel73);
        this.borderLabel74 = new System.Windows.Forms.Label();
        this.borderLabel74.Name = "borderLabel74";
        this.borderLabel74.AutoSize = false; 
        this.borderLabel74.Text = "";
        this.borderLabel74.Location = new System.Drawing.Point(1072,0);
        this.borderLabel74.Size = new System.Drawing.Size(2,20);
        this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel74);
        this.borderLabel75 = new System.Windows.Forms.Label();
        this.borderLabel75.Name = "borderLabel75";
        this.borderLabel75.AutoSize = false; 
        this.borderLabel75.Text = "";
        this.borderLabel75.Location = new System.Drawing.Point(1368,0);
        this.borderLabel75.Size = new System.Drawing.Size(2,20);
        this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel75);
        this.borderLabel76 = new System.Windows.Forms.Label();
        this.borderLabel76.Name = "borderLabel76";
        this.borderLabel76.AutoSize = false; 
        this.borderLabel76.Text = "";
        this.borderLabel76.Location = new System.Drawing.Point(1662,0);
        this.borderLabel76.Size = new System.Drawing.Size(2,20);
        this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel76);
        this.borderLabel77 = new System.Windows.Forms.Label();
        this.borderLabel77.Name = "borderLabel77";
        this.borderLabel77.AutoSize = false; 
        this.borderLabel77.Text = "";
        this.borderLabel77.Location = new System.Drawing.Point(1734,0);
        this.borderLabel77.Size = new System.Drawing.Size(2,20);
        this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel77);
        this.borderLabel78 = new System.Windows.Forms.Label();
        this.borderLabel78.Name = "borderLabel78";
        this.borderLabel78.AutoSize = false; 
        this.borderLabel78.Text = "";
        this.borderLabel78.Location = new System.Drawing.Point(1776,0);
        this.borderLabel78.Size = new System.Drawing.Size(2,20);
        this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel78);
        this.borderLabel79 = new System.Windows.Forms.Label();
        this.borderLabel79.Name = "borderLabel79";
        this.borderLabel79.AutoSize = false; 
        this.borderLabel79.Text = "";
        this.borderLabel79.Location = new System.Drawing.Point(1876,0);
        this.borderLabel79.Size = new System.Drawing.Size(2,20);
        this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel79);
        this.borderLabel80 = new System.Windows.Forms.Label();
        this.borderLabel80.Name = "borderLabel80";
        this.borderLabel80.AutoSize = false; 
        this.borderLabel80.Text = "";
        this.borderLabel80.Location = new System.Drawing.Point(1988,0);
        this.borderLabel80.Size = new System.Drawing.Size(2,20);
        this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel80);
        this.borderLabel81 = new System.Windows.Forms.Label();
        this.borderLabel81.Name = "borderLabel81";
        this.borderLabel81.AutoSize = false; 
        this.borderLabel81.Text = "";
        this.borderLabel81.Location = new System.Drawing.Point(2106,0);
        this.borderLabel81.Size = new System.Drawing.Size(2,20);
        this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel81);
        this.borderLabel82 = new System.Windows.Forms.Label();
        this.borderLabel82.Name = "borderLabel82";
        this.borderLabel82.AutoSize = false; 
        this.borderLabel82.Text = "";
        this.borderLabel82.Location = new System.Drawing.Point(2611,0);
        this.borderLabel82.Size = new System.Drawing.Size(2,20);
        this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel82);
        this.borderLabel83 = new System.Windows.Forms.Label();
        this.borderLabel83.Name = "borderLabel83";
        this.borderLabel83.AutoSize = false; 
        this.borderLabel83.Text = "";
        this.borderLabel83.Location = new System.Drawing.Point(3326,0);
        this.borderLabel83.Size = new System.Drawing.Size(2,20);
        this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel83);
        this.borderLabel84 = new System.Windows.Forms.Label();
        this.borderLabel84.Name = "borderLabel84";
        this.borderLabel84.AutoSize = false; 
        this.borderLabel84.Text = "";
        this.borderLabel84.Location = new System.Drawing.Point(3831,0);
        this.borderLabel84.Size = new System.Drawing.Size(2,20);
        this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel84);
        this.borderLabel85 = new System.Windows.Forms.Label();
        this.borderLabel85.Name = "borderLabel85";
        this.borderLabel85.AutoSize = false; 
        this.borderLabel85.Text = "";
        this.borderLabel85.Location = new System.Drawing.Point(4546,0);
        this.borderLabel85.Size = new System.Drawing.Size(2,20);
        this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel85);
        this.borderLabel86 = new System.Windows.Forms.Label();
        this.borderLabel86.Name = "borderLabel86";
        this.borderLabel86.AutoSize = false; 
        this.borderLabel86.Text = "";
        this.borderLabel86.Location = new System.Drawing.Point(5051,0);
        this.borderLabel86.Size = new System.Drawing.Size(2,20);
        this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel86);
        this.borderLabel87 = new System.Windows.Forms.Label();
        this.borderLabel87.Name = "borderLabel87";
        this.borderLabel87.AutoSize = false; 
        this.borderLabel87.Text = "";
        this.borderLabel87.Location = new System.Drawing.Point(5766,0);
        this.borderLabel87.Size = new System.Drawing.Size(2,20);
        this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel87);
        this.borderLabel88 = new System.Windows.Forms.Label();
        this.borderLabel88.Name = "borderLabel88";
        this.borderLabel88.AutoSize = false; 
        this.borderLabel88.Text = "";
        this.borderLabel88.Location = new System.Drawing.Point(5875,0);
        this.borderLabel88.Size = new System.Drawing.Size(2,20);
        this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel88);
        this.borderLabel89 = new System.Windows.Forms.Label();
        this.borderLabel89.Name = "borderLabel89";
        this.borderLabel89.AutoSize = false; 
        this.borderLabel89.Text = "";
        this.borderLabel89.Location = new System.Drawing.Point(5990,0);
        this.borderLabel89.Size = new System.Drawing.Size(2,20);
        this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel89);
        this.borderLabel90 = new System.Windows.Forms.Label();
        this.borderLabel90.Name = "borderLabel90";
        this.borderLabel90.AutoSize = false; 
        this.borderLabel90.Text = "";
        this.borderLabel90.Location = new System.Drawing.Point(6126,0);
        this.borderLabel90.Size = new System.Drawing.Size(2,20);
        this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel90);
        this.borderLabel91 = new System.Windows.Forms.Label();
        this.borderLabel91.Name = "borderLabel91";
        this.borderLabel91.AutoSize = false; 
        this.borderLabel91.Text = "";
        this.borderLabel91.Location = new System.Drawing.Point(6224,0);
        this.borderLabel91.Size = new System.Drawing.Size(2,20);
        this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel91);
        this.borderLabel92 = new System.Windows.Forms.Label();
        this.borderLabel92.Name = "borderLabel92";
        this.borderLabel92.AutoSize = false; 
        this.borderLabel92.Text = "";
        this.borderLabel92.Location = new System.Drawing.Point(6332,0);
        this.borderLabel92.Size = new System.Drawing.Size(2,20);
        this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel92);
        this.borderLabel93 = new System.Windows.Forms.Label();
        this.borderLabel93.Name = "borderLabel93";
        this.borderLabel93.AutoSize = false; 
        this.borderLabel93.Text = "";
        this.borderLabel93.Location = new System.Drawing.Point(6445,0);
        this.borderLabel93.Size = new System.Drawing.Size(2,20);
        this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel93);
        this.borderLabel94 = new System.Windows.Forms.Label();
        this.borderLabel94.Name = "borderLabel94";
        this.borderLabel94.AutoSize = false; 
        this.borderLabel94.Text = "";
        this.borderLabel94.Location = new System.Drawing.Point(6569,0);
        this.borderLabel94.Size = new System.Drawing.Size(2,20);
        this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel94);
        this.borderLabel95 = new System.Windows.Forms.Label();
        this.borderLabel95.Name = "borderLabel95";
        this.borderLabel95.AutoSize = false; 
        this.borderLabel95.Text = "";
        this.borderLabel95.Location = new System.Drawing.Point(6694,0);
        this.borderLabel95.Size = new System.Drawing.Size(2,20);
        this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel95);
        this.borderLabel96 = new System.Windows.Forms.Label();
        this.borderLabel96.Name = "borderLabel96";
        this.borderLabel96.AutoSize = false; 
        this.borderLabel96.Text = "";
        this.borderLabel96.Location = new System.Drawing.Point(6919,0);
        this.borderLabel96.Size = new System.Drawing.Size(2,20);
        this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel96);
        this.borderLabel97 = new System.Windows.Forms.Label();
        this.borderLabel97.Name = "borderLabel97";
        this.borderLabel97.AutoSize = false; 
        this.borderLabel97.Text = "";
        this.borderLabel97.Location = new System.Drawing.Point(7144,0);
        this.borderLabel97.Size = new System.Drawing.Size(2,20);
        this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel97);
        this.borderLabel98 = new System.Windows.Forms.Label();
        this.borderLabel98.Name = "borderLabel98";
        this.borderLabel98.AutoSize = false; 
        this.borderLabel98.Text = "";
        this.borderLabel98.Location = new System.Drawing.Point(7369,0);
        this.borderLabel98.Size = new System.Drawing.Size(2,20);
        this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel98);
        this.borderLabel99 = new System.Windows.Forms.Label();
        this.borderLabel99.Name = "borderLabel99";
        this.borderLabel99.AutoSize = false; 
        this.borderLabel99.Text = "";
        this.borderLabel99.Location = new System.Drawing.Point(7476,0);
        this.borderLabel99.Size = new System.Drawing.Size(2,20);
        this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel99);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Czy_wiele_zakladow_Tak_N);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_KAD_Rok);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Rok_obrachunkowy_PLA_Rok);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Miesiac_obrachun_PLA_Mie);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Polaczenie_z_RCP_Tak_Nie);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Umowa_war_1_Tresc);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Umowa_war_2_Tresc);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Umowa_tresc_1);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Umowa_tresc_2);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Spoldzielnia_Tak_Nie);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_wolne_Tak_Nie);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Jednostka_waluty_Waluta);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Data_ost_pobrania);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Standard_PL_zbiorow);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Polecenie_export_ZUS);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Sciezka_pliki_ZUS_Pelny_);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Polecenie_import_RCP);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Sciezka_pliku_RCP_Pelny_);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Polecenie_export_PIT);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Sciezka_pliki_PIT_Pelny_);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Podst_Ubezp_C_W_K_Kod_ze);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Podst_Ubezp_Zdrow_K_Kod_);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Sumowac_skladn_L_PL_);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_skladki_na_FP_Odsetek);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FP_K_Kod_);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_skladki_na_FGSP_Odsete);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Klucz_wylacz_z_FGSP_K_Ko);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_skladki_na_Ub_Spol_Ods);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Nazwa_firmy_1_Nazwa);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Nazwa_firmy_2_Nazwa);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Nazwa_firmy_3_Nazwa);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_BO_Bilansu_cz_pr_);
          this.Controls.Add(EdittableParam_systemu_KAD_PL_Skladnik_zaniech_pod_K_K);
          this.Size = new System.Drawing.Size(7621, 20);
          this.Enter  += new System.EventHandler(this.Browse_Param_systemu_KAD_PLTableRow_Enter);
          this.ResumeLayout(false);
          this.PerformLayout();
      }
      #endregion
      #endregion
    }
}
