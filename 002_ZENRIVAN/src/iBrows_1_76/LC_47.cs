/*
 * Runs a one-field link pass over the Licencja_PAR table. Run puts its ExecutionControl on
 * FormStack.Stack and prepares the table through InitDatabase. It then loops while RowLoadData
 * succeeds, writing the table once for each active mode flag and processing application events.
 * Afterwards it queues a view-refresh key, releases the data source and takes the control off the
 * stack. The FieldStack from RegisterFields and the DataEngine from InitDatabase are state shared
 * across these steps, and Terminate releases the source.
 */
using System.Collections;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
    public class LC_47
    {  // Browse_Licencja_PAR/LINK

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_Licencja_PAR parent;
        /// <summary>
        /// InitDatabase sets this and Terminate clears it, so DataInitialize checks it for null
        /// before reinitialising it.
        /// </summary>
        private DataEngine DataSource0tableLicencja_PAR;
        public TableLicencja_PAR tableLicencja_PARLink0 = new TableLicencja_PAR();

        public LC_47()
        {
            RegisterFields();
        }

        /// <summary>
        /// Only this constructor sets parent; the parameterless one leaves it null.
        /// </summary>
        public LC_47(Browse_Licencja_PAR parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The FieldStack has to exist before the table field can register into it.
            reflect = new FieldStack(this, false);
            tableLicencja_PARLink0.RegisterPROGRAM_IniGet_(reflect);
        }


        private void ResetDirty()
        {
            tableLicencja_PARLink0.ResetDirty();
        }


        public static LC_47 Provide(Browse_Licencja_PAR parentControl)
        {
            return new LC_47(parentControl);
        }


        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }


        private void InitDatabase()
        {
            tableLicencja_PARLink0.SetFields("PROGRAM__IniGet_");
            tableLicencja_PARLink0.CreateTable();
            tableLicencja_PARLink0.SetWhereFilter("");
            // Rows are ordered by the table's first key.
            tableLicencja_PARLink0.SetOrder(tableLicencja_PARLink0.GetKey(1, true));
            DataSource0tableLicencja_PAR = tableLicencja_PARLink0.GetSource();
        }


        /// <summary>Browse_Licencja_PAR/LINK</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Browse/Link screen/data record processing
            InitDatabase();

            // Each iteration calls RowLoadData first, and a false result ends the loop before any
            // Write.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // These four checks are independent, so a control with several mode flags set
                // writes once per flag.
                if (executionControl.IsCreateMode) { tableLicencja_PARLink0.Write(); }
                if (executionControl.IsUpdateMode) { tableLicencja_PARLink0.Write(); }
                if (executionControl.IsSelectMode) { tableLicencja_PARLink0.Write(); }
                if (executionControl.IsDeleteMode) { tableLicencja_PARLink0.Write(); }

                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            Terminate();
            // The control is removed last, so it stays on the stack through finalisation and
            // teardown.
            FormStack.Stack.Remove(executionControl);
        } // End of Program



        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableLicencja_PAR = null;
            tableLicencja_PARLink0.ResetIdentity();
        } // Program - Terminate


        public virtual void CloseForm()
        {

        } // Program - CloseForm


        public virtual bool RowLoadData(int RowNumber)
        {

            // Keys stay disabled while the row loads, and every return path turns them back on.
            executionControl.DisableKeys = true;

            bool returnStatus;
            bool exitFunction = true;
            // exitFunction already starts true, so it stays true here.
            exitFunction = exitFunction || Keyboard.PoolEscKey();

            // Because exitFunction is always true, any call made after CurrentDataRow is set
            // returns false. For example, the call for row 0 stores 0, so the call for row 1 stops
            // the loop unless CurrentDataRow is reset to -1 in between.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitFunction)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }


            // DataInitialize always returns true, so reaching it makes this call return true.
            returnStatus = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (returnStatus)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        } // Row - Load Data



        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared and the source reinitialised, then the field is blanked so
            // each row starts empty.
            tableLicencja_PARLink0.ResetIdentity();
            if (DataSource0tableLicencja_PAR != null)
            {
                DataSource0tableLicencja_PAR.ReinitSource();
            }
            tableLicencja_PARLink0.PROGRAM_IniGet_ = "";
            return true;
        }


        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // This always returns false, so no key is handled here.
            return false;
        }
    }  // End of Class LC_47
} // End Of Namespace
