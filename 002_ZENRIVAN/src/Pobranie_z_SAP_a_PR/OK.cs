/*
 * Short confirmation step for the parent program. Run pushes an 'M' ExecutionControl onto
 * FormStack and pumps application events through a row loop that runs at most once. It then sets
 * the parent's v_bylo_ok flag and queues a close event before popping the control.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
	using System.Windows.Forms;
	using System.Collections;
	using System.Collections.Generic;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using ZENRIVAN;
	using ZENRIVAN.Model;
	
	
	public class OK {
		
		//{{forms
		
		public ExecutionControl executionControl;
		//}}forms
		
		//{{reflect
		public FieldStack reflect;
		//}}reflect
		
		[ParentProgram(false, true)]
		public Pobranie_z_SAP_a_PR parent;
		
		public OK() {
			RegisterFields();
		}
		
		public OK(Pobranie_z_SAP_a_PR parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		//{{reg
		private void RegisterFields() {
			reflect = new FieldStack(this);
			//{{reg
		}
		//}}reg
		
		//{{provide
		public static OK Provide(Pobranie_z_SAP_a_PR parentControl) {
			return new OK(parentControl);
		}
		//}}provide
		
		//{{taskfinalize
		private void TaskFinalize() {
			// Runs after the row loop ends, so every completed Run sets v_bylo_ok. The close event
			// is put into the keyboard queue rather than handled here.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		//}}taskfinalize
		
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (
			int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Nothing to release, since this task starts no subtask.
		/// </summary>
		public virtual void Terminate() {
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool res;
			bool takeFreeRow = true;
			// takeFreeRow is always true, so any call after CurrentDataRow has been set returns
			// false and ends the loop in Run.
			if (executionControl.CurrentDataRow != -1) {
				if (takeFreeRow) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (res) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
