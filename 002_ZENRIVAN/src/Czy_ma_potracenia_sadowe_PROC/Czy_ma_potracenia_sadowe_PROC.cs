/*
 * Holds a small set of typed values (a registration number, a date object, a contract number, two
 * long text values and two return values), each with a dirty flag and a change event, and exposes
 * them to the runtime through a FieldStack. Run pushes an ExecutionControl onto the global
 * FormStack, resets the return values and loops over rows through RowLoadData. For each row it
 * runs Daj_UP_Data_NrE_Dod_PROC and copies its outputs back, then runs the Lista and Kstal tasks
 * with this object as their parent. After the loop, Terminate and CloseForm pass down to those
 * three children, and then the control is removed from the stack.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using ZENRIVAN.Model;
namespace ZENRIVAN.Czy_ma_potracenia_sadowe_PROC {
public class Czy_ma_potracenia_sadowe_PROC {
	/// <summary>
	/// Edit formats used by the Str and Val* conversions in the *_String properties. The two long
	/// all-X formats are also applied with ZeroStr to the text fields on every assignment.
	/// </summary>
	private const string format_P_NrEwidencyjny = "##########P0Z0";
	private const string format_RET_Jest = "X";
	private const string format_RET_ProcSadu = "N###.##";
	private const string format_v_NrUmowy = "#######";
	private const string format_v_SKL_Proc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_SKL_Kwota = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Created anew on each Run() and kept on FormStack.Stack while it runs. RowLoadData reads and
	/// writes it, so it must not be used before Run.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Built by RegisterFields from both constructors, with one entry per field under the runtime
	/// names given there.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	public long field_P_NrEwidencyjny;
	/// <summary>
	/// Each isDirty_ flag is set only by its property setter, and only when the value actually
	/// changes. ResetDirty clears it. Writing the field_ member directly leaves it untouched.
	/// </summary>
	public bool isDirty_P_NrEwidencyjny;
	public bool field_RET_Jest;
	public bool isDirty_RET_Jest;
	public decimal field_RET_ProcSadu;
	public bool isDirty_RET_ProcSadu;
	public int field_v_NrUmowy;
	public bool isDirty_v_NrUmowy;
	public string field_v_SKL_Proc = "".ZeroStr(format_v_SKL_Proc);
	public bool isDirty_v_SKL_Proc;
	public string field_v_SKL_Kwota = "".ZeroStr(format_v_SKL_Kwota);
	public bool isDirty_v_SKL_Kwota;

	/// <summary>
	/// Marked as the parent program for the runtime. Only the constructor that takes parentControl
	/// sets it.
	/// </summary>
	[ParentProgram(true, true)]
	public object parent;
	public Lista TaskLista;
	public Kstal TaskKstal;
	public ZENRIVAN.Daj_UP_Data_NrE_Dod_PROC.Daj_UP_Data_NrE_Dod_PROC ProgDaj_UP_Data_NrE_Dod_PROC;

	private ZENRIVAN.Model.DataData data_P_DataWniosku = new ZENRIVAN.Model.DataData();

	public virtual ZENRIVAN.Model.DataData P_DataWniosku { get { return data_P_DataWniosku; } }
	public virtual string FormatP_NrEwidencyjny { get { return format_P_NrEwidencyjny; } }
	public virtual long P_NrEwidencyjny {
		get { return field_P_NrEwidencyjny; }
		set {
			// Setters compare before assigning, so setting the same value raises no event and
			// leaves the dirty flag as it was.
			if (field_P_NrEwidencyjny != value) {
				field_P_NrEwidencyjny = value;
				isDirty_P_NrEwidencyjny = true;
				if (eventUpdate_P_NrEwidencyjny != null) { eventUpdate_P_NrEwidencyjny(this, null); }
			}
		}
	}
	/// <summary>
	/// Shows the number as text through its edit format. The setter parses the text and goes
	/// through P_NrEwidencyjny, so it also marks the field dirty and fires the event.
	/// </summary>
	public virtual string P_NrEwidencyjny_String {
		get { return P_NrEwidencyjny.Str(format_P_NrEwidencyjny); }
		set { P_NrEwidencyjny = value.ValLong(format_P_NrEwidencyjny); }
	}
	public virtual string FormatRET_Jest { get { return format_RET_Jest; } }
	public virtual bool RET_Jest {
		get { return field_RET_Jest; }
		set {
			if (field_RET_Jest != value) {
				field_RET_Jest = value;
				isDirty_RET_Jest = true;
				if (eventUpdate_RET_Jest != null) { eventUpdate_RET_Jest(this, null); }
			}
		}
	}
	public virtual string RET_Jest_String {
		get { return RET_Jest.Str(format_RET_Jest); }
		set { RET_Jest = value.ValBool(format_RET_Jest); }
	}
	public virtual string FormatRET_ProcSadu { get { return format_RET_ProcSadu; } }
	public virtual decimal RET_ProcSadu {
		get { return field_RET_ProcSadu; }
		set {
			// The value is rounded to two places before both the comparison and the store. For
			// example, assigning 12.341 stores 12.34, and a later 12.338 that also rounds to 12.34
			// counts as no change.
			if (field_RET_ProcSadu != Numbers.Round(value, 2)) {
				field_RET_ProcSadu = Numbers.Round(value, 2);
				isDirty_RET_ProcSadu = true;
				if (eventUpdate_RET_ProcSadu != null) { eventUpdate_RET_ProcSadu(this, null); }
			}
		}
	}
	public virtual string RET_ProcSadu_String {
		get { return RET_ProcSadu.Str(format_RET_ProcSadu); }
		set { RET_ProcSadu = value.ValDec(format_RET_ProcSadu); }
	}
	public virtual string Formatv_NrUmowy { get { return format_v_NrUmowy; } }
	public virtual int v_NrUmowy {
		get { return field_v_NrUmowy; }
		set {
			if (field_v_NrUmowy != value) {
				field_v_NrUmowy = value;
				isDirty_v_NrUmowy = true;
				if (eventUpdate_v_NrUmowy != null) { eventUpdate_v_NrUmowy(this, null); }
			}
		}
	}
	public virtual string v_NrUmowy_String {
		get { return v_NrUmowy.Str(format_v_NrUmowy); }
		set { v_NrUmowy = value.ValInt(format_v_NrUmowy); }
	}
	public virtual string Formatv_SKL_Proc { get { return format_v_SKL_Proc; } }
	public virtual string v_SKL_Proc {
		get { return field_v_SKL_Proc; }
		set {
			// The incoming text is normalized with ZeroStr against the format before the
			// comparison, so two inputs that normalize to the same text are treated as equal.
			if (field_v_SKL_Proc != value.ZeroStr(format_v_SKL_Proc)) {
				field_v_SKL_Proc = value.ZeroStr(format_v_SKL_Proc);
				isDirty_v_SKL_Proc = true;
				if (eventUpdate_v_SKL_Proc != null) { eventUpdate_v_SKL_Proc(this, null); }
			}
		}
	}
	public virtual string Formatv_SKL_Kwota { get { return format_v_SKL_Kwota; } }
	public virtual string v_SKL_Kwota {
		get { return field_v_SKL_Kwota; }
		set {
			if (field_v_SKL_Kwota != value.ZeroStr(format_v_SKL_Kwota)) {
				field_v_SKL_Kwota = value.ZeroStr(format_v_SKL_Kwota);
				isDirty_v_SKL_Kwota = true;
				if (eventUpdate_v_SKL_Kwota != null) { eventUpdate_v_SKL_Kwota(this, null); }
			}
		}
	}
	public event EventHandler eventUpdate_P_NrEwidencyjny;
	public event EventHandler eventUpdate_RET_Jest;
	public event EventHandler eventUpdate_RET_ProcSadu;
	public event EventHandler eventUpdate_v_NrUmowy;
	public event EventHandler eventUpdate_v_SKL_Proc;
	public event EventHandler eventUpdate_v_SKL_Kwota;

	/// <summary>
	/// Each Register call supplies four delegates: a read through the property, a write through the
	/// property (with rounding, dirty flag and event), a raw write into the backing field, and a
	/// read of the dirty flag. The date is registered by its own DataData object.
	/// </summary>
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		data_P_DataWniosku.Register(reflect, "P DataWniosku");
		reflect.Register("P NrEwidencyjny", null, typeof(long), delegate() { return P_NrEwidencyjny; }, delegate(object val) { P_NrEwidencyjny = (long) val; }, delegate(object val) { field_P_NrEwidencyjny = (long) val; },
			delegate() { return isDirty_P_NrEwidencyjny; });
		reflect.Register("RET Jest", null, typeof(bool), delegate() { return RET_Jest; }, delegate(object val) { RET_Jest = (bool) val; }, delegate(object val) { field_RET_Jest = (bool) val; },
			delegate() { return isDirty_RET_Jest; });
		reflect.Register("RET ProcSadu", null, typeof(decimal), delegate() { return RET_ProcSadu; }, delegate(object val) { RET_ProcSadu = (decimal) val; }, delegate(object val) { field_RET_ProcSadu = (decimal) val; },
			delegate() { return isDirty_RET_ProcSadu; });
		reflect.Register("v-NrUmowy", null, typeof(int), delegate() { return v_NrUmowy; }, delegate(object val) { v_NrUmowy = (int) val; }, delegate(object val) { field_v_NrUmowy = (int) val; },
			delegate() { return isDirty_v_NrUmowy; });
		reflect.Register("v-SKL Proc", null, typeof(string), delegate() { return v_SKL_Proc; }, delegate(object val) { v_SKL_Proc = (string) val; }, delegate(object val) { field_v_SKL_Proc = (string) val; },
			delegate() { return isDirty_v_SKL_Proc; });
		reflect.Register("v-SKL Kwota", null, typeof(string), delegate() { return v_SKL_Kwota; }, delegate(object val) { v_SKL_Kwota = (string) val; }, delegate(object val) { field_v_SKL_Kwota = (string) val; },
			delegate() { return isDirty_v_SKL_Kwota; });
	}

	/// <summary>
	/// Clears every dirty flag, including the one inside P_DataWniosku, so changes made before a
	/// row is loaded are not reported as edits.
	/// </summary>
	private void ResetDirty() {
		P_DataWniosku.isDirty_Data = false;
		isDirty_P_NrEwidencyjny = false;
		isDirty_RET_Jest = false;
		isDirty_RET_ProcSadu = false;
		isDirty_v_NrUmowy = false;
		isDirty_v_SKL_Proc = false;
		isDirty_v_SKL_Kwota = false;
	}

	public Czy_ma_potracenia_sadowe_PROC() {
		RegisterFields();
	}

	public Czy_ma_potracenia_sadowe_PROC(object parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	public static Czy_ma_potracenia_sadowe_PROC Provide(object parentControl) {
		return new Czy_ma_potracenia_sadowe_PROC(parentControl);
	}
	/// <summary>
	/// Runs at the start of every Run through the property setters. Return values passed to the Run
	/// overloads are therefore overwritten here with false and 0.
	/// </summary>
	private void TaskInitialize() {
		RET_Jest = false;
		RET_ProcSadu = (decimal) 0;
	}
	/// <summary>
	/// Passes the current date, number and contract number into the helper program, then copies its
	/// P_Data, P_NrEwid and RET_Umowa back. These writes go through the setters and can mark the
	/// fields dirty. The helper runs to completion before Lista and Kstal are created.
	/// </summary>
	private void RowInitialize() {
	ProgDaj_UP_Data_NrE_Dod_PROC = ZENRIVAN.Daj_UP_Data_NrE_Dod_PROC.Daj_UP_Data_NrE_Dod_PROC.Provide(this);
	ProgDaj_UP_Data_NrE_Dod_PROC.Run(P_DataWniosku.Data, P_NrEwidencyjny, false, v_NrUmowy);
	P_DataWniosku.Data = ProgDaj_UP_Data_NrE_Dod_PROC.P_Data.Data;
	P_NrEwidencyjny = ProgDaj_UP_Data_NrE_Dod_PROC.P_NrEwid;
	v_NrUmowy = ProgDaj_UP_Data_NrE_Dod_PROC.RET_Umowa;
		TaskLista = Lista.Provide(this);
		TaskLista.Run();
		TaskKstal = Kstal.Provide(this);
		TaskKstal.Run();
	}
	/// <summary>
	/// The loop continues while RowLoadData returns true. ApplicationEvents gets a turn after each
	/// row.
	/// </summary>
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for (int row = 0; RowLoadData(row); row++) {
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// A null argument leaves the current value in place. Non-null arguments are written straight
	/// into the backing fields, so they set no dirty flag and raise no event.
	/// </summary>
	public virtual void Run(DateTime? ParamP_DataWniosku, long? ParamP_NrEwidencyjny, bool? ParamRET_Jest, decimal? ParamRET_ProcSadu) {
		if (ParamP_DataWniosku != null) { P_DataWniosku.field_Data = (DateTime) ParamP_DataWniosku; }
		if (ParamP_NrEwidencyjny != null) { field_P_NrEwidencyjny = (long) ParamP_NrEwidencyjny; }
		if (ParamRET_Jest != null) { field_RET_Jest = (bool) ParamRET_Jest; }
		if (ParamRET_ProcSadu != null) { field_RET_ProcSadu = (decimal) ParamRET_ProcSadu; }
		Run();
	}
	public virtual void Run(DateTime? ParamP_DataWniosku, long? ParamP_NrEwidencyjny, bool? ParamRET_Jest) {
		if (ParamP_DataWniosku != null) { P_DataWniosku.field_Data = (DateTime) ParamP_DataWniosku; }
		if (ParamP_NrEwidencyjny != null) { field_P_NrEwidencyjny = (long) ParamP_NrEwidencyjny; }
		if (ParamRET_Jest != null) { field_RET_Jest = (bool) ParamRET_Jest; }
		Run();
	}
	/// <summary>
	/// Terminates each child that exists and then closes it through CloseForm, skipping any that
	/// were never created.
	/// </summary>
	public virtual void Terminate() {
		if (TaskLista != null) { TaskLista.Terminate(); }
		if (TaskKstal != null) { TaskKstal.Terminate(); }
		if (ProgDaj_UP_Data_NrE_Dod_PROC != null) { ProgDaj_UP_Data_NrE_Dod_PROC.Terminate(); }
		CloseForm();
	}
	public virtual void CloseForm() {
		if (TaskLista != null) { TaskLista.CloseForm(); }
		if (TaskKstal != null) { TaskKstal.CloseForm(); }
		if (ProgDaj_UP_Data_NrE_Dod_PROC != null) { ProgDaj_UP_Data_NrE_Dod_PROC.CloseForm(); }
	}
	/// <summary>
	/// Keys are disabled for the duration of the call and re-enabled on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
	
		this.executionControl.DisableKeys = true;
		
		bool _Result;
		
		bool exitFromControl = true;
		// exitFromControl starts true, so once CurrentDataRow holds a value other than -1 the
		// method returns false and the Run loop ends.
		exitFromControl = exitFromControl || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (exitFromControl) {
				
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
	// DataInitialize always returns true. The first call that reaches here therefore records
	// RowNumber as the current row, clears the dirty flags and returns true.
	_Result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	if (_Result) {
		{
			this.ResetDirty(); 
this.executionControl.DisableKeys = false;
			return true;
		}
	}

		this.ResetDirty(); 
this.executionControl.DisableKeys = false;
		return false;
	}
	private bool DataInitialize(int RowNumber) { 
		return true;
	} 
	/// <summary>
	/// Forwards key handling to each child that exists, ignores their results, and always returns
	/// false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (TaskLista != null) { TaskLista.ProcessKeys(sendKeyBack); }
		if (TaskKstal != null) { TaskKstal.ProcessKeys(sendKeyBack); }
		if (ProgDaj_UP_Data_NrE_Dod_PROC != null) { ProgDaj_UP_Data_NrE_Dod_PROC.ProcessKeys(sendKeyBack); }
		return false;
	}
}
}
