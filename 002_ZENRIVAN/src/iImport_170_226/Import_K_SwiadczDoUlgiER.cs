/*
 * Imports records from a text file into the K_SwiadczDoUlgiER table, one record per loop pass,
 * while a small dialog shows a running record counter. Run builds the ExecutionControl, opens the
 * text input on the parent's path and shows the dialog; the form-init callback (InitializeForm)
 * then loops over RowLoadData, RowInitialize, RowContent and RowFinalize, and writes the table row
 * according to the current mode. RowFinalize reads the next text record. Field-change events on
 * the table all redraw the counter through BindControls. Keystrokes go into a shared keyboard
 * buffer and are drained by the recursive ProcessKeys. Terminate tears everything down once,
 * guarded by IsTerminating.
 */
#pragma warning disable 0168
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_170_226 {
// START KMP DESIGNER UNIT Import_K_SwiadczDoUlgiER

using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using Lang = KMPRuntime.Lang;
// END KMP DESIGNER UNIT

public class Import_K_SwiadczDoUlgiER : System.Windows.Forms.Form {
  // START KMP DESIGNER VARIABLES Import_K_SwiadczDoUlgiER

  public ZENRIVAN.Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();
  // END KMP DESIGNER VARIABLES

  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Field registry built over this form in RegisterFields; each table column is registered into it
  /// in a fixed order.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;
  /// <summary>
  /// Text input reader over the file at the parent's trimmed P_Sciezka; created in Run and closed
  /// and cleared in both Terminate and InitializeForm.
  /// </summary>
  public KMPRuntime.Report.TextInputEngine IOImport_K_SwiadczDo;
  /// <summary>
  /// Read-only, non-tab-stop display of the iteration count, refreshed by BindControls.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EditEmpty_Name;
  public KMPRuntime.UI.WideLabel LabelRekord;
  /// <summary>
  /// Off-screen parking controls at (-500, -500) that can take focus without being seen;
  /// recordFinalizeControl (TabIndex 28) marks the end of the tab cycle for PerformGUI.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  /// <summary>
  /// Marked as the parent program; Run reads parent.P_Sciezka, so it must be set through the
  /// one-argument constructor or Provide before Run.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public iImport_170_226 parent;
  /// <summary>
  /// Row source from tableK_SwiadczDoUlgiER.GetSource(); may be null, in which case DataInitialize
  /// reports no row outside create mode.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableK_SwiadczDoUlgiER;
  /// <summary>
  /// Report object that IOImport_K_SwiadczDo.Read fills in RowFinalize; created in Run and cleared
  /// on teardown.
  /// </summary>
  private Report_Import_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER_1 textDataImport_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER_1;
  private System.ComponentModel.IContainer components;

  /// <summary>
  /// Leaves parent unset; only the parentControl constructor assigns it.
  /// </summary>
  public Import_K_SwiadczDoUlgiER() {

    // START KMP DESIGNER FORM INITIALIZATION Import_K_SwiadczDoUlgiER
    InitializeComponent();
    RegisterFields();
    // END KMP DESIGNER FORM INITIALIZATION

    // START KMP DESIGNER ADDITIONAL FORM INIT Import_K_SwiadczDoUlgiER
    // END KMP DESIGNER ADDITIONAL FORM INIT
  }

  /// <summary>
  /// Assigns parent before RegisterFields so the parent link exists by the time fields are
  /// registered.
  /// </summary>
  public Import_K_SwiadczDoUlgiER(iImport_170_226 parentControl) {

    // START KMP DESIGNER FORM INITIALIZATION Import_K_SwiadczDoUlgiER

    InitializeComponent();

    // START KMP DESIGNER CONTROL PARENTING Import_K_SwiadczDoUlgiER

    this.parent = parentControl;

    // END KMP DESIGNER CONTROL PARENTING

    RegisterFields();
    // END KMP DESIGNER FORM INITIALIZATION

    // START KMP DESIGNER ADDITIONAL FORM INIT Import_K_SwiadczDoUlgiER
    // END KMP DESIGNER ADDITIONAL FORM INIT
  }

  /// <summary>
  /// Subscribes BindControls to every column's update event, so any field assignment redraws the
  /// counter. Rok and NrEwidencyjny raise theirs from nested objects. Must stay paired with
  /// UnregisterUpdateHandlers so each event holds at most the subscriptions added here.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableK_SwiadczDoUlgiER.eventUpdate_LpZapisu += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.Rok.eventUpdate_Rok += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_Miesiac += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_NazwiskoImie += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_Kwota += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_CzyPracownik += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_ZrodloInformacji += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_DataImportu += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaNarast += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaLimit += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A1 += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A2 += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A5_1 += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A5_2 += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A20_1 += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A20_2 += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_N1 += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_N2 += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaOdPodatku += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_Podatek += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_N5 += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_N6 += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_Oper += new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_DataCzas += new EventHandler(BindControls);
  }
  
  /// <summary>
  /// Removing a freshly built delegate works because delegate equality compares target and method,
  /// so each line detaches the matching handler added in RegisterUpdateHandlers.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableK_SwiadczDoUlgiER.eventUpdate_LpZapisu -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_Miesiac -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_NazwiskoImie -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_Kwota -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_CzyPracownik -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_ZrodloInformacji -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_DataImportu -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaNarast -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaLimit -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A1 -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A2 -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A5_1 -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A5_2 -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A20_1 -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_A20_2 -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_N1 -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_N2 -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaOdPodatku -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_Podatek -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_N5 -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_N6 -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_Oper -= new EventHandler(BindControls);
    tableK_SwiadczDoUlgiER.eventUpdate_DataCzas -= new EventHandler(BindControls);
  }
  
  /// <summary>
  /// Recreates the FieldStack on each call, then registers all columns into it, so a call discards
  /// any earlier registry.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);

    tableK_SwiadczDoUlgiER.RegisterLpZapisu(reflect);
    tableK_SwiadczDoUlgiER.RegisterRok(reflect);
    tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
    tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
    tableK_SwiadczDoUlgiER.RegisterNazwiskoImie(reflect);
    tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
    tableK_SwiadczDoUlgiER.RegisterKwota(reflect);
    tableK_SwiadczDoUlgiER.RegisterCzyPracownik(reflect);
    tableK_SwiadczDoUlgiER.RegisterZrodloInformacji(reflect);
    tableK_SwiadczDoUlgiER.RegisterDataImportu(reflect);
    tableK_SwiadczDoUlgiER.RegisterKwotaWolnaNarast(reflect);
    tableK_SwiadczDoUlgiER.RegisterKwotaWolnaLimit(reflect);
    tableK_SwiadczDoUlgiER.RegisterA1(reflect);
    tableK_SwiadczDoUlgiER.RegisterA2(reflect);
    tableK_SwiadczDoUlgiER.RegisterA5_1(reflect);
    tableK_SwiadczDoUlgiER.RegisterA5_2(reflect);
    tableK_SwiadczDoUlgiER.RegisterA20_1(reflect);
    tableK_SwiadczDoUlgiER.RegisterA20_2(reflect);
    tableK_SwiadczDoUlgiER.RegisterN1(reflect);
    tableK_SwiadczDoUlgiER.RegisterN2(reflect);
    tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
    tableK_SwiadczDoUlgiER.RegisterPodatek(reflect);
    tableK_SwiadczDoUlgiER.RegisterN5(reflect);
    tableK_SwiadczDoUlgiER.RegisterN6(reflect);
    tableK_SwiadczDoUlgiER.RegisterOper(reflect);
    tableK_SwiadczDoUlgiER.RegisterDataCzas(reflect);
  }

  private void ResetDirty() {
    tableK_SwiadczDoUlgiER.ResetDirty();
  }

  /// <summary>
  /// Factory that always goes through the parent-setting constructor.
  /// </summary>
  public static Import_K_SwiadczDoUlgiER Provide(iImport_170_226 parentControl) {
    return new Import_K_SwiadczDoUlgiER(parentControl);
  }

  /// <summary>
  /// Runs its body only while active and clears IsActive, so a second call returns at once.
  /// </summary>
  public virtual void TaskFinalize() {
    if(!executionControl.IsActive) return;
    executionControl.IsActive = false;

  }

  /// <summary>
  /// Clears FinalizeRecord so that this row's RowFinalize will actually run, then drains pending
  /// keys.
  /// </summary>
  public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  public virtual void RowContent() {
    ProcessKeys(true);
  }

  /// <summary>
  /// The FinalizeRecord guard makes this run at most once per row: the loop in InitializeForm calls
  /// it, and Terminate calls it again, which returns early unless RowInitialize cleared the flag in
  /// between. The text read happens here, before the Insert, Update or Delete chosen in
  /// InitializeForm.
  /// </summary>
  public virtual void RowFinalize() {
    if(executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    IOImport_K_SwiadczDo.Read(textDataImport_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER_1);
    ProcessKeys(true);
  }

  /// <summary>
  /// Rebuilds the table query: restores the saved mode, selects the column list, creates the table,
  /// sets an empty filter and the sort order, then fetches and initializes the row source. Cancel
  /// and refresh call it again before reloading row 0.
  /// </summary>
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableK_SwiadczDoUlgiER.SetFields("LpZapisu,Rok,Miesiac,NrEwidencyjny,NazwiskoImie,KodSwiadczenia,Kwota,CzyPracownik,ZrodloInformacji,DataImportu,KwotaWolnaNarast,KwotaWolnaLimit,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
    tableK_SwiadczDoUlgiER.CreateTable();
    // START KMP DESIGNER LITERAL Import_K_SwiadczDoUlgiER.tableK_SwiadczDoUlgiER.WhereFilter
    tableK_SwiadczDoUlgiER.SetWhereFilter("");
    // END KMP DESIGNER LITERAL
    tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(1, true));
    // Run passes IsCustomSort as true, so SetOrder above uses CustomSort; GetKey(1, true) applies
    // only when that flag is off.
    DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
    // A null source is kept as null; DataInitialize checks it before reading.
    if(DataSourcetableK_SwiadczDoUlgiER != null) DataSourcetableK_SwiadczDoUlgiER.InitSource();
  }

  /// <summary>
  /// Mode 'C' plus the may-create, may-update, may-delete and custom-sort flags configure the run.
  /// Flow, form-init and terminate callbacks must be set before ShowDialog, which hands control to
  /// InitializeForm. Handlers are registered before the first row load, which expects them attached
  /// so it can detach them.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('C', /* START KMP DESIGNER LITERAL Import_K_SwiadczDoUlgiER.ExecutionControl.MayCreate true*/true/* END KMP DESIGNER LITERAL*/, /* START KMP DESIGNER LITERAL Import_K_SwiadczDoUlgiER.ExecutionControl.MayUpdate true*/true/* END KMP DESIGNER LITERAL*/, /* START KMP DESIGNER LITERAL Import_K_SwiadczDoUlgiER.ExecutionControl.MayDelete true*/true/* END KMP DESIGNER LITERAL*/, /* START KMP DESIGNER LITERAL Import_K_SwiadczDoUlgiER.ExecutionControl.IsCustomSort true*/true/* END KMP DESIGNER LITERAL*/);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();

    // STrim removes surrounding blanks from the parent's path before the reader opens it.
    IOImport_K_SwiadczDo = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
    textDataImport_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER_1 = new Report_Import_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER_1(this);

    // Blocks until the dialog closes; the import loop runs from inside it through FormInitMethod.
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// Re-entry guard: OnClosed, ProcessKeys and InitializeForm can all reach here, and only the
  /// first call proceeds. The order is to finish the row, finish the task, detach handlers, close
  /// the form, then release the source, identity and input reader.
  /// </summary>
  public virtual void Terminate() {
    if(executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableK_SwiadczDoUlgiER = null;
    tableK_SwiadczDoUlgiER.ResetIdentity();
    if(IOImport_K_SwiadczDo != null) IOImport_K_SwiadczDo.Close();
    IOImport_K_SwiadczDo = null;
    textDataImport_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER_1 = null;
  }

  /// <summary>
  /// Sets IsOnClosed first so that CloseForm, reached through Terminate, does not call Close on a
  /// form already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes only a visible form that is not already inside OnClosed.
  /// </summary>
  public virtual void CloseForm() {
    if(Visible && !executionControl.IsOnClosed) this.Close();
  }

  /// <summary>
  /// Clicking the form while active returns focus to the control the execution state marks as
  /// current.
  /// </summary>
  private void Import_K_SwiadczDoUlgiER_Click(object sender, EventArgs e) {
    if(executionControl.IsActive) executionControl.FocusCurrent();
  }

  /// <summary>
  /// Loads one row with key handling and binding suspended. It returns true only when a row was
  /// found and the input is not at end of file; then it binds, clears dirty flags and binds again.
  /// In create mode DataInitialize always reports found, so only end of file ends the loop.
  /// Example: rows 0 and 1 load while data remains; when EOF becomes true at row 2, it returns
  /// false and InitializeForm leaves its loop.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool found = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // End-of-file test on the text input, taken after DataInitialize and before any binding.
    bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
    executionControl.BindControls = true;
    if(found && !eof) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      this.BindControls();
      return true;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  /// <summary>
  /// Detaches the update handlers while fields are assigned so that no per-field redraw fires
  /// mid-load. Every exit path re-registers them, including both early returns. Outside create mode
  /// it copies identity and every column from row RowNumber. In create mode it resets identity and
  /// sets each column to its zero, empty, false or initial-date default.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    if(!executionControl.IsCreateMode) {
      tableK_SwiadczDoUlgiER.ResetIdentity();
      if(DataSourcetableK_SwiadczDoUlgiER == null) {
        RegisterUpdateHandlers();
        return false;
      }
      // A row index past the source's end reports not found, which stops the load loop in
      // non-create modes.
      if(!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      
      // Identity is read before the columns so the table knows which stored row the values belong
      // to.
      System.Data.DataRowView row = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
      
      tableK_SwiadczDoUlgiER.ReadIdentity(row);
      tableK_SwiadczDoUlgiER.ReadLpZapisu(row);
      tableK_SwiadczDoUlgiER.ReadRok(row);
      tableK_SwiadczDoUlgiER.ReadMiesiac(row);
      tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(row);
      tableK_SwiadczDoUlgiER.ReadNazwiskoImie(row);
      tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(row);
      tableK_SwiadczDoUlgiER.ReadKwota(row);
      tableK_SwiadczDoUlgiER.ReadCzyPracownik(row);
      tableK_SwiadczDoUlgiER.ReadZrodloInformacji(row);
      tableK_SwiadczDoUlgiER.ReadDataImportu(row);
      tableK_SwiadczDoUlgiER.ReadKwotaWolnaNarast(row);
      tableK_SwiadczDoUlgiER.ReadKwotaWolnaLimit(row);
      tableK_SwiadczDoUlgiER.ReadA1(row);
      tableK_SwiadczDoUlgiER.ReadA2(row);
      tableK_SwiadczDoUlgiER.ReadA5_1(row);
      tableK_SwiadczDoUlgiER.ReadA5_2(row);
      tableK_SwiadczDoUlgiER.ReadA20_1(row);
      tableK_SwiadczDoUlgiER.ReadA20_2(row);
      tableK_SwiadczDoUlgiER.ReadN1(row);
      tableK_SwiadczDoUlgiER.ReadN2(row);
      tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(row);
      tableK_SwiadczDoUlgiER.ReadPodatek(row);
      tableK_SwiadczDoUlgiER.ReadN5(row);
      tableK_SwiadczDoUlgiER.ReadN6(row);
      tableK_SwiadczDoUlgiER.ReadOper(row);
      tableK_SwiadczDoUlgiER.ReadDataCzas(row);
    }
    else {
      tableK_SwiadczDoUlgiER.ResetIdentity();
      // START KMP DESIGNER LITERAL TableFileInitialize Import_K_SwiadczDoUlgiER.tableK_SwiadczDoUlgiER.Initialize
      tableK_SwiadczDoUlgiER.LpZapisu = 0;
      // Rok and NrEwidencyjny are set through their nested objects, matching how their update
      // events are attached.
      tableK_SwiadczDoUlgiER.Rok.Rok = 0;
      tableK_SwiadczDoUlgiER.Miesiac = 0;
      tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
      tableK_SwiadczDoUlgiER.NazwiskoImie = "";
      tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
      tableK_SwiadczDoUlgiER.Kwota = 0;
      tableK_SwiadczDoUlgiER.CzyPracownik = false;
      tableK_SwiadczDoUlgiER.ZrodloInformacji = "";
      tableK_SwiadczDoUlgiER.DataImportu = "";
      tableK_SwiadczDoUlgiER.KwotaWolnaNarast = 0;
      tableK_SwiadczDoUlgiER.KwotaWolnaLimit = 0;
      tableK_SwiadczDoUlgiER.A1 = "";
      tableK_SwiadczDoUlgiER.A2 = "";
      tableK_SwiadczDoUlgiER.A5_1 = "";
      tableK_SwiadczDoUlgiER.A5_2 = "";
      tableK_SwiadczDoUlgiER.A20_1 = "";
      tableK_SwiadczDoUlgiER.A20_2 = "";
      tableK_SwiadczDoUlgiER.N1 = 0;
      tableK_SwiadczDoUlgiER.N2 = 0;
      tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0;
      tableK_SwiadczDoUlgiER.Podatek = 0;
      tableK_SwiadczDoUlgiER.N5 = 0;
      tableK_SwiadczDoUlgiER.N6 = 0;
      tableK_SwiadczDoUlgiER.Oper = "";
      // Dates.InitialDate is the date default, alongside 0, "" and false for the other columns.
      tableK_SwiadczDoUlgiER.DataCzas = Dates.InitialDate;
      // END KMP DESIGNER LITERAL TableFileInitialize
    }
    // Reattaches handlers only after all assignments, so the load triggers no per-field redraws.
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Consumes one key from the shared buffer per call and then calls itself, so the recursion depth
  /// equals the number of queued keys. It returns false when keys cannot be accepted (buffer
  /// cleared) or the buffer is empty. It returns true only when next-field moves focus and
  /// sendKeyBack is false. A key set to null is treated as handled and skipped by the later checks.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      // When the form cannot take keys, the whole buffer is dropped rather than left for later.
      if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Lang.Keyboard.KeyClear();
        return false;
      }
      // DisableKeys stays set while one key is handled; the finally block clears it even on an
      // exception.
      executionControl.DisableKeys = true;
      string key = Lang.Keyboard.PeekKeyBuffer();
      // Peek first so an empty buffer ends the recursion without removing anything.
      if(string.IsNullOrEmpty(key)) return false;
      // The main program gets the key before this form; if it handles it, the key becomes null.
      key = Lang.Keyboard.PoolKeyBuffer();
      // START KMP DESIGNER NAMESPACE Import_K_SwiadczDoUlgiER
      if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
      // END KMP DESIGNER NAMESPACE
      if(Lang.Keyboard.IsEventKey(key, EventDefs.EventClose)) {
        // Close and exit both end the run through the guarded Terminate.
        Terminate();
        key = null;
      }
      // Cancel and refresh both rebuild the query and reload row 0, and terminate when no row
      // comes back.
      if(Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
        // START KMP DESIGNER ON_ESCAPE Import_K_SwiadczDoUlgiER
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        }
        else {
          Terminate();
        }
        // END KMP DESIGNER ON_ESCAPE
        key = null;
      }
      if(Lang.Keyboard.IsEventKey(key, EventDefs.EventExit)) {
        Terminate();
        key = null;
      }
      if(Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
        // START KMP DESIGNER ON_REFRESH Import_K_SwiadczDoUlgiER
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        }
        else {
          Terminate();
        }
        // END KMP DESIGNER ON_REFRESH
        key = null;
      }
      // Moves back only when the active control does not itself accept the key.
      if(Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
        if(!Lang.Keyboard.AcceptsKey(key, ActiveControl))
          Lang.Keyboard.SendShiftTabKey();
        key = null;
      }
      // Advances focus with wrap-around when the active control does not take the key; if focus
      // moved and the key is not to be sent back, the method reports it handled without draining
      // further.
      if(Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
        if(!Lang.Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
          return true;
        }
        key = null;
      }

      // Anything left goes to the global handler; whatever it returns is re-sent only when
      // sendKeyBack is true.
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if(sendKeyBack && key != null)
        Keyboard.SendKeys(key);
    }
    finally {
      executionControl.DisableKeys = false;
    }
    // Recursion drains the rest of the buffer; this call's own result is ignored, so a recursive
    // true is not passed up.
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// The import loop. Registered on the form stack for its duration, it processes rows from 0 until
  /// RowLoadData returns false. After each row's finalize it inserts, updates or deletes according
  /// to the mode, and ApplicationEvents keeps the dialog responsive between rows. It then
  /// terminates, unregisters, closes the reader and closes the form if still visible.
  /// </summary>
  private void InitializeForm() {
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // The loop condition both loads the row and decides continuation.
    for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
      RowInitialize();
      RowContent();
      RowFinalize();
      if(executionControl.IsCreateMode)
        tableK_SwiadczDoUlgiER.Insert();
      if(executionControl.IsUpdateMode)
        tableK_SwiadczDoUlgiER.Update();
      if(executionControl.IsDeleteMode)
        tableK_SwiadczDoUlgiER.Delete();
      // Lets pending UI events run between rows.
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);

    // The reader may already be closed and nulled by Terminate; the null check keeps this second
    // close harmless.
    if(IOImport_K_SwiadczDo != null) IOImport_K_SwiadczDo.Close();
    IOImport_K_SwiadczDo = null;
    textDataImport_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER_1 = null;

    executionControl.IsActive = false;
    if(Visible) this.Close();
  }

  private void Import_K_SwiadczDoUlgiER_Shown(object sender, EventArgs e) {

  }

  /// <summary>
  /// Flow callback: when tabbing lands on recordFinalizeControl (TabIndex 28), the cycle restarts.
  /// The nested call with tabIndex 0 does not match and returns, then focus wraps to the form's
  /// first tab stop. Always returns true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    // START KMP DESIGNER FLOW-OF-CONTROL Import_K_SwiadczDoUlgiER.recordFinalizeControl
    if(tabIndex == recordFinalizeControl.TabIndex) {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }
    // END KMP DESIGNER FLOW-OF-CONTROL
    return true;
  }

  /// <summary>
  /// With KeyPreview on, the form sees keys first; each one is queued and the buffer drained
  /// without sending keys back.
  /// </summary>
  private void Import_K_SwiadczDoUlgiER_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
    Lang.Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// EventHandler-shaped adapter so the table update events can call the parameterless
  /// BindControls.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Does nothing before Run creates the execution state or while RowLoadData has binding switched
  /// off. Otherwise it shows the current iteration count in the counter and refreshes the active
  /// control.
  /// </summary>
  private void BindControls() {
    if(executionControl == null || (executionControl != null && !executionControl.BindControls)) return;
    // START KMP DESIGNER LITERAL Import_K_SwiadczDoUlgiER.Runtime.IterCount (named)EditEmpty_Name.Value
    EditEmpty_Name.SetValueIfDifferent((Decimal)Lang.Runtime.IterCount(this, 0));
    // END KMP DESIGNER LITERAL
    Lang.Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Records the entered control and clears the status line only when focus actually changed
  /// control.
  /// </summary>
  private void EditEmpty_Name_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if(executionControl.HasControlChanged()) 
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// After validation, the previous and current controls are recorded and the flow runs from this
  /// editor to the newly active control.
  /// </summary>
  private void EditEmpty_Name_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = this.EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  /// <summary>
  /// Runs the flow only when this control is not already the recorded previous one, so repeated
  /// validations do not run it twice.
  /// </summary>
  private void recordInitControl_Validated(object sender, EventArgs e) {
    if(executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    // START KMP DESIGNER EVENT Import_K_SwiadczDoUlgiER.recordFinalizeControl.Enter
    // END KMP DESIGNER EVENT
  }

  /// <summary>
  /// Keys the runtime marks to ignore go straight to the base handler. Others are queued and
  /// drained; a true from ProcessKeys consumes the key, otherwise normal processing continues.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    if(Lang.Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);
    Lang.Keyboard.KeyPress(keyData);
   
    if(this.ProcessKeys(false))
      return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }

  /// <summary>
  /// Disposes the designer component container, when present, before the base form.
  /// </summary>
  protected override void Dispose(bool disposing) {
    if(disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  
  /// <summary>
  /// Builds the counter editor (disabled, read-only, no tab stop), the record label and the two
  /// parking controls. It sets the form to key preview, manual start position and no taskbar entry,
  /// then wires the Click and Shown handlers.
  /// </summary>
  private void InitializeComponent() {
    this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
    this.LabelRekord = new KMPRuntime.UI.WideLabel();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // EditEmpty_Name
    // 
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
    this.EditEmpty_Name.Maximum = new decimal(new int[] {
    1410065407,
    2,
    0,
    0});
    this.EditEmpty_Name.Minimum = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    // 
    // LabelRekord
    // 
    this.LabelRekord.AllowBreak = true;
    this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelRekord.Location = new System.Drawing.Point(25, 26);
    this.LabelRekord.Name = "LabelRekord";
    this.LabelRekord.Size = new System.Drawing.Size(42, 13);
    this.LabelRekord.TabIndex = 0;
    this.LabelRekord.TabStop = false;
    this.LabelRekord.Text = "Rekord:";
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 28;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Import_K_SwiadczDoUlgiER
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(200, 68);
    this.Controls.Add(this.LabelRekord);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Import_K_SwiadczDoUlgiER";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Import - K-SwiadczDoUlgiER";
    this.Click += new System.EventHandler(this.Import_K_SwiadczDoUlgiER_Click);
    this.Shown += new System.EventHandler(this.Import_K_SwiadczDoUlgiER_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

  }

}
// START KMP DESIGNER UNIT AFTER
// END KMP DESIGNER UNIT AFTER
}
