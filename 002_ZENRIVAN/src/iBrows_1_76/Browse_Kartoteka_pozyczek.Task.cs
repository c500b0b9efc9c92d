/*
 * A Windows Forms browse window over the Kartoteka_pozyczek table: it holds one record at a time
 * in tableKartoteka_pozyczek and shows it in the grid control TableBrowse_Kartoteka_pozyczek. Run
 * creates the ExecutionControl, registers InitializeForm, Terminate and PerformGUI with it, and
 * opens the form as a dialog; InitializeForm opens the data source through InitDatabase.
 * RowLoadData finalizes a dirty previous row, fills the record through DataInitialize and pushes
 * its 23 values into the row editors with BindControls. Keys go from ProcessCmdKey into
 * ProcessKeys, which takes one buffered key per call and maps event keys to navigation, mode
 * switches, sorting, deletion, refresh and closing. Shutdown runs through Terminate, which the
 * IsTerminating flag lets run once even though Close and OnClosed call back into it.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76 {
/// <summary>
/// Shared state lives in executionControl, which holds the mode, the current row and the flags that
/// stop re-entry while keys, binding and shutdown are in progress.
/// </summary>
public class Browse_Kartoteka_pozyczek : Form {
    //$ANTLR start "Attributes"
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, where each of the 23 fields of tableKartoteka_pozyczek is
    /// registered into it.
    /// </summary>
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iBrows_1_76 parent;
    /// <summary>
    /// Stays null until InitDatabase runs and is set back to null by Terminate; DataInitialize
    /// returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableKartoteka_pozyczek = null;
    /// <summary>
    /// Set only by EventCustomKeyF4_1; Terminate, CloseForm and ProcessKeys check it for null
    /// before passing calls on to it.
    /// </summary>
    public LC TaskLC;
    /// <summary>
    /// Not assigned in this class, so the null checks in Terminate, CloseForm and ProcessKeys skip
    /// it until something else sets it.
    /// </summary>
    public SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Placed off screen at (-500, -500) with TabIndex 0; RowInitialize hides it and ProcessKeys
    /// hands it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Placed off screen with TabIndex 25; PerformGUI treats reaching this tab index as the end of
    /// the record and may finalize it there.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    //$ANTLR end "Attributes"
    //$ANTLR start "InternalAttributes"
    public TableKartoteka_pozyczek tableKartoteka_pozyczek = new TableKartoteka_pozyczek();
    //$ANTLR end "InternalAttributes"
    //$ANTLR start "ExternalAttributes"
    private Browse_Kartoteka_pozyczekTable TableBrowse_Kartoteka_pozyczek;
    //$ANTLR end "ExternalAttributes"
    //$ANTLR start "InternalMethods"
    public Browse_Kartoteka_pozyczek() {
        // InitializeComponent has to run first, because it creates TableBrowse_Kartoteka_pozyczek,
        // which the last line dereferences.
        InitializeComponent();
        RegisterFields();
        TableBrowse_Kartoteka_pozyczek.parentTask = this;
    }

    /// <summary>
    /// Same as the parameterless constructor, but parent is set before RegisterFields;
    /// EventCustomKeyF4_1 reads parent.v_CSharp and would fail with no parent.
    /// </summary>
    public Browse_Kartoteka_pozyczek(iBrows_1_76 parentControl) {
        InitializeComponent();
        this.parent = parentControl;
        RegisterFields();
        TableBrowse_Kartoteka_pozyczek.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 23 fields, so any change to a
    /// field value copies the record back into the row editors. Nested fields such as
    /// Nr_ewidencyjny raise their own event. Calls must pair with UnregisterUpdateHandlers, or a
    /// second subscription would make BindControls run twice per change.
    /// </summary>
    private void RegisterUpdateHandlers() {
tableKartoteka_pozyczek.eventUpdate_Rodzaj_kartoteki += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Nr_ewidencyjny.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.eventUpdate_Znak += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Kwota_udzielona.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Naliczone_odsetki.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.eventUpdate_Data_rozp_splaty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Splata_deklarowana.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Odsetki_deklarowane.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Skladka_deklarowana.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Zaliczka_deklarowana.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Wpisowe_deklarowane.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Rok_stanu.eventUpdate_Rok += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Miesiac_stanu.eventUpdate_Miesiac += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.eventUpdate_lista_plac += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.zadluzenie_pocz_mc.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.splata_mc.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.odsetki_pocz_mc.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.odsetki_mc.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.wklady_pocz_mc.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.skladka_mc.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.zaliczka_mc.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKartoteka_pozyczek.eventUpdate_wpisowe_mc += new System.EventHandler(BindControls);
    }//RegisterUpdateHandlers

    /// <summary>
    /// Removal works with a freshly built delegate because C# delegate equality compares target and
    /// method, so each line drops the subscription added by the matching line in
    /// RegisterUpdateHandlers.
    /// </summary>
    private void UnregisterUpdateHandlers() {
tableKartoteka_pozyczek.eventUpdate_Rodzaj_kartoteki -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Nr_ewidencyjny.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.eventUpdate_Znak -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Kwota_udzielona.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Naliczone_odsetki.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.eventUpdate_Data_rozp_splaty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Splata_deklarowana.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Odsetki_deklarowane.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Skladka_deklarowana.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Zaliczka_deklarowana.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Wpisowe_deklarowane.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Rok_stanu.eventUpdate_Rok -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.Miesiac_stanu.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.eventUpdate_lista_plac -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.zadluzenie_pocz_mc.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.splata_mc.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.odsetki_pocz_mc.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.odsetki_mc.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.wklady_pocz_mc.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.skladka_mc.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.zaliczka_mc.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKartoteka_pozyczek.eventUpdate_wpisowe_mc -= new System.EventHandler(BindControls);
    }//UnregisterUpdateHandlers

    /// <summary>
    /// Creates reflect before any registration call uses it; the 23 fields are registered in the
    /// same order as the column list in InitDatabase.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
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
    }//RegisterFields

    private void ResetDirty() {
tableKartoteka_pozyczek.ResetDirty();
    }//ResetDirty

    /// <summary>
    /// Accumulates with OR so more tables could be added; with the one table here the result equals
    /// tableKartoteka_pozyczek.IsDirty().
    /// </summary>
    private bool IsDirty() {
        bool _t_ = false;
_t_ = _t_ || tableKartoteka_pozyczek.IsDirty();
        return _t_;
    }//IsDirty

    //$ANTLR end "InternalMethods"
    //$ANTLR start "ExternalMethods"
    public static Browse_Kartoteka_pozyczek Provide(iBrows_1_76 parentControl) {
        // Factory used instead of the constructor, so the new form gets its parent control before
        // its fields are registered.
        return new Browse_Kartoteka_pozyczek(parentControl);
    }//Provide

    /// <summary>
    /// Idempotent: once IsActive is false a second call returns at once.
    /// </summary>
    public virtual void TaskFinalize() {
        //$ANTLR start "TaskFinalize"
        if (!executionControl.IsActive)
            return;
        executionControl.IsActive = false;
        //$ANTLR end "TaskFinalize"
    }//TaskFinalize

    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize for this row actually runs, then handles any
    /// keys already waiting.
    /// </summary>
    public virtual void RowInitialize() {
        //$ANTLR start "RowInitialize"
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
        //$ANTLR end "RowInitialize"
    }//RowInitialize

    /// <summary>
    /// FinalizeRecord makes this run once per row: RowInitialize clears it and the first call here
    /// sets it, so Terminate, RowLoadData and PerformGUI can all call it without saving twice.
    /// </summary>
    public virtual void RowFinalize() {
        //$ANTLR start "RowFinalize"
        if (executionControl.FinalizeRecord)
            return;
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        // Update mode writes the loaded record back; create mode inserts it instead.
        if (executionControl.IsUpdateMode)
            tableKartoteka_pozyczek.Update();
        if (executionControl.IsCreateMode) {
            tableKartoteka_pozyczek.Insert();
            // If RestoreCurrentMode returns true after the insert, the source is rebuilt and the
            // grid refreshed so the new row appears in key order.
            if (executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_Kartoteka_pozyczek.ViewRefresh();
            }
        }
        //$ANTLR end "RowFinalize"
    }//RowFinalize

    /// <summary>
    /// Handles F4 only when the parent's v_CSharp flag is set; returning false leaves the F4 key to
    /// the later handlers in ProcessKeys.
    /// </summary>
    public virtual bool EventCustomKeyF4_1() {
        //$ANTLR start "EventCustomKeyF4_1"
if (parent.v_CSharp) {
// The instance is kept in TaskLC so Terminate, CloseForm and ProcessKeys can reach it later.
TaskLC = LC.Provide(this);
TaskLC.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
}
        // Without v_CSharp nothing runs and ProcessKeys keeps the key for other handlers.
        return false;
        //$ANTLR end "EventCustomKeyF4_1"
    }//EventCustomKeyF4_1

    /// <summary>
    /// Rebuilds the data source from scratch: column list, table, an empty where filter and a sort
    /// order. RowLoadData, RowFinalize and the cancel and refresh keys call it before refreshing
    /// the grid.
    /// </summary>
    private void InitDatabase() {
        //$ANTLR start "InitDatabase"
        executionControl.RestoreCurrentMode();
// The same 23 columns that DataInitialize reads and BindControls shows.
tableKartoteka_pozyczek.SetFields("Rodzaj_kartoteki,Nr_ewidencyjny,Nr_archiwalny,Znak,Kwota_udzielona,Naliczone_odsetki,Data_rozp__splaty,Splata_deklarowana,Odsetki_deklarowane,Skladka_deklarowana,Zaliczka_deklarowana,Wpisowe_deklarowane,Rok_stanu,Miesiac_stanu,lista_plac,zadluzenie_pocz_mc,splata_mc,odsetki_pocz_mc,odsetki_mc,wklady_pocz_mc,skladka_mc,zaliczka_mc,wpisowe_mc");
tableKartoteka_pozyczek.CreateTable();
tableKartoteka_pozyczek.SetWhereFilter("");
// A custom sort set through the sort-records key wins; otherwise the order comes from GetKey(1,
// true).
tableKartoteka_pozyczek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort: tableKartoteka_pozyczek.GetKey(1, true));
DataSourcetableKartoteka_pozyczek = tableKartoteka_pozyczek.GetSource();
// InitSource is skipped when GetSource returns null; InitializeForm calls RowCount right after
// this without a null check.
if (DataSourcetableKartoteka_pozyczek != null) DataSourcetableKartoteka_pozyczek.InitSource();
        //$ANTLR end "InitDatabase"
    }//InitDatabase

    /// <summary>
    /// Must run before any other method that uses executionControl, since it is created here;
    /// BindControls is the one method that checks it for null.
    /// </summary>
    public virtual void Run() {
        //$ANTLR start "Run"
        executionControl = new ExecutionControl('Q', true, true, true, true);
        // PerformGUI becomes the flow callback, InitializeForm the form-init step and Terminate
        // the shutdown step; ShowDialog is given them through this object.
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        // Subscribed before the dialog opens so the first row loaded already refreshes the
        // editors.
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
        //$ANTLR end "Run"
    }//Run

    /// <summary>
    /// IsTerminating guards re-entry: CloseForm calls Close, Close raises OnClosed, and OnClosed
    /// calls Terminate again, which now returns at once.
    /// </summary>
    public virtual void Terminate() {
        //$ANTLR start "Terminate"
        if (executionControl.IsTerminating)
            return;
        executionControl.IsTerminating = true;
        // A dirty row is saved before the task is finalized, so edits made just before closing are
        // kept.
        if (executionControl.IsEditing && IsDirty()) RowFinalize();
        TaskFinalize();
        // Child programs are terminated before this form closes.
        if (TaskLC != null) TaskLC.Terminate();
        if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
        // Grid handlers, then this form's field handlers, are removed so field changes during
        // teardown no longer reach the editors.
        TableBrowse_Kartoteka_pozyczek.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        // The source is released and the record identity cleared last, after the form is closed.
        DataSourcetableKartoteka_pozyczek = null;
tableKartoteka_pozyczek.ResetIdentity();
        //$ANTLR end "Terminate"
    }//Terminate

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed = true;
        Terminate();
        // Focus goes back to the parent window after shutdown.
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }//OnClosed

    public virtual void CloseForm() {
        //$ANTLR start "CloseForm"
        if (TaskLC != null) TaskLC.CloseForm();
        if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        // Close is called only while the form is visible and not already inside OnClosed, which
        // keeps OnClosed from being entered twice.
        if (this.Visible && !executionControl.IsOnClosed) Close();
        //$ANTLR end "CloseForm"
    }//CloseForm

    /// <summary>
    /// A click anywhere on the form puts focus back on the current control while the task is
    /// active.
    /// </summary>
    private void Browse_Kartoteka_pozyczek_Click(object sender, EventArgs e) {
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }//Browse_Kartoteka_pozyczek_Click

    /// <summary>
    /// Loads row RowNumber into the record and editors, returning false when no row was loaded.
    /// DisableKeys stays true while loading so key handling does not start halfway.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        //$ANTLR start "RowLoadData"
        executionControl.DisableKeys = true;
        // The previous row is saved first if it was edited; CurrentDataRow is -1 when no row has
        // been loaded yet, so nothing is saved then.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            RowFinalize();
        // In create mode, moving to any row other than 0 may end the insert: if RestoreCurrentMode
        // returns true the source is rebuilt and the grid refreshed instead of loading a row.
        if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
            InitDatabase();
            TableBrowse_Kartoteka_pozyczek.ViewRefresh();
            return true;
        }
        // Binding is off while DataInitialize fills the fields, so the editors are not refreshed
        // once per field.
        executionControl.BindControls = false;
        bool rowLoaded = DataInitialize(RowNumber);
        // The row number is stored even when the load fails.
        executionControl.CurrentDataRow = RowNumber;
        bool dataLoadException = false;
        executionControl.BindControls = true;
        // dataLoadException is not set to true anywhere in this method, so the branch depends on
        // rowLoaded alone.
        if (rowLoaded & !dataLoadException) {
            // The first bind shows the loaded values; ResetDirty then clears the flags the reads
            // set, so a row that was only loaded does not count as edited.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            // A second bind shows any values changed by the keys RowInitialize processed.
            BindControls();
            return true;
        } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        //$ANTLR end "RowLoadData"
    }//RowLoadData

    /// <summary>
    /// Fills tableKartoteka_pozyczek from row RowNumber, or blanks it for a new record. Update
    /// handlers are off while fields are set and are subscribed again on each return path, so the
    /// subscription count stays at one.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
        //$ANTLR start "DataInitialize"
        UnregisterUpdateHandlers();
        // Row 0 in create mode is the new record, which is blanked; any other case reads from the
        // source.
        if (!executionControl.IsCreateMode || RowNumber != 0) {
            // The identity is cleared before the checks, so a failed read leaves no identity from
            // the previous row.
            tableKartoteka_pozyczek.ResetIdentity();
            if (DataSourcetableKartoteka_pozyczek == null) {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableKartoteka_pozyczek.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView rows = DataSourcetableKartoteka_pozyczek.ReadRow(RowNumber);
// Identity is read before the fields so later Update or Delete calls target this row.
tableKartoteka_pozyczek.ReadIdentity(rows);
tableKartoteka_pozyczek.ReadRodzaj_kartoteki(rows);
tableKartoteka_pozyczek.ReadNr_ewidencyjny(rows);
tableKartoteka_pozyczek.ReadNr_archiwalny(rows);
tableKartoteka_pozyczek.ReadZnak(rows);
tableKartoteka_pozyczek.ReadKwota_udzielona(rows);
tableKartoteka_pozyczek.ReadNaliczone_odsetki(rows);
tableKartoteka_pozyczek.ReadData_rozp_splaty(rows);
tableKartoteka_pozyczek.ReadSplata_deklarowana(rows);
tableKartoteka_pozyczek.ReadOdsetki_deklarowane(rows);
tableKartoteka_pozyczek.ReadSkladka_deklarowana(rows);
tableKartoteka_pozyczek.ReadZaliczka_deklarowana(rows);
tableKartoteka_pozyczek.ReadWpisowe_deklarowane(rows);
tableKartoteka_pozyczek.ReadRok_stanu(rows);
tableKartoteka_pozyczek.ReadMiesiac_stanu(rows);
tableKartoteka_pozyczek.Readlista_plac(rows);
tableKartoteka_pozyczek.Readzadluzenie_pocz_mc(rows);
tableKartoteka_pozyczek.Readsplata_mc(rows);
tableKartoteka_pozyczek.Readodsetki_pocz_mc(rows);
tableKartoteka_pozyczek.Readodsetki_mc(rows);
tableKartoteka_pozyczek.Readwklady_pocz_mc(rows);
tableKartoteka_pozyczek.Readskladka_mc(rows);
tableKartoteka_pozyczek.Readzaliczka_mc(rows);
tableKartoteka_pozyczek.Readwpisowe_mc(rows);
        } else {
// New record defaults: empty strings for text, 0 for whole numbers, 0m for amounts and
// Dates.InitialDate for the date.
tableKartoteka_pozyczek.ResetIdentity();
tableKartoteka_pozyczek.Rodzaj_kartoteki = "";
tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal_ = 0;
tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny = 0;
tableKartoteka_pozyczek.Znak = "";
tableKartoteka_pozyczek.Kwota_udzielona.Obroty = 0m;
tableKartoteka_pozyczek.Naliczone_odsetki.Obroty = 0m;
tableKartoteka_pozyczek.Data_rozp_splaty = Dates.InitialDate;
tableKartoteka_pozyczek.Splata_deklarowana.Obroty = 0m;
tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty = 0m;
tableKartoteka_pozyczek.Skladka_deklarowana.Obroty = 0m;
tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty = 0m;
tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty = 0m;
tableKartoteka_pozyczek.Rok_stanu.Rok = 0;
tableKartoteka_pozyczek.Miesiac_stanu.Miesiac = 0;
tableKartoteka_pozyczek.lista_plac = 0;
tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty = 0m;
tableKartoteka_pozyczek.splata_mc.Obroty = 0m;
tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty = 0m;
tableKartoteka_pozyczek.odsetki_mc.Obroty = 0m;
tableKartoteka_pozyczek.wklady_pocz_mc.Obroty = 0m;
tableKartoteka_pozyczek.skladka_mc.Obroty = 0m;
tableKartoteka_pozyczek.zaliczka_mc.Obroty = 0m;
tableKartoteka_pozyczek.wpisowe_mc = 0m;
        }
        RegisterUpdateHandlers();
        return true;
        //$ANTLR end "DataInitialize"
    }//DataInitialize

    //$ANTLR end "ExternalMethods"
    public virtual bool ProcessKeys(bool sendKeyBack) {
        //$ANTLR start "ProcessKeys"
        string key;
        // The finally block resets DisableKeys on every way out of the try, including the early
        // returns.
        try {
        // Pending keys go to the child programs first.
        if (TaskLC != null) TaskLC.ProcessKeys(sendKeyBack);
        if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
        // When keys cannot be accepted now, the buffer is cleared so those keys are dropped rather
        // than handled later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
            Keyboard.KeyClear();
            return false;
        }
        // Set while the key is dispatched; the finally block sets it back to false.
        executionControl.DisableKeys = true;
        // Peek checks for a waiting key without taking it; an empty buffer ends the call and the
        // recursion.
        key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) 
            return false;
        key = Keyboard.PoolKeyBuffer();
        // Each handler sets key to null once it has handled it; only a key that is still non-null
        // at the end is sent back.
        if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
            key = null;
        }
        // The main program gets the key after the F4 handler and before the local event handlers.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
            Terminate();
            key = null;
        }
        // Cancel drops the current state by rebuilding the source; if the grid cannot refresh, the
        // task shuts down.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
            InitDatabase();
            if (!TableBrowse_Kartoteka_pozyczek.ViewRefresh())
                Terminate();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
            Terminate();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
            TableBrowse_Kartoteka_pozyczek.NextRow();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
            TableBrowse_Kartoteka_pozyczek.NextScreen();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
            TableBrowse_Kartoteka_pozyczek.LastRow();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
            TableBrowse_Kartoteka_pozyczek.PreviousRow();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
            TableBrowse_Kartoteka_pozyczek.PreviousScreen();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
            TableBrowse_Kartoteka_pozyczek.FirstRow();
            key = null;
        }
        // After a successful search, a refresh event is queued and processed at once so the grid
        // shows the found record.
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
            if (executionControl.SearchRecord()) {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
            if (executionControl.SearchNextRecord()) {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            key = null;
        }
        // Deletion needs update mode and the user's confirmation; the refresh that follows reloads
        // the source without the row.
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
            if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                tableKartoteka_pozyczek.Delete();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
            InitDatabase();
            if (!TableBrowse_Kartoteka_pozyczek.ViewRefresh())
                Terminate();
            key = null;
        }
        // If the active control does not take the key itself, Shift+Tab is sent to move focus back
        // one field.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
            if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
                Keyboard.SendShiftTabKey();
            key = null;
        }
        // If the active control does not take the key, the grid moves to the next row and true is
        // returned. This is the only path that returns true, and ProcessCmdKey then reports the
        // key as handled.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
            if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                TableBrowse_Kartoteka_pozyczek.NextRow();
                return true;
            } else {
                key = null;
            }
        }
        // Skipped when already in create mode; otherwise a blank row is added to the source,
        // selected as the first row, shown and bound.
        if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
            if (!executionControl.IsCreateMode) {
                executionControl.SwitchToTemporaryInsert();
                DataSourcetableKartoteka_pozyczek.CreateNewRow();
                TableBrowse_Kartoteka_pozyczek.FirstRow();
                TableBrowse_Kartoteka_pozyczek.ViewRefresh();
                BindControls();
            }
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
            executionControl.SwitchToUpdate();
            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
            executionControl.SwitchToSelect();
            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            key = null;
        }
        // The 23 columns at indexes 0 to 22 are offered for sorting, so GetStructure must return
        // at least 23 entries or the indexing throws.
        if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
            System.Collections.Generic.List<SqlColumn> sortCols = tableKartoteka_pozyczek.GetStructure();
            executionControl.ResetSortColumns();
            executionControl.AddSortColumn(sortCols[0]);
            executionControl.AddSortColumn(sortCols[1]);
            executionControl.AddSortColumn(sortCols[2]);
            executionControl.AddSortColumn(sortCols[3]);
            executionControl.AddSortColumn(sortCols[4]);
            executionControl.AddSortColumn(sortCols[5]);
            executionControl.AddSortColumn(sortCols[6]);
            executionControl.AddSortColumn(sortCols[7]);
            executionControl.AddSortColumn(sortCols[8]);
            executionControl.AddSortColumn(sortCols[9]);
            executionControl.AddSortColumn(sortCols[10]);
            executionControl.AddSortColumn(sortCols[11]);
            executionControl.AddSortColumn(sortCols[12]);
            executionControl.AddSortColumn(sortCols[13]);
            executionControl.AddSortColumn(sortCols[14]);
            executionControl.AddSortColumn(sortCols[15]);
            executionControl.AddSortColumn(sortCols[16]);
            executionControl.AddSortColumn(sortCols[17]);
            executionControl.AddSortColumn(sortCols[18]);
            executionControl.AddSortColumn(sortCols[19]);
            executionControl.AddSortColumn(sortCols[20]);
            executionControl.AddSortColumn(sortCols[21]);
            executionControl.AddSortColumn(sortCols[22]);
            executionControl.SortByCols(tableKartoteka_pozyczek);
            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            key = null;
        }
        // Returns to the index order, then refreshes the view.
        if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
            executionControl.SortByIndex(tableKartoteka_pozyczek);
            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            key = null;
        }
        // Global events may still handle the key and return null.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // An unhandled key is sent back only when the caller asked for that; ProcessCmdKey and the
        // KeyDown handler pass false.
        if (sendKeyBack && key != null)
            Keyboard.SendKeys(key);
        }
        finally {
        executionControl.DisableKeys = false;
        }
        // Calls itself for the next buffered key. Recursion ends at the empty-buffer or
        // cannot-accept returns or the next-field return; this call's own result is false.
        ProcessKeys(sendKeyBack);
        return false;
        //$ANTLR end "ProcessKeys"
    }//ProcessKeys

    /// <summary>
    /// Opens the data and the grid when the dialog starts. If the table is empty, a blank row is
    /// added and temporary insert is turned on, so the grid opens on one editable record.
    /// </summary>
    private void InitializeForm() {
        //$ANTLR start "InitializeForm"
        bool success = true;
        InitDatabase();
        if (DataSourcetableKartoteka_pozyczek.RowCount() == 0) {
            DataSourcetableKartoteka_pozyczek.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }
        // Steps are chained through success, so a failed InitializeTable skips FetchData; the
        // result of LoadData is not checked.
        TableBrowse_Kartoteka_pozyczek.LoadData();
        success = success && TableBrowse_Kartoteka_pozyczek.InitializeTable(true);
        success = success && TableBrowse_Kartoteka_pozyczek.FetchData();
        
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        // The form is bound before a failed start shuts it down.
        if (!success)
            Terminate();
        //$ANTLR end "InitializeForm"
    }//InitializeForm

    private void Browse_Kartoteka_pozyczek_Shown(object sender, EventArgs e) {
    }//Browse_Kartoteka_pozyczek_Shown

    /// <summary>
    /// Flow callback: it acts only when focus reaches recordFinalizeControl's tab index (25). In
    /// create mode with exactly one row in the source, for example the blank row InitializeForm
    /// adds to an empty table, the record is finalized there.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if (tabIndex == recordFinalizeControl.TabIndex) {
            if (executionControl.IsCreateMode && DataSourcetableKartoteka_pozyczek.RowCount() == 1)
                RowFinalize();
            // With tab index 0 this nested call returns true at once; focus then wraps to the next
            // control.
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
            return true;
        }
        return true;
    }//PerformGUI

    /// <summary>
    /// Puts the key into the buffer and processes it without sending it back.
    /// </summary>
    private void Browse_Kartoteka_pozyczek_KeyDown(object sender, KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }//Browse_Kartoteka_pozyczek_KeyDown

    /// <summary>
    /// Event-handler overload used by the field update subscriptions; sender and arguments are
    /// ignored.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
        BindControls();
    }//BindControls

    private void BindControls() {
        // Does nothing before Run creates executionControl, or while RowLoadData has binding
        // turned off.
        if (executionControl == null || !executionControl.BindControls)
            return;
        // With no selected row, only the active control is updated.
        if (TableBrowse_Kartoteka_pozyczek.SelectedRow != null) {
            // Each editor is read-only in select mode and gets the field value only when it
            // differs. The two text fields are set through SetTextIfDifferent; the others are cast
            // to TextEditor to set ReadOnly.
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.SetTextIfDifferent(tableKartoteka_pozyczek.Rodzaj_kartoteki);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.SetValueIfDifferent(tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal_);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.SetValueIfDifferent(tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny);
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Znak.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Znak.SetTextIfDifferent(tableKartoteka_pozyczek.Znak);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.Kwota_udzielona.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.Naliczone_odsetki.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Data_rozp_splaty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Data_rozp_splaty.SetValueIfDifferent(tableKartoteka_pozyczek.Data_rozp_splaty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.Splata_deklarowana.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.Skladka_deklarowana.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.SetValueIfDifferent(tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Rok_stanu_Rok).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Rok_stanu_Rok.SetValueIfDifferent(tableKartoteka_pozyczek.Rok_stanu.Rok);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.SetValueIfDifferent(tableKartoteka_pozyczek.Miesiac_stanu.Miesiac);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_lista_plac).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_lista_plac.SetValueIfDifferent(tableKartoteka_pozyczek.lista_plac);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_splata_mc_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_splata_mc_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.splata_mc.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_odsetki_mc_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.odsetki_mc.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.wklady_pocz_mc.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_skladka_mc_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_skladka_mc_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.skladka_mc.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.SetValueIfDifferent(tableKartoteka_pozyczek.zaliczka_mc.Obroty);
            ((TextEditor)TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_wpisowe_mc).ReadOnly = executionControl.IsSelectMode;
            TableBrowse_Kartoteka_pozyczek.SelectedRow.EdittableKartoteka_pozyczek_wpisowe_mc.SetValueIfDifferent(tableKartoteka_pozyczek.wpisowe_mc);
        }
        Runtime.UpdateActiveControl(this);
    }//BindControls

    /// <summary>
    /// The flow runs only when validation moves to a control other than the previous one, so
    /// validating the same control again does not repeat it.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
        if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }//recordInitControl_Validated

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }//recordFinalizeControl_Enter

    /// <summary>
    /// Keys marked to be ignored go straight to the base form. Otherwise the key goes through
    /// ProcessKeys, and it is consumed only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if (Keyboard.IgnoreNextKey(keyData)) 
            return base.ProcessCmdKey(ref msg, keyData);
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
            return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }//ProcessCmdKey

    /// <summary>
    /// Standard designer disposal of the components container before the base form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }//Dispose

    //$ANTLR start "Dispose"
    #region Windows Form Designer generated code

    private void InitializeComponent() {
        this.TableBrowse_Kartoteka_pozyczek = new Browse_Kartoteka_pozyczekTable();
        this.recordFinalizeControl = new CursorParkControl();
        this.recordInitControl = new CursorParkControl();
        this.SuspendLayout();
        // 
        // TableBrowse_Kartoteka_pozyczek
        // 
        this.TableBrowse_Kartoteka_pozyczek.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_Kartoteka_pozyczek.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_Kartoteka_pozyczek.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_Kartoteka_pozyczek.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_Kartoteka_pozyczek.Name = "TableBrowse_Kartoteka_pozyczek";
        this.TableBrowse_Kartoteka_pozyczek.Size = new System.Drawing.Size(3150, 540);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 25;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Browse_Kartoteka_pozyczek
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 611);
        this.Controls.Add(this.TableBrowse_Kartoteka_pozyczek);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1,1);
        this.Name = "Browse_Kartoteka_pozyczek";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - Kartoteka_pozyczek";
        this.Click += new System.EventHandler(this.Browse_Kartoteka_pozyczek_Click);
        this.Shown += new System.EventHandler(this.Browse_Kartoteka_pozyczek_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }//InitializeComponent

    #endregion
    //$ANTLR end "Dispose"
    }//Browse_Kartoteka_pozyczek
    
}
