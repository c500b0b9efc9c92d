/*
 * Runs one copy pass between two period numbers. Run registers an ExecutionControl on
 * FormStack.Stack, loops RowLoadData and RowInitialize, then calls Terminate and removes the
 * control. Each pass first runs SprawdzSet, which reads P_DO_NrOkresu from this object, writes
 * v_Czy_OK_ back and may fill P_Z_NrOkresu. TW_Budzet and TW_DefBudzet run, in that order, only
 * when v_Czy_OK_ is then true. Terminate, CloseForm and ProcessKeys are passed on to whichever
 * child tasks were created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;




using ZENRIVAN;
using ZENRIVAN.Model;





namespace ZENRIVAN.Kopiowanie_definicji_Budz_PROC
{
   public class Kopiowanie_definicji_Budz_PROC {
		private const System.String format_P_Z_NrOkresu = "##########";
		private const System.String format_P_DO_NrOkresu = "##########";
		private const System.String format_v_Czy_OK_ = "X";
		
		/// <summary>
		/// Created anew by each Run and kept on FormStack.Stack only for that run; RowLoadData
		/// reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Each dirty flag is set only by its property setter on a real change and cleared by
		/// ResetDirty after every row load; the raw-setter delegate in RegisterFields and the Run
		/// overload bypass it.
		/// </summary>
		public System.Int64 field_P_Z_NrOkresu;
		public System.Boolean isDirty_P_Z_NrOkresu;
		public System.Int64 field_P_DO_NrOkresu;
		public System.Boolean isDirty_P_DO_NrOkresu;
		public System.Boolean field_v_Czy_OK_;
		public System.Boolean isDirty_v_Czy_OK_;
		
		[ParentProgram(true, true)]
		public System.Object parent;
		
		/// <summary>
		/// Child tasks stay null until RowInitialize creates them, and both TW tasks stay null
		/// whenever SprawdzSet leaves v_Czy_OK_ false, hence the null tests in Terminate, CloseForm
		/// and ProcessKeys.
		/// </summary>
		public SprawdzSet TaskSprawdzSet;
		public TW_Budzet TaskTW_Budzet;
		public TW_DefBudzet TaskTW_DefBudzet;
		
		#region Section 16 [euro]: Method Construct generated based on "Definition"
		public Kopiowanie_definicji_Budz_PROC() {
			RegisterFields();
		}
		#endregion Section 16 [euro]: Method Construct generated based on "Definition"
		
		/// <summary>
		/// parent is stored before RegisterFields so it is in place when the field stack is built.
		/// </summary>
		public Kopiowanie_definicji_Budz_PROC(System.Object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		#region Section 2 [euro]: Properties and location fields for each data field
		public virtual System.String FormatP_Z_NrOkresu {
			get {
				return format_P_Z_NrOkresu;
			}
		}
		
		/// <summary>
		/// Assigning an equal value does nothing; a different value marks the field dirty and
		/// raises eventUpdate_P_Z_NrOkresu with null event args, which is what happens when
		/// SprawdzSet fills a zero start period.
		/// </summary>
		public virtual System.Int64 P_Z_NrOkresu {
			get {
				return field_P_Z_NrOkresu;
			}
			set {
				if (this.field_P_Z_NrOkresu != value) {
					this.field_P_Z_NrOkresu = value;
					this.isDirty_P_Z_NrOkresu = true;
					if (eventUpdate_P_Z_NrOkresu != null) {
						eventUpdate_P_Z_NrOkresu(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_P_Z_NrOkresu;
		
		/// <summary>
		/// Parsing goes through the P_Z_NrOkresu setter, so a changed value typed as text is
		/// tracked as dirty and raises the event.
		/// </summary>
		public virtual System.String P_Z_NrOkresu_String {
			get {
				return Language.Str(P_Z_NrOkresu, format_P_Z_NrOkresu);
			}
			set {
				P_Z_NrOkresu = Language.ValLong(value, format_P_Z_NrOkresu);
			}
		}
		
		public virtual System.String FormatP_DO_NrOkresu {
			get {
				return format_P_DO_NrOkresu;
			}
		}
		
		public virtual System.Int64 P_DO_NrOkresu {
			get {
				return field_P_DO_NrOkresu;
			}
			set {
				if (this.field_P_DO_NrOkresu != value) {
					this.field_P_DO_NrOkresu = value;
					this.isDirty_P_DO_NrOkresu = true;
					if (eventUpdate_P_DO_NrOkresu != null) {
						eventUpdate_P_DO_NrOkresu(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_P_DO_NrOkresu;
		
		public virtual System.String P_DO_NrOkresu_String {
			get {
				return Language.Str(P_DO_NrOkresu, format_P_DO_NrOkresu);
			}
			set {
				P_DO_NrOkresu = Language.ValLong(value, format_P_DO_NrOkresu);
			}
		}
		
		public virtual System.String Formatv_Czy_OK_ {
			get {
				return format_v_Czy_OK_;
			}
		}
		
		/// <summary>
		/// SprawdzSet.RowInitialize sets this true and then possibly false in the same pass, so the
		/// update event can fire twice; RowInitialize here reads it right after SprawdzSet.Run
		/// returns.
		/// </summary>
		public virtual System.Boolean v_Czy_OK_ {
			get {
				return field_v_Czy_OK_;
			}
			set {
				if (this.field_v_Czy_OK_ != value) {
					this.field_v_Czy_OK_ = value;
					this.isDirty_v_Czy_OK_ = true;
					if (eventUpdate_v_Czy_OK_ != null) {
						eventUpdate_v_Czy_OK_(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_v_Czy_OK_;
		
		public virtual System.String v_Czy_OK__String {
			get {
				return Language.Str(v_Czy_OK_, format_v_Czy_OK_);
			}
			set {
				v_Czy_OK_ = Language.ValBool(value, format_v_Czy_OK_);
			}
		}
		#endregion Section 2 [euro]: Properties and location fields for each data field
		
		#region Section 5 [euro]: Method RegisterFields
		/// <summary>
		/// Each registration hands the runtime a display name, the value type, a getter, a setter
		/// through the property (dirty flag and event), a raw setter writing the field directly,
		/// and a dirty query.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register("P Z NrOkresu", null, typeof(System.Int64), delegate() { return P_Z_NrOkresu; }, delegate(System.Object val) { P_Z_NrOkresu = (System.Int64)val; }, delegate(System.Object val) { field_P_Z_NrOkresu = (System.Int64)val; }, delegate() { return isDirty_P_Z_NrOkresu; });
			reflect.Register("P DO NrOkresu", null, typeof(System.Int64), delegate() { return P_DO_NrOkresu; }, delegate(System.Object val) { P_DO_NrOkresu = (System.Int64)val; }, delegate(System.Object val) { field_P_DO_NrOkresu = (System.Int64)val; }, delegate() { return isDirty_P_DO_NrOkresu; });
			reflect.Register("v-Czy OK ?", null, typeof(System.Boolean), delegate() { return v_Czy_OK_; }, delegate(System.Object val) { v_Czy_OK_ = (System.Boolean)val; }, delegate(System.Object val) { field_v_Czy_OK_ = (System.Boolean)val; }, delegate() { return isDirty_v_Czy_OK_; });
		}
		
		private void ResetDirty() {
			this.isDirty_P_Z_NrOkresu = false;
			this.isDirty_P_DO_NrOkresu = false;
			this.isDirty_v_Czy_OK_ = false;
		}
		#endregion Section 5 [euro]: Method RegisterFields
		
		#region Section 7 [euro]: Method Provide
		public static Kopiowanie_definicji_Budz_PROC Provide(System.Object parentControl) {
			return new Kopiowanie_definicji_Budz_PROC(parentControl);
		}
		#endregion Section 7 [euro]: Method Provide
	
		#region Section 8 [euro]: Method RowInitialize for superior task in ExecutionPlan
		/// <summary>
		/// SprawdzSet must run first because it decides v_Czy_OK_ and may set P_Z_NrOkresu.
		/// Example: if period P_DO_NrOkresu already has a SLOW_Budzet or DEF_Budzet row, v_Czy_OK_
		/// ends false and neither TW task is created or run.
		/// </summary>
		private void RowInitialize() {
			TaskSprawdzSet = SprawdzSet.Provide(this);
			TaskSprawdzSet.Run();
			if (v_Czy_OK_) {
				TaskTW_Budzet = TW_Budzet.Provide(this);
				TaskTW_Budzet.Run();
				
				TaskTW_DefBudzet = TW_DefBudzet.Provide(this);
				TaskTW_DefBudzet.Run();
			}
		}
		#endregion Section 8 [euro]: Method RowInitialize for superior task in ExecutionPlan
		
		#region Section 12 [euro]: Method Run
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				executionControl.ApplicationEvents();
				
				++RowNumber;
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		#endregion Section 12 [euro]: Method Run
		
		#region Section 17 [euro]: Method Run for Definition
		/// <summary>
		/// Non-null arguments go straight to the backing fields, so no dirty flag or event results;
		/// a null argument keeps the current value. Example: Run(null, 7) keeps P_Z_NrOkresu and
		/// makes 7 the period SprawdzSet checks.
		/// </summary>
		public virtual void Run(System.Nullable<System.Int64> ParamP_Z_NrOkresu, System.Nullable<System.Int64> ParamP_DO_NrOkresu) {
			if (ParamP_Z_NrOkresu != null) {
				this.field_P_Z_NrOkresu = (System.Int64)ParamP_Z_NrOkresu;
			}
			if (ParamP_DO_NrOkresu != null) {
				this.field_P_DO_NrOkresu = (System.Int64)ParamP_DO_NrOkresu;
			}
			Run();
		}
		#endregion Section 17 [euro]: Method Run for Definition
		
		#region Section 13 [euro]: Method Terminate that calls the tasks involved
		/// <summary>
		/// Children are terminated in creation order, then CloseForm is forwarded to them.
		/// </summary>
		public virtual void Terminate() {
			if (TaskSprawdzSet != null) {
				TaskSprawdzSet.Terminate();
			}
			if (TaskTW_Budzet != null) {
				TaskTW_Budzet.Terminate();
			}
			if (TaskTW_DefBudzet != null) {
				TaskTW_DefBudzet.Terminate();
			}
			CloseForm();
		}
		#endregion Section 13 [euro]: Method Terminate that calls the tasks involved
		
		#region Section 14 [euro]: Method CloseForm to close the selected tasks involved
		public virtual void CloseForm() {
			if (TaskSprawdzSet != null) {
				TaskSprawdzSet.CloseForm();
			}
			if (TaskTW_Budzet != null) {
				TaskTW_Budzet.CloseForm();
			}
			if (TaskTW_DefBudzet != null) {
				TaskTW_DefBudzet.CloseForm();
			}
		}
		#endregion Section 14 [euro]: Method CloseForm to close the selected tasks involved
		
		#region Section 15 [euro]: Method RowLoadData to read from database
		/// <summary>
		/// IsExit starts true, so the || short-circuits and the Esc poll is never evaluated; any
		/// call made once CurrentDataRow is not -1 returns false. Starting from -1, call 0 loads
		/// and records row 0 and call 1 returns false, giving one pass of Run's loop.
		/// </summary>
		public virtual bool RowLoadData(System.Int32 RowNumber) {
			executionControl.DisableKeys = true;
			Boolean Result;
			
			Boolean IsExit = true;
			IsExit = IsExit || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1) {
				if (IsExit) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			(Result) = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (Result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Reads no table, so every load reports a row.
		/// </summary>
		private Boolean DataInitialize(System.Int32 RowNumber) {
			return true;
		}
		#endregion Section 15 [euro]: Method RowLoadData to read from database
		
		#region Section 99 [euro]: Method ProcessKeys
		/// <summary>
		/// Passes the flag to each created child, ignores their results and always reports false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			if (TaskSprawdzSet != null) {
				TaskSprawdzSet.ProcessKeys(sendKeyBack);
			}
			if (TaskTW_Budzet != null) {
				TaskTW_Budzet.ProcessKeys(sendKeyBack);
			}
			if (TaskTW_DefBudzet != null) {
				TaskTW_DefBudzet.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion Section 99 [euro]: Method ProcessKeys
	}
}
