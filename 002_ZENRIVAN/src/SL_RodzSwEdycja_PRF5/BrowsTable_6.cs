/*
 * Shows a scrolling window of eleven row controls over records from the parent task's data source,
 * with the hidden scroll bar's Value acting as the selected index into the data filter and
 * dataScrollPosition as the filter index shown in the first row. InitializeTable prepares the data
 * source, registers fields and search values, then builds a TableHandler that calls back into
 * isInRange, isInLocate, setupRowsPosition, DataInitialize and InitializeRow. Every navigation
 * path changes DataScroll.Value and then calls setupRowsPosition, which moves the window, marks
 * the selected row, asks the parent to load that record and refills the row controls.
 * DataInitialize copies one record into the shared table object and caches which row it holds in
 * TableDataRow.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
public partial class BrowsTable_6 : UserControl
{
  /// <summary>
  /// Created in RegisterFields around parentTask; stays null while no parent task is set.
  /// </summary>
  public FieldStack reflect;
  private DataFilter dataFilter;
  private Panel DataPanel;
  private VScrollBar DataScroll;
  /// <summary>
  /// Fixed pool of row controls: eleven at run time, none at design time.
  /// </summary>
  private BrowsTable_6Row[] Rows;
  public BrowsTable_6Row SelectedRow;
  public TableHandler tableHandler;
  /// <summary>
  /// Filter index displayed in Rows[0]; the selected control is Rows[DataScroll.Value -
  /// dataScrollPosition].
  /// </summary>
  private int dataScrollPosition;
  #region addid
  /** label*/
  private Label borderLabel28;
  /** label*/
  private Label borderLabel29;
  /** label*/
  private Label borderLabel30;
  /** label*/
  private Label borderLabel31;
  /** label*/
  private Label borderLabel32;
  /** label*/
  private Label borderLabel33;
  /** label*/
  private Label borderLabel34;
  /** label*/
  private Label borderLabel35;
  /** label*/
  private Label borderLabel36;
  public WideLabel LabelKod;
  public WideLabel LabelNazwa;
  public WideLabel LabelCzy_podatek;
  public WideLabel LabelCzy_wchodzi_do_IKS;
  public WideLabel LabelLimit_wg_kategorii;
  public WideLabel Labelkwota_wolna_;
  public WideLabel LabelPodstawowe_;
  public WideLabel LabelTylko_kwotowe_;
  public WideLabel LabelZapomoga_;
  #endregion
  /**mapped table*/
  public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
  /**mapped data base engine*/
  public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
  private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
  /// <summary>
  /// While true, the next InitializeData recreates the table object and takes the data source again
  /// from the parent; ResetData sets it back to true.
  /// </summary>
  public bool dbInit = true;
  /// <summary>
  /// Filter row currently held in the table object; the not-loaded value forces the next
  /// DataInitialize to read.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  [ParentProgram(false, false)]
  public Brows parentTask;
  /// <summary>
  /// KMPRuntime variable "v Są rekordy"
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataTak_Nie v_Sa_rekordy
  {
    get
    {
      return data_v_Sa_rekordy;
    }
  }
  public virtual void UnregisterUpdateHandlers()
  {
  }
  /// <summary>
  /// At design time the rows are not built, so the designer only sees the header. Rows are stacked
  /// 24 pixels apart under the 24-pixel header, and eleven rows take 264 of the panel's 285 pixels;
  /// only the first is visible at first.
  /// </summary>
  public BrowsTable_6()
  {
    InitializeComponent();
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
      Rows = new BrowsTable_6Row[0];
      return;
    }
    SuspendLayout();
    Rows = new BrowsTable_6Row[11];
    for (int i = 0; i < Rows.Length; i++)
    {
      Rows[i] = new BrowsTable_6Row();
      Rows[i].Table = this;
      Rows[i].RowNumber = i;
      Rows[i].Location = new Point(0, i * 24);
      Rows[i].Visible = (i == 0);
      DataPanel.Controls.Add(Rows[i]);
    }
    ResumeLayout(false);
    PerformLayout();
  }
  /// <summary>
  /// Registers each column of the table object and the variable in a fresh FieldStack; does nothing
  /// without a parent task.
  /// </summary>
  private void RegisterFields()
  {
    if (parentTask == null)
    {
      return;
    }
    reflect = new FieldStack(parentTask, false);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyZUS(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterW1_StatusUprawnionego(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterW2_KodPokrewienstwa(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSkrocona20zn(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterTylko_kwotowe(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_zapomoga(reflect);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_wyplata(reflect);
    data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
  }
  /// <summary>
  /// Callback for TableHandler. Asking twice for row 3 reads it once, since the second call matches
  /// TableDataRow. In create mode row 0 gets blank values instead of a read. Returns false when
  /// there is no data source or the row is absent.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
    if (RowNumber == TableDataRow)
    {
      return true;
    }
    // Cleared before loading so that a failed read does not leave the cache claiming the earlier
    // row, and the next call retries.
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();
    DataRowView data;
    if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
    {
      tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
      tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
      tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
      tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
      tableSLOW_Rodzaje_swiadczen_socj.CzyZUS = false;
      tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
      tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
      tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna = false;
      tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
      tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = "";
      tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = "";
      tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = "";
      tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe = false;
      tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga = false;
      tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata = false;
    }
    else
    {
      tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
      if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null)
      {
        return false;
      }
      if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
      {
        return false;
      }
      data = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
      tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(data);
      tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(data);
    }
    TableDataRow = RowNumber;
    return true;
  }
  /// <summary>
  /// The filter is built once, sized by the row count at that moment, and kept until ResetData
  /// clears it.
  /// </summary>
  private void InitializeData()
  {
    if (parentTask == null)
    {
      return;
    }
    if (dbInit)
    {
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
      DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
      DataSourcetableSLOW_Rodzaje_swiadczen_socj = parentTask.DataSourcetableSLOW_Rodzaje_swiadczen_socj;
      dbInit = false;
    }
    if (dataFilter == null)
    {
      dataFilter = new DataFilter(DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount());
    }
  }
  /// <summary>
  /// True only when the window resynced without failure and the filter holds at least one entry.
  /// </summary>
  public virtual bool FetchData()
  {
    if (!setupRowsPosition())
    {
      return false;
    }
    return dataFilter.IndexSize() > 0;
  }
  private bool isInRange()
  {
    return true;
  }
  /// <summary>
  /// Locate predicate for TableHandler: false for a record whose code Language.ObjLess reports as
  /// less than the parent's start code.
  /// </summary>
  private bool isInLocate()
  {
    string pockodP = parentTask.parent.v_POCZ_Kod.K_Kod_ze_slownika;
    if (Language.ObjLess(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, pockodP))
    {
      return false;
    }
    return true;
  }
  /// <summary>
  /// Negative delta moves one row down, positive one row up. The lock is held during the move so
  /// that wheel events arriving meanwhile return early; the wheel is also ignored without an
  /// execution control or while keys are disabled.
  /// </summary>
  private void BrowsTable_6_Wheel(object sender, MouseEventArgs e)
  {
    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
    {
      return;
    }
    parentTask.executionControl.TableWheelLock = true;
    ChangeRow(e.Delta < 0 ? 1 : -1);
    parentTask.executionControl.TableWheelLock = false;
  }
  /// <summary>
  /// Order matters: InitializeData must run first so that field registration, the search delegates
  /// and TableHandler all use the current table object and data source.
  /// </summary>
  public virtual bool InitializeTable(bool findRow)
  {
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();
    bool flag = true;
    if (dataFilter != null)
    {
      // The handler receives the filter, the data source, the callbacks and the row count;
      // dataScrollPosition is read back afterwards because InitializeView can move the window.
      tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Rodzaje_swiadczen_socj, isInRange, isInLocate, setupRowsPosition, DataInitialize, new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
      flag = tableHandler.InitializeView(findRow);
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return flag;
  }
  public virtual void TerminateTable()
  {
    UnregisterUpdateHandlers();
  }
  public virtual void InitializeRow(int row, int data)
  {
    Rows[row].InitializeData(data);
  }
  /// <summary>
  /// A failed record load from the scroll bar ends the parent task.
  /// </summary>
  private void DataScroll_Scroll(object sender, ScrollEventArgs e)
  {
    InitializeData();
    if (!setupRowsPosition() && parentTask != null)
    {
      parentTask.Terminate();
    }
  }
  /// <summary>
  /// row is a position on screen and is turned into a filter index by adding dataScrollPosition;
  /// with dataScrollPosition 5 and row 2 the Value becomes 7. Nothing moves if that index is past
  /// the filter or already selected.
  /// </summary>
  public virtual void TaskRecordInitialize(int row)
  {
    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
    {
      DataScroll.Value = row + dataScrollPosition;
      if (!setupRowsPosition() && parentTask != null)
      {
        parentTask.Terminate();
      }
    }
  }
  /// <summary>
  /// Scrolls the window just enough to keep Value visible. With eleven rows, position 0 and Value
  /// 11, position becomes 11 - 11 + 1 = 1 and Rows[10] is selected; with position 5 and Value 3,
  /// position becomes 3 and Rows[0] is selected.
  /// </summary>
  private bool setupRowsPosition()
  {
    if (dataFilter == null)
    {
      return true;
    }
    bool flag = true;
    int num = dataScrollPosition;
    if (DataScroll.Value < dataScrollPosition)
    {
      dataScrollPosition = DataScroll.Value;
    }
    if (DataScroll.Value >= dataScrollPosition + Rows.Length)
    {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }
    for (int i = 0; i < Rows.Length; i++)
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
    // The parent loads a record only when it is active and its current row differs from the
    // selected filter entry; any pending row search is cancelled first. The load result becomes
    // the return value.
    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
    {
      if (tableHandler != null)
      {
        tableHandler.CancelRowFind();
      }
      flag = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    // If the window did not move, only the selected row is refreshed and rows past the filter's
    // end (index -1) are cleared; otherwise every row is refilled.
    if (num == dataScrollPosition)
    {
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for (int j = 0; j < Rows.Length; j++)
      {
        if (dataFilter.Index(j + dataScrollPosition) == -1)
        {
          Rows[j].InitializeData(-1);
        }
      }
    }
    else
    {
      for (int k = 0; k < Rows.Length; k++)
      {
        Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
      }
    }
    return flag;
  }
  /// <summary>
  /// Common.TableRowChange gives the target Value from the current Value, the delta and Maximum;
  /// when it equals the current Value nothing is reloaded.
  /// </summary>
  private void ChangeRow(int delta)
  {
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
    {
      DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if (!setupRowsPosition() && parentTask != null)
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
  /// Pages by the row count, eleven at run time.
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
  /// Delta equals the distance to Maximum; with Value 4 and Maximum 20 the delta is 16.
  /// </summary>
  public virtual void LastRow()
  {
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }
  public virtual void FirstRow()
  {
    ChangeRow(-DataScroll.Value);
  }
  public virtual void LoadData()
  {
    v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
  }
  /// <summary>
  /// Clears the filter and sets dbInit, so the next InitializeData rebuilds both from the parent's
  /// data source.
  /// </summary>
  public virtual void ResetData()
  {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }
  /// <summary>
  /// CurrentDataRow is set to -1 so that the comparison in setupRowsPosition differs and, when the
  /// parent is active and Value is at least 0, the selected record is loaded again.
  /// </summary>
  public virtual bool ViewRefresh()
  {
    ResetData();
    InitializeTable(false);
    parentTask.executionControl.CurrentDataRow = -1;
    setupRowsPosition();
    return dataFilter.IndexSize() > 0;
  }
  /// <summary>
  /// The list is cleared and then rebuilt. Each delegate reads the table object when called, so it
  /// returns the record most recently loaded by DataInitialize. True flags give "TAK"; false gives
  /// "" or "-----" depending on the column.
  /// </summary>
  private void RegisterSearchableControls()
  {
    if (parentTask == null)
    {
      return;
    }
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
      {
        return tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
      }
      ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
      {
        return tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia;
      }
      ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
      {
        return tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe ? "TAK" : "";
      }
      ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
      {
        return tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe ? "TAK" : "";
      }
      ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
      {
        return tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga ? "TAK" : "";
      }
      ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
      {
        return tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch ? "TAK" : "-----";
      }
      ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
      {
        return tableSLOW_Rodzaje_swiadczen_socj.CzyIKS ? "TAK" : "";
      }
      ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
      {
        return tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? "TAK" : "-----";
      }
      ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
      {
        return tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna ? "TAK" : "";
      }
      ));
  }
}
}
