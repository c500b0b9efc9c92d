/*
 * Sets v_CtrlPlusPgUpDn to -1 on the form three parent levels up and v_Modyfikacja to true two
 * levels up, then queues a close event. It follows the same sequence as Nastepny_1: Run puts its
 * control on FormStack, calls TaskInitialize, runs the row loop, then calls TaskFinalize and
 * Terminate before removing the control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR {
	public class Poprzedni_1 {
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Formularz_STR_1 parent;
		public Poprzedni_1() {
			RegisterFields();
		}
		public Poprzedni_1(Formularz_STR_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		public static Poprzedni_1 Provide(Formularz_STR_1 parentControl) {
			return (new Poprzedni_1(parentControl));
		}
		private void TaskInitialize() {
			{
				parent.parent.parent.v_CtrlPlusPgUpDn = -1;
				parent.parent.v_Modyfikacja = true;
			}
		}
		private void TaskFinalize() {
			{
				Keyboard.KeyPut(EventDefs.EventClose);
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endTask = true;
			// endTask starts as true, so the || short-circuits and PoolEscKey is never called.
			// RowLoadData always returns false, and the loop in Run ends without running its body.
			endTask = endTask || Keyboard.PoolEscKey();
			if (dataInitialized && !endTask) {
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
