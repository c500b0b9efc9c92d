/*
 * Shows a scrollable window of 26 prebuilt row controls over a data source taken from the parent
 * task, with the DataScroll scrollbar choosing the current record. InitializeTable must run first.
 * It copies the source from the parent, registers the fields and the searchable values, and builds
 * a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Wheel, keyboard and scrollbar moves all end in SetupRowsPosition, which shifts
 * the visible window, marks the selected row, asks the parent to load that record and refreshes
 * the row contents. DataInitialize fills the shared tableTAB_Podmioty buffer from one data row.
 * ResetData and ViewRefresh rebuild all of this state from scratch.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
  public partial class Browse_TAB_PodmiotyTable_1: System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Field stack over parentTask, built anew by every RegisterFields call; each column of
    /// tableTAB_Podmioty registers itself into it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Built lazily in InitializeData with the source's row count and set back to null by
    /// ResetData. While it is null, SetupRowsPosition returns true at once and InitializeTable
    /// builds no TableHandler.
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter;
    [ParentProgram(false, false)]
    public ZENRIVAN.iBrows_170_226.Browse_TAB_Podmioty parentTask;
    public Browse_TAB_PodmiotyTable_1()
    {
      InitializeComponent();
      // At design time no row controls are built, so the designer shows only the empty panel.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Browse_TAB_PodmiotyTable_1Row[0];
        return;
      }
      SuspendLayout();
      // The 26 rows are stacked 20 pixels apart (row 3 sits at y=60) and only row 0 starts
      // visible. Layout stays suspended until all of them are added to DataPanel.
      Rows = new Browse_TAB_PodmiotyTable_1Row[26];
      for(int i=0;i<Rows.Length;i++)
      {
        Rows[i] = new Browse_TAB_PodmiotyTable_1Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, 20*i);
        Rows[i].Visible = (i==0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }
    /// <summary>
    /// Empty here but virtual. It is called before every data reload and by TerminateTable, so an
    /// override can detach its handlers there.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }
    /// <summary>
    /// Does nothing without a parent task. Otherwise it registers every column of the buffer, in
    /// column order, into a fresh field stack.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null) return;
      reflect = new KMPRuntime.Lang.FieldStack(parentTask,false);
      tableTAB_Podmioty.RegisterRdAnal(reflect);
      tableTAB_Podmioty.RegisterNrKth(reflect);
      tableTAB_Podmioty.RegisterNazwaPodmiotuSkrocona(reflect);
      tableTAB_Podmioty.RegisterMiejscowosc(reflect);
      tableTAB_Podmioty.RegisterA1(reflect);
      tableTAB_Podmioty.RegisterA2(reflect);
      tableTAB_Podmioty.RegisterA3(reflect);
      tableTAB_Podmioty.RegisterA4(reflect);
      tableTAB_Podmioty.RegisterA5(reflect);
      tableTAB_Podmioty.RegisterA5_1(reflect);
      tableTAB_Podmioty.RegisterA5_2(reflect);
      tableTAB_Podmioty.RegisterA5_3(reflect);
      tableTAB_Podmioty.RegisterA5_4(reflect);
      tableTAB_Podmioty.RegisterA5_5(reflect);
      tableTAB_Podmioty.RegisterK1(reflect);
      tableTAB_Podmioty.RegisterK2(reflect);
      tableTAB_Podmioty.RegisterK3(reflect);
      tableTAB_Podmioty.RegisterL1(reflect);
      tableTAB_Podmioty.RegisterL2(reflect);
      tableTAB_Podmioty.RegisterL3(reflect);
      tableTAB_Podmioty.RegisterL4(reflect);
      tableTAB_Podmioty.RegisterL5(reflect);
      tableTAB_Podmioty.RegisterD1(reflect);
      tableTAB_Podmioty.RegisterD2(reflect);
      tableTAB_Podmioty.RegisterD3(reflect);
      tableTAB_Podmioty.RegisterD4(reflect);
      tableTAB_Podmioty.RegisterD5(reflect);
      tableTAB_Podmioty.RegisterN1(reflect);
      tableTAB_Podmioty.RegisterN2(reflect);
      tableTAB_Podmioty.RegisterN3(reflect);
      tableTAB_Podmioty.RegisterN4(reflect);
      tableTAB_Podmioty.RegisterN5(reflect);
      tableTAB_Podmioty.RegisterA30_1(reflect);
      tableTAB_Podmioty.RegisterA30_2(reflect);
      tableTAB_Podmioty.RegisterA50(reflect);
    }
    /// <summary>
    /// Returns at once when RowNumber is already the loaded row. Otherwise TableDataRow is first
    /// marked not loaded, so an early false return leaves it unloaded and the next call tries
    /// again.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow) return true;
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // Values come from the data source except when the parent is in create mode and row 0 is
      // requested; that row gets blank defaults instead of stored data.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        tableTAB_Podmioty.ResetIdentity();
        // A missing source or row number gives false, and TableDataRow keeps TABLE_ROW_NOT_LOADED.
        if (DataSourcetableTAB_Podmioty == null) return false;
        if (!DataSourcetableTAB_Podmioty.HasRow(RowNumber)) return false;
        DataRowView row = DataSourcetableTAB_Podmioty.ReadRow(RowNumber);
        tableTAB_Podmioty.ReadIdentity(row);
        tableTAB_Podmioty.ReadRdAnal(row);
        tableTAB_Podmioty.ReadNrKth(row);
        tableTAB_Podmioty.ReadNazwaPodmiotuSkrocona(row);
        tableTAB_Podmioty.ReadMiejscowosc(row);
        tableTAB_Podmioty.ReadA1(row);
        tableTAB_Podmioty.ReadA2(row);
        tableTAB_Podmioty.ReadA3(row);
        tableTAB_Podmioty.ReadA4(row);
        tableTAB_Podmioty.ReadA5(row);
        tableTAB_Podmioty.ReadA5_1(row);
        tableTAB_Podmioty.ReadA5_2(row);
        tableTAB_Podmioty.ReadA5_3(row);
        tableTAB_Podmioty.ReadA5_4(row);
        tableTAB_Podmioty.ReadA5_5(row);
        tableTAB_Podmioty.ReadK1(row);
        tableTAB_Podmioty.ReadK2(row);
        tableTAB_Podmioty.ReadK3(row);
        tableTAB_Podmioty.ReadL1(row);
        tableTAB_Podmioty.ReadL2(row);
        tableTAB_Podmioty.ReadL3(row);
        tableTAB_Podmioty.ReadL4(row);
        tableTAB_Podmioty.ReadL5(row);
        tableTAB_Podmioty.ReadD1(row);
        tableTAB_Podmioty.ReadD2(row);
        tableTAB_Podmioty.ReadD3(row);
        tableTAB_Podmioty.ReadD4(row);
        tableTAB_Podmioty.ReadD5(row);
        tableTAB_Podmioty.ReadN1(row);
        tableTAB_Podmioty.ReadN2(row);
        tableTAB_Podmioty.ReadN3(row);
        tableTAB_Podmioty.ReadN4(row);
        tableTAB_Podmioty.ReadN5(row);
        tableTAB_Podmioty.ReadA30_1(row);
        tableTAB_Podmioty.ReadA30_2(row);
        tableTAB_Podmioty.ReadA50(row);
      }
      else
      {
        // The defaults for a new record are empty strings for text columns, 0 for NrKth and N1–N5,
        // and false for L1–L5.
        tableTAB_Podmioty.ResetIdentity();
        tableTAB_Podmioty.RdAnal = String.Empty;
        tableTAB_Podmioty.NrKth = 0;
        tableTAB_Podmioty.NazwaPodmiotuSkrocona = String.Empty;
        tableTAB_Podmioty.Miejscowosc = String.Empty;
        tableTAB_Podmioty.A1 = String.Empty;
        tableTAB_Podmioty.A2 = String.Empty;
        tableTAB_Podmioty.A3 = String.Empty;
        tableTAB_Podmioty.A4 = String.Empty;
        tableTAB_Podmioty.A5 = String.Empty;
        tableTAB_Podmioty.A5_1 = String.Empty;
        tableTAB_Podmioty.A5_2 = String.Empty;
        tableTAB_Podmioty.A5_3 = String.Empty;
        tableTAB_Podmioty.A5_4 = String.Empty;
        tableTAB_Podmioty.A5_5 = String.Empty;
        tableTAB_Podmioty.K1 = String.Empty;
        tableTAB_Podmioty.K2 = String.Empty;
        tableTAB_Podmioty.K3 = String.Empty;
        tableTAB_Podmioty.L1 = false;
        tableTAB_Podmioty.L2 = false;
        tableTAB_Podmioty.L3 = false;
        tableTAB_Podmioty.L4 = false;
        tableTAB_Podmioty.L5 = false;
        tableTAB_Podmioty.D1 = String.Empty;
        tableTAB_Podmioty.D2 = String.Empty;
        tableTAB_Podmioty.D3 = String.Empty;
        tableTAB_Podmioty.D4 = String.Empty;
        tableTAB_Podmioty.D5 = String.Empty;
        tableTAB_Podmioty.N1 = 0;
        tableTAB_Podmioty.N2 = 0;
        tableTAB_Podmioty.N3 = 0;
        tableTAB_Podmioty.N4 = 0;
        tableTAB_Podmioty.N5 = 0;
        tableTAB_Podmioty.A30_1 = String.Empty;
        tableTAB_Podmioty.A30_2 = String.Empty;
        tableTAB_Podmioty.A50 = String.Empty;
      }
      // Recorded only after a successful read or reset, so the cache check at the top matches only
      // a fully filled buffer.
      TableDataRow = RowNumber;
      return true;
    }
    /// <summary>
    /// While dbInit is set, it builds a new buffer, takes the parent's data source and marks the
    /// row as not loaded, then clears dbInit. The filter is then created once and kept until
    /// ResetData drops it.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null) return;
      if(dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableTAB_Podmioty = new TableTAB_Podmioty();
        DataSourcetableTAB_Podmioty = null;
        DataSourcetableTAB_Podmioty = parentTask.DataSourcetableTAB_Podmioty;
        dbInit = false;
      }
      if(dataFilter==null)
      {
        dataFilter = new DataFilter(DataSourcetableTAB_Podmioty.RowCount());
      }
    }
    /// <summary>
    /// Gives true only when positioning loaded its row and the filter holds at least one entry.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition()) return false;
      return dataFilter.IndexSize()>0;
    }
    /// <summary>
    /// Both always succeed. They are passed to the TableHandler as callbacks.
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
    /// The lock flag keeps a wheel event from re-entering while a move runs, and DisableKeys blocks
    /// it too. A negative delta (wheel turned down) moves one row forward and a positive one moves
    /// one row back.
    /// </summary>
    private void Browse_TAB_PodmiotyTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// Order matters: the data must exist before fields register, and searchable delegates read the
    /// new buffer. Returns true when the filter is still null.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool fetch = true;
      if(dataFilter!=null)
      {
        // The handler gets the current window start. The value it settles on in InitializeView is
        // copied back so SetupRowsPosition uses the same window.
        tableHandler = new TableHandler ( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_Podmioty, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition ) ;
        fetch = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
    return fetch ;
    }
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// Maps display slot row to data index data; -1 is passed for slots with no data.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }
    /// <summary>
    /// Reinitializes data in case a reset is pending. If the record under the scrollbar fails to
    /// load, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition() && parentTask!=null)
      {
        parentTask.Terminate();
      }
    }
    /// <summary>
    /// The row here is relative to the window. With a window start of 10, row 3 moves the scrollbar
    /// to 13, but only when 13 is below the filter size and differs from the current value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask!=null)
        {
          parentTask.Terminate();
        }
      }
    }
    /// <summary>
    /// The window keeps the scrollbar value in view. With 26 rows, a start of 0 and a value of 30,
    /// the start becomes 30−26+1=5, so slot 25 is selected. A later value of 3 (below 5) pulls the
    /// start down to 3 and selects slot 0.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter==null) return true;
      bool rowLoaded = true;
      int oldScroll = dataScrollPosition;
      if(DataScroll.Value<dataScrollPosition) dataScrollPosition = DataScroll.Value;
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++)
      {
        if(i+dataScrollPosition==DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }
      // The parent loads a record only when it is active, the value is non-negative and the wanted
      // index differs from its current row. Any pending row find is cancelled first.
      if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if(tableHandler!=null) tableHandler.CancelRowFind();
        rowLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected slot is refilled and slots whose index is -1
      // are cleared. A moved window refills all 26 slots.
      if (oldScroll == dataScrollPosition)
      {
        Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int j = 0; j < Rows.Length; j++)
        {
          if (dataFilter.Index(j+dataScrollPosition) == -1)
          {
            Rows[j].InitializeData(-1);
          }
        }
      }
      else
      {
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
        }
      }
      return rowLoaded;
    }
    /// <summary>
    /// Common.TableRowChange gives the target position from the current value, the delta and the
    /// maximum. Nothing happens when the target equals the current value; a failed load afterwards
    /// terminates the parent task.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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
    /// A screen step moves by the row count, 26 records.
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
    /// The delta is picked so that the raw target is exactly Maximum (here) or 0 (in FirstRow)
    /// before TableRowChange is applied.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    public virtual void FirstRow()
    {
      ChangeRow(- DataScroll.Value);
    }
    public virtual void LoadData()
    {
    }
    /// <summary>
    /// Calls the empty LoadData hook, then drops the filter and sets dbInit, so the next
    /// InitializeData rebuilds the buffer, the source and the filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }
    /// <summary>
    /// Setting CurrentDataRow to -1 ensures SetupRowsPosition sees a mismatch and asks the parent
    /// to load the current record again, provided the parent is active and the value is
    /// non-negative.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable ( false ) ;
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// The old list is cleared and one delegate per column is added. Each delegate reads the buffer
    /// when it is called, so a search sees whichever record is loaded then; numeric and flag
    /// columns supply their _String forms.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null) return;
      parentTask.executionControl.ClearSearchableValues ();
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.RdAnal;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.NrKth_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.NazwaPodmiotuSkrocona;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.Miejscowosc;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A1;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A2;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A3;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A4;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A5;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A5_1;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A5_2;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A5_3;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A5_4;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A5_5;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.K1;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.K2;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.K3;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.L1_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.L2_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.L3_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.L4_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.L5_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.D1;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.D2;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.D3;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.D4;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.D5;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.N1_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.N2_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.N3_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.N4_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.N5_String;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A30_1;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A30_2;});
      parentTask.executionControl.AddSearchableValue(delegate { return tableTAB_Podmioty.A50;});
    }
  }
}
