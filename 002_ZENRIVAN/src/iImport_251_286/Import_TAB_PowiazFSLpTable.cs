/*
 * A Windows Forms control that shows records from the parent task's data source as a scrolling
 * grid of 13 row slots, under a header strip of column titles and thin divider labels.
 * InitializeTable binds the data source, registers the record's columns and search getters, and
 * builds a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. The scrollbar value is the selected filter position, and dataScrollPosition is
 * the position shown in slot 0. The mouse wheel, the scroll event and the Next/Previous/First/Last
 * methods all move that value and then call SetupRowsPosition, which reselects a slot, loads the
 * row through the parent task and refills slots. All slots share one record buffer, which
 * DataInitialize fills for one data row at a time; ResetData sets dbInit so the next
 * InitializeData rebuilds the buffer, the data-source binding and the filter.
 */
namespace ZENRIVAN.iImport_251_286 {
  using System;
  using System.Windows.Forms;
  using System.Data;
  using System.Drawing;
  using System.ComponentModel;
  using ZENRIVAN.Model;
  using KMPRuntime.Database;
  public class Import_TAB_PowiazFSLpTable : UserControl {
    /// <summary>
    /// Rebuilt over parentTask on each RegisterFields call, and each column of the record buffer is
    /// registered into it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Created lazily in InitializeData and set to null by ResetData. While it is null,
    /// SetupRowsPosition does nothing and returns true, and InitializeTable builds no handler.
    /// </summary>
    private DataFilter dataFilter;
    /// <summary>
    /// Supplies the data source, the execution control and RowLoadData. RegisterFields,
    /// InitializeData and RegisterSearchableControls return early while it is null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Import_TAB_PowiazFSLp parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    /// <summary>
    /// The on-screen slots. Their count is also the handler's page size and the window height used
    /// by SetupRowsPosition.
    /// </summary>
    private Import_TAB_PowiazFSLpTableRow[] Rows;
    /// <summary>
    /// Set by SetupRowsPosition to the slot whose position equals the scroll value. It keeps its
    /// old value when no slot matches.
    /// </summary>
    public Import_TAB_PowiazFSLpTableRow SelectedRow;
    public KMPRuntime.Flow.TableHandler tableHandler;
    /// <summary>
    /// The filter position shown in slot 0. It is handed to the TableHandler and read back after
    /// InitializeView, so later repositioning starts from the handler's window.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// One record buffer shared by every slot. DataInitialize overwrites it for whichever data row
    /// was requested last, and InitializeData replaces the whole object when dbInit is set.
    /// </summary>
    public TableTAB_PowiazFSLp tableTAB_PowiazFSLp = new TableTAB_PowiazFSLp();
    /// <summary>
    /// When true, the next InitializeData call replaces the buffer and rebinds the data source.
    /// ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    public DataEngine DataSourcetableTAB_PowiazFSLp;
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
    private Label borderLabel106;
    private Label borderLabel107;
    private Label borderLabel108;
    public KMPRuntime.UI.WideLabel LabelKodSwiadczenia;
    public KMPRuntime.UI.WideLabel LabelKodSklPrzychod;
    public KMPRuntime.UI.WideLabel LabelKodSklProcPodatku;
    public KMPRuntime.UI.WideLabel LabelKodSklPodatek;
    public KMPRuntime.UI.WideLabel LabelKodSklRataS1;
    public KMPRuntime.UI.WideLabel LabelKodSklRataS2;
    public KMPRuntime.UI.WideLabel LabelKodSklPrzychodZw;
    public KMPRuntime.UI.WideLabel LabelKodIksBezPodatku;
    public KMPRuntime.UI.WideLabel LabelKodIksDoPodatku;
    public KMPRuntime.UI.WideLabel LabelKodIksPodatek;
    public KMPRuntime.UI.WideLabel LabelA8_4;
    public KMPRuntime.UI.WideLabel LabelA8_5;
    public KMPRuntime.UI.WideLabel LabelA8_6;
    public KMPRuntime.UI.WideLabel LabelK1;
    public KMPRuntime.UI.WideLabel LabelK2;
    public KMPRuntime.UI.WideLabel LabelK3;
    public KMPRuntime.UI.WideLabel LabelA1;
    public KMPRuntime.UI.WideLabel LabelA2;
    public KMPRuntime.UI.WideLabel LabelA3;
    public KMPRuntime.UI.WideLabel LabelA4;
    public KMPRuntime.UI.WideLabel LabelA5;
    public KMPRuntime.UI.WideLabel LabelD1;
    public KMPRuntime.UI.WideLabel LabelD2;
    public KMPRuntime.UI.WideLabel LabelD3;
    public KMPRuntime.UI.WideLabel LabelD4;
    public KMPRuntime.UI.WideLabel LabelD5;
    public KMPRuntime.UI.WideLabel LabelL1;
    public KMPRuntime.UI.WideLabel LabelL2;
    public KMPRuntime.UI.WideLabel LabelL3;
    public KMPRuntime.UI.WideLabel LabelL4;
    public KMPRuntime.UI.WideLabel LabelL5;
    public KMPRuntime.UI.WideLabel LabelA30_1;
    public KMPRuntime.UI.WideLabel LabelA30_2;
    public KMPRuntime.UI.WideLabel LabelA50;
    public KMPRuntime.UI.WideLabel LabelOper;
    public KMPRuntime.UI.WideLabel LabelDataCzas;
    /// <summary>
    /// The data row whose values are currently held in the buffer, or TABLE_ROW_NOT_LOADED.
    /// DataInitialize uses it to skip reloading the same row.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    public Import_TAB_PowiazFSLpTable() {
      InitializeComponent();
      // In the designer no slots are built, so only the header strip is laid out.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Import_TAB_PowiazFSLpTableRow[0];
      }
      else {
        this.SuspendLayout();
        // The row count (13) is also the page size passed to the handler and used by NextScreen
        // and PreviousScreen.
        Rows = new Import_TAB_PowiazFSLpTableRow[13];
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i] = new Import_TAB_PowiazFSLpTableRow();
          Rows[i].Table = this;
          Rows[i].RowNumber = i;
          // Each slot is 20 pixels tall, so 13 slots take 260 pixels of the 272-pixel DataPanel.
          Rows[i].Location = new Point(0, i * 20);
          // Only slot 0 is visible when the control is constructed.
          Rows[i].Visible = i == 0;
          DataPanel.Controls.Add(Rows[i]);
        }
        this.ResumeLayout(false);
        this.PerformLayout();
      }
    }
    /// <summary>
    /// Empty virtual hook. DataInitialize, InitializeTable and TerminateTable call it before the
    /// buffer changes, so a subclass can detach handlers there.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }
    /// <summary>
    /// Wraps parentTask in a new FieldStack and registers every column of the current buffer into
    /// it. Because InitializeTable calls InitializeData first, a newly created buffer is the one
    /// that gets registered.
    /// </summary>
    private void RegisterFields() {
      if (parentTask == null)
        return;
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      tableTAB_PowiazFSLp.RegisterKodSwiadczenia(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPrzychod(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklProcPodatku(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPodatek(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklRataS1(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklRataS2(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPrzychodZw(reflect);
      tableTAB_PowiazFSLp.RegisterKodIksBezPodatku(reflect);
      tableTAB_PowiazFSLp.RegisterKodIksDoPodatku(reflect);
      tableTAB_PowiazFSLp.RegisterKodIksPodatek(reflect);
      tableTAB_PowiazFSLp.RegisterA8_4(reflect);
      tableTAB_PowiazFSLp.RegisterA8_5(reflect);
      tableTAB_PowiazFSLp.RegisterA8_6(reflect);
      tableTAB_PowiazFSLp.RegisterK1(reflect);
      tableTAB_PowiazFSLp.RegisterK2(reflect);
      tableTAB_PowiazFSLp.RegisterK3(reflect);
      tableTAB_PowiazFSLp.RegisterA1(reflect);
      tableTAB_PowiazFSLp.RegisterA2(reflect);
      tableTAB_PowiazFSLp.RegisterA3(reflect);
      tableTAB_PowiazFSLp.RegisterA4(reflect);
      tableTAB_PowiazFSLp.RegisterA5(reflect);
      tableTAB_PowiazFSLp.RegisterD1(reflect);
      tableTAB_PowiazFSLp.RegisterD2(reflect);
      tableTAB_PowiazFSLp.RegisterD3(reflect);
      tableTAB_PowiazFSLp.RegisterD4(reflect);
      tableTAB_PowiazFSLp.RegisterD5(reflect);
      tableTAB_PowiazFSLp.RegisterL1(reflect);
      tableTAB_PowiazFSLp.RegisterL2(reflect);
      tableTAB_PowiazFSLp.RegisterL3(reflect);
      tableTAB_PowiazFSLp.RegisterL4(reflect);
      tableTAB_PowiazFSLp.RegisterL5(reflect);
      tableTAB_PowiazFSLp.RegisterA30_1(reflect);
      tableTAB_PowiazFSLp.RegisterA30_2(reflect);
      tableTAB_PowiazFSLp.RegisterA50(reflect);
      tableTAB_PowiazFSLp.RegisterOper(reflect);
      tableTAB_PowiazFSLp.RegisterDataCzas(reflect);
    }
    /// <summary>
    /// Loads the buffer for one data row, returning true when RowNumber is already loaded. Outside
    /// create mode it reads the identity and every column from the data source row. In create mode
    /// it fills blank defaults instead: empty strings, false for L1 to L5 and InitialDate for
    /// DataCzas.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow)
        return true;
      // The row is marked as not loaded before any read, so an early false return leaves nothing
      // cached and the next call retries.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      if (!parentTask.executionControl.IsCreateMode) {
        // The identity is reset before the null and HasRow checks, so a failed load still leaves
        // no stale identity in the buffer.
        tableTAB_PowiazFSLp.ResetIdentity();
        if (DataSourcetableTAB_PowiazFSLp == null)
          return false;
        if (!DataSourcetableTAB_PowiazFSLp.HasRow(RowNumber))
          return false;
        // Columns are read one at a time from this single DataRowView, after the identity.
        DataRowView dataRow = DataSourcetableTAB_PowiazFSLp.ReadRow(RowNumber);
        tableTAB_PowiazFSLp.ReadIdentity(dataRow);
        tableTAB_PowiazFSLp.ReadKodSwiadczenia(dataRow);
        tableTAB_PowiazFSLp.ReadKodSklPrzychod(dataRow);
        tableTAB_PowiazFSLp.ReadKodSklProcPodatku(dataRow);
        tableTAB_PowiazFSLp.ReadKodSklPodatek(dataRow);
        tableTAB_PowiazFSLp.ReadKodSklRataS1(dataRow);
        tableTAB_PowiazFSLp.ReadKodSklRataS2(dataRow);
        tableTAB_PowiazFSLp.ReadKodSklPrzychodZw(dataRow);
        tableTAB_PowiazFSLp.ReadKodIksBezPodatku(dataRow);
        tableTAB_PowiazFSLp.ReadKodIksDoPodatku(dataRow);
        tableTAB_PowiazFSLp.ReadKodIksPodatek(dataRow);
        tableTAB_PowiazFSLp.ReadA8_4(dataRow);
        tableTAB_PowiazFSLp.ReadA8_5(dataRow);
        tableTAB_PowiazFSLp.ReadA8_6(dataRow);
        tableTAB_PowiazFSLp.ReadK1(dataRow);
        tableTAB_PowiazFSLp.ReadK2(dataRow);
        tableTAB_PowiazFSLp.ReadK3(dataRow);
        tableTAB_PowiazFSLp.ReadA1(dataRow);
        tableTAB_PowiazFSLp.ReadA2(dataRow);
        tableTAB_PowiazFSLp.ReadA3(dataRow);
        tableTAB_PowiazFSLp.ReadA4(dataRow);
        tableTAB_PowiazFSLp.ReadA5(dataRow);
        tableTAB_PowiazFSLp.ReadD1(dataRow);
        tableTAB_PowiazFSLp.ReadD2(dataRow);
        tableTAB_PowiazFSLp.ReadD3(dataRow);
        tableTAB_PowiazFSLp.ReadD4(dataRow);
        tableTAB_PowiazFSLp.ReadD5(dataRow);
        tableTAB_PowiazFSLp.ReadL1(dataRow);
        tableTAB_PowiazFSLp.ReadL2(dataRow);
        tableTAB_PowiazFSLp.ReadL3(dataRow);
        tableTAB_PowiazFSLp.ReadL4(dataRow);
        tableTAB_PowiazFSLp.ReadL5(dataRow);
        tableTAB_PowiazFSLp.ReadA30_1(dataRow);
        tableTAB_PowiazFSLp.ReadA30_2(dataRow);
        tableTAB_PowiazFSLp.ReadA50(dataRow);
        tableTAB_PowiazFSLp.ReadOper(dataRow);
        tableTAB_PowiazFSLp.ReadDataCzas(dataRow);
      } else
      {
        // Create mode records RowNumber as loaded too, so repeated requests for the same slot do
        // not blank the buffer again.
        tableTAB_PowiazFSLp.ResetIdentity();
        tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = "";
        tableTAB_PowiazFSLp.KodSklPrzychod = "";
        tableTAB_PowiazFSLp.KodSklProcPodatku = "";
        tableTAB_PowiazFSLp.KodSklPodatek = "";
        tableTAB_PowiazFSLp.KodSklRataS1 = "";
        tableTAB_PowiazFSLp.KodSklRataS2 = "";
        tableTAB_PowiazFSLp.KodSklPrzychodZw = "";
        tableTAB_PowiazFSLp.KodIksBezPodatku = "";
        tableTAB_PowiazFSLp.KodIksDoPodatku = "";
        tableTAB_PowiazFSLp.KodIksPodatek = "";
        tableTAB_PowiazFSLp.A8_4 = "";
        tableTAB_PowiazFSLp.A8_5 = "";
        tableTAB_PowiazFSLp.A8_6 = "";
        tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = "";
        tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = "";
        tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = "";
        tableTAB_PowiazFSLp.A1 = "";
        tableTAB_PowiazFSLp.A2 = "";
        tableTAB_PowiazFSLp.A3 = "";
        tableTAB_PowiazFSLp.A4 = "";
        tableTAB_PowiazFSLp.A5 = "";
        tableTAB_PowiazFSLp.D1.Data_STRING = "";
        tableTAB_PowiazFSLp.D2.Data_STRING = "";
        tableTAB_PowiazFSLp.D3.Data_STRING = "";
        tableTAB_PowiazFSLp.D4.Data_STRING = "";
        tableTAB_PowiazFSLp.D5.Data_STRING = "";
        tableTAB_PowiazFSLp.L1 = false;
        tableTAB_PowiazFSLp.L2 = false;
        tableTAB_PowiazFSLp.L3 = false;
        tableTAB_PowiazFSLp.L4 = false;
        tableTAB_PowiazFSLp.L5 = false;
        tableTAB_PowiazFSLp.A30_1 = "";
        tableTAB_PowiazFSLp.A30_2 = "";
        tableTAB_PowiazFSLp.A50 = "";
        tableTAB_PowiazFSLp.Oper = "";
        tableTAB_PowiazFSLp.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
      }
      // Reached on both paths only after the buffer is fully filled, so a cached TableDataRow
      // always matches the buffer's contents.
      TableDataRow = RowNumber;
      return true;
    }
    /// <summary>
    /// Prepares the buffer, the data-source binding and the filter before the table is built or
    /// scrolled.
    /// </summary>
    private void InitializeData() {
      if (parentTask == null)
        return;
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableTAB_PowiazFSLp = new TableTAB_PowiazFSLp();
        DataSourcetableTAB_PowiazFSLp = null;
        // The data source is taken from the parent task, so this control and its parent read the
        // same DataEngine.
        DataSourcetableTAB_PowiazFSLp = parentTask.DataSourcetableTAB_PowiazFSLp;
        dbInit = false;
      }
      // The filter is built from the row count at the moment it is created. It is kept until
      // ResetData clears it, so a later change in row count is picked up only after a reset.
      if (dataFilter == null)
        dataFilter = new DataFilter(
          DataSourcetableTAB_PowiazFSLp.RowCount()
        );
    }
    /// <summary>
    /// Repositions the slots, then reports whether the filter holds any positions. It returns false
    /// when repositioning fails.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Always true. It is passed to the handler as its range callback.
    /// </summary>
    private bool Range() {
        return true;
    }
    /// <summary>
    /// Always true. It is passed to the handler as its locate callback.
    /// </summary>
    private bool Locate() {
        return true;
    }
    /// <summary>
    /// The wheel moves the selection by one row. A negative Delta moves down (+1), a positive Delta
    /// moves up (-1).
    /// </summary>
    private void Import_TAB_PowiazFSLpTable_Wheel(object sender, MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      // TableWheelLock is held while the row changes, so wheel events that arrive during the
      // change are dropped. DisableKeys blocks the wheel as well.
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// Builds or rebuilds the view. InitializeData runs first so the data source and filter exist
    /// before fields, search getters and the handler are set up. With no filter it returns true
    /// without a handler; otherwise it returns InitializeView's result.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool Initialized = true;
      if (dataFilter != null) {
        // The handler receives this control's callbacks, the scrollbar, the filter and the data
        // source, plus the slot count as its page size and the current window start.
        tableHandler = new KMPRuntime.Flow.TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableTAB_PowiazFSLp,
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
          new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
          new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length,
          dataScrollPosition
        );
        Initialized = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return Initialized;
    }
    /// <summary>
    /// Only detaches handlers through the virtual hook; slots and data stay as they are.
    /// </summary>
    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// row is a screen slot from 0 to 12. data is a filter index, where -1 means an empty slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {  
      Rows[row].InitializeData(data);
    }
    /// <summary>
    /// InitializeData runs first so a filter exists again after ResetData. If repositioning fails,
    /// the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition())
        if (parentTask != null) { parentTask.Terminate(); return; }
    }
    /// <summary>
    /// Selects the slot at index row in the current window. For example, with dataScrollPosition 8
    /// and row 3 the scroll value becomes 11, but only if the filter has more than 11 positions and
    /// 11 is not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition())
          if (parentTask != null) { parentTask.Terminate(); return; }
      }
    }
    /// <summary>
    /// Brings the window, the selection highlight, the parent's current row and the slot contents
    /// in line with DataScroll.Value. It returns RowLoadData's result when a load happens, and true
    /// otherwise.
    /// </summary>
    private bool SetupRowsPosition() {
      if (dataFilter == null)
        return true;
      bool Initialized = true;
      int oldScrollPos = dataScrollPosition;
      // If the selection moved above the window, the window starts at the selection.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // The selection moved below the visible window, so the window is shifted just far enough for
      // it to become the last slot. With 13 rows and Value 20 this gives 20 - 13 + 1 = 8, so slots
      // show positions 8 to 20 and slot 12 is selected.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
          Rows[i].SelectRow(false);
      }
      // The parent loads a row only when it is active, a position is selected and that position's
      // data row differs from CurrentDataRow. Any pending row find is cancelled first.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {           
        if (tableHandler != null) tableHandler.CancelRowFind();
        Initialized = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // When the window did not move, only the selected slot is refilled, and slots past the end
      // of the filter (index -1) are blanked. Any shift of the window refills all 13 slots.
      if (oldScrollPos == dataScrollPosition) {
        // The earlier adjustments keep DataScroll.Value - dataScrollPosition between 0 and 12, so
        // this index always addresses a slot.
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
      }
      else {
        for (int i = 0; i < Rows.Length; i++)
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
      return Initialized;
    }
    /// <summary>
    /// TableRowChange computes the target value from the current value, delta and Maximum. Nothing
    /// happens when the target equals the current value. Otherwise the scrollbar moves and the
    /// slots are repositioned, and a failure terminates the parent task.
    /// </summary>
    private void ChangeRow(int delta) {
      if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition())
          if (parentTask != null) { parentTask.Terminate(); return; }
      }
    }
    public virtual void NextRow() {
      ChangeRow(1);
    }
    public virtual void PreviousRow() {
      ChangeRow(-1);
    }
    public virtual void NextScreen() {
      // A screen is one window of 13 rows.
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }
    /// <summary>
    /// The delta is the distance to Maximum. For example, with Value 5 and Maximum 40 the delta is
    /// 35.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    /// <summary>
    /// The delta -Value aims at position 0. For example, with Value 7 the delta is -7.
    /// </summary>
    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }
    /// <summary>
    /// Empty virtual hook that ResetData calls before it clears the filter.
    /// </summary>
    public virtual void LoadData() {
    }
    /// <summary>
    /// After this, the next InitializeData creates a new buffer, rebinds the data source and builds
    /// a new filter from the current row count.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }
    /// <summary>
    /// Rebuilds everything without searching for a row. Setting CurrentDataRow to -1 makes the
    /// check in SetupRowsPosition see a mismatch, so an active parent reloads the selected row. It
    /// returns whether the filter holds any positions.
    /// </summary>
    public virtual bool ViewRefresh() {   
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Replaces the search list with one getter per column, in header order. Each lambda reads the
    /// tableTAB_PowiazFSLp field when it is called, so it sees whatever buffer and row are current
    /// then, including a buffer replaced by InitializeData. Booleans and DataCzas are supplied
    /// through their _String properties.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.KodSklPrzychod;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.KodSklProcPodatku;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.KodSklPodatek;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.KodSklRataS1;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.KodSklRataS2;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.KodSklPrzychodZw;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.KodIksBezPodatku;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.KodIksDoPodatku;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.KodIksPodatek;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A8_4;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A8_5;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A8_6;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A1;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A2;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A3;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A4;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A5;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.D1.Data_STRING;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.D2.Data_STRING;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.D3.Data_STRING;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.D4.Data_STRING;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.D5.Data_STRING;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.L1_String;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.L2_String;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.L3_String;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.L4_String;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.L5_String;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A30_1;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A30_2;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.A50;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.Oper;
      }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {  
        return tableTAB_PowiazFSLp.DataCzas_String;
      }));
    }
    /// <summary>
    /// Builds a 2 by 18 pixel sunken divider at x on the top edge and adds it to this control
    /// rather than to DataPanel, so it sits in the header strip.
    /// </summary>
    private Label CreateBorderLabel(string name, int x) {
      Label border = new Label();
      border.Name = name;
      border.AutoSize = false;
      border.Text = "";
      border.Location = new Point(x, 0);
      border.Size = new Size(2, 18);
      border.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(border);
      return border;
    }
    /// <summary>
    /// Places a column title at y 3 with height 13 and names it "Label" plus its text. The label is
    /// addressed as a Control and as a Label so base-class properties can be set on it.
    /// </summary>
    private void SetupHeaderLabel(KMPRuntime.UI.WideLabel label, string text, int x, int width) {
      label.AllowBreak = true;
      Control control = label;
      control.BackColor = SystemColors.ButtonFace;
      control.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
      control.ForeColor = SystemColors.WindowText;
      control.Location = new Point(x, 3);
      control.Name = "Label" + text;
      control.Size = new Size(width, 13);
      control.TabIndex = 0;
      Label plainLabel = label;
      plainLabel.TabStop = false;
      control.Text = text;
    }
    /// <summary>
    /// Lays out the header strip: each title starts about 5 pixels right of its divider, for
    /// example divider 0 with KodSwiadczenia at 5, width 84, and the next divider at 94. DataPanel
    /// sits below the header at y 18, 3218 by 272, with the scrollbar docked right inside it. The
    /// scrollbar starts with range 0 to 1 and LargeChange 1. The Scroll and MouseWheel handlers are
    /// attached here, so scrolling and wheel input reach DataScroll_Scroll and the wheel handler.
    /// </summary>
    private void InitializeComponent() {
      LabelDataCzas = new KMPRuntime.UI.WideLabel();
      LabelOper = new KMPRuntime.UI.WideLabel();
      LabelA50 = new KMPRuntime.UI.WideLabel();
      LabelA30_2 = new KMPRuntime.UI.WideLabel();
      LabelA30_1 = new KMPRuntime.UI.WideLabel();
      LabelL5 = new KMPRuntime.UI.WideLabel();
      LabelL4 = new KMPRuntime.UI.WideLabel();
      LabelL3 = new KMPRuntime.UI.WideLabel();
      LabelL2 = new KMPRuntime.UI.WideLabel();
      LabelL1 = new KMPRuntime.UI.WideLabel();
      LabelD5 = new KMPRuntime.UI.WideLabel();
      LabelD4 = new KMPRuntime.UI.WideLabel();
      LabelD3 = new KMPRuntime.UI.WideLabel();
      LabelD2 = new KMPRuntime.UI.WideLabel();
      LabelD1 = new KMPRuntime.UI.WideLabel();
      LabelA5 = new KMPRuntime.UI.WideLabel();
      LabelA4 = new KMPRuntime.UI.WideLabel();
      LabelA3 = new KMPRuntime.UI.WideLabel();
      LabelA2 = new KMPRuntime.UI.WideLabel();
      LabelA1 = new KMPRuntime.UI.WideLabel();
      LabelK3 = new KMPRuntime.UI.WideLabel();
      LabelK2 = new KMPRuntime.UI.WideLabel();
      LabelK1 = new KMPRuntime.UI.WideLabel();
      LabelA8_6 = new KMPRuntime.UI.WideLabel();
      LabelA8_5 = new KMPRuntime.UI.WideLabel();
      LabelA8_4 = new KMPRuntime.UI.WideLabel();
      LabelKodIksPodatek = new KMPRuntime.UI.WideLabel();
      LabelKodIksDoPodatku = new KMPRuntime.UI.WideLabel();
      LabelKodIksBezPodatku = new KMPRuntime.UI.WideLabel();
      LabelKodSklPrzychodZw = new KMPRuntime.UI.WideLabel();
      LabelKodSklRataS2 = new KMPRuntime.UI.WideLabel();
      LabelKodSklRataS1 = new KMPRuntime.UI.WideLabel();
      LabelKodSklPodatek = new KMPRuntime.UI.WideLabel();
      LabelKodSklProcPodatku = new KMPRuntime.UI.WideLabel();
      LabelKodSklPrzychod = new KMPRuntime.UI.WideLabel();
      LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();
      DataPanel = new Panel();
      DataScroll = new VScrollBar();
      this.SuspendLayout();
      borderLabel73 = CreateBorderLabel("borderLabel73", 0);
      borderLabel74 = CreateBorderLabel("borderLabel74", 94);
      borderLabel75 = CreateBorderLabel("borderLabel75", 186);
      borderLabel76 = CreateBorderLabel("borderLabel76", 298);
      borderLabel77 = CreateBorderLabel("borderLabel77", 386);
      borderLabel78 = CreateBorderLabel("borderLabel78", 471);
      borderLabel79 = CreateBorderLabel("borderLabel79", 556);
      borderLabel80 = CreateBorderLabel("borderLabel80", 664);
      borderLabel81 = CreateBorderLabel("borderLabel81", 770);
      borderLabel82 = CreateBorderLabel("borderLabel82", 872);
      borderLabel83 = CreateBorderLabel("borderLabel83", 960);
      borderLabel84 = CreateBorderLabel("borderLabel84", 1039);
      borderLabel85 = CreateBorderLabel("borderLabel85", 1118);
      borderLabel86 = CreateBorderLabel("borderLabel86", 1196);
      borderLabel87 = CreateBorderLabel("borderLabel87", 1268);
      borderLabel88 = CreateBorderLabel("borderLabel88", 1339);
      borderLabel89 = CreateBorderLabel("borderLabel89", 1410);
      borderLabel90 = CreateBorderLabel("borderLabel90", 1438);
      borderLabel91 = CreateBorderLabel("borderLabel91", 1465);
      borderLabel92 = CreateBorderLabel("borderLabel92", 1492);
      borderLabel93 = CreateBorderLabel("borderLabel93", 1520);
      borderLabel94 = CreateBorderLabel("borderLabel94", 1548);
      borderLabel95 = CreateBorderLabel("borderLabel95", 1629);
      borderLabel96 = CreateBorderLabel("borderLabel96", 1710);
      borderLabel97 = CreateBorderLabel("borderLabel97", 1791);
      borderLabel98 = CreateBorderLabel("borderLabel98", 1872);
      borderLabel99 = CreateBorderLabel("borderLabel99", 1954);
      borderLabel100 = CreateBorderLabel("borderLabel100", 2004);
      borderLabel101 = CreateBorderLabel("borderLabel101", 2054);
      borderLabel102 = CreateBorderLabel("borderLabel102", 2104);
      borderLabel103 = CreateBorderLabel("borderLabel103", 2154);
      borderLabel104 = CreateBorderLabel("borderLabel104", 2204);
      borderLabel105 = CreateBorderLabel("borderLabel105", 2429);
      borderLabel106 = CreateBorderLabel("borderLabel106", 2654);
      borderLabel107 = CreateBorderLabel("borderLabel107", 3019);
      borderLabel108 = CreateBorderLabel("borderLabel108", 3114);
      SetupHeaderLabel(LabelDataCzas, "DataCzas", 3119, 51);
      SetupHeaderLabel(LabelOper, "Oper", 3024, 28);
      SetupHeaderLabel(LabelA50, "A50", 2659, 24);
      SetupHeaderLabel(LabelA30_2, "A30_2", 2434, 36);
      SetupHeaderLabel(LabelA30_1, "A30_1", 2209, 36);
      SetupHeaderLabel(LabelL5, "L5", 2159, 18);
      SetupHeaderLabel(LabelL4, "L4", 2109, 18);
      SetupHeaderLabel(LabelL3, "L3", 2059, 18);
      SetupHeaderLabel(LabelL2, "L2", 2009, 18);
      SetupHeaderLabel(LabelL1, "L1", 1959, 18);
      SetupHeaderLabel(LabelD5, "D5", 1878, 19);
      SetupHeaderLabel(LabelD4, "D4", 1796, 19);
      SetupHeaderLabel(LabelD3, "D3", 1715, 19);
      SetupHeaderLabel(LabelD2, "D2", 1634, 19);
      SetupHeaderLabel(LabelD1, "D1", 1552, 19);
      SetupHeaderLabel(LabelA5, "A5", 1525, 18);
      SetupHeaderLabel(LabelA4, "A4", 1498, 18);
      SetupHeaderLabel(LabelA3, "A3", 1470, 18);
      SetupHeaderLabel(LabelA2, "A2", 1442, 18);
      SetupHeaderLabel(LabelA1, "A1", 1415, 18);
      SetupHeaderLabel(LabelK3, "K3", 1344, 18);
      SetupHeaderLabel(LabelK2, "K2", 1272, 18);
      SetupHeaderLabel(LabelK1, "K1", 1201, 18);
      SetupHeaderLabel(LabelA8_6, "A8_6", 1122, 30);
      SetupHeaderLabel(LabelA8_5, "A8_5", 1044, 30);
      SetupHeaderLabel(LabelA8_4, "A8_4", 965, 30);
      SetupHeaderLabel(LabelKodIksPodatek, "KodIksPodatek", 878, 78);
      SetupHeaderLabel(LabelKodIksDoPodatku, "KodIksDoPodatku", 775, 92);
      SetupHeaderLabel(LabelKodIksBezPodatku, "KodIksBezPodatku", 669, 96);
      SetupHeaderLabel(LabelKodSklPrzychodZw, "KodSklPrzychodZw", 561, 98);
      SetupHeaderLabel(LabelKodSklRataS2, "KodSklRataS2", 476, 75);
      SetupHeaderLabel(LabelKodSklRataS1, "KodSklRataS1", 391, 75);
      SetupHeaderLabel(LabelKodSklPodatek, "KodSklPodatek", 302, 79);
      SetupHeaderLabel(LabelKodSklProcPodatku, "KodSklProcPodatku", 191, 101);
      SetupHeaderLabel(LabelKodSklPrzychod, "KodSklPrzychod", 99, 82);
      SetupHeaderLabel(LabelKodSwiadczenia, "KodSwiadczenia", 5, 84);
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new Point(0, 18);
      DataPanel.Size = new Size(3218, 272);
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(LabelKodSwiadczenia);
      this.Controls.Add(LabelKodSklPrzychod);
      this.Controls.Add(LabelKodSklProcPodatku);
      this.Controls.Add(LabelKodSklPodatek);
      this.Controls.Add(LabelKodSklRataS1);
      this.Controls.Add(LabelKodSklRataS2);
      this.Controls.Add(LabelKodSklPrzychodZw);
      this.Controls.Add(LabelKodIksBezPodatku);
      this.Controls.Add(LabelKodIksDoPodatku);
      this.Controls.Add(LabelKodIksPodatek);
      this.Controls.Add(LabelA8_4);
      this.Controls.Add(LabelA8_5);
      this.Controls.Add(LabelA8_6);
      this.Controls.Add(LabelK1);
      this.Controls.Add(LabelK2);
      this.Controls.Add(LabelK3);
      this.Controls.Add(LabelA1);
      this.Controls.Add(LabelA2);
      this.Controls.Add(LabelA3);
      this.Controls.Add(LabelA4);
      this.Controls.Add(LabelA5);
      this.Controls.Add(LabelD1);
      this.Controls.Add(LabelD2);
      this.Controls.Add(LabelD3);
      this.Controls.Add(LabelD4);
      this.Controls.Add(LabelD5);
      this.Controls.Add(LabelL1);
      this.Controls.Add(LabelL2);
      this.Controls.Add(LabelL3);
      this.Controls.Add(LabelL4);
      this.Controls.Add(LabelL5);
      this.Controls.Add(LabelA30_1);
      this.Controls.Add(LabelA30_2);
      this.Controls.Add(LabelA50);
      this.Controls.Add(LabelOper);
      this.Controls.Add(LabelDataCzas);
      this.Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      this.Location = new Point(5, 13);
      this.Size = new Size(3222, 294);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(Import_TAB_PowiazFSLpTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
  }
}
