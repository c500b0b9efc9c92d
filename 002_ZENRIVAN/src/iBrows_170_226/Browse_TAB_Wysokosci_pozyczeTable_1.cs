/*
 * Shows a scrolling grid of records from a data source that the parent task supplies, with a fixed
 * header of column captions and 26 reusable row controls stacked in a panel beside a vertical
 * scroll bar. The scroll bar's value is the selected position in a DataFilter, which maps
 * positions to data row numbers. dataScrollPosition is the position drawn in the first row
 * control. InitializeTable must run first: it takes the data source from parentTask, builds the
 * filter, registers fields and search values, and passes this control's callbacks to a
 * TableHandler. Navigation methods, the mouse wheel and scroll events all change the scroll value
 * and then call SetupRowsPosition, which moves the visible window, marks the selected row, loads
 * the selected record into the parent task and redraws the rows.
 */
namespace ZENRIVAN.iBrows_170_226
{
  using System.Data;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Drawing.Text;
  using System.Drawing.Imaging;
  using System.Xml.XPath;
  using System.Xml.Xsl;
  using System.Windows.Forms;
  using System.ComponentModel;
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.UI;
  using ZENRIVAN.Model;

  public class Browse_TAB_Wysokosci_pozyczeTable_1 : UserControl
  {
    /// <summary>
    /// Field registry that RegisterFields rebuilds over parentTask, with every column of the record
    /// registered into it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps scroll positions to data row numbers. InitializeData builds it when it is null, and
    /// ResetData sets it back to null so the next InitializeData builds it again from the source's
    /// row count at that moment.
    /// </summary>
    DataFilter dataFilter = null;

    /// <summary>
    /// Owning task. Several methods return early when it is null. It supplies the data source, and
    /// its executionControl is used for row loading, searching, the wheel lock and disabled keys.
    /// </summary>
    [ParentProgram(false, false)]
    public Browse_TAB_Wysokosci_pozycze parentTask = null;
    /// <summary>
    /// Panel that holds the row controls, placed under the header. The scroll bar is also added to
    /// it.
    /// </summary>
    private Panel DataPanel = null;
    private VScrollBar DataScroll = null;
    /// <summary>
    /// Fixed pool of row controls: 26 at run time and none in the designer. A row's index plus
    /// dataScrollPosition is the scroll position that row shows.
    /// </summary>
    private Browse_TAB_Wysokosci_pozyczeTable_1Row[] Rows = null;
    /// <summary>
    /// Row control that SetupRowsPosition last marked as selected.
    /// </summary>
    public Browse_TAB_Wysokosci_pozyczeTable_1Row SelectedRow = null;
    /// <summary>
    /// Created by InitializeTable only when a filter exists. SetupRowsPosition uses it to cancel a
    /// pending row find before it loads another record.
    /// </summary>
    public TableHandler tableHandler = null;
    /// <summary>
    /// One record object, reused for whichever data row DataInitialize last loaded. InitializeData
    /// replaces it with a fresh instance while dbInit is set.
    /// </summary>
    public TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new TableTAB_Wysokosci_pozyczek();
    /// <summary>
    /// Data source taken from parentTask by InitializeData. While it is null, DataInitialize
    /// returns false for any row except the create-mode row 0.
    /// </summary>
    public DataEngine DataSourcetableTAB_Wysokosci_pozyczek = null;

    /// <summary>
    /// While true, the next InitializeData call discards the record, the loaded-row cache and the
    /// data source reference. ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row number currently held in the record, or TABLE_ROW_NOT_LOADED. DataInitialize uses
    /// it to skip reading the same row again.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Scroll position shown in Rows[0]. For example, with 10 here, Rows[3] shows position 13.
    /// InitializeTable passes it to the TableHandler and copies the handler's value back
    /// afterwards.
    /// </summary>
    int dataScrollPosition = 0;
    /// <summary>
    /// Thin sunken labels that InitializeComponent places at each column edge of the header as
    /// separators.
    /// </summary>
    private Label borderLabel29 = null;
    private Label borderLabel30 = null;
    private Label borderLabel31 = null;
    private Label borderLabel32 = null;
    private Label borderLabel33 = null;
    private Label borderLabel34 = null;
    private Label borderLabel35 = null;
    private Label borderLabel36 = null;
    private Label borderLabel37 = null;
    private Label borderLabel38 = null;
    private Label borderLabel39 = null;
    private Label borderLabel40 = null;
    private Label borderLabel41 = null;
    private Label borderLabel42 = null;
    /// <summary>
    /// Header captions, one per column, in the same order as the record's fields.
    /// </summary>
    public WideLabel LabelRok = null;
    public WideLabel LabelKodCelu = null;
    public WideLabel LabelMaxLimitKwoty = null;
    public WideLabel LabelMaxProcKosztow = null;
    public WideLabel LabelStopaOdsetekRok = null;
    public WideLabel LabelMinProcWkladWlasny = null;
    public WideLabel LabelD1 = null;
    public WideLabel LabelD2 = null;
    public WideLabel LabelL1 = null;
    public WideLabel LabelL2 = null;
    public WideLabel LabelN1 = null;
    public WideLabel LabelN2 = null;
    public WideLabel LabelOper = null;
    public WideLabel LabelDataCzas = null;

    public Browse_TAB_Wysokosci_pozyczeTable_1() : base()
    {
      InitializeComponent();
      // In the designer no rows are built, so the data panel stays empty and every loop over Rows
      // does nothing.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        this.Rows = new Browse_TAB_Wysokosci_pozyczeTable_1Row[0];
        return;
      }
      SuspendLayout();
      // Each row control sits 20 pixels below the one before it and gets its index and a back
      // reference through Table. Only the first one starts out visible.
      this.Rows = new Browse_TAB_Wysokosci_pozyczeTable_1Row[26];
      for (int index = 0; index < this.Rows.Length; index++)
      {
        Rows[index] = new Browse_TAB_Wysokosci_pozyczeTable_1Row();
        Rows[index].Table = this;
        Rows[index].RowNumber = index;
        Rows[index].Location = new Point(0, index*20);
        Rows[index].Visible = index == 0;
        DataPanel.Controls.Add(Rows[index]);
      }
      ResumeLayout(false);
      PerformLayout();

    }

    /// <summary>
    /// Empty hook, called before each record reload and from TerminateTable, for subclasses that
    /// detach change handlers.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }

    private void RegisterFields()
    {
      // Without a parent task there is nothing to register against, so reflect keeps whatever
      // value it had.
      if(parentTask == null)
        return;
      // A new FieldStack is made on each call, so repeated InitializeTable calls do not add to an
      // old registry.
      reflect = new FieldStack(parentTask, false);
      tableTAB_Wysokosci_pozyczek.RegisterRok(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterKodCelu(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterMaxLimitKwoty(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterMaxProcKosztow(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterStopaOdsetekRok(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterMinProcWkladWlasny(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterD1(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterD2(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterL1(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterL2(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterN1(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterN2(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterOper(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Loads data row RowNumber into tableTAB_Wysokosci_pozyczek and is passed to TableHandler as a
    /// callback. Returns true when the record holds that row, and false when the source is missing
    /// or lacks the row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // The same row is already loaded, so the record is left untouched.
      if(RowNumber == TableDataRow)
        return true;
      // The cache is cleared first, so a failed load below leaves no row marked as loaded and the
      // next call tries again.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // Reads from the source unless the task is in create mode and the row is 0. In that case the
      // record is filled with blank defaults instead.
      if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        // The identity is reset before the checks, so after a false return the record carries no
        // identity from an earlier row.
        tableTAB_Wysokosci_pozyczek.ResetIdentity();
        if(DataSourcetableTAB_Wysokosci_pozyczek == null)
          return false;
        // HasRow keeps ReadRow from being called for a row number the source does not have.
        if(!DataSourcetableTAB_Wysokosci_pozyczek.HasRow(RowNumber))
          return false;
        DataRowView DataRowTAB_Wysokosci_pozyczek = DataSourcetableTAB_Wysokosci_pozyczek.ReadRow(RowNumber);
        // The identity is read first, then each column in the same order the fields were
        // registered.
        tableTAB_Wysokosci_pozyczek.ReadIdentity(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadRok(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadKodCelu(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadMaxLimitKwoty(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadMaxProcKosztow(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadStopaOdsetekRok(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadMinProcWkladWlasny(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadD1(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadD2(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadL1(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadL2(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadN1(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadN2(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadOper(DataRowTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadDataCzas(DataRowTAB_Wysokosci_pozyczek);
      }
      else
      {
        // Defaults are zero for numbers, empty strings, false for flags and Dates.InitialDate for
        // the timestamp.
        tableTAB_Wysokosci_pozyczek.ResetIdentity();
        tableTAB_Wysokosci_pozyczek.Rok = 0;
        tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
        tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = 0;
        tableTAB_Wysokosci_pozyczek.MaxProcKosztow = 0;
        tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = 0;
        tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = 0;
        tableTAB_Wysokosci_pozyczek.D1.Data_STRING = "";
        tableTAB_Wysokosci_pozyczek.D2.Data_STRING = "";
        tableTAB_Wysokosci_pozyczek.L1 = false;
        tableTAB_Wysokosci_pozyczek.L2 = false;
        tableTAB_Wysokosci_pozyczek.N1 = 0;
        tableTAB_Wysokosci_pozyczek.N2 = 0;
        tableTAB_Wysokosci_pozyczek.Oper = "";
        tableTAB_Wysokosci_pozyczek.DataCzas = Dates.InitialDate;
      }
      // Recorded only after a successful read or the defaults, so the early returns above leave
      // TABLE_ROW_NOT_LOADED in place.
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Prepares the data source and the filter. It is called at the start of InitializeTable and on
    /// every scroll event. With dbInit set it creates a new record and takes the source reference
    /// from parentTask again. The filter is built only when none exists.
    /// </summary>
    void InitializeData()
    {
      if(parentTask == null)
        return;
      if(dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableTAB_Wysokosci_pozyczek = new TableTAB_Wysokosci_pozyczek();
        DataSourcetableTAB_Wysokosci_pozyczek = null;
        DataSourcetableTAB_Wysokosci_pozyczek = parentTask.DataSourcetableTAB_Wysokosci_pozyczek;
        dbInit = false;
      }

      // Sized once with the source's row count at this moment. It keeps that size until ResetData
      // clears it.
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableTAB_Wysokosci_pozyczek.RowCount());
    }

    /// <summary>
    /// Repositions the rows and loads the selected record, then reports whether the filter has any
    /// positions. A false result from the row load comes first.
    /// </summary>
    public virtual bool FetchData()
    {
      if(!SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range and Locate are passed to TableHandler as callbacks and always answer true.
    /// </summary>
    bool Range () {
      return true;
    }

    bool Locate () {
      return true;
    }

    /// <summary>
    /// Wheel down (negative Delta) moves one row forward, and any other Delta moves one row back.
    /// Nothing happens while keys are disabled or while another wheel move holds the lock.
    /// </summary>
    void Browse_TAB_Wysokosci_pozyczeTable_1_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      // The lock is held only for the duration of ChangeRow, so a wheel event raised during the
      // move is dropped.
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters: the data source and filter come first so that the fields, search values and
    /// TableHandler all see the current record object and filter. With no filter, no handler is
    /// created and true is returned.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool rc = true;
      if (dataFilter != null)
      {
        // The handler gets the scroll bar, the filter, the source, the row callbacks, the visible
        // row count and the current window start.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_Wysokosci_pozyczek, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
        rc = tableHandler.InitializeView(findRow);
        // InitializeView may move the window, so the handler's position is copied back.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return rc;
    }

    /// <summary>
    /// Only detaches update handlers. The row controls, the filter and the TableHandler stay as
    /// they are.
    /// </summary>
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Callback for TableHandler: shows data row data in visible row row.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// The bar's value has already changed, so the rows are realigned to it. A failed record load
    /// ends the parent task.
    /// </summary>
    void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if(!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }

    /// <summary>
    /// Selects a visible row by its index. The target position is row+dataScrollPosition, so with
    /// dataScrollPosition 10 and row 3 the bar moves to 13. A target at or past the filter's size,
    /// or one that is already selected, is ignored.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if(row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row+dataScrollPosition;
        if(!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// Aligns the visible window with DataScroll.Value, marks the selected row, loads the selected
    /// record into the parent task and redraws the rows. Returns false only when that record load
    /// fails.
    /// </summary>
    bool SetupRowsPosition()
    {
      // With no filter yet there is nothing to show, and this counts as success.
      if (dataFilter == null)
        return true;
      bool rc = true;
      // Saved to tell whether the window moved, which decides between a partial and a full redraw
      // below.
      int lastScroll = dataScrollPosition;
      // When the selection is above the window, it becomes the top row.
      if(DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // When the selection is below the window, it becomes the bottom row. For example, with
      // position 0 and value 26, the position becomes 1 and value 26 lands in Rows[25].
      if(DataScroll.Value >= dataScrollPosition+Rows.Length)
      {
        dataScrollPosition = DataScroll.Value-Rows.Length;
        dataScrollPosition++;
      }
      // After the two adjustments DataScroll.Value - dataScrollPosition lies between 0 and 25, so
      // exactly one row control is marked as selected.
      for(int index=0; index<Rows.Length; index++) {
        if(index+dataScrollPosition == DataScroll.Value)
        {
          Rows[index].SelectRow(true);
          SelectedRow = Rows[index];
        }
        else
          Rows[index].SelectRow(false);
      }

      // A record is loaded only when the task is active, the bar has a position and the task's
      // current data row differs from the one mapped to that position, so choosing the same row
      // again does not reload it.
      if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        // The load's result becomes this method's return value. Callers such as ChangeRow end the
        // parent task when it is false.
        rc = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected row is redrawn, plus any row whose position
      // maps to -1, which is redrawn with -1. After a move, every row is redrawn with its own
      // mapped data row.
      if(lastScroll == dataScrollPosition)
      {
        Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for(int index=0; index<Rows.Length; index++) {
          if(dataFilter.Index(index+dataScrollPosition) == -1)
            Rows[index].InitializeData(-1);
        }
      }
      else
      {
        for(int index=0; index<Rows.Length; index++) {
          Rows[index].InitializeData(dataFilter.Index(index+dataScrollPosition));
        }
      }
      return rc;
    }

    /// <summary>
    /// Asks Common.TableRowChange for the new position from the current value, the step and the
    /// bar's Maximum, and acts only when the result differs from the current value, so a step that
    /// changes nothing triggers no reload.
    /// </summary>
    void ChangeRow(int delta)
    {
      if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if(!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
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
    /// A page is the 26 visible rows.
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
    /// The step is the distance to Maximum, aiming at the last position.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum-DataScroll.Value);
    }

    /// <summary>
    /// The step is minus the current value, aiming at position 0.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Empty hook, run first by ResetData.
    /// </summary>
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData take the source
    /// reference from the parent task again and rebuild the filter with a fresh row count.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Rebuilds the table from the data source and returns whether any positions exist.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Setting -1 makes SetupRowsPosition see a difference and reload the selected record, unless
      // that position also maps to -1.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the task's searchable values with one getter per column, in column order. Each
    /// getter reads the field tableTAB_Wysokosci_pozyczek when it is called, so it follows the
    /// record even after InitializeData swaps in a new object.
    /// </summary>
    void RegisterSearchableControls()
    {
      if(parentTask == null)
        return;

      // Cleared first so that repeated InitializeTable calls do not stack duplicate getters.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.Rok_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.MaxLimitKwoty_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.MaxProcKosztow_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.StopaOdsetekRok_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.D1.Data_STRING; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.D2.Data_STRING; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.L1_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.L2_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.N1_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.N2_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.Oper; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTAB_Wysokosci_pozyczek.DataCzas_String; }));
    }

    /// <summary>
    /// Builds the header and the panel that holds the row controls. The header is 18 pixels tall,
    /// with captions at y 3 and 2-pixel sunken separators at each column edge. The data panel
    /// starts at y 18, and the scroll bar docks to its right side.
    /// </summary>
    void InitializeComponent ()
    {
      this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
      this.LabelOper = new KMPRuntime.UI.WideLabel();
      this.LabelN2 = new KMPRuntime.UI.WideLabel();
      this.LabelN1 = new KMPRuntime.UI.WideLabel();
      this.LabelL2 = new KMPRuntime.UI.WideLabel();
      this.LabelL1 = new KMPRuntime.UI.WideLabel();
      this.LabelD2 = new KMPRuntime.UI.WideLabel();
      this.LabelD1 = new KMPRuntime.UI.WideLabel();
      this.LabelMinProcWkladWlasny = new KMPRuntime.UI.WideLabel();
      this.LabelStopaOdsetekRok = new KMPRuntime.UI.WideLabel();
      this.LabelMaxProcKosztow = new KMPRuntime.UI.WideLabel();
      this.LabelMaxLimitKwoty = new KMPRuntime.UI.WideLabel();
      this.LabelKodCelu = new KMPRuntime.UI.WideLabel();
      this.LabelRok = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();
      this.SuspendLayout();
      //
      // Browse_TAB_Wysokosci_pozyczeTable_1
      //
      borderLabel29 = new Label();
      // The separators sit at x 0, 52, 124 and onward up to 1148. Each lies a few pixels left of
      // its column's caption, for example 52 before KodCelu at 58.
      borderLabel29.Name = "borderLabel29";
      borderLabel29.AutoSize = false;
      borderLabel29.Text = "";
      borderLabel29.Location = new Point(0, 0);
      borderLabel29.Size = new Size(2, 18);
      borderLabel29.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel29);
      borderLabel30 = new Label();
      borderLabel30.Name = "borderLabel30";
      borderLabel30.AutoSize = false;
      borderLabel30.Text = "";
      borderLabel30.Location = new Point(52, 0);
      borderLabel30.Size = new Size(2, 18);
      borderLabel30.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel30);
      borderLabel31 = new Label();
      borderLabel31.Name = "borderLabel31";
      borderLabel31.AutoSize = false;
      borderLabel31.Text = "";
      borderLabel31.Location = new Point(124, 0);
      borderLabel31.Size = new Size(2, 18);
      borderLabel31.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel31);
      borderLabel32 = new Label();
      borderLabel32.Name = "borderLabel32";
      borderLabel32.AutoSize = false;
      borderLabel32.Text = "";
      borderLabel32.Location = new Point(242, 0);
      borderLabel32.Size = new Size(2, 18);
      borderLabel32.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel32);
      borderLabel33 = new Label();
      borderLabel33.Name = "borderLabel33";
      borderLabel33.AutoSize = false;
      borderLabel33.Text = "";
      borderLabel33.Location = new Point(340, 0);
      borderLabel33.Size = new Size(2, 18);
      borderLabel33.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel33);
      borderLabel34 = new Label();
      borderLabel34.Name = "borderLabel34";
      borderLabel34.AutoSize = false;
      borderLabel34.Text = "";
      borderLabel34.Location = new Point(442, 0);
      borderLabel34.Size = new Size(2, 18);
      borderLabel34.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel34);
      borderLabel35 = new Label();
      borderLabel35.Name = "borderLabel35";
      borderLabel35.AutoSize = false;
      borderLabel35.Text = "";
      borderLabel35.Location = new Point(562, 0);
      borderLabel35.Size = new Size(2, 18);
      borderLabel35.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel35);
      borderLabel36 = new Label();
      borderLabel36.Name = "borderLabel36";
      borderLabel36.AutoSize = false;
      borderLabel36.Text = "";
      borderLabel36.Location = new Point(644, 0);
      borderLabel36.Size = new Size(2, 18);
      borderLabel36.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel36);
      borderLabel37 = new Label();
      borderLabel37.Name = "borderLabel37";
      borderLabel37.AutoSize = false;
      borderLabel37.Text = "";
      borderLabel37.Location = new Point(725, 0);
      borderLabel37.Size = new Size(2, 18);
      borderLabel37.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel37);
      borderLabel38 = new Label();
      borderLabel38.Name = "borderLabel38";
      borderLabel38.AutoSize = false;
      borderLabel38.Text = "";
      borderLabel38.Location = new Point(775, 0);
      borderLabel38.Size = new Size(2, 18);
      borderLabel38.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel38);
      borderLabel39 = new Label();
      borderLabel39.Name = "borderLabel39";
      borderLabel39.AutoSize = false;
      borderLabel39.Text = "";
      borderLabel39.Location = new Point(825, 0);
      borderLabel39.Size = new Size(2, 18);
      borderLabel39.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel39);
      borderLabel40 = new Label();
      borderLabel40.Name = "borderLabel40";
      borderLabel40.AutoSize = false;
      borderLabel40.Text = "";
      borderLabel40.Location = new Point(944, 0);
      borderLabel40.Size = new Size(2, 18);
      borderLabel40.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel40);
      borderLabel41 = new Label();
      borderLabel41.Name = "borderLabel41";
      borderLabel41.AutoSize = false;
      borderLabel41.Text = "";
      borderLabel41.Location = new Point(1062, 0);
      borderLabel41.Size = new Size(2, 18);
      borderLabel41.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel41);
      borderLabel42 = new Label();
      borderLabel42.Name = "borderLabel42";
      borderLabel42.AutoSize = false;
      borderLabel42.Text = "";
      borderLabel42.Location = new Point(1148, 0);
      borderLabel42.Size = new Size(2, 18);
      borderLabel42.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel42);
      //
      // LabelDataCzas
      //
      this.LabelDataCzas.AllowBreak = true;
      // All captions share this style: button-face background, 8-point Microsoft Sans Serif, no
      // tab stop.
      this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataCzas.Location = new System.Drawing.Point(1152, 3);
      this.LabelDataCzas.Name = "LabelDataCzas";
      this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
      this.LabelDataCzas.TabIndex = 0;
      this.LabelDataCzas.TabStop = false;
      this.LabelDataCzas.Text = "DataCzas";
      //
      // LabelOper
      //
      this.LabelOper.AllowBreak = true;
      this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOper.Location = new System.Drawing.Point(1068, 3);
      this.LabelOper.Name = "LabelOper";
      this.LabelOper.Size = new System.Drawing.Size(28, 13);
      this.LabelOper.TabIndex = 0;
      this.LabelOper.TabStop = false;
      this.LabelOper.Text = "Oper";
      //
      // LabelN2
      //
      this.LabelN2.AllowBreak = true;
      this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN2.Location = new System.Drawing.Point(949, 3);
      this.LabelN2.Name = "LabelN2";
      this.LabelN2.Size = new System.Drawing.Size(19, 13);
      this.LabelN2.TabIndex = 0;
      this.LabelN2.TabStop = false;
      this.LabelN2.Text = "N2";
      //
      // LabelN1
      //
      this.LabelN1.AllowBreak = true;
      this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN1.Location = new System.Drawing.Point(830, 3);
      this.LabelN1.Name = "LabelN1";
      this.LabelN1.Size = new System.Drawing.Size(19, 13);
      this.LabelN1.TabIndex = 0;
      this.LabelN1.TabStop = false;
      this.LabelN1.Text = "N1";
      //
      // LabelL2
      //
      this.LabelL2.AllowBreak = true;
      this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL2.Location = new System.Drawing.Point(780, 3);
      this.LabelL2.Name = "LabelL2";
      this.LabelL2.Size = new System.Drawing.Size(18, 13);
      this.LabelL2.TabIndex = 0;
      this.LabelL2.TabStop = false;
      this.LabelL2.Text = "L2";
      //
      // LabelL1
      //
      this.LabelL1.AllowBreak = true;
      this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL1.Location = new System.Drawing.Point(730, 3);
      this.LabelL1.Name = "LabelL1";
      this.LabelL1.Size = new System.Drawing.Size(18, 13);
      this.LabelL1.TabIndex = 0;
      this.LabelL1.TabStop = false;
      this.LabelL1.Text = "L1";
      //
      // LabelD2
      //
      this.LabelD2.AllowBreak = true;
      this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD2.Location = new System.Drawing.Point(649, 3);
      this.LabelD2.Name = "LabelD2";
      this.LabelD2.Size = new System.Drawing.Size(19, 13);
      this.LabelD2.TabIndex = 0;
      this.LabelD2.TabStop = false;
      this.LabelD2.Text = "D2";
      //
      // LabelD1
      //
      this.LabelD1.AllowBreak = true;
      this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD1.Location = new System.Drawing.Point(568, 3);
      this.LabelD1.Name = "LabelD1";
      this.LabelD1.Size = new System.Drawing.Size(19, 13);
      this.LabelD1.TabIndex = 0;
      this.LabelD1.TabStop = false;
      this.LabelD1.Text = "D1";
      //
      // LabelMinProcWkladWlasny
      //
      this.LabelMinProcWkladWlasny.AllowBreak = true;
      this.LabelMinProcWkladWlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMinProcWkladWlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelMinProcWkladWlasny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMinProcWkladWlasny.Location = new System.Drawing.Point(448, 3);
      this.LabelMinProcWkladWlasny.Name = "LabelMinProcWkladWlasny";
      this.LabelMinProcWkladWlasny.Size = new System.Drawing.Size(110, 13);
      this.LabelMinProcWkladWlasny.TabIndex = 0;
      this.LabelMinProcWkladWlasny.TabStop = false;
      this.LabelMinProcWkladWlasny.Text = "MinProcWkladWlasny";
      //
      // LabelStopaOdsetekRok
      //
      this.LabelStopaOdsetekRok.AllowBreak = true;
      this.LabelStopaOdsetekRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStopaOdsetekRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelStopaOdsetekRok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStopaOdsetekRok.Location = new System.Drawing.Point(345, 3);
      this.LabelStopaOdsetekRok.Name = "LabelStopaOdsetekRok";
      this.LabelStopaOdsetekRok.Size = new System.Drawing.Size(92, 13);
      this.LabelStopaOdsetekRok.TabIndex = 0;
      this.LabelStopaOdsetekRok.TabStop = false;
      this.LabelStopaOdsetekRok.Text = "StopaOdsetekRok";
      //
      // LabelMaxProcKosztow
      //
      this.LabelMaxProcKosztow.AllowBreak = true;
      this.LabelMaxProcKosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMaxProcKosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelMaxProcKosztow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMaxProcKosztow.Location = new System.Drawing.Point(248, 3);
      this.LabelMaxProcKosztow.Name = "LabelMaxProcKosztow";
      this.LabelMaxProcKosztow.Size = new System.Drawing.Size(88, 13);
      this.LabelMaxProcKosztow.TabIndex = 0;
      this.LabelMaxProcKosztow.TabStop = false;
      this.LabelMaxProcKosztow.Text = "MaxProcKosztow";
      //
      // LabelMaxLimitKwoty
      //
      this.LabelMaxLimitKwoty.AllowBreak = true;
      this.LabelMaxLimitKwoty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMaxLimitKwoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelMaxLimitKwoty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMaxLimitKwoty.Location = new System.Drawing.Point(129, 3);
      this.LabelMaxLimitKwoty.Name = "LabelMaxLimitKwoty";
      this.LabelMaxLimitKwoty.Size = new System.Drawing.Size(75, 13);
      this.LabelMaxLimitKwoty.TabIndex = 0;
      this.LabelMaxLimitKwoty.TabStop = false;
      this.LabelMaxLimitKwoty.Text = "MaxLimitKwoty";
      //
      // LabelKodCelu
      //
      this.LabelKodCelu.AllowBreak = true;
      this.LabelKodCelu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKodCelu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelKodCelu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKodCelu.Location = new System.Drawing.Point(58, 3);
      this.LabelKodCelu.Name = "LabelKodCelu";
      this.LabelKodCelu.Size = new System.Drawing.Size(45, 13);
      this.LabelKodCelu.TabIndex = 0;
      this.LabelKodCelu.TabStop = false;
      this.LabelKodCelu.Text = "KodCelu";
      //
      // LabelRok
      //
      this.LabelRok.AllowBreak = true;
      this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok.Location = new System.Drawing.Point(5, 3);
      this.LabelRok.Name = "LabelRok";
      this.LabelRok.Size = new System.Drawing.Size(25, 13);
      this.LabelRok.TabIndex = 0;
      this.LabelRok.TabStop = false;
      this.LabelRok.Text = "Rok";
      //
      // DataPanel
      //
      this.DataPanel.Name = "DataPanel";
      // Starts just below the 18-pixel header. The row controls are laid out inside it from y 0,
      // 20 pixels apart.
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(1252, 518);
      //
      // DataScroll
      //
      this.DataScroll.Name = "DataScroll";
      // The range starts at 0 to 1. With a large change of 1, a click in the track moves a single
      // position.
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelRok);
      this.Controls.Add(this.LabelKodCelu);
      this.Controls.Add(this.LabelMaxLimitKwoty);
      this.Controls.Add(this.LabelMaxProcKosztow);
      this.Controls.Add(this.LabelStopaOdsetekRok);
      this.Controls.Add(this.LabelMinProcWkladWlasny);
      this.Controls.Add(this.LabelD1);
      this.Controls.Add(this.LabelD2);
      this.Controls.Add(this.LabelL1);
      this.Controls.Add(this.LabelL2);
      this.Controls.Add(this.LabelN1);
      this.Controls.Add(this.LabelN2);
      this.Controls.Add(this.LabelOper);
      this.Controls.Add(this.LabelDataCzas);
      this.Controls.Add(this.DataPanel);
      // The scroll bar is added to the data panel rather than the control itself, so it docks
      // beside the rows and below the header.
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new Point(5, 13);
      this.Size = new Size(1256, 540);
      // Scroll events realign the rows, and wheel events on the control move one row.
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Browse_TAB_Wysokosci_pozyczeTable_1_Wheel);
      ResumeLayout(false);
      PerformLayout();
      this.SuspendLayout();
    }
  }
}
