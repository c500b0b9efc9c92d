using System.Data.OleDb;
using System.Data.Odbc;
using KMPRuntime;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN._2
{
    public class OK
    {
        // Execution control object
        public ExecutionControl executionControl;

        // Stack of variable fields
        public FieldStack reflect;

        // Parent object
        [ParentProgram(false, true)]
        public _2 parent;

        // Constructors 
        public OK() {
            RegisterFields();
        }
        public OK(_2 parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        // Provider
        public static OK Provide(_2 parentControl)
        {
            return new OK(parentControl);
        }

        // Task for finalizing calculations.
		void TaskFinalize() {
			// The flag is set before the close event is queued, so the calling screen sees the
			// confirmation when it handles the close.
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Run removes this entry only after Terminate; an exception before then leaves it on
            // the form stack.
            FormStack.Stack.Add(executionControl);
            // Main cycle of row data processing
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
                executionControl.ApplicationEvents();
            }
            // Task for finalizing calculations.
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        // Resource release
        public virtual void Terminate() { }

        public virtual void CloseForm() { }
        
        // Loads the data of the given row. Returns false once a row has already been loaded.
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled only while the row loads; every return path re-enables them.
            executionControl.DisableKeys = true;
            // CurrentDataRow is only ever set to a row number here, so once row 0 is loaded any
            // later call returns false; the main cycle therefore runs at most once, assuming the
            // row starts at -1.
            if (executionControl.CurrentDataRow != -1) {
                executionControl.DisableKeys = false;
                return false;
            }
            bool result = DataInitialize(RowNumber);
            // The row is marked as loaded even when DataInitialize fails, so a failed load is not
            // retried.
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        // Returns true if this virtual window is interested in that key code
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
