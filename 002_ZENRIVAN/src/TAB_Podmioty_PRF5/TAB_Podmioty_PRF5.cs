/*
 * Runs a one-row task that fills its starting-position records from the returned records when
 * P_czy_slownik_ is set, loads the BAZA_FK parameter into v_baza_fk through
 * PAR_Odczyt_String_PROC, and then opens a Brows child with this task as its parent. Run pushes an
 * ExecutionControl onto FormStack.Stack, calls TaskInitialize, and loops on RowLoadData and
 * RowInitialize. RowInitialize clears v_Modyfikacja, so the next RowLoadData stops the loop. Each
 * bool and string field pairs a value with a dirty flag and an update event, and RegisterFields
 * exposes them to the FieldStack by display name.
 */
using System.Windows.Forms;
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Model = ZENRIVAN.Model;
using KMPRuntime.UI;
namespace  ZENRIVAN.TAB_Podmioty_PRF5
{
	public class TAB_Podmioty_PRF5
	{
		
		/// <summary>
		/// Format codes are passed to Str, ValBool and ZeroStr to convert and normalize each
		/// field's value.
		/// </summary>
		private const string format_P_czy_slownik_ = "X";
		private const string format_v_Modyfikacja = "X";
		private const string format_v_baza_fk = "U";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		public bool field_P_czy_slownik_;
		public bool isDirty_P_czy_slownik_;
		private Model.DataRD_analityk_P data_RET_RdAnalityk = new Model.DataRD_analityk_P();
		private Model.DataKonto_anal_ data_RET_Kth = new Model.DataKonto_anal_();
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		private Model.DataRD_analityk_P data_v_POCZ_Grupa = new Model.DataRD_analityk_P();
		private Model.DataKonto_anal_ data_v_POCZ_Kth = new Model.DataKonto_anal_();
		/// <summary>
		/// Starts as the normalized empty value, so the first compare in the setter is against the
		/// same form that setter stores.
		/// </summary>
		public string field_v_baza_fk = "".ZeroStr(format_v_baza_fk);
		public bool isDirty_v_baza_fk;
		[ParentProgram(true, true)]
		public Object parent;
		public Brows TaskBrows;
		public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
		
		public event EventHandler eventUpdate_P_czy_slownik_;
		
		public event EventHandler eventUpdate_v_Modyfikacja;
		
		public event EventHandler eventUpdate_v_baza_fk;
		
		public TAB_Podmioty_PRF5()
		{
			RegisterFields();
		}
		
		public TAB_Podmioty_PRF5(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatP_czy_slownik_ {
			get {
				return format_P_czy_slownik_;
			}
		}
		
		/// <summary>
		/// Only a real change marks the field dirty and raises eventUpdate_P_czy_slownik_, so
		/// assigning the current value again triggers nothing.
		/// </summary>
		public virtual bool P_czy_slownik_ {
			get {
				return field_P_czy_slownik_;
			}
			set {
				if(field_P_czy_slownik_ != value) {
					field_P_czy_slownik_ = value;
					isDirty_P_czy_slownik_ = true;
					if(eventUpdate_P_czy_slownik_ != null) {
						eventUpdate_P_czy_slownik_(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// String view of the flag, converted both ways with the field's format code; setting it
		/// goes through the property, so dirty and event rules still apply.
		/// </summary>
		public virtual string P_czy_slownik__String {
			get {
				return P_czy_slownik_.Str(format_P_czy_slownik_);
			}
			set {
				P_czy_slownik_ = value.ValBool(format_P_czy_slownik_);
			}
		}
		
		public virtual Model.DataRD_analityk_P RET_RdAnalityk {
			get {
				return data_RET_RdAnalityk;
			}
		}
		
		public virtual Model.DataKonto_anal_ RET_Kth {
			get {
				return data_RET_Kth;
			}
		}
		
		public virtual string Formatv_Modyfikacja {
			get {
				return format_v_Modyfikacja;
			}
		}
		
		public virtual bool v_Modyfikacja {
			get {
				return field_v_Modyfikacja;
			}
			set {
				if(field_v_Modyfikacja != value) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if(eventUpdate_v_Modyfikacja != null) {
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		
		public virtual string v_Modyfikacja_String {
			get {
				return v_Modyfikacja.Str(format_v_Modyfikacja);
			}
			set {
				v_Modyfikacja = value.ValBool(format_v_Modyfikacja);
			}
		}
		
		public virtual Model.DataRD_analityk_P v_POCZ_Grupa {
			get {
				return data_v_POCZ_Grupa;
			}
		}
		
		public virtual Model.DataKonto_anal_ v_POCZ_Kth {
			get {
				return data_v_POCZ_Kth;
			}
		}
		
		public virtual string Formatv_baza_fk {
			get {
				return format_v_baza_fk;
			}
		}
		
		public virtual string v_baza_fk {
			get {
				return field_v_baza_fk;
			}
			set {
				// The incoming value is normalized with format "U" before comparing, so a value
				// that normalizes to the stored one is not a change and raises no event.
				if(field_v_baza_fk != value.ZeroStr(format_v_baza_fk)) {
					field_v_baza_fk = value.ZeroStr(format_v_baza_fk);
					isDirty_v_baza_fk = true;
					if(eventUpdate_v_baza_fk != null) {
						eventUpdate_v_baza_fk(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Each field is registered with a getter, a setter through the property (dirty flag and
		/// event), a raw setter that writes the backing field directly, and a dirty-flag getter;
		/// nested records register their own members under their display names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("P czy slownik ?", null, typeof(bool), delegate {
							return P_czy_slownik_;
						}, delegate (object val) {
							P_czy_slownik_ = (bool) val;
						}, delegate (object val) {
							field_P_czy_slownik_ = (bool) val;
						}, delegate {
							return isDirty_P_czy_slownik_;
						});
			data_RET_RdAnalityk.Register(reflect, "RET RdAnalityk");
			data_RET_Kth.Register(reflect, "RET Kth");
			reflect.Register("v Modyfikacja", null, typeof(bool), delegate {
							return v_Modyfikacja;
						}, delegate (object val) {
							v_Modyfikacja = (bool) val;
						}, delegate (object val) {
							field_v_Modyfikacja = (bool) val;
						}, delegate {
							return isDirty_v_Modyfikacja;
						});
			data_v_POCZ_Grupa.Register(reflect, "v-POCZ Grupa");
			data_v_POCZ_Kth.Register(reflect, "v-POCZ Kth");
			reflect.Register("v-baza fk", null, typeof(string), delegate {
							return v_baza_fk;
						}, delegate (object val) {
							v_baza_fk = (string) val;
						}, delegate (object val) {
							field_v_baza_fk = (string) val;
						}, delegate {
							return isDirty_v_baza_fk;
						});
		}
		
		/// <summary>
		/// Clears every dirty flag, nested records included, so later dirty checks only see changes
		/// made after the row was loaded.
		/// </summary>
		private void ResetDirty()
		{
			// P czy slownik ?
			isDirty_P_czy_slownik_ = false;
			// RD_analityk_P link0
			RET_RdAnalityk.isDirty_RD_analityk_P = false;
			// Konto_anal_ link1
			RET_Kth.isDirty_Konto_anal_ = false;
			// v Modyfikacja
			isDirty_v_Modyfikacja = false;
			// RD_analityk_P link0
			v_POCZ_Grupa.isDirty_RD_analityk_P = false;
			// Konto_anal_ link1
			v_POCZ_Kth.isDirty_Konto_anal_ = false;
			// v baza fk
			isDirty_v_baza_fk = false;
		}
		
		public static TAB_Podmioty_PRF5 Provide(Object parentControl)
		{
			return new TAB_Podmioty_PRF5(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Must be true before the first RowLoadData, which treats a false value as a request
			// to skip.
			v_Modyfikacja = true;
			// The starting-position records get the returned values only when the flag is set;
			// otherwise they keep whatever they held.
			if(P_czy_slownik_) {
				// POCZ Grupa
				v_POCZ_Grupa.RD_analityk_P = RET_RdAnalityk.RD_analityk_P;
				// POCZ Kth
				v_POCZ_Kth.Konto_anal_ = RET_Kth.Konto_anal_;
			}
			// The child is kept in a field so Terminate, CloseForm and ProcessKeys can reach it
			// later.
			ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			// Looks up key "BAZA_FK" with the current v_baza_fk passed in; the result is then read
			// back from RET_String1 through the setter, which normalizes it and marks it dirty if
			// it differs.
			ProgPAR_Odczyt_String_PROC.Run(0, "BAZA_FK", v_baza_fk);
			v_baza_fk = ProgPAR_Odczyt_String_PROC.RET_String1;
		}
		
		private void RowInitialize()
		{
			// Clearing this makes the next RowLoadData return false, which ends the loop in Run
			// after this row.
			v_Modyfikacja = false;
			// Any earlier Brows child is terminated before a new one replaces it.
			if(TaskBrows != null) {
				TaskBrows.Terminate();
			}
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}
		
		public virtual void Run()
		{
			// The control is pushed onto FormStack.Stack before initialization and removed only
			// after Terminate, so it stays current for the whole task.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Second call: CurrentDataRow is now 0 and v_Modyfikacja is false, so RowLoadData
			// returns false and the body runs no more.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// RowInitialize
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Parameters are written straight into backing fields, bypassing dirty flags and events; a
		/// null bool or long leaves the current value, while the string is always assigned after
		/// ZeroStr normalization with the record's format.
		/// </summary>
		public virtual void Run(bool? ParamP_czy_slownik_, string ParamRET_RdAnalityk, long? ParamRET_Kth)
		{
			if(ParamP_czy_slownik_ != null) {
				field_P_czy_slownik_ = (bool) ParamP_czy_slownik_;
			}
			RET_RdAnalityk.field_RD_analityk_P = ParamRET_RdAnalityk.ZeroStr(RET_RdAnalityk.FormatRD_analityk_P);
			if(ParamRET_Kth != null) {
				RET_Kth.field_Konto_anal_ = (long) ParamRET_Kth;
			}
			Run();
		}
		
		/// <summary>
		/// Terminates both children, then CloseForm closes their forms as well.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskBrows != null) {
				TaskBrows.Terminate();
			}
			if(ProgPAR_Odczyt_String_PROC != null) {
				ProgPAR_Odczyt_String_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if(TaskBrows != null) {
				TaskBrows.CloseForm();
			}
			if(ProgPAR_Odczyt_String_PROC != null) {
				ProgPAR_Odczyt_String_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on every return path; a pending
		/// Esc or a false v_Modyfikacja stops the loop only once a row has already been loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool skipByHand;
			bool skip = !v_Modyfikacja;
			skip = skip || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(skip) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize decides whether a row exists; its result is the loop's continue
			// condition.
			skipByHand = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(skipByHand) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Always reports a row, so the task loads a row on every call that gets past the skip
		/// check.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards keys only to the parameter-reading child, not to TaskBrows, and always reports
		/// them as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgPAR_Odczyt_String_PROC != null) {
				ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
