/*
 * Shows the records of a data source as a scrolling grid. A header strip of column captions and 3D
 * divider labels sits above a panel of 26 reusable row controls, and a vertical scroll bar's Value
 * holds the filter-index position of the selected record. InitializeTable binds to the parent
 * task's data source, registers fields and searchable values, then gives a TableHandler the scroll
 * bar, the filter and the callbacks Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Navigation methods, scrolling and the mouse wheel move DataScroll.Value and then
 * call SetupRowsPosition, which moves the visible window, highlights the selected row, asks the
 * parent to load that record and refills the row controls. DataInitialize copies one record into
 * the shared model object and caches which record that was.
 */
using System;

namespace ZENRIVAN.iBrows_170_226
{
/// <summary>
/// Grid control owned by a parent task; most of its state is only usable after InitializeTable has
/// run at least once.
/// </summary>
public class Browse_K_Zlozone_dokumenty_dTable_1 : System.Windows.Forms.UserControl
{
/// <summary>
/// Rebuilt on every RegisterFields call over parentTask, and the model's fields are registered into
/// it.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Built lazily by InitializeData with the data source's row count. While it is null,
/// SetupRowsPosition does nothing and returns true, and InitializeTable creates no TableHandler.
/// ResetData clears it so it is rebuilt.
/// </summary>
private KMPRuntime.Database.DataFilter dataFilter;

/// <summary>
/// Owning task. RegisterFields, InitializeData and RegisterSearchableControls return early when it
/// is null, but DataInitialize, the wheel handler and ViewRefresh use it directly and expect it to
/// be set.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, false)]
public Browse_K_Zlozone_dokumenty_d parentTask;

private System.Windows.Forms.Panel DataPanel;
/// <summary>
/// Value is an absolute position in the filter index, not a screen row; the screen row is Value
/// minus dataScrollPosition.
/// </summary>
private System.Windows.Forms.VScrollBar DataScroll;
/// <summary>
/// Header dividers, each 2 by 18 pixels, placed at the column boundaries.
/// </summary>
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

/// <summary>
/// Fixed pool of row controls that are refilled on scrolling rather than recreated; it is empty in
/// the designer.
/// </summary>
private Browse_K_Zlozone_dokumenty_dTable_1Row[] Rows;
/// <summary>
/// Set by SetupRowsPosition to the row whose screen index plus dataScrollPosition equals
/// DataScroll.Value; if no row matches, it keeps its previous value.
/// </summary>
public Browse_K_Zlozone_dokumenty_dTable_1Row SelectedRow;
/// <summary>
/// Created only in InitializeTable and only when dataFilter exists, so it can still be null when
/// SetupRowsPosition runs.
/// </summary>
public KMPRuntime.Flow.TableHandler tableHandler;

/// <summary>
/// Column captions in the header strip, one for each model field.
/// </summary>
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
/// Holds the fields of the record most recently loaded by DataInitialize. InitializeData may
/// replace the instance; the search lambdas read this field at call time, so they always see the
/// current instance.
/// </summary>
public ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz();
/// <summary>
/// While true, the next InitializeData creates a new model object, rebinds the data source and
/// clears the row cache.
/// </summary>
public bool dbInit = true;

/// <summary>
/// Filter-index position shown in Rows[0]; it is kept in step with the TableHandler after
/// InitializeView.
/// </summary>
private int dataScrollPosition;
/// <summary>
/// Copied from parentTask by InitializeData; null until then.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;

/// <summary>
/// Number of the record currently held in the model, so repeated DataInitialize calls for that
/// record are skipped.
/// </summary>
private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

/*------------------------------------------------------------------------*/
public Browse_K_Zlozone_dokumenty_dTable_1()
{
    // Must run first, because the loop below adds rows to DataPanel, which InitializeComponent
    // creates.
    InitializeComponent();

    // In the designer there is no data, so the pool is left empty and no rows are built.
    if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
    {      
        Rows = new Browse_K_Zlozone_dokumenty_dTable_1Row[0];
        return; 
    }

    this.SuspendLayout();
    // 26 rows at y = index × 20, so the last row starts at 500 inside the 518-pixel-high panel;
    // only row 0 is made visible here.
    Rows = new Browse_K_Zlozone_dokumenty_dTable_1Row[26];
    for (int _loc_i = 0; _loc_i < Rows.Length; _loc_i++)
    {
        Rows[_loc_i] = new Browse_K_Zlozone_dokumenty_dTable_1Row();
        Rows[_loc_i].Table = this;
        Rows[_loc_i].RowNumber = _loc_i;
        Rows[_loc_i].Location = new System.Drawing.Point(0, _loc_i * 20);
        Rows[_loc_i].Visible = (_loc_i == 0);
        DataPanel.Controls.Add(Rows[_loc_i]);
    }
    this.ResumeLayout(false);
    this.PerformLayout();
}

/*------------------------------------------------------------------------*/
public virtual void UnregisterUpdateHandlers()
{
}
 
/*------------------------------------------------------------------------*/
private void RegisterFields()
{
    if (parentTask == null)
    return;
    // Registers all 21 model fields, in column order, on the current model instance.
    reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
    tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterL1(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterL2(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterL3(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterL4(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterL5(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterD1(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterD2(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterD3(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterD4(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterD5(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterA30_1(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterA30_2(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterA50(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterOper(reflect);
    tableK_Zlozone_dokumenty_do_poz.RegisterDataCzas(reflect);
}

/*------------------------------------------------------------------------*/
public virtual bool DataInitialize(int RowNumber)
{
    // Cache hit: the model already holds this record, so it is not read again.
    if (RowNumber == TableDataRow)
    return true;

    // Cleared before loading, so an early false return leaves nothing marked as loaded and the
    // next call retries.
    TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();

    // In create mode, row 0 is a new record and gets the defaults below; every other case reads
    // the row from the data source.
    if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) 
    {
        tableK_Zlozone_dokumenty_do_poz.ResetIdentity();

        // Both failure returns happen before TableDataRow is set, so the cache stays "not loaded".
        if (DataSourcetableK_Zlozone_dokumenty_do_poz == null)
        return false;

        if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber))
        return false;

        // Identity is read before the field values, matching the ResetIdentity done just above.
        System.Data.DataRowView _loc_r = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
        tableK_Zlozone_dokumenty_do_poz.ReadIdentity(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadUwagi(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadL1(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadL2(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadL3(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadL4(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadL5(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadD1(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadD2(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadD3(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadD4(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadD5(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadA30_1(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadA30_2(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadA50(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadOper(_loc_r);
        tableK_Zlozone_dokumenty_do_poz.ReadDataCzas(_loc_r);
    } 
    else 
    {
        // Empty values for a new record: zero, empty strings, false flags and the runtime's
        // initial date.
        tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
        tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = 0;
        tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
        tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";
        tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = false;
        tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = false;
        tableK_Zlozone_dokumenty_do_poz.Uwagi = "";
        tableK_Zlozone_dokumenty_do_poz.L1 = false;
        tableK_Zlozone_dokumenty_do_poz.L2 = false;
        tableK_Zlozone_dokumenty_do_poz.L3 = false;
        tableK_Zlozone_dokumenty_do_poz.L4 = false;
        tableK_Zlozone_dokumenty_do_poz.L5 = false;
        tableK_Zlozone_dokumenty_do_poz.D1 = "";
        tableK_Zlozone_dokumenty_do_poz.D2 = "";
        tableK_Zlozone_dokumenty_do_poz.D3 = "";
        tableK_Zlozone_dokumenty_do_poz.D4 = "";
        tableK_Zlozone_dokumenty_do_poz.D5 = "";
        tableK_Zlozone_dokumenty_do_poz.A30_1 = "";
        tableK_Zlozone_dokumenty_do_poz.A30_2 = "";
        tableK_Zlozone_dokumenty_do_poz.A50 = "";
        tableK_Zlozone_dokumenty_do_poz.Oper = "";
        tableK_Zlozone_dokumenty_do_poz.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
    }

    // Only reached after a successful load or reset, so the cache never points at a record that
    // was not loaded.
    TableDataRow = RowNumber;
    return true;
}
  
/*------------------------------------------------------------------------*/
private void InitializeData()
{
    if (parentTask == null)
    return;

    // Rebinding happens once after construction or after ResetData, not on every scroll.
    if (dbInit) 
    {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        // Replaced before RegisterFields runs in InitializeTable, so registration binds to this
        // new instance.
        tableK_Zlozone_dokumenty_do_poz = new ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz();

        DataSourcetableK_Zlozone_dokumenty_do_poz = null;
        DataSourcetableK_Zlozone_dokumenty_do_poz = parentTask.DataSourcetableK_Zlozone_dokumenty_do_poz;

        dbInit = false;
    }

    // The filter is sized from the row count at the moment it is created; later changes in row
    // count are only seen after ResetData sets it to null.
    if (dataFilter == null)
    dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableK_Zlozone_dokumenty_do_poz.RowCount());

}

/*------------------------------------------------------------------------*/
public virtual bool FetchData()
{
    // True only when positioning and the record load succeed and the filter has at least one
    // entry.
    if (!SetupRowsPosition()) 
    return false;

    return (dataFilter.IndexSize() > 0);
}

/*------------------------------------------------------------------------*/
private bool Range()
{
    // Range and Locate are handed to the TableHandler as delegates and accept every call.
    return true;
}

/*------------------------------------------------------------------------*/
private bool Locate()
{
    return true;
}

/*------------------------------------------------------------------------*/
private void Browse_K_Zlozone_dokumenty_dTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
{
  // Ignored when there is no execution control, while a wheel step is already being handled, or
  // when keys are disabled.
  if (parentTask.executionControl == null ||
      parentTask.executionControl.TableWheelLock ||
      parentTask.executionControl.DisableKeys)
    return;

  // The lock is held around ChangeRow so wheel events raised during it are dropped; a negative
  // Delta (wheel down) moves one row forward.
  parentTask.executionControl.TableWheelLock = true;
  ChangeRow(e.Delta < 0 ? 1 : -1);
  parentTask.executionControl.TableWheelLock = false;
}

/*------------------------------------------------------------------------*/
public virtual bool InitializeTable(bool findRow)
{
    // Order matters: InitializeData may create a new model before RegisterFields binds to it, and
    // the search getters are registered after that.
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();

    bool execStatus = true;

    // Without a filter there is no handler, and the method reports success.
    if (dataFilter != null)
    {
        tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, 
                  DataScroll, dataFilter,
                  DataSourcetableK_Zlozone_dokumenty_do_poz,
                  new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
                  new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
                  new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
                  new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
                  new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
                  Rows.Length, dataScrollPosition);
        execStatus = tableHandler.InitializeView(findRow);
        // The handler may move the window while finding the start row, so its position is copied
        // back.
        dataScrollPosition = tableHandler.dataScrollPosition;
    }

    return execStatus;
}

/*------------------------------------------------------------------------*/
public virtual void TerminateTable()
{
    UnregisterUpdateHandlers();
}

/*------------------------------------------------------------------------*/
public virtual void InitializeRow(int row, int data)
{
    // Called back by the TableHandler with a screen row and a filter position to show in it.
    Rows[row].InitializeData(data);
}

/*------------------------------------------------------------------------*/
private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
{
    // Makes sure the data is bound, then ends the parent task if loading the selected record
    // fails.
    InitializeData();
    if (!SetupRowsPosition() && parentTask != null) 
    parentTask.Terminate();
}

/*------------------------------------------------------------------------*/
public virtual void TaskRecordInitialize(int row)
{
    // row is a screen offset. For example, with dataScrollPosition 10 and row 3, target 13 is
    // applied only if 13 is below IndexSize and is not already the Value.
    if (row + dataScrollPosition < dataFilter.IndexSize() && 
        row + dataScrollPosition != DataScroll.Value)
    {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null) 
        parentTask.Terminate();
    }
}

/*------------------------------------------------------------------------*/
private bool SetupRowsPosition()
{
    // No filter means nothing to position yet, and this counts as success.
    if (dataFilter == null)
    return true;

    bool _loc_retcode = true;
    // Keeps the old window start so the method can later tell whether the window moved.
    int _loc_tableCount = dataScrollPosition;

    // Selection above the window: the window starts at the selection.
    if (DataScroll.Value < dataScrollPosition) 
    dataScrollPosition = DataScroll.Value;

    // Selection below the window: the window ends at it. With Value 30 and position 0, 30 ≥ 26, so
    // position becomes 30 − 26 + 1 = 5 and Rows[25] shows record 30.
    if (DataScroll.Value >= dataScrollPosition + Rows.Length)
    {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
    }

    // Exactly one row is highlighted when Value falls inside the window, which the two adjustments
    // above ensure.
    for (int _loc_j = 0; _loc_j < Rows.Length; _loc_j++) 
    {
        if (_loc_j + dataScrollPosition == DataScroll.Value) 
        {
            this.Rows[_loc_j].SelectRow(true);
            this.SelectedRow = Rows[_loc_j];
        } 
        else 
        {
            Rows[_loc_j].SelectRow(false);
        }
    }

    // Loads the selected record through the parent only when the task is active and that record is
    // not already the current one; a pending row search is cancelled first.
    if ((parentTask != null && parentTask.executionControl.IsActive) &&
	     DataScroll.Value >= 0 && 
        parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
    {
        if (tableHandler != null)
        tableHandler.CancelRowFind();
        _loc_retcode = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }

    // Window unchanged: only the selected row and rows past the end of the filter (index −1) are
    // refreshed. Window moved: all 26 rows are refilled.
    if (_loc_tableCount == dataScrollPosition) 
	 {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

        for (int _loc_j = 0; _loc_j < Rows.Length; _loc_j++)
        if (dataFilter.Index(_loc_j + dataScrollPosition) == -1)
        Rows[_loc_j].InitializeData(-1);
    } 
    else 
    {
        for (int _loc_j = 0; _loc_j < Rows.Length; _loc_j++) 
        Rows[_loc_j].InitializeData(dataFilter.Index(_loc_j + dataScrollPosition));
    }

    return _loc_retcode;
}
 
/*------------------------------------------------------------------------*/
private void ChangeRow(int delta)
{
    // Nothing happens when TableRowChange returns the current value, so there is no reload or
    // highlight change at a boundary.
    if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
    {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null) 
        parentTask.Terminate();
    }
}

/*------------------------------------------------------------------------*/
public virtual void NextRow()
{
    ChangeRow(1);
}
 
/*------------------------------------------------------------------------*/
public virtual void PreviousRow()
{
    ChangeRow(-1);
}

/*------------------------------------------------------------------------*/
public virtual void NextScreen()
{
    // One screen is the 26-row pool size.
    ChangeRow(Rows.Length);
}

/*------------------------------------------------------------------------*/
public virtual void PreviousScreen()
{
    ChangeRow(-Rows.Length);
}

/*------------------------------------------------------------------------*/
public virtual void LastRow()
{
    // The delta is chosen so that Value plus delta equals Maximum.
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
}

/*------------------------------------------------------------------------*/
public virtual void FirstRow()
{
    // The delta is chosen so that Value plus delta equals 0.
    ChangeRow(-DataScroll.Value);
}

/*------------------------------------------------------------------------*/
public virtual void LoadData()
{
}

/*------------------------------------------------------------------------*/
public virtual void ResetData()
{
    // Clearing the filter and setting dbInit makes the next InitializeData rebind and rebuild from
    // the parent's data source.
    LoadData();
    dataFilter = null;
    dbInit = true;
}

/*------------------------------------------------------------------------*/
public virtual bool ViewRefresh()
{
    // Rebuilds without searching for a start row. Setting CurrentDataRow to −1 makes
    // SetupRowsPosition reload any selected index other than −1.
    ResetData();
    InitializeTable(false);
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return dataFilter.IndexSize() > 0; 
}

/*------------------------------------------------------------------------*/
private void RegisterSearchableControls()
{
    if (parentTask == null)
	 return;

    // Replaces any earlier list with one getter per column, in column order; each getter reads the
    // model when it is called, not now.
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.LpZapisuPM_String;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.DataZlozenia;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.Uwagi;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.L1_String;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.L2_String;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.L3_String;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.L4_String;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.L5_String;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.D1;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.D2;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.D3;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.D4;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.D5;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.A30_1;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.A30_2;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.A50;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.Oper;}));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableK_Zlozone_dokumenty_do_poz.DataCzas_String;}));
}

/*------------------------------------------------------------------------*/
private void InitializeComponent()
{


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
    borderLabel43.Name = "borderLabel43";
    borderLabel43.AutoSize = false;
    borderLabel43.Text = "";
    borderLabel43.Location = new System.Drawing.Point(0, 0);
    borderLabel43.Size = new System.Drawing.Size(2, 18);
    borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel43);
    this.borderLabel44 = new System.Windows.Forms.Label();
    borderLabel44.Name = "borderLabel44";
    borderLabel44.AutoSize = false;
    borderLabel44.Text = "";
    borderLabel44.Location = new System.Drawing.Point(85, 0);
    borderLabel44.Size = new System.Drawing.Size(2, 18);
    borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel44);
    this.borderLabel45 = new System.Windows.Forms.Label();
    borderLabel45.Name = "borderLabel45";
    borderLabel45.AutoSize = false;
    borderLabel45.Text = "";
    borderLabel45.Location = new System.Drawing.Point(188, 0);
    borderLabel45.Size = new System.Drawing.Size(2, 18);
    borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel45);
    this.borderLabel46 = new System.Windows.Forms.Label();
    borderLabel46.Name = "borderLabel46";
    borderLabel46.AutoSize = false;
    borderLabel46.Text = "";
    borderLabel46.Location = new System.Drawing.Point(265, 0);
    borderLabel46.Size = new System.Drawing.Size(2, 18);
    borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel46);
    this.borderLabel47 = new System.Windows.Forms.Label();
    borderLabel47.Name = "borderLabel47";
    borderLabel47.AutoSize = false;
    borderLabel47.Text = "";
    borderLabel47.Location = new System.Drawing.Point(388, 0);
    borderLabel47.Size = new System.Drawing.Size(2, 18);
    borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel47);
    this.borderLabel48 = new System.Windows.Forms.Label();
    borderLabel48.Name = "borderLabel48";
    borderLabel48.AutoSize = false;
    borderLabel48.Text = "";
    borderLabel48.Location = new System.Drawing.Point(482, 0);
    borderLabel48.Size = new System.Drawing.Size(2, 18);
    borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel48);
    this.borderLabel49 = new System.Windows.Forms.Label();
    borderLabel49.Name = "borderLabel49";
    borderLabel49.AutoSize = false;
    borderLabel49.Text = "";
    borderLabel49.Location = new System.Drawing.Point(1198, 0);
    borderLabel49.Size = new System.Drawing.Size(2, 18);
    borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel49);
    this.borderLabel50 = new System.Windows.Forms.Label();
    borderLabel50.Name = "borderLabel50";
    borderLabel50.AutoSize = false;
    borderLabel50.Text = "";
    borderLabel50.Location = new System.Drawing.Point(1248, 0);
    borderLabel50.Size = new System.Drawing.Size(2, 18);
    borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel50);
    this.borderLabel51 = new System.Windows.Forms.Label();
    borderLabel51.Name = "borderLabel51";
    borderLabel51.AutoSize = false;
    borderLabel51.Text = "";
    borderLabel51.Location = new System.Drawing.Point(1298, 0);
    borderLabel51.Size = new System.Drawing.Size(2, 18);
    borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel51);
    this.borderLabel52 = new System.Windows.Forms.Label();
    borderLabel52.Name = "borderLabel52";
    borderLabel52.AutoSize = false;
    borderLabel52.Text = "";
    borderLabel52.Location = new System.Drawing.Point(1348, 0);
    borderLabel52.Size = new System.Drawing.Size(2, 18);
    borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel52);
    this.borderLabel53 = new System.Windows.Forms.Label();
    borderLabel53.Name = "borderLabel53";
    borderLabel53.AutoSize = false;
    borderLabel53.Text = "";
    borderLabel53.Location = new System.Drawing.Point(1398, 0);
    borderLabel53.Size = new System.Drawing.Size(2, 18);
    borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel53);
    this.borderLabel54 = new System.Windows.Forms.Label();
    borderLabel54.Name = "borderLabel54";
    borderLabel54.AutoSize = false;
    borderLabel54.Text = "";
    borderLabel54.Location = new System.Drawing.Point(1448, 0);
    borderLabel54.Size = new System.Drawing.Size(2, 18);
    borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel54);
    this.borderLabel55 = new System.Windows.Forms.Label();
    borderLabel55.Name = "borderLabel55";
    borderLabel55.AutoSize = false;
    borderLabel55.Text = "";
    borderLabel55.Location = new System.Drawing.Point(1519, 0);
    borderLabel55.Size = new System.Drawing.Size(2, 18);
    borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel55);
    this.borderLabel56 = new System.Windows.Forms.Label();
    borderLabel56.Name = "borderLabel56";
    borderLabel56.AutoSize = false;
    borderLabel56.Text = "";
    borderLabel56.Location = new System.Drawing.Point(1590, 0);
    borderLabel56.Size = new System.Drawing.Size(2, 18);
    borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel56);
    this.borderLabel57 = new System.Windows.Forms.Label();
    borderLabel57.Name = "borderLabel57";
    borderLabel57.AutoSize = false;
    borderLabel57.Text = "";
    borderLabel57.Location = new System.Drawing.Point(1661, 0);
    borderLabel57.Size = new System.Drawing.Size(2, 18);
    borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel57);
    this.borderLabel58 = new System.Windows.Forms.Label();
    borderLabel58.Name = "borderLabel58";
    borderLabel58.AutoSize = false;
    borderLabel58.Text = "";
    borderLabel58.Location = new System.Drawing.Point(1732, 0);
    borderLabel58.Size = new System.Drawing.Size(2, 18);
    borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel58);
    this.borderLabel59 = new System.Windows.Forms.Label();
    borderLabel59.Name = "borderLabel59";
    borderLabel59.AutoSize = false;
    borderLabel59.Text = "";
    borderLabel59.Location = new System.Drawing.Point(1804, 0);
    borderLabel59.Size = new System.Drawing.Size(2, 18);
    borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel59);
    this.borderLabel60 = new System.Windows.Forms.Label();
    borderLabel60.Name = "borderLabel60";
    borderLabel60.AutoSize = false;
    borderLabel60.Text = "";
    borderLabel60.Location = new System.Drawing.Point(2029, 0);
    borderLabel60.Size = new System.Drawing.Size(2, 18);
    borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel60);
    this.borderLabel61 = new System.Windows.Forms.Label();
    borderLabel61.Name = "borderLabel61";
    borderLabel61.AutoSize = false;
    borderLabel61.Text = "";
    borderLabel61.Location = new System.Drawing.Point(2254, 0);
    borderLabel61.Size = new System.Drawing.Size(2, 18);
    borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel61);
    this.borderLabel62 = new System.Windows.Forms.Label();
    borderLabel62.Name = "borderLabel62";
    borderLabel62.AutoSize = false;
    borderLabel62.Text = "";
    borderLabel62.Location = new System.Drawing.Point(2619, 0);
    borderLabel62.Size = new System.Drawing.Size(2, 18);
    borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel62);
    this.borderLabel63 = new System.Windows.Forms.Label();
    borderLabel63.Name = "borderLabel63";
    borderLabel63.AutoSize = false;
    borderLabel63.Text = "";
    borderLabel63.Location = new System.Drawing.Point(2704, 0);
    borderLabel63.Size = new System.Drawing.Size(2, 18);
    borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel63);

    LabelDataCzas.AllowBreak = true;
    LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelDataCzas.Location = new System.Drawing.Point(2709, 3);
    LabelDataCzas.Name = "LabelDataCzas";
    LabelDataCzas.Size = new System.Drawing.Size(51, 13);
    LabelDataCzas.TabIndex = 0;
    LabelDataCzas.TabStop = false;
    LabelDataCzas.Text = "DataCzas";
    LabelOper.AllowBreak = true;
    LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelOper.Location = new System.Drawing.Point(2624, 3);
    LabelOper.Name = "LabelOper";
    LabelOper.Size = new System.Drawing.Size(28, 13);
    LabelOper.TabIndex = 0;
    LabelOper.TabStop = false;
    LabelOper.Text = "Oper";
    LabelA50.AllowBreak = true;
    LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelA50.Location = new System.Drawing.Point(2259, 3);
    LabelA50.Name = "LabelA50";
    LabelA50.Size = new System.Drawing.Size(24, 13);
    LabelA50.TabIndex = 0;
    LabelA50.TabStop = false;
    LabelA50.Text = "A50";
    LabelA30_2.AllowBreak = true;
    LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelA30_2.Location = new System.Drawing.Point(2034, 3);
    LabelA30_2.Name = "LabelA30_2";
    LabelA30_2.Size = new System.Drawing.Size(36, 13);
    LabelA30_2.TabIndex = 0;
    LabelA30_2.TabStop = false;
    LabelA30_2.Text = "A30_2";
    LabelA30_1.AllowBreak = true;
    LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelA30_1.Location = new System.Drawing.Point(1809, 3);
    LabelA30_1.Name = "LabelA30_1";
    LabelA30_1.Size = new System.Drawing.Size(36, 13);
    LabelA30_1.TabIndex = 0;
    LabelA30_1.TabStop = false;
    LabelA30_1.Text = "A30_1";
    LabelD5.AllowBreak = true;
    LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelD5.Location = new System.Drawing.Point(1738, 3);
    LabelD5.Name = "LabelD5";
    LabelD5.Size = new System.Drawing.Size(19, 13);
    LabelD5.TabIndex = 0;
    LabelD5.TabStop = false;
    LabelD5.Text = "D5";
    LabelD4.AllowBreak = true;
    LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelD4.Location = new System.Drawing.Point(1666, 3);
    LabelD4.Name = "LabelD4";
    LabelD4.Size = new System.Drawing.Size(19, 13);
    LabelD4.TabIndex = 0;
    LabelD4.TabStop = false;
    LabelD4.Text = "D4";
    LabelD3.AllowBreak = true;
    LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelD3.Location = new System.Drawing.Point(1595, 3);
    LabelD3.Name = "LabelD3";
    LabelD3.Size = new System.Drawing.Size(19, 13);
    LabelD3.TabIndex = 0;
    LabelD3.TabStop = false;
    LabelD3.Text = "D3";
    LabelD2.AllowBreak = true;
    LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelD2.Location = new System.Drawing.Point(1524, 3);
    LabelD2.Name = "LabelD2";
    LabelD2.Size = new System.Drawing.Size(19, 13);
    LabelD2.TabIndex = 0;
    LabelD2.TabStop = false;
    LabelD2.Text = "D2";
    LabelD1.AllowBreak = true;
    LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelD1.Location = new System.Drawing.Point(1452, 3);
    LabelD1.Name = "LabelD1";
    LabelD1.Size = new System.Drawing.Size(19, 13);
    LabelD1.TabIndex = 0;
    LabelD1.TabStop = false;
    LabelD1.Text = "D1";
    LabelL5.AllowBreak = true;
    LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelL5.Location = new System.Drawing.Point(1402, 3);
    LabelL5.Name = "LabelL5";
    LabelL5.Size = new System.Drawing.Size(18, 13);
    LabelL5.TabIndex = 0;
    LabelL5.TabStop = false;
    LabelL5.Text = "L5";
    LabelL4.AllowBreak = true;
    LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelL4.Location = new System.Drawing.Point(1352, 3);
    LabelL4.Name = "LabelL4";
    LabelL4.Size = new System.Drawing.Size(18, 13);
    LabelL4.TabIndex = 0;
    LabelL4.TabStop = false;
    LabelL4.Text = "L4";
    LabelL3.AllowBreak = true;
    LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelL3.Location = new System.Drawing.Point(1302, 3);
    LabelL3.Name = "LabelL3";
    LabelL3.Size = new System.Drawing.Size(18, 13);
    LabelL3.TabIndex = 0;
    LabelL3.TabStop = false;
    LabelL3.Text = "L3";
    LabelL2.AllowBreak = true;
    LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelL2.Location = new System.Drawing.Point(1252, 3);
    LabelL2.Name = "LabelL2";
    LabelL2.Size = new System.Drawing.Size(18, 13);
    LabelL2.TabIndex = 0;
    LabelL2.TabStop = false;
    LabelL2.Text = "L2";
    LabelL1.AllowBreak = true;
    LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelL1.Location = new System.Drawing.Point(1202, 3);
    LabelL1.Name = "LabelL1";
    LabelL1.Size = new System.Drawing.Size(18, 13);
    LabelL1.TabIndex = 0;
    LabelL1.TabStop = false;
    LabelL1.Text = "L1";
    LabelUwagi.AllowBreak = true;
    LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelUwagi.Location = new System.Drawing.Point(488, 3);
    LabelUwagi.Name = "LabelUwagi";
    LabelUwagi.Size = new System.Drawing.Size(35, 13);
    LabelUwagi.TabIndex = 0;
    LabelUwagi.TabStop = false;
    LabelUwagi.Text = "Uwagi";
    LabelCzyPotwierdzony.AllowBreak = true;
    LabelCzyPotwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelCzyPotwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelCzyPotwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelCzyPotwierdzony.Location = new System.Drawing.Point(392, 3);
    LabelCzyPotwierdzony.Name = "LabelCzyPotwierdzony";
    LabelCzyPotwierdzony.Size = new System.Drawing.Size(85, 13);
    LabelCzyPotwierdzony.TabIndex = 0;
    LabelCzyPotwierdzony.TabStop = false;
    LabelCzyPotwierdzony.Text = "CzyPotwierdzony";
    LabelWymagaPotwierdzenia.AllowBreak = true;
    LabelWymagaPotwierdzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelWymagaPotwierdzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelWymagaPotwierdzenia.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelWymagaPotwierdzenia.Location = new System.Drawing.Point(270, 3);
    LabelWymagaPotwierdzenia.Name = "LabelWymagaPotwierdzenia";
    LabelWymagaPotwierdzenia.Size = new System.Drawing.Size(112, 13);
    LabelWymagaPotwierdzenia.TabIndex = 0;
    LabelWymagaPotwierdzenia.TabStop = false;
    LabelWymagaPotwierdzenia.Text = "WymagaPotwierdzenia";
    LabelDataZlozenia.AllowBreak = true;
    LabelDataZlozenia.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelDataZlozenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelDataZlozenia.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelDataZlozenia.Location = new System.Drawing.Point(192, 3);
    LabelDataZlozenia.Name = "LabelDataZlozenia";
    LabelDataZlozenia.Size = new System.Drawing.Size(68, 13);
    LabelDataZlozenia.TabIndex = 0;
    LabelDataZlozenia.TabStop = false;
    LabelDataZlozenia.Text = "DataZlozenia";
    LabelRodzajDokumentu.AllowBreak = true;
    LabelRodzajDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelRodzajDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelRodzajDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelRodzajDokumentu.Location = new System.Drawing.Point(90, 3);
    LabelRodzajDokumentu.Name = "LabelRodzajDokumentu";
    LabelRodzajDokumentu.Size = new System.Drawing.Size(92, 13);
    LabelRodzajDokumentu.TabIndex = 0;
    LabelRodzajDokumentu.TabStop = false;
    LabelRodzajDokumentu.Text = "RodzajDokumentu";
    LabelLpZapisuPM.AllowBreak = true;
    LabelLpZapisuPM.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelLpZapisuPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    LabelLpZapisuPM.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelLpZapisuPM.Location = new System.Drawing.Point(5, 3);
    LabelLpZapisuPM.Name = "LabelLpZapisuPM";
    LabelLpZapisuPM.Size = new System.Drawing.Size(65, 13);
    LabelLpZapisuPM.TabIndex = 0;
    LabelLpZapisuPM.TabStop = false;
    LabelLpZapisuPM.Text = "LpZapisuPM";
    DataPanel.Name = "DataPanel";
    DataPanel.Location = new System.Drawing.Point(0, 18);
    DataPanel.Size = new System.Drawing.Size(2808, 518);
    DataScroll.Name = "DataScroll";
    DataScroll.Minimum = 0;
    DataScroll.Maximum = 1;
    DataScroll.Size = new System.Drawing.Size(20, 50);
    DataScroll.LargeChange = 1;
    DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
    this.Controls.Add(LabelLpZapisuPM);
    this.Controls.Add(LabelRodzajDokumentu);
    this.Controls.Add(LabelDataZlozenia);
    this.Controls.Add(LabelWymagaPotwierdzenia);
    this.Controls.Add(LabelCzyPotwierdzony);
    this.Controls.Add(LabelUwagi);
    this.Controls.Add(LabelL1);
    this.Controls.Add(LabelL2);
    this.Controls.Add(LabelL3);
    this.Controls.Add(LabelL4);
    this.Controls.Add(LabelL5);
    this.Controls.Add(LabelD1);
    this.Controls.Add(LabelD2);
    this.Controls.Add(LabelD3);
    this.Controls.Add(LabelD4);
    this.Controls.Add(LabelD5);
    this.Controls.Add(LabelA30_1);
    this.Controls.Add(LabelA30_2);
    this.Controls.Add(LabelA50);
    this.Controls.Add(LabelOper);
    this.Controls.Add(LabelDataCzas);
    this.Controls.Add(DataPanel);
    DataPanel.Controls.Add(DataScroll);
    this.Location = new System.Drawing.Point(5, 13);
    this.Size = new System.Drawing.Size(2812, 540);
    DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
    this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_K_Zlozone_dokumenty_dTable_1_Wheel);
    this.ResumeLayout(false);
    this.PerformLayout();
    this.SuspendLayout();


}

}
}
