/*
 * Runs a single-pass write task over the Sciezki table for a Browse_Sciezki parent. Run pushes an
 * ExecutionControl onto FormStack, configures the table and keeps its data source, then calls
 * RowLoadData in a loop while it returns true. Each row resets the table identity, reinitialises
 * the source, blanks Naza_programu and writes the record. Afterwards it queues a refresh key
 * event, terminates and pops the control, so InitDatabase must run before the row loop.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Collections.Generic;


namespace ZENRIVAN.iBrows_1_76 {
    public class LC_53
    {

        // PROGRAM Browse_Sciezki
        public	ExecutionControl	executionControl;
        public	FieldStack	reflect;


        /// <summary>
        /// Left null when the parameterless constructor is used.
        /// </summary>
        [ParentProgram(false,true)]
        public Browse_Sciezki parent;
        public TableSciezki	tableSciezkiLink0 = new TableSciezki();

        /// <summary>
        /// Taken from the table in InitDatabase; DataInitialize reinitialises it when non-null, and
        /// Terminate clears it.
        /// </summary>
        private DataEngine DataSource0tableSciezki;

        public LC_53()
        {
            RegisterFields();
        }

        public LC_53(Browse_Sciezki parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this so that Naza_programu is registered with the FieldStack
        /// before any row is loaded.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);
            tableSciezkiLink0.RegisterNaza_programu(reflect);
        }

        private void ResetDirty()
        {
            tableSciezkiLink0.ResetDirty();
        }

        public static LC_53 Provide(Browse_Sciezki parentControl)
        {
            return new LC_53(parentControl);
        }

        private void TaskFinalize()
        {
            // Queued before Terminate runs, so the combined refresh and begin-table event is left
            // in the keyboard queue after this task ends.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            tableSciezkiLink0.SetFields("Naza_programu,Nazwa_Logiczna");
            tableSciezkiLink0.CreateTable();
            tableSciezkiLink0.SetWhereFilter("");
            tableSciezkiLink0.SetOrder(tableSciezkiLink0.GetKey(1, true));
            DataSource0tableSciezki = tableSciezkiLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            int	tmpRow;
            // The body runs at most once: if CurrentDataRow is -1, the first call loads row 0 and
            // sets CurrentDataRow to 0, so the next call returns false.
            for(tmpRow = 0; RowLoadData(tmpRow); ++tmpRow)
            {
                // The four mode checks are independent, so each mode flag that is set writes the
                // record once more.
                if(executionControl.IsCreateMode)
                {
                    tableSciezkiLink0.Write();
                }

                if(executionControl.IsUpdateMode)
                {
                    tableSciezkiLink0.Write();
                }

                if(executionControl.IsSelectMode)
                {
                    tableSciezkiLink0.Write();
                }

                if(executionControl.IsDeleteMode)
                {
                    tableSciezkiLink0.Write();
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

            DataSource0tableSciezki = null;

            tableSciezkiLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ErrorOccurred;

            bool	EndFile = true;
            EndFile = EndFile || (Keyboard.PoolEscKey());

            if(executionControl.CurrentDataRow != -1)
            {
                if(EndFile)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so loading a row makes this method return true
            // and keeps Run's loop going.
            ErrorOccurred = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if(ErrorOccurred)
            {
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
            tableSciezkiLink0.ResetIdentity();

            if(DataSource0tableSciezki != null)
            {
                DataSource0tableSciezki.ReinitSource();
            }

            tableSciezkiLink0.Naza_programu = "";
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }


} // namespace ZENRIVAN.iBrows_1_76
