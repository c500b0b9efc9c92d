/*
 * Queues an Esc key press after a pass through the event loop, without loading any data. Run
 * pushes its execution control on FormStack and loops while RowLoadData returns true. It then
 * calls TaskFinalize to put Esc into the keyboard buffer, runs Terminate, and removes the control.
 */
namespace ZENRIVAN.iNacisnij_klawisz_ESC {
	public class iNacisnij_klawisz_ESC {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public iNacisnij_klawisz_ESC() {
			RegisterFields();
		}
		public iNacisnij_klawisz_ESC(object parentControl) {
			parent=parentControl;
			RegisterFields();
		}
		void RegisterFields() {
			reflect=new KMPRuntime.Lang.FieldStack(this, true);
		}
		public static iNacisnij_klawisz_ESC Provide(object parentControl) {
			return(new iNacisnij_klawisz_ESC(parentControl));
		}
		void TaskFinalize() {
			// The Esc press is queued after the loop ends, so whatever reads the keyboard next
			// receives it.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
		}
		public virtual void Run() {
			executionControl=new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Same exit logic as the table-loading variant: with CurrentDataRow at -1, one pass
			// runs, then the next call returns false.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			bool exitRowLoadData;
			bool KeyPoolEscKey=true;
			// Always true because of short-circuit evaluation; Keyboard.PoolEscKey is not called.
			KeyPoolEscKey=KeyPoolEscKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow!=-1) {
				if (KeyPoolEscKey) {
					executionControl.DisableKeys=false;
					return(false);}}
			exitRowLoadData=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (exitRowLoadData) {
				executionControl.DisableKeys=false;
				return(true);}
			else {
				executionControl.DisableKeys=false;
				return(false);}
		}
		/// <summary>
		/// No data to load; always true.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			return(true);
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return(false);
		}
	}
}
