/*
 * A scrollable list control that shows up to eleven records from the parent task's data source and
 * keeps a single selected record in step with that task. A hidden vertical scroll bar holds the
 * selected data position, and a DataFilter maps each scroll position to a data row index. The
 * window of visible rows starts at dataScrollPosition, and SetupRowsPosition recalculates it after
 * every move. InitializeTable wires the pieces into a TableHandler through delegates for range,
 * locate, row positioning, record loading and row drawing. parentTask must be set before
 * InitializeTable, because InitializeData, RegisterFields and RegisterSearchableControls all
 * return early without it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace ZENRIVAN.SLOW_Tabele_skladnikow_plac {
 /// <summary>
 /// Row controls, scroll bar and filter are shared state. Navigation methods change
 /// DataScroll.Value and then call SetupRowsPosition, which both redraws rows and asks the parent
 /// task to load the selected record.
 /// </summary>
 public class Obsluga_wykazuTable_12 : UserControl
 {
  /// <summary>
  /// Each mask is passed to Language.ZeroStr in the matching setter and also exposed through the
  /// matching Format property, so field and format stay tied to one constant.
  /// </summary>
  private const string format_V_Usun = "XXXXXXXXX";
  private const string format_V_Dopisz = "XXXXXXXXX";
  private const string format_V_Modyfikuj = "XXXXXXXXX";
  private const string format_V_Drukuj = "XXXXXXXXX";
  private const string format_V_Szukaj = "XXXXXXXXX";
  private const string format_V_Wybor = "XXXXXXXXX";
  private const string format_V_Pierw = "X";

  public TableTabele_sklad_plac tableTabele_sklad_plac = new TableTabele_sklad_plac();
  private System.Windows.Forms.Label borderLabel11;
  private System.Windows.Forms.Label borderLabel12;
  public KMPRuntime.UI.WideLabel LabelData_waznosci;
  public KMPRuntime.UI.TextEditor EditEmpty_Name;
  private System.Windows.Forms.Panel DataPanel;
  private System.Windows.Forms.VScrollBar DataScroll;
  /// <summary>
  /// Dirty flags are set only by the property setters and are never cleared in this class;
  /// FieldStack reads them through the IsDirty delegates registered in RegisterFields.
  /// </summary>
  public bool isDirty_V_Usun;
  /// <summary>
  /// Starting from ZeroStr of an empty string gives the field the same form the setter stores, so a
  /// first assignment is compared like with like.
  /// </summary>
  public string field_V_Usun = Language.ZeroStr("", format_V_Usun);
  private EventHandler handlerUpdate_V_Usun;
  public bool isDirty_V_Dopisz;
  public string field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);
  private EventHandler handlerUpdate_V_Dopisz;
  public bool isDirty_V_Modyfikuj;
  public string field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
  private EventHandler handlerUpdate_V_Modyfikuj;
  public bool isDirty_V_Drukuj;
  public string field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);
  private EventHandler handlerUpdate_V_Drukuj;
  public bool isDirty_V_Szukaj;
  public string field_V_Szukaj = Language.ZeroStr("", format_V_Szukaj);
  private EventHandler handlerUpdate_V_Szukaj;
  public bool isDirty_V_Wybor;
  public string field_V_Wybor = Language.ZeroStr("", format_V_Wybor);
  private EventHandler handlerUpdate_V_Wybor;
  /// <summary>
  /// Read-only object that is changed in place: RegisterFields registers it and LoadData overwrites
  /// its field_Tak_Nie directly.
  /// </summary>
  private DataTak_Nie data_V_Sa_rekordy = new DataTak_Nie();
  public bool isDirty_V_Pierw;
  public bool field_V_Pierw;
  private EventHandler handlerUpdate_V_Pierw;
  /// <summary>
  /// Replaced by a new FieldStack on every RegisterFields call, so registrations from an earlier
  /// InitializeTable are not reused.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// While true, the next InitializeData rebuilds the table buffer and rebinds the data source;
  /// ResetData sets it back to true.
  /// </summary>
  public bool dbInit = true;
  /// <summary>
  /// Null until InitializeData creates it; SetupRowsPosition treats null as nothing to position and
  /// returns true.
  /// </summary>
  private DataFilter dataFilter;
  /// <summary>
  /// Data row last loaded by DataInitialize; TABLE_ROW_NOT_LOADED forces the next call to read
  /// again.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  [ParentProgram(false, false)]
  public Obsluga_wykazu parentTask;
  /// <summary>
  /// In design mode no row controls are built and the constructor returns early. At runtime eleven
  /// rows are stacked 24 pixels apart, so row 3 sits at y = 72 and all eleven fit in the 287-pixel
  /// panel. Only row 0 starts visible.
  /// </summary>
  public Obsluga_wykazuTable_12()
  {
   InitializeComponent();
   if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
    Rows = new Obsluga_wykazuTable_12Row[0];
    return;
   }
   this.SuspendLayout();
   Rows = new Obsluga_wykazuTable_12Row[11];
   for (int i = 0; i < Rows.Length; i++) {
    Rows[i] = new Obsluga_wykazuTable_12Row();
    Rows[i].Table = this;
    Rows[i].RowNumber = i;
    Rows[i].Location = new Point(0, i * 24);
    Rows[i].Visible = i == 0;
    DataPanel.Controls.Add(Rows[i]);
   }
   this.ResumeLayout(false);
   this.PerformLayout();
  }  
  public virtual string FormatV_Usun
  {
   get {
    return format_V_Usun;
   }
  } 
  /// <summary>
  /// The setter normalises the value with the field's mask and acts only if the result differs. An
  /// equal assignment therefore neither marks the field dirty nor raises eventUpdate_V_Usun. The
  /// same pattern repeats for the other string variables.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Usun  
  {
   get {
    return field_V_Usun;
   }
   set {
    if (field_V_Usun != Language.ZeroStr(value, format_V_Usun)) {
     field_V_Usun = Language.ZeroStr(value, format_V_Usun);
     isDirty_V_Usun = true;
     if (handlerUpdate_V_Usun != null)
      handlerUpdate_V_Usun(this, null);
    }
   }
  } 
  public virtual string FormatV_Dopisz
  {
   get {
    return format_V_Dopisz;
   }
  } 
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Dopisz  
  {
   get {
    return field_V_Dopisz;
   }
   set {
    if (field_V_Dopisz != Language.ZeroStr(value, format_V_Dopisz)) {
     field_V_Dopisz = Language.ZeroStr(value, format_V_Dopisz);
     isDirty_V_Dopisz = true;
     if (handlerUpdate_V_Dopisz != null)
      handlerUpdate_V_Dopisz(this, null);
    }
   }
  } 
  public virtual string FormatV_Modyfikuj
  {
   get {
    return format_V_Modyfikuj;
   }
  } 
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Modyfikuj  
  {
   get {
    return field_V_Modyfikuj;
   }
   set {
    if (field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj)) {
     field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj);
     isDirty_V_Modyfikuj = true;
     if (handlerUpdate_V_Modyfikuj != null)
      handlerUpdate_V_Modyfikuj(this, null);
    }
   }
  } 
  public virtual string FormatV_Drukuj
  {
   get {
    return format_V_Drukuj;
   }
  } 
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Drukuj  
  {
   get {
    return field_V_Drukuj;
   }
   set {
    if (field_V_Drukuj != Language.ZeroStr(value, format_V_Drukuj)) {
     field_V_Drukuj = Language.ZeroStr(value, format_V_Drukuj);
     isDirty_V_Drukuj = true;
     if (handlerUpdate_V_Drukuj != null)
      handlerUpdate_V_Drukuj(this, null);
    }
   }
  } 
  public virtual string FormatV_Szukaj
  {
   get {
    return format_V_Szukaj;
   }
  } 
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Szukaj  
  {
   get {
    return field_V_Szukaj;
   }
   set {
    if (field_V_Szukaj != Language.ZeroStr(value, format_V_Szukaj)) {
     field_V_Szukaj = Language.ZeroStr(value, format_V_Szukaj);
     isDirty_V_Szukaj = true;
     if (handlerUpdate_V_Szukaj != null)
      handlerUpdate_V_Szukaj(this, null);
    }
   }
  } 
  public virtual string FormatV_Wybor
  {
   get {
    return format_V_Wybor;
   }
  } 
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Wybor  
  {
   get {
    return field_V_Wybor;
   }
   set {
    if (field_V_Wybor != Language.ZeroStr(value, format_V_Wybor)) {
     field_V_Wybor = Language.ZeroStr(value, format_V_Wybor);
     isDirty_V_Wybor = true;
     if (handlerUpdate_V_Wybor != null)
      handlerUpdate_V_Wybor(this, null);
    }
   }
  } 
  /// <summary>
  /// No setter: callers and LoadData change the DataTak_Nie instance itself.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataTak_Nie V_Sa_rekordy
  {
   get {
    return data_V_Sa_rekordy;
   }
  } 
  public virtual string FormatV_Pierw
  {
   get {
    return format_V_Pierw;
   }
  } 
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool V_Pierw  
  {
   get {
    return field_V_Pierw;
   }
   set {
    if (field_V_Pierw != value) {
     field_V_Pierw = value;
     isDirty_V_Pierw = true;
     if (handlerUpdate_V_Pierw != null)
      handlerUpdate_V_Pierw(this, null);
    }
   }
  } 
  /// <summary>
  /// String view of V_Pierw through the one-character mask. Assigning parses with ValBool and goes
  /// through V_Pierw, so the dirty flag and update event still apply.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Pierw_String  {
   get {
    return Language.Str(V_Pierw, format_V_Pierw);
   } set {
    V_Pierw = Language.ValBool(value, format_V_Pierw, null, false);
   }
  } 
  /// <summary>
  /// Explicit accessors store subscribers in the private handler fields that the setters invoke
  /// with null EventArgs.
  /// </summary>
  public event EventHandler eventUpdate_V_Usun {
   add {
    handlerUpdate_V_Usun += value;
   } remove {
    handlerUpdate_V_Usun -= value;
   }
  }
  public event EventHandler eventUpdate_V_Dopisz {
   add {
    handlerUpdate_V_Dopisz += value;
   } remove {
    handlerUpdate_V_Dopisz -= value;
   }
  }
  public event EventHandler eventUpdate_V_Modyfikuj {
   add {
    handlerUpdate_V_Modyfikuj += value;
   } remove {
    handlerUpdate_V_Modyfikuj -= value;
   }
  }
  public event EventHandler eventUpdate_V_Drukuj {
   add {
    handlerUpdate_V_Drukuj += value;
   } remove {
    handlerUpdate_V_Drukuj -= value;
   }
  }
  public event EventHandler eventUpdate_V_Szukaj {
   add {
    handlerUpdate_V_Szukaj += value;
   } remove {
    handlerUpdate_V_Szukaj -= value;
   }
  }
  public event EventHandler eventUpdate_V_Wybor {
   add {
    handlerUpdate_V_Wybor += value;
   } remove {
    handlerUpdate_V_Wybor -= value;
   }
  }
  public event EventHandler eventUpdate_V_Pierw {
   add {
    handlerUpdate_V_Pierw += value;
   } remove {
    handlerUpdate_V_Pierw -= value;
   }
  }

  /// <summary>
  /// Empty hook called before each record load, at table setup and at termination, so an override
  /// can detach handlers at those points.
  /// </summary>
  public virtual void UnregisterUpdateHandlers()
  {
  }  
  /// <summary>
  /// Registers the three table columns and then each screen variable with getter, setter and dirty
  /// delegates under its display name. The setter delegates cast the incoming object, so a value of
  /// the wrong type throws InvalidCastException.
  /// </summary>
  private void RegisterFields()
  {
   if (parentTask == null)
    return;
   reflect = new FieldStack(parentTask, false);
   tableTabele_sklad_plac.RegisterKod_skladnika(reflect);
   tableTabele_sklad_plac.RegisterData_zmiany(reflect);
   tableTabele_sklad_plac.RegisterWartosc(reflect);
   // Writing through the property instead of the field keeps normalisation, the dirty flag and the
   // update event in force for external writes.
   reflect.Register("V Usuń", null, typeof(string), new FieldStack.GetValue(delegate() {
    return V_Usun;
   }), new FieldStack.SetValue(delegate(object val) {
    V_Usun = (string) val;
   }), new FieldStack.IsDirty(delegate() {
    return isDirty_V_Usun;
   }));
   reflect.Register("V Dopisz", null, typeof(string), new FieldStack.GetValue(delegate() {
    return V_Dopisz;
   }), new FieldStack.SetValue(delegate(object val) {
    V_Dopisz = (string) val;
   }), new FieldStack.IsDirty(delegate() {
    return isDirty_V_Dopisz;
   }));
   reflect.Register("V Modyfikuj", null, typeof(string), new FieldStack.GetValue(delegate() {
    return V_Modyfikuj;
   }), new FieldStack.SetValue(delegate(object val) {
    V_Modyfikuj = (string) val;
   }), new FieldStack.IsDirty(delegate() {
    return isDirty_V_Modyfikuj;
   }));
   reflect.Register("V Drukuj", null, typeof(string), new FieldStack.GetValue(delegate() {
    return V_Drukuj;
   }), new FieldStack.SetValue(delegate(object val) {
    V_Drukuj = (string) val;
   }), new FieldStack.IsDirty(delegate() {
    return isDirty_V_Drukuj;
   }));
   reflect.Register("V Szukaj", null, typeof(string), new FieldStack.GetValue(delegate() {
    return V_Szukaj;
   }), new FieldStack.SetValue(delegate(object val) {
    V_Szukaj = (string) val;
   }), new FieldStack.IsDirty(delegate() {
    return isDirty_V_Szukaj;
   }));
   reflect.Register("V Wybór", null, typeof(string), new FieldStack.GetValue(delegate() {
    return V_Wybor;
   }), new FieldStack.SetValue(delegate(object val) {
    V_Wybor = (string) val;
   }), new FieldStack.IsDirty(delegate() {
    return isDirty_V_Wybor;
   }));
   V_Sa_rekordy.Register(reflect, "V Są rekordy");
   reflect.Register("V Pierw", null, typeof(bool), new FieldStack.GetValue(delegate() {
    return V_Pierw;
   }), new FieldStack.SetValue(delegate(object val) {
    V_Pierw = (bool) val;
   }), new FieldStack.IsDirty(delegate() {
    return isDirty_V_Pierw;
   }));
  }
  /// <summary>
  /// Records the focused control, and clears the status message when the execution control reports
  /// that focus moved to a different control.
  /// </summary>
  private void EditEmpty_Name_Enter(object sender, EventArgs e)
  {
   parentTask.executionControl.CurrentControl = (Control) sender;
   if (parentTask.executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
  /// <summary>
  /// Marks the editor as the previous control and the newly active one as current, then runs the
  /// parent's flow for the move between them.
  /// </summary>
  private void EditEmpty_Name_Validated(object sender, EventArgs e)
  {
   parentTask.executionControl.PreviousControl = EditEmpty_Name;
   parentTask.executionControl.CurrentControl = ActiveControl;
   parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }  
  /// <summary>
  /// Returns true at once when RowNumber is already loaded. The marker is reset before reading, so
  /// an early false leaves no row recorded as loaded.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
   if (RowNumber == TableDataRow)
    return true;
   TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
   UnregisterUpdateHandlers();
   // Only row 0 in create mode gets a blank record; every other row, and every row outside create
   // mode, is read from the data source.
   if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
    tableTabele_sklad_plac.ResetIdentity();
    if (DataSourcetableTabele_sklad_plac == null)
     return false;
    if (!DataSourcetableTabele_sklad_plac.HasRow(RowNumber))
     return false;
    DataRowView row = DataSourcetableTabele_sklad_plac.ReadRow(RowNumber);
    tableTabele_sklad_plac.ReadIdentity(row);
    tableTabele_sklad_plac.ReadKod_skladnika(row);
    tableTabele_sklad_plac.ReadData_zmiany(row);
    tableTabele_sklad_plac.ReadWartosc(row);

    // Both branches assign the same captions. Because the setters act only on change, later loads
    // leave them clean and raise no events after the first.
    V_Usun = "&Usuń  ";
    V_Dopisz = "&Nowy    ";
    V_Modyfikuj = "&Zmień ";
    V_Drukuj = "&Drukuj  ";
    V_Szukaj = "&Szukaj  ";
    V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
   } else {
    // Blank record: identity reset, empty code, the initial date and a zero value.
    tableTabele_sklad_plac.ResetIdentity();
    tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika = "";
    tableTabele_sklad_plac.Data_zmiany = Dates.InitialDate;
    tableTabele_sklad_plac.Wartosc.wartosc = 0;

    V_Usun = "&Usuń  ";
    V_Dopisz = "&Nowy    ";
    V_Modyfikuj = "&Zmień ";
    V_Drukuj = "&Drukuj  ";
    V_Szukaj = "&Szukaj  ";
    V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
   }
   // Recorded only after a successful read or blank fill.
   TableDataRow = RowNumber;
   return true;
  }
  /// <summary>
  /// Rebuilds the table buffer and takes the data source from the parent only while dbInit is set.
  /// The filter is created once, sized from the row count at that moment, and is kept until
  /// ResetData clears it.
  /// </summary>
  private void InitializeData()
  {
   if (parentTask == null)
    return;
   if (dbInit) {
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    tableTabele_sklad_plac = new TableTabele_sklad_plac();
    DataSourcetableTabele_sklad_plac = null;
    DataSourcetableTabele_sklad_plac = parentTask.DataSourcetableTabele_sklad_plac;
    dbInit = false;
   }
   if (dataFilter == null) {
    dataFilter = new DataFilter(DataSourcetableTabele_sklad_plac.RowCount());
   }
  }    
  /// <summary>
  /// False when loading the selected record fails or when the filter holds no rows.
  /// </summary>
  public virtual bool FetchData()
  {
   if (!SetupRowsPosition())
    return false;
   return dataFilter.IndexSize() > 0;
  }
  /// <summary>
  /// Accepts every record; no range restriction is applied.
  /// </summary>
  private bool Range()
  {
   return true;
  }
  /// <summary>
  /// Returns false when the record's change date is earlier than the locate date held by the
  /// parent's parent. An equal or later date returns true.
  /// </summary>
  private bool Locate()
  {
   DateTime locateDate = parentTask.parent.v_Data_LOCATE.Data;
   if (Language.ObjLess(tableTabele_sklad_plac.Data_zmiany, locateDate))
    return false;
   return true;
  }
  /// <summary>
  /// A negative delta (wheel toward the user) moves one row forward; any other delta, including
  /// zero, moves one row back. The lock prevents a second wheel event from re-entering while
  /// ChangeRow runs.
  /// </summary>
  private void Obsluga_wykazuTable_12_Wheel(object sender, MouseEventArgs e)
  {
    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || 
        parentTask.executionControl.DisableKeys)
        return;
    parentTask.executionControl.TableWheelLock = true;
    ChangeRow(e.Delta < 0 ? 1 : -1);
    parentTask.executionControl.TableWheelLock = false;
  }
  /// <summary>
  /// Order matters: data source and filter first, then field and search registration, then the
  /// TableHandler. The handler's resulting scroll position is copied back. With no filter the
  /// method returns true without building a view.
  /// </summary>
  public virtual bool InitializeTable(bool findRow)
  {
   InitializeData();
   RegisterFields();
   UnregisterUpdateHandlers();
   RegisterSearchableControls();
   bool success = true;
   if (dataFilter != null) {
    tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTabele_sklad_plac, 
     new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(SetupRowsPosition), 
     new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
    success = tableHandler.InitializeView(findRow);
    dataScrollPosition = tableHandler.dataScrollPosition;
   }
   return success;
  }
  public virtual void TerminateTable()
  {
   UnregisterUpdateHandlers();
  }
  public TableHandler tableHandler;
  /// <summary>
  /// Called by TableHandler to draw visible slot row with data index data.
  /// </summary>
  public virtual void InitializeRow(int row, int data)
  {
   Rows[row].InitializeData(data);
  }
  /// <summary>
  /// Data position shown in Rows[0]; slot i shows position i + dataScrollPosition.
  /// </summary>
  private int dataScrollPosition;
  /// <summary>
  /// A user scroll repositions rows; if the selected record cannot be loaded, the parent task is
  /// terminated.
  /// </summary>
  private void DataScroll_Scroll(object sender, ScrollEventArgs e)
  {
   InitializeData();
   if (!SetupRowsPosition() && parentTask != null) {
    parentTask.Terminate();
   }
  }

  /// <summary>
  /// Selects visible slot row. With dataScrollPosition 5 and row 2, the scroll value becomes 7,
  /// provided the filter holds more than 7 entries and 7 is not already selected.
  /// </summary>
  public virtual void TaskRecordInitialize(int row)
  {
   if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
    DataScroll.Value = row + dataScrollPosition;
    if (!SetupRowsPosition() && parentTask != null)
     parentTask.Terminate();
   }
  }
 
  /// <summary>
  /// Slides the window so the selected position is visible. With 11 rows, window start 0 and value
  /// 11, the start becomes 11 - 11 + 1 = 1, putting the selection in the last slot. With start 5
  /// and value 3, the start becomes 3, putting it at the top.
  /// </summary>
  private bool SetupRowsPosition()
  {
   if (dataFilter == null)
    return true;
   bool rowLoaded = true;
   int origDataScrollPosition = dataScrollPosition;
   if (DataScroll.Value < dataScrollPosition)
    dataScrollPosition = DataScroll.Value;
   if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
    dataScrollPosition = DataScroll.Value - Rows.Length;
    dataScrollPosition++;
   }
   for (int i = 0; i < Rows.Length; i++) {
    if (i + dataScrollPosition == DataScroll.Value) {
     Rows[i].SelectRow(true);
     SelectedRow = Rows[i];
    } else
     Rows[i].SelectRow(false);
   }
   // Loads only while the task is active and its current data row differs from the filtered index.
   // Any pending row search is cancelled first so it cannot race the load.
   if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
    (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
    if (tableHandler != null)
     tableHandler.CancelRowFind();
    rowLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
   }
   // With an unchanged window, only the selected slot and slots whose index is -1 are redrawn; a
   // moved window redraws every slot.
   if (origDataScrollPosition == dataScrollPosition) {
    Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
    for (int i = 0; i < Rows.Length; i++)
     if (dataFilter.Index(i + dataScrollPosition) == -1)
      Rows[i].InitializeData(-1);
   } else {
    for (int i = 0; i < Rows.Length; i++)
     Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
   }
   return rowLoaded;
  }

  private Obsluga_wykazuTable_12Row[] Rows;
  public Obsluga_wykazuTable_12Row SelectedRow;
  /// <summary>
  /// Common.TableRowChange computes the target from value, delta and Maximum. Nothing happens, and
  /// no row loads, when the target equals the current value.
  /// </summary>
  private void ChangeRow(int delta)
  {
   if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
    if (!SetupRowsPosition() && parentTask != null)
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
  public virtual void NextScreen()
  {
   ChangeRow(Rows.Length);
  }
  public virtual void PreviousScreen()
  {
   ChangeRow(-Rows.Length);
  }
  /// <summary>
  /// The delta is the distance to Maximum, so with Value 7 and Maximum 20 it is 13. FirstRow
  /// likewise passes -Value, for example -7, to reach 0.
  /// </summary>
  public virtual void LastRow()
  {
   ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }
  public virtual void FirstRow()
  {
   ChangeRow(-DataScroll.Value);
  }
  /// <summary>
  /// Copies the parent's values straight into the backing fields, bypassing the setters, so no
  /// dirty flags change and no update events fire.
  /// </summary>
  public virtual void LoadData()
  {
   field_V_Usun = parentTask.V_Usun;
   field_V_Dopisz = parentTask.V_Dopisz;
   field_V_Modyfikuj = parentTask.V_Modyfikuj;
   field_V_Drukuj = parentTask.V_Drukuj;
   field_V_Szukaj = parentTask.V_Szukaj;
   field_V_Wybor = parentTask.V_Wybor;
   V_Sa_rekordy.field_Tak_Nie = parentTask.V_Sa_rekordy.Tak_Nie;
   field_V_Pierw = parentTask.V_Pierw;
  }
  /// <summary>
  /// After this the next InitializeData rebuilds the buffer, rebinds the source and creates a new
  /// filter.
  /// </summary>
  public virtual void ResetData()
  {
   LoadData();
   dataFilter = null;
   dbInit = true;
  }  
  /// <summary>
  /// Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch for any real index, so the
  /// selected record is loaded again. Returns whether any rows remain.
  /// </summary>
  public virtual bool ViewRefresh()
  {
   ResetData();
   InitializeTable(false);
   parentTask.executionControl.CurrentDataRow = -1;
   SetupRowsPosition();
   return dataFilter.IndexSize() > 0;
  }  
  /// <summary>
  /// Clears earlier entries so repeated InitializeTable calls do not stack them. The getters read
  /// the current table buffer when a search runs, not when they are registered.
  /// </summary>
  private void RegisterSearchableControls()
  {
   if (parentTask == null)
    return;
   parentTask.executionControl.ClearSearchableValues();
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
    return tableTabele_sklad_plac.Data_zmiany_String;
   }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
    return tableTabele_sklad_plac.Wartosc.wartosc_String;
   }));
  }
  /// <summary>
  /// Bound from the parent task in InitializeData and shared with the TableHandler.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableTabele_sklad_plac;
  /// <summary>
  /// Builds the header strip with two 3D border labels, a caption label and a disabled read-only
  /// editor. Below it, at y 23, the data panel holds the scroll bar docked right and hidden, with
  /// range 0 to 1 and a large change of 1. The scroll and mouse-wheel handlers are attached here.
  /// </summary>
  private void InitializeComponent()
  {
   EditEmpty_Name = new KMPRuntime.UI.TextEditor();
   LabelData_waznosci = new KMPRuntime.UI.WideLabel();
   DataPanel = new System.Windows.Forms.Panel();
   DataScroll = new System.Windows.Forms.VScrollBar();
   this.SuspendLayout();

   //borderLabel border labels
   borderLabel11 = new Label();
   borderLabel11.Name = "borderLabel11";
   borderLabel11.AutoSize = false;
   borderLabel11.Text = "";
   borderLabel11.Location = new Point(0, 0);
   borderLabel11.Size = new Size(2, 23); 
   borderLabel11.BorderStyle = BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel11);

   borderLabel12 = new Label();
   borderLabel12.Name = "borderLabel12";
   borderLabel12.AutoSize = false;
   borderLabel12.Text = "";
   borderLabel12.Location = new Point(100, 0);
   borderLabel12.Size = new Size(2, 23); 
   borderLabel12.BorderStyle = BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel12);

   EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
   EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
   EditEmpty_Name.Enabled = false;
   EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
   EditEmpty_Name.Location = new System.Drawing.Point(109, 3);
   EditEmpty_Name.Mask = "XXXXXXXXXX";
   EditEmpty_Name.Name = "EditEmpty_Name";
   EditEmpty_Name.ReadOnly = true;
   EditEmpty_Name.Size = new System.Drawing.Size(95, 18);
   EditEmpty_Name.TabStop = false;
   EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
   EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
   LabelData_waznosci.AllowBreak = true;
   LabelData_waznosci.BackColor = System.Drawing.SystemColors.ButtonFace;
   LabelData_waznosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   LabelData_waznosci.ForeColor = System.Drawing.SystemColors.WindowText;
   LabelData_waznosci.Location = new System.Drawing.Point(10, 3);
   LabelData_waznosci.Name = "LabelData_waznosci";
   LabelData_waznosci.Size = new System.Drawing.Size(84, 18);
   LabelData_waznosci.TabIndex = 0;
   LabelData_waznosci.TabStop = false;
   LabelData_waznosci.Text = "Data ważności";
   LabelData_waznosci.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   DataPanel.Name = "DataPanel";
   DataPanel.Location = new System.Drawing.Point(0, 23);
   DataPanel.Size = new System.Drawing.Size(211, 287);
   DataScroll.Name = "DataScroll";
   DataScroll.Minimum = 0;
   DataScroll.Maximum = 1;
   DataScroll.Size = new System.Drawing.Size(20, 50);
   DataScroll.LargeChange = 1;
   DataScroll.Visible = false;
   DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
   this.Controls.Add(this.LabelData_waznosci);
   this.Controls.Add(this.EditEmpty_Name);
   this.Controls.Add(this.DataPanel);
   DataPanel.Controls.Add(DataScroll);
   this.Location = new System.Drawing.Point(19, 13);
   this.Size = new System.Drawing.Size(215, 314);
   DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
   this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Obsluga_wykazuTable_12_Wheel);
   this.ResumeLayout(false);
   this.PerformLayout();
   this.SuspendLayout();
  }
 }
}
