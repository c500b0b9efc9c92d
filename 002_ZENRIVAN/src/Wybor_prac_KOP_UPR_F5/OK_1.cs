/*
 * Acts as the OK action of the BlokOdblokuj form. Run makes one pass through a record loop that
 * loads no data, then TaskFinalize marks the parent's v_bylo_ok flag and queues a close event to
 * shut the form. Terminate, CloseForm and ProcessKeys do nothing here.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data.SqlClient;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	#region OK_1
	public class OK_1 {
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public ZENRIVAN.Wybor_prac_KOP_UPR_F5.BlokOdblokuj parent;
		
		public OK_1() {
			RegisterFields();
		}
		
		public OK_1(ZENRIVAN.Wybor_prac_KOP_UPR_F5.BlokOdblokuj parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		
		public static OK_1 Provide(ZENRIVAN.Wybor_prac_KOP_UPR_F5.BlokOdblokuj parentControl) {
			return new OK_1(parentControl);
		}
		
		//--------------------------------------------------------
		// Procedury opusczenia formy
		//--------------------------------------------------------
		private void TaskFinalize()
		{
	// The parent's flag is set before the close event is queued, so it is already true when that
	// event is handled.
	parent.v_bylo_ok=true;
	// The close is posted as a key event rather than done directly.
	Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		//--------------------------------------------------------
		// Sekcja uruchomieniowa
		//--------------------------------------------------------
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The loop body runs at most once, because RowLoadData stops after the first recorded
			// row.
			for (int i=0; RowLoadData(i); i++) {
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs after the loop however it ended, so every Run sets the flag and
			// requests the close.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		//--------------------------------------------------------
		// Finalizacja
		//--------------------------------------------------------
		public virtual void Terminate() {
		}
		
		//--------------------------------------------------------
		// Zamknij wszelkie używane programy wywołane
		//--------------------------------------------------------
		public virtual void CloseForm() {
		}
		
		//--------------------------------------------------------
		// Wczytaj dane rekordu
		//--------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool Result;
			bool StopReadingData = true;
			// StopReadingData is fixed at true, so once CurrentDataRow has been set to 0 by the
			// first pass, the next call returns false.
			if (executionControl.CurrentDataRow != -1) {
				if (StopReadingData) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		//--------------------------------------------------------
		// DataInitialize()
		//--------------------------------------------------------
		private bool DataInitialize(int RowNumber) {
			// There is nothing to load, so this always reports success.
			return true;
		}
		
		//--------------------------------------------------------
		// Obsługa klawiatury
		//--------------------------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// This task handles no keys and always returns false.
			return false;
		}
		
	}
	#endregion OK_1
}
