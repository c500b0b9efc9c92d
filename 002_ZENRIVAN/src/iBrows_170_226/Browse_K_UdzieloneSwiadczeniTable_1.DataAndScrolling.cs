/*
 * Keeps a fixed set of row controls (Rows) in step with a vertical scroll bar (DataScroll) over
 * the K_UdzieloneSwiadczenia data source, and loads one record at a time into
 * tableK_UdzieloneSwiadczenia. InitializeData pulls the record object and data source from
 * parentTask and builds a DataFilter sized to the source's row count. InitializeTable then hands
 * the filter, the scroll bar and several of these methods as delegates to a TableHandler. Every
 * navigation path (wheel, scroll event, row keys, TaskRecordInitialize) moves DataScroll.Value and
 * then calls SetupRowsPosition, which shifts the visible window and asks parentTask to load the
 * selected record. ResetData sets dbInit so the next InitializeData rebuilds everything.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
public partial class Browse_K_UdzieloneSwiadczeniTable_1 : UserControl
{
    /// <summary>
    /// Fills tableK_UdzieloneSwiadczenia from the data source row RowNumber, or with empty defaults
    /// when the task is in create mode and RowNumber is 0. TableHandler receives this method as its
    /// BoolDelegateInt. It returns false only when the source is missing or lacks the row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        // no change
        if (RowNumber == TableDataRow)
        {
            return true;
        }
        // The row is marked not loaded before anything can fail, so an early false return leaves
        // TableDataRow unloaded. A later call for the same row then retries instead of hitting the
        // "no change" shortcut.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        // Update handlers are detached while fields are overwritten below.
        UnregisterUpdateHandlers();

        // Row 0 in create mode is a new record with nothing to read, so it takes the default
        // branch.
        if (!(parentTask.executionControl.IsCreateMode && (RowNumber == 0)))
        {
            // The identity is cleared first, so a failed lookup below does not leave the previous
            // row's identity on the record.
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            if (DataSourcetableK_UdzieloneSwiadczenia == null)
            {
                return false;
            }
            // A row number outside the source ends the load with TableDataRow still set to not
            // loaded.
            if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
            {
                return false;
            }
            // The same DataRowView feeds every Read call below, so all fields come from one source
            // row.
            DataRowView rowView = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
            tableK_UdzieloneSwiadczenia.ReadIdentity(rowView);
            tableK_UdzieloneSwiadczenia.ReadLpZapisu(rowView);
            tableK_UdzieloneSwiadczenia.ReadNrEwid(rowView);
            tableK_UdzieloneSwiadczenia.ReadLpCZR(rowView);
            tableK_UdzieloneSwiadczenia.ReadNrWniosku(rowView);
            tableK_UdzieloneSwiadczenia.ReadDataWniosku(rowView);
            tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(rowView);
            tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(rowView);
            tableK_UdzieloneSwiadczenia.ReadEmerytRencista(rowView);
            tableK_UdzieloneSwiadczenia.ReadUwagi(rowView);
            tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(rowView);
            tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(rowView);
            tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(rowView);
            tableK_UdzieloneSwiadczenia.ReadCenaPracownika(rowView);
            tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(rowView);
            tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(rowView);
            tableK_UdzieloneSwiadczenia.ReadKwotaIKS(rowView);
            tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(rowView);
            tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(rowView);
            tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(rowView);
            tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(rowView);
            tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(rowView);
            tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(rowView);
            tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(rowView);
            tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(rowView);
            tableK_UdzieloneSwiadczenia.ReadNrFaktury(rowView);
            tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(rowView);
            tableK_UdzieloneSwiadczenia.ReadIloscRat(rowView);
            tableK_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(rowView);
            tableK_UdzieloneSwiadczenia.ReadGrAnal(rowView);
            tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(rowView);
            tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(rowView);
            tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(rowView);
            tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(rowView);
            tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(rowView);
            tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(rowView);
            tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(rowView);
            tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(rowView);
            tableK_UdzieloneSwiadczenia.ReadLpKategorii(rowView);
            tableK_UdzieloneSwiadczenia.ReadCzyIKS(rowView);
            tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(rowView);
            tableK_UdzieloneSwiadczenia.ReadAkceptacja(rowView);
            tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(rowView);
            tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(rowView);
            tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(rowView);
            tableK_UdzieloneSwiadczenia.ReadTypZapisu(rowView);
            tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(rowView);
            tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(rowView);
            tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(rowView);
            tableK_UdzieloneSwiadczenia.ReadA1(rowView);
            tableK_UdzieloneSwiadczenia.ReadA2(rowView);
            tableK_UdzieloneSwiadczenia.ReadA3(rowView);
            tableK_UdzieloneSwiadczenia.ReadA4(rowView);
            tableK_UdzieloneSwiadczenia.ReadA5(rowView);
            tableK_UdzieloneSwiadczenia.ReadA5_1(rowView);
            tableK_UdzieloneSwiadczenia.ReadA5_2(rowView);
            tableK_UdzieloneSwiadczenia.ReadA5_3(rowView);
            tableK_UdzieloneSwiadczenia.ReadA5_4(rowView);
            tableK_UdzieloneSwiadczenia.ReadA5_5(rowView);
            tableK_UdzieloneSwiadczenia.ReadK1(rowView);
            tableK_UdzieloneSwiadczenia.ReadK2(rowView);
            tableK_UdzieloneSwiadczenia.ReadK3(rowView);
            tableK_UdzieloneSwiadczenia.ReadL1(rowView);
            tableK_UdzieloneSwiadczenia.ReadL2(rowView);
            tableK_UdzieloneSwiadczenia.ReadL3(rowView);
            tableK_UdzieloneSwiadczenia.ReadL4(rowView);
            tableK_UdzieloneSwiadczenia.ReadL5(rowView);
            tableK_UdzieloneSwiadczenia.ReadDataPrzyznania(rowView);
            tableK_UdzieloneSwiadczenia.ReadD2(rowView);
            tableK_UdzieloneSwiadczenia.ReadD3(rowView);
            tableK_UdzieloneSwiadczenia.ReadD4(rowView);
            tableK_UdzieloneSwiadczenia.ReadD5(rowView);
            tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(rowView);
            tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(rowView);
            tableK_UdzieloneSwiadczenia.ReadProcentPodatku(rowView);
            tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(rowView);
            tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(rowView);
            tableK_UdzieloneSwiadczenia.ReadNrUchwaly(rowView);
            tableK_UdzieloneSwiadczenia.ReadA30_2(rowView);
            tableK_UdzieloneSwiadczenia.ReadA50(rowView);
            tableK_UdzieloneSwiadczenia.ReadOper(rowView);
            tableK_UdzieloneSwiadczenia.ReadDataCzas(rowView);
        }
        else
        {
            // Each field is given an empty value for its type: 0 for numbers, "" for strings,
            // false for flags, and Dates.InitialDate for DataCzas.
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            tableK_UdzieloneSwiadczenia.LpZapisu = 0;
            tableK_UdzieloneSwiadczenia.NrEwid = 0;
            tableK_UdzieloneSwiadczenia.LpCZR = 0;
            tableK_UdzieloneSwiadczenia.NrWniosku = "";
            tableK_UdzieloneSwiadczenia.DataWniosku = "";
            tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
            tableK_UdzieloneSwiadczenia.EmerytRencista = "";
            tableK_UdzieloneSwiadczenia.Uwagi = "";
            tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
            tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
            tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
            tableK_UdzieloneSwiadczenia.CenaPracownika = 0;
            tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
            tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
            tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
            tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
            tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
            tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
            tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
            tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
            tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0;
            tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0;
            tableK_UdzieloneSwiadczenia.KwotaZaliczki = 0;
            tableK_UdzieloneSwiadczenia.NrFaktury = "";
            tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
            tableK_UdzieloneSwiadczenia.IloscRat = 0;
            tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
            tableK_UdzieloneSwiadczenia.GrAnal = "";
            tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0;
            tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
            tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
            tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
            tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
            tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
            tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0;
            tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
            tableK_UdzieloneSwiadczenia.LpKategorii = 0;
            tableK_UdzieloneSwiadczenia.CzyIKS = false;
            tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
            tableK_UdzieloneSwiadczenia.Akceptacja = false;
            tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
            tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
            tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
            tableK_UdzieloneSwiadczenia.TypZapisu = "";
            tableK_UdzieloneSwiadczenia.NrRozliczenia = 0;
            tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
            tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
            tableK_UdzieloneSwiadczenia.A1 = "";
            tableK_UdzieloneSwiadczenia.A2 = "";
            tableK_UdzieloneSwiadczenia.A3 = "";
            tableK_UdzieloneSwiadczenia.A4 = "";
            tableK_UdzieloneSwiadczenia.A5 = "";
            tableK_UdzieloneSwiadczenia.A5_1 = "";
            tableK_UdzieloneSwiadczenia.A5_2 = "";
            tableK_UdzieloneSwiadczenia.A5_3 = "";
            tableK_UdzieloneSwiadczenia.A5_4 = "";
            tableK_UdzieloneSwiadczenia.A5_5 = "";
            tableK_UdzieloneSwiadczenia.K1 = "";
            tableK_UdzieloneSwiadczenia.K2 = "";
            tableK_UdzieloneSwiadczenia.K3 = "";
            tableK_UdzieloneSwiadczenia.L1 = false;
            tableK_UdzieloneSwiadczenia.L2 = false;
            tableK_UdzieloneSwiadczenia.L3 = false;
            tableK_UdzieloneSwiadczenia.L4 = false;
            tableK_UdzieloneSwiadczenia.L5 = false;
            tableK_UdzieloneSwiadczenia.DataPrzyznania = "";
            tableK_UdzieloneSwiadczenia.D2 = "";
            tableK_UdzieloneSwiadczenia.D3 = "";
            tableK_UdzieloneSwiadczenia.D4 = "";
            tableK_UdzieloneSwiadczenia.D5 = "";
            tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = 0;
            tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0;
            tableK_UdzieloneSwiadczenia.ProcentPodatku = 0;
            tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0;
            tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0;
            tableK_UdzieloneSwiadczenia.NrUchwaly = "";
            tableK_UdzieloneSwiadczenia.A30_2 = "";
            tableK_UdzieloneSwiadczenia.A50 = "";
            tableK_UdzieloneSwiadczenia.Oper = "";
            tableK_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
        }

        // TableDataRow is set only after a successful read or reset, so the shortcut at the top of
        // the method matches only a fully loaded row.
        TableDataRow = RowNumber;

        return true;
    }
    /// <summary>
    /// Does nothing without parentTask. Otherwise it lazily builds the record object, data source
    /// reference and filter; both InitializeTable and the scroll handler call it.
    /// </summary>
    private void InitializeData()
    {
        if (parentTask == null)
        {
            return;
        }

        // dbInit is true on first use and again after ResetData, so the record and source are
        // rebuilt only then.
        if (dbInit)
        {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
            DataSourcetableK_UdzieloneSwiadczenia = null;
            // The data source belongs to parentTask; this control only keeps a reference to it.
            DataSourcetableK_UdzieloneSwiadczenia = parentTask.DataSourcetableK_UdzieloneSwiadczenia;
            dbInit = false;
        }

        // The filter is sized to the row count when it is created. ResetData clears it, so it is
        // rebuilt with the new count after a refresh.
        if (dataFilter == null)
        {
            dataFilter = new DataFilter(DataSourcetableK_UdzieloneSwiadczenia.RowCount());
        }
    }
    /// <summary>
    /// Repositions the view, then reports whether the filter holds any rows. A failed row load
    /// returns false even when rows exist.
    /// </summary>
    public virtual bool FetchData()
    {
        if (!SetupRowsPosition())
        {
            return false;
        }
        return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Range and Locate are passed to TableHandler as delegates and accept everything here, so no
    /// range or locate condition limits the rows.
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
    /// Wheel down (negative Delta) moves one row forward and wheel up one row back.
    /// </summary>
    private void Browse_K_UdzieloneSwiadczeniTable_1_Wheel(object sender, MouseEventArgs e)
    {
        if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        {
            return;
        }
        // The lock is held during ChangeRow, so a wheel event raised while it runs returns at the
        // guard above instead of moving twice.
        parentTask.executionControl.TableWheelLock = true;
        ChangeRow(e.Delta < 0 ? 1 : - 1);
        parentTask.executionControl.TableWheelLock = false;
    }
    
    /// <summary>
    /// Prepares the data, field registrations and search controls, then builds a new TableHandler.
    /// findRow is passed to InitializeView; the result is true when no filter exists.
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
            // The handler gets SetupRowsPosition, DataInitialize and InitializeRow as callbacks,
            // plus the visible row count and the current window start.
            tableHandler = new TableHandler(	parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_UdzieloneSwiadczenia, 
                                                new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
                                                new TableHandler.BoolDelegate(SetupRowsPosition), 
                                                new TableHandler.BoolDelegateInt(DataInitialize), 
                                                new TableHandler.DelegateIntInt(InitializeRow), 
                                                Rows.Length, dataScrollPosition);
            result = tableHandler.InitializeView(findRow);
            // The handler may move the window while initializing the view, so its position is
            // copied back and later SetupRowsPosition calls start from it.
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return result;
    }
    public virtual void TerminateTable()
    {
        UnregisterUpdateHandlers();
    }
    /// <summary>
    /// row is the index of a visible row control; data is the filter index of the record it shows,
    /// or -1 for an empty row.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
        Rows[row].InitializeData(data);
    }
    /// <summary>
    /// The scroll bar has already changed Value when this runs. The window follows it, and a failed
    /// record load ends the parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
        InitializeData();

        if (!SetupRowsPosition() && (parentTask != null))
        {
            parentTask.Terminate();
        }
    }
    /// <summary>
    /// Selects the visible row at index row. Its record index is row + dataScrollPosition, e.g. row
    /// 2 with window start 5 gives 7. Nothing happens when that index is past the filter or already
    /// selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
        if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
        {
            DataScroll.Value = row + dataScrollPosition;

            if (!SetupRowsPosition() && (parentTask != null))
            {
                parentTask.Terminate();
            }
        }
    }
    /// <summary>
    /// Moves the visible window just enough to keep DataScroll.Value inside it, then marks the
    /// selected row and refreshes row contents. It returns false only when parentTask fails to load
    /// the selected record.
    /// </summary>
    private bool SetupRowsPosition()
    {
        if (dataFilter == null)
        {
            return true;
        }

        bool result = true;

        // The old window start is kept so the refresh below can tell whether the window moved.
        int oldValue = dataScrollPosition;
        // Scrolling above the window puts the selected row at the top, e.g. Value 2 with start 3
        // gives start 2.
        if (DataScroll.Value < dataScrollPosition)
        {
            dataScrollPosition = DataScroll.Value;
        }
        // Scrolling below the window puts the selected row at the bottom. With 10 rows, start 0
        // and Value 12: 12 - 10 + 1 = 3, so rows 3..12 show and index 9 is selected.
        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition ++;
        }

        // Exactly one visible row matches Value and becomes SelectedRow; the others are
        // deselected.
        for (int index = 0; index < Rows.Length; index ++)
        {
            if (index + dataScrollPosition == DataScroll.Value)
            {
                Rows[index].SelectRow(true);
                SelectedRow = Rows[index];
            }
            else
            {
                Rows[index].SelectRow(false);
            }
        }

        // The record is loaded only while the task is active, when Value is not negative, and when
        // the task's current row differs from the filter index at Value, so an unchanged selection
        // is not reloaded.
        if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
        {
            if (tableHandler != null)
            {
                // A row search in progress is cancelled, since the selection now comes from the
                // scroll position.
                tableHandler.CancelRowFind();
            }
            result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }

        // When the window did not move, only the selected row is redrawn and rows past the end of
        // the filter (index -1) are blanked. The other rows already show the right records.
        if (oldValue == dataScrollPosition)
        {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for (int index = 0; index < Rows.Length; index ++)
            {
                if (dataFilter.Index(index + dataScrollPosition) == - 1)
                {
                    Rows[index].InitializeData(-1);
                }
            }
        }
        else
        {
            // When the window moved, every visible row is redrawn from its new filter index.
            for (int index = 0; index < Rows.Length; index ++)
            {
                Rows[index].InitializeData(dataFilter.Index(index + dataScrollPosition));
            }
        }
        return result;
    }
    /// <summary>
    /// Common.TableRowChange computes the target scroll value from the current value, delta and
    /// maximum. The view changes only when that target differs from Value, and a failed load ends
    /// the parent task.
    /// </summary>
    private void ChangeRow(int delta)
    {
        // TableRowChange is called twice with the same arguments: once to compare and once to
        // assign.
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && (parentTask != null))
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
    /// A screen step moves by the number of visible rows, e.g. 10 rows from Value 3 aims at 13.
    /// </summary>
    public virtual void NextScreen()
    {
        ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen()
    {
        ChangeRow(- Rows.Length);
    }
    /// <summary>
    /// The delta is the distance to Maximum, so the target is Maximum itself; FirstRow likewise
    /// aims at 0.
    /// </summary>
    public virtual void LastRow()
    {
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    public virtual void FirstRow()
    {
        ChangeRow(- DataScroll.Value);
    }

    /// <summary>
    /// Empty here; ResetData still calls it before clearing state.
    /// </summary>
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the record
    /// object, reread the data source and recount its rows.
    /// </summary>
    public virtual void ResetData()
    {
        LoadData();
        dataFilter = null;
        dbInit = true;
    }

    /// <summary>
    /// Rebuilds the table from the data source and reselects the current scroll position. It
    /// returns true when the rebuilt filter has at least one row.
    /// </summary>
    public virtual bool ViewRefresh()
    {
        ResetData();
        InitializeTable(false);
        // Setting the current row to -1 makes any valid filter index differ from it, so the
        // following SetupRowsPosition reloads the selected record.
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();

        return dataFilter.IndexSize() > 0;
    }
}
}
