// Type: ZENRIVAN.iBrows_1_76.LC_13

#region Using directives

using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

#endregion

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Summary description for LC_13
    /// </summary>
    public class LC_13
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Browse_Swieta parent;
        public TableSwieta tableSwietaLink0 = new TableSwieta();
        private DataEngine DataSource0tableSwieta;

        /// <summary>
        /// Initializes a new instance of the <see cref="LC_13"/> class.
        /// </summary>
        public LC_13()
        {
            RegisterFields();
        } // constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="LC_13"/> class.
        /// </summary>
        /// <param name="parentControl">The parent control.</param>
        public LC_13(Browse_Swieta parentControl)
        {
            parent = parentControl;
            RegisterFields();
        } // constructor

        /// <summary>
        /// Registers all fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSwietaLink0.Registerdata(reflect);
        } // registerFields

        /// <summary>
        /// Resets the dirty field flags.
        /// </summary>
        private void ResetDirty()
        {
            tableSwietaLink0.ResetDirty();
        } // resetDirty

        /// <summary>
        /// Provides the specified parent control.
        /// </summary>
        /// <param name="parentControl">The parent control.</param>
        public static LC_13 Provide(Browse_Swieta parentControl)
        {
            return new LC_13(parentControl);
        } // provide

        /// <summary>
        /// Handles the TaskTerminate event of the Task control.
        /// </summary>
        private void TaskFinalize()
        {
            // check if the beginning of the table must be displayed
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        } // task_TaskFinalize

        /// <summary>
        /// Initializes the database for this task.
        /// </summary>
        private void InitDatabase()
        {
            tableSwietaLink0.SetFields("data");
            tableSwietaLink0.CreateTable();
            tableSwietaLink0.SetWhereFilter("");
            // Records are read in the order of key 1, ascending.
            tableSwietaLink0.SetOrder(tableSwietaLink0.GetKey(1, true));
            DataSource0tableSwieta = tableSwietaLink0.GetSource();
        } // initDatabase
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // The loop stops on the first row for which RowLoadData returns false.
            for (int currentDataRow = 0; RowLoadData(currentDataRow); currentDataRow++)
            {
                // Every mode writes the record. The mode checks are independent, so one pass could
                // write more than once if several modes held.
                if (executionControl.IsCreateMode)
                    tableSwietaLink0.Write();
                if (executionControl.IsUpdateMode)
                    tableSwietaLink0.Write();
                if (executionControl.IsSelectMode)
                    tableSwietaLink0.Write();
                if (executionControl.IsDeleteMode)
                    tableSwietaLink0.Write();
                // Lets pending application events run between records.
                executionControl.ApplicationEvents();
            } // main program cycle
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        } // run

        /// <summary>
        /// Terminates execution of this program
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSwieta = null;
            tableSwietaLink0.ResetIdentity();
        } // terminate

        /// <summary>
        /// Closes the form.
        /// </summary>
        public virtual void CloseForm()
        {
        } // closeForm

        /// <summary>
        /// Loads this task's data.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            executionControl.DisableKeys = true;
            bool doEscape = true;
            // doEscape starts as true, so the escape key check is never evaluated. Every call
            // after the first row has been loaded returns false.
            doEscape = doEscape || Keyboard.PoolEscKey();
            // CurrentDataRow stays -1 only before the first load. That is why the loop processes
            // just row 0.
            if (executionControl.CurrentDataRow != -1)
                if (doEscape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            result = DataInitialize(RowNumber);
            // Set even when initialisation fails, so the escape check above applies on the next
            // call.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                // Keys are disabled for the whole load and re-enabled on every exit path.
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            } // if result
        } // rowLoadData

        /// <summary>
        /// Initializes fields for the current row
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            
            tableSwietaLink0.ResetIdentity();
            
            // The source is reinitialised on every row, and the date is reset to its initial value
            // rather than read.
            if (DataSource0tableSwieta != null)
                DataSource0tableSwieta.ReinitSource();
            tableSwietaLink0.data = Dates.InitialDate;
            return true;          
        } // dataInitialize
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        } // processKeys
    } // LC_13
} // ZENRIVAN.iBrows_1_76
