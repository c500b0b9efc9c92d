/*
 * Looks up one logical name in the runtime configuration and, when a path is found, runs Create to
 * store it together with the program name. Run(string, string) writes both parameters straight
 * into the backing fields, so no dirty flag is set and no update event is raised. It then calls
 * Run, which makes a single pass. RowInitialize places the configuration value in
 * v_Linia.Pelny_plik. Create then reads P_Program, P_Nazwa_Logiczna and v_Linia through its parent
 * reference.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_programu_PR
{
public class Pobierz
{
private const string format_P_Program = "XXXXXXXXXX";
private const string format_P_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
public ExecutionControl executionControl;
public FieldStack reflect;
public bool isDirty_P_Program;
public bool isDirty_P_Nazwa_Logiczna;
[ParentProgram(false, true)]
public Dopisz_z_MAGIC_INI parent;
public Create TaskCreate;
public string field_P_Program = Language.ZeroStr("", format_P_Program);
public string field_P_Nazwa_Logiczna = Language.ZeroStr("", format_P_Nazwa_Logiczna);
private DataPelny_plik data_v_Linia = new DataPelny_plik();
public virtual string FormatP_Program { get { return format_P_Program; } }
/// <summary>
/// The incoming value is normalised with ZeroStr before the comparison. The field, dirty flag and
/// update event change only when the normalised value differs, so assigning the same value twice
/// raises the event once.
/// </summary>
public virtual string P_Program
{
	get { return field_P_Program; }
	set { if(field_P_Program != Language.ZeroStr(value, format_P_Program)) {
	  field_P_Program = Language.ZeroStr(value, format_P_Program);
	  isDirty_P_Program = true;
	  if (handlerUpdate_P_Program != null) { handlerUpdate_P_Program(this, null); } } }
}
public virtual string FormatP_Nazwa_Logiczna { get { return format_P_Nazwa_Logiczna; } }
public virtual string P_Nazwa_Logiczna
{
	get { return field_P_Nazwa_Logiczna; }
	set { if(field_P_Nazwa_Logiczna != Language.ZeroStr(value, format_P_Nazwa_Logiczna)) {
	  field_P_Nazwa_Logiczna = Language.ZeroStr(value, format_P_Nazwa_Logiczna);
	  isDirty_P_Nazwa_Logiczna = true;
	  if (handlerUpdate_P_Nazwa_Logiczna != null) { handlerUpdate_P_Nazwa_Logiczna(this, null); } } }
}
public virtual DataPelny_plik v_Linia { get { return data_v_Linia; } }
private EventHandler handlerUpdate_P_Program;
public event EventHandler eventUpdate_P_Program
{
	add { handlerUpdate_P_Program += value; } remove { handlerUpdate_P_Program -= value; }
}
private EventHandler handlerUpdate_P_Nazwa_Logiczna;
public event EventHandler eventUpdate_P_Nazwa_Logiczna
{
	add { handlerUpdate_P_Nazwa_Logiczna += value; } remove { handlerUpdate_P_Nazwa_Logiczna -= value; }
}

public Pobierz()
{
RegisterFields();
}

public Pobierz(Dopisz_z_MAGIC_INI parentControl)
{
parent = parentControl;
RegisterFields();
}

private void RegisterFields()
{
this.reflect = new FieldStack(this, false);
// Each registration supplies a getter, a setter through the property, a raw setter that skips the
// dirty flag and the event, and a dirty-flag reader.
reflect.Register("P Program", null, 
typeof(string),
delegate { return P_Program; },
delegate (Object val) { P_Program = (string)val; },
delegate (Object val) { field_P_Program = (string)val; },
delegate { return isDirty_P_Program; });
reflect.Register("P Nazwa Logiczna", null, 
typeof(string),
delegate { return P_Nazwa_Logiczna; },
delegate (Object val) { P_Nazwa_Logiczna = (string)val; },
delegate (Object val) { field_P_Nazwa_Logiczna = (string)val; },
delegate { return isDirty_P_Nazwa_Logiczna; });
data_v_Linia.Register(reflect, "v-Linia");
}

/// <summary>
/// Clears this task's two dirty flags and the one on v_Linia after each row load.
/// </summary>
private void ResetDirty()
{
isDirty_P_Program = false;
isDirty_P_Nazwa_Logiczna = false;
v_Linia.isDirty_Pelny_plik = false;
}

public static Pobierz Provide(Dopisz_z_MAGIC_INI parentControl)
{
	return new Pobierz(parentControl);
}


private void RowInitialize()
{
// The key is the section prefix followed by the trimmed logical name. For example, a logical name
// of FkDir gives the key [MAGIC_LOGICAL_NAMES]FkDir.
v_Linia.Pelny_plik = InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]" + Strings.STrim(P_Nazwa_Logiczna));
// A result that is empty after trimming skips Create, so no row is written for a logical name that
// is missing from the configuration.
if (!Strings.StrEquals(Strings.STrim(v_Linia.Pelny_plik), ""))
{
TaskCreate = Create.Provide(this);
TaskCreate.Run();
}
}
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
int i = 0;
while (RowLoadData(i))
{
RowInitialize();
executionControl.ApplicationEvents();
i += 1;
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Run(string ParamP_Program, string ParamP_Nazwa_Logiczna)
{
// Direct field writes bypass the property setters, so starting the task does not mark the
// parameters dirty or fire their events.
field_P_Program = Language.ZeroStr(ParamP_Program, FormatP_Program);
field_P_Nazwa_Logiczna = Language.ZeroStr(ParamP_Nazwa_Logiczna, FormatP_Nazwa_Logiczna);
Run();
}
/// <summary>
/// Terminates the Create child first, then closes forms; CloseForm reaches the child again.
/// </summary>
public virtual void Terminate()
{
if (TaskCreate != null) { TaskCreate.Terminate(); }
CloseForm();
}
public virtual void CloseForm()
{
if (TaskCreate != null) { TaskCreate.CloseForm(); }
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true; 
bool retValue;
bool keyPressed = true;
// keyPressed is already true, so PoolEscKey is skipped by the short-circuit, and any call after
// the first loaded row returns false.
keyPressed = keyPressed || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1) {
if ((keyPressed))
{
executionControl.DisableKeys = false;
return false;
}}
retValue = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (retValue)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
private bool DataInitialize(int RowNumber)
{
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (TaskCreate != null) {
TaskCreate.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
