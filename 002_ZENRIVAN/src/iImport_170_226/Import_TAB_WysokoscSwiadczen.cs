/*
 * Runs a dialog-driven import over the TAB_WysokoscSwiadczen table model. For each row step it
 * loads or defaults the columns, reads the next input record through a report object from the
 * input opened on the parent's P_Sciezka, and then inserts, updates or deletes the row according
 * to the current mode. Run wires the execution control, update handlers and input engine.
 * InitializeForm then loops RowLoadData with RowInitialize, RowContent and RowFinalize until no
 * row loads, and ends with Terminate. One table object is shared by field registration, row
 * reading, defaults and the database write, and its change events feed BindControls. Keys go from
 * ProcessCmdKey into ProcessKeys, which drains the key buffer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_170_226
{
public class Import_TAB_WysokoscSwiadczen : Form {

  /// <summary>
  /// Created in Run, so TaskFinalize, RowInitialize, ProcessKeys, OnClosed and CloseForm all assume
  /// Run has already executed; BindControls is the only method here that checks it for null.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built in RegisterFields, with every column registered in the same order as the SetFields list
  /// in InitDatabase and the Read calls in DataInitialize.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Created in Run and read from in RowFinalize. Both Terminate and InitializeForm close it and
  /// set it to null, and the null check in each lets them run in either order.
  /// </summary>
  public TextInputEngine IOImport_TAB_Wysokos;
  [ParentProgram(false, true)]
  public iImport_170_226 parent;
  /// <summary>
  /// Row source from InitDatabase. It may be null when GetSource returns none, which DataInitialize
  /// treats as no row; Terminate drops it.
  /// </summary>
  public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
  /// <summary>
  /// Passed to the input engine's Read in RowFinalize; created in Run and dropped in Terminate.
  /// </summary>
  private Report_Import_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen_1 textDataImport_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen_1;
  private IContainer components;
  /// <summary>
  /// Read-only, disabled display with no tab stop, placed beside the "Rekord:" label; BindControls
  /// fills it with Runtime.IterCount for this form.
  /// </summary>
  public NumberEditor EditEmpty_Name;
  public WideLabel LabelRekord;
  /// <summary>
  /// Off-screen placeholder at -500,-500 with tab index 0; RowInitialize hides it for each row.
  /// </summary>
  public CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen placeholder with tab index 41; PerformGUI compares against that index to detect the
  /// end of the form.
  /// </summary>
  public CursorParkControl recordFinalizeControl;

  /// <summary>
  /// Holds the current row's values. DataInitialize fills it, InitializeForm writes it with Insert,
  /// Update or Delete, and its per-column events drive BindControls.
  /// </summary>
  public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new TableTAB_WysokoscSwiadczen();

    /// <summary>
    /// Run dereferences parent, so an instance built here needs parent assigned before Run is
    /// called.
    /// </summary>
    public Import_TAB_WysokoscSwiadczen() {
        InitializeComponent();
        RegisterFields();
    } //Import_TAB_WysokoscSwiadczen

    /// <summary>
    /// Used by Provide. InitializeComponent builds the controls before RegisterFields creates the
    /// FieldStack on this form.
    /// </summary>
    public Import_TAB_WysokoscSwiadczen(iImport_170_226 parentControl) {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    } //Import_TAB_WysokoscSwiadczen

    /// <summary>
    /// Subscribes BindControls to one change event per column, so any field change refreshes the
    /// display. DataInitialize detaches these first and calls this at the end, so filling a whole
    /// row does not rebind once per column. Keep this list identical to UnregisterUpdateHandlers,
    /// or repeated row loads would leave extra or stale subscriptions.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tableTAB_WysokoscSwiadczen.eventUpdate_Naglowek += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.DataZmiany.eventUpdate_Data_STRING += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaDo += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_Kategoria += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_MaxProcDofinansowania += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_MaxKwotaDofinansowania += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A1 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A2 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A3 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A4 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5_1 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5_2 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5_3 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5_4 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5_5 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_L1 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_L2 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_L3 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_L4 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_L5 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_N1 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_N2 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_N3 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_N4 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_N5 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A30_1 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A30_2 += new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A50 += new EventHandler(BindControls);
    } //RegisterUpdateHandlers

    /// <summary>
    /// Under standard event semantics, each -= with a new delegate removes the earlier
    /// subscription, because delegates to the same method on the same instance compare equal.
    /// Removing one that was never added changes nothing.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tableTAB_WysokoscSwiadczen.eventUpdate_Naglowek -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.DataZmiany.eventUpdate_Data_STRING -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaDo -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_Kategoria -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_MaxProcDofinansowania -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_MaxKwotaDofinansowania -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A1 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A2 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A3 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A4 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5_1 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5_2 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5_3 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5_4 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A5_5 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_L1 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_L2 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_L3 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_L4 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_L5 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_N1 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_N2 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_N3 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_N4 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_N5 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A30_1 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A30_2 -= new EventHandler(BindControls);
        tableTAB_WysokoscSwiadczen.eventUpdate_A50 -= new EventHandler(BindControls);
    } //UnregisterUpdateHandlers

    /// <summary>
    /// Creates the FieldStack on this form and registers each table column on it; each constructor
    /// calls this once, after InitializeComponent.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
        tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
        tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
        tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
        tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
        tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
        tableTAB_WysokoscSwiadczen.RegisterMaxProcDofinansowania(reflect);
        tableTAB_WysokoscSwiadczen.RegisterMaxKwotaDofinansowania(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA1(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA2(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA3(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA4(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA5(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA5_1(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA5_2(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA5_3(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA5_4(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA5_5(reflect);
        tableTAB_WysokoscSwiadczen.RegisterK1(reflect);
        tableTAB_WysokoscSwiadczen.RegisterK2(reflect);
        tableTAB_WysokoscSwiadczen.RegisterK3(reflect);
        tableTAB_WysokoscSwiadczen.RegisterL1(reflect);
        tableTAB_WysokoscSwiadczen.RegisterL2(reflect);
        tableTAB_WysokoscSwiadczen.RegisterL3(reflect);
        tableTAB_WysokoscSwiadczen.RegisterL4(reflect);
        tableTAB_WysokoscSwiadczen.RegisterL5(reflect);
        tableTAB_WysokoscSwiadczen.RegisterD1(reflect);
        tableTAB_WysokoscSwiadczen.RegisterD2(reflect);
        tableTAB_WysokoscSwiadczen.RegisterD3(reflect);
        tableTAB_WysokoscSwiadczen.RegisterD4(reflect);
        tableTAB_WysokoscSwiadczen.RegisterD5(reflect);
        tableTAB_WysokoscSwiadczen.RegisterN1(reflect);
        tableTAB_WysokoscSwiadczen.RegisterN2(reflect);
        tableTAB_WysokoscSwiadczen.RegisterN3(reflect);
        tableTAB_WysokoscSwiadczen.RegisterN4(reflect);
        tableTAB_WysokoscSwiadczen.RegisterN5(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA30_1(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA30_2(reflect);
        tableTAB_WysokoscSwiadczen.RegisterA50(reflect);
    } //RegisterFields

    private void ResetDirty() {
        tableTAB_WysokoscSwiadczen.ResetDirty();
    } //ResetDirty

    /// <summary>
    /// Factory for a form bound to the given parent; Run must still be called to start it.
    /// </summary>
    public static Import_TAB_WysokoscSwiadczen Provide(iImport_170_226 parentControl) {
        return new Import_TAB_WysokoscSwiadczen(parentControl);
    } //Provide

    /// <summary>
    /// Clears IsActive only when it is set, so a second call from Terminate returns at once.
    /// </summary>
    public virtual void TaskFinalize() {
        if (!executionControl.IsActive)
            return;
        executionControl.IsActive = false;
    } //TaskFinalize

    /// <summary>
    /// Clears FinalizeRecord so that RowFinalize for this row performs its read. It then drains
    /// pending keys and sends back any that are not handled.
    /// </summary>
    public virtual void RowInitialize() {
        recordInitControl.Visible = false;

        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    } //RowInitialize

    /// <summary>
    /// Between row initialization and finalization, the only work is draining pending keys.
    /// </summary>
    public virtual void RowContent() {
        ProcessKeys(true);
    } //RowContent

    /// <summary>
    /// FinalizeRecord makes this run once per row: RowInitialize clears it, and the first call sets
    /// it and reads the next input record through the report object. After at least one row, the
    /// call from Terminate returns at once because the last row already set the flag.
    /// </summary>
    public virtual void RowFinalize() {
        if (executionControl.FinalizeRecord)
            return;
        executionControl.FinalizeRecord = true;
        IOImport_TAB_Wysokos.Read(textDataImport_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen_1);
        ProcessKeys(true);
    } //RowFinalize

    /// <summary>
    /// Restores the mode, declares the columns, creates the table and clears the filter. It sorts
    /// by the custom sort when IsCustomSort is set, otherwise by GetKey(1, true). InitializeForm
    /// calls it, and so do the Cancel and ViewRefresh branches of ProcessKeys before they reload
    /// row 0.
    /// </summary>
    private void InitDatabase() {
        executionControl.RestoreCurrentMode();
        tableTAB_WysokoscSwiadczen.SetFields("Naglowek,DataZmiany,KodSwiadczenia,KategoriaOd,KategoriaDo,Kategoria,MaxProcDofinansowania,MaxKwotaDofinansowania,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
        tableTAB_WysokoscSwiadczen.CreateTable();
        tableTAB_WysokoscSwiadczen.SetWhereFilter("");
        tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));
        DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
        // A null source is left null here; DataInitialize then returns false, which ends the loop.
        if (DataSourcetableTAB_WysokoscSwiadczen != null)
          DataSourcetableTAB_WysokoscSwiadczen.InitSource();
    } //InitDatabase

    /// <summary>
    /// Creates the execution control before anything that uses it, and sets PerformGUI,
    /// InitializeForm and Terminate as its flow, init and terminate methods. It then registers
    /// handlers, creates the input engine and report object, and only after that shows the dialog.
    /// </summary>
    public virtual void Run() {
        executionControl = new ExecutionControl('C', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        IOImport_TAB_Wysokos = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
        textDataImport_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen_1 = new Report_Import_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen_1(this);
        executionControl.ShowDialog(this);
    } //Run

    /// <summary>
    /// IsTerminating makes this run once. InitializeForm calls it after the loop and OnClosed calls
    /// it when the window closes, and whichever call comes second returns at once. It finalizes any
    /// pending row, deactivates, detaches handlers and closes the window unless already closing. It
    /// then releases the data source, identity, input engine and report object.
    /// </summary>
    public virtual void Terminate() {
        if (executionControl.IsTerminating)
            return;
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableTAB_WysokoscSwiadczen = null;
        tableTAB_WysokoscSwiadczen.ResetIdentity();
        if (IOImport_TAB_Wysokos != null) IOImport_TAB_Wysokos.Close();
        IOImport_TAB_Wysokos = null;
        textDataImport_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen_1 = null;
    } //Terminate

    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm inside it does not call Close on a form
    /// that is already closing; afterwards Runtime.FocusParent moves focus back to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    } //OnClosed

    public virtual void CloseForm() {
        if ((Visible) && (!executionControl.IsOnClosed))
            Close();
    } //CloseForm

    /// <summary>
    /// While the task is active, a click on the form background sends focus back to the current
    /// control.
    /// </summary>
    private void Import_TAB_WysokoscSwiadczen_Click(object sender, EventArgs e) {
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    } //Import_TAB_WysokoscSwiadczen_Click

    /// <summary>
    /// Returns true when a row loaded and Files.EOF did not report end; InitializeForm loops on
    /// this, so false ends the import. Keys and binding stay off while the row is filled, so
    /// neither keystrokes nor per-field events act on a half-loaded row. In create mode
    /// DataInitialize always returns true, so the loop then ends on the first call where Files.EOF
    /// is true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool initLoad = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // A true result here makes the method return false even when DataInitialize loaded the
        // row.
        bool endFile = KMPRuntime.Report.Files.EOF(this, 0, 1);
        executionControl.BindControls = true;
        if ((initLoad) && (!endFile)) {
            BindControls();
            // Clearing dirty flags after binding makes the freshly loaded values count as
            // unchanged.
            ResetDirty();
            executionControl.DisableKeys = false;

            // Rebind controls in case some
            // IterControl caught a NotifyIterSet event.
            BindControls();
            return true;
        } //if
        // On the failing path there is no rebind, but dirty flags are still cleared and keys
        // re-enabled.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    } //RowLoadData

    /// <summary>
    /// Outside create mode it copies row RowNumber from the source into the table, returning false
    /// when there is no source or no such row. In create mode it resets identity, sets every column
    /// to its empty value (false, "", 0 or 0m) and returns true. Handlers are reattached on every
    /// exit path, so a missing row never leaves BindControls unsubscribed.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode) {
            // Identity is reset before the lookup, so a failed read leaves no identity from the
            // previous row.
            tableTAB_WysokoscSwiadczen.ResetIdentity();
            if (DataSourcetableTAB_WysokoscSwiadczen == null) {
                RegisterUpdateHandlers();
                return false;
          } //if
            if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
          } //if
            DataRowView row = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
            tableTAB_WysokoscSwiadczen.ReadIdentity(row);
			tableTAB_WysokoscSwiadczen.ReadNaglowek(row);
			tableTAB_WysokoscSwiadczen.ReadDataZmiany(row);
			tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(row);
			tableTAB_WysokoscSwiadczen.ReadKategoriaOd(row);
			tableTAB_WysokoscSwiadczen.ReadKategoriaDo(row);
			tableTAB_WysokoscSwiadczen.ReadKategoria(row);
			tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(row);
			tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(row);
			tableTAB_WysokoscSwiadczen.ReadA1(row);
			tableTAB_WysokoscSwiadczen.ReadA2(row);
			tableTAB_WysokoscSwiadczen.ReadA3(row);
			tableTAB_WysokoscSwiadczen.ReadA4(row);
			tableTAB_WysokoscSwiadczen.ReadA5(row);
			tableTAB_WysokoscSwiadczen.ReadA5_1(row);
			tableTAB_WysokoscSwiadczen.ReadA5_2(row);
			tableTAB_WysokoscSwiadczen.ReadA5_3(row);
			tableTAB_WysokoscSwiadczen.ReadA5_4(row);
			tableTAB_WysokoscSwiadczen.ReadA5_5(row);
			tableTAB_WysokoscSwiadczen.ReadK1(row);
			tableTAB_WysokoscSwiadczen.ReadK2(row);
			tableTAB_WysokoscSwiadczen.ReadK3(row);
			tableTAB_WysokoscSwiadczen.ReadL1(row);
			tableTAB_WysokoscSwiadczen.ReadL2(row);
			tableTAB_WysokoscSwiadczen.ReadL3(row);
			tableTAB_WysokoscSwiadczen.ReadL4(row);
			tableTAB_WysokoscSwiadczen.ReadL5(row);
			tableTAB_WysokoscSwiadczen.ReadD1(row);
			tableTAB_WysokoscSwiadczen.ReadD2(row);
			tableTAB_WysokoscSwiadczen.ReadD3(row);
			tableTAB_WysokoscSwiadczen.ReadD4(row);
			tableTAB_WysokoscSwiadczen.ReadD5(row);
			tableTAB_WysokoscSwiadczen.ReadN1(row);
			tableTAB_WysokoscSwiadczen.ReadN2(row);
			tableTAB_WysokoscSwiadczen.ReadN3(row);
			tableTAB_WysokoscSwiadczen.ReadN4(row);
			tableTAB_WysokoscSwiadczen.ReadN5(row);
			tableTAB_WysokoscSwiadczen.ReadA30_1(row);
			tableTAB_WysokoscSwiadczen.ReadA30_2(row);
			tableTAB_WysokoscSwiadczen.ReadA50(row);
      } else {
            // Same column set as the Read calls above, so a new row starts with no value left over
            // from earlier rows.
            tableTAB_WysokoscSwiadczen.ResetIdentity();
            tableTAB_WysokoscSwiadczen.Naglowek = false;
            tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
            tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
            tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
            tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
            tableTAB_WysokoscSwiadczen.Kategoria = 0;
            tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 0m;
            tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 0m;
            tableTAB_WysokoscSwiadczen.A1 = "";
            tableTAB_WysokoscSwiadczen.A2 = "";
            tableTAB_WysokoscSwiadczen.A3 = "";
            tableTAB_WysokoscSwiadczen.A4 = "";
            tableTAB_WysokoscSwiadczen.A5 = "";
            tableTAB_WysokoscSwiadczen.A5_1 = "";
            tableTAB_WysokoscSwiadczen.A5_2 = "";
            tableTAB_WysokoscSwiadczen.A5_3 = "";
            tableTAB_WysokoscSwiadczen.A5_4 = "";
            tableTAB_WysokoscSwiadczen.A5_5 = "";
            tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = "";
            tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = "";
            tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = "";
            tableTAB_WysokoscSwiadczen.L1 = false;
            tableTAB_WysokoscSwiadczen.L2 = false;
            tableTAB_WysokoscSwiadczen.L3 = false;
            tableTAB_WysokoscSwiadczen.L4 = false;
            tableTAB_WysokoscSwiadczen.L5 = false;
            tableTAB_WysokoscSwiadczen.D1.Data_STRING = "";
            tableTAB_WysokoscSwiadczen.D2.Data_STRING = "";
            tableTAB_WysokoscSwiadczen.D3.Data_STRING = "";
            tableTAB_WysokoscSwiadczen.D4.Data_STRING = "";
            tableTAB_WysokoscSwiadczen.D5.Data_STRING = "";
            tableTAB_WysokoscSwiadczen.N1 = 0m;
            tableTAB_WysokoscSwiadczen.N2 = 0m;
            tableTAB_WysokoscSwiadczen.N3 = 0m;
            tableTAB_WysokoscSwiadczen.N4 = 0m;
            tableTAB_WysokoscSwiadczen.N5 = 0m;
            tableTAB_WysokoscSwiadczen.A30_1 = "";
            tableTAB_WysokoscSwiadczen.A30_2 = "";
            tableTAB_WysokoscSwiadczen.A50 = "";
      } //if
        RegisterUpdateHandlers();
        return true;
    } //DataInitialize

    /// <summary>
    /// Handles one buffered key per call and then calls itself, which drains the buffer. It returns
    /// false when the buffer is empty or keys are refused (which clears the buffer), and returns
    /// true only when NextField moved focus with sendKeyBack false. The main program sees each key
    /// first, and each branch that consumes a key sets it to null. Whatever GlobalEventHandler
    /// returns is sent back as keystrokes when sendKeyBack is true.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            if  (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            } //if
            // DisableKeys is held while a key is handled, and the finally clears it on every exit,
            // including the early returns.
            executionControl.DisableKeys = true;
            string strKeyValue = Keyboard.PeekKeyBuffer();
            if  (string.IsNullOrEmpty(strKeyValue))
                return false;
            strKeyValue = Keyboard.PoolKeyBuffer();

            if (Main_Program.Main_Program.This.ProcessKeys(strKeyValue, this))
                 strKeyValue = null;

            // Handle event EventClose:
            if (Keyboard.IsEventKey(strKeyValue, EventDefs.EventClose)) {
                // Close and Exit both end the task through Terminate, which also closes the window
                // if it is visible.
                Terminate();
                strKeyValue = null;
            } //if

            // Handle event EventCancel:
            if (Keyboard.IsEventKey(strKeyValue, EventDefs.EventCancel)) {
                // Rebuilds the query and reloads from row 0; if that row does not load, the form
                // terminates.
                InitDatabase();
                if (RowLoadData(0)) 
                  BindControls();
                 else Terminate();
                strKeyValue = null;
            } //if

            // Handle event EventExit:
            if (Keyboard.IsEventKey(strKeyValue, EventDefs.EventExit)) {
                Terminate();
                strKeyValue = null;
            } //if

            // Handle event EventViewRefresh:
            if (Keyboard.IsEventKey(strKeyValue, EventDefs.EventViewRefresh)) {
                InitDatabase();
                if (RowLoadData(0)) 
                  BindControls();
                 else Terminate();
                strKeyValue = null;
            } //if

            // Handle event EventPreviousField:
            if (Keyboard.IsEventKey(strKeyValue, EventDefs.EventPreviousField)) {
                // Moves focus backward with Shift+Tab only when the active control does not take
                // the key itself.
                if (!Keyboard.AcceptsKey(strKeyValue, ActiveControl))
                  Keyboard.SendShiftTabKey();
                strKeyValue = null;
            } //if

            // Handle event EventNextField:
            if (Keyboard.IsEventKey(strKeyValue, EventDefs.EventNextField)) {
                // When the active control does not take the key and focus moves on, calls from
                // KeyDown or ProcessCmdKey (sendKeyBack false) return true to mark the key
                // handled. With sendKeyBack true the key is consumed instead.
                if ((!Keyboard.AcceptsKey(strKeyValue, ActiveControl)) &&
                    (SelectNextControl(ActiveControl, true, true, true, true)) && (!sendKeyBack))
                  return true;
                strKeyValue = null;
            } //if
            strKeyValue = GlobalEventHandler.HandleGlobalEvents(strKeyValue);
            if ((sendKeyBack) && (strKeyValue != null))
                Keyboard.SendKeys(strKeyValue);
      } finally {
            executionControl.DisableKeys = false;
      } //try
        // The nested call handles the next buffered key; its result is not used, so only a direct
        // return can yield true.
        ProcessKeys(sendKeyBack);
        return false;
    } //ProcessKeys

    /// <summary>
    /// Keeps the execution control on FormStack for the whole loop. For row numbers from 0 upward
    /// it runs the row steps, applies the write for the current mode and processes pending
    /// application events. When RowLoadData fails it terminates, pops the stack, closes the input
    /// if still open, and closes the window if it is still visible.
    /// </summary>
    private void InitializeForm() {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            RowContent();
            RowFinalize();

            // Insert or update data into database:
            if (executionControl.IsCreateMode) 
                tableTAB_WysokoscSwiadczen.Insert();
            if (executionControl.IsUpdateMode) 
                tableTAB_WysokoscSwiadczen.Update();
            if (executionControl.IsDeleteMode) 
                tableTAB_WysokoscSwiadczen.Delete();
            // Take care of pending application events:
            executionControl.ApplicationEvents();
        } //for
        Terminate();
        FormStack.Stack.Remove(executionControl);
        if (IOImport_TAB_Wysokos != null) IOImport_TAB_Wysokos.Close();
        IOImport_TAB_Wysokos = null;
        textDataImport_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen_1 = null;
        executionControl.IsActive = false;
        if (Visible) Close();
    } //InitializeForm

    private void Import_TAB_WysokoscSwiadczen_Shown(object sender, EventArgs e) {
    } //Import_TAB_WysokoscSwiadczen_Shown

    /// <summary>
    /// Flow callback set in Run. When the index equals recordFinalizeControl's tab index (41),
    /// focus wraps by selecting the next control from the form itself with wrapping on, so
    /// navigation starts again at the top; otherwise it just returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        // The end of form is reached:
        if (tabIndex == recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
        } //if
        return true;
    } //PerformGUI

    private void Import_TAB_WysokoscSwiadczen_KeyDown(object sender, KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        // Try to handle control specific events:
        ProcessKeys(false);
    } //Import_TAB_WysokoscSwiadczen_KeyDown

    /// <summary>
    /// Adapter with the EventHandler signature that every table update event is subscribed to.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
        BindControls();
    } //BindControls

    /// <summary>
    /// Does nothing before Run creates the execution control or while RowLoadData has binding
    /// switched off. Otherwise it shows the form's iteration count and lets the runtime refresh the
    /// active control.
    /// </summary>
    private void BindControls() {
        if ((executionControl == null) || 
            (!executionControl.BindControls))
                return;
        
        EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
        Runtime.UpdateActiveControl(this);

    } //BindControls

    /// <summary>
    /// Records the focused control and clears the status message when it differs from the previous
    /// one.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        if  (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        } //if
    } //EditEmpty_Name_Enter

    /// <summary>
    /// After validation, records this editor as the previous control and the newly active one as
    /// current, then runs the execution flow between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    } //EditEmpty_Name_Validated

    private void recordInitControl_Validated(object sender, EventArgs e) {
        if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        } //if
    } //recordInitControl_Validated

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    } //recordFinalizeControl_Enter

    /// <summary>
    /// Every command key goes into the key buffer unless the runtime says to ignore it. When
    /// ProcessKeys reports the key handled, returning true stops further WinForms processing.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if (Keyboard.IgnoreNextKey(keyData))
          return base.ProcessCmdKey(ref msg, keyData);
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
          return true;
        return base.ProcessCmdKey(ref msg, keyData);
    } //ProcessCmdKey

    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    } //Dispose

    /// <summary>
    /// Layout of a "Rekord:" label, the read-only counter and the two off-screen placeholders;
    /// KeyPreview lets the form see keys before its child controls do.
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
        ((KMPRuntime.UI.TextEditor) (this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
        ((KMPRuntime.UI.TextEditor) (this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        ((KMPRuntime.UI.TextEditor) (this.EditEmpty_Name)).Enabled = false;
        ((KMPRuntime.UI.TextEditor) (this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
        ((KMPRuntime.UI.TextEditor) (this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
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
        ((KMPRuntime.UI.TextEditor) (this.EditEmpty_Name)).ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        ((KMPRuntime.UI.TextEditor) (this.EditEmpty_Name)).TabStop = false;
        ((KMPRuntime.UI.TextEditor) (this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // LabelRekord
        // 
        this.LabelRekord.AllowBreak = true;
        this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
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
        this.recordFinalizeControl.TabIndex = 41;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Import_TAB_WysokoscSwiadczen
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
        this.Name = "Import_TAB_WysokoscSwiadczen";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Import - TAB-WysokoscSwiadczen";
        this.Click += new System.EventHandler(this.Import_TAB_WysokoscSwiadczen_Click);
        this.Shown += new System.EventHandler(this.Import_TAB_WysokoscSwiadczen_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    } //InitializeComponent
} //Import_TAB_WysokoscSwiadczen
} //PS.iImport_170_226
