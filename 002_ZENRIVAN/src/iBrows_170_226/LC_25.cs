/*
 * Runs a task over the TAB_Powiaz_FS_FK table. Run pushes a new execution control onto the shared
 * form stack and binds the RodzajZobowiazania and KontoFK fields with an empty filter and key-1
 * order. It then loops on RowLoadData, writing the record once for each active mode flag. Each
 * loaded row resets the record identity and clears RodzajZobowiazania. Afterwards it queues a
 * refresh event, releases the data source and pops the control off the stack.
 */
namespace ZENRIVAN.iBrows_170_226 {
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using ZENRIVAN.Model;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	
	
	public class LC_25 {
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_TAB_Powiaz_FS_FK parent;
		
		private KMPRuntime.Database.DataEngine DataSource0tableTAB_Powiaz_FS_FK;
		
		public ZENRIVAN.Model.TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FKLink0 = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();
		
		public LC_25() {
			this.RegisterFields();
		}
		
		public LC_25(Browse_TAB_Powiaz_FS_FK parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		private void RegisterFields() {
			// The FieldStack must exist before the table registers RodzajZobowiazania on it.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableTAB_Powiaz_FS_FKLink0.RegisterRodzajZobowiazania(this.reflect);
		}
		
		private void ResetDirty() {
			this.tableTAB_Powiaz_FS_FKLink0.ResetDirty();
		}
		
		public static ZENRIVAN.iBrows_170_226.LC_25 Provide(ZENRIVAN.iBrows_170_226.Browse_TAB_Powiaz_FS_FK parentControl) {
			return new ZENRIVAN.iBrows_170_226.LC_25(parentControl);
		}
		
		private void TaskFinalize() {
			// Adds the refresh and begin-table event codes and queues the sum as a single key.
			KMPRuntime.Lang.Keyboard.KeyPut(((KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable)));
		}
		
		private void InitDatabase() {
			this.tableTAB_Powiaz_FS_FKLink0.SetFields("RodzajZobowiazania,KontoFK");
			this.tableTAB_Powiaz_FS_FKLink0.CreateTable();
			this.tableTAB_Powiaz_FS_FKLink0.SetWhereFilter("");
			this.tableTAB_Powiaz_FS_FKLink0.SetOrder(this.tableTAB_Powiaz_FS_FKLink0.GetKey(1, true));
			// DataInitialize reinitialises this source for each row, and Terminate sets it back to
			// null.
			this.DataSource0tableTAB_Powiaz_FS_FK = this.tableTAB_Powiaz_FS_FKLink0.GetSource();
		}
		
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowLoadData both loads row i and decides whether the loop continues.
			for (int i = 0; this.RowLoadData(i); i++) {
				// These checks are independent, so if several mode flags are set the record is
				// written once per flag.
				if (this.executionControl.IsCreateMode) {
					this.tableTAB_Powiaz_FS_FKLink0.Write();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableTAB_Powiaz_FS_FKLink0.Write();
				}
				if (this.executionControl.IsSelectMode) {
					this.tableTAB_Powiaz_FS_FKLink0.Write();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableTAB_Powiaz_FS_FKLink0.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate() {
			this.CloseForm();
			this.DataSource0tableTAB_Powiaz_FS_FK = null;
			this.tableTAB_Powiaz_FS_FKLink0.ResetIdentity();
		}
		
		/// <summary>
		/// This is an empty hook that Terminate calls before releasing the data source.
		/// </summary>
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			bool result;
			bool done = true;
			// done starts as true, so the || short-circuits: done stays true and PoolEscKey is not
			// evaluated.
			done = (done || KMPRuntime.Lang.Keyboard.PoolEscKey());
			// So any call made while CurrentDataRow is not -1 ends the loop. For example, after
			// row 0 loads and sets CurrentDataRow to 0, the call for row 1 returns false.
			if ((this.executionControl.CurrentDataRow != -1)) {
				if (done) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (result) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber) {
			this.tableTAB_Powiaz_FS_FKLink0.ResetIdentity();
			if ((this.DataSource0tableTAB_Powiaz_FS_FK != null)) {
				this.DataSource0tableTAB_Powiaz_FS_FK.ReinitSource();
			}
			this.tableTAB_Powiaz_FS_FKLink0.RodzajZobowiazania = "";
			// This always returns true, so RowLoadData returns true whenever it gets this far.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// No key is ever handled here.
			return false;
		}
	}
}
