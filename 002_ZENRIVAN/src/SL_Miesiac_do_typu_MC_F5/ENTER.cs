using System;
/// <summary>Namespace ZENRIVAN.SL_Miesiac_do_typu_MC_F5</summary>
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;
/// <summary>Class ENTER, Action ENTER</summary>
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.SL_Miesiac_do_typu_MC_F5 {
	public class ENTER {
		#region CONTROLS
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWS parent;
		#endregion CONTROLS
		#region CONSTRUCTORS
		public ENTER() {
			RegisterFields();
		}
		public ENTER(BROWS parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		#endregion CONSTRUCTORS
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		/// <summary>Create and parent ENTER</summary>
		public static ENTER Provide(BROWS parentControl) {
			return new ENTER(parentControl);
		}
		private void TaskFinalize() {
			// Copies the chosen month into the caller's return fields before the Escape key is
			// queued, so the values are already in place when the picker closes. Both parent and
			// parent.parent must be set.
			parent.parent.RET_Miesiac.Miesiac = parent.tableROB_Wybor_miesiecy.Miesic.Miesiac;
			parent.parent.RET_Nazwa_Mc.Nazwa_miesiaca = parent.tableROB_Wybor_miesiecy.Nazwa_miesiaca;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// With eventsExit fixed at true, a first call made while CurrentDataRow is -1 loads
			// row 0 and runs one event pass; the next call then sees row 0 and ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			//Task Management
			TaskFinalize();
			Terminate();
			// Removed only after finalizing, so this control stays on FormStack while the key is
			// queued and the form is closed.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
		}
		public virtual void CloseForm() {
			//NOP
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			//Block Entry Down Loop
			//Exit Away Events Vector for Skip and Escape Commands
			bool lReturnState;
			bool eventsExit = true;//Default to exit loop
			
			eventsExit = eventsExit || Keyboard.PoolEscKey();
			
			//Response verification of skip and escape keys during 'Away'.
			if (executionControl.CurrentDataRow != -1) {
				if (eventsExit) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			//Data Initialize Away Vector
			lReturnState = DataInitialize(RowNumber);
			// Recording the row here makes the exit check above apply on every later call.
			executionControl.CurrentDataRow = RowNumber;
			//Break on loop exit
			if (lReturnState == true) {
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
	}
}
