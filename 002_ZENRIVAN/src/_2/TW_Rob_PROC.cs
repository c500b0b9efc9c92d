/*
 * Walks the rows of tableK_HarmonogramSplatSwiadczen, filtered by P_RodzajZobowiazania and the
 * parent's from and to date strings. For each row it looks up the first
 * tableK_UdzieloneSwiadczeniaLink10 row with the same NrEwid and NrWniosku and with LpCZR 0, and
 * sets v_Jest to whether one was found. Run drives the flow: it registers update handlers, pushes
 * the execution control onto FormStack, points TableROB_Ogolny_z_Typem at the parent's file and
 * builds both data sources. It then repeats RowLoadData, RowFinalize and the mode-dependent write
 * until rows run out or Esc is pressed. RowFinalize starts a Link task only for rows that have a
 * linked record and a matching SposobZaplaty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN._2
{
public class @TW_Rob_PROC
{
/// <summary>
/// Format codes passed to ZeroStr and the Language conversions; every value stored in
/// field_P_RodzajZobowiazania, whether through the setter or through Run(string), is normalised
/// with the first one.
/// </summary>
private const string format_P_RodzajZobowiazania = "UU";
private const string format_v_Jest = "X";

/// <summary>
/// Created fresh by each Run, so InitDatabase, RowLoadData and DataInitialize must not be called
/// before Run.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;

public KMPRuntime.Lang.FieldStack reflect;

public ZENRIVAN.Model.@TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.@TableK_HarmonogramSplatSwiadczen();
/// <summary>
/// Set by the property setters only when the stored value really changes, and cleared by ResetDirty
/// after every row load.
/// </summary>
public bool isDirty_P_RodzajZobowiazania;
public string field_P_RodzajZobowiazania = "".ZeroStr(format_P_RodzajZobowiazania);
public bool field_v_Jest;
public bool isDirty_v_Jest;
/// <summary>
/// Holds the linked record for the current schedule row; it is filled from the lookup or blanked
/// when nothing matches, so no stale values carry over from the previous row.
/// </summary>
public ZENRIVAN.Model.@TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink10 = new ZENRIVAN.Model.@TableK_UdzieloneSwiadczenia();

[ParentProgram(false, true)]
public _2 @parent;
public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
/// <summary>
/// Stays null until InitDatabase; every lookup checks it first and is skipped while it is null.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource10tableK_UdzieloneSwiadczenia;

/// <summary>
/// Replaced by a new Link in RowFinalize for each qualifying row; Terminate, CloseForm and
/// ProcessKeys only reach the most recent one.
/// </summary>
public Link TaskLink;
public ZENRIVAN.GR_Podz_kontrach_WYDRUK.@GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
/// <summary>
/// Leaves parent null, so this instance cannot run InitDatabaseNames or RowFinalize until parent is
/// assigned.
/// </summary>
public TW_Rob_PROC()
{
RegisterFields();

}

public TW_Rob_PROC(_2 @parentControl)
{
parent = @parentControl;
RegisterFields();

}
public virtual string FormatP_RodzajZobowiazania
{
get
{
return format_P_RodzajZobowiazania;
}
}
public event EventHandler eventUpdate_P_RodzajZobowiazania;
/// <summary>
/// The setter compares the normalised form of the incoming value, so assigning a value that
/// normalises to the current one neither marks the field dirty nor raises the event.
/// </summary>
public virtual string P_RodzajZobowiazania
{
get
{
return field_P_RodzajZobowiazania;
}
set
{
if (field_P_RodzajZobowiazania != value.ZeroStr(format_P_RodzajZobowiazania))
{
field_P_RodzajZobowiazania = value.ZeroStr(format_P_RodzajZobowiazania);
isDirty_P_RodzajZobowiazania = true;
if (eventUpdate_P_RodzajZobowiazania != null)
eventUpdate_P_RodzajZobowiazania(this, null);
}
}
}
public virtual string Formatv_Jest
{
get
{
return format_v_Jest;
}
}
public event EventHandler eventUpdate_v_Jest;
/// <summary>
/// The dirty flag and the event fire only on an actual change, so assigning true twice in a row
/// raises the event once.
/// </summary>
public virtual bool v_Jest
{
get
{
return field_v_Jest;
}
set
{
if (field_v_Jest != value)
{
field_v_Jest = value;
isDirty_v_Jest = true;
if (eventUpdate_v_Jest != null)
eventUpdate_v_Jest(this, null);
}
}
}
/// <summary>
/// Text view of v_Jest, converted both ways with the same format code.
/// </summary>
public virtual string v_Jest_String
{
get
{
return Language.Str(v_Jest, format_v_Jest);
}
set
{
v_Jest = Language.ValBool(value, format_v_Jest);
}
}
/// <summary>
/// Fires when the schedule row's NrEwid changes outside DataInitialize; it reruns the linked lookup
/// so Link10 follows the new key.
/// </summary>
private void Update_NrEwidTableK_HarmonogramSplatSwiadczen(object sender, EventArgs e)
{

LoadTableRow10tableK_UdzieloneSwiadczenia();
}
private void Update_NrWnioskuTableK_HarmonogramSplatSwiadczen(object sender, EventArgs e)
{

LoadTableRow10tableK_UdzieloneSwiadczenia();
}
/// <summary>
/// Repeats the lookup that DataInitialize does inline. The Min and Max parameters get the same
/// value, LpCZR is fixed at 0, and only row 0 is read, so when several rows match, the key order
/// set in InitDatabase decides which one wins.
/// </summary>
private void LoadTableRow10tableK_UdzieloneSwiadczenia()
{
if (DataSource10tableK_UdzieloneSwiadczenia != null)
{
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink10.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink10.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink10.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink10.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink10.PrepareLpCZR(0));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink10.PrepareLpCZR(0));
DataSource10tableK_UdzieloneSwiadczenia.ReinitSource();
}
if (DataSource10tableK_UdzieloneSwiadczenia != null)
{
if (DataSource10tableK_UdzieloneSwiadczenia.HasRow(0))
{
DataRowView rowK = DataSource10tableK_UdzieloneSwiadczenia.ReadRow(0);
tableK_UdzieloneSwiadczeniaLink10.ReadIdentity(rowK);
tableK_UdzieloneSwiadczeniaLink10.ReadNrEwid(rowK);
tableK_UdzieloneSwiadczeniaLink10.ReadNrWniosku(rowK);
tableK_UdzieloneSwiadczeniaLink10.ReadLpCZR(rowK);
tableK_UdzieloneSwiadczeniaLink10.ReadKodSwiadczenia(rowK);
tableK_UdzieloneSwiadczeniaLink10.ReadNazwisko_Imie_Uprawnionego(rowK);
tableK_UdzieloneSwiadczeniaLink10.ReadDataWniosku(rowK);
v_Jest = true;
}
else
{
tableK_UdzieloneSwiadczeniaLink10.ResetIdentity();
tableK_UdzieloneSwiadczeniaLink10.NrEwid = 0;
tableK_UdzieloneSwiadczeniaLink10.NrWniosku = "";
tableK_UdzieloneSwiadczeniaLink10.LpCZR = 0;
tableK_UdzieloneSwiadczeniaLink10.KodSwiadczenia = "";
tableK_UdzieloneSwiadczeniaLink10.Nazwisko_Imie_Uprawnionego = "";
tableK_UdzieloneSwiadczeniaLink10.DataWniosku = "";
v_Jest = false;
}
}
}
/// <summary>
/// Both the schedule-row handlers use this pair; DataInitialize calls it around its field reads so
/// that each Read does not trigger a separate lookup.
/// </summary>
private void RegisterUpdateHandlers()
{
tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid += new EventHandler(Update_NrEwidTableK_HarmonogramSplatSwiadczen);
tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku += new EventHandler(Update_NrWnioskuTableK_HarmonogramSplatSwiadczen);

}
/// <summary>
/// Removal works with a new delegate instance because C# compares delegates by target and method.
/// </summary>
private void UnregisterUpdateHandlers()
{
tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid -= new EventHandler(Update_NrEwidTableK_HarmonogramSplatSwiadczen);
tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku -= new EventHandler(Update_NrWnioskuTableK_HarmonogramSplatSwiadczen);

}
/// <summary>
/// Each Register call supplies a getter, a setter that goes through the property (dirty flag and
/// event), a raw setter that writes the backing field directly, and a dirty-flag getter.
/// </summary>
private void RegisterFields()
{
reflect = new KMPRuntime.Lang.FieldStack(this, false);
reflect.Register(
"P RodzajZobowiazania",
null,
typeof(string),
delegate
{
return P_RodzajZobowiazania;
},
delegate(object val)
{
P_RodzajZobowiazania = (string) val;
},
delegate(object val)
{
field_P_RodzajZobowiazania = (string) val;
},
delegate
{
return isDirty_P_RodzajZobowiazania;
}
);
tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
reflect.Register(
"v-Jest",
null,
typeof(bool),
delegate
{
return v_Jest;
},
delegate(object val)
{
v_Jest = (bool) val;
},
delegate(object val)
{
field_v_Jest = (bool) val;
},
delegate
{
return isDirty_v_Jest;
}
);
tableK_UdzieloneSwiadczeniaLink10.RegisterNrEwid(reflect);
tableK_UdzieloneSwiadczeniaLink10.RegisterNrWniosku(reflect);
tableK_UdzieloneSwiadczeniaLink10.RegisterLpCZR(reflect);
tableK_UdzieloneSwiadczeniaLink10.RegisterKodSwiadczenia(reflect);
tableK_UdzieloneSwiadczeniaLink10.RegisterNazwisko_Imie_Uprawnionego(reflect);
tableK_UdzieloneSwiadczeniaLink10.RegisterDataWniosku(reflect);
}
/// <summary>
/// Clears this class's flags and both tables' flags, so values loaded for a row are not treated as
/// edits.
/// </summary>
private void ResetDirty()
{
isDirty_P_RodzajZobowiazania = false;
isDirty_v_Jest = false;

tableK_HarmonogramSplatSwiadczen.ResetDirty();
tableK_UdzieloneSwiadczeniaLink10.ResetDirty();
}
public static @TW_Rob_PROC Provide(_2 @parentControl)
{
return new ZENRIVAN._2.@TW_Rob_PROC(@parentControl);
}
/// <summary>
/// Runs before the row write in Run. A new Link task starts only when a linked record was found and
/// SposobZaplaty equals the parent's v_Spozob_zaplaty under Strings.StrEquals.
/// </summary>
private void RowFinalize()
{
if (v_Jest && Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, parent.v_Spozob_zaplaty))
{
TaskLink = ZENRIVAN._2.@Link.Provide(this);
TaskLink.Run();
}
}
/// <summary>
/// Points the shared TableROB_Ogolny_z_Typem source at the parent's trimmed full file name; Run
/// undoes this with ResetSource after the loop.
/// </summary>
private void InitDatabaseNames()
{
ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(parent.v_Plik_ROB.Pelny_plik.STrim()!="" ? parent.v_Plik_ROB.Pelny_plik.STrim() : "");
}
/// <summary>
/// Called once per Run after the execution mode is restored. It builds the filtered, ordered
/// schedule source and the lookup source. The lookup source is not initialised here; it is
/// reinitialised for every row.
/// </summary>
private void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableK_HarmonogramSplatSwiadczen.SetFields("RodzajZobowiazania,DataRaty,NrEwid,NrWniosku,KwotaRaty,SposobZaplaty,LpZapisu");
tableK_HarmonogramSplatSwiadczen.CreateTable();
// Each bound drops out when its Option parameter is 1. For example, with DataRatyMinOption 1 there
// is no lower date limit and only DataRaty <= @DataRatyMax applies.
tableK_HarmonogramSplatSwiadczen.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin))) AND ((@DataRatyMinOption = 1) OR ((DataRaty >= @DataRatyMin))) AND ((@DataRatyMaxOption = 1) OR ((DataRaty <= @DataRatyMax)))");
// A custom sort from the execution control wins; otherwise the table's key 4 in ascending order is
// used.
tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(4, true));
this.DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
{
DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMin", tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(parent.v_Data_OD_String.Data_STRING));
DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMax", tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(parent.v_Data_DO_String.Data_STRING));
DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
}
tableK_UdzieloneSwiadczeniaLink10.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,DataWniosku,LpZapisu");
tableK_UdzieloneSwiadczeniaLink10.CreateTable();
// Only the Min parameters appear in this filter, so the Max values added during each lookup do not
// narrow the result.
tableK_UdzieloneSwiadczeniaLink10.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (LpCZR = @LpCZRMin)");
tableK_UdzieloneSwiadczeniaLink10.SetOrder(tableK_UdzieloneSwiadczeniaLink10.GetKey(3, true));
this.DataSource10tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink10.GetSource();
}
public virtual void Run()
{
// TW-Rob-PROC
executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
// Handlers are attached before the sources exist; changes that arrive before InitDatabase still
// reach LoadTableRow10, which skips work while its source is null.
RegisterUpdateHandlers();
FormStack.Stack.Add(executionControl);
InitDatabaseNames();
InitDatabase();
{
int RowNumber = 0;
// In create mode DataInitialize always returns true, so the loop ends only when RowLoadData sees
// the Esc key.
while (RowLoadData(RowNumber))
{
RowFinalize();
if (executionControl.IsCreateMode)
{
tableK_HarmonogramSplatSwiadczen.Insert();
// The linked row is only ever updated, never inserted or deleted, whatever the mode.
tableK_UdzieloneSwiadczeniaLink10.Update();
}
if (executionControl.IsUpdateMode)
{
tableK_HarmonogramSplatSwiadczen.Update();
tableK_UdzieloneSwiadczeniaLink10.Update();
}
if (executionControl.IsDeleteMode)
{
tableK_HarmonogramSplatSwiadczen.Delete();
tableK_UdzieloneSwiadczeniaLink10.Update();
}
executionControl.ApplicationEvents();
RowNumber++;
}

}
// Children are terminated before the control leaves FormStack, and the shared file source is reset
// last.
Terminate();
FormStack.Stack.Remove(executionControl);
ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
}

/// <summary>
/// Writes the backing field directly, so the parameter neither marks the field dirty nor raises
/// eventUpdate_P_RodzajZobowiazania.
/// </summary>
public virtual void Run(
string ParamP_RodzajZobowiazania)
{
this.field_P_RodzajZobowiazania = ParamP_RodzajZobowiazania.ZeroStr(FormatP_RodzajZobowiazania);
Run();
}
/// <summary>
/// Stops and closes the Link task and the print program, detaches handlers, drops both sources and
/// clears both identities. The order matters: handlers are detached before the identities are
/// reset.
/// </summary>
public virtual void Terminate()
{
if (TaskLink != null)
TaskLink.Terminate();
if (ProgGR_Podz_kontrach_WYDRUK != null)
ProgGR_Podz_kontrach_WYDRUK.Terminate();
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableK_HarmonogramSplatSwiadczen = null;

tableK_HarmonogramSplatSwiadczen.ResetIdentity();
DataSource10tableK_UdzieloneSwiadczenia = null;

tableK_UdzieloneSwiadczeniaLink10.ResetIdentity();
}
public virtual void CloseForm()
{
if (TaskLink != null)
TaskLink.CloseForm();
if (ProgGR_Podz_kontrach_WYDRUK != null)
ProgGR_Podz_kontrach_WYDRUK.CloseForm();
}
/// <summary>
/// Keys are disabled while data loads. Esc is polled afterwards, and ResetDirty runs on both the
/// continue and the stop path.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{

executionControl.DisableKeys = true;
// DataInitialize
bool dataStatus = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;

bool kb = false;
// OR-ing keeps the stop request once set; a single Esc press is enough to end the loop after the
// current load.
kb = kb | Keyboard.PoolEscKey();

if (dataStatus && !kb)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

/// <summary>
/// Handlers are detached for the whole method and reattached on every exit path; an early return
/// without RegisterUpdateHandlers would leave later key changes without a lookup.
/// </summary>
private bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
// Outside create mode it reads row RowNumber from the schedule source. It returns false when there
// is no source or RowNumber is past the last row; for example, 3 rows give true for 0 to 2 and
// false at 3.
if (!executionControl.IsCreateMode)
{
tableK_HarmonogramSplatSwiadczen.ResetIdentity();
tableK_UdzieloneSwiadczeniaLink10.ResetIdentity();
if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
{
RegisterUpdateHandlers();
return false;
}

if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
{
RegisterUpdateHandlers();
return false;
}
DataRowView rowK = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
tableK_HarmonogramSplatSwiadczen.ReadIdentity(rowK);
tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(rowK);
tableK_HarmonogramSplatSwiadczen.ReadDataRaty(rowK);
tableK_HarmonogramSplatSwiadczen.ReadNrEwid(rowK);
tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(rowK);
tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(rowK);
tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(rowK);
// Runs the lookup inline, because the handlers that would trigger it are detached.
if (DataSource10tableK_UdzieloneSwiadczenia != null)
{
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink10.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink10.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink10.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink10.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink10.PrepareLpCZR(0));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink10.PrepareLpCZR(0));
DataSource10tableK_UdzieloneSwiadczenia.ReinitSource();
}
if (DataSource10tableK_UdzieloneSwiadczenia != null)
{
if (DataSource10tableK_UdzieloneSwiadczenia.HasRow(0))
{
DataRowView rowK10 = DataSource10tableK_UdzieloneSwiadczenia.ReadRow(0);
tableK_UdzieloneSwiadczeniaLink10.ReadIdentity(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadNrEwid(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadNrWniosku(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadLpCZR(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadKodSwiadczenia(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadNazwisko_Imie_Uprawnionego(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadDataWniosku(rowK10);
v_Jest = true;
}
else
{
tableK_UdzieloneSwiadczeniaLink10.ResetIdentity();
tableK_UdzieloneSwiadczeniaLink10.NrEwid = 0;
tableK_UdzieloneSwiadczeniaLink10.NrWniosku = "";
tableK_UdzieloneSwiadczeniaLink10.LpCZR = 0;
tableK_UdzieloneSwiadczeniaLink10.KodSwiadczenia = "";
tableK_UdzieloneSwiadczeniaLink10.Nazwisko_Imie_Uprawnionego = "";
tableK_UdzieloneSwiadczeniaLink10.DataWniosku = "";
v_Jest = false;
}
}
}
else
{
// IsCreateMode
tableK_HarmonogramSplatSwiadczen.ResetIdentity();
// Create mode blanks the schedule fields, so the lookup then runs with NrEwid 0 and an empty
// NrWniosku.
tableK_UdzieloneSwiadczeniaLink10.ResetIdentity();
tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
tableK_HarmonogramSplatSwiadczen.DataRaty = "";
tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
if (DataSource10tableK_UdzieloneSwiadczenia != null)
{
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink10.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink10.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink10.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink10.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink10.PrepareLpCZR(0));
DataSource10tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink10.PrepareLpCZR(0));
DataSource10tableK_UdzieloneSwiadczenia.ReinitSource();
}
if (DataSource10tableK_UdzieloneSwiadczenia != null)
{
if (DataSource10tableK_UdzieloneSwiadczenia.HasRow(0))
{
DataRowView rowK10 = DataSource10tableK_UdzieloneSwiadczenia.ReadRow(0);
tableK_UdzieloneSwiadczeniaLink10.ReadIdentity(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadNrEwid(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadNrWniosku(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadLpCZR(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadKodSwiadczenia(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadNazwisko_Imie_Uprawnionego(rowK10);
tableK_UdzieloneSwiadczeniaLink10.ReadDataWniosku(rowK10);
v_Jest = true;
}
else
{
tableK_UdzieloneSwiadczeniaLink10.ResetIdentity();
tableK_UdzieloneSwiadczeniaLink10.NrEwid = 0;
tableK_UdzieloneSwiadczeniaLink10.NrWniosku = "";
tableK_UdzieloneSwiadczeniaLink10.LpCZR = 0;
tableK_UdzieloneSwiadczeniaLink10.KodSwiadczenia = "";
tableK_UdzieloneSwiadczeniaLink10.Nazwisko_Imie_Uprawnionego = "";
tableK_UdzieloneSwiadczeniaLink10.DataWniosku = "";
v_Jest = false;
}
}
}
RegisterUpdateHandlers();

return true;
}

/// <summary>
/// Forwards the key to any active child and always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (TaskLink != null)
TaskLink.ProcessKeys(sendKeyBack);
if (ProgGR_Podz_kontrach_WYDRUK != null)
ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
return false;
}
}
}
