/*
 * A confirmation step that takes an optional flag saying whether the exit was through Esc, records
 * a "no" answer on the grandparent program and, unless that flag is set, posts a close event. Run
 * pushes a new ExecutionControl onto FormStack.Stack, lets RowLoadData drive at most one pass of
 * application events, then calls TaskFinalize, Terminate and removes the control, in that order.
 * The flag is reachable directly, as text through Language.Str/ValBool, and by name through the
 * FieldStack that RegisterFields builds. Writing it through the property raises
 * eventUpdate_v_czy_esc and sets the dirty flag, which RowLoadData clears.
 */
namespace ZENRIVAN.iTN_decyzja {
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using System.Collections;
	public class Nie {
		/// <summary>
		/// Replaced by each call to Run and read by RowLoadData, so RowLoadData must not be called
		/// before Run has created it.
		/// </summary>
		public ExecutionControl executionControl;
		// Fields
		public FieldStack reflect;
		#region Attributes
		#region Local attributes
		#endregion
		#region DataPorts
		#endregion
		#region Parameters

		#region v-czy esc
		private const string format_v_czy_esc = @"X";
		public virtual string Formatv_czy_esc 
		{
			get 
			{
				return format_v_czy_esc;
			}
		}
		
		
		#region Local definitions
		public bool field_v_czy_esc;
		public bool isDirty_v_czy_esc;
		#endregion
		
		#region Outer represented data (semantics: Get value, optionally do Actions. If has GetValue return value, otherwise returns it's saved value).
		// With Outer representation you can get more than just variable (field) value.
		virtual public bool v_czy_esc
		{
			get
			{
				return field_v_czy_esc;
			}
			set
			{
				// Assigning the value the flag already has does nothing: the dirty flag stays as
				// it was and no event fires.
				if (field_v_czy_esc!=value)
				{
					field_v_czy_esc = value;
					isDirty_v_czy_esc = true;
					if (eventUpdate_v_czy_esc != null)
					{
						eventUpdate_v_czy_esc(this, null);
					}
				}
			}
		}
		virtual public string v_czy_esc_String
		{
			get
			{
				// Text conversion in both directions uses the same format_v_czy_esc constant, so a
				// string produced here parses back to the same bool.
				return Language.Str(v_czy_esc, format_v_czy_esc);
			}set
			{
				v_czy_esc = Language.ValBool(value, format_v_czy_esc);
			}
		}
		#endregion

		public event EventHandler eventUpdate_v_czy_esc; 
		private void ResetDirty() {
			isDirty_v_czy_esc = false;
		}
		#endregion
		#endregion
		#endregion

		#region Control specific definitions
		#endregion

		#region Process parameter definitions
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Okienko_v_2 parent;
		#endregion

		#region Flow specifications
		#endregion

		#region DPs

		#endregion

		public Nie() {
			RegisterFields();
		}
		public Nie(Okienko_v_2 parentControl) {
			// Port parameter definitions
			parent = parentControl;
			// Register fields
			RegisterFields();
		}
		
		// Register all fields of the Task (Port parameters, Global variables)
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// The first setter goes through the property and so fires the update event, while the
			// second writes the backing field directly and fires nothing.
			reflect.Register("v-czy esc", null, typeof(bool), 
				new FieldStack.GetValue(() => { return v_czy_esc; } ), 
				new FieldStack.SetValue((val) => { v_czy_esc = (bool) val; }),
				new FieldStack.SetValue((val) => { field_v_czy_esc = (bool) val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_czy_esc; }));
		}
		
		public static Nie Provide(Okienko_v_2 parentControl) {
			return new Nie(parentControl);
		}
		
        #region Task finalize function
        /// <summary>
        /// Needs parent and parent.parent to be set, which only the constructor that takes a parent
        /// control provides.
        /// </summary>
        private void TaskFinalize() {
			parent.v_ok_exit = true;
			parent.parent.Odpowiedz = false;
			if (!v_czy_esc)
			{
				Keyboard.KeyPut(EventDefs.EventClose);
			}
		}
		#endregion
		
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// Because RowLoadData's exit flag is fixed at true, the body runs at most once: after
			// the first row number is stored in CurrentDataRow, the next call returns false.
			for (int rowNo=0;RowLoadData(rowNo);rowNo++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(bool? Paramv_czy_esc) {
			if (Paramv_czy_esc.HasValue)
			{
				// Writes the backing field rather than the property, so a passed-in value raises
				// no update event and does not mark the field dirty; null keeps the current value.
				field_v_czy_esc = Paramv_czy_esc.Value;
			}
			Run();
		}

		#region Control specific: loading data
		#endregion

		#region Control specific: initialization
		#endregion

		#region Control specific: close
		#region Actions to execute when display is activated (use it to reconnect sources again)
		#endregion
		#endregion

		#region Control specific: termination
		public virtual void Terminate() {
		}
		#endregion
		
		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool _skipDataInit;
			// Column: <Enter>
			bool v_3 = true;
			// Once a row has been stored, this branch ends the loop; the first call falls through,
			// records the row number and reports that the row loaded.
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
	
	} // End of Nie class
} // End of iTN_decyzja namespace
