/*
 * Displays records of the Kartoteka_pozyczek model as a scrolling grid: 26 row controls stacked in
 * a panel, a column header of labels, and a vertical scroll bar whose value is the selected
 * position in a DataFilter index. InitializeTable binds the parent task's data source, registers
 * fields and search getters, and builds a TableHandler from this control's positioning and loading
 * methods passed as delegates. Every navigation path moves DataScroll.Value and then calls
 * SetupRowsPosition, which picks the visible window, marks the selected row and asks the parent
 * task to load that record. DataInitialize fills the single shared tableKartoteka_pozyczek
 * instance for one data row and remembers which row it holds.
 */
namespace ZENRIVAN.iBrows_1_76 {
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
public class Browse_Kartoteka_pozyczekTable : UserControl {
  /// <summary>
  /// Built by RegisterFields over parentTask; each model field registers itself into it, in the
  /// same order as the header columns.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Maps scroll positions to data row indexes, and Index gives -1 for a position with no data. It
  /// is null until InitializeData runs and again after ResetData, and SetupRowsPosition treats null
  /// as the parentless printing instance.
  /// </summary>
  private DataFilter dataFilter;
  [ParentProgram(false, false)]
  public Browse_Kartoteka_pozyczek parentTask;
  private System.Windows.Forms.Panel DataPanel;
  private System.Windows.Forms.VScrollBar DataScroll;
  /// <summary>
  /// Screen rows, each holding its own index in RowNumber; the array is empty in the designer, so
  /// every loop over it then does nothing.
  /// </summary>
  private Browse_Kartoteka_pozyczekTableRow[] Rows;
  public Browse_Kartoteka_pozyczekTableRow SelectedRow;
  public TableHandler tableHandler;
  /// <summary>
  /// Scroll position shown in Rows[0]; screen row i shows position i + dataScrollPosition, and the
  /// value is read back from each new TableHandler so it survives re-initialisation.
  /// </summary>
  private int dataScrollPosition = 0;
  public DataEngine DataSourcetableKartoteka_pozyczek;
  public ZENRIVAN.Model.TableKartoteka_pozyczek tableKartoteka_pozyczek = new ZENRIVAN.Model.TableKartoteka_pozyczek();
  /// <summary>
  /// While true, the next InitializeData rebinds to the parent's data source and creates a fresh
  /// model instance; ResetData sets it again.
  /// </summary>
  public bool dbInit = true;
  /// <summary>
  /// Data row currently held in tableKartoteka_pozyczek, or TABLE_ROW_NOT_LOADED; DataInitialize
  /// skips all reading when asked for this same row.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  /// <summary>
  /// Thin 2x18 Fixed3D labels drawn between header columns as separators.
  /// </summary>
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
  private System.Windows.Forms.Label borderLabel64;
  private System.Windows.Forms.Label borderLabel65;
  private System.Windows.Forms.Label borderLabel66;
  private System.Windows.Forms.Label borderLabel67;
  private System.Windows.Forms.Label borderLabel68;
  private System.Windows.Forms.Label borderLabel69;
  /// <summary>
  /// Header captions, one per model field, laid out left to right in registration order.
  /// </summary>
  public WideLabel LabelRodzaj_kartoteki;
  public WideLabel LabelNr_ewidencyjny;
  public WideLabel LabelNr_archiwalny;
  public WideLabel LabelZnak;
  public WideLabel LabelKwota_udzielona;
  public WideLabel LabelNaliczone_odsetki;
  public WideLabel LabelData_rozp_splaty;
  public WideLabel LabelSplata_deklarowana;
  public WideLabel LabelOdsetki_deklarowane;
  public WideLabel LabelSkladka_deklarowana;
  public WideLabel LabelZaliczka_deklarowana;
  public WideLabel LabelWpisowe_deklarowane;
  public WideLabel LabelRok_stanu;
  public WideLabel LabelMiesiac_stanu;
  public WideLabel Labellista_plac;
  public WideLabel Labelzadluzenie_pocz_mc;
  public WideLabel Labelsplata_mc;
  public WideLabel Labelodsetki_pocz_mc;
  public WideLabel Labelodsetki_mc;
  public WideLabel Labelwklady_pocz_mc;
  public WideLabel Labelskladka_mc;
  public WideLabel Labelzaliczka_mc;
  public WideLabel Labelwpisowe_mc;
  public Browse_Kartoteka_pozyczekTable() {
    //
    // Required for Windows Form Designer support
    //
    InitializeComponent();
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
      Rows = new Browse_Kartoteka_pozyczekTableRow[0];
      return;
    }
    SuspendLayout();
    // 26 rows at 20 px spacing fill 520 px of the 518 px DataPanel; only the first starts visible.
    Rows = new Browse_Kartoteka_pozyczekTableRow[26];
    for (int Ip = 0; Ip < Rows.Length; Ip++) {
      Rows[Ip] = new Browse_Kartoteka_pozyczekTableRow();
      Rows[Ip].Table = this;
      Rows[Ip].RowNumber = Ip;
      Rows[Ip].Location = new System.Drawing.Point(0, Ip * 20);
      Rows[Ip].Visible = Ip == 0;
      DataPanel.Controls.Add(Rows[Ip]);
    }
    ResumeLayout(false);
    PerformLayout();
  }
  virtual public void UnregisterUpdateHandlers() {
  }
  void RegisterFields() {
    // Without a parent task there is nothing to bind, so reflect stays unset.
    if (parentTask == null) return;
    reflect=new FieldStack(parentTask, false);
    tableKartoteka_pozyczek.RegisterRodzaj_kartoteki(reflect);
    tableKartoteka_pozyczek.RegisterNr_ewidencyjny(reflect);
    tableKartoteka_pozyczek.RegisterNr_archiwalny(reflect);
    tableKartoteka_pozyczek.RegisterZnak(reflect);
    tableKartoteka_pozyczek.RegisterKwota_udzielona(reflect);
    tableKartoteka_pozyczek.RegisterNaliczone_odsetki(reflect);
    tableKartoteka_pozyczek.RegisterData_rozp_splaty(reflect);
    tableKartoteka_pozyczek.RegisterSplata_deklarowana(reflect);
    tableKartoteka_pozyczek.RegisterOdsetki_deklarowane(reflect);
    tableKartoteka_pozyczek.RegisterSkladka_deklarowana(reflect);
    tableKartoteka_pozyczek.RegisterZaliczka_deklarowana(reflect);
    tableKartoteka_pozyczek.RegisterWpisowe_deklarowane(reflect);
    tableKartoteka_pozyczek.RegisterRok_stanu(reflect);
    tableKartoteka_pozyczek.RegisterMiesiac_stanu(reflect);
    tableKartoteka_pozyczek.Registerlista_plac(reflect);
    tableKartoteka_pozyczek.Registerzadluzenie_pocz_mc(reflect);
    tableKartoteka_pozyczek.Registersplata_mc(reflect);
    tableKartoteka_pozyczek.Registerodsetki_pocz_mc(reflect);
    tableKartoteka_pozyczek.Registerodsetki_mc(reflect);
    tableKartoteka_pozyczek.Registerwklady_pocz_mc(reflect);
    tableKartoteka_pozyczek.Registerskladka_mc(reflect);
    tableKartoteka_pozyczek.Registerzaliczka_mc(reflect);
    tableKartoteka_pozyczek.Registerwpisowe_mc(reflect);
  }
  /// <summary>
  /// Loads one data row into the shared model and returns false only when the source is missing or
  /// lacks that row.
  /// </summary>
  virtual public bool DataInitialize(int RowNumber) {
    if(RowNumber==TableDataRow)
      return true;
    // The marker is cleared before any reading, so an early false return leaves no row counted as
    // loaded and the next call reads again.
    TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
    /* "Unregister update handlers" Processing Mode Procedure */ UnregisterUpdateHandlers();
    // In create mode, row 0 is a new record and gets blank defaults; every other row, or any row
    // outside create mode, is read from the source. Example: create mode with RowNumber 3 still
    // reads data row 3.
    if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
      tableKartoteka_pozyczek.ResetIdentity();
      if (DataSourcetableKartoteka_pozyczek == null) return false;
      if(!DataSourcetableKartoteka_pozyczek.HasRow(RowNumber)) return false;
      System.Data.DataRowView dRow = (System.Data.DataRowView) DataSourcetableKartoteka_pozyczek.ReadRow(RowNumber);
      tableKartoteka_pozyczek.ReadIdentity(dRow);
      tableKartoteka_pozyczek.ReadRodzaj_kartoteki(dRow);
      tableKartoteka_pozyczek.ReadNr_ewidencyjny(dRow);
      tableKartoteka_pozyczek.ReadNr_archiwalny(dRow);
      tableKartoteka_pozyczek.ReadZnak(dRow);
      tableKartoteka_pozyczek.ReadKwota_udzielona(dRow);
      tableKartoteka_pozyczek.ReadNaliczone_odsetki(dRow);
      tableKartoteka_pozyczek.ReadData_rozp_splaty(dRow);
      tableKartoteka_pozyczek.ReadSplata_deklarowana(dRow);
      tableKartoteka_pozyczek.ReadOdsetki_deklarowane(dRow);
      tableKartoteka_pozyczek.ReadSkladka_deklarowana(dRow);
      tableKartoteka_pozyczek.ReadZaliczka_deklarowana(dRow);
      tableKartoteka_pozyczek.ReadWpisowe_deklarowane(dRow);
      tableKartoteka_pozyczek.ReadRok_stanu(dRow);
      tableKartoteka_pozyczek.ReadMiesiac_stanu(dRow);
      tableKartoteka_pozyczek.Readlista_plac(dRow);
      tableKartoteka_pozyczek.Readzadluzenie_pocz_mc(dRow);
      tableKartoteka_pozyczek.Readsplata_mc(dRow);
      tableKartoteka_pozyczek.Readodsetki_pocz_mc(dRow);
      tableKartoteka_pozyczek.Readodsetki_mc(dRow);
      tableKartoteka_pozyczek.Readwklady_pocz_mc(dRow);
      tableKartoteka_pozyczek.Readskladka_mc(dRow);
      tableKartoteka_pozyczek.Readzaliczka_mc(dRow);
      tableKartoteka_pozyczek.Readwpisowe_mc(dRow);
    } else {
      tableKartoteka_pozyczek.ResetIdentity();
      tableKartoteka_pozyczek.Rodzaj_kartoteki = "";
      tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal_ = 0;
      tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny = 0;
      tableKartoteka_pozyczek.Znak = "";
      tableKartoteka_pozyczek.Kwota_udzielona.Obroty = 0M;
      tableKartoteka_pozyczek.Naliczone_odsetki.Obroty = 0M;
      tableKartoteka_pozyczek.Data_rozp_splaty = Dates.InitialDate;
      tableKartoteka_pozyczek.Splata_deklarowana.Obroty = 0M;
      tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty = 0M;
      tableKartoteka_pozyczek.Skladka_deklarowana.Obroty = 0M;
      tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty = 0M;
      tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty = 0M;
      tableKartoteka_pozyczek.Rok_stanu.Rok = 0;
      tableKartoteka_pozyczek.Miesiac_stanu.Miesiac = 0;
      tableKartoteka_pozyczek.lista_plac = 0;
      tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty = 0M;
      tableKartoteka_pozyczek.splata_mc.Obroty = 0M;
      tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty = 0M;
      tableKartoteka_pozyczek.odsetki_mc.Obroty = 0M;
      tableKartoteka_pozyczek.wklady_pocz_mc.Obroty = 0M;
      tableKartoteka_pozyczek.skladka_mc.Obroty = 0M;
      tableKartoteka_pozyczek.zaliczka_mc.Obroty = 0M;
      tableKartoteka_pozyczek.wpisowe_mc = 0M;
    }
    // Set only after the model is fully filled, which makes a repeat call for this row a no-op.
    TableDataRow=RowNumber;
    return true;
  }
  void InitializeData() {
    if (parentTask == null) return;  // do not initialize table "printing" itself
    // The data source is taken from the parent task rather than owned here, and TableDataRow is
    // reset because the new model instance holds no row yet.
    if(dbInit) {
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableKartoteka_pozyczek = new ZENRIVAN.Model.TableKartoteka_pozyczek();
      DataSourcetableKartoteka_pozyczek = null;
      DataSourcetableKartoteka_pozyczek = parentTask.DataSourcetableKartoteka_pozyczek;
      dbInit = false;
    }
    // The filter is sized from the row count once and kept until ResetData nulls it, so later
    // scrolls reuse it.
    if(dataFilter == null) {
      dataFilter = new DataFilter(DataSourcetableKartoteka_pozyczek.RowCount());
    }
  }
  /// <summary>
  /// False when repositioning fails or the filter has no rows.
  /// </summary>
  virtual public bool FetchData() {
    if(!SetupRowsPosition())
      return false;
    return dataFilter.IndexSize() > 0;
  }
  /// <summary>
  /// Always true; handed to TableHandler as its range and locate callbacks.
  /// </summary>
  private bool Range() {
    return true;
  }
  private bool Locate() {
    return true;
  }
void Browse_Kartoteka_pozyczekTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
{
  // The wheel lock keeps a second wheel event from entering while a row change is still running,
  // and disabled keys block wheel movement too.
  if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
  parentTask.executionControl.TableWheelLock = true;
  // Wheel down (negative Delta, e.g. -120) moves one row forward; any positive Delta moves one row
  // back.
  ChangeRow(e.Delta < 0 ? 1 : -1);
  parentTask.executionControl.TableWheelLock = false;
}
  /// <summary>
  /// Order matters: InitializeData must create dataFilter before the handler is built, and search
  /// getters are registered before the view is shown. With no parent task dataFilter stays null, no
  /// handler is created, and true is returned.
  /// </summary>
  virtual public bool InitializeTable(bool findRow) {
    bool Ret = true;
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();
    if (dataFilter != null) {
      tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKartoteka_pozyczek, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
      Ret = tableHandler.InitializeView(findRow);
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return Ret;
  }
  virtual public void TerminateTable() {
    UnregisterUpdateHandlers();
  }
  /// <summary>
  /// Callback used by TableHandler to fill screen row `row` from data row `data`.
  /// </summary>
  virtual public void InitializeRow(int row, int data) {
    Rows[row].InitializeData(data);
  }
private void DataScroll_Scroll(object sender,
          System.Windows.Forms.ScrollEventArgs e)
{
  // Rebuilds the binding and filter only if ResetData has cleared them; otherwise only the
  // reposition step below does work.
  InitializeData();
  if (!SetupRowsPosition() && parentTask != null)
    parentTask.Terminate();
}
  /// <summary>
  /// Selects screen row `row` by moving the scroll bar to its absolute position, if that position
  /// holds data. Example: dataScrollPosition 10, row 3 sets Value to 13 when IndexSize exceeds 13.
  /// </summary>
  virtual public void TaskRecordInitialize(int row) {
    if(row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value) {
      DataScroll.Value=row+dataScrollPosition;
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }
  }
/// <summary>
/// Keeps the selected position inside the visible window, then loads and paints rows. The return
/// value comes only from the parent's RowLoadData, and true means no load was needed or it
/// succeeded.
/// </summary>
bool SetupRowsPosition() {
  if (dataFilter == null)  // do not initialize table "printing" itself
    return true;
  bool ret = true;
  int prev_dsp = dataScrollPosition;
  // Above the window, the window moves up so the selected position becomes the top row.
  if (DataScroll.Value < dataScrollPosition)
    dataScrollPosition = DataScroll.Value;
  // Below the window, the selected position becomes the last row. Example: 26 rows, top 0, Value
  // 30 gives top 30 - 26 + 1 = 5, showing positions 5 to 30 with the selection in Rows[25].
  if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
    dataScrollPosition = DataScroll.Value - Rows.Length;         // set position of selected row to the last table row
    dataScrollPosition ++;                                       // select next row
  }
  // Exactly one row is marked selected when Value lies in the window, and SelectedRow points to
  // it.
  for (int Ip = 0; Ip < Rows.Length; Ip++) {
    if (Ip + dataScrollPosition == DataScroll.Value) {
      Rows[Ip].SelectRow(true);
      SelectedRow = Rows[Ip];
    } else Rows[Ip].SelectRow(false);
  }
  // The record is loaded into the parent task only while it is active and its current data row
  // differs, and any pending row find is cancelled first.
  if (parentTask != null && parentTask.executionControl.IsActive &&
      DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
    if(tableHandler!=null) tableHandler.CancelRowFind();
    ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
  }
  // If the window did not move, only the selected row is repainted plus any rows whose positions
  // have no data; a moved window repaints every row.
  if (prev_dsp == dataScrollPosition) {
    Rows[DataScroll.Value - dataScrollPosition].InitializeData(
                            dataFilter.Index(DataScroll.Value));
    for (int Ip = 0; Ip < Rows.Length; Ip++)
      if (dataFilter.Index(Ip + dataScrollPosition) == -1) Rows[Ip].InitializeData(-1);
  }
  else for (int Ip = 0; Ip < Rows.Length; Ip++)
    Rows[Ip].InitializeData(dataFilter.Index(Ip + dataScrollPosition));
  return ret;
}
  void ChangeRow(int delta) {
    // The target comes from Common.TableRowChange with the scroll maximum, and nothing happens
    // when it equals the current value.
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
      DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      // A failed record load ends the parent task; the same rule holds for scrolling and
      // TaskRecordInitialize.
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }
  }
  virtual public void NextRow() {
    ChangeRow(1);
  }
  virtual public void PreviousRow() {
    ChangeRow(-1);
  }
  virtual public void NextScreen() {
    // Page moves step by the row count, 26 positions.
    ChangeRow(Rows.Length);
  }
  virtual public void PreviousScreen() {
    ChangeRow(-Rows.Length);
  }
  virtual public void LastRow() {
    // Deltas are computed so the target is Maximum or 0 respectively.
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }
  virtual public void FirstRow() {
    ChangeRow(-DataScroll.Value);
  }
  virtual public void LoadData() {
  }
  /// <summary>
  /// Drops the filter and requests a rebind, so the next InitializeData rereads the source and its
  /// row count.
  /// </summary>
  virtual public void ResetData() {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }
  virtual public bool ViewRefresh() {
    ResetData();
    InitializeTable(false);
    // Setting -1 makes SetupRowsPosition see a different row, forcing the selected record to be
    // loaded again when the task is active.
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return dataFilter.IndexSize() > 0;
  }
  /// <summary>
  /// Each getter reads the tableKartoteka_pozyczek field when called, so it follows the model
  /// instance that InitializeData replaces and the row DataInitialize last loaded; the earlier
  /// ClearSearchableValues stops repeated InitializeTable calls from adding duplicates.
  /// </summary>
  void RegisterSearchableControls() {
    if (parentTask == null) return;
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Rodzaj_kartoteki; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal__String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Znak; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Kwota_udzielona.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Naliczone_odsetki.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Data_rozp_splaty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Splata_deklarowana.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Skladka_deklarowana.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Rok_stanu.Rok_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.Miesiac_stanu.Miesiac_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.lista_plac_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.splata_mc.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.odsetki_mc.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.wklady_pocz_mc.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.skladka_mc.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.zaliczka_mc.Obroty_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKartoteka_pozyczek.wpisowe_mc_String; }));
  }
/// <summary>
/// Builds the header row at y 0 to 18 and places DataPanel under it at y 18. The scroll bar is
/// docked to the right inside DataPanel, with range 0 to 1 and a large change of 1, and the scroll
/// and mouse wheel handlers are attached here.
/// </summary>
private void InitializeComponent()
{
  this.Labelwpisowe_mc = new KMPRuntime.UI.WideLabel();
  this.Labelzaliczka_mc = new KMPRuntime.UI.WideLabel();
  this.Labelskladka_mc = new KMPRuntime.UI.WideLabel();
  this.Labelwklady_pocz_mc = new KMPRuntime.UI.WideLabel();
  this.Labelodsetki_mc = new KMPRuntime.UI.WideLabel();
  this.Labelodsetki_pocz_mc = new KMPRuntime.UI.WideLabel();
  this.Labelsplata_mc = new KMPRuntime.UI.WideLabel();
  this.Labelzadluzenie_pocz_mc = new KMPRuntime.UI.WideLabel();
  this.Labellista_plac = new KMPRuntime.UI.WideLabel();
  this.LabelMiesiac_stanu = new KMPRuntime.UI.WideLabel();
  this.LabelRok_stanu = new KMPRuntime.UI.WideLabel();
  this.LabelWpisowe_deklarowane = new KMPRuntime.UI.WideLabel();
  this.LabelZaliczka_deklarowana = new KMPRuntime.UI.WideLabel();
  this.LabelSkladka_deklarowana = new KMPRuntime.UI.WideLabel();
  this.LabelOdsetki_deklarowane = new KMPRuntime.UI.WideLabel();
  this.LabelSplata_deklarowana = new KMPRuntime.UI.WideLabel();
  this.LabelData_rozp_splaty = new KMPRuntime.UI.WideLabel();
  this.LabelNaliczone_odsetki = new KMPRuntime.UI.WideLabel();
  this.LabelKwota_udzielona = new KMPRuntime.UI.WideLabel();
  this.LabelZnak = new KMPRuntime.UI.WideLabel();
  this.LabelNr_archiwalny = new KMPRuntime.UI.WideLabel();
  this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
  this.LabelRodzaj_kartoteki = new KMPRuntime.UI.WideLabel();
  this.DataPanel = new System.Windows.Forms.Panel();
  this.DataScroll = new System.Windows.Forms.VScrollBar();
  this.SuspendLayout();
  //
  // borderLabel47
  //
  this.borderLabel47 = new System.Windows.Forms.Label();
  this.borderLabel47.Name = "borderLabel47";
  this.borderLabel47.AutoSize = false;
  this.borderLabel47.Text = "";
  this.borderLabel47.Location = new System.Drawing.Point(0, 0);
  this.borderLabel47.Size = new System.Drawing.Size(2, 18);
  this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel47);
  //
  // borderLabel48
  //
  this.borderLabel48 = new System.Windows.Forms.Label();
  this.borderLabel48.Name = "borderLabel48";
  this.borderLabel48.AutoSize = false;
  this.borderLabel48.Text = "";
  this.borderLabel48.Location = new System.Drawing.Point(95, 0);
  this.borderLabel48.Size = new System.Drawing.Size(2, 18);
  this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel48);
  //
  // borderLabel49
  //
  this.borderLabel49 = new System.Windows.Forms.Label();
  this.borderLabel49.Name = "borderLabel49";
  this.borderLabel49.AutoSize = false;
  this.borderLabel49.Text = "";
  this.borderLabel49.Location = new System.Drawing.Point(185, 0);
  this.borderLabel49.Size = new System.Drawing.Size(2, 18);
  this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel49);
  //
  // borderLabel50
  //
  this.borderLabel50 = new System.Windows.Forms.Label();
  this.borderLabel50.Name = "borderLabel50";
  this.borderLabel50.AutoSize = false;
  this.borderLabel50.Text = "";
  this.borderLabel50.Location = new System.Drawing.Point(268, 0);
  this.borderLabel50.Size = new System.Drawing.Size(2, 18);
  this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel50);
  //
  // borderLabel51
  //
  this.borderLabel51 = new System.Windows.Forms.Label();
  this.borderLabel51.Name = "borderLabel51";
  this.borderLabel51.AutoSize = false;
  this.borderLabel51.Text = "";
  this.borderLabel51.Location = new System.Drawing.Point(379, 0);
  this.borderLabel51.Size = new System.Drawing.Size(2, 18);
  this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel51);
  //
  // borderLabel52
  //
  this.borderLabel52 = new System.Windows.Forms.Label();
  this.borderLabel52.Name = "borderLabel52";
  this.borderLabel52.AutoSize = false;
  this.borderLabel52.Text = "";
  this.borderLabel52.Location = new System.Drawing.Point(541, 0);
  this.borderLabel52.Size = new System.Drawing.Size(2, 18);
  this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel52);
  //
  // borderLabel53
  //
  this.borderLabel53 = new System.Windows.Forms.Label();
  this.borderLabel53.Name = "borderLabel53";
  this.borderLabel53.AutoSize = false;
  this.borderLabel53.Text = "";
  this.borderLabel53.Location = new System.Drawing.Point(704, 0);
  this.borderLabel53.Size = new System.Drawing.Size(2, 18);
  this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel53);
  //
  // borderLabel54
  //
  this.borderLabel54 = new System.Windows.Forms.Label();
  this.borderLabel54.Name = "borderLabel54";
  this.borderLabel54.AutoSize = false;
  this.borderLabel54.Text = "";
  this.borderLabel54.Location = new System.Drawing.Point(806, 0);
  this.borderLabel54.Size = new System.Drawing.Size(2, 18);
  this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel54);
  //
  // borderLabel55
  //
  this.borderLabel55 = new System.Windows.Forms.Label();
  this.borderLabel55.Name = "borderLabel55";
  this.borderLabel55.AutoSize = false;
  this.borderLabel55.Text = "";
  this.borderLabel55.Location = new System.Drawing.Point(969, 0);
  this.borderLabel55.Size = new System.Drawing.Size(2, 18);
  this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel55);
  //
  // borderLabel56
  //
  this.borderLabel56 = new System.Windows.Forms.Label();
  this.borderLabel56.Name = "borderLabel56";
  this.borderLabel56.AutoSize = false;
  this.borderLabel56.Text = "";
  this.borderLabel56.Location = new System.Drawing.Point(1131, 0);
  this.borderLabel56.Size = new System.Drawing.Size(2, 18);
  this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel56);
  //
  // borderLabel57
  //
  this.borderLabel57 = new System.Windows.Forms.Label();
  this.borderLabel57.Name = "borderLabel57";
  this.borderLabel57.AutoSize = false;
  this.borderLabel57.Text = "";
  this.borderLabel57.Location = new System.Drawing.Point(1294, 0);
  this.borderLabel57.Size = new System.Drawing.Size(2, 18);
  this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel57);
  //
  // borderLabel58
  //
  this.borderLabel58 = new System.Windows.Forms.Label();
  this.borderLabel58.Name = "borderLabel58";
  this.borderLabel58.AutoSize = false;
  this.borderLabel58.Text = "";
  this.borderLabel58.Location = new System.Drawing.Point(1456, 0);
  this.borderLabel58.Size = new System.Drawing.Size(2, 18);
  this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel58);
  //
  // borderLabel59
  //
  this.borderLabel59 = new System.Windows.Forms.Label();
  this.borderLabel59.Name = "borderLabel59";
  this.borderLabel59.AutoSize = false;
  this.borderLabel59.Text = "";
  this.borderLabel59.Location = new System.Drawing.Point(1619, 0);
  this.borderLabel59.Size = new System.Drawing.Size(2, 18);
  this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel59);
  //
  // borderLabel60
  //
  this.borderLabel60 = new System.Windows.Forms.Label();
  this.borderLabel60.Name = "borderLabel60";
  this.borderLabel60.AutoSize = false;
  this.borderLabel60.Text = "";
  this.borderLabel60.Location = new System.Drawing.Point(1686, 0);
  this.borderLabel60.Size = new System.Drawing.Size(2, 18);
  this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel60);
  //
  // borderLabel61
  //
  this.borderLabel61 = new System.Windows.Forms.Label();
  this.borderLabel61.Name = "borderLabel61";
  this.borderLabel61.AutoSize = false;
  this.borderLabel61.Text = "";
  this.borderLabel61.Location = new System.Drawing.Point(1769, 0);
  this.borderLabel61.Size = new System.Drawing.Size(2, 18);
  this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel61);
  //
  // borderLabel62
  //
  this.borderLabel62 = new System.Windows.Forms.Label();
  this.borderLabel62.Name = "borderLabel62";
  this.borderLabel62.AutoSize = false;
  this.borderLabel62.Text = "";
  this.borderLabel62.Location = new System.Drawing.Point(1828, 0);
  this.borderLabel62.Size = new System.Drawing.Size(2, 18);
  this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel62);
  //
  // borderLabel63
  //
  this.borderLabel63 = new System.Windows.Forms.Label();
  this.borderLabel63.Name = "borderLabel63";
  this.borderLabel63.AutoSize = false;
  this.borderLabel63.Text = "";
  this.borderLabel63.Location = new System.Drawing.Point(1990, 0);
  this.borderLabel63.Size = new System.Drawing.Size(2, 18);
  this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel63);
  //
  // borderLabel64
  //
  this.borderLabel64 = new System.Windows.Forms.Label();
  this.borderLabel64.Name = "borderLabel64";
  this.borderLabel64.AutoSize = false;
  this.borderLabel64.Text = "";
  this.borderLabel64.Location = new System.Drawing.Point(2152, 0);
  this.borderLabel64.Size = new System.Drawing.Size(2, 18);
  this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel64);
  //
  // borderLabel65
  //
  this.borderLabel65 = new System.Windows.Forms.Label();
  this.borderLabel65.Name = "borderLabel65";
  this.borderLabel65.AutoSize = false;
  this.borderLabel65.Text = "";
  this.borderLabel65.Location = new System.Drawing.Point(2315, 0);
  this.borderLabel65.Size = new System.Drawing.Size(2, 18);
  this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel65);
  //
  // borderLabel66
  //
  this.borderLabel66 = new System.Windows.Forms.Label();
  this.borderLabel66.Name = "borderLabel66";
  this.borderLabel66.AutoSize = false;
  this.borderLabel66.Text = "";
  this.borderLabel66.Location = new System.Drawing.Point(2478, 0);
  this.borderLabel66.Size = new System.Drawing.Size(2, 18);
  this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel66);
  //
  // borderLabel67
  //
  this.borderLabel67 = new System.Windows.Forms.Label();
  this.borderLabel67.Name = "borderLabel67";
  this.borderLabel67.AutoSize = false;
  this.borderLabel67.Text = "";
  this.borderLabel67.Location = new System.Drawing.Point(2640, 0);
  this.borderLabel67.Size = new System.Drawing.Size(2, 18);
  this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel67);
  //
  // borderLabel68
  //
  this.borderLabel68 = new System.Windows.Forms.Label();
  this.borderLabel68.Name = "borderLabel68";
  this.borderLabel68.AutoSize = false;
  this.borderLabel68.Text = "";
  this.borderLabel68.Location = new System.Drawing.Point(2802, 0);
  this.borderLabel68.Size = new System.Drawing.Size(2, 18);
  this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel68);
  //
  // borderLabel69
  //
  this.borderLabel69 = new System.Windows.Forms.Label();
  this.borderLabel69.Name = "borderLabel69";
  this.borderLabel69.AutoSize = false;
  this.borderLabel69.Text = "";
  this.borderLabel69.Location = new System.Drawing.Point(2965, 0);
  this.borderLabel69.Size = new System.Drawing.Size(2, 18);
  this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel69);
  //
  // Labelwpisowe_mc
  //
  this.Labelwpisowe_mc.AllowBreak = true;
  this.Labelwpisowe_mc.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Labelwpisowe_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Labelwpisowe_mc.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Labelwpisowe_mc.Location = new System.Drawing.Point(2970, 3);
  this.Labelwpisowe_mc.Name = "Labelwpisowe_mc";
  this.Labelwpisowe_mc.Size = new System.Drawing.Size(66, 13);
  this.Labelwpisowe_mc.TabIndex = 0;
  this.Labelwpisowe_mc.TabStop = false;
  this.Labelwpisowe_mc.Text = "wpisowe_mc";
  //
  // Labelzaliczka_mc
  //
  this.Labelzaliczka_mc.AllowBreak = true;
  this.Labelzaliczka_mc.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Labelzaliczka_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Labelzaliczka_mc.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Labelzaliczka_mc.Location = new System.Drawing.Point(2808, 3);
  this.Labelzaliczka_mc.Name = "Labelzaliczka_mc";
  this.Labelzaliczka_mc.Size = new System.Drawing.Size(62, 13);
  this.Labelzaliczka_mc.TabIndex = 0;
  this.Labelzaliczka_mc.TabStop = false;
  this.Labelzaliczka_mc.Text = "zaliczka_mc";
  //
  // Labelskladka_mc
  //
  this.Labelskladka_mc.AllowBreak = true;
  this.Labelskladka_mc.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Labelskladka_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Labelskladka_mc.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Labelskladka_mc.Location = new System.Drawing.Point(2645, 3);
  this.Labelskladka_mc.Name = "Labelskladka_mc";
  this.Labelskladka_mc.Size = new System.Drawing.Size(62, 13);
  this.Labelskladka_mc.TabIndex = 0;
  this.Labelskladka_mc.TabStop = false;
  this.Labelskladka_mc.Text = "skladka_mc";
  //
  // Labelwklady_pocz_mc
  //
  this.Labelwklady_pocz_mc.AllowBreak = true;
  this.Labelwklady_pocz_mc.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Labelwklady_pocz_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Labelwklady_pocz_mc.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Labelwklady_pocz_mc.Location = new System.Drawing.Point(2482, 3);
  this.Labelwklady_pocz_mc.Name = "Labelwklady_pocz_mc";
  this.Labelwklady_pocz_mc.Size = new System.Drawing.Size(88, 13);
  this.Labelwklady_pocz_mc.TabIndex = 0;
  this.Labelwklady_pocz_mc.TabStop = false;
  this.Labelwklady_pocz_mc.Text = "wklady_pocz_mc";
  //
  // Labelodsetki_mc
  //
  this.Labelodsetki_mc.AllowBreak = true;
  this.Labelodsetki_mc.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Labelodsetki_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Labelodsetki_mc.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Labelodsetki_mc.Location = new System.Drawing.Point(2320, 3);
  this.Labelodsetki_mc.Name = "Labelodsetki_mc";
  this.Labelodsetki_mc.Size = new System.Drawing.Size(59, 13);
  this.Labelodsetki_mc.TabIndex = 0;
  this.Labelodsetki_mc.TabStop = false;
  this.Labelodsetki_mc.Text = "odsetki_mc";
  //
  // Labelodsetki_pocz_mc
  //
  this.Labelodsetki_pocz_mc.AllowBreak = true;
  this.Labelodsetki_pocz_mc.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Labelodsetki_pocz_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Labelodsetki_pocz_mc.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Labelodsetki_pocz_mc.Location = new System.Drawing.Point(2158, 3);
  this.Labelodsetki_pocz_mc.Name = "Labelodsetki_pocz_mc";
  this.Labelodsetki_pocz_mc.Size = new System.Drawing.Size(88, 13);
  this.Labelodsetki_pocz_mc.TabIndex = 0;
  this.Labelodsetki_pocz_mc.TabStop = false;
  this.Labelodsetki_pocz_mc.Text = "odsetki_pocz_mc";
  //
  // Labelsplata_mc
  //
  this.Labelsplata_mc.AllowBreak = true;
  this.Labelsplata_mc.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Labelsplata_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Labelsplata_mc.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Labelsplata_mc.Location = new System.Drawing.Point(1995, 3);
  this.Labelsplata_mc.Name = "Labelsplata_mc";
  this.Labelsplata_mc.Size = new System.Drawing.Size(52, 13);
  this.Labelsplata_mc.TabIndex = 0;
  this.Labelsplata_mc.TabStop = false;
  this.Labelsplata_mc.Text = "splata_mc";
  //
  // Labelzadluzenie_pocz_mc
  //
  this.Labelzadluzenie_pocz_mc.AllowBreak = true;
  this.Labelzadluzenie_pocz_mc.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Labelzadluzenie_pocz_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Labelzadluzenie_pocz_mc.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Labelzadluzenie_pocz_mc.Location = new System.Drawing.Point(1832, 3);
  this.Labelzadluzenie_pocz_mc.Name = "Labelzadluzenie_pocz_mc";
  this.Labelzadluzenie_pocz_mc.Size = new System.Drawing.Size(104, 13);
  this.Labelzadluzenie_pocz_mc.TabIndex = 0;
  this.Labelzadluzenie_pocz_mc.TabStop = false;
  this.Labelzadluzenie_pocz_mc.Text = "zadluzenie_pocz_mc";
  //
  // Labellista_plac
  //
  this.Labellista_plac.AllowBreak = true;
  this.Labellista_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.Labellista_plac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Labellista_plac.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Labellista_plac.Location = new System.Drawing.Point(1774, 3);
  this.Labellista_plac.Name = "Labellista_plac";
  this.Labellista_plac.Size = new System.Drawing.Size(49, 13);
  this.Labellista_plac.TabIndex = 0;
  this.Labellista_plac.TabStop = false;
  this.Labellista_plac.Text = "lista_plac";
  //
  // LabelMiesiac_stanu
  //
  this.LabelMiesiac_stanu.AllowBreak = true;
  this.LabelMiesiac_stanu.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelMiesiac_stanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelMiesiac_stanu.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelMiesiac_stanu.Location = new System.Drawing.Point(1691, 3);
  this.LabelMiesiac_stanu.Name = "LabelMiesiac_stanu";
  this.LabelMiesiac_stanu.Size = new System.Drawing.Size(72, 13);
  this.LabelMiesiac_stanu.TabIndex = 0;
  this.LabelMiesiac_stanu.TabStop = false;
  this.LabelMiesiac_stanu.Text = "Miesiac_stanu";
  //
  // LabelRok_stanu
  //
  this.LabelRok_stanu.AllowBreak = true;
  this.LabelRok_stanu.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelRok_stanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelRok_stanu.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelRok_stanu.Location = new System.Drawing.Point(1624, 3);
  this.LabelRok_stanu.Name = "LabelRok_stanu";
  this.LabelRok_stanu.Size = new System.Drawing.Size(58, 13);
  this.LabelRok_stanu.TabIndex = 0;
  this.LabelRok_stanu.TabStop = false;
  this.LabelRok_stanu.Text = "Rok_stanu";
  //
  // LabelWpisowe_deklarowane
  //
  this.LabelWpisowe_deklarowane.AllowBreak = true;
  this.LabelWpisowe_deklarowane.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelWpisowe_deklarowane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelWpisowe_deklarowane.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelWpisowe_deklarowane.Location = new System.Drawing.Point(1461, 3);
  this.LabelWpisowe_deklarowane.Name = "LabelWpisowe_deklarowane";
  this.LabelWpisowe_deklarowane.Size = new System.Drawing.Size(116, 13);
  this.LabelWpisowe_deklarowane.TabIndex = 0;
  this.LabelWpisowe_deklarowane.TabStop = false;
  this.LabelWpisowe_deklarowane.Text = "Wpisowe_deklarowane";
  //
  // LabelZaliczka_deklarowana
  //
  this.LabelZaliczka_deklarowana.AllowBreak = true;
  this.LabelZaliczka_deklarowana.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelZaliczka_deklarowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelZaliczka_deklarowana.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelZaliczka_deklarowana.Location = new System.Drawing.Point(1299, 3);
  this.LabelZaliczka_deklarowana.Name = "LabelZaliczka_deklarowana";
  this.LabelZaliczka_deklarowana.Size = new System.Drawing.Size(112, 13);
  this.LabelZaliczka_deklarowana.TabIndex = 0;
  this.LabelZaliczka_deklarowana.TabStop = false;
  this.LabelZaliczka_deklarowana.Text = "Zaliczka_deklarowana";
  //
  // LabelSkladka_deklarowana
  //
  this.LabelSkladka_deklarowana.AllowBreak = true;
  this.LabelSkladka_deklarowana.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelSkladka_deklarowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelSkladka_deklarowana.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelSkladka_deklarowana.Location = new System.Drawing.Point(1136, 3);
  this.LabelSkladka_deklarowana.Name = "LabelSkladka_deklarowana";
  this.LabelSkladka_deklarowana.Size = new System.Drawing.Size(111, 13);
  this.LabelSkladka_deklarowana.TabIndex = 0;
  this.LabelSkladka_deklarowana.TabStop = false;
  this.LabelSkladka_deklarowana.Text = "Skladka_deklarowana";
  //
  // LabelOdsetki_deklarowane
  //
  this.LabelOdsetki_deklarowane.AllowBreak = true;
  this.LabelOdsetki_deklarowane.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelOdsetki_deklarowane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelOdsetki_deklarowane.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelOdsetki_deklarowane.Location = new System.Drawing.Point(974, 3);
  this.LabelOdsetki_deklarowane.Name = "LabelOdsetki_deklarowane";
  this.LabelOdsetki_deklarowane.Size = new System.Drawing.Size(108, 13);
  this.LabelOdsetki_deklarowane.TabIndex = 0;
  this.LabelOdsetki_deklarowane.TabStop = false;
  this.LabelOdsetki_deklarowane.Text = "Odsetki_deklarowane";
  //
  // LabelSplata_deklarowana
  //
  this.LabelSplata_deklarowana.AllowBreak = true;
  this.LabelSplata_deklarowana.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelSplata_deklarowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelSplata_deklarowana.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelSplata_deklarowana.Location = new System.Drawing.Point(811, 3);
  this.LabelSplata_deklarowana.Name = "LabelSplata_deklarowana";
  this.LabelSplata_deklarowana.Size = new System.Drawing.Size(102, 13);
  this.LabelSplata_deklarowana.TabIndex = 0;
  this.LabelSplata_deklarowana.TabStop = false;
  this.LabelSplata_deklarowana.Text = "Splata_deklarowana";
  //
  // LabelData_rozp_splaty
  //
  this.LabelData_rozp_splaty.AllowBreak = true;
  this.LabelData_rozp_splaty.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelData_rozp_splaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelData_rozp_splaty.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelData_rozp_splaty.Location = new System.Drawing.Point(709, 3);
  this.LabelData_rozp_splaty.Name = "LabelData_rozp_splaty";
  this.LabelData_rozp_splaty.Size = new System.Drawing.Size(92, 13);
  this.LabelData_rozp_splaty.TabIndex = 0;
  this.LabelData_rozp_splaty.TabStop = false;
  this.LabelData_rozp_splaty.Text = "Data_rozp__splaty";
  //
  // LabelNaliczone_odsetki
  //
  this.LabelNaliczone_odsetki.AllowBreak = true;
  this.LabelNaliczone_odsetki.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelNaliczone_odsetki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelNaliczone_odsetki.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelNaliczone_odsetki.Location = new System.Drawing.Point(546, 3);
  this.LabelNaliczone_odsetki.Name = "LabelNaliczone_odsetki";
  this.LabelNaliczone_odsetki.Size = new System.Drawing.Size(92, 13);
  this.LabelNaliczone_odsetki.TabIndex = 0;
  this.LabelNaliczone_odsetki.TabStop = false;
  this.LabelNaliczone_odsetki.Text = "Naliczone_odsetki";
  //
  // LabelKwota_udzielona
  //
  this.LabelKwota_udzielona.AllowBreak = true;
  this.LabelKwota_udzielona.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelKwota_udzielona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelKwota_udzielona.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelKwota_udzielona.Location = new System.Drawing.Point(384, 3);
  this.LabelKwota_udzielona.Name = "LabelKwota_udzielona";
  this.LabelKwota_udzielona.Size = new System.Drawing.Size(86, 13);
  this.LabelKwota_udzielona.TabIndex = 0;
  this.LabelKwota_udzielona.TabStop = false;
  this.LabelKwota_udzielona.Text = "Kwota_udzielona";
  //
  // LabelZnak
  //
  this.LabelZnak.AllowBreak = true;
  this.LabelZnak.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelZnak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelZnak.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelZnak.Location = new System.Drawing.Point(272, 3);
  this.LabelZnak.Name = "LabelZnak";
  this.LabelZnak.Size = new System.Drawing.Size(30, 13);
  this.LabelZnak.TabIndex = 0;
  this.LabelZnak.TabStop = false;
  this.LabelZnak.Text = "Znak";
  //
  // LabelNr_archiwalny
  //
  this.LabelNr_archiwalny.AllowBreak = true;
  this.LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelNr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelNr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelNr_archiwalny.Location = new System.Drawing.Point(190, 3);
  this.LabelNr_archiwalny.Name = "LabelNr_archiwalny";
  this.LabelNr_archiwalny.Size = new System.Drawing.Size(72, 13);
  this.LabelNr_archiwalny.TabIndex = 0;
  this.LabelNr_archiwalny.TabStop = false;
  this.LabelNr_archiwalny.Text = "Nr_archiwalny";
  //
  // LabelNr_ewidencyjny
  //
  this.LabelNr_ewidencyjny.AllowBreak = true;
  this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(100, 3);
  this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
  this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(80, 13);
  this.LabelNr_ewidencyjny.TabIndex = 0;
  this.LabelNr_ewidencyjny.TabStop = false;
  this.LabelNr_ewidencyjny.Text = "Nr_ewidencyjny";
  //
  // LabelRodzaj_kartoteki
  //
  this.LabelRodzaj_kartoteki.AllowBreak = true;
  this.LabelRodzaj_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelRodzaj_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.LabelRodzaj_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelRodzaj_kartoteki.Location = new System.Drawing.Point(5, 3);
  this.LabelRodzaj_kartoteki.Name = "LabelRodzaj_kartoteki";
  this.LabelRodzaj_kartoteki.Size = new System.Drawing.Size(85, 13);
  this.LabelRodzaj_kartoteki.TabIndex = 0;
  this.LabelRodzaj_kartoteki.TabStop = false;
  this.LabelRodzaj_kartoteki.Text = "Rodzaj_kartoteki";
  //
  // DataPanel
  //
  this.DataPanel.Name = "DataPanel";
  this.DataPanel.Location = new System.Drawing.Point(0, 18);
  this.DataPanel.Size = new System.Drawing.Size(3146, 518);
  //
  // DataScroll
  //
  this.DataScroll.Name = "DataScroll";
  this.DataScroll.Minimum = 0;
  this.DataScroll.Maximum = 1;
  this.DataScroll.Size = new System.Drawing.Size(20, 50);
  this.DataScroll.LargeChange = 1;
  this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
  this.Controls.Add(this.LabelRodzaj_kartoteki);
  this.Controls.Add(this.LabelNr_ewidencyjny);
  this.Controls.Add(this.LabelNr_archiwalny);
  this.Controls.Add(this.LabelZnak);
  this.Controls.Add(this.LabelKwota_udzielona);
  this.Controls.Add(this.LabelNaliczone_odsetki);
  this.Controls.Add(this.LabelData_rozp_splaty);
  this.Controls.Add(this.LabelSplata_deklarowana);
  this.Controls.Add(this.LabelOdsetki_deklarowane);
  this.Controls.Add(this.LabelSkladka_deklarowana);
  this.Controls.Add(this.LabelZaliczka_deklarowana);
  this.Controls.Add(this.LabelWpisowe_deklarowane);
  this.Controls.Add(this.LabelRok_stanu);
  this.Controls.Add(this.LabelMiesiac_stanu);
  this.Controls.Add(this.Labellista_plac);
  this.Controls.Add(this.Labelzadluzenie_pocz_mc);
  this.Controls.Add(this.Labelsplata_mc);
  this.Controls.Add(this.Labelodsetki_pocz_mc);
  this.Controls.Add(this.Labelodsetki_mc);
  this.Controls.Add(this.Labelwklady_pocz_mc);
  this.Controls.Add(this.Labelskladka_mc);
  this.Controls.Add(this.Labelzaliczka_mc);
  this.Controls.Add(this.Labelwpisowe_mc);
  this.Controls.Add(this.DataPanel);
  DataPanel.Controls.Add(DataScroll);
  this.Location = new System.Drawing.Point(5, 13);
  this.Size = new System.Drawing.Size(3150, 540);
  DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
  this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Kartoteka_pozyczekTable_Wheel);
  ResumeLayout(false);
  PerformLayout();
 this.SuspendLayout();
}
}
}// namespace
