/*
 * Runs a one-pass transaction for a Filtr_F17 parent. Run pushes a new ExecutionControl onto the
 * shared form stack, pumps application events while rows load, then sets the parent's v_Bylo_OK
 * flag, queues a close event and removes the control. Subclasses can override RowLoadData,
 * Terminate, CloseForm and ProcessKeys.
 */
namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPLIB = KMPRuntime.Flow;
    using KMPBASE = KMPRuntime.Lang;
    using KMPATTRS = KMPRuntime.Attribute;

    public class OK  
    {

        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        /// <summary>
        /// Built over this instance by RegisterFields, which both constructors call.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect = null;

        [KMPATTRS.ParentProgram(false, true)]
        public Filtr_F17 parent;

        public OK() : base() 
        { 
            // Leaves parent null, so Run cannot finish on an instance made here, because
            // TaskFinalize writes to parent; Provide supplies the parent.
            RegisterFields();
        }

        public OK(Filtr_F17 parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        /// <summary>
        /// Create new instance of transaction
        /// </summary>
        public static OK Provide(Filtr_F17 parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Terminate transaction
        /// </summary>
        private void TaskFinalize()
        {
            // Requires a non-null parent.
            parent.v_Bylo_OK = true;

            KMPBASE.Keyboard.KeyPut(KMPBASE.EventDefs.EventClose);
                        
        }

        /// <summary>
        /// Process dataset 
        /// </summary>
        public virtual void Run()
        {
    
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true);
            KMPLIB.FormStack.Stack.Add(executionControl);
            // The body runs at most once: the first call either returns false because
            // CurrentDataRow is not -1, or sets CurrentDataRow to 0, so the call with RowNumber 1
            // returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {                
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Called after TaskFinalize, while the control is still on the form stack.
            Terminate();
            KMPLIB.FormStack.Stack.Remove(executionControl);
       
 
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
 
                // Keys stay disabled while a row loads and are re-enabled on every return path
                // below.
                this.executionControl.DisableKeys = true;
                bool found = false;
                bool dataValid = true;

                if (executionControl.CurrentDataRow != -1 && dataValid)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }

                found = this.DataInitialize(RowNumber);

                if (found == true)
                {
                    this.executionControl.CurrentDataRow = RowNumber;
                    this.executionControl.DisableKeys = false;
                    return true;
                }

                // The row number is stored even when no data is found, so any later call stops at
                // the check above.
                this.executionControl.CurrentDataRow = RowNumber;
                this.executionControl.DisableKeys = false;
 
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {

   
            // Always reports data, so RowLoadData returns true whenever CurrentDataRow was -1.
            return true;
 
        }

 
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }

    }
}
