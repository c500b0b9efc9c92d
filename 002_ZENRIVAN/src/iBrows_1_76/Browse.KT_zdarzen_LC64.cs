/*
 * Runs a task over the same record type with no form of its own. Run creates an execution control
 * and pushes it on the form stack. It then sets up the table source and loops while RowLoadData
 * returns true, writing the record each pass and pumping application events. Afterwards it queues
 * refresh keystrokes, releases the source and pops the control. The execution control is created
 * first, because RowLoadData reads and writes it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_64
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Calling browse task; set only by the one-argument constructor and Provide.
		/// </summary>
		[ParentProgram(false, true)]
		public Browse_KT_zdarzen parent;

		private DataEngine DataSource0tableKTZDARZ;

		public TableKTZDARZ tableKTZDARZLink0 = new TableKTZDARZ();

		public LC_64()
		{
			RegisterFields();
		}

		public LC_64(Browse_KT_zdarzen parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Creates the field stack for this object and registers the record's Synt field on it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKTZDARZLink0.RegisterSynt(reflect);
		}

		private void ResetDirty()
		{
			tableKTZDARZLink0.ResetDirty();
		}

		public static LC_64 Provide(Browse_KT_zdarzen parentControl)
		{
			return new LC_64(parentControl);
		}

		private void TaskFinalize()
		{
			// Queues a view-refresh and a begin-table event as keystrokes, for whatever reads the
			// keyboard queue after this task ends.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			// Restricts the record to five columns, uses an empty where filter, and orders by key
			// 1 before taking the data source.
			tableKTZDARZLink0.SetFields("Synt,SymbGRZ,Subs,Anal,TPPola");
			tableKTZDARZLink0.CreateTable();
			tableKTZDARZLink0.SetWhereFilter("");
			tableKTZDARZLink0.SetOrder(tableKTZDARZLink0.GetKey(1, true));
			DataSource0tableKTZDARZ = tableKTZDARZLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableKTZDARZLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKTZDARZLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableKTZDARZLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKTZDARZLink0.Write();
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
			DataSource0tableKTZDARZ = null;
			tableKTZDARZLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// flag is true here, so once CurrentDataRow is no longer -1 this returns false and Run's
		/// loop ends. Otherwise the row is initialized, CurrentDataRow is set to RowNumber, and
		/// true is returned. DisableKeys is restored to false on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = true;
			flag = flag || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && flag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Clears the record identity, reinitializes the source if one exists, and sets Synt to 0.
		/// It returns true on every call.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableKTZDARZLink0.ResetIdentity();
			if (DataSource0tableKTZDARZ != null)
			{
				DataSource0tableKTZDARZ.ReinitSource();
			}
			tableKTZDARZLink0.Synt = 0;
			return true;
		}

		/// <summary>
		/// Handles no keys: reports false for every input.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
