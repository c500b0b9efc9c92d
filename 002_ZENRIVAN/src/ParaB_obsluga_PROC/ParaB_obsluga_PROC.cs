/*
 * Runs a task that reads a program name from configuration and then, for each row, runs TW_OPER
 * when the operator field is not blank and starts a new Brows_ParaBaza browse. Two string fields,
 * P_Symbol and v_Program, are stored normalized to their formats. They are flagged dirty only when
 * a property setter changes them, and each change is announced through a thread-safe update event.
 * RegisterFields exposes both fields and the operator's fields through a FieldStack. Run pushes an
 * ExecutionControl onto the FormStack, runs TaskInitialize, then loops RowLoadData, RowInitialize
 * and RowContent, and ends with Terminate before popping the control.
 */
namespace ZENRIVAN.ParaB_obsluga_PROC {
  
public class ParaB_obsluga_PROC
{
private const string format_P_Symbol = "XXXXXXXXXX";
private const string format_v_Program = "XXXXXXXXXX";

/// <summary>
/// Created anew by each Run call and kept on the shared FormStack for that run; RowLoadData reads
/// and writes its CurrentDataRow and DisableKeys.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;

/// <summary>
/// Set by a setter only when the normalized value really changes; ResetDirty clears it after each
/// row load that reaches DataInitialize.
/// </summary>
public bool isDirty_P_Symbol;
public bool isDirty_v_Program;
/// <summary>
/// Built in both constructors by RegisterFields, so the registrations exist before any Run.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;

/// <summary>
/// Starts as the empty string normalized to the field format, the same form the setter stores.
/// </summary>
public string field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_P_Symbol);
private ZENRIVAN.Model.DataOperator data_P_OperatorPusty_DEF = new Model.DataOperator();
public string field_v_Program = KMPRuntime.Lang.Language.ZeroStr("", format_v_Program);
public Brows_ParaBaza TaskBrows_ParaBaza;
public TW_OPER TaskTW_OPER;




#region Event block

private event System.EventHandler handlersUpdate_P_Symbol;
public event System.EventHandler eventUpdate_P_Symbol
	{
	add
		{
		// Lock-free add: combine from a snapshot and publish only if the field still holds that
		// snapshot; otherwise CompareExchange returns the newer delegate and the loop retries with
		// it.
		System.EventHandler eventHandlers = handlersUpdate_P_Symbol;
		System.EventHandler currentHandler;
		do
			{
			currentHandler = eventHandlers;
			eventHandlers = System.Threading.Interlocked.CompareExchange(ref handlersUpdate_P_Symbol, (System.EventHandler)System.Delegate.Combine(currentHandler, value), currentHandler);
			}
		while(eventHandlers != currentHandler);
		}
	remove
		{
		// Same retry loop with Delegate.Remove; removing a handler that was never added leaves the
		// delegate unchanged, so the exchange succeeds on the first pass.
		System.EventHandler eventHandlers = handlersUpdate_P_Symbol;
		System.EventHandler currentHandler;
		do
			{
			currentHandler = eventHandlers;
			eventHandlers = System.Threading.Interlocked.CompareExchange(ref handlersUpdate_P_Symbol, (System.EventHandler)System.Delegate.Remove(currentHandler, value), currentHandler);
			}
		while(eventHandlers != currentHandler);
		}
	}

/// <summary>
/// Same compare-and-swap event pattern as for P_Symbol, here for v_Program.
/// </summary>
private event System.EventHandler handlersUpdate_v_Program;
public event System.EventHandler eventUpdate_v_Program
	{
	add
		{
		System.EventHandler eventHandlers = handlersUpdate_v_Program;
		System.EventHandler currentHandler;
		do
			{
			currentHandler = eventHandlers;
			eventHandlers = System.Threading.Interlocked.CompareExchange(ref handlersUpdate_v_Program, (System.EventHandler)System.Delegate.Combine(currentHandler, value), currentHandler);
			}
		while(eventHandlers != currentHandler);
		}
	remove
		{
		System.EventHandler eventHandlers = handlersUpdate_v_Program;
		System.EventHandler currentHandler;
		do
			{
			currentHandler = eventHandlers;
			eventHandlers = System.Threading.Interlocked.CompareExchange(ref handlersUpdate_v_Program, (System.EventHandler)System.Delegate.Remove(currentHandler, value), currentHandler);
			}
		while(eventHandlers != currentHandler);
		}
	}
#endregion 






public ParaB_obsluga_PROC()
	{
	RegisterFields();
	}

public ParaB_obsluga_PROC(object parentControl)
	{
	parent = parentControl;
	RegisterFields();
	}

public virtual string FormatP_Symbol
	{
	get
		{
		return format_P_Symbol;
		}
	}

public virtual string P_Symbol
	{
	get
		{
		return field_P_Symbol;
		}

	set
		{
		// Compares against the normalized value, so text that normalizes to the current content
		// neither dirties the field nor raises the event; handlers receive this instance and null
		// event args.
		if(field_P_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Symbol))
			{
			field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Symbol);
			isDirty_P_Symbol = true;
			if(handlersUpdate_P_Symbol != null)
				{
				handlersUpdate_P_Symbol(this, null);
				}
			}
		}
	}

public virtual ZENRIVAN.Model.DataOperator P_OperatorPusty_DEF
	{
	get
		{
		return data_P_OperatorPusty_DEF;
		}
	}

public virtual string Formatv_Program
	{
	get
		{
		return format_v_Program;
		}
	}

public virtual string v_Program
	{
	get
		{
		return field_v_Program;
		}

	set
		{
		// Same rule as P_Symbol: the dirty flag and eventUpdate_v_Program fire only on a real
		// change.
		if(field_v_Program != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Program))
			{
			field_v_Program = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Program);
			isDirty_v_Program = true;
			if(handlersUpdate_v_Program != null)
				{
				handlersUpdate_v_Program(this, null);
				}
			}
		}
	}

private void RegisterFields()
	{
	reflect = new KMPRuntime.Lang.FieldStack(this, true);
	// Each entry pairs a display name with a getter, a setter through the property (normalize,
	// dirty, event), a raw setter that writes the backing field unchanged, and a dirty check.
	reflect.Register("P Symbol", null, typeof(string), delegate() { return P_Symbol; }, delegate(object val) { P_Symbol = (string)val; }, delegate(object val) { field_P_Symbol = (string)val; }, delegate() { return isDirty_P_Symbol; });
	data_P_OperatorPusty_DEF.Register(reflect, "P Operator/Pusty DEF");
	reflect.Register("v-Program", null, typeof(string), delegate() { return v_Program; }, delegate(object val) { v_Program = (string)val; }, delegate(object val) { field_v_Program = (string)val; }, delegate() { return isDirty_v_Program; });
	}

/// <summary>
/// Also clears the operator's own flag, so after a row load no registered field reports a change.
/// </summary>
private void ResetDirty()
	{
	isDirty_P_Symbol = false;
	P_OperatorPusty_DEF.isDirty_Operator = false;
	isDirty_v_Program = false;
	}

public static ParaB_obsluga_PROC Provide(object parentControl)
	{
	return new ParaB_obsluga_PROC(parentControl);
	} //End of 'Provide' method.

private void TaskInitialize()
	{
	// Goes through the property, so the config value is normalized and, if different, marks
	// v_Program dirty and raises its event.
	v_Program = KMPRuntime.Lang.InitData.ConfigGet("PROGRAM");
	} //End of 'TaskInitialize' method.

private void RowInitialize()
	{

	// TW_OPER runs only when the trimmed operator is non-blank.
	if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_OperatorPusty_DEF.Operator), ""))
		{
		TaskTW_OPER = TW_OPER.Provide(this);
		TaskTW_OPER.Run();
		}
	// Any earlier browse is terminated before a new one is provided, so only one Brows_ParaBaza is
	// referenced at a time.
	if(TaskBrows_ParaBaza != null)
		{
		TaskBrows_ParaBaza.Terminate();
		}
	TaskBrows_ParaBaza = Brows_ParaBaza.Provide(this);
	TaskBrows_ParaBaza.Run();
	} //End of 'RowInitialize' method.

private void RowContent()
	{
	} //End of 'RowContent' method.

public virtual void Run()
	{
	// The control stays on the FormStack through TaskInitialize and every row step, and is removed
	// only after Terminate has shut the child tasks down.
	executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
	KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	TaskInitialize();
	for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
		{
		RowInitialize();
		RowContent();
		executionControl.ApplicationEvents();
		}
	Terminate();
	KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	} //End of 'Run' method.

public virtual void Run(string ParamP_Symbol, string ParamP_OperatorPusty_DEF)
	{
	// Parameters go straight to the backing fields, bypassing the setters: they are normalized but
	// neither flagged dirty nor announced.
	field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr(ParamP_Symbol, FormatP_Symbol);
	P_OperatorPusty_DEF.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_OperatorPusty_DEF, P_OperatorPusty_DEF.FormatOperator);
	Run();
	} //End of 'Run' method.

public virtual void Terminate()
	{
	// Children are terminated first, then CloseForm closes their forms; the null checks skip
	// children that were never started.
	if(TaskBrows_ParaBaza != null)
		{
		TaskBrows_ParaBaza.Terminate();
		}
	if(TaskTW_OPER != null)
		{
		TaskTW_OPER.Terminate();
		}
	CloseForm();
	} //End of 'Terminate' method.

public virtual void CloseForm()
	{
	if(TaskBrows_ParaBaza != null)
		{
		TaskBrows_ParaBaza.CloseForm();
		}
	if(TaskTW_OPER != null)
		{
		TaskTW_OPER.CloseForm();
		}
	} //End of 'CloseForm' method.

public virtual bool RowLoadData(int RowNumber)
	{
	executionControl.DisableKeys = true;
	bool resultOk;
	bool anyKeyBreaksBrowse = true;
	// The flag starts true, so the || short-circuits and PoolEscKey is never called.
	anyKeyBreaksBrowse = anyKeyBreaksBrowse || KMPRuntime.Lang.Keyboard.PoolEscKey();
	// Hence any call once CurrentDataRow is off -1 returns false at once; e.g. after row 0 sets
	// CurrentDataRow to 0, the call for row 1 ends the loop.
	if(executionControl.CurrentDataRow != -1)
		{
		if(anyKeyBreaksBrowse)
			{
			executionControl.DisableKeys = false;
			return false;
			}
		}
	// DataInitialize always succeeds, so a call reaching this point returns true; DisableKeys is
	// restored on every exit path.
	resultOk = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	if(resultOk)
		{
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
		}
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
	} //End of 'RowLoadData' method.

private bool DataInitialize(int RowNumber)
	{
	return true;
	} //End of 'DataInitialize' method.

public virtual bool ProcessKeys(bool sendKeyBack)
	{
	// Keys are forwarded only to TW_OPER, its result is ignored, and false is returned in every
	// case.
	if (TaskTW_OPER != null) {
		TaskTW_OPER.ProcessKeys(sendKeyBack);
	}
	return false;
	} //End of 'ProcessKeys' method.
}
}
