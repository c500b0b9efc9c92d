/*
 * Sets the parent Edycja's v_zapis flag and queues EventClose, after a row loop that does no data
 * work. No table is read or written here.
 */
namespace ZENRIVAN.TAB_IloscSwiadczen_AF
{
using ZENRIVAN.TAB_IloscSwiadczen_AF;
using ZENRIVAN.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
public class OK
{
	// legacy
	public ExecutionControl executionControl;

	// kmp runtime
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Edycja parent;

public OK()
{
	RegisterFields();
}

public OK(Edycja parentControl)
{
	this.parent = parentControl;
	RegisterFields();
}

private void RegisterFields()
{
	reflect = new FieldStack(this, false);
}

public static OK Provide(Edycja parentControl)
{
	return new OK(parentControl);
}

private void TaskFinalize()
{
	// The save flag on the parent is the only result this task leaves behind; EventClose is queued
	// after it is set.
	parent.v_zapis = true;
	Keyboard.KeyPut(EventDefs.EventClose);
}

public virtual void Run() // IExecuteActions override
{
	executionControl = new ExecutionControl('M', false, false, true, false); // Zmiana danych
	FormStack.Stack.Add(executionControl);

	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
	{
		executionControl.ApplicationEvents();
	}

	TaskFinalize();
	Terminate();

	FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
}

public virtual void CloseForm()
{
}

public virtual bool RowLoadData(int RowNumber) // IRowLoader override
{
	// Do core
	executionControl.DisableKeys = true;

	// Do user logic
	bool retVal = DataInitialize(RowNumber);

	// Do core
	executionControl.CurrentDataRow = RowNumber;
	// loadBreak starts true, so retVal && !loadBreak is false on every call and the
	// short-circuited || never polls Esc. The first call returns false, the loop body never runs,
	// and Run goes straight to TaskFinalize.
	bool loadBreak = true;
	loadBreak = loadBreak || Keyboard.PoolEscKey();
	if (retVal && !loadBreak)
	{
		executionControl.DisableKeys = false;
		return true;
	}
	else
	{
		executionControl.DisableKeys = false;
		return false;
	}
}

private bool DataInitialize(int RowNumber)
{
	// There is no data to load, so a row is always reported.
	return true;
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
	return false;
}
} // ZENRIVAN class
} // ZENRIVAN namespace
