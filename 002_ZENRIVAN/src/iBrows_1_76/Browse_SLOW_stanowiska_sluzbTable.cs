/*
 * Shows SLSTANPR records in a scrolling grid of 26 reused row controls, where the scrollbar value
 * is the selected position in the filtered index. InitializeTable takes the data source from the
 * parent task, registers the fields and search values, and hands delegates to a TableHandler.
 * Scrolling, the wheel and the navigation methods end in SetupRowsPosition. SetupRowsPosition
 * moves the visible window, marks the selected row, asks the parent task to load that record and
 * refills the rows. ResetData followed by InitializeTable rebuilds the binding from the source.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
  public partial class Browse_SLOW_stanowiska_sluzbTable : UserControl
  {
    public FieldStack reflect;
    DataFilter dataFilter;
    public TableHandler tableHandler;

    [ParentProgram(false, false)]
    public Browse_SLOW_stanowiska_sluzb parentTask;

    private Panel DataPanel;
    private VScrollBar DataScroll;

    /// <summary>
    /// Fixed pool of row controls reused for whatever is in view; row i shows filter position i +
    /// dataScrollPosition.
    /// </summary>
    Browse_SLOW_stanowiska_sluzbTableRow[] Rows;
    public Browse_SLOW_stanowiska_sluzbTableRow SelectedRow;

    /// <summary>
    /// Filter position shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value -
    /// dataScrollPosition within 0..Rows.Length-1.
    /// </summary>
    int dataScrollPosition = 0;
    public DataEngine DataSourcetableSLSTANPR;
    public TableSLSTANPR tableSLSTANPR = new TableSLSTANPR();

    private Label borderLabel7;
    private Label borderLabel8;
    private Label borderLabel9;
    public WideLabel LabelKOD;
    public WideLabel LabelNazwa_stanowiska;
    public WideLabel LabelRodzaj_stanowiska;
    /// <summary>
    /// While true, the next InitializeData replaces tableSLSTANPR and rebinds the data source;
    /// ResetData sets it back.
    /// </summary>
    public bool dbInit = true;

    public Browse_SLOW_stanowiska_sluzbTable()
    {
      InitializeComponent();

      // With an empty row array, the loops over Rows do nothing inside the designer.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        // Don't run this code in Designer!!!
        Rows = new Browse_SLOW_stanowiska_sluzbTableRow[0];
        return;
      }

      SuspendLayout();  // to improve perfomance

      // Wiersze tabeli
      Rows = new Browse_SLOW_stanowiska_sluzbTableRow[26];

      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_SLOW_stanowiska_sluzbTableRow();
        Rows[i].Table = this; // setting pointer to Table from Row
        Rows[i].RowNumber = i; // setting table row number
        // Rows are stacked 20 pixels apart, so 26 rows span 520 pixels.
        Rows[i].Location = new Point(0, i * 20);
        Rows[i].Visible = (i == 0 ? true : false);
        DataPanel.Controls.Add(Rows[i]);
      }

      ResumeLayout(false);
      PerformLayout();
    }

    //============================================================================
    //---------------- Obsługa tabeli danych ------------------------------------

    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>
    /// Data row currently held in tableSLSTANPR, so DataInitialize can skip reloading the same row.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    void RegisterFields()
    {
      if (parentTask == null)
        return;

      reflect = new FieldStack(parentTask, false);
      tableSLSTANPR.RegisterKOD(reflect);
      tableSLSTANPR.RegisterNazwaStanowiska(reflect);
      tableSLSTANPR.RegisterRodzajStanowiska(reflect);
    }

    /// <summary>
    /// Fills tableSLSTANPR from one data row and remembers it in TableDataRow. It returns false
    /// when there is no source or the row is absent; TableDataRow then stays unloaded, so the next
    /// call retries.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow)
        return true;

      // Cleared before loading so that a failed read cannot leave the old number marking stale
      // fields as current.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();

      // In create mode, row 0 is a blank new record rather than a read from the source.
      if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        tableSLSTANPR.ResetIdentity();
        tableSLSTANPR.KOD = "";
        tableSLSTANPR.NazwaStanowiska = "";
        tableSLSTANPR.RodzajStanowiska = "";
      }
      else
      {
        tableSLSTANPR.ResetIdentity();

        if (DataSourcetableSLSTANPR == null)
          return false;
        
        if (!DataSourcetableSLSTANPR.HasRow(RowNumber))
          return false;

        System.Data.DataRowView currentRow = DataSourcetableSLSTANPR.ReadRow(RowNumber);
        
        tableSLSTANPR.ReadIdentity(currentRow);
        tableSLSTANPR.ReadKOD(currentRow);
        tableSLSTANPR.ReadNazwaStanowiska(currentRow);
        tableSLSTANPR.ReadRodzajStanowiska(currentRow);
      }

      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData()
    {
      if (parentTask == null)
        return;
      
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableSLSTANPR = new TableSLSTANPR();
        DataSourcetableSLSTANPR = null;
        DataSourcetableSLSTANPR = parentTask.DataSourcetableSLSTANPR;
        dbInit = false;
      }

      // The filter is built once from the source's row count and kept until ResetData clears it.
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableSLSTANPR.RowCount());
    }

    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;

      // True only when the filter holds at least one entry.
      return dataFilter.IndexSize() > 0;
    }
    
    bool Range()
    {
      return true;
    }

    bool Locate()
    {
      return true;
    }
    
    private void Browse_SLOW_stanowiska_sluzbTable_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;

      // Other wheel events that see TableWheelLock set return early while ChangeRow runs.
      parentTask.executionControl.TableWheelLock = true;

      // A negative Delta (wheel turned toward the user) moves one row forward.
      ChangeRow(e.Delta < 0 ? 1 : -1);

      parentTask.executionControl.TableWheelLock = false;
    }

    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();

      bool result = true;

      // Without a filter (no parent task), no handler is created and the result stays true.
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(
            parentTask.executionControl, // ExecutionControl
            DataScroll, // VScrollBar
            dataFilter, // DataFilter
            DataSourcetableSLSTANPR, // DataEngine
            new TableHandler.BoolDelegate(Range), //  FetchDelegate
            new TableHandler.BoolDelegate(Locate), // LocateDelegate
            new TableHandler.BoolDelegate(SetupRowsPosition), // SetupDelegate
            new TableHandler.BoolDelegateInt(DataInitialize), // DataInitializeDelegate
            new TableHandler.DelegateIntInt(InitializeRow), // InitializeDelegate
            Rows.Length, // tableSize
            dataScrollPosition);

        result = tableHandler.InitializeView(findRow);
        // The handler may have moved the window, so its position is copied back.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return result;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    // ---------------- Paski scrollowania

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();

      if (!SetupRowsPosition())
        if (parentTask != null)
          parentTask.Terminate();
    }

    public virtual void TaskRecordInitialize(int row)
    {
      // row is a screen row: with dataScrollPosition 10 and row 3, filter position 13 is selected
      // if it exists and isn't already selected.
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;

        if (!SetupRowsPosition())
          if (parentTask != null)
            parentTask.Terminate();
      }
    }

    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
        return true;

      bool result = true;
      int prevScrollPosition = dataScrollPosition;

      // Scrolling above the window makes the selected record the top row; e.g. Value 3 with
      // position 10 gives position 3.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;

      // Scrolling below the window makes it the bottom row: Value 30 with position 0 gives 30 - 26
      // + 1 = 5, so record 30 lands in Rows[25].
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition ++;
      }

      for (int i = 0; i < Rows.Length; i ++)
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
          Rows[i].SelectRow(false);

      // The parent reloads only when it is active and its current record differs from the selected
      // one.
      if (
        parentTask != null
        &&
        parentTask.executionControl.IsActive
        &&
        DataScroll.Value >= 0
        &&
        parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)
        )
      {
        if (tableHandler != null)
          tableHandler.CancelRowFind();

        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window didn't move, only the selected row is refreshed and rows past the data are
      // blanked with -1; otherwise every row is refilled.
      if (prevScrollPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

        for (int i = 0; i < Rows.Length; i ++)
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
      }
      else
        for (int i = 0; i < Rows.Length; i ++)
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

      return result;
    }

    private void ChangeRow(int delta)
    { 
      // The target is applied only when it differs from the current value, so an unchanged target
      // triggers no reload.
      if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

        if (!SetupRowsPosition())
          if (parentTask != null)
            parentTask.Terminate();
      }
    }
    
    public virtual void NextRow()
    {
      ChangeRow(+1);
    }

    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }

    public virtual void NextScreen()
    {
      ChangeRow(+Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta reaches Maximum exactly: Value 4 with Maximum 40 gives +36.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData()
    {
    }

    /// <summary>
    /// The next InitializeData rebuilds both the filter and the data binding.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Resetting CurrentDataRow makes SetupRowsPosition reload the selected record, unless the
      // filter index there is itself -1.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();

      return dataFilter.IndexSize() > 0;
    }

    private void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;

      // Cleared first so that repeated initialization does not add duplicates; each delegate reads
      // the current tableSLSTANPR at search time.
      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLSTANPR.KOD; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLSTANPR.NazwaStanowiska; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLSTANPR.RodzajStanowiska; }));
    }
  }
}
