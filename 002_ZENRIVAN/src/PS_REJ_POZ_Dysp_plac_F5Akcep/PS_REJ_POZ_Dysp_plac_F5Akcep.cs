/*
 * Holds a year model, two dispatch numbers and two flags as change-tracked properties with
 * formatted string forms, and runs a row loop that restarts a Brows sub-task on each row. Run
 * pushes an ExecutionControl onto FormStack.Stack, copies RET_NrDyspozycji into POCZ_NrDyspozycji
 * and sets v_Modyfikacja, then loops: RowLoadData decides whether another row starts, and
 * RowInitialize clears v_Modyfikacja and restarts TaskBrows. The loop goes on only if something
 * sets v_Modyfikacja back to true during the sub-task or ApplicationEvents, and Escape is not
 * pressed. Every field is also registered in a FieldStack by name.
 */
namespace ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep {
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class PS_REJ_POZ_Dysp_plac_F5Akcep
{

#region Global variables

	public ExecutionControl executionControl;
	public FieldStack reflect;
	private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
	/// <summary>
	/// Raw storage; the Run overloads write here directly, so a passed-in value sets no dirty flag
	/// and raises no event.
	/// </summary>
	public long field_RET_NrDyspozycji;
	public bool isDirty_RET_NrDyspozycji;
	private const String format_RET_NrDyspozycji = "##########";
	public bool field_P_Czy_akceptacja_;
	public bool isDirty_P_Czy_akceptacja_;
	private const String format_P_Czy_akceptacja_ = "X";
	/// <summary>
	/// Acts as the loop's continue flag: TaskInitialize sets it, RowInitialize clears it, and
	/// RowLoadData stops once it stays false.
	/// </summary>
	public bool field_v_Modyfikacja = false;
	public bool isDirty_v_Modyfikacja;
	private const String format_v_Modyfikacja = "X";
	/// <summary>
	/// Snapshot of RET_NrDyspozycji taken by TaskInitialize at the start of Run.
	/// </summary>
	public long field_POCZ_NrDyspozycji = 0;
	public bool isDirty_POCZ_NrDyspozycji;
	private const String format_POCZ_NrDyspozycji = "##########";

	[ParentProgram(true, true)]
	public object parent;
	public Brows TaskBrows;

	public virtual ZENRIVAN.Model.DataRok P_Rok
	{
		get {
			return data_P_Rok;
		}
	}

	public virtual String FormatRET_NrDyspozycji
	{
		get {
			return format_RET_NrDyspozycji;
		}
	}

	public virtual long RET_NrDyspozycji
	{
		get {
			return field_RET_NrDyspozycji;
		}
		set {
			// Assigning an equal value is a no-op, so the dirty flag and the update event mark
			// real changes only.
			if (field_RET_NrDyspozycji != value) {
				field_RET_NrDyspozycji = value;
				isDirty_RET_NrDyspozycji = true;
				if (eventUpdate_RET_NrDyspozycji != null) eventUpdate_RET_NrDyspozycji(this, null);
			}
		}
	}

	public event EventHandler eventUpdate_RET_NrDyspozycji;

	public virtual string RET_NrDyspozycji_String
	{
		get {
			// Renders through the ten-position numeric format; the setter parses text back with
			// the same format before going through the change-tracked setter.
			return Language.Str(RET_NrDyspozycji, format_RET_NrDyspozycji);
		}
		set {
			RET_NrDyspozycji = Language.ValLong(value, format_RET_NrDyspozycji);
		}
	}

	public virtual String FormatP_Czy_akceptacja_
	{
		get {
			return format_P_Czy_akceptacja_;
		}
	}

	public virtual bool P_Czy_akceptacja_
	{
		get {
			return field_P_Czy_akceptacja_;
		}
		set {
			if (field_P_Czy_akceptacja_ != value) {
				field_P_Czy_akceptacja_ = value;
				isDirty_P_Czy_akceptacja_ = true;
				if (eventUpdate_P_Czy_akceptacja_ != null) eventUpdate_P_Czy_akceptacja_(this, null);
			}
		}
	}

	public event EventHandler eventUpdate_P_Czy_akceptacja_;

	public virtual string P_Czy_akceptacja__String
	{
		get {
			return Language.Str(P_Czy_akceptacja_, format_P_Czy_akceptacja_);
		}
		set {
			P_Czy_akceptacja_ = Language.ValBool(value, format_P_Czy_akceptacja_);
		}
	}

	public virtual String Formatv_Modyfikacja
	{
		get {
			return format_v_Modyfikacja;
		}
	}

	public virtual bool v_Modyfikacja
	{
		get {
			return field_v_Modyfikacja;
		}
		set {
			if (field_v_Modyfikacja != value) {
				field_v_Modyfikacja = value;
				isDirty_v_Modyfikacja = true;
				if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null);
			}
		}
	}

	public event EventHandler eventUpdate_v_Modyfikacja;

	public virtual string v_Modyfikacja_String
	{
		get {
			return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
		}
		set {
			v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
		}
	}

	public virtual String FormatPOCZ_NrDyspozycji
	{
		get {
			return format_POCZ_NrDyspozycji;
		}
	}

	public virtual long POCZ_NrDyspozycji
	{
		get {
			return field_POCZ_NrDyspozycji;
		}
		set {
			if (field_POCZ_NrDyspozycji != value) {
				field_POCZ_NrDyspozycji = value;
				isDirty_POCZ_NrDyspozycji = true;
				if (eventUpdate_POCZ_NrDyspozycji != null) eventUpdate_POCZ_NrDyspozycji(this, null);
			}
		}
	}

	public event EventHandler eventUpdate_POCZ_NrDyspozycji;

	public virtual string POCZ_NrDyspozycji_String
	{
		get {
			return Language.Str(POCZ_NrDyspozycji, format_POCZ_NrDyspozycji);
		}
		set {
			POCZ_NrDyspozycji = Language.ValLong(value, format_POCZ_NrDyspozycji);
		}
	}

#endregion

#region Constructor, destructor

	public PS_REJ_POZ_Dysp_plac_F5Akcep()
	{
		RegisterFields();
	}

	public PS_REJ_POZ_Dysp_plac_F5Akcep(object parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

#endregion

	private void RegisterFields()
	{
		reflect = new FieldStack(this, true);
		data_P_Rok.Register(reflect, "P Rok");
		// Each entry gets a getter, a setter through the property (dirty flag and event), a setter
		// straight to the field (neither), and a dirty-flag reader.
		reflect.Register("RET NrDyspozycji",  null, typeof(Int64), () => {return RET_NrDyspozycji;}, (Object val) => {RET_NrDyspozycji = (Int64)val;}, (Object val) => {field_RET_NrDyspozycji = (Int64)val;}, () => {return isDirty_RET_NrDyspozycji;});
		reflect.Register("P Czy akceptacja ?",  null, typeof(Boolean), () => {return P_Czy_akceptacja_;}, (Object val) => {P_Czy_akceptacja_ = (Boolean)val;}, (Object val) => {field_P_Czy_akceptacja_ = (Boolean)val;}, () => {return isDirty_P_Czy_akceptacja_;});
		reflect.Register("v-Modyfikacja",  null, typeof(Boolean), () => {return v_Modyfikacja;}, (Object val) => {v_Modyfikacja = (Boolean)val;}, (Object val) => {field_v_Modyfikacja = (Boolean)val;}, () => {return isDirty_v_Modyfikacja;});
		reflect.Register("POCZ NrDyspozycji",  null, typeof(Int64), () => {return POCZ_NrDyspozycji;}, (Object val) => {POCZ_NrDyspozycji = (Int64)val;}, (Object val) => {field_POCZ_NrDyspozycji = (Int64)val;}, () => {return isDirty_POCZ_NrDyspozycji;});
	}

	/// <summary>
	/// Run from RowLoadData after each load, so changes made by TaskInitialize or by parameters are
	/// not reported as dirty.
	/// </summary>
	private void ResetDirty()
	{
		P_Rok.isDirty_Rok = false;
		isDirty_RET_NrDyspozycji = false;
		isDirty_P_Czy_akceptacja_ = false;
		isDirty_v_Modyfikacja = false;
		isDirty_POCZ_NrDyspozycji = false;
	}

	public static PS_REJ_POZ_Dysp_plac_F5Akcep Provide(Object parentControl)
	{
		return new PS_REJ_POZ_Dysp_plac_F5Akcep(parentControl);
	}

	private void TaskInitialize()
	{
		v_Modyfikacja = true;
		// Goes through the setter, so eventUpdate_POCZ_NrDyspozycji fires if the number differs
		// from the previous snapshot.
		POCZ_NrDyspozycji = RET_NrDyspozycji;
	}

	private void RowInitialize()
	{
		v_Modyfikacja = false;
		// Ends the previous row's sub-task before a new one is provided, so only one TaskBrows is
		// live at a time.
		if (TaskBrows != null) TaskBrows.Terminate();
		TaskBrows = Brows.Provide(this);
		TaskBrows.Run();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		// RowNumber counts 0, 1, 2…; each true result from RowLoadData starts a new sub-task and
		// an event pump.
		for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		// Terminate runs before the ExecutionControl leaves the stack, so the sub-task is closed
		// while this task is still registered.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Run(Int32? ParamP_Rok, Int64? ParamRET_NrDyspozycji)
	{
		// Null parameters leave the current value in place; a non-null value is written without
		// events.
		if (ParamP_Rok != null) P_Rok.field_Rok = (Int32)ParamP_Rok;
		if (ParamRET_NrDyspozycji != null) field_RET_NrDyspozycji = (Int64)ParamRET_NrDyspozycji;
		Run();
	}

	public virtual void Run(Int32? ParamP_Rok, Int64? ParamRET_NrDyspozycji, Boolean? ParamP_Czy_akceptacja_)
	{
		if (ParamP_Rok != null) P_Rok.field_Rok = (Int32)ParamP_Rok;
		if (ParamRET_NrDyspozycji != null) field_RET_NrDyspozycji = (Int64)ParamRET_NrDyspozycji;
		if (ParamP_Czy_akceptacja_ != null) field_P_Czy_akceptacja_ = (Boolean)ParamP_Czy_akceptacja_;
		Run();
	}

	/// <summary>
	/// Terminates and then closes the current sub-task's form; with no TaskBrows it does nothing.
	/// </summary>
	public virtual void Terminate()
	{
		if (TaskBrows != null) TaskBrows.Terminate();
		CloseForm();
	}

	public virtual void CloseForm()
	{
		if (TaskBrows != null) TaskBrows.CloseForm();
	}

	/// <summary>
	/// Keys are disabled while the row loads and re-enabled on every return path. Example: after
	/// row 0 sets CurrentDataRow to 0 and RowInitialize clears v_Modyfikacja, the call for row 1
	/// finds exit true and returns false, ending the loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool exit = false;
		if (!(v_Modyfikacja)) exit = true;
		if (Keyboard.PoolEscKey()) exit = true;
		// While CurrentDataRow is -1 the exit check is skipped, so that row loads even if Escape
		// is pressed.
		if (executionControl.CurrentDataRow != -1) {
			if (exit) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (success) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Returns true, so RowLoadData's result rests only on the exit check.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	/// <summary>
	/// Returns false whatever sendKeyBack is.
	/// </summary>
	public virtual bool ProcessKeys(Boolean sendKeyBack)
	{
		return false;
	}

}
}
