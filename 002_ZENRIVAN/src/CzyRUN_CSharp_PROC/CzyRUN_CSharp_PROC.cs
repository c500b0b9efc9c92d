/*
 * Sets a single boolean result, RET_Czy_C_SHARP_, in one pass and exposes it to a caller through
 * the property, its string form and a FieldStack registration. Run(bool?) may seed the backing
 * field first. Run then pushes a new ExecutionControl onto FormStack, lets RowLoadData gate a loop
 * that calls RowInitialize, and calls Terminate before popping the control. The property setter
 * and ResetDirty share the dirty flag: a changed value sets it, and every row load, found or not,
 * clears it.
 */
using KMPRuntime.Lang;
using System;
using System.Collections;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
namespace ZENRIVAN.CzyRUN_CSharp_PROC
{
public class CzyRUN_CSharp_PROC
{
	private const string format_RET_Czy_C_SHARP_ = "X";
	public ExecutionControl executionControl = null;
	public FieldStack reflect;
	public virtual string FormatRET_Czy_C_SHARP_
	{
		get { return "X"; }
	}
	public virtual bool RET_Czy_C_SHARP_
	{
		get { return field_RET_Czy_C_SHARP_; }
		set
		{
			// Assigning the current value is a no-op: neither the dirty flag nor the update event
			// fires.
			if (field_RET_Czy_C_SHARP_ != value) {
				field_RET_Czy_C_SHARP_ = value;
				isDirty_RET_Czy_C_SHARP_ = true;
				if (eventUpdate_RET_Czy_C_SHARP_ != null)
					eventUpdate_RET_Czy_C_SHARP_(this, null);
			}
		}
	}
	public bool field_RET_Czy_C_SHARP_ = false;
	public bool isDirty_RET_Czy_C_SHARP_ = false;
	public virtual string RET_Czy_C_SHARP__String
	{
		get { return Language.Str ( RET_Czy_C_SHARP_, "X" ); }
		set { RET_Czy_C_SHARP_ = Language.ValBool ( value, "X", null, false ); }
	}
	[ParentProgram (true, true)]public object parent = null;
	public event System.EventHandler eventUpdate_RET_Czy_C_SHARP_;
	public CzyRUN_CSharp_PROC() 
	{
		RegisterFields();
	}
	public CzyRUN_CSharp_PROC(object parentControl) 
	{
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields()
	{
		reflect = new FieldStack(this, true);
		// The four delegates are, in order: a getter; a setter through the property, which marks
		// dirty and raises the event; a raw setter on the backing field that skips both; and a
		// dirty-flag query.
		reflect.Register("RET Czy C-SHARP ?", null, typeof(bool), 
			delegate()
			{
				return RET_Czy_C_SHARP_;
			},
			delegate(object val)
			{
				RET_Czy_C_SHARP_ = (bool)val;
			},
			delegate(object val)
			{
				field_RET_Czy_C_SHARP_ = (bool)val;
			},
			delegate()
			{
				return isDirty_RET_Czy_C_SHARP_;
			}
			);
	}
	private void ResetDirty() 
	{
		isDirty_RET_Czy_C_SHARP_ = false;
	}
	public static CzyRUN_CSharp_PROC Provide(object parentControl)
	{
		return new CzyRUN_CSharp_PROC(parentControl);
	}
	public virtual void	Run(	)
	{
		executionControl = new ExecutionControl('Q', true, true, true, true );
		FormStack.Stack.Add(executionControl);
		// The loop body runs at most once: the first RowLoadData call stores 0 in CurrentDataRow,
		// so the next call sees a row already set and returns false.
		for(int _F = 0; RowLoadData(_F); _F++) {
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	// Run subroutine
	public virtual void	Run(bool? ParamRET_Czy_C_SHARP_)
	{
		if (ParamRET_Czy_C_SHARP_ != null) {
			// Writing the backing field skips the dirty flag and the event; a null argument keeps
			// the current value.
			field_RET_Czy_C_SHARP_ = (bool)ParamRET_Czy_C_SHARP_;
		}
		Run();
	}
	private void	RowInitialize(	)
	{
		RET_Czy_C_SHARP_ = Users.HasRight ( ZENRIVAN.Const.AccessRights.CSHARP ) && Strings.SLength ( Databases.TableName( 170 ) ) < 9;
		RET_Czy_C_SHARP_ = true;
	}
	public virtual void	Terminate(	)
	{
		CloseForm();
	}
	public virtual void	CloseForm(	)
	{
	}
	public virtual bool	RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool rowExists;
		bool skipDataInit = true;
		skipDataInit = skipDataInit || Keyboard . PoolEscKey ( );
		if (executionControl.CurrentDataRow != -1)
		{
			if (skipDataInit)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		rowExists = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (rowExists)
		{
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
	private bool	DataInitialize(int RowNumber)
	{
		return true;
	}
	public virtual bool	ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
