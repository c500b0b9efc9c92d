/*
 * Imports records from a text file into the SLOW_rozne_dane table through a small dialog whose
 * only visible value is a record counter. Run creates the ExecutionControl, opens a
 * TextInputEngine on the trimmed parent.P_Sciezka path and shows the dialog. InitializeForm,
 * registered as the form-init method, prepares a sorted cursor and walks row numbers from 0. For
 * each row it loads tableSLOW_rozne_dane, reads from the input engine in RowFinalize, then calls
 * Insert, Update or Delete depending on the current mode. The walk stops when RowLoadData reports
 * no row or end of input, and Terminate then tears down the shared state. Keys reach ProcessKeys
 * from KeyDown and ProcessCmdKey, and field update events on the table refresh the counter through
 * BindControls.
 */
using ZENRIVAN.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_1_76
{

/// <summary>
/// Nearly every handler dereferences executionControl, which exists only after Run, so Run must be
/// called before the form receives events.
/// </summary>
public class Import_SLOW_rozne_dane: Form
{

/// <summary>
/// Created in Run and shared by every step; its flags (IsActive, IsTerminating, FinalizeRecord,
/// BindControls, DisableKeys) coordinate the row loop, key handling and teardown.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields, where each table column registers itself against this form.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Input engine opened in Run on the trimmed parent path; it is closed and cleared in Terminate and
/// again, if still set, at the end of InitializeForm.
/// </summary>
public KMPRuntime.Report.TextInputEngine IOImport_SLOW_rozne_;
[ParentProgram(false, true)]
public iImport_1_76 parent;
/// <summary>
/// Cursor obtained in InitDatabase; it may be null, in which case DataInitialize returns false and
/// the row loop ends at once.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetableSLOW_rozne_dane;
/// <summary>
/// Record object that RowFinalize passes to the input engine's Read; created in Run and cleared on
/// teardown.
/// </summary>
private Report_Import_SLOW_rozne_dane_Import_SLOW_rozne_dane textDataImport_SLOW_rozne_dane_Import_SLOW_rozne_dane;
/// <summary>
/// Model holding the current row; DataInitialize fills or blanks it, and InitializeForm writes it
/// back with Insert, Update or Delete.
/// </summary>
public Model.TableSLOW_rozne_dane tableSLOW_rozne_dane = new Model.TableSLOW_rozne_dane();
private IContainer components;
/// <summary>
/// Read-only, disabled counter field; BindControls sets it to the iteration count of this form.
/// </summary>
public KMPRuntime.UI.NumberEditor EditEmpty_Name;
public KMPRuntime.UI.WideLabel LabelRekord;
/// <summary>
/// Both cursor-park controls sit off-screen at (-500, -500) and mark the ends of the tab order;
/// recordFinalizeControl has TabIndex 38, which PerformGUI uses to wrap focus back to the start.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

/// <summary>
/// Leaves parent null, but Run reads parent.P_Sciezka, so parent must be assigned before Run is
/// called on a form built this way.
/// </summary>
public Import_SLOW_rozne_dane()
{
// Wywołanie wymagane przez projektanta.
InitializeComponent();

RegisterFields();
}

public Import_SLOW_rozne_dane(iImport_1_76 parentControl)
{
// Wywołanie wymagane przez projektanta.
InitializeComponent();

parent = parentControl;

RegisterFields();
}

/// <summary>
/// Hooks BindControls to the update event of every table field, so changing any field refreshes the
/// counter; DataInitialize unhooks them while it fills the row so that each assignment does not
/// rebind.
/// </summary>
private void RegisterUpdateHandlers()
{
tableSLOW_rozne_dane.eventUpdate_Symbol_slownika += BindControls;
tableSLOW_rozne_dane.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
tableSLOW_rozne_dane.eventUpdate_Nazwa_pozycji_w_sl_ += BindControls;
tableSLOW_rozne_dane.Gmina.eventUpdate_Tytul += BindControls;
tableSLOW_rozne_dane.Powiat.eventUpdate_Tytul += BindControls;
tableSLOW_rozne_dane.Wojewodztwo.eventUpdate_Tytul += BindControls;
tableSLOW_rozne_dane.Kraj.eventUpdate_Tytul += BindControls;
tableSLOW_rozne_dane.Odleglosc_w_km_.eventUpdate_ilosc += BindControls;
tableSLOW_rozne_dane.eventUpdate_Logical_9 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Logical_10 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Logical_11 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Logical_12 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Logical_13 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Date_14 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Date_15 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Date_16 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Date_17 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Date_18 += BindControls;
tableSLOW_rozne_dane.Numeric_19.eventUpdate_Obroty += BindControls;
tableSLOW_rozne_dane.Numeric_20.eventUpdate_Obroty += BindControls;
tableSLOW_rozne_dane.Numeric_21.eventUpdate_Obroty += BindControls;
tableSLOW_rozne_dane.Numeric_22.eventUpdate_Obroty += BindControls;
tableSLOW_rozne_dane.Numeric_23.eventUpdate_Obroty += BindControls;
tableSLOW_rozne_dane.Alpha_24.eventUpdate_K_Kod_ze_slownika += BindControls;
tableSLOW_rozne_dane.Alpha_25.eventUpdate_K_Kod_ze_slownika += BindControls;
tableSLOW_rozne_dane.Alpha_26.eventUpdate_K_Kod_ze_slownika += BindControls;
tableSLOW_rozne_dane.Alpha_27.eventUpdate_K_Kod_ze_slownika += BindControls;
tableSLOW_rozne_dane.Alpha_28.eventUpdate_K_Kod_ze_slownika += BindControls;
tableSLOW_rozne_dane.Alpha_29.eventUpdate_Nazwa += BindControls;
tableSLOW_rozne_dane.Alpha_30.eventUpdate_Nazwa += BindControls;
tableSLOW_rozne_dane.Alpha_31.eventUpdate_Nazwa += BindControls;
tableSLOW_rozne_dane.Alpha_32.eventUpdate_Nazwa += BindControls;
tableSLOW_rozne_dane.Alpha_33.eventUpdate_Nazwa += BindControls;
tableSLOW_rozne_dane.eventUpdate_Alpha_34 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Alpha_35 += BindControls;
tableSLOW_rozne_dane.eventUpdate_Alpha_36 += BindControls;
}

/// <summary>
/// Must remove exactly the handlers added in RegisterUpdateHandlers; otherwise repeated register
/// and unregister cycles in DataInitialize would stack duplicate subscriptions.
/// </summary>
private void UnregisterUpdateHandlers()
{
tableSLOW_rozne_dane.eventUpdate_Symbol_slownika -= BindControls;
tableSLOW_rozne_dane.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Nazwa_pozycji_w_sl_ -= BindControls;
tableSLOW_rozne_dane.Gmina.eventUpdate_Tytul -= BindControls;
tableSLOW_rozne_dane.Powiat.eventUpdate_Tytul -= BindControls;
tableSLOW_rozne_dane.Wojewodztwo.eventUpdate_Tytul -= BindControls;
tableSLOW_rozne_dane.Kraj.eventUpdate_Tytul -= BindControls;
tableSLOW_rozne_dane.Odleglosc_w_km_.eventUpdate_ilosc -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Logical_9 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Logical_10 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Logical_11 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Logical_12 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Logical_13 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Date_14 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Date_15 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Date_16 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Date_17 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Date_18 -= BindControls;
tableSLOW_rozne_dane.Numeric_19.eventUpdate_Obroty -= BindControls;
tableSLOW_rozne_dane.Numeric_20.eventUpdate_Obroty -= BindControls;
tableSLOW_rozne_dane.Numeric_21.eventUpdate_Obroty -= BindControls;
tableSLOW_rozne_dane.Numeric_22.eventUpdate_Obroty -= BindControls;
tableSLOW_rozne_dane.Numeric_23.eventUpdate_Obroty -= BindControls;
tableSLOW_rozne_dane.Alpha_24.eventUpdate_K_Kod_ze_slownika -= BindControls;
tableSLOW_rozne_dane.Alpha_25.eventUpdate_K_Kod_ze_slownika -= BindControls;
tableSLOW_rozne_dane.Alpha_26.eventUpdate_K_Kod_ze_slownika -= BindControls;
tableSLOW_rozne_dane.Alpha_27.eventUpdate_K_Kod_ze_slownika -= BindControls;
tableSLOW_rozne_dane.Alpha_28.eventUpdate_K_Kod_ze_slownika -= BindControls;
tableSLOW_rozne_dane.Alpha_29.eventUpdate_Nazwa -= BindControls;
tableSLOW_rozne_dane.Alpha_30.eventUpdate_Nazwa -= BindControls;
tableSLOW_rozne_dane.Alpha_31.eventUpdate_Nazwa -= BindControls;
tableSLOW_rozne_dane.Alpha_32.eventUpdate_Nazwa -= BindControls;
tableSLOW_rozne_dane.Alpha_33.eventUpdate_Nazwa -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Alpha_34 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Alpha_35 -= BindControls;
tableSLOW_rozne_dane.eventUpdate_Alpha_36 -= BindControls;
}

private void RegisterFields()
{
// A new FieldStack replaces any earlier one, so calling this again drops previous registrations.
reflect = new KMPRuntime.Lang.FieldStack(this, false);

tableSLOW_rozne_dane.RegisterSymbol_slownika(reflect);
tableSLOW_rozne_dane.RegisterKod(reflect);
tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(reflect);
tableSLOW_rozne_dane.RegisterGmina(reflect);
tableSLOW_rozne_dane.RegisterPowiat(reflect);
tableSLOW_rozne_dane.RegisterWojewodztwo(reflect);
tableSLOW_rozne_dane.RegisterKraj(reflect);
tableSLOW_rozne_dane.RegisterOdleglosc_w_km_(reflect);
tableSLOW_rozne_dane.RegisterLogical_9(reflect);
tableSLOW_rozne_dane.RegisterLogical_10(reflect);
tableSLOW_rozne_dane.RegisterLogical_11(reflect);
tableSLOW_rozne_dane.RegisterLogical_12(reflect);
tableSLOW_rozne_dane.RegisterLogical_13(reflect);
tableSLOW_rozne_dane.RegisterDate_14(reflect);
tableSLOW_rozne_dane.RegisterDate_15(reflect);
tableSLOW_rozne_dane.RegisterDate_16(reflect);
tableSLOW_rozne_dane.RegisterDate_17(reflect);
tableSLOW_rozne_dane.RegisterDate_18(reflect);
tableSLOW_rozne_dane.RegisterNumeric_19(reflect);
tableSLOW_rozne_dane.RegisterNumeric_20(reflect);
tableSLOW_rozne_dane.RegisterNumeric_21(reflect);
tableSLOW_rozne_dane.RegisterNumeric_22(reflect);
tableSLOW_rozne_dane.RegisterNumeric_23(reflect);
tableSLOW_rozne_dane.RegisterAlpha_24(reflect);
tableSLOW_rozne_dane.RegisterAlpha_25(reflect);
tableSLOW_rozne_dane.RegisterAlpha_26(reflect);
tableSLOW_rozne_dane.RegisterAlpha_27(reflect);
tableSLOW_rozne_dane.RegisterAlpha_28(reflect);
tableSLOW_rozne_dane.RegisterAlpha_29(reflect);
tableSLOW_rozne_dane.RegisterAlpha_30(reflect);
tableSLOW_rozne_dane.RegisterAlpha_31(reflect);
tableSLOW_rozne_dane.RegisterAlpha_32(reflect);
tableSLOW_rozne_dane.RegisterAlpha_33(reflect);
tableSLOW_rozne_dane.RegisterAlpha_34(reflect);
tableSLOW_rozne_dane.RegisterAlpha_35(reflect);
tableSLOW_rozne_dane.RegisterAlpha_36(reflect);
}

/// <summary>
/// Called after each row load so that the values just read or blanked are not treated as user
/// changes.
/// </summary>
private void ResetDirty()
{
tableSLOW_rozne_dane.ResetDirty();
}

/// <summary>
/// Factory used in place of the constructor; it always supplies the parent needed by Run.
/// </summary>
public static Import_SLOW_rozne_dane Provide(iImport_1_76 parentControl)
{
return new Import_SLOW_rozne_dane(parentControl);
}

public virtual void TaskFinalize()
{
// Guard that makes the call idempotent: once IsActive is false, later calls from Terminate do
// nothing.
if (!executionControl.IsActive)
{
return;
}

executionControl.IsActive = false;
}

public virtual void RowInitialize()
{
// Clearing FinalizeRecord re-arms RowFinalize, so exactly one Read happens per row.
recordInitControl.Visible = false;

executionControl.FinalizeRecord = false;

// Sprawdzenie klawiszy czynnościowych.
ProcessKeys(true);
}

public virtual void RowContent()
{

// Sprawdzenie klawiszy czynnościowych.
ProcessKeys(true);
}

public virtual void RowFinalize()
{
// For example, after the loop finalizes a row, Terminate calls RowFinalize again; the flag is
// already true, so no extra record is read from the input.
if (executionControl.FinalizeRecord)
{
return;
}

executionControl.FinalizeRecord = true;

// Pulls the next input record into the report object; this is the only place the file advances.
IOImport_SLOW_rozne_.Read(textDataImport_SLOW_rozne_dane_Import_SLOW_rozne_dane);

// Sprawdzenie klawiszy czynnościowych.
ProcessKeys(true);
}

/// <summary>
/// Rebuilds the cursor from scratch; it is called at start-up and again on Cancel or ViewRefresh,
/// after which rows are reloaded from row 0.
/// </summary>
private void InitDatabase()
{
executionControl.RestoreCurrentMode();

// The column list passed here has to stay in step with the Register, Read and blanking lists
// elsewhere in this class.
tableSLOW_rozne_dane.SetFields("Symbol_slownika,Kod,Nazwa_pozycji_w_sl_,Gmina,Powiat,"
+ "Wojewodztwo,Kraj,Odleglosc__w_km_,Logical_9,Logical_10,Logical_11,"
+ "Logical_12,Logical_13,Date_14,Date_15,Date_16,"
+ "Date_17,Date_18,Numeric_19,Numeric_20,Numeric_21,"
+ "Numeric_22,Numeric_23,Alpha_24,Alpha_25,Alpha_26,"
+ "Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,"
+ "Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36");
tableSLOW_rozne_dane.CreateTable();

tableSLOW_rozne_dane.SetWhereFilter("");

// A custom sort, when set, takes precedence over the table's first key.
tableSLOW_rozne_dane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rozne_dane.GetKey(1, true));

DataSourcetableSLOW_rozne_dane = tableSLOW_rozne_dane.GetSource();
// InitSource runs only when a source exists; a null source is left for DataInitialize to report as
// no row.
if (DataSourcetableSLOW_rozne_dane != null)
{
DataSourcetableSLOW_rozne_dane.InitSource();
}
}

/// <summary>
/// Order matters: handlers and the input engine must exist before ShowDialog, because form
/// initialization starts the import loop.
/// </summary>
public virtual void Run()
{
executionControl = new ExecutionControl('C', true, true, true, true);

// Tryb uruchomienia.
executionControl.Flow = PerformGUI;
executionControl.FormInitMethod = InitializeForm;
executionControl.TerminateMethod = Terminate;

RegisterUpdateHandlers();

// STrim removes surrounding blanks from the parent path before the engine opens it.
IOImport_SLOW_rozne_ = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

textDataImport_SLOW_rozne_dane_Import_SLOW_rozne_dane = new Report_Import_SLOW_rozne_dane_Import_SLOW_rozne_dane(this);

executionControl.ShowDialog(this);
}

/// <summary>
/// IsTerminating makes this re-entrant safe for the OnClosed path: CloseForm below can raise
/// OnClosed, which calls Terminate again and returns here immediately.
/// </summary>
public virtual void Terminate()
{
if (executionControl.IsTerminating)
{
return;
}

executionControl.IsTerminating = true;

// Finalizes a row still pending, then deactivates, unhooks handlers and closes the form before
// releasing the cursor, model identity and input engine.
RowFinalize();

TaskFinalize();

executionControl.IsActive = false;

UnregisterUpdateHandlers();

CloseForm();

DataSourcetableSLOW_rozne_dane = null;
tableSLOW_rozne_dane.ResetIdentity();

if (IOImport_SLOW_rozne_ != null)
{
IOImport_SLOW_rozne_.Close();
}
IOImport_SLOW_rozne_ = null;
textDataImport_SLOW_rozne_dane_Import_SLOW_rozne_dane = null;
}

protected override void OnClosed(System.EventArgs e)
{
// Set before Terminate so that CloseForm, reached through Terminate, does not call Close on a form
// that is already closing.
executionControl.IsOnClosed = true;

Terminate();

Runtime.FocusParent(this);

base.OnClosed(e);
}

public virtual void CloseForm()
{
// Close is skipped when the form is hidden or is already inside OnClosed.
if (Visible && !executionControl.IsOnClosed)
{
Close();
}
}

private void Import_SLOW_rozne_dane_Click(object sender, System.EventArgs e)
{
// A click on the form background returns focus to the current control while the import is active.
if (executionControl.IsActive)
{
executionControl.FocusCurrent();
}
}

/// <summary>
/// Returns true only when the row was loaded and input is not at end of file; key handling and
/// binding are suspended during the load and restored on both paths.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;

executionControl.BindControls = false;

var result = DataInitialize(RowNumber);

executionControl.CurrentDataRow = RowNumber;

// The end-of-input check is taken after CurrentDataRow is set, so the loop in InitializeForm ends
// before a row is processed once the input is exhausted.
var eOF = KMPRuntime.Report.Files.EOF(this, 0, 1);

executionControl.BindControls = true;
if (result && !eOF)
{
// Binding is re-enabled just above, so both BindControls calls refresh the counter; the second
// runs after keys are enabled again.
BindControls();

ResetDirty();

executionControl.DisableKeys = false;

// Odświeżenie pola edycyjnego z wybranymi argumentami.
BindControls();

return true;
}

// The failure path still clears dirty flags and re-enables keys, so state after a failed load
// matches that after a successful one.
ResetDirty();

executionControl.DisableKeys = false;

return false;
}

/// <summary>
/// Unhooks update handlers first and re-hooks them on every exit path, so filling the model does
/// not fire BindControls once per field.
/// </summary>
private bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();

// Outside create mode the row comes from the cursor; in create mode each field is blanked instead,
// and the method always returns true, so in that mode only end of input stops the loop.
if (!executionControl.IsCreateMode)
{
// Inicjuj tożsamość rekordu.
tableSLOW_rozne_dane.ResetIdentity();

// Odczytaj aktualne wartości bieżącego rekordu.
if (DataSourcetableSLOW_rozne_dane is null)
{
// Handlers are restored before the early return, keeping the register and unregister calls paired.
RegisterUpdateHandlers();
return false;
}

if (!DataSourcetableSLOW_rozne_dane.HasRow(RowNumber))
{
RegisterUpdateHandlers();
return false;
}

var sourceRowtableSLOW_rozne_dane = DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);

// Identity is read first, then every column, from the same source row.
tableSLOW_rozne_dane.ReadIdentity(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadSymbol_slownika(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadKod(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadGmina(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadPowiat(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadWojewodztwo(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadKraj(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadOdleglosc_w_km_(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadLogical_9(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadLogical_10(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadLogical_11(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadLogical_12(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadLogical_13(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadDate_14(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadDate_15(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadDate_16(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadDate_17(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadDate_18(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadNumeric_19(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadNumeric_20(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadNumeric_21(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadNumeric_22(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadNumeric_23(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_24(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_25(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_26(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_27(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_28(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_29(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_30(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_31(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_32(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_33(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_34(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_35(sourceRowtableSLOW_rozne_dane);
tableSLOW_rozne_dane.ReadAlpha_36(sourceRowtableSLOW_rozne_dane);
}
else
{
// Text fields become empty, numbers 0, flags false and dates the runtime's initial date.
tableSLOW_rozne_dane.ResetIdentity();

// Wyzerowanie pól określonych w sekcji opisu parametrów programu.
tableSLOW_rozne_dane.Symbol_slownika = "";
tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "";
tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = "";
tableSLOW_rozne_dane.Gmina.Tytul = "";
tableSLOW_rozne_dane.Powiat.Tytul = "";
tableSLOW_rozne_dane.Wojewodztwo.Tytul = "";
tableSLOW_rozne_dane.Kraj.Tytul = "";
tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc = 0;
tableSLOW_rozne_dane.Logical_9 = false;
tableSLOW_rozne_dane.Logical_10 = false;
tableSLOW_rozne_dane.Logical_11 = false;
tableSLOW_rozne_dane.Logical_12 = false;
tableSLOW_rozne_dane.Logical_13 = false;
tableSLOW_rozne_dane.Date_14 = KMPRuntime.Lang.Dates.InitialDate;
tableSLOW_rozne_dane.Date_15 = KMPRuntime.Lang.Dates.InitialDate;
tableSLOW_rozne_dane.Date_16 = KMPRuntime.Lang.Dates.InitialDate;
tableSLOW_rozne_dane.Date_17 = KMPRuntime.Lang.Dates.InitialDate;
tableSLOW_rozne_dane.Date_18 = KMPRuntime.Lang.Dates.InitialDate;
tableSLOW_rozne_dane.Numeric_19.Obroty = 0;
tableSLOW_rozne_dane.Numeric_20.Obroty = 0;
tableSLOW_rozne_dane.Numeric_21.Obroty = 0;
tableSLOW_rozne_dane.Numeric_22.Obroty = 0;
tableSLOW_rozne_dane.Numeric_23.Obroty = 0;
tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika = "";
tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika = "";
tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika = "";
tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika = "";
tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika = "";
tableSLOW_rozne_dane.Alpha_29.Nazwa = "";
tableSLOW_rozne_dane.Alpha_30.Nazwa = "";
tableSLOW_rozne_dane.Alpha_31.Nazwa = "";
tableSLOW_rozne_dane.Alpha_32.Nazwa = "";
tableSLOW_rozne_dane.Alpha_33.Nazwa = "";
tableSLOW_rozne_dane.Alpha_34 = "";
tableSLOW_rozne_dane.Alpha_35 = "";
tableSLOW_rozne_dane.Alpha_36 = "";
}

RegisterUpdateHandlers();
return true;
}

/// <summary>
/// Drains the key buffer one key at a time: each pass takes a key, lets the global handler and the
/// local events claim it, resends whatever is left when sendKeyBack is true, and then calls itself.
/// It stops when the buffer is empty or keys cannot be accepted.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
	try
	{
		// When keys cannot be accepted, the whole buffer is discarded rather than left for later.
		if (!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			Keyboard.KeyClear();
			return false;
		}

		// Keys stay disabled for the rest of this pass; the finally block re-enables them on every
		// exit, including the early returns.
		executionControl.DisableKeys = true;

		var currKey = Keyboard.PeekKeyBuffer();
		if (string.IsNullOrEmpty(currKey))
		{
			return false;
		}

		// Peek is used above to test for emptiness without consuming; only here is the key
		// removed.
		currKey = Keyboard.PoolKeyBuffer();

		// Obsługa klawiszy globalnych.
		if (Main_Program.Main_Program.This.ProcessKeys(currKey, this))
		currKey = null;

		// Zakończ proces edycji bieżącego zbioru danych.
		if (Keyboard.IsEventKey(currKey, EventDefs.EventClose))
		{
		// Setting currKey to null after each handled event keeps the later checks and the resend
		// below from acting on the same key twice.
		Terminate();
		currKey = null;
		}

		// Anuluj proces edycji bieżącego zbioru danych.
		if (Keyboard.IsEventKey(currKey, EventDefs.EventCancel))
		{
		// Inicjuj kursor do odczytu danych.
		InitDatabase();

		// Obsługa stanu pustego kursora.
		if (RowLoadData(0))
		{
		// Row 0 was loaded successfully; an empty cursor ends the form instead.
		BindControls();
		}
		else
		{
		Terminate();
		}
		currKey = null;
		}

		// Zakończ proces edycji bieżącego zbioru danych.
		if (Keyboard.IsEventKey(currKey, EventDefs.EventExit))
		{
		Terminate();
		currKey = null;
		}

		// Odśwież zawartość bieżącego pola z aktualnej wartości w bazie danych.
		if (Keyboard.IsEventKey(currKey, EventDefs.EventViewRefresh))
		{
		// Inicjuj kursor do odczytu danych.
		InitDatabase();

		// Obsługa stanu pustego kursora.
		if (RowLoadData(0))
		{
		BindControls();
		}
		else
		{
		Terminate();
		}
		currKey = null;
		}

		// Wyłączona nawigacja po polach edycyjnych za pomocą [Shift]+[TAB].
		if (Keyboard.IsEventKey(currKey, EventDefs.EventPreviousField))
		{
		// Shift+Tab is synthesized only when the active control does not itself accept the key.
		if (!Keyboard.AcceptsKey(currKey, ActiveControl))
		{
		// Nawigacja po polach edycyjnych za pomocą [Shift]+[TAB].
		Keyboard.SendShiftTabKey();
		}
		currKey = null;
		}

		// Wyłączona nawigacja po polach edycyjnych za pomocą [Tab].
		if (Keyboard.IsEventKey(currKey, EventDefs.EventNextField))
		{
		if (!Keyboard.AcceptsKey(currKey, ActiveControl))
		{
		// Returning true here consumes the key for ProcessCmdKey callers (sendKeyBack false) and
		// skips the recursive drain below.
		if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
		{
		return true;
		}
		}
		currKey = null;
		}

		// Whatever the local handlers did not claim is passed to the global event handler, and any
		// remainder is resent only when sendKeyBack is true.
		currKey = GlobalEventHandler.HandleGlobalEvents(currKey);
		if (sendKeyBack && currKey != null)
		{
			Keyboard.SendKeys(currKey);
		}
	}
	finally
	{
		executionControl.DisableKeys = false;
	}

	// Tail recursion processes the next buffered key; its result is ignored and this call reports
	// false.
	ProcessKeys(sendKeyBack);
	return false;
}

/// <summary>
/// Runs the whole import: registers the control on the form stack, opens the cursor, then for i =
/// 0, 1, 2, ... loads row i and runs the row steps until RowLoadData returns false.
/// </summary>
private void InitializeForm()
{
FormStack.Stack.Add(executionControl);

// Inicjuj kursor do odczytu danych.
InitDatabase();

// Pozycjonowanie na pierwszym rekordzie.
for (int i = 0; RowLoadData(i); i++)
{
// Per row: re-arm finalization, check keys, then read the input record in RowFinalize before
// writing.
RowInitialize();
RowContent();
RowFinalize();

// More than one mode flag could be set at once; each one that is set applies its own write in this
// order: Insert, Update, Delete.
if (executionControl.IsCreateMode)
{
tableSLOW_rozne_dane.Insert();
}

if (executionControl.IsUpdateMode)
{
tableSLOW_rozne_dane.Update();
}

if (executionControl.IsDeleteMode)
{
tableSLOW_rozne_dane.Delete();
}

// Opisuje stan przepływu aplikacji.
executionControl.ApplicationEvents();
}

// Obsługa stanu pustego kursora.
Terminate();

// Teardown after the loop: leave the form stack, close the input engine if Terminate has not
// already cleared it, deactivate, and close a still-visible form.
FormStack.Stack.Remove(executionControl);

if (IOImport_SLOW_rozne_ != null)
{
IOImport_SLOW_rozne_.Close();
}
IOImport_SLOW_rozne_ = null;
textDataImport_SLOW_rozne_dane_Import_SLOW_rozne_dane = null;

executionControl.IsActive = false;
if (Visible)
{
Close();
}
}

private void Import_SLOW_rozne_dane_Shown(object sender, System.EventArgs e)
{
}

/// <summary>
/// Always returns true; when focus arrives at the tab index of recordFinalizeControl, focus wraps
/// to the first control of the form.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
if (tabIndex == recordFinalizeControl.TabIndex)
{

// Tab index 0 does not match recordFinalizeControl's index, so this nested call returns without
// further recursion.
PerformGUI(0, true, true);
SelectNextControl(this, true, true, true, true);
}

return true;
}

private void Import_SLOW_rozne_dane_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
// KeyPreview is on, so every key pressed on the form is queued here and processed without
// resending.
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

public virtual void BindControls(object sender, System.EventArgs e)
{
BindControls();
}

/// <summary>
/// Does nothing before Run has created executionControl, or while RowLoadData has binding switched
/// off.
/// </summary>
private void BindControls()
{
if (executionControl == null || !executionControl.BindControls)
{
return;
}

// Odświeżenie pola edycyjnego Empty_Name wyrażeniem "IterCount(Import_SLOW_rozne_dane,0)".
EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));

Runtime.UpdateActiveControl(this);
}

private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
{
// Clears the status bar only when focus actually moved to a different control.
executionControl.CurrentControl = (Control) sender;

if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
{
// Zapamiętaj aktualne pole kontrolne przepływu sterowania w oknie.
executionControl.PreviousControl = this.EditEmpty_Name;
executionControl.CurrentControl = ActiveControl;

// Records EditEmpty_Name as the previous control, then runs the flow from it to the control now
// active.
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void recordInitControl_Validated(object sender, System.EventArgs e)
{
// Skips the flow when recordInitControl is already the previous control, so the start-of-record
// flow does not run twice in a row.
if (executionControl.PreviousControl != sender)
{
// Zapamiętaj aktualne pole kontrolne przepływu sterowania w oknie.
executionControl.PreviousControl = (Control) sender;
executionControl.CurrentControl = ActiveControl;

executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
}

protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
// Keys marked to be ignored go straight to the default handling without entering the key buffer.
if (Keyboard.IgnoreNextKey(keyData))
{
return base.ProcessCmdKey(ref msg, keyData);
}

Keyboard.KeyPress(keyData);

// True from ProcessKeys means the key was consumed (Tab moved focus), so default processing is
// suppressed.
if (ProcessKeys(false))
{
return true;
}

return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Oczyść wszystkie używane zasoby.
/// </summary>
/// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
protected override void Dispose(bool disposing)
{
// Releases designer components only on an explicit dispose, not from the finalizer.
if (disposing && (components != null))
{
components.Dispose();
}
base.Dispose(disposing);
}

#region Kod generowany przez Projektanta składników

/// <summary>
/// Metoda wymagana do obsługi projektanta — nie należy modyfikować
/// jej zawartości w edytorze kodu.
/// </summary>
private void InitializeComponent()
{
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
this.recordFinalizeControl.TabIndex = 38;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
// 
// recordInitControl
// 
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
// 
// Import_SLOW_rozne_dane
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
this.Name = "Import_SLOW_rozne_dane";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Import - SLOW_rozne_dane";
this.Click += new System.EventHandler(this.Import_SLOW_rozne_dane_Click);
this.Shown += new System.EventHandler(this.Import_SLOW_rozne_dane_Shown);
this.ResumeLayout(false);
this.PerformLayout();

}

#endregion
}

}
