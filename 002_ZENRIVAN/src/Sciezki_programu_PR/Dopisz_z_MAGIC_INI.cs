/*
 * Collects program paths from the runtime configuration in a single pass. The pass runs Pobierz
 * six times, each with a program name and a logical name. Uzup_POZOSTALE then runs with two
 * logical names. The task has no table, and DataInitialize always succeeds, so the loop runs
 * RowInitialize once when CurrentDataRow starts at -1. Terminate, CloseForm and ProcessKeys are
 * forwarded to the child tasks that are still referenced.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_programu_PR
{
public class Dopisz_z_MAGIC_INI
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Sciezki_programu_PR parent;
public Pobierz TaskPobierz;
public Uzup_POZOSTALE TaskUzup_POZOSTALE;

public Dopisz_z_MAGIC_INI()
{
RegisterFields();
}

public Dopisz_z_MAGIC_INI(Sciezki_programu_PR parentControl)
{
parent = parentControl;
RegisterFields();
}

private void RegisterFields()
{
this.reflect = new FieldStack(this, false);
}

public static Dopisz_z_MAGIC_INI Provide(Sciezki_programu_PR parentControl)
{
	return new Dopisz_z_MAGIC_INI(parentControl);
}


private void RowInitialize()
{
// A new Pobierz is provided for each call, and TaskPobierz keeps only the last one. Terminate,
// CloseForm and ProcessKeys therefore reach only the instance that ran with EMAT and EmDir_2.
TaskPobierz = Pobierz.Provide(this);
TaskPobierz.Run("FK", "FkDir");
TaskPobierz = Pobierz.Provide(this);
TaskPobierz.Run("FK", "FkDir_2");
TaskPobierz = Pobierz.Provide(this);
TaskPobierz.Run("KASA", "KaDir");
TaskPobierz = Pobierz.Provide(this);
TaskPobierz.Run("KASA", "KaDir_2");
TaskPobierz = Pobierz.Provide(this);
TaskPobierz.Run("EMAT", "EmDir");
TaskPobierz = Pobierz.Provide(this);
TaskPobierz.Run("EMAT", "EmDir_2");
// Runs after all six Pobierz calls have finished, so any rows they created already exist.
TaskUzup_POZOSTALE = Uzup_POZOSTALE.Provide(this);
TaskUzup_POZOSTALE.Run("FkDir", "FkDir_2");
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
public virtual void Terminate()
{
if (TaskPobierz != null) { TaskPobierz.Terminate(); }
if (TaskUzup_POZOSTALE != null) { TaskUzup_POZOSTALE.Terminate(); }
CloseForm();
}
public virtual void CloseForm()
{
if (TaskPobierz != null) { TaskPobierz.CloseForm(); }
if (TaskUzup_POZOSTALE != null) { TaskUzup_POZOSTALE.CloseForm(); }
}
/// <summary>
/// Same single-pass logic as the other tasks. No ResetDirty is needed because this task registers
/// no fields.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true; 
bool retValue;
bool keyPressed = true;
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
executionControl.DisableKeys = false;
return true;
}
executionControl.DisableKeys = false;
return false;
}
private bool DataInitialize(int RowNumber)
{
return true;
}
/// <summary>
/// Forwards the key to each child that exists and always reports the key as unhandled.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (TaskPobierz != null) {
TaskPobierz.ProcessKeys(sendKeyBack);
}
if (TaskUzup_POZOSTALE != null) {
TaskUzup_POZOSTALE.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
