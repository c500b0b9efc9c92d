/*
 * Runs a one-pass task for a parent Indeks. Run pushes a new ExecutionControl onto FormStack and
 * calls RowLoadData until it returns false. It then sets the parent's v_bylo_ok flag, queues a
 * close event and removes the control.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.POZ_Kartotek_finansowa_WYD {
	public class OK {
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Indeks parent;

		public OK() {
			RegisterFields();
		}

		public OK(Indeks parentControl) {
			parent = parentControl;
			RegisterFields(); 
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static OK Provide(Indeks parentControl) {
			return new OK(parentControl);
		}

		private void TaskFinalize() {
			parent.v_bylo_ok = true; 
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// ApplicationEvents runs at most once, because the first call sets CurrentDataRow to 0
			// and the next call then returns false.
			for(int i=0;RowLoadData(i);i++) {
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled only while the row loads, and every return path sets DisableKeys
			// back to false.
			executionControl.DisableKeys = true;

			bool result;
			bool fallThrough;

			fallThrough = true;

			// fallThrough is already true, so the || short-circuits and the value stays true.
			fallThrough = 
			fallThrough  ||
			Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1) {
				if (fallThrough) {
					executionControl.DisableKeys = false;
					return false;
				}
			} 

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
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
