/*
 * Runs a row loop over the TableUP model. It first sets the table's fields, an empty filter and an
 * order on its first key, then loads rows one at a time. On each pass it writes the record while
 * create, update, select or delete mode is on, and pumps application events. The ExecutionControl
 * is pushed on FormStack for the whole of Run. When the loop ends, a refresh event is queued and
 * the data source and table identity are cleared.
 */
namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN.Model;
	using KMPRuntime.Database;
	
	public class LC_3
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_UP parent;
		/// <summary>
		/// Data source obtained in InitDatabase; DataInitialize reinitializes it before each row,
		/// and Terminate drops it.
		/// </summary>
		private DataEngine DataSource0tableUP = null;
		//(Untyped) constructors
		public LC_3()
		{
			RegisterFields();
		}	
		
		public LC_3(Browse_UP parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		#pragma warning disable 162
		//Initializing of local variables
		public ZENRIVAN.Model.TableUP tableUPLink0 = new ZENRIVAN.Model.TableUP();
		//Initializing of fields without reset
		private void RegisterFields()
		{
			// The FieldStack must exist before the table registers its field on it.
			reflect = new FieldStack(this, false);
			
			this.tableUPLink0.RegisterNr_ewidencyjny(this.reflect);
		}
		
		private void ResetDirty()
		{
			this.tableUPLink0.ResetDirty();
		}
		
		public static LC_3 Provide(Browse_UP parentControl)
		{
			return(new LC_3(parentControl));
		}
		
		private void TaskFinalize()
		{
			// The two event codes are added into one value and put in the keyboard queue.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
			
		}
		
		private void InitDatabase()
		{
			this.tableUPLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Data_zatrudnienia");
			this.tableUPLink0.CreateTable();
			this.tableUPLink0.SetWhereFilter("");
			this.tableUPLink0.SetOrder(tableUPLink0.GetKey(1, true));
			DataSource0tableUP = this.tableUPLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber;
			InitDatabase();
			// The loop ends on the first RowLoadData call that returns false.
			for(RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if(executionControl.IsCreateMode == true)
				{
					tableUPLink0.Write();
				}
				if(executionControl.IsUpdateMode == true)
				{
					tableUPLink0.Write();
				}
				if(executionControl.IsSelectMode == true)
				{
					tableUPLink0.Write();
				}
				if(executionControl.IsDeleteMode == true)
				{
					tableUPLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// Removed only after Terminate, so the control stays on the stack while cleanup runs.
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableUP = null;
			this.tableUPLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads; every return path turns them back on.
			executionControl.DisableKeys = true;
			bool result;
			bool stopProcessing = true;
			stopProcessing = stopProcessing || Keyboard.PoolEscKey();
			// Stopping is only possible once some row has been recorded as loaded.
			if(executionControl.CurrentDataRow != -1)
			{
				if(stopProcessing == true)
				{
					executionControl.DisableKeys = false;
					return(false);
				}
			}
			result = DataInitialize(RowNumber);
			// Recorded whether or not DataInitialize succeeded, so the next call sees a loaded
			// row.
			executionControl.CurrentDataRow = RowNumber;
			if(result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}
		
		private bool DataInitialize(int RowNumber)
		{
			this.tableUPLink0.ResetIdentity();
			if(DataSource0tableUP != null)
			{
				DataSource0tableUP.ReinitSource();
			}
			// The record identity is cleared and the key field set to 0 before each row.
			this.tableUPLink0.Nr_ewidencyjny = (long)(0);
			return(true);
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return(false);
		}
		#pragma warning restore 162
	}
}
