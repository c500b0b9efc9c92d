/*
 * Shows the records of a TableSLOW_cel_pozyczki data source as a scrolling grid: a header of
 * column labels and separators over a panel of 26 reusable row controls, with a vertical scroll
 * bar whose Value is the position of the selected record in the filter index. InitializeTable
 * wires the data source, field registrations and searchable values, then hands the scroll bar, the
 * DataFilter and several of this class's methods to a TableHandler as delegates. Every move
 * (wheel, scroll bar, navigation calls) changes DataScroll.Value and then calls SetupRowsPosition.
 * That method slides the 26-row window, marks the selected row, asks the parent task to load the
 * matching record and refreshes the row controls. If it returns false, the parent task is
 * terminated.
 */
namespace ZENRIVAN.iBrows_170_226 {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using ZENRIVAN.Model;

  public class Browse_SLOW_cel_pozyczkiTable_1 : UserControl {

    /// <summary>
    /// Field stack built from the parent task in RegisterFields; it stays null until
    /// InitializeTable runs with a parent set.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Maps scroll positions to data source rows; built once from the row count and cleared by
    /// ResetData so the next InitializeData rebuilds it.
    /// </summary>
    private DataFilter dataFilter;

    [ParentProgram(false, false)]
    public Browse_SLOW_cel_pozyczki parentTask;

    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;

    /// <summary>
    /// Fixed pool of row controls reused for whatever records fall in the visible window; 26 at run
    /// time, empty in the designer.
    /// </summary>
    private Browse_SLOW_cel_pozyczkiTable_1Row[] Rows;

    public Browse_SLOW_cel_pozyczkiTable_1Row SelectedRow;

    public TableHandler tableHandler;

    /// <summary>
    /// Data index shown in Rows[0]; the window covers indexes dataScrollPosition to
    /// dataScrollPosition + Rows.Length - 1.
    /// </summary>
    private int dataScrollPosition = 0;

    public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki();

    public DataEngine DataSourcetableSLOW_cel_pozyczki;

    /// <summary>
    /// When true, the next InitializeData drops the current record and data source and takes them
    /// again from the parent task.
    /// </summary>
    public bool dbInit = true;

    /// <summary>
    /// Data source row currently held in tableSLOW_cel_pozyczki, so DataInitialize can skip a
    /// repeated read of the same row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public Browse_SLOW_cel_pozyczkiTable_1() {
      InitializeComponent();

      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Browse_SLOW_cel_pozyczkiTable_1Row[0];
        return;
      }

      // Rows are stacked 20 pixels apart, so row i sits at y = i * 20, for example row 3 at y 60;
      // only row 0 starts visible.
      SuspendLayout();
      Rows = new Browse_SLOW_cel_pozyczkiTable_1Row[26];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new Browse_SLOW_cel_pozyczkiTable_1Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 20);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    public virtual void UnregisterUpdateHandlers() {
    }

    private void RegisterFields() {
      // Without a parent task there is nothing to register against, and reflect stays as it was.
      if (parentTask == null) return;

      reflect = new FieldStack(parentTask, false);
      tableSLOW_cel_pozyczki.RegisterKodCelu(reflect);
      tableSLOW_cel_pozyczki.RegisterNazwa(reflect);
      tableSLOW_cel_pozyczki.RegisterWymogSplatyInnych(reflect);
      tableSLOW_cel_pozyczki.RegisterIloscWOkresieZatrudn(reflect);
      tableSLOW_cel_pozyczki.RegisterCoIleLat(reflect);
      tableSLOW_cel_pozyczki.RegisterMaxLataSplaty(reflect);
      tableSLOW_cel_pozyczki.RegisterIleMcyKarencji(reflect);
      tableSLOW_cel_pozyczki.RegisterL1(reflect);
      tableSLOW_cel_pozyczki.RegisterL2(reflect);
      tableSLOW_cel_pozyczki.RegisterL3(reflect);
      tableSLOW_cel_pozyczki.RegisterN1(reflect);
      tableSLOW_cel_pozyczki.RegisterN2(reflect);
      tableSLOW_cel_pozyczki.RegisterN3(reflect);
      tableSLOW_cel_pozyczki.RegisterA30_1(reflect);
      tableSLOW_cel_pozyczki.RegisterA30_2(reflect);
      tableSLOW_cel_pozyczki.RegisterA50(reflect);
      tableSLOW_cel_pozyczki.RegisterOper(reflect);
      tableSLOW_cel_pozyczki.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Loads one data source row into the shared record object for the TableHandler. It returns
    /// true at once when that row is already loaded. It returns false when there is no data source
    /// or the row does not exist.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow) return true;

      // Marked unloaded before reading, so a false return below leaves no stale row number cached.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // Row 0 in create mode has no stored record, so the else branch fills blank defaults instead
      // of reading.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        tableSLOW_cel_pozyczki.ResetIdentity();
        if (DataSourcetableSLOW_cel_pozyczki == null) return false;

        if (!DataSourcetableSLOW_cel_pozyczki.HasRow(RowNumber)) return false;
        DataRowView dataRow = DataSourcetableSLOW_cel_pozyczki.ReadRow(RowNumber);
        tableSLOW_cel_pozyczki.ReadIdentity(dataRow);
        tableSLOW_cel_pozyczki.ReadKodCelu(dataRow);
        tableSLOW_cel_pozyczki.ReadNazwa(dataRow);
        tableSLOW_cel_pozyczki.ReadWymogSplatyInnych(dataRow);
        tableSLOW_cel_pozyczki.ReadIloscWOkresieZatrudn(dataRow);
        tableSLOW_cel_pozyczki.ReadCoIleLat(dataRow);
        tableSLOW_cel_pozyczki.ReadMaxLataSplaty(dataRow);
        tableSLOW_cel_pozyczki.ReadIleMcyKarencji(dataRow);
        tableSLOW_cel_pozyczki.ReadL1(dataRow);
        tableSLOW_cel_pozyczki.ReadL2(dataRow);
        tableSLOW_cel_pozyczki.ReadL3(dataRow);
        tableSLOW_cel_pozyczki.ReadN1(dataRow);
        tableSLOW_cel_pozyczki.ReadN2(dataRow);
        tableSLOW_cel_pozyczki.ReadN3(dataRow);
        tableSLOW_cel_pozyczki.ReadA30_1(dataRow);
        tableSLOW_cel_pozyczki.ReadA30_2(dataRow);
        tableSLOW_cel_pozyczki.ReadA50(dataRow);
        tableSLOW_cel_pozyczki.ReadOper(dataRow);
        tableSLOW_cel_pozyczki.ReadDataCzas(dataRow);
      }
      else {
        tableSLOW_cel_pozyczki.ResetIdentity();
        tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = "";
        tableSLOW_cel_pozyczki.Nazwa = "";
        tableSLOW_cel_pozyczki.WymogSplatyInnych = false;
        tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = 0;
        tableSLOW_cel_pozyczki.CoIleLat = 0;
        tableSLOW_cel_pozyczki.MaxLataSplaty = 0;
        tableSLOW_cel_pozyczki.IleMcyKarencji = 0;
        tableSLOW_cel_pozyczki.L1 = false;
        tableSLOW_cel_pozyczki.L2 = false;
        tableSLOW_cel_pozyczki.L3 = false;
        tableSLOW_cel_pozyczki.N1 = 0;
        tableSLOW_cel_pozyczki.N2 = 0;
        tableSLOW_cel_pozyczki.N3 = 0;
        tableSLOW_cel_pozyczki.A30_1 = "";
        tableSLOW_cel_pozyczki.A30_2 = "";
        tableSLOW_cel_pozyczki.A50 = "";
        tableSLOW_cel_pozyczki.Oper = "";
        tableSLOW_cel_pozyczki.DataCzas = Dates.InitialDate;
      }

      // Recorded only after a successful read or default fill.
      TableDataRow = RowNumber;

      return true;
    }

    private void InitializeData() {
      if (parentTask == null) return;

      // The record object is replaced here, so anything that must see the new instance reads the
      // field at call time rather than holding the old object.
      if (dbInit) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki();
        DataSourcetableSLOW_cel_pozyczki = null;

        DataSourcetableSLOW_cel_pozyczki = parentTask.DataSourcetableSLOW_cel_pozyczki;

        dbInit = false;
      }
      // The filter is sized from the row count at the moment it is first built; later changes in
      // row count are only picked up after ResetData sets it to null.
      if (dataFilter == null) {
        dataFilter = new DataFilter(DataSourcetableSLOW_cel_pozyczki.RowCount());
      }
    }

    /// <summary>
    /// Repositions the window for the current scroll value and reports whether the filter holds any
    /// rows; a failed reposition returns false even when rows exist.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition()) return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range and Locate are handed to the TableHandler as delegates and accept every case.
    /// </summary>
    private bool Range() {
      return true;
    }

    private bool Locate() {
      return true;
    }

    private void Browse_SLOW_cel_pozyczkiTable_1_Wheel(object sender, MouseEventArgs e) {
      // The wheel lock keeps a second wheel event from starting another move while one is still
      // running; disabled keys also block the wheel.
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;

      parentTask.executionControl.TableWheelLock = true;

      // Wheel down (negative Delta) moves one row forward, wheel up one row back.
      ChangeRow(e.Delta < 0 ? 1 : -1);

      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// The steps run in a set order: data source and filter first, then field registration, then
    /// searchable values. The TableHandler is built last, only when a filter exists, and starts
    /// from the saved dataScrollPosition. The position it settles on is copied back so later window
    /// moves start from it.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {

      InitializeData();

      RegisterFields();

      UnregisterUpdateHandlers();

      RegisterSearchableControls();

      bool result = true;
      if (dataFilter != null) {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_cel_pozyczki, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, this.dataScrollPosition);

        result = tableHandler.InitializeView(findRow);
        this.dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return result;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Delegate target for the TableHandler: row is the index in Rows, data the data source row or
    /// -1 for an empty slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition()) {
        if (parentTask != null) parentTask.Terminate();
      }
    }

    /// <summary>
    /// Selects the record shown in visible row slot row, but only if that slot maps inside the
    /// filter and is not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
        DataScroll.Value = row + dataScrollPosition;

        if (!SetupRowsPosition()) {
          if (parentTask != null) parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Keeps the selected index inside the window, moving the window no more than needed. With 26
    /// rows, position 0 and Value 30, position becomes 30 - 26 + 1 = 5 and Rows[25] is selected. A
    /// later Value of 3 is below 5, so position becomes 3 and Rows[0] is selected. The return value
    /// comes from the parent's RowLoadData, or is true when no load was needed.
    /// </summary>
    private bool SetupRowsPosition() {
      if (dataFilter == null) return true;

      bool result = true;

      int oldDataScrollPosition = dataScrollPosition;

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

      // Reloads the parent's record only while the task is active and the selected index differs
      // from its current row; a pending row find is cancelled first.
      if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
        if (tableHandler != null) tableHandler.CancelRowFind();
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // When the window did not move, only the selected row is refreshed and rows past the end of
      // the filter (index -1) are cleared; a moved window refreshes all rows.
      if (oldDataScrollPosition == dataScrollPosition) {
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

      return result;
    }

    private void ChangeRow(int delta) {
      // Common.TableRowChange computes the target value from the current value, delta and Maximum;
      // nothing happens when the target equals the current value.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition()) {
          if (parentTask != null) parentTask.Terminate();
        }
      }
    }

    public virtual void NextRow() {
      ChangeRow(1);
    }

    public virtual void PreviousRow() {
      ChangeRow(-1);
    }

    public virtual void NextScreen() {
      // A screen is the 26-row pool, so this moves the selection by 26 indexes.
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow() {
      // The delta is the distance to Maximum, for example Value 4 and Maximum 40 gives +36.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() {
      // A delta of -Value targets index 0.
      ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData() {
    }

    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData rebuild both the data
    /// source link and the filter.
    /// </summary>
    public virtual void ResetData() {
      LoadData();

      dataFilter = null;

      dbInit = true;
    }

    /// <summary>
    /// Rebuilds the whole view from the data source. CurrentDataRow is set to -1 so that
    /// SetupRowsPosition finds a difference and reloads the selected record, unless that index is
    /// also -1. The result tells whether any rows remain.
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();

      InitializeTable(false);

      parentTask.executionControl.CurrentDataRow = -1;

      SetupRowsPosition();

      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the parent's searchable values with one getter per column in header order. Each
    /// delegate reads the tableSLOW_cel_pozyczki field when called, so it sees the record object
    /// InitializeData put there and the row DataInitialize last loaded. Non-string columns go
    /// through their _String forms.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null) return;

      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.Nazwa; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.WymogSplatyInnych_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.IloscWOkresieZatrudn_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.CoIleLat_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.MaxLataSplaty_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.IleMcyKarencji_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.L1_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.L2_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.L3_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.N1_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.N2_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.N3_String; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.A30_1; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.A30_2; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.A50; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.Oper; }
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate () { return tableSLOW_cel_pozyczki.DataCzas_String; }
      ));
    }

    /// <summary>
    /// Column header labels along the top of the control, one per field of the record.
    /// </summary>
    public WideLabel LabelKodCelu;
    public WideLabel LabelNazwa;
    public WideLabel LabelWymogSplatyInnych;
    public WideLabel LabelIloscWOkresieZatrudn;
    public WideLabel LabelCoIleLat;
    public WideLabel LabelMaxLataSplaty;
    public WideLabel LabelIleMcyKarencji;
    public WideLabel LabelL1;
    public WideLabel LabelL2;
    public WideLabel LabelL3;
    public WideLabel LabelN1;
    public WideLabel LabelN2;
    public WideLabel LabelN3;
    public WideLabel LabelA30_1;
    public WideLabel LabelA30_2;
    public WideLabel LabelA50;
    public WideLabel LabelOper;
    public WideLabel LabelDataCzas;

    /// <summary>
    /// Thin 3D strips that draw the column separators in the header, each placed at the left edge
    /// of a column.
    /// </summary>
    private System.Windows.Forms.Label borderLabel37;
    private System.Windows.Forms.Label borderLabel38;
    private System.Windows.Forms.Label borderLabel39;
    private System.Windows.Forms.Label borderLabel40;
    private System.Windows.Forms.Label borderLabel41;
    private System.Windows.Forms.Label borderLabel42;
    private System.Windows.Forms.Label borderLabel43;
    private System.Windows.Forms.Label borderLabel44;
    private System.Windows.Forms.Label borderLabel45;
    private System.Windows.Forms.Label borderLabel46;
    private System.Windows.Forms.Label borderLabel47;
    private System.Windows.Forms.Label borderLabel48;
    private System.Windows.Forms.Label borderLabel49;
    private System.Windows.Forms.Label borderLabel50;
    private System.Windows.Forms.Label borderLabel51;
    private System.Windows.Forms.Label borderLabel52;
    private System.Windows.Forms.Label borderLabel53;
    private System.Windows.Forms.Label borderLabel54;

    /// <summary>
    /// Builds the header labels and separators, then the data panel 18 pixels below them, with the
    /// scroll bar docked to the panel's right edge. The scroll bar starts with Maximum 1 and
    /// LargeChange 1, so each scroll step moves one record. The scroll and mouse-wheel handlers are
    /// hooked up last, after all controls are added.
    /// </summary>
    private void InitializeComponent() {
      LabelDataCzas = new WideLabel();
      LabelOper = new WideLabel();
      LabelA50 = new WideLabel();
      LabelA30_2 = new WideLabel();
      LabelA30_1 = new WideLabel();
      LabelN3 = new WideLabel();
      LabelN2 = new WideLabel();
      LabelN1 = new WideLabel();
      LabelL3 = new WideLabel();
      LabelL2 = new WideLabel();
      LabelL1 = new WideLabel();
      LabelIleMcyKarencji = new WideLabel();
      LabelMaxLataSplaty = new WideLabel();
      LabelCoIleLat = new WideLabel();
      LabelIloscWOkresieZatrudn = new WideLabel();
      LabelWymogSplatyInnych = new WideLabel();
      LabelNazwa = new WideLabel();
      LabelKodCelu = new WideLabel();
      DataPanel = new System.Windows.Forms.Panel();
      DataScroll = new System.Windows.Forms.VScrollBar();

      SuspendLayout();
      borderLabel37 = new System.Windows.Forms.Label();
      borderLabel37.Name = "borderLabel37";
      borderLabel37.AutoSize = false;
      borderLabel37.Text = "";
      borderLabel37.Location = new System.Drawing.Point(0, 0);
      borderLabel37.Size = new System.Drawing.Size(2, 18);
      borderLabel37.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel37);

      borderLabel38 = new System.Windows.Forms.Label();
      borderLabel38.Name = "borderLabel38";
      borderLabel38.AutoSize = false;
      borderLabel38.Text = "";
      borderLabel38.Location = new System.Drawing.Point(71, 0);
      borderLabel38.Size = new System.Drawing.Size(2, 18);
      borderLabel38.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel38);

      borderLabel39 = new System.Windows.Forms.Label();
      borderLabel39.Name = "borderLabel39";
      borderLabel39.AutoSize = false;
      borderLabel39.Text = "";
      borderLabel39.Location = new System.Drawing.Point(436, 0);
      borderLabel39.Size = new System.Drawing.Size(2, 18);
      borderLabel39.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel39);

      borderLabel40 = new System.Windows.Forms.Label();
      borderLabel40.Name = "borderLabel40";
      borderLabel40.AutoSize = false;
      borderLabel40.Text = "";
      borderLabel40.Location = new System.Drawing.Point(549, 0);
      borderLabel40.Size = new System.Drawing.Size(2, 18);
      borderLabel40.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel40);

      borderLabel41 = new System.Windows.Forms.Label();
      borderLabel41.Name = "borderLabel41";
      borderLabel41.AutoSize = false;
      borderLabel41.Text = "";
      borderLabel41.Location = new System.Drawing.Point(670, 0);
      borderLabel41.Size = new System.Drawing.Size(2, 18);
      borderLabel41.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel41);

      borderLabel42 = new System.Windows.Forms.Label();
      borderLabel42.Name = "borderLabel42";
      borderLabel42.AutoSize = false;
      borderLabel42.Text = "";
      borderLabel42.Location = new System.Drawing.Point(724, 0);
      borderLabel42.Size = new System.Drawing.Size(2, 18);
      borderLabel42.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel42);

      borderLabel43 = new System.Windows.Forms.Label();
      borderLabel43.Name = "borderLabel43";
      borderLabel43.AutoSize = false;
      borderLabel43.Text = "";
      borderLabel43.Location = new System.Drawing.Point(809, 0);
      borderLabel43.Size = new System.Drawing.Size(2, 18);
      borderLabel43.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel43);

      borderLabel44 = new System.Windows.Forms.Label();
      borderLabel44.Name = "borderLabel44";
      borderLabel44.AutoSize = false;
      borderLabel44.Text = "";
      borderLabel44.Location = new System.Drawing.Point(892, 0);
      borderLabel44.Size = new System.Drawing.Size(2, 18);
      borderLabel44.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel44);

      borderLabel45 = new System.Windows.Forms.Label();
      borderLabel45.Name = "borderLabel45";
      borderLabel45.AutoSize = false;
      borderLabel45.Text = "";
      borderLabel45.Location = new System.Drawing.Point(942, 0);
      borderLabel45.Size = new System.Drawing.Size(2, 18);
      borderLabel45.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel45);

      borderLabel46 = new System.Windows.Forms.Label();
      borderLabel46.Name = "borderLabel46";
      borderLabel46.AutoSize = false;
      borderLabel46.Text = "";
      borderLabel46.Location = new System.Drawing.Point(992, 0);
      borderLabel46.Size = new System.Drawing.Size(2, 18);
      borderLabel46.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel46);

      borderLabel47 = new System.Windows.Forms.Label();
      borderLabel47.Name = "borderLabel47";
      borderLabel47.AutoSize = false;
      borderLabel47.Text = "";
      borderLabel47.Location = new System.Drawing.Point(1042, 0);
      borderLabel47.Size = new System.Drawing.Size(2, 18);
      borderLabel47.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel47);

      borderLabel48 = new System.Windows.Forms.Label();
      borderLabel48.Name = "borderLabel48";
      borderLabel48.AutoSize = false;
      borderLabel48.Text = "";
      borderLabel48.Location = new System.Drawing.Point(1124, 0);
      borderLabel48.Size = new System.Drawing.Size(2, 18);
      borderLabel48.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel48);

      borderLabel49 = new System.Windows.Forms.Label();
      borderLabel49.Name = "borderLabel49";
      borderLabel49.AutoSize = false;
      borderLabel49.Text = "";
      borderLabel49.Location = new System.Drawing.Point(1205, 0);
      borderLabel49.Size = new System.Drawing.Size(2, 18);
      borderLabel49.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel49);

      borderLabel50 = new System.Windows.Forms.Label();
      borderLabel50.Name = "borderLabel50";
      borderLabel50.AutoSize = false;
      borderLabel50.Text = "";
      borderLabel50.Location = new System.Drawing.Point(1286, 0);
      borderLabel50.Size = new System.Drawing.Size(2, 18);
      borderLabel50.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel50);

      borderLabel51 = new System.Windows.Forms.Label();
      borderLabel51.Name = "borderLabel51";
      borderLabel51.AutoSize = false;
      borderLabel51.Text = "";
      borderLabel51.Location = new System.Drawing.Point(1511, 0);
      borderLabel51.Size = new System.Drawing.Size(2, 18);
      borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel51);

      borderLabel52 = new System.Windows.Forms.Label();
      borderLabel52.Name = "borderLabel52";
      borderLabel52.AutoSize = false;
      borderLabel52.Text = "";
      borderLabel52.Location = new System.Drawing.Point(1736, 0);
      borderLabel52.Size = new System.Drawing.Size(2, 18);
      borderLabel52.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel52);

      borderLabel53 = new System.Windows.Forms.Label();
      borderLabel53.Name = "borderLabel53";
      borderLabel53.AutoSize = false;
      borderLabel53.Text = "";
      borderLabel53.Location = new System.Drawing.Point(2101, 0);
      borderLabel53.Size = new System.Drawing.Size(2, 18);
      borderLabel53.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel53);

      borderLabel54 = new System.Windows.Forms.Label();
      borderLabel54.Name = "borderLabel54";
      borderLabel54.AutoSize = false;
      borderLabel54.Text = "";
      borderLabel54.Location = new System.Drawing.Point(2186, 0);
      borderLabel54.Size = new System.Drawing.Size(2, 18);
      borderLabel54.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel54);

      LabelDataCzas.AllowBreak = true;
      LabelDataCzas.BackColor = SystemColors.ButtonFace;
      LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelDataCzas.ForeColor = SystemColors.WindowText;
      LabelDataCzas.Location = new Point(2191, 3);
      LabelDataCzas.Name = "LabelDataCzas";
      LabelDataCzas.Size = new Size(51, 13);
      LabelDataCzas.TabIndex = 0;
      LabelDataCzas.TabStop = false;
      LabelDataCzas.Text = "DataCzas";
      LabelOper.AllowBreak = true;
      LabelOper.BackColor = SystemColors.ButtonFace;
      LabelOper.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelOper.ForeColor = SystemColors.WindowText;
      LabelOper.Location = new Point(2106, 3);
      LabelOper.Name = "LabelOper";
      LabelOper.Size = new Size(28, 13);
      LabelOper.TabIndex = 0;
      LabelOper.TabStop = false;
      LabelOper.Text = "Oper";
      LabelA50.AllowBreak = true;
      LabelA50.BackColor = SystemColors.ButtonFace;
      LabelA50.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelA50.ForeColor = SystemColors.WindowText;
      LabelA50.Location = new Point(1741, 3);
      LabelA50.Name = "LabelA50";
      LabelA50.Size = new Size(24, 13);
      LabelA50.TabIndex = 0;
      LabelA50.TabStop = false;
      LabelA50.Text = "A50";
      LabelA30_2.AllowBreak = true;
      LabelA30_2.BackColor = SystemColors.ButtonFace;
      LabelA30_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelA30_2.ForeColor = SystemColors.WindowText;
      LabelA30_2.Location = new Point(1516, 3);
      LabelA30_2.Name = "LabelA30_2";
      LabelA30_2.Size = new Size(36, 13);
      LabelA30_2.TabIndex = 0;
      LabelA30_2.TabStop = false;
      LabelA30_2.Text = "A30_2";
      LabelA30_1.AllowBreak = true;
      LabelA30_1.BackColor = SystemColors.ButtonFace;
      LabelA30_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelA30_1.ForeColor = SystemColors.WindowText;
      LabelA30_1.Location = new Point(1291, 3);
      LabelA30_1.Name = "LabelA30_1";
      LabelA30_1.Size = new Size(36, 13);
      LabelA30_1.TabIndex = 0;
      LabelA30_1.TabStop = false;
      LabelA30_1.Text = "A30_1";
      LabelN3.AllowBreak = true;
      LabelN3.BackColor = SystemColors.ButtonFace;
      LabelN3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelN3.ForeColor = SystemColors.WindowText;
      LabelN3.Location = new Point(1210, 3);
      LabelN3.Name = "LabelN3";
      LabelN3.Size = new Size(19, 13);
      LabelN3.TabIndex = 0;
      LabelN3.TabStop = false;
      LabelN3.Text = "N3";
      LabelN2.AllowBreak = true;
      LabelN2.BackColor = SystemColors.ButtonFace;
      LabelN2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelN2.ForeColor = SystemColors.WindowText;
      LabelN2.Location = new Point(1129, 3);
      LabelN2.Name = "LabelN2";
      LabelN2.Size = new Size(19, 13);
      LabelN2.TabIndex = 0;
      LabelN2.TabStop = false;
      LabelN2.Text = "N2";
      LabelN1.AllowBreak = true;
      LabelN1.BackColor = SystemColors.ButtonFace;
      LabelN1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelN1.ForeColor = SystemColors.WindowText;
      LabelN1.Location = new Point(1048, 3);
      LabelN1.Name = "LabelN1";
      LabelN1.Size = new Size(19, 13);
      LabelN1.TabIndex = 0;
      LabelN1.TabStop = false;
      LabelN1.Text = "N1";
      LabelL3.AllowBreak = true;
      LabelL3.BackColor = SystemColors.ButtonFace;
      LabelL3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelL3.ForeColor = SystemColors.WindowText;
      LabelL3.Location = new Point(998, 3);
      LabelL3.Name = "LabelL3";
      LabelL3.Size = new Size(18, 13);
      LabelL3.TabIndex = 0;
      LabelL3.TabStop = false;
      LabelL3.Text = "L3";
      LabelL2.AllowBreak = true;
      LabelL2.BackColor = SystemColors.ButtonFace;
      LabelL2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelL2.ForeColor = SystemColors.WindowText;
      LabelL2.Location = new Point(948, 3);
      LabelL2.Name = "LabelL2";
      LabelL2.Size = new Size(18, 13);
      LabelL2.TabIndex = 0;
      LabelL2.TabStop = false;
      LabelL2.Text = "L2";
      LabelL1.AllowBreak = true;
      LabelL1.BackColor = SystemColors.ButtonFace;
      LabelL1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelL1.ForeColor = SystemColors.WindowText;
      LabelL1.Location = new Point(898, 3);
      LabelL1.Name = "LabelL1";
      LabelL1.Size = new Size(18, 13);
      LabelL1.TabIndex = 0;
      LabelL1.TabStop = false;
      LabelL1.Text = "L1";
      LabelIleMcyKarencji.AllowBreak = true;
      LabelIleMcyKarencji.BackColor = SystemColors.ButtonFace;
      LabelIleMcyKarencji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelIleMcyKarencji.ForeColor = SystemColors.WindowText;
      LabelIleMcyKarencji.Location = new Point(814, 3);
      LabelIleMcyKarencji.Name = "LabelIleMcyKarencji";
      LabelIleMcyKarencji.Size = new Size(74, 13);
      LabelIleMcyKarencji.TabIndex = 0;
      LabelIleMcyKarencji.TabStop = false;
      LabelIleMcyKarencji.Text = "IleMcyKarencji";
      LabelMaxLataSplaty.AllowBreak = true;
      LabelMaxLataSplaty.BackColor = SystemColors.ButtonFace;
      LabelMaxLataSplaty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelMaxLataSplaty.ForeColor = SystemColors.WindowText;
      LabelMaxLataSplaty.Location = new Point(729, 3);
      LabelMaxLataSplaty.Name = "LabelMaxLataSplaty";
      LabelMaxLataSplaty.Size = new Size(75, 13);
      LabelMaxLataSplaty.TabIndex = 0;
      LabelMaxLataSplaty.TabStop = false;
      LabelMaxLataSplaty.Text = "MaxLataSplaty";
      LabelCoIleLat.AllowBreak = true;
      LabelCoIleLat.BackColor = SystemColors.ButtonFace;
      LabelCoIleLat.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelCoIleLat.ForeColor = SystemColors.WindowText;
      LabelCoIleLat.Location = new Point(675, 3);
      LabelCoIleLat.Name = "LabelCoIleLat";
      LabelCoIleLat.Size = new Size(44, 13);
      LabelCoIleLat.TabIndex = 0;
      LabelCoIleLat.TabStop = false;
      LabelCoIleLat.Text = "CoIleLat";
      LabelIloscWOkresieZatrudn.AllowBreak = true;
      LabelIloscWOkresieZatrudn.BackColor = SystemColors.ButtonFace;
      LabelIloscWOkresieZatrudn.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelIloscWOkresieZatrudn.ForeColor = SystemColors.WindowText;
      LabelIloscWOkresieZatrudn.Location = new Point(554, 3);
      LabelIloscWOkresieZatrudn.Name = "LabelIloscWOkresieZatrudn";
      LabelIloscWOkresieZatrudn.Size = new Size(111, 13);
      LabelIloscWOkresieZatrudn.TabIndex = 0;
      LabelIloscWOkresieZatrudn.TabStop = false;
      LabelIloscWOkresieZatrudn.Text = "IloscWOkresieZatrudn";
      LabelWymogSplatyInnych.AllowBreak = true;
      LabelWymogSplatyInnych.BackColor = SystemColors.ButtonFace;
      LabelWymogSplatyInnych.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelWymogSplatyInnych.ForeColor = SystemColors.WindowText;
      LabelWymogSplatyInnych.Location = new Point(441, 3);
      LabelWymogSplatyInnych.Name = "LabelWymogSplatyInnych";
      LabelWymogSplatyInnych.Size = new Size(102, 13);
      LabelWymogSplatyInnych.TabIndex = 0;
      LabelWymogSplatyInnych.TabStop = false;
      LabelWymogSplatyInnych.Text = "WymogSplatyInnych";
      LabelNazwa.AllowBreak = true;
      LabelNazwa.BackColor = SystemColors.ButtonFace;
      LabelNazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelNazwa.ForeColor = SystemColors.WindowText;
      LabelNazwa.Location = new Point(76, 3);
      LabelNazwa.Name = "LabelNazwa";
      LabelNazwa.Size = new Size(38, 13);
      LabelNazwa.TabIndex = 0;
      LabelNazwa.TabStop = false;
      LabelNazwa.Text = "Nazwa";
      LabelKodCelu.AllowBreak = true;
      LabelKodCelu.BackColor = SystemColors.ButtonFace;
      LabelKodCelu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      LabelKodCelu.ForeColor = SystemColors.WindowText;
      LabelKodCelu.Location = new Point(5, 3);
      LabelKodCelu.Name = "LabelKodCelu";
      LabelKodCelu.Size = new Size(45, 13);
      LabelKodCelu.TabIndex = 0;
      LabelKodCelu.TabStop = false;
      LabelKodCelu.Text = "KodCelu";
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new Point(0, 18);
      DataPanel.Size = new System.Drawing.Size(2291, 518);
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = DockStyle.Right;
      Controls.Add(LabelKodCelu);
      Controls.Add(LabelNazwa);
      Controls.Add(LabelWymogSplatyInnych);
      Controls.Add(LabelIloscWOkresieZatrudn);
      Controls.Add(LabelCoIleLat);
      Controls.Add(LabelMaxLataSplaty);
      Controls.Add(LabelIleMcyKarencji);
      Controls.Add(LabelL1);
      Controls.Add(LabelL2);
      Controls.Add(LabelL3);
      Controls.Add(LabelN1);
      Controls.Add(LabelN2);
      Controls.Add(LabelN3);
      Controls.Add(LabelA30_1);
      Controls.Add(LabelA30_2);
      Controls.Add(LabelA50);
      Controls.Add(LabelOper);
      Controls.Add(LabelDataCzas);
      Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      Location = new Point(5, 13);
      Size = new System.Drawing.Size(2295, 540);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(Browse_SLOW_cel_pozyczkiTable_1_Wheel);
      ResumeLayout(false);
      PerformLayout();

      this.SuspendLayout();
    }
  }
}
