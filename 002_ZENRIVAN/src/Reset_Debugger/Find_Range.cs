/*
 * Processes, row by row, the tableVariables records whose Watch matches the WatchMin query value,
 * and runs a fresh Clear_Watches subtask for each row it reads. Run pushes an ExecutionControl
 * onto FormStack and builds the filtered source in InitDatabase. RowLoadData then fetches each row
 * through DataInitialize until no row is left or Keyboard.PoolEscKey returns true. After each
 * subtask, the row is inserted, updated or deleted according to the mode flags, and Terminate
 * shuts down the last subtask and drops the source.
 */
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using ZENRIVAN.Reset_Debugger;
using ZENRIVAN.Model;


namespace ZENRIVAN.Reset_Debugger
{
	/// <summary>
	/// Logic for Find_Range
	/// </summary>

	public class Find_Range
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Reset_Debugger parent;

		public DataEngine DataSourcetableVariables;

		/// <summary>
		/// Buffer for the current row; its Variable_No and Watch fields are registered with reflect
		/// when the object is built.
		/// </summary>
		public TableVariables tableVariables = new TableVariables();

		public Clear_Watches TaskClear_Watches;

		public Find_Range()
		{
			RegisterFields();
		}

		public Find_Range(Reset_Debugger parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableVariables.RegisterVariable_No(reflect);
			tableVariables.RegisterWatch(reflect);
		}

		private void ResetDirty()
		{
			tableVariables.ResetDirty();
		}


		public static Find_Range Provide(Reset_Debugger parentControl)
		{
			return new Find_Range(parentControl);
		}



		/// <summary>
		/// Only one Clear_Watches subtask is kept: the previous one is terminated before a new one,
		/// with this task as parent, is run for the current row.
		/// </summary>
		private void RowFinalize()
		{
			if (TaskClear_Watches != null)
			{
				TaskClear_Watches.Terminate();
			}
			TaskClear_Watches = Clear_Watches.Provide(this);

			this.TaskClear_Watches.Run();
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();

			this.tableVariables.SetFields("Variable_No,Watch");
			this.tableVariables.CreateTable();

			this.tableVariables.SetWhereFilter("(Watch = @WatchMin)");

			// A custom sort from the execution control takes priority; otherwise rows are ordered
			// by tableVariables.GetKey(2, false).
			this.tableVariables.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableVariables.GetKey(2, false));

			this.DataSourcetableVariables = this.tableVariables.GetSource();
			if (this.DataSourcetableVariables != null)
			{
				// Both named queries take PrepareWatch(true), and InitSource runs only after they
				// are added.
				this.DataSourcetableVariables.AddQuery("WatchMin",this.tableVariables.PrepareWatch(true));
				this.DataSourcetableVariables.AddQuery("WatchMax",this.tableVariables.PrepareWatch(true));
				this.DataSourcetableVariables.InitSource();
			}
		}
		public virtual void Run()
		{
			// Build List And Process records in table
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on FormStack for the whole pass and is removed only after
			// Terminate.
			FormStack.Stack.Add(this.executionControl);

			// Create Database objects
			this.InitDatabase();

			// Process each row
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();

				// The mode checks are independent, so each flag that is set applies its operation
				// to the same row in turn.
				if (this.executionControl.IsCreateMode)
				{
					this.tableVariables.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableVariables.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableVariables.Delete();
				}

				this.executionControl.ApplicationEvents();
			}

			// Terminate
			Terminate();

			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Dropping the data source here means a later Run rebuilds it in InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskClear_Watches != null)
			{
				this.TaskClear_Watches.Terminate();
			}
			this.CloseForm();

			this.DataSourcetableVariables = null;

			this.tableVariables.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.TaskClear_Watches != null)
			{
				this.TaskClear_Watches.CloseForm();
			}
		}

		/// <summary>
		/// Returns true only when DataInitialize succeeds and PoolEscKey does not cancel; in both
		/// cases dirty flags are reset and keys are enabled again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Load data for a row, returning a result
			this.executionControl.DisableKeys = true;

			bool DataLoadedOk = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			bool CancelLoad = false;

			CancelLoad = CancelLoad || Keyboard.PoolEscKey();

			if ((DataLoadedOk)  && !CancelLoad)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode this returns false when there is no source or no row at RowNumber,
		/// for example RowNumber 2 on a two-row source. In create mode it sets Variable_No to 0 and
		/// Watch to false and always returns true, so the Run loop ends only through PoolEscKey.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
				this.tableVariables.ResetIdentity();

				if (this.DataSourcetableVariables == null)
				{
					return false;
				}
				if (!this.DataSourcetableVariables.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView DataRow = this.DataSourcetableVariables.ReadRow(RowNumber);

				this.tableVariables.ReadIdentity(DataRow);

				this.tableVariables.ReadVariable_No(DataRow);

				this.tableVariables.ReadWatch(DataRow);
			}
			else
			{
				this.tableVariables.ResetIdentity();

				this.tableVariables.Variable_No = 0;

				this.tableVariables.Watch = false;
			}

			return true;
		}

		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			return false;
		}

	}
}
