/*
 * Runs a task over the XGrXKOP table on behalf of a Browse_XGrXKOP parent. Run pushes an
 * ExecutionControl onto the shared FormStack, configures the table in InitDatabase, then calls
 * RowLoadData in a loop, writing the record in whichever modes are set. Afterwards it queues a
 * refresh key event, releases the source in Terminate and pops the control.
 */
namespace ZENRIVAN.iBrows_170_226 {
	using System;
	using System.Windows.Forms;
	using System.Collections;

	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	// Locals
	public class LC_18 {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_XGrXKOP parent;
	
		// database management
		private KMPRuntime.Database.DataEngine DataSource0tableXGrXKOP;
		
		// data destination
		public ZENRIVAN.Model.TableXGrXKOP tableXGrXKOPLink0 = new ZENRIVAN.Model.TableXGrXKOP();
		
		public LC_18() {
			RegisterFields();
		}
		
		public LC_18(Browse_XGrXKOP parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			// Both constructors come through here, so reflect exists and the table is registered
			// with it before Run.
			this.tableXGrXKOPLink0.RegisterSyslow(this.reflect);
		}
		
		private void ResetDirty() {
			this.tableXGrXKOPLink0.ResetDirty();
		}
		
		public static LC_18 Provide(Browse_XGrXKOP parentControl) {
			return new LC_18(parentControl);
		}
		
		private void TaskFinalize() {
			// begin console exec
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
			// end console exec
		}
		
		private void InitDatabase() {
			tableXGrXKOPLink0.SetFields("Syslow,NrEwid,SyGrupy,SyGrupy2");
			tableXGrXKOPLink0.CreateTable();
			tableXGrXKOPLink0.SetWhereFilter("");
			// Orders by the key GetKey(1, true) returns. The source is fetched only after fields,
			// filter and order are set.
			tableXGrXKOPLink0.SetOrder(tableXGrXKOPLink0.GetKey(1,true));
			DataSource0tableXGrXKOP = tableXGrXKOPLink0.GetSource();
		}
		
		
		
		// runtime
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			
			// The loop ends when RowLoadData returns false. Each set mode flag writes the record
			// once, so two set flags write it twice.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				if (this.executionControl.IsCreateMode) {
					this.tableXGrXKOPLink0.Write();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableXGrXKOPLink0.Write();
				}
				if (this.executionControl.IsSelectMode) {
					this.tableXGrXKOPLink0.Write();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableXGrXKOPLink0.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack, and the control is removed
			// last.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate() {
			CloseForm();
			// release cursors
			DataSource0tableXGrXKOP = null;
			tableXGrXKOPLink0.ResetIdentity();
		}
		
		public virtual void CloseForm() {
		}
	
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool res;
			bool exit_flag = true;
			// exit_flag is already true, so the OR short-circuits and PoolEscKey is not called.
			// Once CurrentDataRow is not -1, the next call returns false. For example, starting at
			// -1, row 0 loads and sets it to 0, and row 1 ends the loop.
			exit_flag = exit_flag || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1) {
				if (exit_flag) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			res=DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// Both branches clear dirty flags and re-enable keys before returning.
			if(res) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			this.tableXGrXKOPLink0.ResetIdentity();
			// The null check covers calls made before InitDatabase or after Terminate has cleared
			// the source.
			if (this.DataSource0tableXGrXKOP != null) {
				this.DataSource0tableXGrXKOP.ReinitSource();
			}
			this.tableXGrXKOPLink0.Syslow = "";
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
