/*
 * Shows records from the table behind tableSLOW_kasy_chorych as a fixed set of 14 row controls,
 * each filled from the record at an index given by a DataFilter. The parent task supplies the data
 * source and the execution control. InitializeTable must run after parentTask is set: it builds
 * the filter, registers fields and searchable values, then passes Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as callbacks. The scroll
 * bar value is the filtered index of the selected record, and dataScrollPosition is the index
 * shown in the top row. Each navigation method moves the scroll value, then calls
 * SetupRowsPosition to reselect and refill the rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Kasy_chorych
{
public class Obsluga_wykazuTable_8 : UserControl
{
  private System.Windows.Forms.Label borderLabel11;
  private System.Windows.Forms.Label borderLabel12;
#region UserVariables
#endregion
/// <summary>
/// Each variable has a format string, a dirty flag set only by its setter, and a backing field
/// normalized through Language.ZeroStr with that same format.
/// </summary>
private const string format_V_Usun = "XXXXXXXXX";
public bool isDirty_V_Usun;
public string field_V_Usun = Language.ZeroStr("", "XXXXXXXXX");
private const string format_V_Dopisz = "XXXXXXXXX";
public bool isDirty_V_Dopisz;
public string field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
private const string format_V_Modyfikuj = "XXXXXXXXX";
public bool isDirty_V_Modyfikuj;
public string field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXXXX");
private const string format_V_Drukuj = "XXXXXXXXX";
public bool isDirty_V_Drukuj;
public string field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
private const string format_V_Szukaj = "XXXXXXXXX";
public bool isDirty_V_Szukaj;
public string field_V_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
private const string format_V_Wybor = "XXXXXXXXX";
public bool isDirty_V_Wybor;
public string field_V_Wybor = Language.ZeroStr("", "XXXXXXXXX");
/// <summary>
/// Holds the yes/no value itself and registers under its own name in RegisterFields, so it has no
/// separate dirty flag or change event here.
/// </summary>
private ZENRIVAN.Model.DataTak_Nie data_V_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
private const string format_V_Pierw = "X";
public bool isDirty_V_Pierw;
public bool field_V_Pierw = false;
/// <summary>
/// InitializeData replaces this instance whenever dbInit is true. Delegates registered elsewhere
/// read it through this field, so they always see the current instance.
/// </summary>
public    ZENRIVAN.Model.TableSLOW_kasy_chorych tableSLOW_kasy_chorych = new ZENRIVAN.Model.TableSLOW_kasy_chorych();
public    KMPRuntime.Lang.FieldStack reflect;
private   KMPRuntime.Database.DataFilter dataFilter;
public    bool dbInit = true;
/// <summary>
/// Data row index last loaded by DataInitialize. It lets repeated calls for the same row return at
/// once; TABLE_ROW_NOT_LOADED forces the next call to read again.
/// </summary>
private   int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
[ParentProgram(false,false)]
public      Obsluga_wykazu parentTask;
private     Panel DataPanel;
private     VScrollBar DataScroll;
private     Obsluga_wykazuTable_8Row[] Rows;
public      Obsluga_wykazuTable_8Row SelectedRow;
public      TableHandler tableHandler;
/// <summary>
/// Filtered index of the record shown in Rows[0]. SetupRowsPosition keeps the scroll value inside
/// the window from this index to this index plus Rows.Length minus 1.
/// </summary>
private     int dataScrollPosition = 0;
public      DataEngine DataSourcetableSLOW_kasy_chorych;
  public KMPRuntime.UI.WideLabel LabelSymbol;
  public KMPRuntime.UI.WideLabel LabelNazwa_kasy_chorych;

public Obsluga_wykazuTable_8()
{
  InitializeComponent();
  // In the designer no rows are built, so Rows is an empty array rather than null, and loops over
  // Rows do nothing.
  if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
  {
    Rows = new Obsluga_wykazuTable_8Row[0];
    return;
  }
  // SuspendLayout is necessary to prevent the rows from jumping all over
  SuspendLayout();
  Rows = new Obsluga_wykazuTable_8Row[14];
  for (int x = 0; x < Rows.Length; x++)
  {
    Rows[x] = new Obsluga_wykazuTable_8Row();
    Rows[x].Table = this;
    Rows[x].RowNumber = x;
    Rows[x].Location = new System.Drawing.Point(0,0 + (x * 21));
    // Rows are stacked 21 pixels apart, so Rows[13] sits at y = 273. Only the first row starts
    // visible; later rows are left to their own InitializeData.
    Rows[x].Visible = x == 0;
    DataPanel.Controls.Add(Rows[x]);
  }
  ResumeLayout(false);
  PerformLayout();
}
public virtual string FormatV_Usun
{
  get { return format_V_Usun; }
}

public event System.EventHandler eventUpdate_V_Usun;
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string V_Usun
{
  get
  {
    return field_V_Usun;
  }
  set
  {
    // Compares the normalized form of the incoming value. Assigning a value that normalizes to the
    // current one leaves the dirty flag and event untouched, and the same holds for the setters
    // below.
    if (!(field_V_Usun == Language.ZeroStr(value, "XXXXXXXXX")))
    {
      field_V_Usun = Language.ZeroStr(value, "XXXXXXXXX");
      isDirty_V_Usun = true;
      if (eventUpdate_V_Usun != null)
      {
        // The event is raised with null EventArgs, so handlers must not read the argument.
        eventUpdate_V_Usun (this, null);
      }
    }
  }
}
public virtual string FormatV_Dopisz
{
  get { return format_V_Dopisz; }
}

public event System.EventHandler eventUpdate_V_Dopisz;
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string V_Dopisz
{
  get
  {
    return field_V_Dopisz;
  }
  set
  {
    if (!(field_V_Dopisz == Language.ZeroStr(value, "XXXXXXXXX")))
    {
      field_V_Dopisz = Language.ZeroStr(value, "XXXXXXXXX");
      isDirty_V_Dopisz = true;
      if (eventUpdate_V_Dopisz != null)
      {
        eventUpdate_V_Dopisz (this, null);
      }
    }
  }
}
public virtual string FormatV_Modyfikuj
{
  get { return format_V_Modyfikuj; }
}

public event System.EventHandler eventUpdate_V_Modyfikuj;
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string V_Modyfikuj
{
  get
  {
    return field_V_Modyfikuj;
  }
  set
  {
    if (!(field_V_Modyfikuj == Language.ZeroStr(value, "XXXXXXXXX")))
    {
      field_V_Modyfikuj = Language.ZeroStr(value, "XXXXXXXXX");
      isDirty_V_Modyfikuj = true;
      if (eventUpdate_V_Modyfikuj != null)
      {
        eventUpdate_V_Modyfikuj (this, null);
      }
    }
  }
}
public virtual string FormatV_Drukuj
{
  get { return format_V_Drukuj; }
}

public event System.EventHandler eventUpdate_V_Drukuj;
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string V_Drukuj
{
  get
  {
    return field_V_Drukuj;
  }
  set
  {
    if (!(field_V_Drukuj == Language.ZeroStr(value, "XXXXXXXXX")))
    {
      field_V_Drukuj = Language.ZeroStr(value, "XXXXXXXXX");
      isDirty_V_Drukuj = true;
      if (eventUpdate_V_Drukuj != null)
      {
        eventUpdate_V_Drukuj (this, null);
      }
    }
  }
}
public virtual string FormatV_Szukaj
{
  get { return format_V_Szukaj; }
}

public event System.EventHandler eventUpdate_V_Szukaj;
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string V_Szukaj
{
  get
  {
    return field_V_Szukaj;
  }
  set
  {
    if (!(field_V_Szukaj == Language.ZeroStr(value, "XXXXXXXXX")))
    {
      field_V_Szukaj = Language.ZeroStr(value, "XXXXXXXXX");
      isDirty_V_Szukaj = true;
      if (eventUpdate_V_Szukaj != null)
      {
        eventUpdate_V_Szukaj (this, null);
      }
    }
  }
}
public virtual string FormatV_Wybor
{
  get { return format_V_Wybor; }
}

public event System.EventHandler eventUpdate_V_Wybor;
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string V_Wybor
{
  get
  {
    return field_V_Wybor;
  }
  set
  {
    if (!(field_V_Wybor == Language.ZeroStr(value, "XXXXXXXXX")))
    {
      field_V_Wybor = Language.ZeroStr(value, "XXXXXXXXX");
      isDirty_V_Wybor = true;
      if (eventUpdate_V_Wybor != null)
      {
        eventUpdate_V_Wybor (this, null);
      }
    }
  }
}
/// <summary>
/// Read-only: callers change the contained yes/no value, not the object, and LoadData writes into
/// its field directly.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataTak_Nie V_Sa_rekordy
{
  get
  {
    return data_V_Sa_rekordy;
  }
}
public virtual string FormatV_Pierw
{
  get { return format_V_Pierw; }
}

public event System.EventHandler eventUpdate_V_Pierw;
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool V_Pierw
{
  get
  {
    return field_V_Pierw;
  }
  set
  {
    if (!(field_V_Pierw == value))
    {
      field_V_Pierw = value;
      isDirty_V_Pierw = true;
      if (eventUpdate_V_Pierw != null)
      {
        eventUpdate_V_Pierw (this, null);
      }
    }
  }
}
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string V_Pierw_String
{
  get
  {
    // Converts the boolean to and from text using the one-character format "X". Setting text goes
    // through V_Pierw, so the dirty flag and event follow the same change rule.
    return Language.Str (V_Pierw, "X");
  }
  set
  {
    V_Pierw = Language.ValBool (value, "X", null, false);
  }
}

/// <summary>
/// Has no body. It is still called from DataInitialize, InitializeTable and TerminateTable.
/// </summary>
public virtual void UnregisterUpdateHandlers()
{
}

private void RegisterFields()
{
  if (parentTask == null)
  {
    return;
  }
  // A new FieldStack is created on every call, replacing any earlier one. Table columns are
  // registered first, then the variables under their display names, which include Polish
  // characters.
  reflect = new FieldStack(parentTask, false);
  tableSLOW_kasy_chorych.RegisterKOD(reflect);
  tableSLOW_kasy_chorych.RegisterNAZWA(reflect);
  reflect.Register ("V Usuń", null, typeof (string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return V_Usun; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.V_Usun = (string) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_V_Usun; }));
  reflect.Register ("V Dopisz", null, typeof (string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return V_Dopisz; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.V_Dopisz = (string) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_V_Dopisz; }));
  reflect.Register ("V Modyfikuj", null, typeof (string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return V_Modyfikuj; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.V_Modyfikuj = (string) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_V_Modyfikuj; }));
  reflect.Register ("V Drukuj", null, typeof (string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return V_Drukuj; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.V_Drukuj = (string) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_V_Drukuj; }));
  reflect.Register ("V Szukaj", null, typeof (string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return V_Szukaj; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.V_Szukaj = (string) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_V_Szukaj; }));
  reflect.Register ("V Wybór", null, typeof (string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return V_Wybor; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.V_Wybor = (string) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_V_Wybor; }));
  data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
  reflect.Register ("V Pierw", null, typeof (bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return V_Pierw; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.V_Pierw = (bool) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_V_Pierw; }));
}

public virtual bool DataInitialize(int RowNumber)
{
  // Returning true without reading keeps tableSLOW_kasy_chorych as it is when TableHandler asks
  // for the row already loaded.
  if (RowNumber == TableDataRow)
  {
    return true;
  }
  // The cache is cleared before the read, so an early false return below leaves no row marked as
  // loaded.
  TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  UnregisterUpdateHandlers();

  // Only row 0 in create mode gets a blank record; every other case reads the row from the data
  // source.
  if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
  {
    // Get record from database:
    tableSLOW_kasy_chorych.ResetIdentity();
    if (DataSourcetableSLOW_kasy_chorych == null)
    {
      return false;
    }
    if (!DataSourcetableSLOW_kasy_chorych.HasRow(RowNumber))
    {
      return false;
    }
    DataRowView __Row = DataSourcetableSLOW_kasy_chorych.ReadRow(RowNumber);

    tableSLOW_kasy_chorych.ReadIdentity(__Row);
    tableSLOW_kasy_chorych.ReadKOD(__Row);
    tableSLOW_kasy_chorych.ReadNAZWA(__Row);

// The caption variables get the same values in both branches. Setting them through the setters
// marks them dirty only the first time they change.
V_Usun = "&Usuń  ";
V_Dopisz = "&Nowy    ";
V_Modyfikuj = "&Zmień ";
V_Drukuj = "&Drukuj  ";
V_Szukaj = "&Szukaj  ";
V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
  }
  else
  {
    // Initialize for record create...

    tableSLOW_kasy_chorych.ResetIdentity();
    tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = "";
    // Code and name are blanked so the new-record row shows empty fields instead of the previous
    // record.
    tableSLOW_kasy_chorych.NAZWA.Nazwa = "";
    
V_Usun = "&Usuń  ";
V_Dopisz = "&Nowy    ";
V_Modyfikuj = "&Zmień ";
V_Drukuj = "&Drukuj  ";
V_Szukaj = "&Szukaj  ";
V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
  }
  TableDataRow = RowNumber;
  return true;
}

private void InitializeData()
{
  if (parentTask == null)
  {
    return;
  }

  // The data source is taken from the parent only after ResetData or on first use. The filter is
  // sized from the row count once and kept until ResetData clears it.
  if (dbInit)
  {
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    tableSLOW_kasy_chorych = new ZENRIVAN.Model.TableSLOW_kasy_chorych();
    DataSourcetableSLOW_kasy_chorych = null;
    DataSourcetableSLOW_kasy_chorych = parentTask.DataSourcetableSLOW_kasy_chorych;
    dbInit = false;
  }
  if (dataFilter == null)
  {
    dataFilter = new DataFilter(DataSourcetableSLOW_kasy_chorych.RowCount());
  }
}

public virtual bool FetchData()
{
  bool retVal = true;
  retVal = SetupRowsPosition();
  if (!retVal)
  {
    return retVal;
  }
  // Fails if loading the selected row failed; otherwise succeeds only when the filter holds at
  // least one index.
  return dataFilter.IndexSize() > 0;
}

// Called from TableHandler, multiple times:
private bool Range()
{
  // Accepts every record, so no row is filtered out by range here.
  return true;
}

// Called from TableHandler, once only:
private bool Locate()
{
  string V_Symbol_Local;
  V_Symbol_Local = parentTask.parent.VP_Symbol.K_Kod_ze_slownika;
  // Gives false while the current record's code sorts before the parent's VP_Symbol code, and true
  // once it is equal or greater.
  if (Language.ObjLess(tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika, V_Symbol_Local))
  {
    return false;
  }
  return true;
}

private void Obsluga_wykazuTable_8_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
{
  // TableWheelLock stops a second wheel event from moving rows while the first one is still being
  // handled.
  if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
  {
    return;
  }
  parentTask.executionControl.TableWheelLock = true;
  // A negative Delta, which is the wheel turned toward the user, moves one row down; any other
  // value moves one row up.
  if (e.Delta < 0)
  {
    ChangeRow(1);
  }
  else
  {
    ChangeRow(-1);
  }
  parentTask.executionControl.TableWheelLock = false;
}

public virtual bool InitializeTable(bool findRow)
{
  bool retVal = true;
  InitializeData();
  RegisterFields();
  UnregisterUpdateHandlers();

  RegisterSearchableControls();

  if (dataFilter != null)
  {
    tableHandler = new TableHandler(parentTask.executionControl, DataScroll,
             dataFilter, 
                DataSourcetableSLOW_kasy_chorych,
                new TableHandler.BoolDelegate(Range), 
                new TableHandler.BoolDelegate(Locate), 
                new TableHandler.BoolDelegate(SetupRowsPosition),
    new TableHandler.BoolDelegateInt(DataInitialize),
                new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, 
                dataScrollPosition);
    // TableHandler may move the view while initializing, so its final top-row index is copied back
    // here.
    retVal = tableHandler.InitializeView(findRow);
    dataScrollPosition = tableHandler.dataScrollPosition;
  }
  return retVal;
}

public virtual void TerminateTable()
{
  UnregisterUpdateHandlers();
}

public virtual void InitializeRow(int row, int data)
{
  Rows[row].InitializeData(data);
}

private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
{
  InitializeData();
  if (!SetupRowsPosition() && parentTask != null)
  {
    parentTask.Terminate();
  }
}

public virtual void TaskRecordInitialize(int row)
{
  // row is relative to the top visible row. With dataScrollPosition 7 and row 2, the scroll moves
  // to index 9, but only if that index exists in the filter and differs from the current one.
  if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
  {
    DataScroll.Value = row + dataScrollPosition;
    if (!SetupRowsPosition() && parentTask != null)
    {
      parentTask.Terminate();
    }
  }
}

private bool SetupRowsPosition()
{
  if (dataFilter == null)
  {
    return true;
  }
  bool dataRetVal = true;
  int oldScrollPosition = dataScrollPosition;
  // Scrolling above the window moves the window up, so the selected row becomes the top one. For
  // example, window start 7 and value 3 give start 3 and select Rows[0].
  if (DataScroll.Value < dataScrollPosition)
  {
    dataScrollPosition = DataScroll.Value;
  }
  // Scrolling below the window moves it down, so the selected row becomes the bottom one. With 14
  // rows, start 0 and value 20, the start becomes 20 - 14 + 1 = 7 and Rows[13] is selected.
  if (DataScroll.Value >= dataScrollPosition + Rows.Length)
  {
    dataScrollPosition = DataScroll.Value - Rows.Length;
    dataScrollPosition++;
  }
  for (int x = 0; x < Rows.Length; x++)
  {
    if (x + dataScrollPosition == DataScroll.Value)
    {
      Rows[x].SelectRow(true);
      SelectedRow = Rows[x];
    }
    else
    {
      Rows[x].SelectRow(false);
    }
  }
  // The parent loads the record only when the selected index points to a data row other than the
  // one already current. Any pending row search in TableHandler is cancelled first.
  if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
  {
    if (tableHandler != null)
    {
      tableHandler.CancelRowFind();
    }
    dataRetVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
  }
  // When the window did not move, only the selected row is refilled, and rows with no record
  // behind them (filter index -1) are cleared. A moved window refills every row.
  if (oldScrollPosition == dataScrollPosition)
  {
    Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
    for (int x = 0; x < Rows.Length; x++)
    {
      if (dataFilter.Index(x + dataScrollPosition) == -1)
      {
        Rows[x].InitializeData(-1);
      }
    }
  }
  else
  {
    // This will take care of the empty-file case:
    for (int x = 0; x < Rows.Length; x++)
    {
      Rows[x].InitializeData(dataFilter.Index(x + dataScrollPosition));
    }
  }
  return dataRetVal;
}

private void ChangeRow(int delta)
{
  // Common.TableRowChange computes the target index from the current value, the step and the
  // maximum. Nothing happens when that index equals the current value.
  if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
  {
    DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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

public virtual void NextScreen()
{
  ChangeRow(Rows.Length);
}

public virtual void PreviousScreen()
{
  ChangeRow(-Rows.Length);
}

public virtual void LastRow()
{
  // The step is chosen to land on the maximum. With Maximum 30 and Value 12, the step is 18.
  ChangeRow(DataScroll.Maximum - DataScroll.Value);
}

public virtual void FirstRow()
{
  ChangeRow(-DataScroll.Value);
}

public virtual void LoadData()
{
  // Writes the backing fields directly, so copying the parent's values sets no dirty flags and
  // raises no change events.
  field_V_Usun = parentTask.V_Usun;
  field_V_Dopisz = parentTask.V_Dopisz;
  field_V_Modyfikuj = parentTask.V_Modyfikuj;
  field_V_Drukuj = parentTask.V_Drukuj;
  field_V_Szukaj = parentTask.V_Szukaj;
  field_V_Wybor = parentTask.V_Wybor;
  V_Sa_rekordy.field_Tak_Nie = parentTask.V_Sa_rekordy.Tak_Nie;
  field_V_Pierw = parentTask.V_Pierw;
}

public virtual void ResetData()
{
  LoadData();
  // Clearing the filter and setting dbInit makes the next InitializeData fetch the data source
  // again and rebuild the filter from the current row count.
  dataFilter = null;
  dbInit = true;
}

public virtual bool ViewRefresh()
{
  ResetData();
  InitializeTable(false);
  // Setting CurrentDataRow to -1 makes the check in SetupRowsPosition differ for any real record
  // index, so the selected record is reloaded through the parent.
  parentTask.executionControl.CurrentDataRow = -1;
  SetupRowsPosition();
  return dataFilter.IndexSize() > 0;
}

private void RegisterSearchableControls()
{
  if (parentTask == null)
  {
    return;
  }
  // Clears before adding, so repeated InitializeTable calls do not pile up values. Each delegate
  // reads the code or name of whichever record is loaded when the search runs.
  parentTask.executionControl.ClearSearchableValues();
  parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika; }));
  parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_kasy_chorych.NAZWA.Nazwa; }));
}
/// <summary>
/// Builds the header: two border labels, the "Symbol" and "Nazwa kasy chorych" captions, and the
/// panel that holds the rows. The scroll bar is hidden and docked right; its Scroll event and the
/// control's mouse wheel are wired to the handlers above.
/// </summary>
private void InitializeComponent()
{
    this.LabelNazwa_kasy_chorych = new KMPRuntime.UI.WideLabel();
    this.LabelSymbol = new KMPRuntime.UI.WideLabel();
    this.DataPanel = new System.Windows.Forms.Panel();
    this.DataScroll = new System.Windows.Forms.VScrollBar();
    this.SuspendLayout();
    
    // borderLabel11
    // 
    this.borderLabel11 = new System.Windows.Forms.Label();
    this.borderLabel11.Name = "borderLabel11";
    this.borderLabel11.AutoSize = false;
    this.borderLabel11.Text = "";
    this.borderLabel11.Location = new System.Drawing.Point(0, 0);
    this.borderLabel11.Size = new System.Drawing.Size(2, 23);
    this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel11);
    
    // borderLabel12
    // 
    this.borderLabel12 = new System.Windows.Forms.Label();
    this.borderLabel12.Name = "borderLabel12";
    this.borderLabel12.AutoSize = false;
    this.borderLabel12.Text = "";
    this.borderLabel12.Location = new System.Drawing.Point(62, 0);
    this.borderLabel12.Size = new System.Drawing.Size(2, 23);
    this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel12);
    
    // LabelNazwa_kasy_chorych
    // 
    this.LabelNazwa_kasy_chorych.AllowBreak = true;
    this.LabelNazwa_kasy_chorych.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNazwa_kasy_chorych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.LabelNazwa_kasy_chorych.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNazwa_kasy_chorych.Location = new System.Drawing.Point(114, 3);
    this.LabelNazwa_kasy_chorych.Name = "LabelNazwa_kasy_chorych";
    this.LabelNazwa_kasy_chorych.Size = new System.Drawing.Size(130, 18);
    this.LabelNazwa_kasy_chorych.TabIndex = 0;
    this.LabelNazwa_kasy_chorych.TabStop = false;
    this.LabelNazwa_kasy_chorych.Text = "Nazwa kasy chorych";
    // 
    // LabelSymbol
    // 
    this.LabelSymbol.AllowBreak = true;
    this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelSymbol.Location = new System.Drawing.Point(16, 3);
    this.LabelSymbol.Name = "LabelSymbol";
    this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
    this.LabelSymbol.TabIndex = 0;
    this.LabelSymbol.TabStop = false;
    this.LabelSymbol.Text = "Symbol";
    // 
    // DataPanel
    // 
    this.DataPanel.Name = "DataPanel";
    this.DataPanel.Location = new System.Drawing.Point(0, 23);
    this.DataPanel.Size = new System.Drawing.Size(300, 303);
    // 
    // DataScroll
    // 
    this.DataScroll.Name = "DataScroll";
    this.DataScroll.Minimum = 0;
    this.DataScroll.Maximum = 1;
    this.DataScroll.Size = new System.Drawing.Size(20, 50);
    this.DataScroll.LargeChange = 1;
    this.DataScroll.Visible = false;
    this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
    this.Controls.Add(LabelSymbol);
    this.Controls.Add(LabelNazwa_kasy_chorych);
    this.Controls.Add(DataPanel);
    this.DataPanel.Controls.Add(DataScroll);
    this.Location = new System.Drawing.Point(6, 8);
    this.Size = new System.Drawing.Size(304, 330);
    this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
    this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_8_Wheel);
    this.ResumeLayout(false);
    this.PerformLayout();
    this.SuspendLayout();
}

}

}
