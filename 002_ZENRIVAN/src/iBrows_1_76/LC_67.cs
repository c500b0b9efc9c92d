/*
 * Runs one batch pass over a single table. Run puts an execution control on the shared form stack
 * and sets up the table's fields, order and data source. It then asks RowLoadData for each next
 * row and writes the record once for each active mode before pumping application events. When
 * RowLoadData returns false, a refresh key event is queued, the source is dropped and the control
 * leaves the stack.
 */
using System.Timers;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Windows.Forms;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_67
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Browse_5_TPK parent;
		private DataEngine DataSource0table_5_TPK;
		public Table_5_TPK table_5_TPKLink0 = new Table_5_TPK();
		
		public LC_67()
		{
			RegisterFields();
		}
		public LC_67(Browse_5_TPK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			table_5_TPKLink0.RegisterSynt_(reflect);
		}
		private void ResetDirty()
		{
			table_5_TPKLink0.ResetDirty();
		}
		public static LC_67 Provide(Browse_5_TPK parentControl)
		{
			return new LC_67(parentControl);
		}
		
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		private void InitDatabase()
		{
			table_5_TPKLink0.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK");
			table_5_TPKLink0.CreateTable();
			table_5_TPKLink0.SetWhereFilter("");
			table_5_TPKLink0.SetOrder(table_5_TPKLink0.GetKey(1, true));
			// The source is taken only after the table is created and ordered. Until then it is
			// null, which DataInitialize allows for.
			DataSource0table_5_TPK = table_5_TPKLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both tests for and prepares each row, so the loop ends on its first
			// false result.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The four mode checks are independent, so a record is written once for each mode
				// that is set.
				if(executionControl.IsCreateMode == true)
				{
					table_5_TPKLink0.Write();
				}
				if(executionControl.IsUpdateMode == true)
				{
					table_5_TPKLink0.Write();
				}
				if(executionControl.IsSelectMode == true)
				{
					table_5_TPKLink0.Write();
				}
				if(executionControl.IsDeleteMode == true)
				{
					table_5_TPKLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0table_5_TPK = null;
			table_5_TPKLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitializeResult;
			// Because the flag starts true, the OR short-circuits past Keyboard.PoolEscKey.
			// Loading therefore stops whenever CurrentDataRow is not -1.
			bool LoadDataEscapePressed = true;
			LoadDataEscapePressed = LoadDataEscapePressed || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != (-1))
			{
				if(LoadDataEscapePressed == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataInitializeResult = DataInitialize(RowNumber);
			// This sets CurrentDataRow to 0 on the first pass, so the next call takes the early
			// return above. The loop body therefore runs for at most one row.
			executionControl.CurrentDataRow = RowNumber;
			if(DataInitializeResult == true)
			{
				// Both branches clear dirty state and turn keys back on, since they were off
				// during the load.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// Always returns true, so row loading is ended only by the early check in RowLoadData.
			table_5_TPKLink0.ResetIdentity();
			if(DataSource0table_5_TPK != null)
			{
				DataSource0table_5_TPK.ReinitSource();
			}
			table_5_TPKLink0.Synt_ = 0;
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Reports that no key was handled, whatever sendKeyBack is.
			return false;
		}
	}
}
