/*
 * Runs a one-pass task that sets the parent's v_bylo_ok flag and posts a close event. Run pushes
 * an ExecutionControl onto FormStack and calls RowLoadData until it returns false. It then calls
 * TaskFinalize and Terminate, and only after that removes the control, so the flag is set and the
 * close key queued while the control is still on the stack.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using ZENRIVAN;
using ZENRIVAN.Model;
using ZENRIVAN.POZ_Dyspozycja_dla_plac_PR;

#pragma warning disable 1591

namespace ZENRIVAN.POZ_Dyspozycja_dla_plac_PR {
	public class OK {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public POZ_Dyspozycja_dla_plac_PR parent;

		public OK() {
			RegisterFields();
		}

		public OK(POZ_Dyspozycja_dla_plac_PR parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(POZ_Dyspozycja_dla_plac_PR parentControl) {
			return new OK(parentControl);
		}

		//==========================================================================================
		//
		//		Zadanie - Rodzaj przetwarzania
		//
		//==========================================================================================
		private void TaskFinalize() {
			// Kod niestandardowy - zakonczenie
			this.parent.v_bylo_ok = true;

			// Posts EventClose through Keyboard; this happens inside Run before executionControl
			// is taken off FormStack.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run() {

			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// The body runs at most once: the first call stores RowNumber 0 in CurrentDataRow, and
			// the next call sees a value other than -1 with Abort true and returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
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

			// Keys stay disabled while the row loads; every return path below re-enables them
			// before returning.
			executionControl.DisableKeys = true;
			bool b;
			bool Abort = true;
			if (executionControl.CurrentDataRow != -1) {
				if (Abort) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (b) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}
		//==========================================================================================
		//
		//		Klawisze
		//
		//==========================================================================================
		public virtual bool ProcessKeys(bool sendKeyBack) {

			return false;
		}
	} // class OK
} // POZ_Dyspozycja_dla_plac_PR
