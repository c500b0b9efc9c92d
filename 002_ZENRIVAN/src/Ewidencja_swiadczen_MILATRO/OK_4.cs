/*
 * Runs a single-pass task under a Korekta parent that marks the parent's v_bylo_ok flag and queues
 * a close event when it finishes. Run puts an 'M' ExecutionControl on FormStack and loops on
 * RowLoadData. It then calls TaskFinalize and Terminate, in that order, before taking the control
 * off the stack. Terminate, CloseForm and ProcessKeys do nothing here.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    public class OK_4
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Korekta parent;

        public OK_4()
        {
            RegisterFields();
        }

        public OK_4(Korekta parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_4 Provide(Korekta parentControl)
        {
            return new OK_4(parentControl);
        }

        void TaskFinalize()
        {
            // The flag is set before EventClose is queued, so whatever handles the close can
            // already see it.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            
            FormStack.Stack.Add(executionControl);
            
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            // Finalization runs while executionControl is still on FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
            
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret = false;
            // v_wyjscie is fixed at true, so once CurrentDataRow holds a row number, the next call
            // returns false.
            bool v_wyjscie = true;
            
            
            if(executionControl.CurrentDataRow != -1)
            {
                if(v_wyjscie)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(ret)
            {
                executionControl.DisableKeys = false;
                return true;
            }
			executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {

            // Always true, so the loop runs its body once before the exit check stops it.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

       
    }
}
