/*
 * Sets Kontrola_PgUp_Dn three parents up to -1, sets v_Dobry_klawisz_ two parents up to true and
 * queues a close event. Run pushes an ExecutionControl onto FormStack and performs that setup. It
 * then loads rows with ApplicationEvents between them until RowLoadData returns false, and calls
 * Terminate before popping the control.
 */
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace ZENRIVAN.Komunikat_Nast_Poprzed
{
public class Poprzedni
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false,true)]
public ZENRIVAN.Komunikat_Nast_Poprzed.Ilosc1 parent;
public Poprzedni()
{
RegisterFields();
}
public Poprzedni(ZENRIVAN.Komunikat_Nast_Poprzed.Ilosc1 parentControl)
{
// parent must be set before Run; the parameterless constructor leaves it null.
parent = parentControl;
RegisterFields();
}

private void RegisterFields()
{
reflect = new FieldStack(this,false);
}
public static Poprzedni Provide(ZENRIVAN.Komunikat_Nast_Poprzed.Ilosc1 parentControl)
{
Poprzedni aTask = new Poprzedni(parentControl);
return aTask;
}

private void TaskInitialize()
{
// This is -1 where Nastepny writes 1; the rest matches.
parent.parent.parent.Kontrola_PgUp_Dn = -1;
parent.parent.v_Dobry_klawisz_ = true;
Keyboard.KeyPut(EventDefs.EventClose);
}
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
{int r = 0;
// eofDET starts true, so RowLoadData returns false for row 0 and the body never runs.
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
}
public virtual void CloseForm()
{
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool aDataInitializeStatusOK = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool eofDET = true;
// The || short-circuits on true, so Keyboard.PoolEscKey is not called.
eofDET = eofDET || Keyboard.PoolEscKey();
if ( aDataInitializeStatusOK && !(eofDET) )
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
