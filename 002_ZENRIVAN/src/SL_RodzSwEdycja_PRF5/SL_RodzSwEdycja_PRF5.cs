/*
 * Runs an edit task whose row loop continues while v_Modyfikacja is true. Run or Run(bool?,
 * string) seeds the inputs, and TaskInitialize sets the flag and the starting code. Each pass
 * through RowLoadData, RowInitialize and ApplicationEvents refreshes v_KodIKS through the
 * Daj_kod_IKS_podst_true_PROC procedure and restarts the Brows subtask. Fields reach the runtime
 * through the FieldStack built in RegisterFields. Dirty flags are cleared on every row load, and
 * change events fire only on real value changes. Terminate and CloseForm pass shutdown on to both
 * child programs.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.SL_RodzSwEdycja_PRF5 {
/// <summary>
/// Parametry procedury SL_RodzSwEdycja_PRF5
/// </summary>
public class SL_RodzSwEdycja_PRF5 {

	/// <summary>
	/// Format strings handed to Language.Str, Language.ValBool and Language.ZeroStr; each field's
	/// text and stored forms are converted with its own format.
	/// </summary>
	private const string format_P_czy_slownik_ = "X";
	private const string format_RET_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_Modyfikacja = "X";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public bool field_P_czy_slownik_;
	public bool isDirty_P_czy_slownik_;
	public bool isDirty_RET_Nazwa;
	public bool field_v_Modyfikacja;
	public bool isDirty_v_Modyfikacja;
	[ParentProgram(true, true)] public object parent;
	public ZENRIVAN.SL_RodzSwEdycja_PRF5.Brows TaskBrows;
	public ZENRIVAN.Daj_kod_IKS_podst_true_PROC.Daj_kod_IKS_podst_true_PROC ProgDaj_kod_IKS_podst_true_PROC;
	private EventHandler eventUpdate_P_czy_slownik_Event;
	private EventHandler eventUpdate_RET_Nazwa_Event;
	private EventHandler eventUpdate_v_Modyfikacja_Event;
	private ZENRIVAN.Model.DataK_Kod_ze_slownika data_RET_Kod = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
	/// <summary>
	/// Initialised through ZeroStr with the name format, the same conversion the RET_Nazwa setter
	/// applies before storing.
	/// </summary>
	public string field_RET_Nazwa = Language.ZeroStr("", format_RET_Nazwa);
	private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_POCZ_Kod = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
	private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_KodIKS = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
	public SL_RodzSwEdycja_PRF5() {
		RegisterFields();
	}
	public SL_RodzSwEdycja_PRF5(object parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	public virtual string FormatP_czy_slownik_ {
		get {
			return format_P_czy_slownik_;
		}
	}
	/// <remarks>
	/// Czy slownik te???
	/// </remarks>
	public virtual bool P_czy_slownik_ {
		get {
			return field_P_czy_slownik_;
		}
		// Only a real change sets the dirty flag and raises eventUpdate_P_czy_slownik_; assigning
		// the current value does nothing.
		set {
			if (field_P_czy_slownik_ != value) {
				field_P_czy_slownik_ = value;
				isDirty_P_czy_slownik_ = true;
				if (eventUpdate_P_czy_slownik_Event != null) {
					eventUpdate_P_czy_slownik_Event(this, null);
				}
			}
		}
	}
	public virtual string P_czy_slownik__String {
		get {
			return Language.Str(P_czy_slownik_, format_P_czy_slownik_);
		}
		set {
			// Parses the text with the one-character bool format and assigns through the property,
			// so a change still marks the field dirty and raises its event.
			P_czy_slownik_ = Language.ValBool(value, format_P_czy_slownik_, null, false);
		}
	}
	/// <summary>
	/// Wynik - Kod domyslny
	/// </summary>
	/// <remarks>
	/// z domyslem
	/// </remarks>
	public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika RET_Kod {
		get {
			return data_RET_Kod;
		}
	}
	public virtual string FormatRET_Nazwa {
		get {
			return format_RET_Nazwa;
		}
	}
	/// <summary>
	/// Wynik - Nazwa domyslna
	/// </summary>
	/// <remarks>
	/// z domyslem
	/// </remarks>
	public virtual string RET_Nazwa {
		get {
			return field_RET_Nazwa;
		}
		set {
			// The incoming value is formatted before comparing, so inputs that format to the
			// already stored text count as unchanged and raise no event.
			if (field_RET_Nazwa != Language.ZeroStr(value, format_RET_Nazwa)) {
				field_RET_Nazwa = Language.ZeroStr(value, format_RET_Nazwa);
				isDirty_RET_Nazwa = true;
				if (eventUpdate_RET_Nazwa_Event != null) {
					eventUpdate_RET_Nazwa_Event(this, null);
				}
			}
		}
	}
	public virtual string Formatv_Modyfikacja {
		get {
			return format_v_Modyfikacja;
		}
	}
	/// <remarks>
	/// Czy nastapila modyfikacja
	/// </remarks>
	public virtual bool v_Modyfikacja {
		get {
			return field_v_Modyfikacja;
		}
		set {
			if (field_v_Modyfikacja != value) {
				field_v_Modyfikacja = value;
				isDirty_v_Modyfikacja = true;
				if (eventUpdate_v_Modyfikacja_Event != null) {
					eventUpdate_v_Modyfikacja_Event(this, null);
				}
			}
		}
	}
	public virtual string v_Modyfikacja_String {
		get {
			return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
		}
		set {
			v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
		}
	}
	public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_POCZ_Kod {
		get {
			return data_v_POCZ_Kod;
		}
	}
	public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_KodIKS {
		get {
			return data_v_KodIKS;
		}
	}
	public event EventHandler eventUpdate_P_czy_slownik_ {
		add {
			eventUpdate_P_czy_slownik_Event += value;
		}
		remove {
			eventUpdate_P_czy_slownik_Event -= value;
		}
	}
	public event EventHandler eventUpdate_RET_Nazwa {
		add {
			eventUpdate_RET_Nazwa_Event += value;
		}
		remove {
			eventUpdate_RET_Nazwa_Event -= value;
		}
	}
	public event EventHandler eventUpdate_v_Modyfikacja {
		add {
			eventUpdate_v_Modyfikacja_Event += value;
		}
		remove {
			eventUpdate_v_Modyfikacja_Event -= value;
		}
	}
	private void RegisterFields() {
		reflect = new FieldStack(this, true);
		// Each field gets four delegates: a getter, a setter through the property that fires
		// events, a raw setter that writes the backing field without dirty flag or event, and a
		// dirty probe; the DataK_Kod_ze_slownika members register themselves under their own
		// names.
		reflect.Register("P czy slownik ?", null, typeof(bool), delegate() {
			return P_czy_slownik_;
		}, delegate(object val) {
			P_czy_slownik_ = (bool)val;
		}, delegate(object val) {
			field_P_czy_slownik_ = (bool)val;
		}, delegate() {
			return isDirty_P_czy_slownik_;
		});
		data_RET_Kod.Register(reflect, "RET Kod");
		reflect.Register("RET Nazwa", null, typeof(string), delegate() {
			return RET_Nazwa;
		}, delegate(object val) {
			RET_Nazwa = (string)val;
		}, delegate(object val) {
			field_RET_Nazwa = (string)val;
		}, delegate() {
			return isDirty_RET_Nazwa;
		});
		reflect.Register("v Modyfikacja", null, typeof(bool), delegate() {
			return v_Modyfikacja;
		}, delegate(object val) {
			v_Modyfikacja = (bool)val;
		}, delegate(object val) {
			field_v_Modyfikacja = (bool)val;
		}, delegate() {
			return isDirty_v_Modyfikacja;
		});
		data_v_POCZ_Kod.Register(reflect, "v-POCZ Kod");
		data_v_KodIKS.Register(reflect, "v-KodIKS");
	}
	/// <summary>
	/// Called on every row load, so afterwards the dirty flags show only changes made while that
	/// row is active.
	/// </summary>
	private void ResetDirty() {
		isDirty_P_czy_slownik_ = false;
		RET_Kod.isDirty_K_Kod_ze_slownika = false;
		isDirty_RET_Nazwa = false;
		isDirty_v_Modyfikacja = false;
		v_POCZ_Kod.isDirty_K_Kod_ze_slownika = false;
		v_KodIKS.isDirty_K_Kod_ze_slownika = false;
	}
	public static SL_RodzSwEdycja_PRF5 Provide(object parentControl) {
		return new SL_RodzSwEdycja_PRF5(parentControl);
	}
	private void TaskInitialize() {
		// Set true so the break test in RowLoadData lets rows load until RowInitialize clears it.
		v_Modyfikacja = true;
		// When called as a dictionary, the starting code comes from the RET_Kod input; a blank or
		// all-space code is then replaced by ".".
		if (P_czy_slownik_) {
			v_POCZ_Kod.K_Kod_ze_slownika = RET_Kod.K_Kod_ze_slownika;
		}
		if (Strings.StrEquals(Strings.STrim(v_POCZ_Kod.K_Kod_ze_slownika), "")) {
			v_POCZ_Kod.K_Kod_ze_slownika = ".";
		}
	}
	private void RowInitialize() {
		// Cleared on each row, so the loop in Run ends at the next RowLoadData unless something
		// sets it true again while the row's events run.
		v_Modyfikacja = false;
		ProgDaj_kod_IKS_podst_true_PROC = ZENRIVAN.Daj_kod_IKS_podst_true_PROC.Daj_kod_IKS_podst_true_PROC.Provide(this);
		// Passes the current v_KodIKS to the procedure and copies its RET_Kod_IKS result back, so
		// each row works with the code the procedure returns.
		ProgDaj_kod_IKS_podst_true_PROC.Run(v_KodIKS.K_Kod_ze_slownika);
		v_KodIKS.K_Kod_ze_slownika = ProgDaj_kod_IKS_podst_true_PROC.RET_Kod_IKS.K_Kod_ze_slownika;
		// Any Brows from the previous row is terminated before a new one is provided and run.
		if (TaskBrows != null) {
			TaskBrows.Terminate();
		}
		TaskBrows = ZENRIVAN.SL_RodzSwEdycja_PRF5.Brows.Provide(this);
		TaskBrows.Run();
	}
	/// <summary>
	/// Edycja
	/// </summary>
	public virtual void Run() {
		// The control stays on FormStack for the whole run and is removed only after Terminate.
		executionControl = new ExecutionControl('Q', true, true, true, true);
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
	/// Edycja
	/// </summary>
	/// <param name="ParamP_czy_slownik_">Param P? czy slownik ?</param>
	/// <param name="ParamRET_Kod">Param Kod domyslny</param>
	public virtual void Run(bool? ParamP_czy_slownik_, string ParamRET_Kod) {
		// A null flag keeps the current P_czy_slownik_; both inputs are written straight to
		// backing fields, so they produce no dirty flags or update events.
		if (ParamP_czy_slownik_ != null) {
			field_P_czy_slownik_ = ParamP_czy_slownik_.Value;
		}
		RET_Kod.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Kod, RET_Kod.FormatK_Kod_ze_slownika);
		Run();
	}
	/// <summary>
	/// Terminates each child program that was created, then closes their forms through CloseForm.
	/// </summary>
	public virtual void Terminate() {
		if (TaskBrows != null) {
			TaskBrows.Terminate();
		}
		if (ProgDaj_kod_IKS_podst_true_PROC != null) {
			ProgDaj_kod_IKS_podst_true_PROC.Terminate();
		}
		CloseForm();
	}
	public virtual void CloseForm() {
		if (TaskBrows != null) {
			TaskBrows.CloseForm();
		}
		if (ProgDaj_kod_IKS_podst_true_PROC != null) {
			ProgDaj_kod_IKS_podst_true_PROC.CloseForm();
		}
	}
	public virtual bool RowLoadData(int RowNumber) {
		// Keys are disabled while loading and re-enabled on every return path.
		executionControl.DisableKeys = true;
		bool RowExists;
		// The loop stops when v_Modyfikacja is false or Escape is pending, but only once a row has
		// been loaded (CurrentDataRow not -1). Example: row 0 loads, RowInitialize clears
		// v_Modyfikacja, and if the events leave it false, row 1 returns false and Run terminates.
		bool break_0 = !v_Modyfikacja;
		break_0 = break_0 || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (break_0) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// DataInitialize always returns true, so the break test above is the only way out of the
		// loop.
		RowExists = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (RowExists) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	public virtual bool DataInitialize(int RowNumber) {
		return true;
	}
	/// <summary>
	/// Forwards keys to the IKS procedure when it exists and reports them as unhandled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (ProgDaj_kod_IKS_podst_true_PROC != null) {
			ProgDaj_kod_IKS_podst_true_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}

}
