/*
 * Checks whether the Sciezki table holds any rows and reports the result through the parent's
 * Czy_sa_rekordy flag. InitDatabase reads only the program name and logical name, sorted by the
 * custom sort when one is active. Run loads row 0; if it exists, RowInitialize sets the flag, and
 * the next RowLoadData stops the loop. With no source or no row 0, the loop body never runs and
 * the flag keeps its earlier value. In create mode DataInitialize returns true without reading, so
 * the flag is set even on an empty table.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_programu_PR
{
public class Czy_sa_rekordy
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Sciezki_programu_PR parent;
public DataEngine DataSourcetableSciezki;
public TableSciezki tableSciezki = new TableSciezki();

public Czy_sa_rekordy()
{
RegisterFields();
}

public Czy_sa_rekordy(Sciezki_programu_PR parentControl)
{
parent = parentControl;
RegisterFields();
}

private void RegisterFields()
{
this.reflect = new FieldStack(this, false);
tableSciezki.RegisterNaza_programu(reflect);
}

private void ResetDirty()
{
tableSciezki.ResetDirty();
}

public static Czy_sa_rekordy Provide(Sciezki_programu_PR parentControl)
{
	return new Czy_sa_rekordy(parentControl);
}


private void RowInitialize()
{
// The flag is only ever set to true here; any reset to false has to happen in the parent before
// Run.
parent.Czy_sa_rekordy = true;
}

private void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableSciezki.SetFields("Naza_programu,Nazwa_Logiczna");
tableSciezki.CreateTable();
tableSciezki.SetWhereFilter("");
// A custom sort from the execution control takes precedence over the table's first key.
tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));
DataSourcetableSciezki = tableSciezki.GetSource();
if (DataSourcetableSciezki != null) { DataSourcetableSciezki.InitSource(); }
}
public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
int i = 0;
while (RowLoadData(i))
{
RowInitialize();
// The table write that runs depends on the current mode, and several can run if several mode flags
// are set.
if (executionControl.IsCreateMode) tableSciezki.Insert();
if (executionControl.IsUpdateMode) tableSciezki.Update();
if (executionControl.IsDeleteMode) tableSciezki.Delete();
executionControl.ApplicationEvents();
i += 1;
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
CloseForm();
DataSourcetableSciezki = null;
tableSciezki.ResetIdentity();
}
public virtual void CloseForm()
{
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true; 
bool retValue;
bool keyPressed = true;
// Because keyPressed is already true, the || short-circuits and PoolEscKey is not called.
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
// Outside create mode, false is returned when there is no source or row RowNumber does not exist,
// which ends Run's loop before RowInitialize. In create mode a blank row is prepared and true is
// returned.
if (executionControl.IsCreateMode == false) {
tableSciezki.ResetIdentity();
if (DataSourcetableSciezki == null) return false;
if (!DataSourcetableSciezki.HasRow(RowNumber)) return false;
DataRowView loadSciezki = DataSourcetableSciezki.ReadRow(RowNumber);
tableSciezki.ReadIdentity(loadSciezki);
tableSciezki.ReadNaza_programu(loadSciezki);
}
else
{
tableSciezki.ResetIdentity();
tableSciezki.Naza_programu = "";
}
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
