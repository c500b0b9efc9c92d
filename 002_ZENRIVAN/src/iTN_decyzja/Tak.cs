/*
 * A confirmation step with no fields of its own that marks the parent as ready to exit, records a
 * "yes" answer on the grandparent program and posts a close event. Run pushes a new
 * ExecutionControl onto FormStack.Stack, lets RowLoadData drive at most one pass of application
 * events, then calls TaskFinalize, Terminate and removes the control, in that order.
 */
namespace ZENRIVAN.iTN_decyzja {
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using System.Collections;
	public class Tak {
		public ExecutionControl executionControl;
		// Fields
		public FieldStack reflect;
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

		public Tak() {
			RegisterFields();
		}
		public Tak(Okienko_v_2 parentControl) {
			// Port parameter definitions
			parent = parentControl;
			// Register fields
			RegisterFields();
		}
		
		// Register all fields of the Task (Port parameters, Global variables)
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		
		public static Tak Provide(Okienko_v_2 parentControl) {
			return new Tak(parentControl);
		}
		
        #region Task finalize function
        /// <summary>
        /// Unlike the Esc-dependent close in Nie, this step posts the close event every time; it
        /// needs parent and parent.parent to be set, which only the constructor with a parent
        /// control provides.
        /// </summary>
        private void TaskFinalize() {
			parent.v_ok_exit = true;
			parent.parent.Odpowiedz = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		#endregion
		
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// The loop body runs at most once, because RowLoadData returns false as soon as a row
			// number has been stored in CurrentDataRow.
			for (int rowNo=0;RowLoadData(rowNo);rowNo++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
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

		/// <summary>
		/// No field is registered here, so unlike the other steps this method has no dirty flags to
		/// reset.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool _skipDataInit;
			// Column: <Enter>
			bool v_3 = true;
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
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	
	} // End of Tak class
} // End of iTN_decyzja namespace
