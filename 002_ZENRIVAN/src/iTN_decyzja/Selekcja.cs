/*
 * Repeats one input row until the "T lub N" flag is set, each time choosing and running one child
 * task from the parent's line count and its Czy_jedna_dolna_l_ setting, then reacting to the last
 * key. Run drives the loop: RowLoadData decides whether to continue, RowInitialize does the work,
 * and ApplicationEvents handles input. The only path in this file that sets the flag and so ends
 * the loop is the Esc check, which also copies the parent's Ustawienie_pocz_ into its Odpowiedz.
 * Child tasks are kept in fields so a later row, Terminate or CloseForm can reach the instance
 * made last.
 */
namespace ZENRIVAN.iTN_decyzja {
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using System.Collections;
	public class Selekcja {
		public ExecutionControl executionControl;
		// Fields
		public FieldStack reflect;
		#region Attributes
		#region Local attributes
		
		#region v-Czy T lub N ?
		private const string format_v_Czy_T_lub_N_ = @"X";
		public virtual string Formatv_Czy_T_lub_N_ 
		{
			get 
			{
				return format_v_Czy_T_lub_N_;
			}
		}
		
		
		#region Local definitions
		public bool field_v_Czy_T_lub_N_;
		public bool isDirty_v_Czy_T_lub_N_;
		#endregion
		
		#region Outer represented data (semantics: Get value, optionally do Actions. If has GetValue return value, otherwise returns it's saved value).
		// With Outer representation you can get more than just variable (field) value.
		virtual public bool v_Czy_T_lub_N_
		{
			get
			{
				return field_v_Czy_T_lub_N_;
			}
			set
			{
				if (field_v_Czy_T_lub_N_!=value)
				{
					field_v_Czy_T_lub_N_ = value;
					isDirty_v_Czy_T_lub_N_ = true;
					if (eventUpdate_v_Czy_T_lub_N_ != null)
					{
						eventUpdate_v_Czy_T_lub_N_(this, null);
					}
				}
			}
		}
		virtual public string v_Czy_T_lub_N__String
		{
			get
			{
				return Language.Str(v_Czy_T_lub_N_, format_v_Czy_T_lub_N_);
			}set
			{
				v_Czy_T_lub_N_ = Language.ValBool(value, format_v_Czy_T_lub_N_);
			}
		}
		#endregion

		public event EventHandler eventUpdate_v_Czy_T_lub_N_; 
		private void ResetDirty() {
			isDirty_v_Czy_T_lub_N_ = false;
		}
		#endregion
		#endregion
		#region DataPorts
		#endregion
		#endregion

		#region Control specific definitions
		#endregion

		#region Process parameter definitions
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iTN_decyzja parent;
		#endregion

		#region Flow specifications
		/// <summary>
		/// Each field holds the most recent instance of that child task; a replaced instance is
		/// terminated first, and the references are never cleared.
		/// </summary>
		public Ilosc1 TaskIlosc1;
		public Ilosc2 TaskIlosc2;
		public Ilosc3 TaskIlosc3;
		public Ilosc4 TaskIlosc4;
		public Ilosc0 TaskIlosc0;
		public iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_ ProgiPobierz_jeden_znak_z_klaw_;
		#endregion

		#region DPs

		#endregion

		public Selekcja() {
			RegisterFields();
		}
		public Selekcja(iTN_decyzja parentControl) {
			// Port parameter definitions
			parent = parentControl;
			// Register fields
			RegisterFields();
		}
		
		// Register all fields of the Task (Port parameters, Global variables)
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			reflect.Register("v-Czy T lub N ?", null, typeof(bool), 
				new FieldStack.GetValue(() => { return v_Czy_T_lub_N_; } ), 
				new FieldStack.SetValue((val) => { v_Czy_T_lub_N_ = (bool) val; }),
				new FieldStack.SetValue((val) => { field_v_Czy_T_lub_N_ = (bool) val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Czy_T_lub_N_; }));
		}
		
		public static Selekcja Provide(iTN_decyzja parentControl) {
			return new Selekcja(parentControl);
		}
		
	public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// RowInitialize runs before ApplicationEvents on every pass, so the flag is reset and
			// a child task is chosen again before each round of input.
			for (int rowNo=0;RowLoadData(rowNo);rowNo++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

    	#region Row initialization (called when Task is loading row data)
		private void RowInitialize() {
	// Clearing the flag at the start of each row means a row ends the loop only if it is set again
	// during this same call.
	v_Czy_T_lub_N_ = false;
			// The five branches exclude each other, so at most one child task runs per row.
			// Example: Ilosc_lini of 3 with Czy_jedna_dolna_l_ false runs only Ilosc3; the same
			// count with Czy_jedna_dolna_l_ true runs only Ilosc0; a count of 5 with the setting
			// false runs none.
			if(parent.Czy_jedna_dolna_l_){
				if ( TaskIlosc0 != null )
					TaskIlosc0.Terminate();
				
				TaskIlosc0 = Ilosc0.Provide(this);
					TaskIlosc0.Run();

			}
			if(parent.Ilosc_lini ==1 && !parent.Czy_jedna_dolna_l_){
				if ( TaskIlosc1 != null )
					TaskIlosc1.Terminate();
				
				TaskIlosc1 = Ilosc1.Provide(this);
					TaskIlosc1.Run();

			}
			if(parent.Ilosc_lini ==2&& !parent.Czy_jedna_dolna_l_){
				if ( TaskIlosc2 != null )
					TaskIlosc2.Terminate();
				
				TaskIlosc2 = Ilosc2.Provide(this);
					TaskIlosc2.Run();

			}
			if(parent.Ilosc_lini ==3 && !parent.Czy_jedna_dolna_l_){
				if ( TaskIlosc3 != null )
					TaskIlosc3.Terminate();
				
				TaskIlosc3 = Ilosc3.Provide(this);
					TaskIlosc3.Run();

			}
			if(parent.Ilosc_lini ==4 && !parent.Czy_jedna_dolna_l_){
				if ( TaskIlosc4 != null )
					TaskIlosc4.Terminate();
				
				TaskIlosc4 = Ilosc4.Provide(this);
					TaskIlosc4.Run();

			}
			
			
			
			// The key checks run after the child task above, and ToUpper makes "t" and "n" match
			// as well; with Czy_jedna_dolna_l_ set, this key-reading program is not started.
			if (Strings.StrEquals(Keyboard.GetLastKey().ToUpper(),"T") || Strings.StrEquals(Keyboard.GetLastKey().ToUpper(),"N")) {
				if (!parent.Czy_jedna_dolna_l_) {
					if ( ProgiPobierz_jeden_znak_z_klaw_ != null )
						ProgiPobierz_jeden_znak_z_klaw_.Terminate();
					
					ProgiPobierz_jeden_znak_z_klaw_ = iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_.Provide(this);
						ProgiPobierz_jeden_znak_z_klaw_.Run();

				}
			}
			
			// Esc sets the flag only if it is still false, so the parent's Odpowiedz is
			// overwritten with Ustawienie_pocz_ at most once per row, and the next RowLoadData
			// call then stops the loop.
			if ( Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && !v_Czy_T_lub_N_)
			{
				v_Czy_T_lub_N_ = true;
				parent.Odpowiedz = parent.Ustawienie_pocz_;
			}
		}	
		#endregion

		#region Control specific: loading data
		#endregion

		#region Control specific: initialization
		#endregion

		#region Control specific: close
		#region Actions to execute when display is activated (use it to reconnect sources again)
		#endregion
		#endregion

		#region Control specific: termination
		/// <summary>
		/// Terminates every child task that exists, then closes their forms through CloseForm; the
		/// references stay set, so CloseForm reaches the same instances.
		/// </summary>
		public virtual void Terminate() {
			if ( TaskIlosc1 != null )
				TaskIlosc1.Terminate();
			
			if ( TaskIlosc2 != null )
				TaskIlosc2.Terminate();
			
			if ( TaskIlosc3 != null )
				TaskIlosc3.Terminate();
				
			if ( TaskIlosc4 != null )
				TaskIlosc4.Terminate();
				
			if ( TaskIlosc0 != null )
				TaskIlosc0.Terminate();
			
			if ( ProgiPobierz_jeden_znak_z_klaw_ != null )
				ProgiPobierz_jeden_znak_z_klaw_.Terminate();
			
			
			CloseForm();
		}
		#endregion
		
		/// <summary>
		/// Closes the form of each child task that has been created; a null field is skipped.
		/// </summary>
		public virtual void CloseForm() {
			if ( TaskIlosc1 != null )
				TaskIlosc1.CloseForm();
			
			if ( TaskIlosc2 != null )
				TaskIlosc2.CloseForm();
			
			if ( TaskIlosc3 != null )
				TaskIlosc3.CloseForm();
				
			if ( TaskIlosc4 != null )
				TaskIlosc4.CloseForm();
				
			if ( TaskIlosc0 != null )
				TaskIlosc0.CloseForm();
			
			if ( ProgiPobierz_jeden_znak_z_klaw_ != null )
				ProgiPobierz_jeden_znak_z_klaw_.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool _skipDataInit;
			// Column: <Enter>
			bool v_3 = v_Czy_T_lub_N_;
			if (executionControl.CurrentDataRow!=-1) {
				if (v_3)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			} 
			_skipDataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (_skipDataInit)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	
	} // End of Selekcja class
} // End of iTN_decyzja namespace
