/*
 * Runs a one-pass confirmation step for a Szczegoly parent. Run puts an execution control on the
 * form stack and lets RowLoadData admit one row, so the loop pumps application events once. It
 * then checks the parent's v_Kwota_Pracownika.wartosc. A non-negative value sets v_Bylo_OK and
 * queues a close event; a negative one opens an iKomunikat_Plus_zabezp_ message instead.
 * Terminate, CloseForm and ProcessKeys forward to that message program only after it has been
 * created.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using System.Collections;
using System.Windows.Forms;
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    /// <summary>
    ///Class for "OK_2" defined in Szczegoly
    ///Generated at 2020-05-06 14:03:07
    ///</summary>

    public class OK_2
    {
        //Data structures for for control

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Created only in TaskFinalize for a negative amount and null otherwise, which the null
        /// checks in Terminate, CloseForm and ProcessKeys rely on.
        /// </summary>
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;


        //Class constructor

        public OK_2()
        {
            RegisterFields();    
        }

        //Parent program based event constructor
        [ParentProgramAttribute(false, true)]
        public Szczegoly parent;

        public OK_2(Szczegoly parentControl) 
        {
            // TaskFinalize reads and sets fields on this parent.
            parent = parentControl;
            RegisterFields();    
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        // class initializer for IF
        public static OK_2 Provide(Szczegoly parentControl)
        {
            OK_2 newOK_2;
            newOK_2 = new OK_2(parentControl);
            return newOK_2;
        }

        // Called after main program loop
        private void TaskFinalize()
        {
            if (parent.v_Kwota_Pracownika.wartosc >= 0)
            {
                parent.v_Bylo_OK = true;
                Keyboard.KeyPut(EventDefs.EventClose);
            }
            // Together with the check above, this splits every value one way: 0 sets the flag and
            // closes, while -1 shows the message.
            if (parent.v_Kwota_Pracownika.wartosc < 0)
            {
                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Błędne dane !! Kwota pracownika nie może być ujemna");
            }
        }

        // class executer for OK_2
        public virtual void Run()
        {
            // Run database
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on the stack through the loop, TaskFinalize and Terminate, and is
            // removed only at the end.
            FormStack.Stack.Add(executionControl);
            // The loop ends when RowLoadData returns false. Starting from CurrentDataRow -1, the
            // body runs once for row 0, because the second call finds row 0 already set.
            for (int z = 0; RowLoadData(z);z++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) 
        {
            bool rowresult;
            bool controlWasChanged = true;

            executionControl.DisableKeys = true;

            // controlWasChanged is always true, so any already loaded row ends loading. Keys are
            // re-enabled before every return.
            if (executionControl.CurrentDataRow != -1)
            {
            	if (controlWasChanged)
            	{
                    executionControl.DisableKeys = false;
                    return false;
            	}
            }

            rowresult = DataInitialize(RowNumber);

            // Recording the row here is what makes the next call stop.
            executionControl.CurrentDataRow = RowNumber;


            if (rowresult)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // There is no data to load, so every row succeeds, and stopping depends on
            // CurrentDataRow instead.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            // The key is always reported as unhandled, even after it has been forwarded.
            return false;
        }



    }
}
