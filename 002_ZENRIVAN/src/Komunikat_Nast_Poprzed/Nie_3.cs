#pragma warning disable 109


namespace ZENRIVAN.Komunikat_Nast_Poprzed {
	using System;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	using System.Collections;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN;

	
	public class Nie_3 {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ilosc4 parent;
		
		public Nie_3() {
			RegisterFields();
		}
		
		public Nie_3(Ilosc4 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		static public Nie_3 Provide(Ilosc4 parentControl) {
			return new Nie_3(parentControl);
		}
		
		private void TaskInitialize() {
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
			CloseForm();
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataInitializeResult;
			bool previous = true;
			// Any row already recorded in CurrentDataRow ends the loop: with previous fixed at
			// true, any value other than -1 returns false here. If the control starts at -1, row 0
			// loads and sets CurrentDataRow to 0. The call for row 1 then stops here, giving at
			// most one ApplicationEvents pass.
			if (executionControl.CurrentDataRow != -1) {
				if (previous) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitializeResult) {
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
