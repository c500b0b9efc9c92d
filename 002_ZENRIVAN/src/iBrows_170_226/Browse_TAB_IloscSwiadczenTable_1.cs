/*
 * Shows records from the parent task's data source as a scrollable, header-captioned grid built
 * from a fixed set of reusable row controls. InitializeTable prepares everything in order: it
 * takes the data source and a fresh record buffer from the parent, registers the buffer's fields
 * and searchable values, then hands its callbacks to a TableHandler. The vertical scroll bar's
 * value is the selected position in a DataFilter. SetupRowsPosition slides the window of rows over
 * that position, marks the selected row and asks the parent to load the matching data row.
 * DataInitialize copies a single data row into the shared buffer and caches which row it holds.
 * All navigation (keys, wheel, scroll bar) ends in SetupRowsPosition, and the parent task is
 * terminated when a row load fails.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_170_226 {
  public class Browse_TAB_IloscSwiadczenTable_1 : UserControl {

    /// <summary>
    /// Rebuilt over parentTask by each RegisterFields call; every column of the record buffer
    /// registers itself into it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps filter positions (scroll bar values) to data row numbers through Index. It is created
    /// lazily in InitializeData, sized from the data source's RowCount at that moment, and set to
    /// null by ResetData so the next InitializeData builds it again with a fresh count.
    /// </summary>
    private DataFilter dataFilter;

    [ParentProgram(false, false)]
    public Browse_TAB_IloscSwiadczen parentTask;

    private Panel DataPanel;
    private VScrollBar DataScroll;

    /// <summary>
    /// The visible window: 26 row controls at run time, an empty array in the designer so every
    /// loop over it does nothing.
    /// </summary>
    private Browse_TAB_IloscSwiadczenTable_1Row[] Rows;
    /// <summary>
    /// Set by SetupRowsPosition to the row whose position equals the scroll value; it keeps its
    /// previous value if no row matches.
    /// </summary>
    public Browse_TAB_IloscSwiadczenTable_1Row SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value -
    /// dataScrollPosition within 0..Rows.Length-1, and that difference is the index of the selected
    /// row.
    /// </summary>
    private int dataScrollPosition;

    /// <summary>
    /// Single record buffer shared by DataInitialize, which overwrites it, and by the
    /// searchable-value getters, which read whichever row was loaded last.
    /// </summary>
    public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
    /// <summary>
    /// While true, the next InitializeData replaces the buffer and re-reads the data source from
    /// the parent; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row number currently held in the buffer; TABLE_ROW_NOT_LOADED forces the next
    /// DataInitialize to read again.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public DataEngine DataSourcetableTAB_IloscSwiadczen;
    #region Automatically added!!!

    private Label borderLabel71;
    
    private Label borderLabel72;
    
    private Label borderLabel73;
    
    private Label borderLabel74;
    
    private Label borderLabel75;
    
    private Label borderLabel76;
    
    private Label borderLabel77;
    
    private Label borderLabel78;
    
    private Label borderLabel79;
    
    private Label borderLabel80;
    
    private Label borderLabel81;
    
    private Label borderLabel82;
    
    private Label borderLabel83;
    
    private Label borderLabel84;
    
    private Label borderLabel85;
    
    private Label borderLabel86;
    
    private Label borderLabel87;
    
    private Label borderLabel88;
    
    private Label borderLabel89;
    
    private Label borderLabel90;
    
    private Label borderLabel91;
    
    private Label borderLabel92;
    
    private Label borderLabel93;
    
    private Label borderLabel94;
    
    private Label borderLabel95;
    
    private Label borderLabel96;
    
    private Label borderLabel97;
    
    private Label borderLabel98;
    
    private Label borderLabel99;
    
    private Label borderLabel100;
    
    private Label borderLabel101;
    
    private Label borderLabel102;
    
    private Label borderLabel103;
    
    private Label borderLabel104;
    
    private Label borderLabel105;
    #endregion 

    public Browse_TAB_IloscSwiadczenTable_1()
    {
      InitializeComponent();
      // In the designer no rows are built and no data is touched.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
        Rows = new Browse_TAB_IloscSwiadczenTable_1Row[0];
        return;
      }
      SuspendLayout();

      // Rows are stacked 20 pixels apart, so row 3 sits at y = 60. Only Rows[0] starts visible.
      Rows = new Browse_TAB_IloscSwiadczenTable_1Row[26];
      for (int ri = 0; ri < Rows.Length; ri++) {
        Rows[ri] = new Browse_TAB_IloscSwiadczenTable_1Row();
        Rows[ri].Table = this;
        Rows[ri].RowNumber = ri;
        Rows[ri].Location = new Point(0, ri * 20);
        Rows[ri].Visible = ri == 0;
        DataPanel.Controls.Add(Rows[ri]);
      }

      ResumeLayout(false);
      PerformLayout();
    }

    /// <summary>
    /// Empty virtual hook, called before each reload and on termination so an override can detach
    /// handlers from the buffer.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }

    /// <summary>
    /// Without a parent task nothing is registered and reflect keeps its previous value.
    /// </summary>
    private void RegisterFields() {
      if (parentTask == null) {
        return;
      }
      reflect = new FieldStack(parentTask, false);
      tableTAB_IloscSwiadczen.RegisterRok(reflect);
      tableTAB_IloscSwiadczen.RegisterKodSwiadczenia(reflect);
      tableTAB_IloscSwiadczen.RegisterIleWRoku(reflect);
      tableTAB_IloscSwiadczen.RegisterIleLatPrzerwy(reflect);
      tableTAB_IloscSwiadczen.RegisterA1(reflect);
      tableTAB_IloscSwiadczen.RegisterA2(reflect);
      tableTAB_IloscSwiadczen.RegisterA3(reflect);
      tableTAB_IloscSwiadczen.RegisterA4(reflect);
      tableTAB_IloscSwiadczen.RegisterA5(reflect);
      tableTAB_IloscSwiadczen.RegisterA5_1(reflect);
      tableTAB_IloscSwiadczen.RegisterA5_2(reflect);
      tableTAB_IloscSwiadczen.RegisterA5_3(reflect);
      tableTAB_IloscSwiadczen.RegisterA5_4(reflect);
      tableTAB_IloscSwiadczen.RegisterA5_5(reflect);
      tableTAB_IloscSwiadczen.RegisterK1(reflect);
      tableTAB_IloscSwiadczen.RegisterK2(reflect);
      tableTAB_IloscSwiadczen.RegisterK3(reflect);
      tableTAB_IloscSwiadczen.RegisterL1(reflect);
      tableTAB_IloscSwiadczen.RegisterL2(reflect);
      tableTAB_IloscSwiadczen.RegisterL3(reflect);
      tableTAB_IloscSwiadczen.RegisterL4(reflect);
      tableTAB_IloscSwiadczen.RegisterL5(reflect);
      tableTAB_IloscSwiadczen.RegisterD1(reflect);
      tableTAB_IloscSwiadczen.RegisterD2(reflect);
      tableTAB_IloscSwiadczen.RegisterD3(reflect);
      tableTAB_IloscSwiadczen.RegisterD4(reflect);
      tableTAB_IloscSwiadczen.RegisterD5(reflect);
      tableTAB_IloscSwiadczen.RegisterN1(reflect);
      tableTAB_IloscSwiadczen.RegisterN2(reflect);
      tableTAB_IloscSwiadczen.RegisterN3(reflect);
      tableTAB_IloscSwiadczen.RegisterN4(reflect);
      tableTAB_IloscSwiadczen.RegisterN5(reflect);
      tableTAB_IloscSwiadczen.RegisterA30_1(reflect);
      tableTAB_IloscSwiadczen.RegisterA30_2(reflect);
      tableTAB_IloscSwiadczen.RegisterA50(reflect);
    }

    /// <summary>
    /// Returns true at once when RowNumber is already in the buffer, so calling it with 5 twice
    /// reads the source only once. Otherwise the cache is marked empty first, so a false return
    /// leaves TableDataRow at TABLE_ROW_NOT_LOADED and no stale row number is reported.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow) {
        return true;
      }
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // Defaults are used only for row 0 while the parent is in create mode; any other row, or any
      // other mode, reads from the data source.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        // The identity is reset before the checks below, so a failed read leaves no identity from
        // the previous row.
        tableTAB_IloscSwiadczen.ResetIdentity();
        if (DataSourcetableTAB_IloscSwiadczen == null) {
          return false;
        }
        if (!DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber)) {
          return false;
        }
        // Identity is read first, then each column in the same order as RegisterFields.
        var fromtableTAB_IloscSwiadczen = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);
        tableTAB_IloscSwiadczen.ReadIdentity(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadRok(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadKodSwiadczenia(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadIleWRoku(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA1(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA2(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA3(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA4(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA5(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA5_1(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA5_2(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA5_3(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA5_4(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA5_5(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadK1(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadK2(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadK3(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadL1(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadL2(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadL3(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadL4(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadL5(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadD1(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadD2(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadD3(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadD4(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadD5(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadN1(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadN2(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadN3(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadN4(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadN5(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA30_1(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA30_2(fromtableTAB_IloscSwiadczen);
        tableTAB_IloscSwiadczen.ReadA50(fromtableTAB_IloscSwiadczen);
      }
      else {
        // Create-mode defaults: zero for numbers and decimals, empty strings for text, codes and
        // dates, false for flags.
        tableTAB_IloscSwiadczen.ResetIdentity();
        tableTAB_IloscSwiadczen.Rok = 0;
        tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
        tableTAB_IloscSwiadczen.IleWRoku = 0;
        tableTAB_IloscSwiadczen.IleLatPrzerwy = 0;
        tableTAB_IloscSwiadczen.A1 = "";
        tableTAB_IloscSwiadczen.A2 = "";
        tableTAB_IloscSwiadczen.A3 = "";
        tableTAB_IloscSwiadczen.A4 = "";
        tableTAB_IloscSwiadczen.A5 = "";
        tableTAB_IloscSwiadczen.A5_1 = "";
        tableTAB_IloscSwiadczen.A5_2 = "";
        tableTAB_IloscSwiadczen.A5_3 = "";
        tableTAB_IloscSwiadczen.A5_4 = "";
        tableTAB_IloscSwiadczen.A5_5 = "";
        tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika = "";
        tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika = "";
        tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika = "";
        tableTAB_IloscSwiadczen.L1 = false;
        tableTAB_IloscSwiadczen.L2 = false;
        tableTAB_IloscSwiadczen.L3 = false;
        tableTAB_IloscSwiadczen.L4 = false;
        tableTAB_IloscSwiadczen.L5 = false;
        tableTAB_IloscSwiadczen.D1.Data_STRING = "";
        tableTAB_IloscSwiadczen.D2.Data_STRING = "";
        tableTAB_IloscSwiadczen.D3.Data_STRING = "";
        tableTAB_IloscSwiadczen.D4.Data_STRING = "";
        tableTAB_IloscSwiadczen.D5.Data_STRING = "";
        tableTAB_IloscSwiadczen.N1 = new decimal(0);
        tableTAB_IloscSwiadczen.N2 = new decimal(0);
        tableTAB_IloscSwiadczen.N3 = new decimal(0);
        tableTAB_IloscSwiadczen.N4 = new decimal(0);
        tableTAB_IloscSwiadczen.N5 = new decimal(0);
        tableTAB_IloscSwiadczen.A30_1 = "";
        tableTAB_IloscSwiadczen.A30_2 = "";
        tableTAB_IloscSwiadczen.A50 = "";
      }
      // Recorded only after a successful read or a default fill.
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Needs a parent task. The dbInit block runs before the filter check, so a rebuilt filter
    /// counts rows of the newly taken data source. Row count changes made later are not seen until
    /// ResetData clears the filter.
    /// </summary>
    private void InitializeData() {
      if (parentTask == null) {
        return;
      }
      if (dbInit) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
        DataSourcetableTAB_IloscSwiadczen = null;
        DataSourcetableTAB_IloscSwiadczen = parentTask.DataSourcetableTAB_IloscSwiadczen;
        dbInit = false;
      }
      if (dataFilter == null) {
        dataFilter = new DataFilter(DataSourcetableTAB_IloscSwiadczen.RowCount());
      }
    }

    /// <summary>
    /// Repositions the rows, then reports true only when the filter holds at least one entry.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition()) {
        return false;
      }

      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Always true. It is handed to TableHandler as its range callback.
    /// </summary>
    private bool Range() {
      return true;
    }

    /// <summary>
    /// Always true. It is handed to TableHandler as its locate callback.
    /// </summary>
    private bool Locate() {
      return true;
    }
    
    /// <summary>
    /// A negative wheel delta (scrolling down) moves one row forward and a positive one moves one
    /// row back. TableWheelLock is held for the move so wheel events during ChangeRow are ignored.
    /// Nothing happens when keys are disabled or a wheel move is already in progress.
    /// </summary>
    private void Browse_TAB_IloscSwiadczenTable_1_Wheel(object sender, MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow((e.Delta < 0) ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// The order matters: InitializeData must supply the data source and buffer before fields and
    /// searchable getters are registered against them. TableHandler receives this control's
    /// callbacks and its current window position, and the position it settles on is copied back.
    /// Without a filter (no parent) the result is true.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();

      bool currentRowIsValid = true;
      if (dataFilter != null) {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_IloscSwiadczen, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
        currentRowIsValid = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return currentRowIsValid;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }
    
    /// <summary>
    /// Callback for TableHandler: fills row control `row` from data row `data`.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }
    
    /// <summary>
    /// Makes sure data is prepared, then follows the new scroll value; a failed row load ends the
    /// parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null) {
        parentTask.Terminate();
      }
    }

    /// <summary>
    /// `row` is relative to the window. With dataScrollPosition 10 and row 2, the scroll value
    /// moves to 12, provided 12 is below the filter size and the value is not already 12.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null) {
          parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Slides the window just far enough to contain the scroll value. With 26 rows, position 0 and
    /// value 30, the position becomes 30 - 26 + 1 = 5, so filter positions 5..30 are shown and
    /// Rows[25] is selected. With position 10 and value 3, the position becomes 3 and Rows[0] is
    /// selected.
    /// </summary>
    private bool SetupRowsPosition() {
      if (dataFilter == null) {
        return true;
      }

      bool currentRowIsValid = true;

      // The old position is kept to decide below whether every row must be refilled.
      int pos = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else {
          Rows[i].SelectRow(false);
        }
      }
      // The parent reloads only when it is active, the value is not negative, and its current data
      // row differs from the one now selected. Any pending row search in the handler is cancelled
      // first so it does not move the selection afterwards.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler != null) {
          tableHandler.CancelRowFind();
        }
        currentRowIsValid = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // When the window did not move, only the selected row is refreshed and rows past the data
      // (filter index -1) are blanked. A moved window refills every row.
      if (pos == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++) {
          if (dataFilter.Index(i + dataScrollPosition) == -1) {
            Rows[i].InitializeData(-1);
          }
        }
      }
      else {
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }

      return currentRowIsValid;
    }

    private void ChangeRow(int delta) {
      // Acts only when the computed target differs from the current value, so a move with no
      // effect triggers no reload.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null) {
          parentTask.Terminate();
        }
      }
    }
    
    public virtual void NextRow() {
      ChangeRow(1);
    }
    
    public virtual void PreviousRow() {
      ChangeRow(-1);
    }
    
    /// <summary>
    /// A screen is the row count, 26 positions.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }
    
    public virtual void PreviousScreen() {
      ChangeRow( -Rows.Length);
    }
    
    /// <summary>
    /// The delta is Maximum - Value, which takes the value to Maximum when added to it.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    
    /// <summary>
    /// The delta is -Value, which takes the value to 0 when added to it.
    /// </summary>
    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }
    
    /// <summary>
    /// Empty virtual hook, called by ResetData before the filter is discarded.
    /// </summary>
    public virtual void LoadData() {
    }

    /// <summary>
    /// Clears the filter and raises dbInit, so the next InitializeData takes a new buffer, data
    /// source and filter.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Rebuilds the table without searching for a row. Setting CurrentDataRow to -1 makes it differ
    /// from the selected data row, so SetupRowsPosition makes the parent reload that row. The
    /// result says whether any rows remain.
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    
    /// <summary>
    /// Clears the parent's searchable values, then adds one getter per column in display order.
    /// Each getter reads the tableTAB_IloscSwiadczen field when it is called, so it follows the
    /// buffer replaced by InitializeData. Numbers, flags and dates are taken in their string forms.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null) {
        return;
      }
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.Rok_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.IleWRoku_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.IleLatPrzerwy_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A1);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A2);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A3);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A4);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A5);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A5_1);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A5_2);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A5_3);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A5_4);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A5_5);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.L1_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.L2_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.L3_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.L4_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.L5_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.D1.Data_STRING);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.D2.Data_STRING);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.D3.Data_STRING);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.D4.Data_STRING);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.D5.Data_STRING);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.N1_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.N2_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.N3_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.N4_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.N5_String);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A30_1);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A30_2);
      parentTask.executionControl.AddSearchableValue(() => tableTAB_IloscSwiadczen.A50);
    }

    
    #region ControlInitialization
    /// <summary>
    /// Builds the header strip. Sunken separators 2 px wide and 18 px high mark the column
    /// boundaries at y = 0, and caption labels sit at y = 3 just right of each separator. DataPanel
    /// starts at y = 18 below the header and holds the rows, with the scroll bar docked to its
    /// right. The scroll bar starts at 0..1 with a large change of 1. The scroll and mouse wheel
    /// handlers are attached here.
    /// </summary>
    private void InitializeComponent() {
      this.LabelA50 = new KMPRuntime.UI.WideLabel();
      this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
      this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
      this.LabelN5 = new KMPRuntime.UI.WideLabel();
      this.LabelN4 = new KMPRuntime.UI.WideLabel();
      this.LabelN3 = new KMPRuntime.UI.WideLabel();
      this.LabelN2 = new KMPRuntime.UI.WideLabel();
      this.LabelN1 = new KMPRuntime.UI.WideLabel();
      this.LabelD5 = new KMPRuntime.UI.WideLabel();
      this.LabelD4 = new KMPRuntime.UI.WideLabel();
      this.LabelD3 = new KMPRuntime.UI.WideLabel();
      this.LabelD2 = new KMPRuntime.UI.WideLabel();
      this.LabelD1 = new KMPRuntime.UI.WideLabel();
      this.LabelL5 = new KMPRuntime.UI.WideLabel();
      this.LabelL4 = new KMPRuntime.UI.WideLabel();
      this.LabelL3 = new KMPRuntime.UI.WideLabel();
      this.LabelL2 = new KMPRuntime.UI.WideLabel();
      this.LabelL1 = new KMPRuntime.UI.WideLabel();
      this.LabelK3 = new KMPRuntime.UI.WideLabel();
      this.LabelK2 = new KMPRuntime.UI.WideLabel();
      this.LabelK1 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
      this.LabelA5 = new KMPRuntime.UI.WideLabel();
      this.LabelA4 = new KMPRuntime.UI.WideLabel();
      this.LabelA3 = new KMPRuntime.UI.WideLabel();
      this.LabelA2 = new KMPRuntime.UI.WideLabel();
      this.LabelA1 = new KMPRuntime.UI.WideLabel();
      this.LabelIleLatPrzerwy = new KMPRuntime.UI.WideLabel();
      this.LabelIleWRoku = new KMPRuntime.UI.WideLabel();
      this.LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();
      this.LabelRok = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(0, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 18);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(42, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 18);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(136, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 18);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(199, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 18);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(276, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 18);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(304, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 18);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel76);
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(331, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 18);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel77);
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(359, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 18);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel78);
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(386, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 18);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel79);
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(414, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 18);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel80);
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(464, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 18);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel81);
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(514, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 18);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel82);
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(564, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 18);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel83);
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(614, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 18);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel84);
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(664, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 18);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel85);
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(735, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 18);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel86);
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(806, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 18);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel87);
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(878, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 18);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel88);
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(928, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 18);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel89);
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(978, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 18);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel90);
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(1028, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 18);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel91);
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(1078, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 18);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel92);
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(1128, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 18);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel93);
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(1209, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 18);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel94);
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(1290, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 18);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel95);
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(1371, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 18);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel96);
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(1452, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 18);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel97);
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(1534, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 18);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel98);
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(1652, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 18);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel99);
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(1771, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 18);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel100);
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(1890, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 18);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel101);
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(2009, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 18);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel102);
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(2128, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 18);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel103);
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(2352, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 18);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel104);
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(2578, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 18);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel105);
      this.LabelA50.AllowBreak = true;
      this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA50.Location = new System.Drawing.Point(2582, 3);
      this.LabelA50.Name = "LabelA50";
      this.LabelA50.Size = new System.Drawing.Size(24, 13);
      this.LabelA50.TabIndex = 0;
      this.LabelA50.TabStop = false;
      this.LabelA50.Text = "A50";
      this.LabelA30_2.AllowBreak = true;
      this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA30_2.Location = new System.Drawing.Point(2358, 3);
      this.LabelA30_2.Name = "LabelA30_2";
      this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
      this.LabelA30_2.TabIndex = 0;
      this.LabelA30_2.TabStop = false;
      this.LabelA30_2.Text = "A30_2";
      this.LabelA30_1.AllowBreak = true;
      this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA30_1.Location = new System.Drawing.Point(2132, 3);
      this.LabelA30_1.Name = "LabelA30_1";
      this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
      this.LabelA30_1.TabIndex = 0;
      this.LabelA30_1.TabStop = false;
      this.LabelA30_1.Text = "A30_1";
      this.LabelN5.AllowBreak = true;
      this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN5.Location = new System.Drawing.Point(2014, 3);
      this.LabelN5.Name = "LabelN5";
      this.LabelN5.Size = new System.Drawing.Size(19, 13);
      this.LabelN5.TabIndex = 0;
      this.LabelN5.TabStop = false;
      this.LabelN5.Text = "N5";
      this.LabelN4.AllowBreak = true;
      this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN4.Location = new System.Drawing.Point(1895, 3);
      this.LabelN4.Name = "LabelN4";
      this.LabelN4.Size = new System.Drawing.Size(19, 13);
      this.LabelN4.TabIndex = 0;
      this.LabelN4.TabStop = false;
      this.LabelN4.Text = "N4";
      this.LabelN3.AllowBreak = true;
      this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN3.Location = new System.Drawing.Point(1776, 3);
      this.LabelN3.Name = "LabelN3";
      this.LabelN3.Size = new System.Drawing.Size(19, 13);
      this.LabelN3.TabIndex = 0;
      this.LabelN3.TabStop = false;
      this.LabelN3.Text = "N3";
      this.LabelN2.AllowBreak = true;
      this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN2.Location = new System.Drawing.Point(1658, 3);
      this.LabelN2.Name = "LabelN2";
      this.LabelN2.Size = new System.Drawing.Size(19, 13);
      this.LabelN2.TabIndex = 0;
      this.LabelN2.TabStop = false;
      this.LabelN2.Text = "N2";
      this.LabelN1.AllowBreak = true;
      this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN1.Location = new System.Drawing.Point(1539, 3);
      this.LabelN1.Name = "LabelN1";
      this.LabelN1.Size = new System.Drawing.Size(19, 13);
      this.LabelN1.TabIndex = 0;
      this.LabelN1.TabStop = false;
      this.LabelN1.Text = "N1";
      this.LabelD5.AllowBreak = true;
      this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD5.Location = new System.Drawing.Point(1458, 3);
      this.LabelD5.Name = "LabelD5";
      this.LabelD5.Size = new System.Drawing.Size(19, 13);
      this.LabelD5.TabIndex = 0;
      this.LabelD5.TabStop = false;
      this.LabelD5.Text = "D5";
      this.LabelD4.AllowBreak = true;
      this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD4.Location = new System.Drawing.Point(1376, 3);
      this.LabelD4.Name = "LabelD4";
      this.LabelD4.Size = new System.Drawing.Size(19, 13);
      this.LabelD4.TabIndex = 0;
      this.LabelD4.TabStop = false;
      this.LabelD4.Text = "D4";
      this.LabelD3.AllowBreak = true;
      this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD3.Location = new System.Drawing.Point(1295, 3);
      this.LabelD3.Name = "LabelD3";
      this.LabelD3.Size = new System.Drawing.Size(19, 13);
      this.LabelD3.TabIndex = 0;
      this.LabelD3.TabStop = false;
      this.LabelD3.Text = "D3";
      this.LabelD2.AllowBreak = true;
      this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD2.Location = new System.Drawing.Point(1214, 3);
      this.LabelD2.Name = "LabelD2";
      this.LabelD2.Size = new System.Drawing.Size(19, 13);
      this.LabelD2.TabIndex = 0;
      this.LabelD2.TabStop = false;
      this.LabelD2.Text = "D2";
      this.LabelD1.AllowBreak = true;
      this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD1.Location = new System.Drawing.Point(1132, 3);
      this.LabelD1.Name = "LabelD1";
      this.LabelD1.Size = new System.Drawing.Size(19, 13);
      this.LabelD1.TabIndex = 0;
      this.LabelD1.TabStop = false;
      this.LabelD1.Text = "D1";
      this.LabelL5.AllowBreak = true;
      this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL5.Location = new System.Drawing.Point(1082, 3);
      this.LabelL5.Name = "LabelL5";
      this.LabelL5.Size = new System.Drawing.Size(18, 13);
      this.LabelL5.TabIndex = 0;
      this.LabelL5.TabStop = false;
      this.LabelL5.Text = "L5";
      this.LabelL4.AllowBreak = true;
      this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL4.Location = new System.Drawing.Point(1032, 3);
      this.LabelL4.Name = "LabelL4";
      this.LabelL4.Size = new System.Drawing.Size(18, 13);
      this.LabelL4.TabIndex = 0;
      this.LabelL4.TabStop = false;
      this.LabelL4.Text = "L4";
      this.LabelL3.AllowBreak = true;
      this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL3.Location = new System.Drawing.Point(982, 3);
      this.LabelL3.Name = "LabelL3";
      this.LabelL3.Size = new System.Drawing.Size(18, 13);
      this.LabelL3.TabIndex = 0;
      this.LabelL3.TabStop = false;
      this.LabelL3.Text = "L3";
      this.LabelL2.AllowBreak = true;
      this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL2.Location = new System.Drawing.Point(932, 3);
      this.LabelL2.Name = "LabelL2";
      this.LabelL2.Size = new System.Drawing.Size(18, 13);
      this.LabelL2.TabIndex = 0;
      this.LabelL2.TabStop = false;
      this.LabelL2.Text = "L2";
      this.LabelL1.AllowBreak = true;
      this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL1.Location = new System.Drawing.Point(882, 3);
      this.LabelL1.Name = "LabelL1";
      this.LabelL1.Size = new System.Drawing.Size(18, 13);
      this.LabelL1.TabIndex = 0;
      this.LabelL1.TabStop = false;
      this.LabelL1.Text = "L1";
      this.LabelK3.AllowBreak = true;
      this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelK3.Location = new System.Drawing.Point(811, 3);
      this.LabelK3.Name = "LabelK3";
      this.LabelK3.Size = new System.Drawing.Size(18, 13);
      this.LabelK3.TabIndex = 0;
      this.LabelK3.TabStop = false;
      this.LabelK3.Text = "K3";
      this.LabelK2.AllowBreak = true;
      this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelK2.Location = new System.Drawing.Point(740, 3);
      this.LabelK2.Name = "LabelK2";
      this.LabelK2.Size = new System.Drawing.Size(18, 13);
      this.LabelK2.TabIndex = 0;
      this.LabelK2.TabStop = false;
      this.LabelK2.Text = "K2";
      this.LabelK1.AllowBreak = true;
      this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelK1.Location = new System.Drawing.Point(669, 3);
      this.LabelK1.Name = "LabelK1";
      this.LabelK1.Size = new System.Drawing.Size(18, 13);
      this.LabelK1.TabIndex = 0;
      this.LabelK1.TabStop = false;
      this.LabelK1.Text = "K1";
      this.LabelA5_5.AllowBreak = true;
      this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_5.Location = new System.Drawing.Point(619, 3);
      this.LabelA5_5.Name = "LabelA5_5";
      this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
      this.LabelA5_5.TabIndex = 0;
      this.LabelA5_5.TabStop = false;
      this.LabelA5_5.Text = "A5_5";
      this.LabelA5_4.AllowBreak = true;
      this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_4.Location = new System.Drawing.Point(569, 3);
      this.LabelA5_4.Name = "LabelA5_4";
      this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
      this.LabelA5_4.TabIndex = 0;
      this.LabelA5_4.TabStop = false;
      this.LabelA5_4.Text = "A5_4";
      this.LabelA5_3.AllowBreak = true;
      this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_3.Location = new System.Drawing.Point(519, 3);
      this.LabelA5_3.Name = "LabelA5_3";
      this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
      this.LabelA5_3.TabIndex = 0;
      this.LabelA5_3.TabStop = false;
      this.LabelA5_3.Text = "A5_3";
      this.LabelA5_2.AllowBreak = true;
      this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_2.Location = new System.Drawing.Point(469, 3);
      this.LabelA5_2.Name = "LabelA5_2";
      this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
      this.LabelA5_2.TabIndex = 0;
      this.LabelA5_2.TabStop = false;
      this.LabelA5_2.Text = "A5_2";
      this.LabelA5_1.AllowBreak = true;
      this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_1.Location = new System.Drawing.Point(419, 3);
      this.LabelA5_1.Name = "LabelA5_1";
      this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
      this.LabelA5_1.TabIndex = 0;
      this.LabelA5_1.TabStop = false;
      this.LabelA5_1.Text = "A5_1";
      this.LabelA5.AllowBreak = true;
      this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5.Location = new System.Drawing.Point(391, 3);
      this.LabelA5.Name = "LabelA5";
      this.LabelA5.Size = new System.Drawing.Size(18, 13);
      this.LabelA5.TabIndex = 0;
      this.LabelA5.TabStop = false;
      this.LabelA5.Text = "A5";
      this.LabelA4.AllowBreak = true;
      this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA4.Location = new System.Drawing.Point(364, 3);
      this.LabelA4.Name = "LabelA4";
      this.LabelA4.Size = new System.Drawing.Size(18, 13);
      this.LabelA4.TabIndex = 0;
      this.LabelA4.TabStop = false;
      this.LabelA4.Text = "A4";
      this.LabelA3.AllowBreak = true;
      this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA3.Location = new System.Drawing.Point(336, 3);
      this.LabelA3.Name = "LabelA3";
      this.LabelA3.Size = new System.Drawing.Size(18, 13);
      this.LabelA3.TabIndex = 0;
      this.LabelA3.TabStop = false;
      this.LabelA3.Text = "A3";
      this.LabelA2.AllowBreak = true;
      this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA2.Location = new System.Drawing.Point(309, 3);
      this.LabelA2.Name = "LabelA2";
      this.LabelA2.Size = new System.Drawing.Size(18, 13);
      this.LabelA2.TabIndex = 0;
      this.LabelA2.TabStop = false;
      this.LabelA2.Text = "A2";
      this.LabelA1.AllowBreak = true;
      this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA1.Location = new System.Drawing.Point(281, 3);
      this.LabelA1.Name = "LabelA1";
      this.LabelA1.Size = new System.Drawing.Size(18, 13);
      this.LabelA1.TabIndex = 0;
      this.LabelA1.TabStop = false;
      this.LabelA1.Text = "A1";
      this.LabelIleLatPrzerwy.AllowBreak = true;
      this.LabelIleLatPrzerwy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIleLatPrzerwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelIleLatPrzerwy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIleLatPrzerwy.Location = new System.Drawing.Point(204, 3);
      this.LabelIleLatPrzerwy.Name = "LabelIleLatPrzerwy";
      this.LabelIleLatPrzerwy.Size = new System.Drawing.Size(68, 13);
      this.LabelIleLatPrzerwy.TabIndex = 0;
      this.LabelIleLatPrzerwy.TabStop = false;
      this.LabelIleLatPrzerwy.Text = "IleLatPrzerwy";
      this.LabelIleWRoku.AllowBreak = true;
      this.LabelIleWRoku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIleWRoku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelIleWRoku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIleWRoku.Location = new System.Drawing.Point(141, 3);
      this.LabelIleWRoku.Name = "LabelIleWRoku";
      this.LabelIleWRoku.Size = new System.Drawing.Size(52, 13);
      this.LabelIleWRoku.TabIndex = 0;
      this.LabelIleWRoku.TabStop = false;
      this.LabelIleWRoku.Text = "IleWRoku";
      this.LabelKodSwiadczenia.AllowBreak = true;
      this.LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKodSwiadczenia.Location = new System.Drawing.Point(48, 3);
      this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
      this.LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
      this.LabelKodSwiadczenia.TabIndex = 0;
      this.LabelKodSwiadczenia.TabStop = false;
      this.LabelKodSwiadczenia.Text = "KodSwiadczenia";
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
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(2960, 518);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelRok);
      this.Controls.Add(this.LabelKodSwiadczenia);
      this.Controls.Add(this.LabelIleWRoku);
      this.Controls.Add(this.LabelIleLatPrzerwy);
      this.Controls.Add(this.LabelA1);
      this.Controls.Add(this.LabelA2);
      this.Controls.Add(this.LabelA3);
      this.Controls.Add(this.LabelA4);
      this.Controls.Add(this.LabelA5);
      this.Controls.Add(this.LabelA5_1);
      this.Controls.Add(this.LabelA5_2);
      this.Controls.Add(this.LabelA5_3);
      this.Controls.Add(this.LabelA5_4);
      this.Controls.Add(this.LabelA5_5);
      this.Controls.Add(this.LabelK1);
      this.Controls.Add(this.LabelK2);
      this.Controls.Add(this.LabelK3);
      this.Controls.Add(this.LabelL1);
      this.Controls.Add(this.LabelL2);
      this.Controls.Add(this.LabelL3);
      this.Controls.Add(this.LabelL4);
      this.Controls.Add(this.LabelL5);
      this.Controls.Add(this.LabelD1);
      this.Controls.Add(this.LabelD2);
      this.Controls.Add(this.LabelD3);
      this.Controls.Add(this.LabelD4);
      this.Controls.Add(this.LabelD5);
      this.Controls.Add(this.LabelN1);
      this.Controls.Add(this.LabelN2);
      this.Controls.Add(this.LabelN3);
      this.Controls.Add(this.LabelN4);
      this.Controls.Add(this.LabelN5);
      this.Controls.Add(this.LabelA30_1);
      this.Controls.Add(this.LabelA30_2);
      this.Controls.Add(this.LabelA50);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(2964, 540);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_TAB_IloscSwiadczenTable_1_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
    #endregion 

    #region ControlDefinition
    /// <summary>
    /// Header caption labels, one per column, positioned in InitializeComponent.
    /// </summary>
    public WideLabel LabelRok;
    
    public WideLabel LabelKodSwiadczenia;
    
    public WideLabel LabelIleWRoku;
    
    public WideLabel LabelIleLatPrzerwy;
    
    public WideLabel LabelA1;
    
    public WideLabel LabelA2;
    
    public WideLabel LabelA3;
    
    public WideLabel LabelA4;
    
    public WideLabel LabelA5;
    
    public WideLabel LabelA5_1;
    
    public WideLabel LabelA5_2;
    
    public WideLabel LabelA5_3;
    
    public WideLabel LabelA5_4;
    
    public WideLabel LabelA5_5;
    
    public WideLabel LabelK1;
    
    public WideLabel LabelK2;
    
    public WideLabel LabelK3;
    
    public WideLabel LabelL1;
    
    public WideLabel LabelL2;
    
    public WideLabel LabelL3;
    
    public WideLabel LabelL4;
    
    public WideLabel LabelL5;
    
    public WideLabel LabelD1;
    
    public WideLabel LabelD2;
    
    public WideLabel LabelD3;
    
    public WideLabel LabelD4;
    
    public WideLabel LabelD5;
    
    public WideLabel LabelN1;
    
    public WideLabel LabelN2;
    
    public WideLabel LabelN3;
    
    public WideLabel LabelN4;
    
    public WideLabel LabelN5;
    
    public WideLabel LabelA30_1;
    
    public WideLabel LabelA30_2;
    
    public WideLabel LabelA50;
    #endregion 
  }
}
