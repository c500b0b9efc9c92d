/*
 * A partial WinForms user control that shows records from the KOP data source as a scrolled grid
 * of fixed row slots (Rows). DataScroll.Value is the absolute position of the selected record in
 * the DataFilter index, and dataScrollPosition is the position shown in the first slot.
 * InitializeTable must run first: through InitializeData it binds the data source and builds the
 * filter, then hands this class's delegates to a TableHandler. Every navigation path ends in
 * SetupRowsPosition, which moves the visible window, marks the selected slot, asks the parent task
 * to load that record and refreshes the slots. DataInitialize fills the shared tableKOP model, and
 * TableDataRow records which row that model currently holds.
 */
using System;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using System.Windows.Forms;
using ZENRIVAN.iBrows_170_226;
using System.Data;

namespace ZENRIVAN.iBrows_170_226
{
    public partial class Browse_KOPTable_1 : UserControl
    {
        /// <summary>
        /// Fills tableKOP with the data of one row and returns false only when that row cannot be
        /// read. When RowNumber already matches TableDataRow the model is left as it is and nothing
        /// is re-read. Otherwise TableDataRow is set to "not loaded" before any field changes. Any
        /// early false return therefore leaves the marker unset, so the next call for the same row
        /// tries again instead of trusting a half-filled model.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
          if (RowNumber == TableDataRow) return true;
          TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
          // Update handlers are detached before the fields are overwritten, so the writes below do
          // not fire them.
          UnregisterUpdateHandlers();
          // In create mode, row 0 is the new record being entered, so every field gets a blank
          // default (empty text, 0, false or Dates.InitialDate) instead of being read from the
          // data source.
          if (this.parentTask.executionControl.IsCreateMode && RowNumber == 0)
          {
            this.tableKOP.ResetIdentity();
            this.tableKOP.Nr_ewidencyjny_prac_ = 0;
            this.tableKOP.Nazwisko = "";
            this.tableKOP.Imie_pierwsze = "";
            this.tableKOP.Imie_drugie = "";
            this.tableKOP.Imie_ojca = "";
            this.tableKOP.Imie_matki = "";
            this.tableKOP.Nazwisko_rodowe = "";
            this.tableKOP.Nazwisko_rodow_matki = "";
            this.tableKOP.Data_urodzenia = Dates.InitialDate;
            this.tableKOP.Miejsce_urodzenia = "";
            this.tableKOP.Plec = "";
            this.tableKOP.Adres_staly_data = Dates.InitialDate;
            this.tableKOP.Adres_staly_kraj = "";
            this.tableKOP.Adres_staly_wojew_ = "";
            this.tableKOP.Adres_staly_kod_pocz = "";
            this.tableKOP.Adres_staly_poczta = "";
            this.tableKOP.Adres_staly_miasto = "";
            this.tableKOP.Adres_staly_ulica = "";
            this.tableKOP.Adres_staly_nr_domu = "";
            this.tableKOP.Adres_staly_nr_miesz = "";
            this.tableKOP.Adres_staly_gmina = "";
            this.tableKOP.Adres_staly_powiat = "";
            this.tableKOP.Adres_tymcz_data = Dates.InitialDate;
            this.tableKOP.Adres_tymcz_kraj = "";
            this.tableKOP.Adres_tymcz_wojew = "";
            this.tableKOP.Adres_tymcz_kod_pocz = "";
            this.tableKOP.Adres_tymcz_poczta = "";
            this.tableKOP.Adres_tymcz_miasto = "";
            this.tableKOP.Adres_tymcz_ulica = "";
            this.tableKOP.Adres_tymcz_nr_domu = "";
            this.tableKOP.Adres_tymcz_nr_miesz = "";
            this.tableKOP.Adres_tymcz_gmina = "";
            this.tableKOP.Adres_tymcz_powiat = "";
            this.tableKOP.Telefon = "";
            this.tableKOP.NIP = "";
            this.tableKOP.PESEL = 0;
            this.tableKOP.Urzad_Skarbowy = "";
            this.tableKOP.Nr_dowodu_osobistego = "";
            this.tableKOP.Organ_wydajacy_DO = "";
            this.tableKOP.Data_wydania_DO = Dates.InitialDate;
            this.tableKOP.Miejsce_wydania = "";
            this.tableKOP.Paszport = "";
            this.tableKOP.Narodowosc = "";
            this.tableKOP.Obywatelstwo = "";
            this.tableKOP.Stan_cywilny = "";
            this.tableKOP.Poziom_wyksztalcenia = "";
            this.tableKOP.Tytul_naukowy = "";
            this.tableKOP.Zawod_wyuczony = "";
            this.tableKOP.Zawod_wykonywany = "";
            this.tableKOP.Nazwa_szkoly = "";
            this.tableKOP.Rok_ukonczenia = 0;
            this.tableKOP.Nr_swiadectwa = "";
            this.tableKOP.Emeryt_Rencista = "";
            this.tableKOP.Konto_osob_BANK = "";
            this.tableKOP.Konto_osob_RACH = "";
            this.tableKOP.Grupa_inwalidzka = "";
            this.tableKOP.Grupa_ubezp_w_ZUS = "";
            this.tableKOP.Czlonek_spoldzielni = false;
            this.tableKOP.Numer_akt = "";
            this.tableKOP.Numer_archiwalny = 0;
            this.tableKOP.STATUS_kartoteki = "";
            this.tableKOP.Data_zawiesz_OD = Dates.InitialDate;
            this.tableKOP.Data_zawiesz_DO = Dates.InitialDate;
            this.tableKOP.Date_64 = Dates.InitialDate;
            this.tableKOP.Date_65 = Dates.InitialDate;
            this.tableKOP.Kadrowiec = "";
            this.tableKOP.Rachmistrz = "";
            this.tableKOP.Karta_pobytu = false;
            this.tableKOP.Kasa_chorych = "";
            this.tableKOP.Kod_zawieszenia = "";
            this.tableKOP.Alpha_71 = "";
            this.tableKOP.Alpha_72 = "";
            this.tableKOP.Alpha_73 = "";
            this.tableKOP.Logical_74 = false;
            this.tableKOP.Logical_75 = false;
            this.tableKOP.Logical_76 = false;
            this.tableKOP.Logical_77 = false;
            this.tableKOP.Logical_78 = false;
            this.tableKOP.Data_um_z_kasa_chor = Dates.InitialDate;
            this.tableKOP.Data_wydania_PASZP = Dates.InitialDate;
            this.tableKOP.Data_waznosci_PASZP = Dates.InitialDate;
            this.tableKOP.Data_uprawn_emer_re = Dates.InitialDate;
            this.tableKOP.Date_83 = Dates.InitialDate;
            this.tableKOP.Numeric_84 = 0;
            this.tableKOP.Numeric_85 = 0;
            this.tableKOP.Numeric_86 = 0;
            this.tableKOP.Numeric_87 = 0;
            this.tableKOP.Numeric_88 = 0;
            this.tableKOP.Stan_ostatniej_umowy = "";
            this.tableKOP.Alpha_90 = "";
            this.tableKOP.Alpha_91 = "";
            this.tableKOP.Alpha_92 = "";
            this.tableKOP.Alpha_93 = "";
            this.tableKOP.Alpha_94 = "";
            this.tableKOP.Alpha_95 = "";
            this.tableKOP.Alpha_96 = "";
            this.tableKOP.Alpha_97 = "";
            this.tableKOP.Alpha_98 = "";
            this.tableKOP.Alpha_99 = "";
            this.tableKOP.Alpha_100 = "";
            this.tableKOP.Alpha_101 = "";
            this.tableKOP.Alpha_102 = "";
            this.tableKOP.Alpha_103 = "";
            this.tableKOP.E_mail = "";
            this.tableKOP.Alpha_105 = "";
            this.tableKOP.Alpha_106 = "";
            this.tableKOP.Alpha_107 = "";
            this.tableKOP.Alpha_108 = "";
          }
          else
          {
            // Identity is reset before the null and missing-row checks. A failed read thus leaves
            // no identity from the row that was loaded before.
            this.tableKOP.ResetIdentity();
            if (this.DataSourcetableKOP == null) return false;
            if (!this.DataSourcetableKOP.HasRow(RowNumber)) return false;
            // Each Read call below takes its own column from this same DataRowView, so all fields
            // come from one snapshot of the row.
            DataRowView tableKOPRow = (DataRowView)this.DataSourcetableKOP.ReadRow(RowNumber);
            this.tableKOP.ReadIdentity(tableKOPRow);
            this.tableKOP.ReadNr_ewidencyjny_prac_(tableKOPRow);
            this.tableKOP.ReadNazwisko(tableKOPRow);
            this.tableKOP.ReadImie_pierwsze(tableKOPRow);
            this.tableKOP.ReadImie_drugie(tableKOPRow);
            this.tableKOP.ReadImie_ojca(tableKOPRow);
            this.tableKOP.ReadImie_matki(tableKOPRow);
            this.tableKOP.ReadNazwisko_rodowe(tableKOPRow);
            this.tableKOP.ReadNazwisko_rodow_matki(tableKOPRow);
            this.tableKOP.ReadData_urodzenia(tableKOPRow);
            this.tableKOP.ReadMiejsce_urodzenia(tableKOPRow);
            this.tableKOP.ReadPlec(tableKOPRow);
            this.tableKOP.ReadAdres_staly_data(tableKOPRow);
            this.tableKOP.ReadAdres_staly_kraj(tableKOPRow);
            this.tableKOP.ReadAdres_staly_wojew_(tableKOPRow);
            this.tableKOP.ReadAdres_staly_kod_pocz(tableKOPRow);
            this.tableKOP.ReadAdres_staly_poczta(tableKOPRow);
            this.tableKOP.ReadAdres_staly_miasto(tableKOPRow);
            this.tableKOP.ReadAdres_staly_ulica(tableKOPRow);
            this.tableKOP.ReadAdres_staly_nr_domu(tableKOPRow);
            this.tableKOP.ReadAdres_staly_nr_miesz(tableKOPRow);
            this.tableKOP.ReadAdres_staly_gmina(tableKOPRow);
            this.tableKOP.ReadAdres_staly_powiat(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_data(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_kraj(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_wojew(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_kod_pocz(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_poczta(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_miasto(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_ulica(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_nr_domu(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_nr_miesz(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_gmina(tableKOPRow);
            this.tableKOP.ReadAdres_tymcz_powiat(tableKOPRow);
            this.tableKOP.ReadTelefon(tableKOPRow);
            this.tableKOP.ReadNIP(tableKOPRow);
            this.tableKOP.ReadPESEL(tableKOPRow);
            this.tableKOP.ReadUrzad_Skarbowy(tableKOPRow);
            this.tableKOP.ReadNr_dowodu_osobistego(tableKOPRow);
            this.tableKOP.ReadOrgan_wydajacy_DO(tableKOPRow);
            this.tableKOP.ReadData_wydania_DO(tableKOPRow);
            this.tableKOP.ReadMiejsce_wydania(tableKOPRow);
            this.tableKOP.ReadPaszport(tableKOPRow);
            this.tableKOP.ReadNarodowosc(tableKOPRow);
            this.tableKOP.ReadObywatelstwo(tableKOPRow);
            this.tableKOP.ReadStan_cywilny(tableKOPRow);
            this.tableKOP.ReadPoziom_wyksztalcenia(tableKOPRow);
            this.tableKOP.ReadTytul_naukowy(tableKOPRow);
            this.tableKOP.ReadZawod_wyuczony(tableKOPRow);
            this.tableKOP.ReadZawod_wykonywany(tableKOPRow);
            this.tableKOP.ReadNazwa_szkoly(tableKOPRow);
            this.tableKOP.ReadRok_ukonczenia(tableKOPRow);
            this.tableKOP.ReadNr_swiadectwa(tableKOPRow);
            this.tableKOP.ReadEmeryt_Rencista(tableKOPRow);
            this.tableKOP.ReadKonto_osob_BANK(tableKOPRow);
            this.tableKOP.ReadKonto_osob_RACH(tableKOPRow);
            this.tableKOP.ReadGrupa_inwalidzka(tableKOPRow);
            this.tableKOP.ReadGrupa_ubezp_w_ZUS(tableKOPRow);
            this.tableKOP.ReadCzlonek_spoldzielni(tableKOPRow);
            this.tableKOP.ReadNumer_akt(tableKOPRow);
            this.tableKOP.ReadNumer_archiwalny(tableKOPRow);
            this.tableKOP.ReadSTATUS_kartoteki(tableKOPRow);
            this.tableKOP.ReadData_zawiesz_OD(tableKOPRow);
            this.tableKOP.ReadData_zawiesz_DO(tableKOPRow);
            this.tableKOP.ReadDate_64(tableKOPRow);
            this.tableKOP.ReadDate_65(tableKOPRow);
            this.tableKOP.ReadKadrowiec(tableKOPRow);
            this.tableKOP.ReadRachmistrz(tableKOPRow);
            this.tableKOP.ReadKarta_pobytu(tableKOPRow);
            this.tableKOP.ReadKasa_chorych(tableKOPRow);
            this.tableKOP.ReadKod_zawieszenia(tableKOPRow);
            this.tableKOP.ReadAlpha_71(tableKOPRow);
            this.tableKOP.ReadAlpha_72(tableKOPRow);
            this.tableKOP.ReadAlpha_73(tableKOPRow);
            this.tableKOP.ReadLogical_74(tableKOPRow);
            this.tableKOP.ReadLogical_75(tableKOPRow);
            this.tableKOP.ReadLogical_76(tableKOPRow);
            this.tableKOP.ReadLogical_77(tableKOPRow);
            this.tableKOP.ReadLogical_78(tableKOPRow);
            this.tableKOP.ReadData_um_z_kasa_chor(tableKOPRow);
            this.tableKOP.ReadData_wydania_PASZP(tableKOPRow);
            this.tableKOP.ReadData_waznosci_PASZP(tableKOPRow);
            this.tableKOP.ReadData_uprawn_emer_re(tableKOPRow);
            this.tableKOP.ReadDate_83(tableKOPRow);
            this.tableKOP.ReadNumeric_84(tableKOPRow);
            this.tableKOP.ReadNumeric_85(tableKOPRow);
            this.tableKOP.ReadNumeric_86(tableKOPRow);
            this.tableKOP.ReadNumeric_87(tableKOPRow);
            this.tableKOP.ReadNumeric_88(tableKOPRow);
            this.tableKOP.ReadStan_ostatniej_umowy(tableKOPRow);
            this.tableKOP.ReadAlpha_90(tableKOPRow);
            this.tableKOP.ReadAlpha_91(tableKOPRow);
            this.tableKOP.ReadAlpha_92(tableKOPRow);
            this.tableKOP.ReadAlpha_93(tableKOPRow);
            this.tableKOP.ReadAlpha_94(tableKOPRow);
            this.tableKOP.ReadAlpha_95(tableKOPRow);
            this.tableKOP.ReadAlpha_96(tableKOPRow);
            this.tableKOP.ReadAlpha_97(tableKOPRow);
            this.tableKOP.ReadAlpha_98(tableKOPRow);
            this.tableKOP.ReadAlpha_99(tableKOPRow);
            this.tableKOP.ReadAlpha_100(tableKOPRow);
            this.tableKOP.ReadAlpha_101(tableKOPRow);
            this.tableKOP.ReadAlpha_102(tableKOPRow);
            this.tableKOP.ReadAlpha_103(tableKOPRow);
            this.tableKOP.ReadE_mail(tableKOPRow);
            this.tableKOP.ReadAlpha_105(tableKOPRow);
            this.tableKOP.ReadAlpha_106(tableKOPRow);
            this.tableKOP.ReadAlpha_107(tableKOPRow);
            this.tableKOP.ReadAlpha_108(tableKOPRow);
          }
          // This is reached only after every field has been set, so TableDataRow names a row only
          // when the model fully holds it.
          TableDataRow = RowNumber;
          return true;
        }


       /// <summary>
       /// Sets up model and filter state lazily and does nothing until a parent task is attached.
       /// dbInit is true at first and again after ResetData. In that state a fresh TableKOP model
       /// is built and the data source is taken from the parent task. The filter is built only when
       /// none exists, sized from the data source's row count at that moment.
       /// </summary>
       private void InitializeData()
       {
          if (parentTask == null) return;
          if (dbInit)
          {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableKOP = new ZENRIVAN.Model.TableKOP();
            DataSourcetableKOP = null ;
            DataSourcetableKOP = parentTask.DataSourcetableKOP;
            dbInit = false;
          }
          if (dataFilter == null)
          {
             dataFilter = new DataFilter(DataSourcetableKOP.RowCount());
          }
       }

       /// <summary>
       /// Brings the visible rows in line with the scroll position. Returns true only if that step
       /// succeeded and the filter holds at least one row.
       /// </summary>
       public virtual bool FetchData()
       {
          if (!SetupRowsPosition()) return false;
          return dataFilter.IndexSize() > 0;
       }
       /// <summary>
       /// Range and Locate are handed to TableHandler as delegates, and both accept every row as
       /// they stand.
       /// </summary>
       private bool Range()
       {
          return true;
       }
       private bool Locate()
       {
          return true;
       }
       /// <summary>
       /// Moving the wheel down (negative Delta) moves the selection one row forward, and moving it
       /// up moves one row back. TableWheelLock is held while the row changes, so a wheel event
       /// that arrives during the change is ignored rather than nested. Nothing happens when keys
       /// are disabled.
       /// </summary>
       private void Browse_KOPTable_1_Wheel(object sender , MouseEventArgs e)
       {
          if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
          parentTask.executionControl.TableWheelLock = true;
          ChangeRow(e.Delta < 0 ? 1 : -1);
          parentTask.executionControl.TableWheelLock = false;
       }
       /// <summary>
       /// Prepares the control for display. The order matters: InitializeData must create
       /// dataFilter and bind DataSourcetableKOP before they are passed to TableHandler. After
       /// InitializeView has placed the view, the handler's own dataScrollPosition is copied back,
       /// so both agree on which record is in the first slot. With no filter, true is returned and
       /// no handler is built.
       /// </summary>
       public virtual bool InitializeTable(bool findRow)
       {
          InitializeData();
          RegisterFields();
          UnregisterUpdateHandlers();
          RegisterSearchableControls();
          
          bool result = true;
          if (dataFilter != null)
          {
             tableHandler = new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableKOP,new TableHandler.BoolDelegate(Range),new TableHandler.BoolDelegate(Locate),new TableHandler.BoolDelegate(SetupRowsPosition),new TableHandler.BoolDelegateInt(DataInitialize),new TableHandler.DelegateIntInt(InitializeRow),Rows.Length,dataScrollPosition);
             result = tableHandler.InitializeView(findRow);
             dataScrollPosition =  tableHandler.dataScrollPosition;
          }
          return result;
       }
       public virtual void TerminateTable()
       {
          UnregisterUpdateHandlers();
       }
       /// <summary>
       /// Maps a visible slot index (row) to a record index from the filter (data).
       /// SetupRowsPosition passes -1 when a slot has no record behind it.
       /// </summary>
       public virtual void InitializeRow(int row , int data)
       {
          Rows[row].InitializeData(data);
       }
       /// <summary>
       /// InitializeData runs first so that a scroll event after ResetData still finds a filter.
       /// The parent task is ended when loading the newly selected row fails.
       /// </summary>
       private void DataScroll_Scroll(object sender, ScrollEventArgs e)
       {
          InitializeData();
          if (!SetupRowsPosition() && parentTask != null)
          {
             parentTask.Terminate();
          }
       }
       /// <summary>
       /// Selects the visible slot row. The target position is row + dataScrollPosition; for
       /// example, slot 2 with the window starting at 10 moves the scroll bar to 12. The position
       /// is ignored when it falls past the end of the filter index or is already selected.
       /// </summary>
       public virtual void TaskRecordInitialize(int row)
       {
          if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
          {
             DataScroll.Value = row + dataScrollPosition;
             if (!SetupRowsPosition() && parentTask != null)
             {
                parentTask.Terminate();
             }
          }
       }
       /// <summary>
       /// Moves the visible window so it contains DataScroll.Value, marks that slot as selected and
       /// refreshes the slots. Returns false only when the parent task fails to load the selected
       /// row.
       /// </summary>
       private bool SetupRowsPosition()
       {
          if (dataFilter == null) return true;
          bool newDataRow = true;
          int prevDataScrollPosition = dataScrollPosition;
          // When scrolling above the window, the selected row becomes the top slot.
          if (DataScroll.Value < dataScrollPosition) this.dataScrollPosition = DataScroll.Value;
          // When scrolling below the window, the selected row becomes the bottom slot. For
          // example, with 5 slots, a window starting at 0 and the value 7, the window moves to 7 -
          // 5 + 1 = 3, showing 3..7 with the selection in slot 4.
          if (DataScroll.Value >= this.dataScrollPosition + Rows.Length)
          {
             dataScrollPosition = DataScroll.Value - Rows.Length;
 dataScrollPosition++;
          }
          for (int i = 0 ; i < Rows.Length ; i++)
          {
             if (i + dataScrollPosition == DataScroll.Value)
             {
                Rows[i].SelectRow(true);
                SelectedRow = Rows[i];
             }
             else
             {
                Rows[i].SelectRow(false);
             }
          }

          // The record is loaded only when the active task's current row differs from the record
          // at the scroll position. Any row search still running in the handler is cancelled
          // first, so it cannot override this choice.
          if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value) )
          {
             if (tableHandler != null)
             {
                tableHandler.CancelRowFind();
             }
             newDataRow = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
          }
          
          // When the window did not move, only the selected slot is re-read, and slots that have
          // no record (index -1) are cleared. When it moved, every slot is re-read for its new
          // position.
          if (prevDataScrollPosition == this.dataScrollPosition)
          {
             Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
for (int i = 0 ; i < Rows.Length ; i++)
    {
     if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);

             }
          }
          else
          {
             for (int i = 0 ; i < Rows.Length ; i++)
             {
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
             }
          }
          
          return newDataRow;
       }
       /// <summary>
       /// Common.TableRowChange works out the target position from the current value, delta and
       /// DataScroll.Maximum. The scroll bar is moved only when that target differs from the
       /// current value. A failed row load ends the parent task.
       /// </summary>
       private void ChangeRow(int delta)
       {
          if (Common.TableRowChange (DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
          {
             DataScroll.Value = Common.TableRowChange (DataScroll.Value,delta,DataScroll.Maximum);
             if (!SetupRowsPosition() && parentTask != null)
             {
                parentTask.Terminate();
             }
          }
       }
       public virtual void NextRow()
       {
          ChangeRow(1);
       }
       public virtual void PreviousRow()
       {
          ChangeRow(-1);
       }
       
       /// <summary>
       /// NextScreen and PreviousScreen move by the number of visible slots, one page at a time.
       /// </summary>
       public virtual void NextScreen()
       {
          ChangeRow(Rows.Length);
       }
       public virtual void PreviousScreen()
       {
          ChangeRow(-Rows.Length);
       }
       
       /// <summary>
       /// The delta is chosen so that Value + delta equals Maximum; for example, with Value 3 and
       /// Maximum 20 the delta is 17.
       /// </summary>
       public virtual void LastRow()
       {
          ChangeRow(DataScroll.Maximum - DataScroll.Value);
       }
       /// <summary>
       /// The delta -Value makes Value + delta equal 0, the first position.
       /// </summary>
       public virtual void FirstRow()
       {
          ChangeRow( -DataScroll.Value);
       }
       public virtual void LoadData()
       {
       
       }
       /// <summary>
       /// Clearing dataFilter and setting dbInit makes the next InitializeData build a new model.
       /// It also rebinds the data source and counts its rows again, so rows added or removed since
       /// the last build are picked up.
       /// </summary>
       public virtual void ResetData()
       {
          LoadData();
          dataFilter = null;
          dbInit = true;
       }
       /// <summary>
       /// Rebuilds the whole view from the data source and returns whether any rows remain. Setting
       /// CurrentDataRow to -1 makes SetupRowsPosition treat the selected record as changed, so the
       /// active task reloads it. The exception is when the filter index at that position is itself
       /// -1.
       /// </summary>
       public virtual bool ViewRefresh()
       {
          ResetData();
          InitializeTable(false);
          parentTask.executionControl.CurrentDataRow = -1;
          SetupRowsPosition();
          return  dataFilter.IndexSize() > 0;
       }
    }
}
