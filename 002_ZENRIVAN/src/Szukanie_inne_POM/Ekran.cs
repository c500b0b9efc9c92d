/*
 * Runs a screen step that reads no data: Run puts a fresh ExecutionControl on the shared
 * FormStack, pumps application events once for each row that RowLoadData accepts, then calls
 * Terminate and removes the control. DataInitialize only reports success, so the CurrentDataRow
 * check in RowLoadData is what bounds the loop.
 */
#undef INVALID_CALL
#define INVALID_CALL
#undef INVALID_VARIABLE
#define INVALID_VARIABLE
#undef INVALID_LOOP
#define INVALID_LOOP
#pragma warning disable

using System;
using System.Windows.Forms;
using System.Resources;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


using ZENRIVAN.Model;

using KMPRuntime.Database;

namespace ZENRIVAN.Szukanie_inne_POM {
	public class Ekran {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM parent;

		
		public Ekran() {
			RegisterFields();
		}
		
		public Ekran(ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static Ekran Provide(ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM parentControl) {
			return new Ekran(parentControl);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual System.Boolean RowLoadData(System.Int32 RowNumber) {

			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;

			System.Boolean R_result;
			System.Boolean B_cond_60 = true;
			B_cond_60 = B_cond_60 || Keyboard.PoolEscKey();
			// B_cond_60 starts true, so the OR never calls PoolEscKey and the test is always true;
			// once a row has been recorded (CurrentDataRow not -1), the call returns false and
			// Run's loop ends.
			if (executionControl.CurrentDataRow != -1) {
				if (B_cond_60) {
					executionControl.DisableKeys = false;
					
					return false;
				}
			}
			// DataInitialize returns true for every RowNumber, so reaching here records the row
			// and returns true.
			R_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (R_result) {
				executionControl.DisableKeys = false;
				
				return true;
			}

			executionControl.DisableKeys = false;
			return false;

		}
		
		private System.Boolean DataInitialize(System.Int32 RowNumber) {
			return true ;
		}

		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
			return false;
		}
	}
}
