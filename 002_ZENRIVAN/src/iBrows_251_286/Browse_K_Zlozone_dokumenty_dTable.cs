/*
 * Shows a scrollable grid of document records in thirteen fixed row controls, next to a vertical
 * scroll bar whose Value is the cursor's position in a DataFilter over the parent task's data
 * source. A single record object holds the field values of one data row at a time. DataInitialize
 * fills it from the source, and the search delegates read it from there. Wheel, key and scroll-bar
 * moves all end in SetupRowsPosition, which shifts the visible window, marks the cursor row, asks
 * the parent task to load the cursor's data row and redraws rows. InitializeTable builds the
 * filter and the TableHandler that FetchData and paging rely on, while ResetData and ViewRefresh
 * drop the filter so the next initialisation rebuilds it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using DataColumn=System.Data.DataColumn;
using DataRow=System.Data.DataRow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286 {
  public class Browse_K_Zlozone_dokumenty_dTable : UserControl {
    /// <summary>
    /// Replaced with a new FieldStack by RegisterFields on every InitializeTable, and all 21 record
    /// fields are registered into it. It stays null while parentTask is null.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps a scroll position to a data row index, and Index gives -1 past the end. It is null
    /// until InitializeData creates it, and ResetData sets it back to null so that the next
    /// InitializeData sizes a new one.
    /// </summary>
    private DataFilter dataFilter=null;

    /// <summary>
    /// Supplies the data source, the execution state and row loading. RegisterFields,
    /// InitializeData and RegisterSearchableControls do nothing while it is null.
    /// </summary>
    [ParentProgram(false,false)]
    public Browse_K_Zlozone_dokumenty_d parentTask;

    /// <summary>
    /// Holds the row controls and the scroll bar, below the 18-pixel header strip.
    /// </summary>
    private System.Windows.Forms.Panel DataPanel;
    /// <summary>
    /// Its Value is the cursor's filter position, and every cursor move in this class goes through
    /// it.
    /// </summary>
    private System.Windows.Forms.VScrollBar DataScroll;

    /// <summary>
    /// Holds the field values of the data row named by TableDataRow. InitializeData replaces this
    /// object when dbInit is set.
    /// </summary>
    public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz=new TableK_Zlozone_dokumenty_do_poz();
    /// <summary>
    /// Thirteen row controls at run time and none at design time. Rows[i] shows filter position
    /// i+dataScrollPosition.
    /// </summary>
    private Browse_K_Zlozone_dokumenty_dTableRow[] Rows;

    /// <summary>
    /// The row control under the cursor, set only by SetupRowsPosition.
    /// </summary>
    public Browse_K_Zlozone_dokumenty_dTableRow SelectedRow;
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
    private System.Windows.Forms.Label borderLabel55;
    private System.Windows.Forms.Label borderLabel56;
    private System.Windows.Forms.Label borderLabel57;
    private System.Windows.Forms.Label borderLabel58;
    private System.Windows.Forms.Label borderLabel59;
    private System.Windows.Forms.Label borderLabel60;
    private System.Windows.Forms.Label borderLabel61;
    private System.Windows.Forms.Label borderLabel62;
    private System.Windows.Forms.Label borderLabel63;
    public KMPRuntime.UI.WideLabel LabelLpZapisuPM;
    public KMPRuntime.UI.WideLabel LabelRodzajDokumentu;
    public KMPRuntime.UI.WideLabel LabelDataZlozenia;
    public KMPRuntime.UI.WideLabel LabelWymagaPotwierdzenia;
    public KMPRuntime.UI.WideLabel LabelCzyPotwierdzony;
    public KMPRuntime.UI.WideLabel LabelUwagi;
    public KMPRuntime.UI.WideLabel LabelL1;
    public KMPRuntime.UI.WideLabel LabelL2;
    public KMPRuntime.UI.WideLabel LabelL3;
    public KMPRuntime.UI.WideLabel LabelL4;
    public KMPRuntime.UI.WideLabel LabelL5;
    public KMPRuntime.UI.WideLabel LabelD1;
    public KMPRuntime.UI.WideLabel LabelD2;
    public KMPRuntime.UI.WideLabel LabelD3;
    public KMPRuntime.UI.WideLabel LabelD4;
    public KMPRuntime.UI.WideLabel LabelD5;
    public KMPRuntime.UI.WideLabel LabelA30_1;
    public KMPRuntime.UI.WideLabel LabelA30_2;
    public KMPRuntime.UI.WideLabel LabelA50;
    public KMPRuntime.UI.WideLabel LabelOper;
    public KMPRuntime.UI.WideLabel LabelDataCzas;
    /// <summary>
    /// Rebuilt on each InitializeTable call, and only when a filter exists.
    /// </summary>
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position shown in Rows[0]. It survives InitializeTable calls because it is passed
    /// into each new TableHandler and read back after InitializeView.
    /// </summary>
    private int dataScrollPosition=0;

    /// <summary>
    /// Taken from parentTask by the first InitializeData after dbInit is set. DataInitialize
    /// returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz=null;
    /// <summary>
    /// When true, the next InitializeData discards the record object and rereads the data source
    /// from parentTask. ResetData sets it again.
    /// </summary>
    public bool dbInit=true;
    /// <summary>
    /// Data row whose values are currently in the record object, or TABLE_ROW_NOT_LOADED. It lets
    /// DataInitialize skip reloading the row already held.
    /// </summary>
    private int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;

    #region " Browse_K_Zlozone_dokumenty_dTable Constructor "
    /// <summary>
    /// Builds the header and scroll bar, then stacks the row controls 20 pixels apart inside
    /// DataPanel, so rows 0 to 12 sit at y 0 to 240.
    /// </summary>
    public Browse_K_Zlozone_dokumenty_dTable() {
      InitializeComponent();

      // At design time no data exists, so Rows is left empty and no row controls are added.
      if (System.ComponentModel.LicenseManager.UsageMode== System.ComponentModel.LicenseUsageMode.Designtime) {
        Rows=new Browse_K_Zlozone_dokumenty_dTableRow[0];
        return;
      }

      SuspendLayout();
      // Thirteen rows of 20 pixels fill 260 of DataPanel's 272 pixels.
      Rows=new Browse_K_Zlozone_dokumenty_dTableRow[13];

      for (int Loop=0; Loop<Rows.Length; Loop++) {
        Rows[Loop]=new Browse_K_Zlozone_dokumenty_dTableRow();
        Rows[Loop].Table=this;
        Rows[Loop].RowNumber=Loop;
        Rows[Loop].Location=new System.Drawing.Point(0, Loop*20);
        // Rows other than the first start hidden, and nothing in this class changes Visible
        // afterwards.
        Rows[Loop].Visible=Loop==0;
        DataPanel.Controls.Add(Rows[Loop]);
      }

      ResumeLayout(false);
      PerformLayout();
    }

    #endregion

    /// <summary>
    /// Empty here. It is called before fields and search values are registered, before a row is
    /// loaded and on termination, so an override runs at each of those points.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }

    /// <summary>
    /// Registers each of the record's 21 fields, in column order, into a new FieldStack bound to
    /// the parent task.
    /// </summary>
    private void RegisterFields() {
      if (parentTask==null)
        return;

      this.reflect=new FieldStack(parentTask,false);

      tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterL1(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterL2(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterL3(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterL4(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterL5(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterD1(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterD2(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterD3(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterD4(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterD5(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterA30_1(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterA30_2(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterA50(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterOper(this.reflect);
      tableK_Zlozone_dokumenty_do_poz.RegisterDataCzas(this.reflect);
    }

    /// <summary>
    /// Loads data row RowNumber into the record object and returns whether that succeeded. A call
    /// for the row already held returns true at once. On failure, when there is no source or no
    /// such row, the identity is reset but the other fields keep the previous row's values.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber==TableDataRow)
        return true;

      // Marked unloaded first, so that an early return below leaves no row claimed as loaded.
      TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // Only create mode with row 0 skips the data source. For example, RowNumber 0 in create mode
      // takes the else branch and gets blank values, while RowNumber 3 in create mode reads row 3
      // from the source.
      if (!parentTask.executionControl.IsCreateMode || RowNumber!=0) {
        tableK_Zlozone_dokumenty_do_poz.ResetIdentity();

        if (DataSourcetableK_Zlozone_dokumenty_do_poz==null)
          return false;

        if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber))
          return false;

        DataRowView CurrentRowView=DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);

        // The identity is read before the field values, and every Read call below takes one field
        // from the same row view.
        tableK_Zlozone_dokumenty_do_poz.ReadIdentity(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadUwagi(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadL1(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadL2(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadL3(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadL4(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadL5(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadD1(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadD2(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadD3(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadD4(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadD5(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadA30_1(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadA30_2(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadA50(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadOper(CurrentRowView);
        tableK_Zlozone_dokumenty_do_poz.ReadDataCzas(CurrentRowView);
      } else {
        // The blank record uses empty strings, zero, false and Dates.InitialDate for the date-time
        // field.
        tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
        tableK_Zlozone_dokumenty_do_poz.LpZapisuPM=0;
        tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu="";
        tableK_Zlozone_dokumenty_do_poz.DataZlozenia="";
        tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia=false;
        tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony=false;
        tableK_Zlozone_dokumenty_do_poz.Uwagi="";
        tableK_Zlozone_dokumenty_do_poz.L1=false;
        tableK_Zlozone_dokumenty_do_poz.L2=false;
        tableK_Zlozone_dokumenty_do_poz.L3=false;
        tableK_Zlozone_dokumenty_do_poz.L4=false;
        tableK_Zlozone_dokumenty_do_poz.L5=false;
        tableK_Zlozone_dokumenty_do_poz.D1="";
        tableK_Zlozone_dokumenty_do_poz.D2="";
        tableK_Zlozone_dokumenty_do_poz.D3="";
        tableK_Zlozone_dokumenty_do_poz.D4="";
        tableK_Zlozone_dokumenty_do_poz.D5="";
        tableK_Zlozone_dokumenty_do_poz.A30_1="";
        tableK_Zlozone_dokumenty_do_poz.A30_2="";
        tableK_Zlozone_dokumenty_do_poz.A50="";
        tableK_Zlozone_dokumenty_do_poz.Oper="";
        tableK_Zlozone_dokumenty_do_poz.DataCzas=Dates.InitialDate;
      }

      // Set only after a successful load or blank fill, so that the early-return check at the top
      // never skips a row that failed.
      TableDataRow=RowNumber;
      return true;
    }

    /// <summary>
    /// Binds to the parent task's data source and creates the filter. The rebinding runs only while
    /// dbInit is true, and the filter is created only while it is null, so repeated calls, such as
    /// one per scroll event, change nothing. The filter is sized from RowCount at the moment it is
    /// created.
    /// </summary>
    private void InitializeData() {
      if (parentTask==null)
        return;

      if (dbInit) {
        TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
        // A fresh record object drops the values of any row read from the old source, and
        // TableDataRow is cleared to match.
        tableK_Zlozone_dokumenty_do_poz=new TableK_Zlozone_dokumenty_do_poz();
        DataSourcetableK_Zlozone_dokumenty_do_poz=null;

        DataSourcetableK_Zlozone_dokumenty_do_poz=parentTask.DataSourcetableK_Zlozone_dokumenty_do_poz;
        dbInit=false;
      }

      if (dataFilter==null) {
        dataFilter=new DataFilter(DataSourcetableK_Zlozone_dokumenty_do_poz.RowCount());
      }
    }

    /// <summary>
    /// Repositions the rows at the current scroll value and reports whether the filter has entries.
    /// It also returns false when loading the cursor's row fails.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition())
        return false;

      return dataFilter.IndexSize()>0;
    }

    /// <summary>
    /// Handed to TableHandler together with Locate, and both return true unconditionally here.
    /// </summary>
    private bool Range() {
      return true;
    }

    private bool Locate() {
      return true;
    }

    /// <summary>
    /// Moves the cursor one row per wheel event, whatever the size of Delta. A negative Delta moves
    /// down and a positive one moves up. TableWheelLock is held during the move so that a wheel
    /// event arriving meanwhile is ignored, and nothing happens while keys are disabled.
    /// </summary>
    private void Browse_K_Zlozone_dokumenty_dTable_Wheel(object sender, MouseEventArgs e) {
      if (parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;

      parentTask.executionControl.TableWheelLock=true;

      ChangeRow(e.Delta<0?1:-1);

      parentTask.executionControl.TableWheelLock=false;
    }

    /// <summary>
    /// Order matters here. InitializeData must supply the source and filter before the TableHandler
    /// is built, and the fields and search values are registered against the current record object.
    /// Without a filter, as when parentTask is null, no handler is built and true is returned.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool Result=true;

      if (dataFilter!=null) {
        // The handler receives the range, locate, row-positioning, row-loading and row-drawing
        // callbacks, the scroll bar, the filter, the source, the visible row count and the saved
        // window start.
        tableHandler=new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_Zlozone_dokumenty_do_poz, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        Result=tableHandler.InitializeView(findRow);
        // Reads back the window start the handler settled on, so that later moves continue from
        // it.
        dataScrollPosition=tableHandler.dataScrollPosition;
      }
      return Result;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Draws row control row with data row data, where row must be 0 to 12.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// Every Scroll event reruns the positioning, and a failed row load ends the parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();

      if (!SetupRowsPosition()) { 
        if (parentTask!=null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// Moves the cursor to visible row row, which is filter position row+dataScrollPosition, only
    /// if that position exists and differs from the current one. For example, with the window at 8,
    /// row 2 sets Value to 10, and with only 9 filter entries the call is ignored.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value) {
        DataScroll.Value=row+dataScrollPosition;

        if (!SetupRowsPosition()) { 
          if (parentTask!=null)
            parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Aligns the window with DataScroll.Value, marks the cursor row, has the parent task load the
    /// data row under the cursor when it changed, and redraws rows. It returns true before a filter
    /// exists, and otherwise returns the RowLoadData result or true when no load was needed.
    /// </summary>
    private bool SetupRowsPosition() {
      if (dataFilter==null)
        return true;

      bool Result=true;
      int dataScrollPositionOld=dataScrollPosition;

      // For example, position 8 and Value 5 move the window start to 5, so Rows[0] holds the
      // cursor.
      if (DataScroll.Value<dataScrollPosition)
        dataScrollPosition=DataScroll.Value;
      // Keep the cursor inside the 13-row window. Scrolling above it makes the cursor the top row.
      // Scrolling past it makes the cursor the bottom row. For example, with position 0 and Value
      // 20, position becomes 20-13+1 = 8, so the cursor lands on Rows[12].
      if (DataScroll.Value>=dataScrollPosition+Rows.Length) {
        dataScrollPosition=DataScroll.Value-Rows.Length;
        ++dataScrollPosition;
      }

      // After the adjustments above, Value lies inside the window, so exactly one row control is
      // selected.
      for (int Loop=0; Loop<Rows.Length; Loop++)
        if (Loop+dataScrollPosition==DataScroll.Value) {
          Rows[Loop].SelectRow(true);
          SelectedRow=Rows[Loop];
        } else
          Rows[Loop].SelectRow(false);

      // A load happens only when the task is active, Value is not negative and the data row at the
      // cursor is not already the task's current row.
      if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler!=null)
          tableHandler.CancelRowFind();
        Result=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the cursor row is redrawn. Rows whose filter index is -1,
      // past the end of the data, are also cleared. Any other move redraws all 13 rows from the
      // new window start.
      if (dataScrollPositionOld==dataScrollPosition) {
        Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int Loop=0; Loop<Rows.Length; Loop++)
          if (dataFilter.Index(Loop+dataScrollPosition)==-1)
            Rows[Loop].InitializeData(-1);
      } else
        for (int Loop=0; Loop<Rows.Length; Loop++)
          Rows[Loop].InitializeData(dataFilter.Index(Loop+dataScrollPosition));

      return Result;
    }

    /// <summary>
    /// Common.TableRowChange computes the target from the current value, delta and Maximum. When
    /// the target equals the current value nothing happens, so a move that does not change the
    /// position causes no reload. A failed row load ends the parent task.
    /// </summary>
    private void ChangeRow(int delta) {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)!=DataScroll.Value) {
        DataScroll.Value=Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

        if (!SetupRowsPosition()) { 
          if (parentTask!=null)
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
    /// Pages by the visible row count, 13.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta is the distance to Maximum, so the target is Maximum itself. For example, Value 4
    /// and Maximum 30 give a delta of 26.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum-DataScroll.Value);
    }

    /// <summary>
    /// The delta -Value targets position 0.
    /// </summary>
    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    #region Load Data
    /// <summary>
    /// Empty here, and ResetData calls it before dropping the filter.
    /// </summary>
    public virtual void LoadData() {
    }
    #endregion

    #region Reset Data to Reload
    /// <summary>
    /// Makes the next InitializeData rebind to the parent's data source, take a new record object
    /// and size a new filter. Until InitializeTable runs, the record and TableHandler keep the old
    /// state.
    /// </summary>
    public virtual void ResetData() {
      LoadData();

      dataFilter=null;
      dbInit=true;
    }
    #endregion

    #region View Refresh
    /// <summary>
    /// Rebuilds the filter and handler, then sets CurrentDataRow to -1. This makes
    /// SetupRowsPosition treat the cursor's row as changed and have an active task load it again,
    /// unless the filter maps the cursor to -1. It returns whether the rebuilt filter has entries.
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);

      parentTask.executionControl.CurrentDataRow=-1;
      SetupRowsPosition();

      return dataFilter.IndexSize()>0;
    }
    #endregion

    /// <summary>
    /// Replaces the task's searchable values with one delegate per column, in column order. Each
    /// delegate reads the record object through the field when called, so it yields the currently
    /// held row's value even after InitializeData swaps the object. The numeric, boolean and date
    /// fields are searched through their _String forms.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask==null)
        return;

      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.LpZapisuPM_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.DataZlozenia; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.Uwagi; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.L1_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.L2_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.L3_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.L4_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.L5_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.D1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.D2; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.D3; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.D4; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.D5; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.A30_1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.A30_2; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.A50; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.Oper; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableK_Zlozone_dokumenty_do_poz.DataCzas_String; }));
    }

    /// <summary>
    /// Lays out an 18-pixel header whose captions sit at y 3, with thin sunken labels marking each
    /// column's left edge, and puts DataPanel below at y 18 with the scroll bar docked at its
    /// right. The bar starts with Maximum 1 and LargeChange 1, so every value up to Maximum can be
    /// reached by dragging.
    /// </summary>
    private void InitializeComponent() {
      this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
      this.LabelOper = new KMPRuntime.UI.WideLabel();
      this.LabelA50 = new KMPRuntime.UI.WideLabel();
      this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
      this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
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
      this.LabelUwagi = new KMPRuntime.UI.WideLabel();
      this.LabelCzyPotwierdzony = new KMPRuntime.UI.WideLabel();
      this.LabelWymagaPotwierdzenia = new KMPRuntime.UI.WideLabel();
      this.LabelDataZlozenia = new KMPRuntime.UI.WideLabel();
      this.LabelRodzajDokumentu = new KMPRuntime.UI.WideLabel();
      this.LabelLpZapisuPM = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      
      this.borderLabel43 = new System.Windows.Forms.Label();
      this.borderLabel43.Name = "borderLabel43";
      this.borderLabel43.AutoSize = false;
      this.borderLabel43.Text = "";
      this.borderLabel43.Location = new System.Drawing.Point(0, 0);
      this.borderLabel43.Size = new System.Drawing.Size(2, 18);
      this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel43);
      
      this.borderLabel44 = new System.Windows.Forms.Label();
      this.borderLabel44.Name = "borderLabel44";
      this.borderLabel44.AutoSize = false;
      this.borderLabel44.Text = "";
      this.borderLabel44.Location = new System.Drawing.Point(85, 0);
      this.borderLabel44.Size = new System.Drawing.Size(2, 18);
      this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel44);
      
      this.borderLabel45 = new System.Windows.Forms.Label();
      this.borderLabel45.Name = "borderLabel45";
      this.borderLabel45.AutoSize = false;
      this.borderLabel45.Text = "";
      this.borderLabel45.Location = new System.Drawing.Point(188, 0);
      this.borderLabel45.Size = new System.Drawing.Size(2, 18);
      this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel45);
      
      this.borderLabel46 = new System.Windows.Forms.Label();
      this.borderLabel46.Name = "borderLabel46";
      this.borderLabel46.AutoSize = false;
      this.borderLabel46.Text = "";
      this.borderLabel46.Location = new System.Drawing.Point(265, 0);
      this.borderLabel46.Size = new System.Drawing.Size(2, 18);
      this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel46);
      
      this.borderLabel47 = new System.Windows.Forms.Label();
      this.borderLabel47.Name = "borderLabel47";
      this.borderLabel47.AutoSize = false;
      this.borderLabel47.Text = "";
      this.borderLabel47.Location = new System.Drawing.Point(388, 0);
      this.borderLabel47.Size = new System.Drawing.Size(2, 18);
      this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel47);
      
      this.borderLabel48 = new System.Windows.Forms.Label();
      this.borderLabel48.Name = "borderLabel48";
      this.borderLabel48.AutoSize = false;
      this.borderLabel48.Text = "";
      this.borderLabel48.Location = new System.Drawing.Point(482, 0);
      this.borderLabel48.Size = new System.Drawing.Size(2, 18);
      this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel48);
      
      this.borderLabel49 = new System.Windows.Forms.Label();
      this.borderLabel49.Name = "borderLabel49";
      this.borderLabel49.AutoSize = false;
      this.borderLabel49.Text = "";
      this.borderLabel49.Location = new System.Drawing.Point(1198, 0);
      this.borderLabel49.Size = new System.Drawing.Size(2, 18);
      this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel49);
      
      this.borderLabel50 = new System.Windows.Forms.Label();
      this.borderLabel50.Name = "borderLabel50";
      this.borderLabel50.AutoSize = false;
      this.borderLabel50.Text = "";
      this.borderLabel50.Location = new System.Drawing.Point(1248, 0);
      this.borderLabel50.Size = new System.Drawing.Size(2, 18);
      this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel50);
      
      this.borderLabel51 = new System.Windows.Forms.Label();
      this.borderLabel51.Name = "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text = "";
      this.borderLabel51.Location = new System.Drawing.Point(1298, 0);
      this.borderLabel51.Size = new System.Drawing.Size(2, 18);
      this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel51);
      
      this.borderLabel52 = new System.Windows.Forms.Label();
      this.borderLabel52.Name = "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text = "";
      this.borderLabel52.Location = new System.Drawing.Point(1348, 0);
      this.borderLabel52.Size = new System.Drawing.Size(2, 18);
      this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel52);
      
      this.borderLabel53 = new System.Windows.Forms.Label();
      this.borderLabel53.Name = "borderLabel53";
      this.borderLabel53.AutoSize = false;
      this.borderLabel53.Text = "";
      this.borderLabel53.Location = new System.Drawing.Point(1398, 0);
      this.borderLabel53.Size = new System.Drawing.Size(2, 18);
      this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel53);
      
      this.borderLabel54 = new System.Windows.Forms.Label();
      this.borderLabel54.Name = "borderLabel54";
      this.borderLabel54.AutoSize = false;
      this.borderLabel54.Text = "";
      this.borderLabel54.Location = new System.Drawing.Point(1448, 0);
      this.borderLabel54.Size = new System.Drawing.Size(2, 18);
      this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel54);
      
      this.borderLabel55 = new System.Windows.Forms.Label();
      this.borderLabel55.Name = "borderLabel55";
      this.borderLabel55.AutoSize = false;
      this.borderLabel55.Text = "";
      this.borderLabel55.Location = new System.Drawing.Point(1519, 0);
      this.borderLabel55.Size = new System.Drawing.Size(2, 18);
      this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel55);
      
      this.borderLabel56 = new System.Windows.Forms.Label();
      this.borderLabel56.Name = "borderLabel56";
      this.borderLabel56.AutoSize = false;
      this.borderLabel56.Text = "";
      this.borderLabel56.Location = new System.Drawing.Point(1590, 0);
      this.borderLabel56.Size = new System.Drawing.Size(2, 18);
      this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel56);
      
      this.borderLabel57 = new System.Windows.Forms.Label();
      this.borderLabel57.Name = "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text = "";
      this.borderLabel57.Location = new System.Drawing.Point(1661, 0);
      this.borderLabel57.Size = new System.Drawing.Size(2, 18);
      this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);
      
      this.borderLabel58 = new System.Windows.Forms.Label();
      this.borderLabel58.Name = "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text = "";
      this.borderLabel58.Location = new System.Drawing.Point(1732, 0);
      this.borderLabel58.Size = new System.Drawing.Size(2, 18);
      this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);
      
      this.borderLabel59 = new System.Windows.Forms.Label();
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point(1804, 0);
      this.borderLabel59.Size = new System.Drawing.Size(2, 18);
      this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);
      
      this.borderLabel60 = new System.Windows.Forms.Label();
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point(2029, 0);
      this.borderLabel60.Size = new System.Drawing.Size(2, 18);
      this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);
      
      this.borderLabel61 = new System.Windows.Forms.Label();
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point(2254, 0);
      this.borderLabel61.Size = new System.Drawing.Size(2, 18);
      this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);
      
      this.borderLabel62 = new System.Windows.Forms.Label();
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point(2619, 0);
      this.borderLabel62.Size = new System.Drawing.Size(2, 18);
      this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);
      
      this.borderLabel63 = new System.Windows.Forms.Label();
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point(2704, 0);
      this.borderLabel63.Size = new System.Drawing.Size(2, 18);
      this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);
      
      this.LabelDataCzas.AllowBreak = true;
      this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataCzas.Location = new System.Drawing.Point(2709, 3);
      this.LabelDataCzas.Name = "LabelDataCzas";
      this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
      this.LabelDataCzas.TabIndex = 0;
      this.LabelDataCzas.TabStop = false;
      this.LabelDataCzas.Text = "DataCzas";
      
      this.LabelOper.AllowBreak = true;
      this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOper.Location = new System.Drawing.Point(2624, 3);
      this.LabelOper.Name = "LabelOper";
      this.LabelOper.Size = new System.Drawing.Size(28, 13);
      this.LabelOper.TabIndex = 0;
      this.LabelOper.TabStop = false;
      this.LabelOper.Text = "Oper";
      
      this.LabelA50.AllowBreak = true;
      this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA50.Location = new System.Drawing.Point(2259, 3);
      this.LabelA50.Name = "LabelA50";
      this.LabelA50.Size = new System.Drawing.Size(24, 13);
      this.LabelA50.TabIndex = 0;
      this.LabelA50.TabStop = false;
      this.LabelA50.Text = "A50";
      
      this.LabelA30_2.AllowBreak = true;
      this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA30_2.Location = new System.Drawing.Point(2034, 3);
      this.LabelA30_2.Name = "LabelA30_2";
      this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
      this.LabelA30_2.TabIndex = 0;
      this.LabelA30_2.TabStop = false;
      this.LabelA30_2.Text = "A30_2";
      
      this.LabelA30_1.AllowBreak = true;
      this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA30_1.Location = new System.Drawing.Point(1809, 3);
      this.LabelA30_1.Name = "LabelA30_1";
      this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
      this.LabelA30_1.TabIndex = 0;
      this.LabelA30_1.TabStop = false;
      this.LabelA30_1.Text = "A30_1";
      
      this.LabelD5.AllowBreak = true;
      this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD5.Location = new System.Drawing.Point(1738, 3);
      this.LabelD5.Name = "LabelD5";
      this.LabelD5.Size = new System.Drawing.Size(19, 13);
      this.LabelD5.TabIndex = 0;
      this.LabelD5.TabStop = false;
      this.LabelD5.Text = "D5";
      
      this.LabelD4.AllowBreak = true;
      this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD4.Location = new System.Drawing.Point(1666, 3);
      this.LabelD4.Name = "LabelD4";
      this.LabelD4.Size = new System.Drawing.Size(19, 13);
      this.LabelD4.TabIndex = 0;
      this.LabelD4.TabStop = false;
      this.LabelD4.Text = "D4";
      
      this.LabelD3.AllowBreak = true;
      this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD3.Location = new System.Drawing.Point(1595, 3);
      this.LabelD3.Name = "LabelD3";
      this.LabelD3.Size = new System.Drawing.Size(19, 13);
      this.LabelD3.TabIndex = 0;
      this.LabelD3.TabStop = false;
      this.LabelD3.Text = "D3";
      
      this.LabelD2.AllowBreak = true;
      this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD2.Location = new System.Drawing.Point(1524, 3);
      this.LabelD2.Name = "LabelD2";
      this.LabelD2.Size = new System.Drawing.Size(19, 13);
      this.LabelD2.TabIndex = 0;
      this.LabelD2.TabStop = false;
      this.LabelD2.Text = "D2";
      
      this.LabelD1.AllowBreak = true;
      this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD1.Location = new System.Drawing.Point(1452, 3);
      this.LabelD1.Name = "LabelD1";
      this.LabelD1.Size = new System.Drawing.Size(19, 13);
      this.LabelD1.TabIndex = 0;
      this.LabelD1.TabStop = false;
      this.LabelD1.Text = "D1";
      
      this.LabelL5.AllowBreak = true;
      this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL5.Location = new System.Drawing.Point(1402, 3);
      this.LabelL5.Name = "LabelL5";
      this.LabelL5.Size = new System.Drawing.Size(18, 13);
      this.LabelL5.TabIndex = 0;
      this.LabelL5.TabStop = false;
      this.LabelL5.Text = "L5";
      
      this.LabelL4.AllowBreak = true;
      this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL4.Location = new System.Drawing.Point(1352, 3);
      this.LabelL4.Name = "LabelL4";
      this.LabelL4.Size = new System.Drawing.Size(18, 13);
      this.LabelL4.TabIndex = 0;
      this.LabelL4.TabStop = false;
      this.LabelL4.Text = "L4";
      
      this.LabelL3.AllowBreak = true;
      this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL3.Location = new System.Drawing.Point(1302, 3);
      this.LabelL3.Name = "LabelL3";
      this.LabelL3.Size = new System.Drawing.Size(18, 13);
      this.LabelL3.TabIndex = 0;
      this.LabelL3.TabStop = false;
      this.LabelL3.Text = "L3";
      
      this.LabelL2.AllowBreak = true;
      this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL2.Location = new System.Drawing.Point(1252, 3);
      this.LabelL2.Name = "LabelL2";
      this.LabelL2.Size = new System.Drawing.Size(18, 13);
      this.LabelL2.TabIndex = 0;
      this.LabelL2.TabStop = false;
      this.LabelL2.Text = "L2";
      
      this.LabelL1.AllowBreak = true;
      this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL1.Location = new System.Drawing.Point(1202, 3);
      this.LabelL1.Name = "LabelL1";
      this.LabelL1.Size = new System.Drawing.Size(18, 13);
      this.LabelL1.TabIndex = 0;
      this.LabelL1.TabStop = false;
      this.LabelL1.Text = "L1";
      
      this.LabelUwagi.AllowBreak = true;
      this.LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelUwagi.Location = new System.Drawing.Point(488, 3);
      this.LabelUwagi.Name = "LabelUwagi";
      this.LabelUwagi.Size = new System.Drawing.Size(35, 13);
      this.LabelUwagi.TabIndex = 0;
      this.LabelUwagi.TabStop = false;
      this.LabelUwagi.Text = "Uwagi";
      
      this.LabelCzyPotwierdzony.AllowBreak = true;
      this.LabelCzyPotwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzyPotwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelCzyPotwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzyPotwierdzony.Location = new System.Drawing.Point(392, 3);
      this.LabelCzyPotwierdzony.Name = "LabelCzyPotwierdzony";
      this.LabelCzyPotwierdzony.Size = new System.Drawing.Size(85, 13);
      this.LabelCzyPotwierdzony.TabIndex = 0;
      this.LabelCzyPotwierdzony.TabStop = false;
      this.LabelCzyPotwierdzony.Text = "CzyPotwierdzony";
      
      this.LabelWymagaPotwierdzenia.AllowBreak = true;
      this.LabelWymagaPotwierdzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWymagaPotwierdzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelWymagaPotwierdzenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWymagaPotwierdzenia.Location = new System.Drawing.Point(270, 3);
      this.LabelWymagaPotwierdzenia.Name = "LabelWymagaPotwierdzenia";
      this.LabelWymagaPotwierdzenia.Size = new System.Drawing.Size(112, 13);
      this.LabelWymagaPotwierdzenia.TabIndex = 0;
      this.LabelWymagaPotwierdzenia.TabStop = false;
      this.LabelWymagaPotwierdzenia.Text = "WymagaPotwierdzenia";
      
      this.LabelDataZlozenia.AllowBreak = true;
      this.LabelDataZlozenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataZlozenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDataZlozenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataZlozenia.Location = new System.Drawing.Point(192, 3);
      this.LabelDataZlozenia.Name = "LabelDataZlozenia";
      this.LabelDataZlozenia.Size = new System.Drawing.Size(68, 13);
      this.LabelDataZlozenia.TabIndex = 0;
      this.LabelDataZlozenia.TabStop = false;
      this.LabelDataZlozenia.Text = "DataZlozenia";
      
      this.LabelRodzajDokumentu.AllowBreak = true;
      this.LabelRodzajDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRodzajDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelRodzajDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRodzajDokumentu.Location = new System.Drawing.Point(90, 3);
      this.LabelRodzajDokumentu.Name = "LabelRodzajDokumentu";
      this.LabelRodzajDokumentu.Size = new System.Drawing.Size(92, 13);
      this.LabelRodzajDokumentu.TabIndex = 0;
      this.LabelRodzajDokumentu.TabStop = false;
      this.LabelRodzajDokumentu.Text = "RodzajDokumentu";
      
      this.LabelLpZapisuPM.AllowBreak = true;
      this.LabelLpZapisuPM.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLpZapisuPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelLpZapisuPM.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLpZapisuPM.Location = new System.Drawing.Point(5, 3);
      this.LabelLpZapisuPM.Name = "LabelLpZapisuPM";
      this.LabelLpZapisuPM.Size = new System.Drawing.Size(65, 13);
      this.LabelLpZapisuPM.TabIndex = 0;
      this.LabelLpZapisuPM.TabStop = false;
      this.LabelLpZapisuPM.Text = "LpZapisuPM";
      
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(2808, 272);
      
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

      this.Controls.Add(this.LabelLpZapisuPM);
      this.Controls.Add(this.LabelRodzajDokumentu);
      this.Controls.Add(this.LabelDataZlozenia);
      this.Controls.Add(this.LabelWymagaPotwierdzenia);
      this.Controls.Add(this.LabelCzyPotwierdzony);
      this.Controls.Add(this.LabelUwagi);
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
      this.Controls.Add(this.LabelA30_1);
      this.Controls.Add(this.LabelA30_2);
      this.Controls.Add(this.LabelA50);
      this.Controls.Add(this.LabelOper);
      this.Controls.Add(this.LabelDataCzas);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(2812, 294);
      
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_K_Zlozone_dokumenty_dTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
  }
}
