/*
 * Runs a single-pass data task over the SLOW_Rodz_dok_do_pozyczki table. Run pushes an
 * ExecutionControl onto FormStack and prepares the table link and its data source in InitDatabase.
 * It then loops while RowLoadData returns true, writing the row in whichever mode is active and
 * handling application events. TaskFinalize then queues a refresh event, Terminate releases the
 * data source, and the control is popped. InitDatabase must run before rows load, because
 * DataInitialize uses the source it stores.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
    public class LC_35
    {
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields, so both constructors set it before use.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]

        public Browse_SLOW_Rodz_dok_do_pozy parent;

        /// <summary>
        /// Null until InitDatabase and again after Terminate; DataInitialize checks for null before
        /// reinitializing it.
        /// </summary>
        private DataEngine DataSource0tableSLOW_Rodz_dok_do_pozyczki;

        public Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczkiLink0 = new Model.TableSLOW_Rodz_dok_do_pozyczki();


        public LC_35()
        {
            RegisterFields();
        }

        public LC_35(Browse_SLOW_Rodz_dok_do_pozy parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterRodzajDokumentu(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_Rodz_dok_do_pozyczkiLink0.ResetDirty();
        }

        public static LC_35 Provide(Browse_SLOW_Rodz_dok_do_pozy parentControl)
        {
            LC_35 program_ParentClass = new LC_35(parentControl);

            return program_ParentClass;
        }



        private void TaskFinalize()
        {
            // Combines the view-refresh and begin-table event codes by addition into one queued
            // key.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            tableSLOW_Rodz_dok_do_pozyczkiLink0.SetFields("RodzajDokumentu");
            tableSLOW_Rodz_dok_do_pozyczkiLink0.CreateTable();
            tableSLOW_Rodz_dok_do_pozyczkiLink0.SetWhereFilter("");
            // Sorts the table by its key number 1.
            tableSLOW_Rodz_dok_do_pozyczkiLink0.SetOrder(tableSLOW_Rodz_dok_do_pozyczkiLink0.GetKey(1, true));

            DataSource0tableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczkiLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Stays on FormStack for the whole task and is removed only after Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // CurrentRow is passed as the row number, and the loop ends when RowLoadData returns
            // false.
            for (
            int CurrentRow = 0;
            RowLoadData(CurrentRow);
            CurrentRow++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.Write();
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



            // With the source null, a later DataInitialize skips ReinitSource.
            DataSource0tableSLOW_Rodz_dok_do_pozyczki = null;

            tableSLOW_Rodz_dok_do_pozyczkiLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }



        public virtual bool RowLoadData(int RowNumber)
        {
            // Each return path below turns keys back on.
            executionControl.DisableKeys = true;

            // If CurrentDataRow was -1 on entry, row 0 loads and sets it to 0, so the call for row
            // 1 returns false and ends Run's loop.
            if (executionControl.CurrentDataRow != -1 && (true || (Keyboard.PoolEscKey())))
            {
                executionControl.DisableKeys = false;

                return false;
            }

            bool Result = DataInitialize(RowNumber);

            // Recorded whatever DataInitialize returned.
            executionControl.CurrentDataRow = RowNumber;

            if (Result)
            {
                // Clears change tracking so the freshly initialized values do not count as edits.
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
            tableSLOW_Rodz_dok_do_pozyczkiLink0.ResetIdentity();





            if (DataSource0tableSLOW_Rodz_dok_do_pozyczki != null)
            {
                DataSource0tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
            }

            // Gives each loaded row a blank code value.
            tableSLOW_Rodz_dok_do_pozyczkiLink0.RodzajDokumentu.K_Kod_ze_slownika = "";



            // The result is always true, so the CurrentDataRow check alone decides whether a row
            // loads.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled here.
            return false;
        }
    }
}
