/*
 * A task that opens a data source over KOD and NAZWA ordered by key 1, then loops rows through
 * RowLoadData until it returns false. Each pass writes the record when a mode flag is set and
 * pumps application events. Afterwards it queues a keyboard event, releases the data source and
 * removes its ExecutionControl from FormStack. The ExecutionControl exists only while Run is
 * active.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

using ZENRIVAN;

namespace ZENRIVAN.iBrows_1_76
{
    public class LC_27
					{
        /// <summary>
        /// Null until Run creates it; RowLoadData and the mode checks depend on it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

				[ParentProgram(false, true)]
				public Browse_SLOW_zawody parent;

        public ZENRIVAN.Model.TableSLOW_zawody  tableSLOW_zawodyLink0 = new ZENRIVAN.Model.TableSLOW_zawody();

        /// <summary>
        /// Only the KOD field is registered with the FieldStack.
        /// </summary>
        void RegisterFields()
				{
            reflect = new FieldStack(this, false);
            tableSLOW_zawodyLink0.RegisterKOD(reflect);
				}

        void ResetDirty()
				{
						tableSLOW_zawodyLink0.ResetDirty();
				}

        void TaskFinalize()
        {
						// Queues the sum of the two event codes through Keyboard once the row loop
						// has ended.
						Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
				}

        public LC_27()
				{
            RegisterFields();
				}

        public LC_27(Browse_SLOW_zawody parentControl)
				{
            parent = parentControl;
            RegisterFields();
				}

        /// <summary>
        /// Factory that always builds a new instance bound to the given parent.
        /// </summary>
        public static LC_27 Provide(Browse_SLOW_zawody parentControl)
				{
						return new LC_27(parentControl);
				}

        DataEngine DataSource0tableSLOW_zawody;

        /// <summary>
        /// The order matters: fields and table come first, then an empty filter and the key-1
        /// order, and only then GetSource; DataInitialize skips ReinitSource while the source is
        /// null.
        /// </summary>
        void InitDatabase()
        {
						tableSLOW_zawodyLink0.SetFields("KOD,NAZWA");
						tableSLOW_zawodyLink0.CreateTable();
						tableSLOW_zawodyLink0.SetWhereFilter("");
						tableSLOW_zawodyLink0.SetOrder(tableSLOW_zawodyLink0.GetKey(1, true));
						DataSource0tableSLOW_zawody = tableSLOW_zawodyLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

						InitDatabase();
						// The line index is passed as the row number; the loop ends on the first
						// false from RowLoadData.
						for (int line = 0; RowLoadData(line); ++line) //for each record/row - the main task's engine
            {
								// The mode checks are independent ifs, so each true flag triggers
								// its own Write.
								if(executionControl.IsCreateMode)
                  {
												tableSLOW_zawodyLink0.Write();
                  }
								if(executionControl.IsUpdateMode)
                  {
												tableSLOW_zawodyLink0.Write();
                  }
								if(executionControl.IsSelectMode)
                  {
												tableSLOW_zawodyLink0.Write();
                  }
								if(executionControl.IsDeleteMode)
                  {
												tableSLOW_zawodyLink0.Write();
                  }
								executionControl.ApplicationEvents();
            }
            TaskFinalize();

						// Terminate runs while the ExecutionControl is still on FormStack; it is
						// removed afterwards.
						Terminate();

            //finalization
						FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// CloseForm is an empty hook here; overrides can close UI before the source is dropped.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSLOW_zawody = null;
						tableSLOW_zawodyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
				{
				}

        /// <summary>
        /// Keys stay disabled during loading and are re-enabled on every return path. The escape
        /// check is skipped while CurrentDataRow is -1, before any row has been recorded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
						bool loadResult;

            bool anyErrors = true;
            anyErrors = anyErrors || Keyboard.PoolEscKey();
            if(executionControl.CurrentDataRow != -1)
                if (anyErrors)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            loadResult = DataInitialize(RowNumber);
            // CurrentDataRow is updated whether or not the load succeeded.
            executionControl.CurrentDataRow = RowNumber;
            if(loadResult)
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
        /// Always returns true; it resets identity, re-reads the source when one is open, and sets
        /// the KOD code to an empty string.
        /// </summary>
        bool DataInitialize(int RowNumber)
				{
						tableSLOW_zawodyLink0.ResetIdentity();
						if(DataSource0tableSLOW_zawody != null)
								DataSource0tableSLOW_zawody.ReinitSource();
						tableSLOW_zawodyLink0.KOD.K_Kod_ze_slownika = "";
						return true;
        }

        /// <summary>
        /// Always returns false, so no keys are passed back to the form.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) //returns true, if keys need to be passed back to form
				{
						return false;
        }
		}
}
