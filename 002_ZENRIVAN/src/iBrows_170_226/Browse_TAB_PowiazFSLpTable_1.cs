/*
 * Shows the rows of a TAB_PowiazFSLp data source as a scrolling grid: a fixed header of column
 * labels and separators, and a panel of 26 row controls that act as a sliding window onto a
 * DataFilter. The scroll bar's Value is the filter index of the selected record, and
 * dataScrollPosition is the filter index shown in the first row control. SetupRowsPosition keeps
 * those two consistent, highlights the selected row, asks the parent task to load that record and
 * redraws the row controls. InitializeTable must run after parentTask is set: it builds the filter
 * and the model, registers fields and search values, and hands this table's callbacks to a
 * TableHandler. DataInitialize fills the shared tableTAB_PowiazFSLp model from one data row and
 * skips the read when that row is already loaded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
  ///<summary>
  ///Table part declaration for Browse_TAB_PowiazFSLpTable_1.
  ///</summary>
  public class Browse_TAB_PowiazFSLpTable_1 : UserControl
  {
    ///<summary>FieldStack caching for this table.</summary>
    public FieldStack reflect;
    ///<summary>Each table has unique data filter accociated.
    ///It allows to create data filters on database queries in advanced programs.
    ///</summary>
    DataFilter              dataFilter;
    ///<summary>Parent task component.</summary>
    [ParentProgram(false, false)]
    public Browse_TAB_PowiazFSLp       parentTask = null;
    // Controls /////////////////////
    internal Panel          DataPanel;
    /// <summary>
    /// Its Value is the absolute DataFilter index of the selected record, not a pixel offset; every
    /// navigation method moves it and then calls SetupRowsPosition.
    /// </summary>
    internal VScrollBar     DataScroll;
    /// <summary>
    /// Fixed-size window of row controls, each given a RowNumber equal to its array index. Rows[i]
    /// displays filter index i + dataScrollPosition.
    /// </summary>
    internal Browse_TAB_PowiazFSLpTable_1Row[] Rows;
    ///<summary>Currently selected row.</summary>
    public Browse_TAB_PowiazFSLpTable_1Row SelectedRow = null;
    ///<summary>Table view handler.</summary>
    public TableHandler     tableHandler;
    /// <summary>
    /// Filter index shown in Rows[0]. It starts at 0, is kept by SetupRowsPosition so that the
    /// scroll Value falls inside the window, and is copied back from the TableHandler after
    /// InitializeView.
    /// </summary>
    int                     dataScrollPosition;
    ///<summary>Data source of the table.</summary>
    public DataEngine       DataSourcetableTAB_PowiazFSLp;
    /// <summary>
    /// Thin 3D separator labels placed at the column boundaries of the header row.
    /// </summary>
    Label borderLabel73;
    Label borderLabel74;
    Label borderLabel75;
    Label borderLabel76;
    Label borderLabel77;
    Label borderLabel78;
    Label borderLabel79;
    Label borderLabel80;
    Label borderLabel81;
    Label borderLabel82;
    Label borderLabel83;
    Label borderLabel84;
    Label borderLabel85;
    Label borderLabel86;
    Label borderLabel87;
    Label borderLabel88;
    Label borderLabel89;
    Label borderLabel90;
    Label borderLabel91;
    Label borderLabel92;
    Label borderLabel93;
    Label borderLabel94;
    Label borderLabel95;
    Label borderLabel96;
    Label borderLabel97;
    Label borderLabel98;
    Label borderLabel99;
    Label borderLabel100;
    Label borderLabel101;
    Label borderLabel102;
    Label borderLabel103;
    Label borderLabel104;
    Label borderLabel105;
    Label borderLabel106;
    Label borderLabel107;
    Label borderLabel108;
    ///Row column labels for data areas.
    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelKodSwiadczenia;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelKodSklPrzychod;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelKodSklProcPodatku;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelKodSklPodatek;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelKodSklRataS1;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelKodSklRataS2;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelKodSklPrzychodZw;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelKodIksBezPodatku;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelKodIksDoPodatku;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelKodIksPodatek;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA8_4;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA8_5;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA8_6;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelK1;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelK2;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelK3;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA1;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA2;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA3;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA4;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA5;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelD1;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelD2;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelD3;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelD4;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelD5;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelL1;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelL2;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelL3;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelL4;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelL5;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA30_1;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA30_2;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelA50;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelOper;

    ///<summary>Label data grid cell.</summary>
    public WideLabel   LabelDataCzas;

    /////////////////////////////////////
    // DATABASE MODEL HANDLING   ////////
    /////////////////////////////////////
    public TableTAB_PowiazFSLp tableTAB_PowiazFSLp = new TableTAB_PowiazFSLp();
    /// <summary>
    /// While true, the next InitializeData call rebuilds the model and fetches the data source
    /// again. ResetData sets it back to true.
    /// </summary>
    public bool  dbInit    = true;
    /// <summary>
    /// Absolute row number whose values are currently held in tableTAB_PowiazFSLp. DataInitialize
    /// compares against it so that the same row is not read twice.
    /// </summary>
    int          TableDataRow     = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Constructor
    /// </summary>
    public Browse_TAB_PowiazFSLpTable_1 ()
    {
      // Header labels, DataPanel and DataScroll must exist before the rows below are added to
      // DataPanel.
      InitializeComponent();
      // In the designer no row controls are built; an empty array keeps the Rows.Length loops
      // elsewhere working.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Browse_TAB_PowiazFSLpTable_1Row[0];
        return;
      }
      // Init and add rows dynamically.
      SuspendLayout();
      // 26 rows at 20 px each need 520 px, which roughly fills the 518 px high DataPanel.
      Rows = new Browse_TAB_PowiazFSLpTable_1Row[26];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_TAB_PowiazFSLpTable_1Row();
        Rows[i].Table     = this;
        Rows[i].RowNumber = i;
        // Rows are stacked 20 px apart, so row 3 sits at y = 60.
        Rows[i].Location  = new Point (0, i * 20);
        // Only the first row is shown at start. Whether other rows become visible is left to the
        // row controls when they are given data.
        Rows[i].Visible   = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout (false);
      PerformLayout ();
    }
    ///<summary>
    ///Unregister all relevant events of the component fields.
    ///This is required to avoid memory leaks.
    ///</summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }
    /// <summary>
    /// Registers every column of the model with a new FieldStack bound to the parent task. It does
    /// nothing until parentTask is set.
    /// </summary>
    void RegisterFields()
    {
      if (parentTask == null)
        return;

      // A fresh FieldStack is made on every call, so the registrations always refer to the model
      // instance that InitializeData created most recently.
      reflect = new FieldStack (parentTask, false);
      tableTAB_PowiazFSLp.RegisterKodSwiadczenia (reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPrzychod (reflect);
      tableTAB_PowiazFSLp.RegisterKodSklProcPodatku (reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPodatek (reflect);
      tableTAB_PowiazFSLp.RegisterKodSklRataS1 (reflect);
      tableTAB_PowiazFSLp.RegisterKodSklRataS2 (reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPrzychodZw (reflect);
      tableTAB_PowiazFSLp.RegisterKodIksBezPodatku (reflect);
      tableTAB_PowiazFSLp.RegisterKodIksDoPodatku (reflect);
      tableTAB_PowiazFSLp.RegisterKodIksPodatek (reflect);
      tableTAB_PowiazFSLp.RegisterA8_4 (reflect);
      tableTAB_PowiazFSLp.RegisterA8_5 (reflect);
      tableTAB_PowiazFSLp.RegisterA8_6 (reflect);
      tableTAB_PowiazFSLp.RegisterK1 (reflect);
      tableTAB_PowiazFSLp.RegisterK2 (reflect);
      tableTAB_PowiazFSLp.RegisterK3 (reflect);
      tableTAB_PowiazFSLp.RegisterA1 (reflect);
      tableTAB_PowiazFSLp.RegisterA2 (reflect);
      tableTAB_PowiazFSLp.RegisterA3 (reflect);
      tableTAB_PowiazFSLp.RegisterA4 (reflect);
      tableTAB_PowiazFSLp.RegisterA5 (reflect);
      tableTAB_PowiazFSLp.RegisterD1 (reflect);
      tableTAB_PowiazFSLp.RegisterD2 (reflect);
      tableTAB_PowiazFSLp.RegisterD3 (reflect);
      tableTAB_PowiazFSLp.RegisterD4 (reflect);
      tableTAB_PowiazFSLp.RegisterD5 (reflect);
      tableTAB_PowiazFSLp.RegisterL1 (reflect);
      tableTAB_PowiazFSLp.RegisterL2 (reflect);
      tableTAB_PowiazFSLp.RegisterL3 (reflect);
      tableTAB_PowiazFSLp.RegisterL4 (reflect);
      tableTAB_PowiazFSLp.RegisterL5 (reflect);
      tableTAB_PowiazFSLp.RegisterA30_1 (reflect);
      tableTAB_PowiazFSLp.RegisterA30_2 (reflect);
      tableTAB_PowiazFSLp.RegisterA50 (reflect);
      tableTAB_PowiazFSLp.RegisterOper (reflect);
      tableTAB_PowiazFSLp.RegisterDataCzas (reflect);
    }
    ///<summary>
    ///Reads a table row and prepares all fields.
    ///For tables it is single return variable which must not be assigned in a called function.
    ///it is done automaticaly.
    ///If the table is accessed for the first time and the executionControl is in the database create mode,
		///then empty row is set for row 0.
    ///</summary>
		///<param name="RowNumber">Absolute row number in the DataFilter.</param>
		///<returns>true if row has been found.</returns>
    public virtual bool DataInitialize(int RowNumber)
    {
      // Fast path: the model already holds this row, so no field is re-read.
      if (RowNumber == TableDataRow)
        return true;
      // The cache is cleared before any early return. If the data source is missing or the row
      // does not exist, the model is left marked as not loaded and the next call reads again.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // The blank-record branch is taken only for row 0 while the parent task is in create mode;
      // any other row, in any mode, is read from the data source.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        // Clears the identity before reading so that a failed lookup below does not leave the
        // previous row's identity in place.
        tableTAB_PowiazFSLp.ResetIdentity();
        if (DataSourcetableTAB_PowiazFSLp == null)
          return false;
        // A row number beyond the data source's rows returns false and leaves the model fields as
        // they were.
        if (!DataSourcetableTAB_PowiazFSLp.HasRow (RowNumber))
          return false;
        // The identity is read first, then each column from the same DataRowView, in the order the
        // columns are registered.
        DataRowView dataRowView = DataSourcetableTAB_PowiazFSLp.ReadRow (RowNumber);
        tableTAB_PowiazFSLp.ReadIdentity (dataRowView);
        tableTAB_PowiazFSLp.ReadKodSwiadczenia (dataRowView);
        tableTAB_PowiazFSLp.ReadKodSklPrzychod (dataRowView);
        tableTAB_PowiazFSLp.ReadKodSklProcPodatku (dataRowView);
        tableTAB_PowiazFSLp.ReadKodSklPodatek (dataRowView);
        tableTAB_PowiazFSLp.ReadKodSklRataS1 (dataRowView);
        tableTAB_PowiazFSLp.ReadKodSklRataS2 (dataRowView);
        tableTAB_PowiazFSLp.ReadKodSklPrzychodZw (dataRowView);
        tableTAB_PowiazFSLp.ReadKodIksBezPodatku (dataRowView);
        tableTAB_PowiazFSLp.ReadKodIksDoPodatku (dataRowView);
        tableTAB_PowiazFSLp.ReadKodIksPodatek (dataRowView);
        tableTAB_PowiazFSLp.ReadA8_4 (dataRowView);
        tableTAB_PowiazFSLp.ReadA8_5 (dataRowView);
        tableTAB_PowiazFSLp.ReadA8_6 (dataRowView);
        tableTAB_PowiazFSLp.ReadK1 (dataRowView);
        tableTAB_PowiazFSLp.ReadK2 (dataRowView);
        tableTAB_PowiazFSLp.ReadK3 (dataRowView);
        tableTAB_PowiazFSLp.ReadA1 (dataRowView);
        tableTAB_PowiazFSLp.ReadA2 (dataRowView);
        tableTAB_PowiazFSLp.ReadA3 (dataRowView);
        tableTAB_PowiazFSLp.ReadA4 (dataRowView);
        tableTAB_PowiazFSLp.ReadA5 (dataRowView);
        tableTAB_PowiazFSLp.ReadD1 (dataRowView);
        tableTAB_PowiazFSLp.ReadD2 (dataRowView);
        tableTAB_PowiazFSLp.ReadD3 (dataRowView);
        tableTAB_PowiazFSLp.ReadD4 (dataRowView);
        tableTAB_PowiazFSLp.ReadD5 (dataRowView);
        tableTAB_PowiazFSLp.ReadL1 (dataRowView);
        tableTAB_PowiazFSLp.ReadL2 (dataRowView);
        tableTAB_PowiazFSLp.ReadL3 (dataRowView);
        tableTAB_PowiazFSLp.ReadL4 (dataRowView);
        tableTAB_PowiazFSLp.ReadL5 (dataRowView);
        tableTAB_PowiazFSLp.ReadA30_1 (dataRowView);
        tableTAB_PowiazFSLp.ReadA30_2 (dataRowView);
        tableTAB_PowiazFSLp.ReadA50 (dataRowView);
        tableTAB_PowiazFSLp.ReadOper (dataRowView);
        tableTAB_PowiazFSLp.ReadDataCzas (dataRowView);
      }
      else
      {
        // Initialize an empty row.
        tableTAB_PowiazFSLp.ResetIdentity();
        // Blank values for a new record: code, text and date-string fields become "", flags become
        // false and DataCzas becomes Dates.InitialDate.
        tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika  = "";
        tableTAB_PowiazFSLp.KodSklPrzychod  = "";
        tableTAB_PowiazFSLp.KodSklProcPodatku  = "";
        tableTAB_PowiazFSLp.KodSklPodatek  = "";
        tableTAB_PowiazFSLp.KodSklRataS1  = "";
        tableTAB_PowiazFSLp.KodSklRataS2  = "";
        tableTAB_PowiazFSLp.KodSklPrzychodZw  = "";
        tableTAB_PowiazFSLp.KodIksBezPodatku  = "";
        tableTAB_PowiazFSLp.KodIksDoPodatku  = "";
        tableTAB_PowiazFSLp.KodIksPodatek  = "";
        tableTAB_PowiazFSLp.A8_4  = "";
        tableTAB_PowiazFSLp.A8_5  = "";
        tableTAB_PowiazFSLp.A8_6  = "";
        tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika  = "";
        tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika  = "";
        tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika  = "";
        tableTAB_PowiazFSLp.A1  = "";
        tableTAB_PowiazFSLp.A2  = "";
        tableTAB_PowiazFSLp.A3  = "";
        tableTAB_PowiazFSLp.A4  = "";
        tableTAB_PowiazFSLp.A5  = "";
        tableTAB_PowiazFSLp.D1.Data_STRING  = "";
        tableTAB_PowiazFSLp.D2.Data_STRING  = "";
        tableTAB_PowiazFSLp.D3.Data_STRING  = "";
        tableTAB_PowiazFSLp.D4.Data_STRING  = "";
        tableTAB_PowiazFSLp.D5.Data_STRING  = "";
        tableTAB_PowiazFSLp.L1  = false;
        tableTAB_PowiazFSLp.L2  = false;
        tableTAB_PowiazFSLp.L3  = false;
        tableTAB_PowiazFSLp.L4  = false;
        tableTAB_PowiazFSLp.L5  = false;
        tableTAB_PowiazFSLp.A30_1  = "";
        tableTAB_PowiazFSLp.A30_2  = "";
        tableTAB_PowiazFSLp.A50  = "";
        tableTAB_PowiazFSLp.Oper  = "";
        tableTAB_PowiazFSLp.DataCzas  = Dates.InitialDate;
      }
      // The cache is set only on success, so a later request for the same row returns at once.
      TableDataRow = RowNumber;
      return true;
    }
    /// <summary>
    /// Creates the model, the data source reference and the DataFilter on first use or after
    /// ResetData; on other calls it changes nothing.
    /// </summary>
    void InitializeData()
    {
      if (parentTask == null)
        return;
      if (dbInit)
      {
        TableDataRow     = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        // A new model object replaces the old one. The search delegates read through the field, so
        // they follow the new instance.
        tableTAB_PowiazFSLp = new TableTAB_PowiazFSLp();
        DataSourcetableTAB_PowiazFSLp = null;
        DataSourcetableTAB_PowiazFSLp = parentTask.DataSourcetableTAB_PowiazFSLp;
        dbInit           = false;
      }
      // The filter is sized from the data source's row count at creation time. It is not rebuilt
      // when rows are added later unless ResetData clears it first.
      if (dataFilter == null)
        dataFilter    = new DataFilter (DataSourcetableTAB_PowiazFSLp.RowCount());
    }
    /// <summary>
    /// Redraws the window and reports whether the filter holds at least one row. It returns false
    /// without checking the count if SetupRowsPosition failed.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;
      return (dataFilter.IndexSize() > 0);
    }
    /// <summary>
    /// Always succeeds; passed to TableHandler as its range callback, so no range restriction is
    /// applied here.
    /// </summary>
    bool Range()
    {
      return true;
    }
    /// <summary>
    /// Always succeeds; passed to TableHandler as its locate callback.
    /// </summary>
    bool Locate()
    {
      return true;
    }

    /// <summary>
    /// Scrolls one record per wheel notch while the task accepts input.
    /// </summary>
    void Browse_TAB_PowiazFSLpTable_1_Wheel(object sender, MouseEventArgs e)
    {
      // TableWheelLock guards against re-entry while a wheel step is still being processed, and
      // DisableKeys blocks wheel scrolling like keyboard input.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta (wheel turned toward the user) moves one row down; a positive Delta moves
      // one row up.
      ChangeRow (e.Delta < 0 ? +1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    ///<summary>
    ///Initializes a table.
    ///</summary>
    public virtual bool InitializeTable (bool findRow)
    {
      // The order matters: the model and filter must exist before fields are registered, and
      // search delegates are registered last against the final model.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers ();
      RegisterSearchableControls ();

      bool success = true;
      // When parentTask is null, InitializeData creates no filter and no TableHandler is built, so
      // the method returns true without showing anything.
      if (dataFilter != null)
      {
        // The TableHandler receives the scroll bar, the filter and this table's callbacks, so it
        // can read rows (DataInitialize), draw them (InitializeRow) and reposition the window
        // (SetupRowsPosition) on its own.
        tableHandler = new TableHandler (parentTask.executionControl,
        DataScroll, dataFilter, DataSourcetableTAB_PowiazFSLp,
        new TableHandler.BoolDelegate       (Range),
        new TableHandler.BoolDelegate       (Locate),
        new TableHandler.BoolDelegate       (this.SetupRowsPosition),
        new TableHandler.BoolDelegateInt    (DataInitialize),
        new TableHandler.DelegateIntInt     (InitializeRow),
        Rows.Length, dataScrollPosition);
        // findRow is passed through unchanged; ViewRefresh passes false.
        success = tableHandler.InitializeView (findRow);
        // The handler may have moved the window, so its position is taken back to keep
        // SetupRowsPosition in step.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return success;
    }
    ///<summary>
    ///Terminates a table.
    ///</summary>
    public virtual void TerminateTable()
    {
      // Run when the table is closed, so field update handlers do not stay attached after it is
      // gone.
      UnregisterUpdateHandlers();
    }
    ///<summary>
    ///Initialise the row data.
    ///</summary>
    ///<param name="row">The row number in the data table window, invariant of the scroll postition.</param>
    ///<param name="data">Absolute row number in the DataFilter.</param>
    public virtual void InitializeRow (int row, int data)
    {
      // row indexes the window (0 to 25) and data is the absolute filter index; -1 is passed for
      // window slots past the end of the data.
      Rows[row].InitializeData (data);
    }

    /// <summary>
    /// The scroll bar has already changed Value by the time this runs. The window is rebuilt from
    /// that Value, and a failed row load ends the parent task.
    /// </summary>
    private void DataScroll_Scroll (object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }
    /// <summary>
    /// row is relative to the window, so the record's filter index is row + dataScrollPosition; for
    /// example row 4 with dataScrollPosition 10 selects filter index 14.
    /// </summary>
    public virtual void TaskRecordInitialize (int row)
    {
      // A click on an empty slot below the last record is ignored.
      if (row + dataScrollPosition >= dataFilter.IndexSize())
        return;
      // Selecting the row that is already current does not reload it.
      if (row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }
    ///<summary>
    ///Sets the position and content of datafilterwindow content for a given datafilter index.
    ///</summary>
    bool SetupRowsPosition ()
    {
      // Before InitializeData has created a filter there is nothing to position, which counts as
      // success.
      if (dataFilter == null)
        return true;
      bool   success    = true;
      // The old window start is kept to decide below whether only the selected row or the whole
      // window needs redrawing.
      int    Saved      = dataScrollPosition;
      // Scrolling above the window moves its top up to the selected row.
      if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
      // Scrolling below the window moves it so the selected row is the last slot: with 26 rows and
      // Value 30, the start becomes 30 - 26 + 1 = 5, showing indexes 5 to 30.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      // Highlight current line.
      for (int i = 0; i < Rows.Length; i++)
      {
        // Exactly one slot matches the selected index, and it also becomes SelectedRow.
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow (true);
          SelectedRow = Rows[i];
        }
        else
          Rows[i].SelectRow (false);
      }
      // The record is loaded only while the task is active, a row is selected (Value not
      // negative), and the task's current row differs from the selected filter entry.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
          && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        // A row search still in progress is cancelled before the task moves to a different record.
        if (tableHandler != null)
          tableHandler.CancelRowFind ();
        // A false result here is passed to the caller; the scroll and navigation handlers then
        // terminate the parent task.
        success = parentTask.RowLoadData (dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected slot is redrawn, plus any slot whose filter
      // index is -1 (past the data), which is cleared.
      if (Saved == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData (-1);
      }
      else
        for (int i = 0; i < Rows.Length; i++)
          Rows[i].InitializeData (dataFilter.Index(i + dataScrollPosition));
      // Even when loading fails, the highlight and row contents are already updated at this point.
      return success;
    }

    /// <summary>
    /// Moves the selection by delta records; for example -1 moves up one row and +26 moves one
    /// screen down. Common.TableRowChange computes the target from the current Value, delta and the
    /// scroll maximum.
    /// </summary>
    void ChangeRow (int delta)
    {
      // Nothing is redrawn or loaded when the computed target equals the current Value.
      if (Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }
    /// <summary>
    /// Next row
    /// </summary>
    public virtual void NextRow()
    {
      ChangeRow (1);
    }
    /// <summary>
    /// Previous row
    /// </summary>
    public virtual void PreviousRow()
    {
      ChangeRow (-1);
    }
    /// <summary>
    /// Next screen
    /// </summary>
    public virtual void NextScreen()
    {
      // One screen equals the number of row controls, 26 records.
      ChangeRow (+Rows.Length);
    }
    /// <summary>
    /// Previous screen
    /// </summary>
    public virtual void PreviousScreen()
    {
      ChangeRow (-Rows.Length);
    }
    /// <summary>
    /// Last table row.
    /// </summary>
    public virtual void LastRow()
    {
      // Uses the distance to the scroll maximum as the delta, so the target is the maximum Value.
      ChangeRow (DataScroll.Maximum - DataScroll.Value);
    }
    /// <summary>
    /// First table row.
    /// </summary>
    public virtual void FirstRow()
    {
      // Uses minus the current Value as the delta, so the target is index 0.
      ChangeRow (-DataScroll.Value);
    }
    ///<summary>Loads the table data.</summary>
    public virtual void LoadData()
    {
    }
    /// <summary>
    /// Table data reset.
    /// Must be done before the data is reloaded.
    /// </summary>
    public virtual void ResetData()
    {
      // The filter is dropped and dbInit is set, so the next InitializeData builds a new model,
      // fetches the data source again and sizes a new filter from the current row count.
      LoadData();
      dataFilter               = null;
      dbInit                   = true;
    }
    /// <summary>
    /// Reloads the data and rediplays the current row.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      // The data is reset and the table rebuilt before the current row is redrawn.
      ResetData();
      InitializeTable(false);
      // Setting -1 makes the comparison in SetupRowsPosition see a different row, so the selected
      // record (if its filter index is not -1) is loaded again rather than treated as already
      // current.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      // Returns true when the rebuilt filter holds at least one row.
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Replaces the task's search values with one getter per column, in column order. Each getter
    /// reads the model at search time, not at registration time.
    /// </summary>
    void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;

      // The list is cleared first, so repeated InitializeTable calls do not add duplicate entries.
      parentTask.executionControl.ClearSearchableValues ();
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        // Columns that wrap a dictionary code are searched by their code value.
        return tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.KodSklPrzychod;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.KodSklProcPodatku;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.KodSklPodatek;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.KodSklRataS1;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.KodSklRataS2;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.KodSklPrzychodZw;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.KodIksBezPodatku;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.KodIksDoPodatku;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.KodIksPodatek;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A8_4;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A8_5;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A8_6;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A1;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A2;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A3;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A4;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A5;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        // Date columns are searched by their string form.
        return tableTAB_PowiazFSLp.D1.Data_STRING;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.D2.Data_STRING;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.D3.Data_STRING;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.D4.Data_STRING;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.D5.Data_STRING;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        // Boolean columns are searched through their string form.
        return tableTAB_PowiazFSLp.L1_String;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.L2_String;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.L3_String;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.L4_String;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.L5_String;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A30_1;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A30_2;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.A50;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        return tableTAB_PowiazFSLp.Oper;
      }));
      parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue(delegate()
      {
        // DataCzas is searched by its string form rather than by its date value.
        return tableTAB_PowiazFSLp.DataCzas_String;
      }));
    }

    /// <summary>
    /// Builds the header (36 column captions and 36 separators at fixed x positions), the 518 px
    /// DataPanel starting below the 18 px header, and the scroll bar docked to the right of
    /// DataPanel. It also attaches the scroll and mouse-wheel handlers; the row controls are added
    /// afterwards by the constructor.
    /// </summary>
    void InitializeComponent()
    {
      LabelDataCzas                = new WideLabel();
      LabelOper                    = new WideLabel();
      LabelA50                     = new WideLabel();
      LabelA30_2                   = new WideLabel();
      LabelA30_1                   = new WideLabel();
      LabelL5                      = new WideLabel();
      LabelL4                      = new WideLabel();
      LabelL3                      = new WideLabel();
      LabelL2                      = new WideLabel();
      LabelL1                      = new WideLabel();
      LabelD5                      = new WideLabel();
      LabelD4                      = new WideLabel();
      LabelD3                      = new WideLabel();
      LabelD2                      = new WideLabel();
      LabelD1                      = new WideLabel();
      LabelA5                      = new WideLabel();
      LabelA4                      = new WideLabel();
      LabelA3                      = new WideLabel();
      LabelA2                      = new WideLabel();
      LabelA1                      = new WideLabel();
      LabelK3                      = new WideLabel();
      LabelK2                      = new WideLabel();
      LabelK1                      = new WideLabel();
      LabelA8_6                    = new WideLabel();
      LabelA8_5                    = new WideLabel();
      LabelA8_4                    = new WideLabel();
      LabelKodIksPodatek           = new WideLabel();
      LabelKodIksDoPodatku         = new WideLabel();
      LabelKodIksBezPodatku        = new WideLabel();
      LabelKodSklPrzychodZw        = new WideLabel();
      LabelKodSklRataS2            = new WideLabel();
      LabelKodSklRataS1            = new WideLabel();
      LabelKodSklPodatek           = new WideLabel();
      LabelKodSklProcPodatku       = new WideLabel();
      LabelKodSklPrzychod          = new WideLabel();
      LabelKodSwiadczenia          = new WideLabel();
      DataPanel                    = new Panel();
      DataScroll                   = new VScrollBar();
      SuspendLayout();
      this.Controls.Add(borderLabel73 = new Label
      {
        Name           = "borderLabel73",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  0, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel74 = new Label
      {
        Name           = "borderLabel74",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  94, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel75 = new Label
      {
        Name           = "borderLabel75",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  186, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel76 = new Label
      {
        Name           = "borderLabel76",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  298, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel77 = new Label
      {
        Name           = "borderLabel77",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  386, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel78 = new Label
      {
        Name           = "borderLabel78",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  471, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel79 = new Label
      {
        Name           = "borderLabel79",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  556, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel80 = new Label
      {
        Name           = "borderLabel80",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  664, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel81 = new Label
      {
        Name           = "borderLabel81",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  770, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel82 = new Label
      {
        Name           = "borderLabel82",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  872, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel83 = new Label
      {
        Name           = "borderLabel83",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  960, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel84 = new Label
      {
        Name           = "borderLabel84",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1039, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel85 = new Label
      {
        Name           = "borderLabel85",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1118, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel86 = new Label
      {
        Name           = "borderLabel86",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1196, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel87 = new Label
      {
        Name           = "borderLabel87",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1268, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel88 = new Label
      {
        Name           = "borderLabel88",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1339, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel89 = new Label
      {
        Name           = "borderLabel89",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1410, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel90 = new Label
      {
        Name           = "borderLabel90",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1438, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel91 = new Label
      {
        Name           = "borderLabel91",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1465, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel92 = new Label
      {
        Name           = "borderLabel92",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1492, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel93 = new Label
      {
        Name           = "borderLabel93",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1520, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel94 = new Label
      {
        Name           = "borderLabel94",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1548, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel95 = new Label
      {
        Name           = "borderLabel95",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1629, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel96 = new Label
      {
        Name           = "borderLabel96",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1710, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel97 = new Label
      {
        Name           = "borderLabel97",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1791, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel98 = new Label
      {
        Name           = "borderLabel98",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1872, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel99 = new Label
      {
        Name           = "borderLabel99",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  1954, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel100 = new Label
      {
        Name           = "borderLabel100",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  2004, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel101 = new Label
      {
        Name           = "borderLabel101",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  2054, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel102 = new Label
      {
        Name           = "borderLabel102",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  2104, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel103 = new Label
      {
        Name           = "borderLabel103",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  2154, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel104 = new Label
      {
        Name           = "borderLabel104",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  2204, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel105 = new Label
      {
        Name           = "borderLabel105",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  2429, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel106 = new Label
      {
        Name           = "borderLabel106",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  2654, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel107 = new Label
      {
        Name           = "borderLabel107",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  3019, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });
      this.Controls.Add(borderLabel108 = new Label
      {
        Name           = "borderLabel108",  AutoSize = false,         Text = "",
        Location       = new System.Drawing.Point (  3114, 0),
        Size           = new System.Drawing.Size (2, 18), BorderStyle = BorderStyle.Fixed3D
      });

      // 
      // LabelDataCzas
      // 
      LabelDataCzas.AllowBreak = true;
      LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDataCzas.Location = new System.Drawing.Point(3119, 3);
      LabelDataCzas.Name = "LabelDataCzas";
      LabelDataCzas.Size = new System.Drawing.Size(51, 13);
      LabelDataCzas.TabIndex = 0;
      LabelDataCzas.TabStop = false;
      LabelDataCzas.Text = "DataCzas";
      // 
      // LabelOper
      // 
      LabelOper.AllowBreak = true;
      LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelOper.Location = new System.Drawing.Point(3024, 3);
      LabelOper.Name = "LabelOper";
      LabelOper.Size = new System.Drawing.Size(28, 13);
      LabelOper.TabIndex = 0;
      LabelOper.TabStop = false;
      LabelOper.Text = "Oper";
      // 
      // LabelA50
      // 
      LabelA50.AllowBreak = true;
      LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA50.Location = new System.Drawing.Point(2659, 3);
      LabelA50.Name = "LabelA50";
      LabelA50.Size = new System.Drawing.Size(24, 13);
      LabelA50.TabIndex = 0;
      LabelA50.TabStop = false;
      LabelA50.Text = "A50";
      // 
      // LabelA30_2
      // 
      LabelA30_2.AllowBreak = true;
      LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA30_2.Location = new System.Drawing.Point(2434, 3);
      LabelA30_2.Name = "LabelA30_2";
      LabelA30_2.Size = new System.Drawing.Size(36, 13);
      LabelA30_2.TabIndex = 0;
      LabelA30_2.TabStop = false;
      LabelA30_2.Text = "A30_2";
      // 
      // LabelA30_1
      // 
      LabelA30_1.AllowBreak = true;
      LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA30_1.Location = new System.Drawing.Point(2209, 3);
      LabelA30_1.Name = "LabelA30_1";
      LabelA30_1.Size = new System.Drawing.Size(36, 13);
      LabelA30_1.TabIndex = 0;
      LabelA30_1.TabStop = false;
      LabelA30_1.Text = "A30_1";
      // 
      // LabelL5
      // 
      LabelL5.AllowBreak = true;
      LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelL5.Location = new System.Drawing.Point(2159, 3);
      LabelL5.Name = "LabelL5";
      LabelL5.Size = new System.Drawing.Size(18, 13);
      LabelL5.TabIndex = 0;
      LabelL5.TabStop = false;
      LabelL5.Text = "L5";
      // 
      // LabelL4
      // 
      LabelL4.AllowBreak = true;
      LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelL4.Location = new System.Drawing.Point(2109, 3);
      LabelL4.Name = "LabelL4";
      LabelL4.Size = new System.Drawing.Size(18, 13);
      LabelL4.TabIndex = 0;
      LabelL4.TabStop = false;
      LabelL4.Text = "L4";
      // 
      // LabelL3
      // 
      LabelL3.AllowBreak = true;
      LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelL3.Location = new System.Drawing.Point(2059, 3);
      LabelL3.Name = "LabelL3";
      LabelL3.Size = new System.Drawing.Size(18, 13);
      LabelL3.TabIndex = 0;
      LabelL3.TabStop = false;
      LabelL3.Text = "L3";
      // 
      // LabelL2
      // 
      LabelL2.AllowBreak = true;
      LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelL2.Location = new System.Drawing.Point(2009, 3);
      LabelL2.Name = "LabelL2";
      LabelL2.Size = new System.Drawing.Size(18, 13);
      LabelL2.TabIndex = 0;
      LabelL2.TabStop = false;
      LabelL2.Text = "L2";
      // 
      // LabelL1
      // 
      LabelL1.AllowBreak = true;
      LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelL1.Location = new System.Drawing.Point(1959, 3);
      LabelL1.Name = "LabelL1";
      LabelL1.Size = new System.Drawing.Size(18, 13);
      LabelL1.TabIndex = 0;
      LabelL1.TabStop = false;
      LabelL1.Text = "L1";
      // 
      // LabelD5
      // 
      LabelD5.AllowBreak = true;
      LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelD5.Location = new System.Drawing.Point(1878, 3);
      LabelD5.Name = "LabelD5";
      LabelD5.Size = new System.Drawing.Size(19, 13);
      LabelD5.TabIndex = 0;
      LabelD5.TabStop = false;
      LabelD5.Text = "D5";
      // 
      // LabelD4
      // 
      LabelD4.AllowBreak = true;
      LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelD4.Location = new System.Drawing.Point(1796, 3);
      LabelD4.Name = "LabelD4";
      LabelD4.Size = new System.Drawing.Size(19, 13);
      LabelD4.TabIndex = 0;
      LabelD4.TabStop = false;
      LabelD4.Text = "D4";
      // 
      // LabelD3
      // 
      LabelD3.AllowBreak = true;
      LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelD3.Location = new System.Drawing.Point(1715, 3);
      LabelD3.Name = "LabelD3";
      LabelD3.Size = new System.Drawing.Size(19, 13);
      LabelD3.TabIndex = 0;
      LabelD3.TabStop = false;
      LabelD3.Text = "D3";
      // 
      // LabelD2
      // 
      LabelD2.AllowBreak = true;
      LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelD2.Location = new System.Drawing.Point(1634, 3);
      LabelD2.Name = "LabelD2";
      LabelD2.Size = new System.Drawing.Size(19, 13);
      LabelD2.TabIndex = 0;
      LabelD2.TabStop = false;
      LabelD2.Text = "D2";
      // 
      // LabelD1
      // 
      LabelD1.AllowBreak = true;
      LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelD1.Location = new System.Drawing.Point(1552, 3);
      LabelD1.Name = "LabelD1";
      LabelD1.Size = new System.Drawing.Size(19, 13);
      LabelD1.TabIndex = 0;
      LabelD1.TabStop = false;
      LabelD1.Text = "D1";
      // 
      // LabelA5
      // 
      LabelA5.AllowBreak = true;
      LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA5.Location = new System.Drawing.Point(1525, 3);
      LabelA5.Name = "LabelA5";
      LabelA5.Size = new System.Drawing.Size(18, 13);
      LabelA5.TabIndex = 0;
      LabelA5.TabStop = false;
      LabelA5.Text = "A5";
      // 
      // LabelA4
      // 
      LabelA4.AllowBreak = true;
      LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA4.Location = new System.Drawing.Point(1498, 3);
      LabelA4.Name = "LabelA4";
      LabelA4.Size = new System.Drawing.Size(18, 13);
      LabelA4.TabIndex = 0;
      LabelA4.TabStop = false;
      LabelA4.Text = "A4";
      // 
      // LabelA3
      // 
      LabelA3.AllowBreak = true;
      LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA3.Location = new System.Drawing.Point(1470, 3);
      LabelA3.Name = "LabelA3";
      LabelA3.Size = new System.Drawing.Size(18, 13);
      LabelA3.TabIndex = 0;
      LabelA3.TabStop = false;
      LabelA3.Text = "A3";
      // 
      // LabelA2
      // 
      LabelA2.AllowBreak = true;
      LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA2.Location = new System.Drawing.Point(1442, 3);
      LabelA2.Name = "LabelA2";
      LabelA2.Size = new System.Drawing.Size(18, 13);
      LabelA2.TabIndex = 0;
      LabelA2.TabStop = false;
      LabelA2.Text = "A2";
      // 
      // LabelA1
      // 
      LabelA1.AllowBreak = true;
      LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA1.Location = new System.Drawing.Point(1415, 3);
      LabelA1.Name = "LabelA1";
      LabelA1.Size = new System.Drawing.Size(18, 13);
      LabelA1.TabIndex = 0;
      LabelA1.TabStop = false;
      LabelA1.Text = "A1";
      // 
      // LabelK3
      // 
      LabelK3.AllowBreak = true;
      LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelK3.Location = new System.Drawing.Point(1344, 3);
      LabelK3.Name = "LabelK3";
      LabelK3.Size = new System.Drawing.Size(18, 13);
      LabelK3.TabIndex = 0;
      LabelK3.TabStop = false;
      LabelK3.Text = "K3";
      // 
      // LabelK2
      // 
      LabelK2.AllowBreak = true;
      LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelK2.Location = new System.Drawing.Point(1272, 3);
      LabelK2.Name = "LabelK2";
      LabelK2.Size = new System.Drawing.Size(18, 13);
      LabelK2.TabIndex = 0;
      LabelK2.TabStop = false;
      LabelK2.Text = "K2";
      // 
      // LabelK1
      // 
      LabelK1.AllowBreak = true;
      LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelK1.Location = new System.Drawing.Point(1201, 3);
      LabelK1.Name = "LabelK1";
      LabelK1.Size = new System.Drawing.Size(18, 13);
      LabelK1.TabIndex = 0;
      LabelK1.TabStop = false;
      LabelK1.Text = "K1";
      // 
      // LabelA8_6
      // 
      LabelA8_6.AllowBreak = true;
      LabelA8_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA8_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA8_6.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA8_6.Location = new System.Drawing.Point(1122, 3);
      LabelA8_6.Name = "LabelA8_6";
      LabelA8_6.Size = new System.Drawing.Size(30, 13);
      LabelA8_6.TabIndex = 0;
      LabelA8_6.TabStop = false;
      LabelA8_6.Text = "A8_6";
      // 
      // LabelA8_5
      // 
      LabelA8_5.AllowBreak = true;
      LabelA8_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA8_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA8_5.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA8_5.Location = new System.Drawing.Point(1044, 3);
      LabelA8_5.Name = "LabelA8_5";
      LabelA8_5.Size = new System.Drawing.Size(30, 13);
      LabelA8_5.TabIndex = 0;
      LabelA8_5.TabStop = false;
      LabelA8_5.Text = "A8_5";
      // 
      // LabelA8_4
      // 
      LabelA8_4.AllowBreak = true;
      LabelA8_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA8_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelA8_4.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA8_4.Location = new System.Drawing.Point(965, 3);
      LabelA8_4.Name = "LabelA8_4";
      LabelA8_4.Size = new System.Drawing.Size(30, 13);
      LabelA8_4.TabIndex = 0;
      LabelA8_4.TabStop = false;
      LabelA8_4.Text = "A8_4";
      // 
      // LabelKodIksPodatek
      // 
      LabelKodIksPodatek.AllowBreak = true;
      LabelKodIksPodatek.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodIksPodatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelKodIksPodatek.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodIksPodatek.Location = new System.Drawing.Point(878, 3);
      LabelKodIksPodatek.Name = "LabelKodIksPodatek";
      LabelKodIksPodatek.Size = new System.Drawing.Size(78, 13);
      LabelKodIksPodatek.TabIndex = 0;
      LabelKodIksPodatek.TabStop = false;
      LabelKodIksPodatek.Text = "KodIksPodatek";
      // 
      // LabelKodIksDoPodatku
      // 
      LabelKodIksDoPodatku.AllowBreak = true;
      LabelKodIksDoPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodIksDoPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelKodIksDoPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodIksDoPodatku.Location = new System.Drawing.Point(775, 3);
      LabelKodIksDoPodatku.Name = "LabelKodIksDoPodatku";
      LabelKodIksDoPodatku.Size = new System.Drawing.Size(92, 13);
      LabelKodIksDoPodatku.TabIndex = 0;
      LabelKodIksDoPodatku.TabStop = false;
      LabelKodIksDoPodatku.Text = "KodIksDoPodatku";
      // 
      // LabelKodIksBezPodatku
      // 
      LabelKodIksBezPodatku.AllowBreak = true;
      LabelKodIksBezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodIksBezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelKodIksBezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodIksBezPodatku.Location = new System.Drawing.Point(669, 3);
      LabelKodIksBezPodatku.Name = "LabelKodIksBezPodatku";
      LabelKodIksBezPodatku.Size = new System.Drawing.Size(96, 13);
      LabelKodIksBezPodatku.TabIndex = 0;
      LabelKodIksBezPodatku.TabStop = false;
      LabelKodIksBezPodatku.Text = "KodIksBezPodatku";
      // 
      // LabelKodSklPrzychodZw
      // 
      LabelKodSklPrzychodZw.AllowBreak = true;
      LabelKodSklPrzychodZw.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodSklPrzychodZw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelKodSklPrzychodZw.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodSklPrzychodZw.Location = new System.Drawing.Point(561, 3);
      LabelKodSklPrzychodZw.Name = "LabelKodSklPrzychodZw";
      LabelKodSklPrzychodZw.Size = new System.Drawing.Size(98, 13);
      LabelKodSklPrzychodZw.TabIndex = 0;
      LabelKodSklPrzychodZw.TabStop = false;
      LabelKodSklPrzychodZw.Text = "KodSklPrzychodZw";
      // 
      // LabelKodSklRataS2
      // 
      LabelKodSklRataS2.AllowBreak = true;
      LabelKodSklRataS2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodSklRataS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelKodSklRataS2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodSklRataS2.Location = new System.Drawing.Point(476, 3);
      LabelKodSklRataS2.Name = "LabelKodSklRataS2";
      LabelKodSklRataS2.Size = new System.Drawing.Size(75, 13);
      LabelKodSklRataS2.TabIndex = 0;
      LabelKodSklRataS2.TabStop = false;
      LabelKodSklRataS2.Text = "KodSklRataS2";
      // 
      // LabelKodSklRataS1
      // 
      LabelKodSklRataS1.AllowBreak = true;
      LabelKodSklRataS1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodSklRataS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelKodSklRataS1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodSklRataS1.Location = new System.Drawing.Point(391, 3);
      LabelKodSklRataS1.Name = "LabelKodSklRataS1";
      LabelKodSklRataS1.Size = new System.Drawing.Size(75, 13);
      LabelKodSklRataS1.TabIndex = 0;
      LabelKodSklRataS1.TabStop = false;
      LabelKodSklRataS1.Text = "KodSklRataS1";
      // 
      // LabelKodSklPodatek
      // 
      LabelKodSklPodatek.AllowBreak = true;
      LabelKodSklPodatek.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodSklPodatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelKodSklPodatek.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodSklPodatek.Location = new System.Drawing.Point(302, 3);
      LabelKodSklPodatek.Name = "LabelKodSklPodatek";
      LabelKodSklPodatek.Size = new System.Drawing.Size(79, 13);
      LabelKodSklPodatek.TabIndex = 0;
      LabelKodSklPodatek.TabStop = false;
      LabelKodSklPodatek.Text = "KodSklPodatek";
      // 
      // LabelKodSklProcPodatku
      // 
      LabelKodSklProcPodatku.AllowBreak = true;
      LabelKodSklProcPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodSklProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelKodSklProcPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodSklProcPodatku.Location = new System.Drawing.Point(191, 3);
      LabelKodSklProcPodatku.Name = "LabelKodSklProcPodatku";
      LabelKodSklProcPodatku.Size = new System.Drawing.Size(101, 13);
      LabelKodSklProcPodatku.TabIndex = 0;
      LabelKodSklProcPodatku.TabStop = false;
      LabelKodSklProcPodatku.Text = "KodSklProcPodatku";
      // 
      // LabelKodSklPrzychod
      // 
      LabelKodSklPrzychod.AllowBreak = true;
      LabelKodSklPrzychod.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodSklPrzychod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelKodSklPrzychod.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodSklPrzychod.Location = new System.Drawing.Point(99, 3);
      LabelKodSklPrzychod.Name = "LabelKodSklPrzychod";
      LabelKodSklPrzychod.Size = new System.Drawing.Size(82, 13);
      LabelKodSklPrzychod.TabIndex = 0;
      LabelKodSklPrzychod.TabStop = false;
      LabelKodSklPrzychod.Text = "KodSklPrzychod";
      // 
      // LabelKodSwiadczenia
      // 
      LabelKodSwiadczenia.AllowBreak = true;
      LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodSwiadczenia.Location = new System.Drawing.Point(5, 3);
      LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
      LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
      LabelKodSwiadczenia.TabIndex = 0;
      LabelKodSwiadczenia.TabStop = false;
      LabelKodSwiadczenia.Text = "KodSwiadczenia";

      // 
      // DataPanel
      // 
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new System.Drawing.Point(0, 18);
      DataPanel.Size = new System.Drawing.Size(3218, 518);
      // 
      // DataScroll
      // 
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new System.Drawing.Size(20, 50);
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
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(3222, 540);
      // subscribe event handlers.
      DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      // Mouse handling.
      MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_TAB_PowiazFSLpTable_1_Wheel);
      ResumeLayout (false);
      PerformLayout ();
      SuspendLayout();
    }
  }
}
