#pragma warning disable 109


namespace ZENRIVAN.Komunikat_Nast_Poprzed {
	using System;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	using System.Collections;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN;

	
	public class Poprzedni_3 {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ilosc4 parent;
		
		public Poprzedni_3() {
			RegisterFields();
		}
		
		public Poprzedni_3(Ilosc4 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		static public Poprzedni_3 Provide(Ilosc4 parentControl) {
			return new Poprzedni_3(parentControl);
		}
		
		private void TaskInitialize() {
			// Nastepny_3 writes 1 here instead. parent comes only from the Ilosc4 constructor or
			// Provide; the parameterless constructor leaves it null.
			parent.parent.parent.Kontrola_PgUp_Dn = -1;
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
			// DisableKeys is set before DataInitialize and cleared on both return paths, so keys
			// stay disabled only while the row loads.
			executionControl.DisableKeys = true;
			bool dataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool finish = true;
			// Because finish starts true, PoolEscKey is skipped and the method returns false at
			// row 0, so no ApplicationEvents pass takes place.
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
