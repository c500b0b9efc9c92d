/*
 * Sets the parent program's v_bylo_ok flag and then puts EventClose on the keyboard through
 * Keyboard.KeyPut. Run pushes an ExecutionControl and runs a row loop that loads no data, because
 * DataInitialize only returns true. The loop ends on the second RowLoadData call, once
 * CurrentDataRow is no longer -1. After that, TaskFinalize runs, and the control is removed from
 * FormStack.
 */
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false,true)]
        public ZENRIVAN.SL_RodzSwEdycja_PRF5.Warunki_Zmiana parent;


        /// <summary>
        /// Leaves parent unset; TaskFinalize writes through parent, so Run needs an instance built
        /// with one.
        /// </summary>
        public OK_1()
        {
            RegisterFields ();
        }

        public OK_1(ZENRIVAN.SL_RodzSwEdycja_PRF5.Warunki_Zmiana parentControl)
        {
            parent=parentControl;
            RegisterFields ();
        }

        private void RegisterFields ()
        {
            reflect = new FieldStack (this, false);
        }

        public static OK_1 Provide (ZENRIVAN.SL_RodzSwEdycja_PRF5.Warunki_Zmiana parentControl)
        {
            OK_1 newInstance=new OK_1(parentControl);
            return newInstance;
        }

        /// <summary>
        /// Runs once, after the row loop ends and before Terminate; the flag is set before
        /// EventClose is put on the keyboard.
        /// </summary>
        private void TaskFinalize ()
        {
            parent.v_bylo_ok=true;
            Keyboard.KeyPut(EventDefs.EventClose);
            return;
        }

        public virtual void Run ()
        {
            executionControl=new ExecutionControl ('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            int RowNumber;
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents ();
            }

            TaskFinalize ();

            Terminate ();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate ()
        {
        }

        public virtual void CloseForm ()
        {
        }

        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool Result;
            // Fixed at true, so any call made while CurrentDataRow is not -1 returns false; after
            // the first load sets it to 0, the loop body has run at most once.
            bool BreakOnWrongData=true;
            if (executionControl.CurrentDataRow!=-1)
            {
                if (BreakOnWrongData)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            Result=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if(Result)
            {
                executionControl.DisableKeys=false;
                return true;
            }
            else
            {
                executionControl.DisableKeys=false;
                return false;
            }
        }

        private bool DataInitialize (int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }






    }
}
