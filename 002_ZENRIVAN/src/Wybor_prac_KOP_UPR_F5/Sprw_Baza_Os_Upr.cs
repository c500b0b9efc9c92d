/*
 * Checks whether the TAB_OsobyUprawnione table holds any row for the parent's year, and passes the
 * answer back to the parent. Run first pushes an ExecutionControl onto FormStack. InitDatabase
 * then builds a source filtered on Rok, and RowLoadData calls DataInitialize, which binds the
 * year, reads the first row and sets v_Jest. RowInitialize copies v_Jest into
 * parent.v_Sa_Os_UPR_na_rok_. Terminate drops the source, and Run removes the control from the
 * stack.
 */
namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
using System;
using ZENRIVAN.Model;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class Sprw_Baza_Os_Upr
{
private const string format_v_Jest = "X";
public ExecutionControl executionControl;
public FieldStack reflect;
public bool field_v_Jest;
public bool isDirty_v_Jest;
private System.EventHandler eventUpdate_v_Jest_;
[KMPRuntime.Attribute.ParentProgram(false,true)]
public Wybor_prac_KOP_UPR_F5 parent;
public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
private KMPRuntime.Database.DataEngine DataSource0tableTAB_OsobyUprawnione;

public Sprw_Baza_Os_Upr()
	{ 
RegisterFields();
	}
public Sprw_Baza_Os_Upr(Wybor_prac_KOP_UPR_F5 parentControl)
	{
		parent = parentControl;
RegisterFields();
	}
public virtual string Formatv_Jest
	{
		get
		{
			return format_v_Jest;
		}
	}
public virtual bool v_Jest
	{
		get
		{
			return field_v_Jest;
		}
		set
		{
			// Only a real change marks the field dirty and raises eventUpdate_v_Jest, so setting
			// the same value twice fires nothing.
			if (field_v_Jest != value)
			    {
			    field_v_Jest = value;
			    isDirty_v_Jest = true;
			    if (eventUpdate_v_Jest_ != null)
			        eventUpdate_v_Jest_(this, null);
			    }
		}
	}
public virtual string v_Jest_String
	{
		get
		{
			return Language.Str (v_Jest, format_v_Jest);
		}
		set
		{
			v_Jest = Language.ValBool (value, format_v_Jest);
		}
	}
public event System.EventHandler eventUpdate_v_Jest
	{
		add
		{
			eventUpdate_v_Jest_ += value;
		}
		remove
		{
			eventUpdate_v_Jest_ -= value;
		}
	}
	private void RegisterFields ()
	{
	reflect = new FieldStack (this);
tableTAB_OsobyUprawnioneLink0.RegisterRok (reflect);
tableTAB_OsobyUprawnioneLink0.RegisterNrEwid (reflect);
// The third delegate writes field_v_Jest directly, bypassing the dirty flag and the update event
// that the property setter triggers.
reflect.Register ("v-Jest", null, typeof (bool), delegate () {
				return v_Jest;
			}, delegate (object val) {
				v_Jest = (bool)val;
			}, delegate (object val) {
				field_v_Jest = (bool)val;
			}, delegate () {
				return isDirty_v_Jest;
			});
		}
	private void ResetDirty ()
	{
		isDirty_v_Jest = false;
tableTAB_OsobyUprawnioneLink0.ResetDirty ();
	}

public static Sprw_Baza_Os_Upr Provide(Wybor_prac_KOP_UPR_F5 parentControl)
	{
		return new Sprw_Baza_Os_Upr(parentControl);
}
	private void RowInitialize ()
	{
parent.v_Sa_Os_UPR_na_rok_ = v_Jest;
	}

	private void InitDatabase ()
	{
		tableTAB_OsobyUprawnioneLink0.SetFields ("Rok,NrEwid");
		tableTAB_OsobyUprawnioneLink0.CreateTable ();
		// Only @RokMin appears in the filter, and DataInitialize supplies its value before each
		// read.
		tableTAB_OsobyUprawnioneLink0.SetWhereFilter ("(Rok = @RokMin)");		tableTAB_OsobyUprawnioneLink0.SetOrder (tableTAB_OsobyUprawnioneLink0.GetKey (1,true));
		DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource ();
	}

	public virtual void Run ()
	{

		executionControl = new ExecutionControl ('Q',true,true,true,true);
FormStack.Stack.Add (executionControl);
		InitDatabase ();

		int i;
		i = 0;
		
		// The body runs once for each call that returns true. The first load sets CurrentDataRow
		// to the row number, so when that number is not -1 the next call returns false.
		while (RowLoadData(i))
		{
		RowInitialize ();
			if (executionControl.IsCreateMode)
				{
tableTAB_OsobyUprawnioneLink0.Update ();
}
			if (executionControl.IsUpdateMode)
				{
tableTAB_OsobyUprawnioneLink0.Update ();
}
			if (executionControl.IsDeleteMode)
				{
tableTAB_OsobyUprawnioneLink0.Update ();
}
			executionControl.ApplicationEvents();
			i++;
			}
		Terminate ();
FormStack.Stack.Remove (executionControl);
}

	public virtual void Terminate ()
	{
		CloseForm ();
// With the source nulled, any later DataInitialize skips both the query and the read, leaving the
// table fields as they are.
DataSource0tableTAB_OsobyUprawnione = null;
tableTAB_OsobyUprawnioneLink0.ResetIdentity ();
	}

	public virtual void CloseForm ()
	{
		
	}
	
	
	public virtual Boolean RowLoadData (int RowNumber)
	{
		Boolean _continue, _found;
		executionControl.DisableKeys = true;
		
		_continue = true;
		// Since _continue is already true, the || short-circuits and Keyboard.PoolEscKey is not
		// called, so any CurrentDataRow other than -1 makes the method return false.
		_continue = _continue || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
			{
			if (_continue)
			   {
			   executionControl.DisableKeys = false;
			   return false;
			   }
			}
		   
		

		_found = DataInitialize (RowNumber);
		executionControl.CurrentDataRow = RowNumber;
				if (_found) 
				   {
			// Clearing the dirty flags here means the v_Jest change made while loading is not
			// reported as an edit.
			ResetDirty ();
			executionControl.DisableKeys = false;
                   return true;
				   }
					ResetDirty ();
					executionControl.DisableKeys = false;
                    return false;

}

    private Boolean DataInitialize (int RowNumber)
    {
		
	tableTAB_OsobyUprawnioneLink0.ResetIdentity ();
		if (DataSource0tableTAB_OsobyUprawnione != null)
		   {
// Both parameters get parent.P_Rok.Rok, so the filter Rok = @RokMin matches rows of exactly that
// year.
DataSource0tableTAB_OsobyUprawnione.AddQuery (@"RokMin",tableTAB_OsobyUprawnioneLink0.PrepareRok (parent.P_Rok.Rok));

DataSource0tableTAB_OsobyUprawnione.AddQuery (@"RokMax",tableTAB_OsobyUprawnioneLink0.PrepareRok (parent.P_Rok.Rok));




		DataSource0tableTAB_OsobyUprawnione.ReinitSource ();
			}
		if (DataSource0tableTAB_OsobyUprawnione != null)
		   {
		// Only row 0 is read. If any row matched, v_Jest becomes true; otherwise Rok and NrEwid
		// are zeroed and v_Jest is false.
		if (DataSource0tableTAB_OsobyUprawnione.HasRow ((int)0))
		   {
			System.Data.DataRowView Row = DataSource0tableTAB_OsobyUprawnione.ReadRow ((int)0);
		tableTAB_OsobyUprawnioneLink0.ReadIdentity (Row);
		tableTAB_OsobyUprawnioneLink0.ReadRok (Row);
		tableTAB_OsobyUprawnioneLink0.ReadNrEwid (Row);

	v_Jest = true; 
		   }
		else
		   {
		tableTAB_OsobyUprawnioneLink0.ResetIdentity ();
		tableTAB_OsobyUprawnioneLink0.Rok = 0;
		tableTAB_OsobyUprawnioneLink0.NrEwid = (System.Int64)0;
	v_Jest = false; 
		   }
		}
		// Returns true even when no row matched, so RowLoadData treats the row as found and the
		// result lives in v_Jest alone.
		return (Boolean)(true);
	}

	public virtual bool ProcessKeys (bool sendKeyBack)
	{
		return false;
	}
}
}
