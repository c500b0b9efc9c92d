/*
 * Runs a single pass over the Uklady_Zmian table for a Browse_Uklady_Zmian parent. Run pushes an
 * execution control onto the form stack and opens the table ordered by its first key. It then
 * loops while RowLoadData reports a row. Each pass reinitialises the record, writes it once for
 * each mode flag that is set, and pumps application events. Afterwards Run queues a refresh event,
 * releases the source and pops the control.
 */
using System;
namespace ZENRIVAN.iBrows_1_76 {
	public class LC_7 {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_Uklady_Zmian parent;
	private KMPRuntime.Database.DataEngine DataSource0tableUklady_Zmian;
		public ZENRIVAN.Model.TableUklady_Zmian tableUklady_ZmianLink0 = new ZENRIVAN.Model.TableUklady_Zmian();
		public LC_7() {
			RegisterFields();
		}
		public LC_7(Browse_Uklady_Zmian parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableUklady_ZmianLink0.RegisterKalendarz(reflect);
		}
		private void ResetDirty() {
			tableUklady_ZmianLink0.ResetDirty();
		}
		public static LC_7 Provide(Browse_Uklady_Zmian parentControl) {
			return new LC_7(parentControl);
		}
		private void TaskFinalize() {
			// Both event codes are added into one key value and put into the keyboard queue after
			// the loop ends.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
		}
		private void InitDatabase() {
			tableUklady_ZmianLink0.SetFields("Kalendarz,Data_od");
			tableUklady_ZmianLink0.CreateTable();
			tableUklady_ZmianLink0.SetWhereFilter("");
			tableUklady_ZmianLink0.SetOrder(tableUklady_ZmianLink0.GetKey(1, true));
			// The source is kept so that DataInitialize can reinitialise it and Terminate can
			// clear it.
			DataSource0tableUklady_Zmian = tableUklady_ZmianLink0.GetSource();
		}
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// If CurrentDataRow starts at -1, the first call loads row 0 and returns true, and the
			// second call returns false, so the body runs once.
			for(var iOuterRun = 0; RowLoadData(iOuterRun); iOuterRun++) {
				if(executionControl.IsCreateMode) {
					tableUklady_ZmianLink0.Write();
				}
				if(executionControl.IsUpdateMode) {
					tableUklady_ZmianLink0.Write();
				}
				if(executionControl.IsSelectMode) {
					tableUklady_ZmianLink0.Write();
				}
				if(executionControl.IsDeleteMode) {
					tableUklady_ZmianLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
			DataSource0tableUklady_Zmian = null;
			tableUklady_ZmianLink0.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		public virtual Boolean RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads, and every return path re-enables them.
			executionControl.DisableKeys = true;
			var result = false;
			var MainLoop = true;
			// MainLoop is already true, so PoolEscKey is not evaluated and only CurrentDataRow
			// decides the early return.
			MainLoop = MainLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(MainLoop == true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			var flow0 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(flow0 == true) {
				result = true;
		  		ResetDirty();
				executionControl.DisableKeys = false;
				return result;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always returns true after clearing the identity, re-reading the source if InitDatabase
		/// has set it, and zeroing K_Rozklad_czasu_pracy.
		/// </summary>
		Boolean DataInitialize(int RowNumber) {
			tableUklady_ZmianLink0.ResetIdentity();
			if(DataSource0tableUklady_Zmian != null)
				DataSource0tableUklady_Zmian.ReinitSource();
			tableUklady_ZmianLink0.Kalendarz.K_Rozklad_czasu_pracy = 0;
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
