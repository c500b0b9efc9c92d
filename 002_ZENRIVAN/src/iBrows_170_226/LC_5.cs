/*
 * Runs a single pass over the Listy_plac_rok table for a Browse_Listy_plac_rok parent. Run pushes
 * a new ExecutionControl onto FormStack and calls InitDatabase to set fields, order and the data
 * source. RowLoadData then drives the row loop, and Write is called for each active mode.
 * Afterwards it queues a view-refresh key event, Terminate drops the source and identity, and the
 * control is removed from FormStack.
 */
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_170_226
{
	public class LC_5
	{
		
        /// <summary>
        /// Created anew in each Run, so RowLoadData must not be called before Run sets it.
        /// </summary>
        public ExecutionControl executionControl;
		public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_Listy_plac_rok parent;

		private DataEngine DataSource0tableListy_plac_rok;

		public TableListy_plac_rok tableListy_plac_rokLink0 = new TableListy_plac_rok();

        
        /// <summary>
        /// Leaves parent null, while Provide goes through the other constructor.
        /// </summary>
        public LC_5()
        {
            RegisterFields();
        }
		
        public LC_5(Browse_Listy_plac_rok parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
		}

		private void RegisterFields()
		{
            this.reflect = new FieldStack(this, false);
            this.tableListy_plac_rokLink0.RegisterSymbol_listy(this.reflect);
		}

		private void ResetDirty()
		{
			tableListy_plac_rokLink0.ResetDirty();
		}

		public static LC_5 Provide(Browse_Listy_plac_rok parentControl)
		{
			LC_5 theLC_5 = new LC_5(parentControl);
			return theLC_5;
		}
 
		private void TaskFinalize()
		{
            // Queues the sum of the view-refresh and begin-table event codes as one key event.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableListy_plac_rokLink0.SetFields("Symbol_listy,Rok_obrachunkowy,Miesiac_obrachunkowy,Numer_listy,Nazwa");
			tableListy_plac_rokLink0.CreateTable();	
			tableListy_plac_rokLink0.SetWhereFilter("");
			tableListy_plac_rokLink0.SetOrder(tableListy_plac_rokLink0.GetKey(1, true));
			// Kept so that DataInitialize can reinitialise it for each row; Terminate sets it to
			// null.
			DataSource0tableListy_plac_rok = tableListy_plac_rokLink0.GetSource();
		}

		public virtual void Run()
		{
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each mode flag that is set triggers its own Write, so more than one flag means more
            // than one write of the same row.
            for (int i = 0; RowLoadData(i); ++i)
            {
                if (executionControl.IsCreateMode)
                {
                    tableListy_plac_rokLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableListy_plac_rokLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableListy_plac_rokLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableListy_plac_rokLink0.Write();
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
            DataSource0tableListy_plac_rok = null;

            tableListy_plac_rokLink0.ResetIdentity();

        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool rowLoadDataRetVal;
            executionControl.DisableKeys = true;
            bool ExitLoop = true;
            // ExitLoop is already true, so the || short-circuits and PoolEscKey is not called.
            ExitLoop = ExitLoop || Keyboard.PoolEscKey();
            // Example: on a first call with CurrentDataRow at -1, this check is skipped, row 0
            // loads and CurrentDataRow becomes 0; the next call then returns false here, so the
            // loop body runs once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (ExitLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            }

            rowLoadDataRetVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rowLoadDataRetVal)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableListy_plac_rokLink0.ResetIdentity();
			if (DataSource0tableListy_plac_rok != null)
				DataSource0tableListy_plac_rok.ReinitSource();
			tableListy_plac_rokLink0.Symbol_listy.K_Kod_ze_slownika = "";
            // Always true, so only the check in RowLoadData ends the loop.
            return true;

		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            // Reports no key as handled, whatever sendKeyBack is.
            return false;

        }

	}
}
