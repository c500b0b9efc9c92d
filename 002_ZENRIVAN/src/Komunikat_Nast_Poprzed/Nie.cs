/*
 * Sets v_Dobry_klawisz_ two parents up to true and queues a close event, leaving Kontrola_PgUp_Dn
 * untouched. Run pushes an ExecutionControl onto FormStack, does that setup, and loops over
 * RowLoadData with ApplicationEvents between rows. It then calls Terminate, which calls CloseForm,
 * before popping the control.
 */
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace ZENRIVAN.Komunikat_Nast_Poprzed
{
public class Nie
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false,true)]
public ZENRIVAN.Komunikat_Nast_Poprzed.Ilosc1 parent;
public Nie()
{
RegisterFields();
}
public Nie(ZENRIVAN.Komunikat_Nast_Poprzed.Ilosc1 parentControl)
{
// parent must be set before Run, because TaskInitialize dereferences it; the parameterless
// constructor leaves it null.
parent = parentControl;
RegisterFields();
}

private void RegisterFields()
{
reflect = new FieldStack(this,false);
}
public static Nie Provide(ZENRIVAN.Komunikat_Nast_Poprzed.Ilosc1 parentControl)
{
Nie aTask = new Nie(parentControl);
return aTask;
}

private void TaskInitialize()
{
parent.parent.v_Dobry_klawisz_ = true;
Keyboard.KeyPut(EventDefs.EventClose);
}
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
{int r = 0;
while (RowLoadData(r))
{
executionControl.ApplicationEvents();
r++;
}
}
Terminate();
FormStack.Stack.Remove(executionControl);

}
public virtual void Terminate()
{
CloseForm();
}
public virtual void CloseForm()
{
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool aDataInitializeStatusOK;
bool eofDET = true;
// Because eofDET is always true, any CurrentDataRow other than -1 ends the loop at once. Starting
// from -1, row 0 loads and CurrentDataRow becomes 0, so the next call returns false: at most one
// ApplicationEvents pass.
if ( executionControl.CurrentDataRow!=-1 )
{
if ( eofDET )
{
executionControl.DisableKeys = false;
return false;
}
}
aDataInitializeStatusOK = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if ( aDataInitializeStatusOK )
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
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}

}
