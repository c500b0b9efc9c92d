/*
 * Runs a dialog that walks every row of the Baza_wydrukow table and appends one formatted text
 * line per row to an output file whose path comes from the parent program's P_Sciezka. Run builds
 * the ExecutionControl and output engine and shows the dialog. The dialog's init method then opens
 * the data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row is
 * left. Terminate writes the collected output. Table field changes call BindControls, which
 * refreshes a read-only counter. Keys pass through ProcessKeys, which drains the shared keyboard
 * buffer and maps close, cancel, refresh and field-navigation events.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iExport_1_76
{
/// <summary>
/// Modal form that exports each table row as a report line while showing a running counter; its
/// lifetime is driven by executionControl, so Run must be called before any handler that
/// dereferences it.
/// </summary>
public class Export_Baza_wydrukow : Form
{
/// <summary>
/// Stays null until Run creates it; BindControls checks for null because table events can fire
/// before then.
/// </summary>
public ExecutionControl executionControl = null;

public FieldStack reflect = null;

/// <summary>
/// Created in Run, filled one line per row by RowFinalize, and set to null once Generate has
/// written it in Terminate.
/// </summary>
public TextOutputEngine IOExport_Baza_wydruk = null;

/// <summary>
/// Supplies the output path in Run, so constructing through Provide or the one-argument constructor
/// is needed before Run.
/// </summary>
[ParentProgram(false,true)]
public iExport_1_76 parent = null;
/// <summary>
/// Null until InitDatabase runs, and may stay null if GetSource returns null; DataInitialize then
/// treats the table as having no rows.
/// </summary>
public DataEngine DataSourcetableBaza_wydrukow;

Report_Export_Baza_wydrukow_Export_Baza_wydrukow textDataExport_Baza_wydrukow_Export_Baza_wydrukow;
/// <summary>
/// Holds the current row's field values, which RowFinalize formats and DataInitialize refills for
/// each row.
/// </summary>
public TableBaza_wydrukow tableBaza_wydrukow = new TableBaza_wydrukow()
        ;
private System.ComponentModel.IContainer components = null;
public NumberEditor EditEmpty_Name;
public WideLabel LabelRekord;
/// <summary>
/// Off-screen focus holder whose visibility RowInitialize clears and which ProcessKeys passes to
/// CanAcceptKeys.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;


/// <summary>
/// Both constructors build the controls first and then register the table fields on a new
/// FieldStack.
/// </summary>
public Export_Baza_wydrukow()
        {
          InitializeComponent();
          RegisterFields();
        }
public Export_Baza_wydrukow(iExport_1_76 parentControl)
        {
          InitializeComponent();
          parent = parentControl;
          RegisterFields();
        }

/// <summary>
/// Routes the update event of each of the 22 table fields to BindControls so the counter display
/// follows any field change.
/// </summary>
private void RegisterUpdateHandlers()
	{
	  tableBaza_wydrukow.eventUpdate_Operator += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Komentarz += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Data_utworzenia += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Godzina += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Wielkosc_pliku += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Logical_8.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Logical_9.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Logical_10.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Numeric_11.eventUpdate_Obroty += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Numeric_12.eventUpdate_Obroty += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Numeric_13.eventUpdate_Obroty += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Date_14 += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Date_15 += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Date_16 += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_17 += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_18 += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_19 += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_20 += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_21 += new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_22 += new System.EventHandler(BindControls);
	}

/// <summary>
/// Detaches the same 22 handlers; a freshly created delegate removes the attached one because
/// delegates compare equal by target and method.
/// </summary>
private void UnregisterUpdateHandlers()
	{
	  tableBaza_wydrukow.eventUpdate_Operator -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Komentarz -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Data_utworzenia -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Godzina -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Wielkosc_pliku -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Logical_8.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Logical_9.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Logical_10.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Numeric_11.eventUpdate_Obroty -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Numeric_12.eventUpdate_Obroty -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.Numeric_13.eventUpdate_Obroty -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Date_14 -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Date_15 -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Date_16 -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_17 -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_18 -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_19 -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_20 -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_21 -= new System.EventHandler(BindControls);
	  tableBaza_wydrukow.eventUpdate_Alpha_22 -= new System.EventHandler(BindControls);
	}

/// <summary>
/// Replaces reflect with a new FieldStack for this form and registers all 22 fields on it, in the
/// same order as the SetFields list in InitDatabase.
/// </summary>
private void RegisterFields()
	{
	  reflect = new FieldStack(this,false);
	  tableBaza_wydrukow.RegisterOperator(reflect);
	  tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
	  tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
	  tableBaza_wydrukow.RegisterKomentarz(reflect);
	  tableBaza_wydrukow.RegisterData_utworzenia(reflect);
	  tableBaza_wydrukow.RegisterGodzina(reflect);
	  tableBaza_wydrukow.RegisterWielkosc_pliku(reflect);
	  tableBaza_wydrukow.RegisterLogical_8(reflect);
	  tableBaza_wydrukow.RegisterLogical_9(reflect);
	  tableBaza_wydrukow.RegisterLogical_10(reflect);
	  tableBaza_wydrukow.RegisterNumeric_11(reflect);
	  tableBaza_wydrukow.RegisterNumeric_12(reflect);
	  tableBaza_wydrukow.RegisterNumeric_13(reflect);
	  tableBaza_wydrukow.RegisterDate_14(reflect);
	  tableBaza_wydrukow.RegisterDate_15(reflect);
	  tableBaza_wydrukow.RegisterDate_16(reflect);
	  tableBaza_wydrukow.RegisterAlpha_17(reflect);
	  tableBaza_wydrukow.RegisterAlpha_18(reflect);
	  tableBaza_wydrukow.RegisterAlpha_19(reflect);
	  tableBaza_wydrukow.RegisterAlpha_20(reflect);
	  tableBaza_wydrukow.RegisterAlpha_21(reflect);
	  tableBaza_wydrukow.RegisterAlpha_22(reflect);
	}

private void ResetDirty()
    {
      tableBaza_wydrukow.ResetDirty();
    }

/// <summary>
/// Factory that gives the form its parent, so Run can read the output path from it.
/// </summary>
public static Export_Baza_wydrukow Provide(iExport_1_76 parentControl)
{
  Export_Baza_wydrukow tempControl = new Export_Baza_wydrukow(parentControl);
  return tempControl;
}

/// <summary>
/// Clears IsActive once; repeat calls return early.
/// </summary>
public virtual void TaskFinalize()
{
  if (!executionControl.IsActive)
  {
    return;
  }
  executionControl.IsActive = false;
}

/// <summary>
/// Hides the entry park control and clears FinalizeRecord, which lets the next RowFinalize append
/// exactly one line for this row.
/// </summary>
public virtual void RowInitialize()
{
  recordInitControl.Visible = false;
  executionControl.FinalizeRecord = false;
  ProcessKeys(true);
}

public virtual void RowContent()
{
  ProcessKeys(true);
}

/// <summary>
/// FinalizeRecord guards against a second append for the same row; Run sets it to true, so a
/// Terminate before any row is loaded appends nothing.
/// </summary>
public virtual void RowFinalize()
{
  if (executionControl.FinalizeRecord)
  {
    return;
  }
  executionControl.FinalizeRecord = true;
  // Formats each of the 22 fields with Language.Str and its format picture, with the three Tak_Nie
  // fields also passing their range, and passes the same value list twice plus an empty array for
  // one report record.
  IOExport_Baza_wydruk.Append(typeof(Report_Export_Baza_wydrukow_Export_Baza_wydrukow),new object[]{Language.Str(tableBaza_wydrukow.Operator,"UUUUUUUUUU"),Language.Str(tableBaza_wydrukow.Nazwa_pliku.Krotki_plik,"XXXXXXXXXXXX"),Language.Str(tableBaza_wydrukow.Pelna_sciezka_pliku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableBaza_wydrukow.Komentarz,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableBaza_wydrukow.Data_utworzenia,"YYYY/MM/DDZ"),Language.Str(tableBaza_wydrukow.Godzina,"HH:MM:SS"),Language.Str(tableBaza_wydrukow.Wielkosc_pliku,"##########"),Language.Str(tableBaza_wydrukow.Logical_8.Tak_Nie,"X",tableBaza_wydrukow.Logical_8.range_Tak_Nie),Language.Str(tableBaza_wydrukow.Logical_9.Tak_Nie,"X",tableBaza_wydrukow.Logical_9.range_Tak_Nie),Language.Str(tableBaza_wydrukow.Logical_10.Tak_Nie,"X",tableBaza_wydrukow.Logical_10.range_Tak_Nie),Language.Str(tableBaza_wydrukow.Numeric_11.Obroty,"N################.##C"),Language.Str(tableBaza_wydrukow.Numeric_12.Obroty,"N################.##C"),Language.Str(tableBaza_wydrukow.Numeric_13.Obroty,"N################.##C"),Language.Str(tableBaza_wydrukow.Date_14,"YYYY/MM/DDZ"),Language.Str(tableBaza_wydrukow.Date_15,"YYYY/MM/DDZ"),Language.Str(tableBaza_wydrukow.Date_16,"YYYY/MM/DDZ"),Language.Str(tableBaza_wydrukow.Alpha_17,"XXXXX"),Language.Str(tableBaza_wydrukow.Alpha_18,"XXXXX"),Language.Str(tableBaza_wydrukow.Alpha_19,"XXXXX"),Language.Str(tableBaza_wydrukow.Alpha_20,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableBaza_wydrukow.Alpha_21,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableBaza_wydrukow.Alpha_22,"XXXXXXXXXXXXXXXXXXXX")},new object[]{Language.Str(tableBaza_wydrukow.Operator,"UUUUUUUUUU"),Language.Str(tableBaza_wydrukow.Nazwa_pliku.Krotki_plik,"XXXXXXXXXXXX"),Language.Str(tableBaza_wydrukow.Pelna_sciezka_pliku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableBaza_wydrukow.Komentarz,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableBaza_wydrukow.Data_utworzenia,"YYYY/MM/DDZ"),Language.Str(tableBaza_wydrukow.Godzina,"HH:MM:SS"),Language.Str(tableBaza_wydrukow.Wielkosc_pliku,"##########"),Language.Str(tableBaza_wydrukow.Logical_8.Tak_Nie,"X",tableBaza_wydrukow.Logical_8.range_Tak_Nie),Language.Str(tableBaza_wydrukow.Logical_9.Tak_Nie,"X",tableBaza_wydrukow.Logical_9.range_Tak_Nie),Language.Str(tableBaza_wydrukow.Logical_10.Tak_Nie,"X",tableBaza_wydrukow.Logical_10.range_Tak_Nie),Language.Str(tableBaza_wydrukow.Numeric_11.Obroty,"N################.##C"),Language.Str(tableBaza_wydrukow.Numeric_12.Obroty,"N################.##C"),Language.Str(tableBaza_wydrukow.Numeric_13.Obroty,"N################.##C"),Language.Str(tableBaza_wydrukow.Date_14,"YYYY/MM/DDZ"),Language.Str(tableBaza_wydrukow.Date_15,"YYYY/MM/DDZ"),Language.Str(tableBaza_wydrukow.Date_16,"YYYY/MM/DDZ"),Language.Str(tableBaza_wydrukow.Alpha_17,"XXXXX"),Language.Str(tableBaza_wydrukow.Alpha_18,"XXXXX"),Language.Str(tableBaza_wydrukow.Alpha_19,"XXXXX"),Language.Str(tableBaza_wydrukow.Alpha_20,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableBaza_wydrukow.Alpha_21,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableBaza_wydrukow.Alpha_22,"XXXXXXXXXXXXXXXXXXXX")},new object[0]);
  ProcessKeys(true);
}

/// <summary>
/// Rebuilds the data source from scratch; ProcessKeys calls this again on cancel and refresh before
/// reloading row 0.
/// </summary>
private void InitDatabase()
{
  executionControl.RestoreCurrentMode();
  tableBaza_wydrukow.SetFields("Operator,Nazwa_pliku,Pelna_sciezka_pliku,Komentarz,Data_utworzenia,Godzina,Wielkosc_pliku,Logical_8,Logical_9,Logical_10,Numeric_11,Numeric_12,Numeric_13,Date_14,Date_15,Date_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22");
  tableBaza_wydrukow.CreateTable();
  tableBaza_wydrukow.SetWhereFilter("");
  // Sort order is the custom sort when one is set; otherwise it is key 1 from GetKey.
  tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(1,true));
  DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
  if (DataSourcetableBaza_wydrukow != null)
  {
    DataSourcetableBaza_wydrukow.InitSource();
  }
}

/// <summary>
/// Order matters: executionControl and its callbacks must exist before handlers are registered and
/// before ShowDialog, because the dialog calls InitializeForm and the handlers read
/// executionControl.
/// </summary>
public virtual void Run()
{
  executionControl = new ExecutionControl('Q',true,true,true,true);
  executionControl.FinalizeRecord = true;
  executionControl.Flow = PerformGUI;
  executionControl.FormInitMethod = InitializeForm;
  executionControl.TerminateMethod = Terminate;
  RegisterUpdateHandlers();
  // The output path is the trimmed P_Sciezka of the parent program.
  IOExport_Baza_wydruk = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
  textDataExport_Baza_wydrukow_Export_Baza_wydrukow = new Report_Export_Baza_wydrukow_Export_Baza_wydrukow(this);
  executionControl.ShowDialog(this);
}

/// <summary>
/// Runs only once thanks to IsTerminating. RowFinalize goes first so the current row's line is
/// appended before Generate writes the output.
/// </summary>
public virtual void Terminate()
{
  if (executionControl.IsTerminating)
  {
    return;
  }
  executionControl.IsTerminating = true;
  RowFinalize();
  TaskFinalize();
  executionControl.IsActive = false;
  UnregisterUpdateHandlers();
  // Skips Close when called from OnClosed, because IsOnClosed is set there first.
  CloseForm();
  DataSourcetableBaza_wydrukow = null;
  tableBaza_wydrukow.ResetIdentity();
  if (IOExport_Baza_wydruk != null)
  {
    IOExport_Baza_wydruk.Generate();
  }
  IOExport_Baza_wydruk = null;
  textDataExport_Baza_wydrukow_Export_Baza_wydrukow = null;
}

/// <summary>
/// Marks the close as already in progress so Terminate does not call Close again, then returns
/// focus to the parent form.
/// </summary>
protected override void OnClosed(EventArgs e)
{
  executionControl.IsOnClosed = true;
  Terminate();
  Runtime.FocusParent(this);
  base.OnClosed(e);
}

public virtual void CloseForm()
{
  if (Visible && !executionControl.IsOnClosed)
  {
    Close();
  }
}

/// <summary>
/// Clicking the form returns focus to the control the execution control treats as current, but only
/// while the task is active.
/// </summary>
private void Export_Baza_wydrukow_Click(object sender, System.EventArgs e)
{
  if (executionControl.IsActive)
  {
    executionControl.FocusCurrent();
  }
}

/// <summary>
/// Returns true when a row was loaded, and InitializeForm loops on that result. For a source with 3
/// rows, numbers 0 to 2 load and return true; at 3 HasRow fails and the loop ends.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
  // Keys and control binding are switched off while the row is read, so the field reads cause no
  // refresh.
  executionControl.DisableKeys = true;
  executionControl.BindControls = false;
  // Despite its name, NoData is true when DataInitialize loaded a row or blanked one in create
  // mode.
  bool NoData = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  bool filteredData = false;
  executionControl.BindControls = true;
  if ((NoData) && (!filteredData))
  {
    // BindControls runs both before and after keys are re-enabled.
    BindControls();
    ResetDirty();
    executionControl.DisableKeys = false;
    BindControls();
    return true;
  }
  ResetDirty();
  executionControl.DisableKeys = false;
  return false; 
}

/// <summary>
/// Detaches the update handlers while the fields are written and attaches them again on every
/// return path. It returns false only outside create mode, when there is no source or no row at
/// RowNumber.
/// </summary>
private bool DataInitialize(int RowNumber)
{
  UnregisterUpdateHandlers();
  if (!executionControl.IsCreateMode)
  {
    tableBaza_wydrukow.ResetIdentity();
    if (DataSourcetableBaza_wydrukow == null)
    {
      RegisterUpdateHandlers();
      return false;
    }
    if (!DataSourcetableBaza_wydrukow.HasRow(RowNumber))
    {
      RegisterUpdateHandlers();
      return false;
    }
    DataRowView dv = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
    // The identity is read before the 22 field values, each taken from the same row view.
    tableBaza_wydrukow.ReadIdentity(dv);
    tableBaza_wydrukow.ReadOperator(dv);
    tableBaza_wydrukow.ReadNazwa_pliku(dv);
    tableBaza_wydrukow.ReadPelna_sciezka_pliku(dv);
    tableBaza_wydrukow.ReadKomentarz(dv);
    tableBaza_wydrukow.ReadData_utworzenia(dv);
    tableBaza_wydrukow.ReadGodzina(dv);
    tableBaza_wydrukow.ReadWielkosc_pliku(dv);
    tableBaza_wydrukow.ReadLogical_8(dv);
    tableBaza_wydrukow.ReadLogical_9(dv);
    tableBaza_wydrukow.ReadLogical_10(dv);
    tableBaza_wydrukow.ReadNumeric_11(dv);
    tableBaza_wydrukow.ReadNumeric_12(dv);
    tableBaza_wydrukow.ReadNumeric_13(dv);
    tableBaza_wydrukow.ReadDate_14(dv);
    tableBaza_wydrukow.ReadDate_15(dv);
    tableBaza_wydrukow.ReadDate_16(dv);
    tableBaza_wydrukow.ReadAlpha_17(dv);
    tableBaza_wydrukow.ReadAlpha_18(dv);
    tableBaza_wydrukow.ReadAlpha_19(dv);
    tableBaza_wydrukow.ReadAlpha_20(dv);
    tableBaza_wydrukow.ReadAlpha_21(dv);
    tableBaza_wydrukow.ReadAlpha_22(dv);
  }
  else
  {
    // In create mode every field is reset: strings to empty, dates to Dates.InitialDate, time to
    // zero, and numbers and flags to zero or false.
    tableBaza_wydrukow.ResetIdentity();
    tableBaza_wydrukow.Operator = "";
    tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
    tableBaza_wydrukow.Pelna_sciezka_pliku = "";
    tableBaza_wydrukow.Komentarz = "";
    tableBaza_wydrukow.Data_utworzenia = Dates.InitialDate; // Date
    tableBaza_wydrukow.Godzina = new TimeSpan(0); // Time
    tableBaza_wydrukow.Wielkosc_pliku = 0L;
    tableBaza_wydrukow.Logical_8.Tak_Nie = false;
    tableBaza_wydrukow.Logical_9.Tak_Nie = false;
    tableBaza_wydrukow.Logical_10.Tak_Nie = false;
    tableBaza_wydrukow.Numeric_11.Obroty = 0m;
    tableBaza_wydrukow.Numeric_12.Obroty = 0m;
    tableBaza_wydrukow.Numeric_13.Obroty = 0m;
    tableBaza_wydrukow.Date_14 = Dates.InitialDate; // Date
    tableBaza_wydrukow.Date_15 = Dates.InitialDate; // Date
    tableBaza_wydrukow.Date_16 = Dates.InitialDate; // Date
    tableBaza_wydrukow.Alpha_17 = "";
    tableBaza_wydrukow.Alpha_18 = "";
    tableBaza_wydrukow.Alpha_19 = "";
    tableBaza_wydrukow.Alpha_20 = "";
    tableBaza_wydrukow.Alpha_21 = "";
    tableBaza_wydrukow.Alpha_22 = "";
  }
  RegisterUpdateHandlers();
  return true;
}

/// <summary>
/// Takes one key from the shared buffer, tries each event mapping, and then calls itself to handle
/// the next key. Recursion stops when the buffer is empty or keys can't be accepted, because both
/// early returns skip the recursive call. It returns true only when next-field navigation moved
/// focus and sendKeyBack is false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
  try
  {
    // While the form can't take keys, the buffer is cleared so queued keys aren't replayed later.
    if (!executionControl.CanAcceptKeys(this,recordInitControl))
    {
      Keyboard.KeyClear();
      return false;
    }
    executionControl.DisableKeys = true;
    string key = Keyboard.PeekKeyBuffer();
    if (string.IsNullOrEmpty(key))
    {
      return false;
    }
    // The key is only peeked above; it is removed here, once it is known to exist.
    key = Keyboard.PoolKeyBuffer();
    // The main program gets the key first. Setting key to null marks it consumed, so it is not
    // sent back at the end.
    if (Main_Program.Main_Program.This.ProcessKeys(key,this))
    {
      key = null;
    }
    if (Keyboard.IsEventKey(key,EventDefs.EventClose))
    {
      Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
    {
      // Cancel and refresh both rebuild the source and reload from row 0; if row 0 can't be
      // loaded, the task terminates.
      InitDatabase();
      if (RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
      }
      key = null;
    }
    if (Keyboard.IsEventKey(key,EventDefs.EventExit))
    {
      Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
    {
      InitDatabase();
      if (RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
      }
      key = null;
    }
    if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
    {
      // Sends Shift+Tab only when the active control doesn't handle the key itself.
      if (!Keyboard.AcceptsKey(key,ActiveControl))
      {
        Keyboard.SendShiftTabKey();
      }
      key = null;
    }
    if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
    {
      if (!Keyboard.AcceptsKey(key,ActiveControl))
      {
        if (SelectNextControl(ActiveControl,true,true,true,true))
        {
          // With sendKeyBack false, as in ProcessCmdKey, returning true here reports the key as
          // handled.
          if (!sendKeyBack)
          {
            return true;
          }
        }
      }
      key = null;
    }
    // Whatever key is still left goes to the global handler, and any result is pushed back to the
    // keyboard only when sendKeyBack is true.
    key = GlobalEventHandler.HandleGlobalEvents(key);
    if ((sendKeyBack) && (key != null))
    {
      Keyboard.SendKeys(key);
    }
  }
  finally
  {
    // Keys are re-enabled even if a handler throws.
    executionControl.DisableKeys = false;
  }
  ProcessKeys(sendKeyBack);
  return false;
}

/// <summary>
/// The batch loop run when the dialog opens: each loaded row is initialised, exported in
/// RowFinalize, then inserted, updated or deleted as the execution mode says, and
/// executionControl.ApplicationEvents is called after each row.
/// </summary>
private void InitializeForm()
{
  FormStack.Stack.Add(executionControl);
  InitDatabase();
  for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
  {
    RowInitialize();
    RowContent();
    RowFinalize();
    if (executionControl.IsCreateMode)
    {
      tableBaza_wydrukow.Insert();
    }
    if (executionControl.IsUpdateMode)
    {
      tableBaza_wydrukow.Update();
    }
    if (executionControl.IsDeleteMode)
    {
      tableBaza_wydrukow.Delete();
    }
    executionControl.ApplicationEvents();
  }
  // Terminate has already generated and cleared the output engine, so the null check below skips a
  // second Generate.
  Terminate();
  FormStack.Stack.Remove(executionControl);
  if (IOExport_Baza_wydruk != null)
  {
    IOExport_Baza_wydruk.Generate();
  }
  IOExport_Baza_wydruk = null;
  textDataExport_Baza_wydrukow_Export_Baza_wydrukow = null;
  executionControl.IsActive = false;
  if (Visible)
  {
    Close();
  }
}

private void Export_Baza_wydrukow_Shown(object sender, System.EventArgs e)
{
}

/// <summary>
/// When tabbing reaches the finalize park control (TabIndex 24), focus moves on to the next control
/// in tab order, wrapping around. It always returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
  if (tabIndex == recordFinalizeControl.TabIndex)
  {
    PerformGUI(0,true,true);
    SelectNextControl(this,true,true,true,true);
  }
  return true;
}

private void Export_Baza_wydrukow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
  Keyboard.KeyPut(e.KeyData);
  ProcessKeys(false);
}

public virtual void BindControls(object sender, System.EventArgs e)
{
  BindControls();
}

/// <summary>
/// Does nothing while executionControl is null or binding is turned off during a row load.
/// Otherwise it sets the counter from Runtime.IterCount only when the value differs.
/// </summary>
private void BindControls()
{
  if ((executionControl == null) || (!executionControl.BindControls))
  {
    return;
  }
  EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this,0));
  Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Records the entered control and clears the status message when the focus change counts as a
/// control change.
/// </summary>
private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
{
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// After the counter field validates, the flow runs from it to whichever control now has focus.
/// </summary>
private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
{
  executionControl.PreviousControl = EditEmpty_Name;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
}

/// <summary>
/// The flow runs only when the previous control was not this park control, so validating it twice
/// in a row does not re-run the flow.
/// </summary>
private void recordInitControl_Validated(object sender, System.EventArgs e)
{
  if (executionControl.PreviousControl != sender)
  {
    executionControl.PreviousControl = (Control)sender;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
  }
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
}

/// <summary>
/// Every command key, unless marked to be ignored, is queued and processed without being sent back;
/// a true result stops the base form from handling it.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
  if (Keyboard.IgnoreNextKey(keyData))
  {
    return base.ProcessCmdKey(ref msg,keyData);
  }
  Keyboard.KeyPress(keyData);
  if (ProcessKeys(false))
  {
    return true;
  }
  return base.ProcessCmdKey(ref msg,keyData);
}

protected override void Dispose(bool disposing)
{
  if (disposing)
  {
    if (components != null)
    {
      components.Dispose();
    }
  }
  base.Dispose(disposing);
}

/// <summary>
/// Both park controls sit at (-500,-500), so they can take focus without being seen. KeyPreview
/// lets the form see keys before its controls do, and the counter field is read-only, disabled and
/// out of the tab order.
/// </summary>
private void InitializeComponent()
{
  EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
  LabelRekord = new KMPRuntime.UI.WideLabel();
  recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
  recordInitControl = new KMPRuntime.UI.CursorParkControl();
  SuspendLayout();
  // 
  // EditEmpty_Name
  // 
  EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
  EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
  EditEmpty_Name.Enabled = false;
  EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
  EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
  EditEmpty_Name.Location = new System.Drawing.Point(75,26);
  EditEmpty_Name.Maximum = new decimal(new int[]{1410065407,2,0,0});
  EditEmpty_Name.Minimum = new decimal(new int[]{0,0,0,0});
  EditEmpty_Name.Name = "EditEmpty_Name";
  EditEmpty_Name.ReadOnly = true;
  EditEmpty_Name.Size = new System.Drawing.Size(96,16);
  EditEmpty_Name.TabStop = false;
  EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
  EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
  EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
  // 
  // LabelRekord
  // 
  LabelRekord.AllowBreak = true;
  LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
  LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelRekord.Location = new System.Drawing.Point(25,26);
  LabelRekord.Name = "LabelRekord";
  LabelRekord.Size = new System.Drawing.Size(42,13);
  LabelRekord.TabIndex = 0;
  LabelRekord.TabStop = false;
  LabelRekord.Text = "Rekord:";
  // 
  // recordFinalizeControl
  // 
  recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
  recordFinalizeControl.Name = "recordFinalizeControl";
  recordFinalizeControl.Size = new System.Drawing.Size(10,20);
  recordFinalizeControl.TabIndex = 24;
  recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
  // 
  // recordInitControl
  // 
  recordInitControl.Location = new System.Drawing.Point(-500,-500);
  recordInitControl.Name = "recordInitControl";
  recordInitControl.Size = new System.Drawing.Size(10,20);
  recordInitControl.TabIndex = 0;
  AutoScroll = true;
  BackColor = System.Drawing.SystemColors.ButtonFace;
  ClientSize = new System.Drawing.Size(200,68);
  Controls.Add(LabelRekord);
  Controls.Add(EditEmpty_Name);
  Controls.Add(recordFinalizeControl);
  Controls.Add(recordInitControl);
  ForeColor = System.Drawing.SystemColors.WindowText;
  FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
  KeyPreview = true;
  Location = new System.Drawing.Point(0,0);
  MinimumSize = new System.Drawing.Size(1,1);
  Name = "Export_Baza_wydrukow";
  ShowInTaskbar = false;
  StartPosition = System.Windows.Forms.FormStartPosition.Manual;
  Text = "Export - Baza_wydrukow";
  Click += new System.EventHandler(Export_Baza_wydrukow_Click);
  Shown += new System.EventHandler(Export_Baza_wydrukow_Shown);
  ResumeLayout(false);
  PerformLayout();
}
}
}
