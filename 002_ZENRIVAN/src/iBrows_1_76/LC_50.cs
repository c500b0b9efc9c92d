/*
 * Runs a one-table task over the Uzytkownicy table for a Browse_Uzytkownicy parent, reading only
 * the Nazwa field ordered by key 1. Run pushes an ExecutionControl onto the shared FormStack and
 * sets up the data source. It then loops on RowLoadData, writing the record for each mode flag
 * that is set and pumping application events on every pass. Afterwards it queues a refresh event,
 * releases the source and pops its control, so InitDatabase must run before RowLoadData.
 */
namespace ZENRIVAN.iBrows_1_76 {
	using System;
	public class LC_50 {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_Uzytkownicy parent;
		private KMPRuntime.Database.DataEngine DataSource0tableUzytkownicy;
		public ZENRIVAN.Model.TableUzytkownicy tableUzytkownicyLink0 = new ZENRIVAN.Model.TableUzytkownicy();
		public LC_50() {
			RegisterFields();
		}
		public LC_50(Browse_Uzytkownicy parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			// Nazwa registers into this FieldStack, which is bound to this instance.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableUzytkownicyLink0.RegisterNazwa(reflect);
		}
		private void ResetDirty() {
			tableUzytkownicyLink0.ResetDirty();
		}
		public static LC_50 Provide(Browse_Uzytkownicy parentControl) {
			return new LC_50(parentControl);
		}
		private void TaskFinalize() {
			// Puts the sum of the two event codes into the keyboard queue once the row loop has
			// ended.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
		}
		private void InitDatabase() {
			tableUzytkownicyLink0.SetFields("Nazwa");
			tableUzytkownicyLink0.CreateTable();
			tableUzytkownicyLink0.SetWhereFilter("");
			// The source is captured only after the fields, filter and order are set.
			tableUzytkownicyLink0.SetOrder(tableUzytkownicyLink0.GetKey(1, true));
			DataSource0tableUzytkownicy = tableUzytkownicyLink0.GetSource();
		}
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowLoop = 0; RowLoadData(RowLoop); RowLoop++) {
				if (executionControl.IsCreateMode) {
					tableUzytkownicyLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableUzytkownicyLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableUzytkownicyLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableUzytkownicyLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// This pairs with the Add in Run; it is skipped if an exception escapes the loop.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
			DataSource0tableUzytkownicy = null;
			tableUzytkownicyLink0.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool Flag;
			bool YokeResult3 = true;
			// YokeResult3 starts true, so it stays true and the check below depends only on
			// CurrentDataRow.
			YokeResult3 = YokeResult3 || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Once an earlier call has stored a row number other than -1, this returns false and
			// ends Run's loop.
			if (executionControl.CurrentDataRow != -1) {
				if (YokeResult3) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so storing RowNumber here makes the next call
			// stop.
			Flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Flag) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			tableUzytkownicyLink0.ResetIdentity();
			if (DataSource0tableUzytkownicy != null) {
				DataSource0tableUzytkownicy.ReinitSource();
			}
			// Blanks Nazwa after the identity reset and the source re-read, so Run writes an empty
			// record.
			tableUzytkownicyLink0.Nazwa = "";
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
