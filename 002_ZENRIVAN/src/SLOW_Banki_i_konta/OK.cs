using System;


using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace ZENRIVAN.SLOW_Banki_i_konta {
	#region TableDefinitions

	#endregion // TableDefinitions

	/// <summary>
	/// Confirms the edit. It marks parent.v_zapis and queues a close event for the parent.
	/// </summary>
	public class OK {
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Edycja parent;
		#region Constructors

		public OK() {
			RegisterFields();
		}
		
		public OK(Edycja parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}
		
		#endregion // Constructors
	
		#region Methods

		#region Methods.RegisterFields
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		} // RegisterFields

		#endregion // Methods.RegisterFields
		
		#region Methods.Provide
		
		/// <summary>
		/// Initialize an instance of class OK
		/// </summary>
		public static OK Provide(Edycja parentControl) {
			return new OK(parentControl);
		}

		#endregion // Methods.Provide

		#region Methods.TaskFinalize

		private void TaskFinalize() {
			// The flag is set before the close event is queued, so the parent can see the
			// confirmation while it handles the close.
			parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		#endregion // Methods.TaskFinalize
		
		#region Methods.Run
		
		/// <summary>
		/// This 'task segment' is adopted from a Solution/Task/Segment
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			// Stay in loop as long as user switches between records using UpArrow/DownArrow keys
			for (int i0 = 0; RowLoadData(i0); i0++) {
				executionControl.ApplicationEvents();
			}
			// Runs once the loop has ended, before Terminate.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run

        #endregion // Methods.Run

        #region Methods.Terminate
        
        /// <summary>
		/// Close dialog and free resources
        /// </summary>
		public virtual void Terminate() {
        } // Terminate

        #endregion // Methods.Terminate

        #region Methods.CloseForm
        
        /// <summary>
		/// Double-call safe function for closing form
        /// </summary>
		public virtual void CloseForm() {
		} // CloseForm

        #endregion // Methods.CloseForm

		#region Methods.RowLoadData

		/// <summary>
		/// Load data form certain row of data source into model.
		/// </summary>
		/// <param name="RowNumber">Row number to load</param>
		/// <returns>True if data row is available</returns>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool LastBreakRowLoadData;
			LastBreakRowLoadData = true;

			LastBreakRowLoadData = LastBreakRowLoadData || Keyboard.PoolEscKey();
			if (RetVal && (!LastBreakRowLoadData)) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		} // RowLoadData
		
		#endregion // Methods.RowLoadData
		
		#region Methods.DataInitialize
		
		private bool DataInitialize(int RowNumber) {
			return true;
		} // DataInitialize

		#endregion // Methods.DataInitialize

		#region Methods.ProcessKeys

		/// <summary>
		/// Process user input
		/// Requested by parent component
		/// </summary>
        /// <param name="sendKeyBack">Send back non-processed key for processing to parent component</param>
        /// <returns>Key processed</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		} // ProcessKeys

		#endregion // Methods.ProcessKeys

		#endregion // Methods

	}

}
