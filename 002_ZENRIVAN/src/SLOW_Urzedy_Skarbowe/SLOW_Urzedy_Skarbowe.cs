/*
 * Runs a single-record task that takes a code and a flag, copies the code into a working code when
 * the flag is set, then loads a row and starts a child Obsluga_wykazu task for it. Fields are
 * registered in a FieldStack with getters, setters and dirty probes, and their dirty flags are
 * cleared after every row load. Run pushes an ExecutionControl onto FormStack.Stack, loops rows
 * while RowLoadData allows, then terminates the child and removes the control. V_Modyfikacja gates
 * that loop: it is set true before the first load and false once a row starts.
 */
namespace ZENRIVAN.SLOW_Urzedy_Skarbowe {
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using ZENRIVAN.Model;
	
	public class SLOW_Urzedy_Skarbowe {
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		private DataK_Kod_ze_slownika data_v_Symbol_RET_PAR = new DataK_Kod_ze_slownika();
		private const string format_v_Czy_slownik_PAR = "X";
		/// <summary>
		/// Writing this backing field directly, as Run(string, bool?) does, skips both the dirty
		/// flag and the update event.
		/// </summary>
		public bool field_v_Czy_slownik_PAR;
		public bool isDirty_v_Czy_slownik_PAR;
		private DataNazwa data_v_Nazwa_RET_PAR = new DataNazwa();
		private const string format_V_Modyfikacja = "X";
		/// <summary>
		/// TaskInitialize sets this true and RowInitialize sets it false; RowLoadData reads it to
		/// decide whether another row may load.
		/// </summary>
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		private DataK_Kod_ze_slownika data_VP_Symbol = new DataK_Kod_ze_slownika();
		
		[ParentProgram(true, true)]
		public object parent;
		public Obsluga_wykazu TaskObsluga_wykazu;
		
		/// <summary>
		/// RegisterFields must run in each constructor because it creates reflect, which every data
		/// holder registers into.
		/// </summary>
		public SLOW_Urzedy_Skarbowe() {
			RegisterFields();
		}
		
		public SLOW_Urzedy_Skarbowe(object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		///<summary>
		///PAR: v_Symbol_RET_PAR
		///</summary>
		
		public virtual DataK_Kod_ze_slownika v_Symbol_RET_PAR {
			get {
				return data_v_Symbol_RET_PAR;
			}
		}
		
		///<summary>
		///PAR: v_Czy_slownik_PAR
		///</summary>
		
		public virtual string Formatv_Czy_slownik_PAR {
			get {
				return format_v_Czy_slownik_PAR;
			}
		}
		
		public virtual bool v_Czy_slownik_PAR {
			get {
				return field_v_Czy_slownik_PAR;
			}
			set {
				// Only a real change marks the field dirty and raises the event, so assigning the
				// current value again fires nothing.
				if (field_v_Czy_slownik_PAR != value) {
					field_v_Czy_slownik_PAR = value;
					isDirty_v_Czy_slownik_PAR = true;
					if (eventUpdate_v_Czy_slownik_PAR != null) eventUpdate_v_Czy_slownik_PAR(this, null);
				}
			}
		}
		
		public virtual string v_Czy_slownik_PAR_String {
			get {
				return Language.Str(v_Czy_slownik_PAR, format_v_Czy_slownik_PAR);
			}
			set {
				v_Czy_slownik_PAR = Language.ValBool(value, format_v_Czy_slownik_PAR);
			}
		}
		
		public event EventHandler eventUpdate_v_Czy_slownik_PAR;
		
		///<summary>
		///PAR: v_Nazwa_RET_PAR
		///</summary>
		
		public virtual DataNazwa v_Nazwa_RET_PAR {
			get {
				return data_v_Nazwa_RET_PAR;
			}
		}
		
		///<summary>
		///V: V_Modyfikacja
		///</summary>
		
		public virtual string FormatV_Modyfikacja {
			get {
				return format_V_Modyfikacja;
			}
		}
		
		public virtual bool V_Modyfikacja {
			get {
				return field_V_Modyfikacja;
			}
			set {
				if (field_V_Modyfikacja != value) {
					field_V_Modyfikacja = value;
					isDirty_V_Modyfikacja = true;
					if (eventUpdate_V_Modyfikacja != null) eventUpdate_V_Modyfikacja(this, null);
				}
			}
		}
		
		public virtual string V_Modyfikacja_String {
			get {
				return Language.Str(V_Modyfikacja, format_V_Modyfikacja);
			}
			set {
				V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja);
			}
		}
		
		public event EventHandler eventUpdate_V_Modyfikacja;
		
		///<summary>
		///V: VP_Symbol
		///</summary>
		
		public virtual DataK_Kod_ze_slownika VP_Symbol {
			get {
				return data_VP_Symbol;
			}
		}
		
		private void RegisterFields() {
			
			reflect = new FieldStack(this, true);
			
			data_v_Symbol_RET_PAR.Register(reflect, "v Symbol RET     PAR");
			
			// Each bool entry gets a getter, a setter through the property that marks dirty and
			// raises the event, a raw setter that writes the backing field, and a dirty probe.
			reflect.Register("v Czy slownik    PAR", null, typeof(bool),
				() => v_Czy_slownik_PAR,
				(object val) => v_Czy_slownik_PAR = (bool)val,
				(object val) => field_v_Czy_slownik_PAR = (bool)val,
				() => isDirty_v_Czy_slownik_PAR);
			
			data_v_Nazwa_RET_PAR.Register(reflect, "v Nazwa RET      PAR");
			
			reflect.Register("V Modyfikacja", null, typeof(bool),
				() => V_Modyfikacja,
				(object val) => V_Modyfikacja = (bool)val,
				(object val) => field_V_Modyfikacja = (bool)val,
				() => isDirty_V_Modyfikacja);
			
			data_VP_Symbol.Register(reflect, "VP Symbol");
			
		}
		
		/// <summary>
		/// Clears every dirty flag, including those inside the data holders, so after a load only
		/// later edits count as changes; RowLoadData calls it whether or not the load succeeded.
		/// </summary>
		private void ResetDirty() {
			
			v_Symbol_RET_PAR.isDirty_K_Kod_ze_slownika = false;
			
			isDirty_v_Czy_slownik_PAR = false;
			
			v_Nazwa_RET_PAR.isDirty_Nazwa = false;
			
			isDirty_V_Modyfikacja = false;
			
			VP_Symbol.isDirty_K_Kod_ze_slownika = false;
		}
		
		public static SLOW_Urzedy_Skarbowe Provide(object parentControl) {
			return new SLOW_Urzedy_Skarbowe(parentControl);
		}
		
		///<summary>
		///Task method
		///</summary>
		
		private void TaskInitialize() {
			
			V_Modyfikacja = true;
			
			// The incoming code is copied into VP_Symbol only when the flag is set; otherwise
			// VP_Symbol keeps whatever it held.
			if (v_Czy_slownik_PAR) {
				VP_Symbol.K_Kod_ze_slownika = v_Symbol_RET_PAR.K_Kod_ze_slownika;
			}
			
		}
		
		private void RowInitialize() {
			
			V_Modyfikacja = false;
			
			// Any previous child task is terminated first, so only one Obsluga_wykazu instance is
			// held at a time.
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.Terminate();
			}
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
			
		}
		
		public virtual void Run() {
			
			executionControl = new ExecutionControl('Q', true, false, false, false);
			
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// TaskInitialize left V_Modyfikacja true, so row 0 loads and CurrentDataRow becomes 0.
			// RowInitialize then sets V_Modyfikacja false, so the call for row 1 returns false and
			// the loop ends after one pass, unless V_Modyfikacja is set true again before that
			// check.
			for (int RowNum = 0; RowLoadData(RowNum); RowNum++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(string Paramv_Symbol_RET_PAR, bool? Paramv_Czy_slownik_PAR) {
			
			// Both values go to backing fields, so nothing is marked dirty or raises an event; a
			// null flag leaves the current v_Czy_slownik_PAR value in place.
			v_Symbol_RET_PAR.field_K_Kod_ze_slownika = Language.ZeroStr(Paramv_Symbol_RET_PAR, v_Symbol_RET_PAR.FormatK_Kod_ze_slownika);
			
			if (Paramv_Czy_slownik_PAR != null) {
				field_v_Czy_slownik_PAR = Paramv_Czy_slownik_PAR.Value;
			}
			
			Run();
		}
		
		/// <summary>
		/// Ends the child task and then closes its form; Run calls this before removing its
		/// ExecutionControl from the stack.
		/// </summary>
		public virtual void Terminate() {
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.Terminate();
			}
			
			CloseForm();
		}
		
		public virtual void CloseForm() {
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.CloseForm();
			}
			
		}
		
		//Virtual methods for RowData
		
		public virtual bool RowLoadData(int RowNumber) {
			
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool success;
			
			// Once a row has been recorded, no further row loads unless V_Modyfikacja is true
			// again.
			if (executionControl.CurrentDataRow != -1 && !V_Modyfikacja) {
				executionControl.DisableKeys = false;
				return false;
			}
			
			success = DataInitialize(RowNumber);
			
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
		
		//Virtual methods for Model
		
		public virtual bool DataInitialize(int RowNumber) {
			
			// This always reports success, so the row loop is bounded only by the check in
			// RowLoadData.
			return true;
		}
		
		//Virtual methods for Logical Screen
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			
			return false;
		}
		
	}
	
}
