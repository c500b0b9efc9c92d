/*
 * Runs a task with no form of its own over the ROB_Akceptacja table. Run pushes a new
 * ExecutionControl onto FormStack and builds a data source that reads LpZapisu, ordered by key 1.
 * It then loops while RowLoadData returns true, calling Write for each active mode and processing
 * application events on every pass. After the loop it queues a refresh key event, releases the
 * data source and record identity, and pops the execution control.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;

    using KMPRuntime.Attribute;
    
    using ZENRIVAN.Model;
    
    public class LC_17
    {
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		
		[ParentProgram(false, true)] 
		public Browse_ROB_Akceptacja parent;

		private DataEngine DataSource0tableROB_Akceptacja;
		/// <summary>
		/// Created as a field initializer, so the record exists before either constructor calls
		/// RegisterFields.
		/// </summary>
		public TableROB_Akceptacja tableROB_AkceptacjaLink0 = new TableROB_Akceptacja();

		public LC_17()
		{
			RegisterFields();
		}

		public LC_17(Browse_ROB_Akceptacja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The FieldStack is rebuilt here, and Lp_Zapisu is the only field registered on it.
			this.reflect = new FieldStack(this, false);
			tableROB_AkceptacjaLink0.RegisterLp_Zapisu(reflect);
		}

		private void ResetDirty()
		{
			tableROB_AkceptacjaLink0.ResetDirty();
		}

		public static LC_17 Provide(Browse_ROB_Akceptacja parentControl)
		{
			return new LC_17(parentControl);
		}

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
            // Only LpZapisu is requested, and it is set before CreateTable. The where filter is
            // empty.
            tableROB_AkceptacjaLink0.SetFields("LpZapisu");

			tableROB_AkceptacjaLink0.CreateTable();

			tableROB_AkceptacjaLink0.SetWhereFilter("");

            tableROB_AkceptacjaLink0.SetOrder(tableROB_AkceptacjaLink0.GetKey(1, true));
			DataSource0tableROB_Akceptacja = tableROB_AkceptacjaLink0.GetSource();
		}

        public virtual void Run()
        {
			executionControl = new ExecutionControl('M', true, true, true, true);
			// This execution control stays on the stack for the whole loop and is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			//TaskInit
			InitDatabase();
			//TaskEnter
			int RowNumber;
			for (RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
			{
				// Each mode flag is tested separately, so Write runs once for every flag that is
				// set on a pass.
				if (executionControl.IsCreateMode)
				{
				tableROB_AkceptacjaLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
				tableROB_AkceptacjaLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
				tableROB_AkceptacjaLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
				tableROB_AkceptacjaLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();        	Terminate();
        	FormStack.Stack.Remove(executionControl);
		}

        public virtual void Terminate()
        {
        	CloseForm();
			// Clearing the source makes any later DataInitialize skip ReinitSource.
			DataSource0tableROB_Akceptacja = null;
			tableROB_AkceptacjaLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
		}

		public virtual bool RowLoadData(int RowNumber) 
		{
			// Keys stay disabled while the row loads, and every return path below enables them
			// again.
			executionControl.DisableKeys = true;

			bool retval;

			bool escapeKey = true;
			escapeKey = escapeKey || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (escapeKey)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			retval = DataInitialize(RowNumber);
			// CurrentDataRow is updated whatever DataInitialize returns.
			executionControl.CurrentDataRow = RowNumber;

			if (retval == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (false);
			}
		}

		/// <summary>
		/// Resets identity, reinitializes the source when one exists, sets Lp_Zapisu to 0, and
		/// returns true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			tableROB_AkceptacjaLink0.ResetIdentity();
			if (DataSource0tableROB_Akceptacja != null)
			{
				DataSource0tableROB_Akceptacja.ReinitSource();
			}
			tableROB_AkceptacjaLink0.Lp_Zapisu = 0;
			return true;
		}

    	/// <summary>
    	/// Ignores sendKeyBack and returns false.
    	/// </summary>
    	public virtual bool ProcessKeys(bool sendKeyBack)
    	{
    		return false;
    	}
    }
}
