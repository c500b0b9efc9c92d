/*
 * Runs a dictionary step that keeps starting an Obsluga_wykazu child task for as long as
 * V_Modyfikacja is switched back on. Run pushes its ExecutionControl onto FormStack.Stack and
 * calls TaskInitialize once. It then loops: RowLoadData decides whether another pass is allowed,
 * and RowInitialize clears V_Modyfikacja and starts a fresh child. A new pass happens only if
 * V_Modyfikacja is set to true again while the child runs. Otherwise, or when Esc is pending, the
 * loop ends, the child is terminated and closed, and the control is removed from the stack.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{
	public class SLOW_Poziomy_wyksztalcenia 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_P_Czy_slownik = "X";
		public bool field_P_Czy_slownik;
		/// <summary>
		/// Set by the P_Czy_slownik setter only when the value really changes. ResetDirty clears it
		/// after every row load, and writes straight to field_P_Czy_slownik leave it untouched.
		/// </summary>
		public bool isDirty_P_Czy_slownik;
		private const string format_V_Modyfikacja = "X";
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		[ParentProgram(true, true)] public object parent;
		/// <summary>
		/// Child task of the current pass. RowInitialize terminates the previous one before
		/// replacing it, and Terminate and CloseForm act on whichever one is current.
		/// </summary>
		public Obsluga_wykazu TaskObsluga_wykazu;
		private DataK_Kod_ze_slownika data_RET_Symbol = new DataK_Kod_ze_slownika();
		private DataTytul data_RET_NAZWA = new DataTytul();
		private DataK_Kod_ze_slownika data_VP_Symbol = new DataK_Kod_ze_slownika();
		public SLOW_Poziomy_wyksztalcenia() 
		{ RegisterFields(); }
		public SLOW_Poziomy_wyksztalcenia(object parentControl) 
		{  
			parent = parentControl;
			RegisterFields();
		}
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika RET_Symbol
		{ get { return data_RET_Symbol; } }
		public virtual string FormatP_Czy_slownik
		{ get { return "X"; } }
		/// <summary>
		/// An unchanged value is ignored. A new value is stored, marked dirty and announced through
		/// eventUpdate_P_Czy_slownik with null event args.
		/// </summary>
		public virtual bool P_Czy_slownik
		{ get { return field_P_Czy_slownik; } set {if(field_P_Czy_slownik != value) { { field_P_Czy_slownik = value;} isDirty_P_Czy_slownik = true; if (eventUpdate_P_Czy_slownik != null) eventUpdate_P_Czy_slownik(this, null); }} }
		/// <summary>
		/// The setter parses the text with Language.ValBool and then goes through the property, so
		/// a change still marks the field dirty and raises the event.
		/// </summary>
		public virtual string P_Czy_slownik_String
		{ get { return Language.Str(P_Czy_slownik, format_P_Czy_slownik); } set { P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik, null, false); }}
		public virtual ZENRIVAN.Model.DataTytul RET_NAZWA
		{ get { return data_RET_NAZWA; } }
		public virtual string FormatV_Modyfikacja
		{ get { return "X"; } }
		public virtual bool V_Modyfikacja
		{ get { return field_V_Modyfikacja; } set {if(field_V_Modyfikacja != value) { { field_V_Modyfikacja = value;} isDirty_V_Modyfikacja = true; if (eventUpdate_V_Modyfikacja != null) eventUpdate_V_Modyfikacja(this, null); }} }
		public virtual string V_Modyfikacja_String
		{ get { return Language.Str(V_Modyfikacja, format_V_Modyfikacja); } set { V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja, null, false); }}
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika VP_Symbol
		{ get { return data_VP_Symbol; } }
		public event System.EventHandler eventUpdate_P_Czy_slownik;
		public event System.EventHandler eventUpdate_V_Modyfikacja;
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_RET_Symbol.Register(reflect, "RET Symbol");
			// Each boolean is registered with a getter, a setter that goes through the property
			// (dirty flag and event), a raw setter that writes only the field, and a reader for
			// the dirty flag.
			reflect.Register("P Czy slownik", null, typeof(bool), delegate() { return P_Czy_slownik; }, delegate(object val) { P_Czy_slownik = (bool)val;}, delegate(object val) { field_P_Czy_slownik = (bool)val;}, delegate() { return isDirty_P_Czy_slownik; });
			data_RET_NAZWA.Register(reflect, "RET NAZWA");
			reflect.Register("V Modyfikacja", null, typeof(bool), delegate() { return V_Modyfikacja; }, delegate(object val) { V_Modyfikacja = (bool)val;}, delegate(object val) { field_V_Modyfikacja = (bool)val;}, delegate() { return isDirty_V_Modyfikacja; });
			data_VP_Symbol.Register(reflect, "VP Symbol");
		}
		/// <summary>
		/// Clears the dirty flags of all five registered fields. RowLoadData calls it after every
		/// load, whether the load succeeded or not.
		/// </summary>
		private void ResetDirty()
		{
			RET_Symbol.isDirty_K_Kod_ze_slownika = false;
			isDirty_P_Czy_slownik = false;
			RET_NAZWA.isDirty_Tytul = false;
			isDirty_V_Modyfikacja = false;
			VP_Symbol.isDirty_K_Kod_ze_slownika = false;
		}
		public static SLOW_Poziomy_wyksztalcenia Provide(object parentControl) 
		{ return new SLOW_Poziomy_wyksztalcenia(parentControl); }
		/// <summary>
		/// V_Modyfikacja is turned on before the row loop starts. When P_Czy_slownik is set, the
		/// incoming RET_Symbol code becomes the starting value of VP_Symbol.
		/// </summary>
		private void TaskInitialize() 
		{ 
			V_Modyfikacja = true;
			if ((P_Czy_slownik)) 
			{ 
				VP_Symbol.K_Kod_ze_slownika = RET_Symbol.K_Kod_ze_slownika;
			} 
		}
		/// <summary>
		/// V_Modyfikacja is turned off before the child runs, so the next RowLoadData ends the loop
		/// unless the child turned it back on. Any earlier child is terminated first, so only one
		/// child is active at a time.
		/// </summary>
		private void RowInitialize() 
		{ 
			V_Modyfikacja = false;
			if (TaskObsluga_wykazu != null) { TaskObsluga_wykazu.Terminate(); }
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}
		public virtual void Run()
		{ 
			executionControl = new ExecutionControl('Q', true , true , true , true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{ 
				RowInitialize();
				executionControl.ApplicationEvents();
			};
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Parameters go straight into backing fields, so P_Czy_slownik raises no event and is not
		/// marked dirty. A null ParamP_Czy_slownik keeps the current value, which is false on a new
		/// instance.
		/// </summary>
		public virtual void Run(string ParamRET_Symbol, bool? ParamP_Czy_slownik)
		{ 
			RET_Symbol.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatK_Kod_ze_slownika);
			if (ParamP_Czy_slownik.HasValue) { field_P_Czy_slownik = ParamP_Czy_slownik.Value; }
			Run();
		}
		/// <summary>
		/// Stops the child and then closes its form through CloseForm. Both steps do nothing when
		/// no child was ever started.
		/// </summary>
		public virtual void Terminate()
		{ 
			if (TaskObsluga_wykazu != null) { TaskObsluga_wykazu.Terminate(); }
			CloseForm();
		}
		public virtual void CloseForm()
		{ 
			if (TaskObsluga_wykazu != null) { TaskObsluga_wykazu.CloseForm(); }
		}
		/// <summary>
		/// Example: RowInitialize sets V_Modyfikacja to false and the child leaves it false. On the
		/// next call exitCondition is true, CurrentDataRow already holds 0, and the method returns
		/// false before loading. While CurrentDataRow is -1 the exit check is skipped.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{ 
			executionControl.DisableKeys = true;
			bool loadResult;
			bool exitCondition = !V_Modyfikacja;
				// A pending Esc ends the loop even when V_Modyfikacja is on.
				exitCondition = exitCondition || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && exitCondition) { executionControl.DisableKeys = false; return false; }
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult) { ResetDirty(); executionControl.DisableKeys = false; return true; }
			ResetDirty(); executionControl.DisableKeys = false; return false;
		}
		/// <summary>
		/// Always succeeds, so the loop never ends for lack of data. Only the exit check in
		/// RowLoadData stops it.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{ 
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{ 
		    return false;
		}
	}
}
