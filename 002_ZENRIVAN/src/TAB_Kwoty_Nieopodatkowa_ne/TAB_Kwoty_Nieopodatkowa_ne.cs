/*
 * Runs a loop that opens a fresh Brows browser on each pass, continuing while v_Modyfikacja is
 * true when the next pass is requested and Esc is not pressed. TaskInitialize sets the flag,
 * RowInitialize clears it before starting Brows, and RowLoadData ends the loop if it is still
 * false afterwards. The class also exposes v_POCZ_EmerytRencista and the year v_POCZ_Rok to the
 * runtime through FieldStack. Here they are only registered and have their dirty flags cleared.
 */
namespace ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne
{
using System;
using ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne;
using ZENRIVAN.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
public class TAB_Kwoty_Nieopodatkowa_ne
{
	// legacy
	public ExecutionControl executionControl;

	// kmp runtime
	public FieldStack reflect;
	[ParentProgram(true, true)]
	public object parent;
	/// <summary>
	/// Browser for the current pass. The previous one is terminated before a new one is created,
	/// and the last one is terminated in Terminate.
	/// </summary>
	public Brows TaskBrows;

	private const string format_v_Modyfikacja = "X";
	/// <summary>
	/// Backing field for v_Modyfikacja. Writing it directly skips the dirty flag and the update
	/// event.
	/// </summary>
	public bool field_v_Modyfikacja;
	public bool isDirty_v_Modyfikacja;
	private const string format_v_POCZ_EmerytRencista = "X";
	public bool field_v_POCZ_EmerytRencista;
	public bool isDirty_v_POCZ_EmerytRencista;

	private ZENRIVAN.Model.DataRok data_v_POCZ_Rok = new DataRok();

public TAB_Kwoty_Nieopodatkowa_ne()
{
	RegisterFields();
}

public TAB_Kwoty_Nieopodatkowa_ne(object parentControl)
{
	this.parent = parentControl;
	RegisterFields();
}

public virtual string Formatv_Modyfikacja
{
	get { return format_v_Modyfikacja; }
}

public virtual bool v_Modyfikacja
{
	get { return this.field_v_Modyfikacja; }
	set 
	{
		// Only a real change marks the flag dirty and raises eventUpdate_v_Modyfikacja.
		if (this.field_v_Modyfikacja != value)
		{
			this.field_v_Modyfikacja = value;
			this.isDirty_v_Modyfikacja = true;
			if (this.eventUpdate_v_Modyfikacja != null) { this.eventUpdate_v_Modyfikacja.Invoke(this, null); }
		}
	}
}

public event EventHandler eventUpdate_v_Modyfikacja;

public virtual string v_Modyfikacja_String
{
	get
	{
		return Language.Str(this.v_Modyfikacja, format_v_Modyfikacja);
	}

	set
	{
		this.v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
	}
}

public virtual string Formatv_POCZ_EmerytRencista
{
	get { return format_v_POCZ_EmerytRencista; }
}

public virtual bool v_POCZ_EmerytRencista
{
	get { return this.field_v_POCZ_EmerytRencista; }
	set 
	{
		// Same rule as v_Modyfikacja: assigning the current value changes nothing and fires no
		// event.
		if (this.field_v_POCZ_EmerytRencista != value)
		{
			this.field_v_POCZ_EmerytRencista = value;
			this.isDirty_v_POCZ_EmerytRencista = true;
			if (this.eventUpdate_v_POCZ_EmerytRencista != null) { this.eventUpdate_v_POCZ_EmerytRencista.Invoke(this, null); }
		}
	}
}

public event EventHandler eventUpdate_v_POCZ_EmerytRencista;

public virtual string v_POCZ_EmerytRencista_String
{
	get
	{
		return Language.Str(this.v_POCZ_EmerytRencista, format_v_POCZ_EmerytRencista);
	}

	set
	{
		this.v_POCZ_EmerytRencista = Language.ValBool(value, format_v_POCZ_EmerytRencista, null, false);
	}
}

public virtual DataRok v_POCZ_Rok
{
	get { return data_v_POCZ_Rok; }
}

private void RegisterFields()
{
	reflect = new FieldStack(this, true);
	reflect.Register("v Modyfikacja", null, typeof(bool), 
		new FieldStack.GetValue(() => { return this.v_Modyfikacja; }),
		new FieldStack.SetValue((object val) => { this.v_Modyfikacja = (bool)val; }),
		new FieldStack.SetValue((object val) => { this.field_v_Modyfikacja = (bool)val; }), 
		new FieldStack.IsDirty(() => { return this.isDirty_v_Modyfikacja; })
	);
	reflect.Register("v-POCZ Emeryt/Rencista", null, typeof(bool), 
		new FieldStack.GetValue(() => { return this.v_POCZ_EmerytRencista; }),
		new FieldStack.SetValue((object val) => { this.v_POCZ_EmerytRencista = (bool)val; }),
		new FieldStack.SetValue((object val) => { this.field_v_POCZ_EmerytRencista = (bool)val; }), 
		new FieldStack.IsDirty(() => { return this.isDirty_v_POCZ_EmerytRencista; })
	);
	// The year registers itself through DataRok under its display name. Its dirty flag lives in
	// DataRok as isDirty_Rok, which ResetDirty clears.
	data_v_POCZ_Rok.Register(reflect, "v-POCZ Rok");
}

void ResetDirty()
{
	this.isDirty_v_Modyfikacja = false;
	this.isDirty_v_POCZ_EmerytRencista = false;
	this.v_POCZ_Rok.isDirty_Rok = false;
}

public static TAB_Kwoty_Nieopodatkowa_ne Provide(object parentControl)
{
	return new TAB_Kwoty_Nieopodatkowa_ne(parentControl);
}

/// <summary>
/// Starting the flag at true keeps the loadBreak check in RowLoadData from ending the loop before
/// the first browse.
/// </summary>
private void TaskInitialize()
{
	// Zmienne globalne
	v_Modyfikacja = true;
}

private void RowInitialize()
{
	// The flag is cleared before Brows.Run, so the loop ends after this browse unless the flag is
	// set true again during it. Within this class only TaskInitialize sets it, so that must come
	// from code holding this instance, which Provide passes to Brows as its parent.
	v_Modyfikacja = false;
	if (TaskBrows != null) { TaskBrows.Terminate(); }
	TaskBrows = Brows.Provide(this);
	TaskBrows.Run();
}

public virtual void Run() // IExecuteActions override
{
	executionControl = new ExecutionControl('Q', true, true, true, true); // Wszechstronna praca grupowa
	FormStack.Stack.Add(executionControl);
	TaskInitialize();

	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
	{
		RowInitialize();

		executionControl.ApplicationEvents();
	}

	Terminate();

	FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
	// The last browser is ended before the form is closed; later calls find it already terminated
	// rather than null.
	if (TaskBrows != null) { TaskBrows.Terminate(); }
	CloseForm();
}

public virtual void CloseForm()
{
	if (TaskBrows != null) { TaskBrows.CloseForm(); }
}

public virtual bool RowLoadData(int RowNumber) // IRowLoader override
{
	// Do core
	executionControl.DisableKeys = true;

	bool retVal;
	// Trace: with the flag true and no Esc, loadBreak is false, DataInitialize returns true and
	// another pass runs. With the flag false, loadBreak is true and the call returns false
	// whenever CurrentDataRow is not -1. Because of the short-circuit, Esc is polled only while
	// the flag is true.
	bool loadBreak = !v_Modyfikacja;
	loadBreak = loadBreak || Keyboard.PoolEscKey();
	
	if (executionControl.CurrentDataRow != -1)
	{
		if (loadBreak)
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}

	// Do user logic
	retVal = DataInitialize(RowNumber);

	// Do core
	executionControl.CurrentDataRow = RowNumber;
	if (retVal)
	{
		// All three dirty flags are cleared after each load, so only changes made during a pass
		// count as dirty.
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}
	else
	{
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
}

public virtual bool DataInitialize(int RowNumber)
{
	// No row data is loaded; whether the loop continues is decided entirely by loadBreak in
	// RowLoadData.
	return true;
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
	return false;
}
}
} // ZENRIVAN namespace
