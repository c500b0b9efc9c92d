/*
 * Runs a one-off task that sets Kontrola_PgUp_Dn, three parent links up, to 1, sets
 * v_Dobry_klawisz_ to true two links up, and queues a close event. Run adds its ExecutionControl
 * to the shared FormStack and runs TaskInitialize. It then loops on RowLoadData, calls Terminate
 * and removes the control from the stack.
 */
#pragma warning disable 109


namespace ZENRIVAN.Komunikat_Nast_Poprzed {
	using System;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	using System.Collections;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN;

	
	public class Nastepny_3 {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ilosc4 parent;
		
		public Nastepny_3() {
			RegisterFields();
		}
		
		public Nastepny_3(Ilosc4 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		static public Nastepny_3 Provide(Ilosc4 parentControl) {
			return new Nastepny_3(parentControl);
		}
		
		private void TaskInitialize() {
			// Poprzedni_3 writes -1 to this same field. parent is set only by the Ilosc4
			// constructor or Provide; the parameterless constructor leaves it null, and this chain
			// needs it set.
			parent.parent.parent.Kontrola_PgUp_Dn = 1;
			parent.parent.v_Dobry_klawisz_ = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool finish = true;
			// finish already holds true, so the || short-circuits and PoolEscKey is never called.
			// RowLoadData therefore returns false for row 0, and the loop in Run never calls
			// ApplicationEvents.
			finish = finish || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (dataInitializeResult && ! finish) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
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
