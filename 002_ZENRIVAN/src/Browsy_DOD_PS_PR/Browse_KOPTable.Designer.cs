#region Using directives
using System;
using ZENRIVAN.Model;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Linq;
#endregion

#pragma warning disable 162

namespace ZENRIVAN.Browsy_DOD_PS_PR
{
    public partial class Browse_KOPTable : UserControl
    {
        #region PUBLIC SINGLE FIELD METHODS        
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }

            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            if (this.parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableKOP.ResetIdentity();
                tableKOP.Nr_ewidencyjny_prac_ = 0;
                tableKOP.Nazwisko = "";
                tableKOP.Imie_pierwsze = "";
                tableKOP.Imie_drugie = "";
                tableKOP.Imie_ojca = "";
                tableKOP.Imie_matki = "";
                tableKOP.Nazwisko_rodowe = "";
                tableKOP.Nazwisko_rodow_matki = "";
                tableKOP.Data_urodzenia = Dates.InitialDate;
                tableKOP.Miejsce_urodzenia = "";
                tableKOP.Plec = "";
                tableKOP.Adres_staly_data = Dates.InitialDate;
                tableKOP.Adres_staly_kraj = "";
                tableKOP.Adres_staly_wojew_ = "";
                tableKOP.Adres_staly_kod_pocz = "";
                tableKOP.Adres_staly_poczta = "";
                tableKOP.Adres_staly_miasto = "";
                tableKOP.Adres_staly_ulica = "";
                tableKOP.Adres_staly_nr_domu = "";
                tableKOP.Adres_staly_nr_miesz = "";
                tableKOP.Adres_staly_gmina = "";
                tableKOP.Adres_staly_powiat = "";
                tableKOP.Adres_tymcz_data = Dates.InitialDate;
                tableKOP.Adres_tymcz_kraj = "";
                tableKOP.Adres_tymcz_wojew = "";
                tableKOP.Adres_tymcz_kod_pocz = "";
                tableKOP.Adres_tymcz_poczta = "";
                tableKOP.Adres_tymcz_miasto = "";
                tableKOP.Adres_tymcz_ulica = "";
                tableKOP.Adres_tymcz_nr_domu = "";
                tableKOP.Adres_tymcz_nr_miesz = "";
                tableKOP.Adres_tymcz_gmina = "";
                tableKOP.Adres_tymcz_powiat = "";
                tableKOP.Telefon = "";
                tableKOP.NIP = "";
                tableKOP.PESEL = 0;
                tableKOP.Urzad_Skarbowy = "";
                tableKOP.Nr_dowodu_osobistego = "";
                tableKOP.Organ_wydajacy_DO = "";
                tableKOP.Data_wydania_DO = Dates.InitialDate;
                tableKOP.Miejsce_wydania = "";
                tableKOP.Paszport = "";
                tableKOP.Narodowosc = "";
                tableKOP.Obywatelstwo = "";
                tableKOP.Stan_cywilny = "";
                tableKOP.Poziom_wyksztalcenia = "";
                tableKOP.Tytul_naukowy = "";
                tableKOP.Zawod_wyuczony = "";
                tableKOP.Zawod_wykonywany = "";
                tableKOP.Nazwa_szkoly = "";
                tableKOP.Rok_ukonczenia = 0;
                tableKOP.Nr_swiadectwa = "";
                tableKOP.Emeryt_Rencista = "";
                tableKOP.Konto_osob_BANK = "";
                tableKOP.Konto_osob_RACH = "";
                tableKOP.Grupa_inwalidzka = "";
                tableKOP.Grupa_ubezp_w_ZUS = "";
                tableKOP.Czlonek_spoldzielni = false;
                tableKOP.Numer_akt = "";
                tableKOP.Numer_archiwalny = 0;
                tableKOP.STATUS_kartoteki = "";
                tableKOP.Data_zawiesz_OD = Dates.InitialDate;
                tableKOP.Data_zawiesz_DO = Dates.InitialDate;
                tableKOP.Date_64 = Dates.InitialDate;
                tableKOP.Date_65 = Dates.InitialDate;
                tableKOP.Kadrowiec = "";
                tableKOP.Rachmistrz = "";
                tableKOP.Karta_pobytu = false;
                tableKOP.Kasa_chorych = "";
                tableKOP.Kod_zawieszenia = "";
                tableKOP.Alpha_71 = "";
                tableKOP.Alpha_72 = "";
                tableKOP.Alpha_73 = "";
                tableKOP.Logical_74 = false;
                tableKOP.Logical_75 = false;
                tableKOP.Logical_76 = false;
                tableKOP.Logical_77 = false;
                tableKOP.Logical_78 = false;
                tableKOP.Data_um_z_kasa_chor = Dates.InitialDate;
                tableKOP.Data_wydania_PASZP = Dates.InitialDate;
                tableKOP.Data_waznosci_PASZP = Dates.InitialDate;
                tableKOP.Data_uprawn_emer_re = Dates.InitialDate;
                tableKOP.Date_83 = Dates.InitialDate;
                tableKOP.Numeric_84 = 0;
                tableKOP.Numeric_85 = 0;
                tableKOP.Numeric_86 = 0;
                tableKOP.Numeric_87 = 0;
                tableKOP.Numeric_88 = 0;
                tableKOP.Stan_ostatniej_umowy = "";
                tableKOP.Alpha_90 = "";
                tableKOP.Alpha_91 = "";
                tableKOP.Alpha_92 = "";
                tableKOP.Alpha_93 = "";
                tableKOP.Alpha_94 = "";
                tableKOP.Alpha_95 = "";
                tableKOP.Alpha_96 = "";
                tableKOP.Alpha_97 = "";
                tableKOP.Alpha_98 = "";
                tableKOP.Alpha_99 = "";
                tableKOP.Alpha_100 = "";
                tableKOP.Alpha_101 = "";
                tableKOP.Alpha_102 = "";
                tableKOP.Alpha_103 = "";
                tableKOP.E_mail = "";
                tableKOP.Alpha_105 = "";
                tableKOP.Alpha_106 = "";
                tableKOP.Alpha_107 = "";
                tableKOP.Alpha_108 = "";
            }
            else
            {
                this.tableKOP.ResetIdentity();
                if (this.DataSourcetableKOP == null)
                {
                    return false;
                }
                if (!DataSourcetableKOP.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView dataRowView = DataSourcetableKOP.ReadRow(RowNumber);
                this.tableKOP.ReadIdentity(dataRowView);
                this.tableKOP.ReadNr_ewidencyjny_prac_(dataRowView);
                this.tableKOP.ReadNazwisko(dataRowView);
                this.tableKOP.ReadImie_pierwsze(dataRowView);
                this.tableKOP.ReadImie_drugie(dataRowView);
                this.tableKOP.ReadImie_ojca(dataRowView);
                this.tableKOP.ReadImie_matki(dataRowView);
                this.tableKOP.ReadNazwisko_rodowe(dataRowView);
                this.tableKOP.ReadNazwisko_rodow_matki(dataRowView);
                this.tableKOP.ReadData_urodzenia(dataRowView);
                this.tableKOP.ReadMiejsce_urodzenia(dataRowView);
                this.tableKOP.ReadPlec(dataRowView);
                this.tableKOP.ReadAdres_staly_data(dataRowView);
                this.tableKOP.ReadAdres_staly_kraj(dataRowView);
                this.tableKOP.ReadAdres_staly_wojew_(dataRowView);
                this.tableKOP.ReadAdres_staly_kod_pocz(dataRowView);
                this.tableKOP.ReadAdres_staly_poczta(dataRowView);
                this.tableKOP.ReadAdres_staly_miasto(dataRowView);
                this.tableKOP.ReadAdres_staly_ulica(dataRowView);
                this.tableKOP.ReadAdres_staly_nr_domu(dataRowView);
                this.tableKOP.ReadAdres_staly_nr_miesz(dataRowView);
                this.tableKOP.ReadAdres_staly_gmina(dataRowView);
                this.tableKOP.ReadAdres_staly_powiat(dataRowView);
                this.tableKOP.ReadAdres_tymcz_data(dataRowView);
                this.tableKOP.ReadAdres_tymcz_kraj(dataRowView);
                this.tableKOP.ReadAdres_tymcz_wojew(dataRowView);
                this.tableKOP.ReadAdres_tymcz_kod_pocz(dataRowView);
                this.tableKOP.ReadAdres_tymcz_poczta(dataRowView);
                this.tableKOP.ReadAdres_tymcz_miasto(dataRowView);
                this.tableKOP.ReadAdres_tymcz_ulica(dataRowView);
                this.tableKOP.ReadAdres_tymcz_nr_domu(dataRowView);
                this.tableKOP.ReadAdres_tymcz_nr_miesz(dataRowView);
                this.tableKOP.ReadAdres_tymcz_gmina(dataRowView);
                this.tableKOP.ReadAdres_tymcz_powiat(dataRowView);
                this.tableKOP.ReadTelefon(dataRowView);
                this.tableKOP.ReadNIP(dataRowView);
                this.tableKOP.ReadPESEL(dataRowView);
                this.tableKOP.ReadUrzad_Skarbowy(dataRowView);
                this.tableKOP.ReadNr_dowodu_osobistego(dataRowView);
                this.tableKOP.ReadOrgan_wydajacy_DO(dataRowView);
                this.tableKOP.ReadData_wydania_DO(dataRowView);
                this.tableKOP.ReadMiejsce_wydania(dataRowView);
                this.tableKOP.ReadPaszport(dataRowView);
                this.tableKOP.ReadNarodowosc(dataRowView);
                this.tableKOP.ReadObywatelstwo(dataRowView);
                this.tableKOP.ReadStan_cywilny(dataRowView);
                this.tableKOP.ReadPoziom_wyksztalcenia(dataRowView);
                this.tableKOP.ReadTytul_naukowy(dataRowView);
                this.tableKOP.ReadZawod_wyuczony(dataRowView);
                this.tableKOP.ReadZawod_wykonywany(dataRowView);
                this.tableKOP.ReadNazwa_szkoly(dataRowView);
                this.tableKOP.ReadRok_ukonczenia(dataRowView);
                this.tableKOP.ReadNr_swiadectwa(dataRowView);
                this.tableKOP.ReadEmeryt_Rencista(dataRowView);
                this.tableKOP.ReadKonto_osob_BANK(dataRowView);
                this.tableKOP.ReadKonto_osob_RACH(dataRowView);
                this.tableKOP.ReadGrupa_inwalidzka(dataRowView);
                this.tableKOP.ReadGrupa_ubezp_w_ZUS(dataRowView);
                this.tableKOP.ReadCzlonek_spoldzielni(dataRowView);
                this.tableKOP.ReadNumer_akt(dataRowView);
                this.tableKOP.ReadNumer_archiwalny(dataRowView);
                this.tableKOP.ReadSTATUS_kartoteki(dataRowView);
                this.tableKOP.ReadData_zawiesz_OD(dataRowView);
                this.tableKOP.ReadData_zawiesz_DO(dataRowView);
                this.tableKOP.ReadDate_64(dataRowView);
                this.tableKOP.ReadDate_65(dataRowView);
                this.tableKOP.ReadKadrowiec(dataRowView);
                this.tableKOP.ReadRachmistrz(dataRowView);
                this.tableKOP.ReadKarta_pobytu(dataRowView);
                this.tableKOP.ReadKasa_chorych(dataRowView);
                this.tableKOP.ReadKod_zawieszenia(dataRowView);
                this.tableKOP.ReadAlpha_71(dataRowView);
                this.tableKOP.ReadAlpha_72(dataRowView);
                this.tableKOP.ReadAlpha_73(dataRowView);
                this.tableKOP.ReadLogical_74(dataRowView);
                this.tableKOP.ReadLogical_75(dataRowView);
                this.tableKOP.ReadLogical_76(dataRowView);
                this.tableKOP.ReadLogical_77(dataRowView);
                this.tableKOP.ReadLogical_78(dataRowView);
                this.tableKOP.ReadData_um_z_kasa_chor(dataRowView);
                this.tableKOP.ReadData_wydania_PASZP(dataRowView);
                this.tableKOP.ReadData_waznosci_PASZP(dataRowView);
                this.tableKOP.ReadData_uprawn_emer_re(dataRowView);
                this.tableKOP.ReadDate_83(dataRowView);
                this.tableKOP.ReadNumeric_84(dataRowView);
                this.tableKOP.ReadNumeric_85(dataRowView);
                this.tableKOP.ReadNumeric_86(dataRowView);
                this.tableKOP.ReadNumeric_87(dataRowView);
                this.tableKOP.ReadNumeric_88(dataRowView);
                this.tableKOP.ReadStan_ostatniej_umowy(dataRowView);
                this.tableKOP.ReadAlpha_90(dataRowView);
                this.tableKOP.ReadAlpha_91(dataRowView);
                this.tableKOP.ReadAlpha_92(dataRowView);
                this.tableKOP.ReadAlpha_93(dataRowView);
                this.tableKOP.ReadAlpha_94(dataRowView);
                this.tableKOP.ReadAlpha_95(dataRowView);
                this.tableKOP.ReadAlpha_96(dataRowView);
                this.tableKOP.ReadAlpha_97(dataRowView);
                this.tableKOP.ReadAlpha_98(dataRowView);
                this.tableKOP.ReadAlpha_99(dataRowView);
                this.tableKOP.ReadAlpha_100(dataRowView);
                this.tableKOP.ReadAlpha_101(dataRowView);
                this.tableKOP.ReadAlpha_102(dataRowView);
                this.tableKOP.ReadAlpha_103(dataRowView);
                this.tableKOP.ReadE_mail(dataRowView);
                this.tableKOP.ReadAlpha_105(dataRowView);
                this.tableKOP.ReadAlpha_106(dataRowView);
                this.tableKOP.ReadAlpha_107(dataRowView);
                this.tableKOP.ReadAlpha_108(dataRowView);
            }

            this.TableDataRow = RowNumber;
            return true;
        }

        #endregion

        #region CONFIGURABLE METHODS
        #region INITIALIZE RESOURCES
        private void InitializeData()
        {
            if (this.parentTask == null)
            {
                return;
            }

            if (this.dbInit)
            {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableKOP = new TableKOP();
                this.DataSourcetableKOP = null;
                this.DataSourcetableKOP = parentTask.DataSourcetableKOP;
                this.dbInit = false;
            }

            if (this.dataFilter == null)
            {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableKOP.RowCount());
            }
        }
        #endregion

        #region EXCHANGE REMOVED RECORDS
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }

            if (this.dataFilter.IndexSize() <= 0)
            {
                return false;
            }

            return true;
        }
        #endregion
        #region SEARCHING METHODS
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }
        #endregion
        #region EVENT PROCESSING METHODS
        private void Browse_KOPTable_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }

            this.parentTask.executionControl.TableWheelLock = true;
            int delta = e.Delta < 0 ? 1 : -1;
            this.ChangeRow(delta);
            this.parentTask.executionControl.TableWheelLock = false;
        }
        #endregion
        #region TABLE METHODS
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();

            this.RegisterSearchableControls();
            bool res = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableKOP, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                res = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }

            return res;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }
        #endregion
        #region ROW METHODS
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition() && this.parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }


        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }

            bool result = true;
            int prevDataScrollPosition = this.dataScrollPosition;
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }

            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition = this.dataScrollPosition + 1;
            }

            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }

            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }

                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }

            if (prevDataScrollPosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    if (this.dataFilter.Index(j + this.dataScrollPosition) == -1)
                    {
                        this.Rows[j].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    this.Rows[j].InitializeData(this.dataFilter.Index(j + this.dataScrollPosition));
                }
            }

            return result;
        }
        #endregion

        #region Row positioning methods
        /// <summary> 
        ///        Changes row
        /// </summary>    
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary> 
        ///        Moves to next row.
        /// </summary>    
        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        /// <summary> 
        ///        Moves to previous row.
        /// </summary>    
        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        /// <summary> 
        ///        Moves to next screen.
        /// </summary>    
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        /// <summary> 
        ///        Moves to previous screen.
        /// </summary>    
        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary> 
        ///        Moves to last row.
        /// </summary>    
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        /// <summary> 
        ///        Moves to first row.
        /// </summary>    
        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }
        #endregion
        #endregion
        #region OPTIONAL METHODS
        #region LOAD OPTIONAL DATA RESOURCES
        public virtual void LoadData()
        {
        }
        #endregion
        #region RESET OPTIONAL DATA RESOURCES
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        #endregion
        #region VIEW REFRESH METHODS
        /// <summary> 
        ///        Refreshes the data display processing.
        /// </summary>
        /// <returns>
        ///        True if successfuly refreshed
        /// </returns>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            if (this.dataFilter.IndexSize() <= 0)
            {
                return false;
            }

            return true;
        }
        #endregion
        #endregion
    }
}
#pragma warning restore 162
