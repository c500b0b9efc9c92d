/*
 * Runs as a step of an Edycja_ABSENCJE program that loads and writes no data: it sets the parent's
 * v_zapis flag and queues a close event. Run registers its ExecutionControl on FormStack while it
 * works, polls RowLoadData, then calls TaskFinalize and Terminate before it unregisters.
 */
namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class OK_1
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Edycja_ABSENCJE parent;
        
        public OK_1()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Run needs parent to be set, because TaskFinalize writes to it. The parameterless
        /// constructor leaves parent null.
        /// </summary>
        public OK_1(Edycja_ABSENCJE parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static OK_1 Provide(Edycja_ABSENCJE parentControl)
        {
            return new OK_1(parentControl);
        }
        
        /// <summary>
        /// Runs once, after the row loop ends. v_zapis is set on the parent before EventClose is
        /// queued.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            // With the RowLoadData shown, the first test already returns false. ApplicationEvents
            // is never reached, and Run goes straight to TaskFinalize.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber += 1)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on both return paths.
            this.executionControl.DisableKeys = true;
            bool DataReady = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool KeyPoolReady = true;
            // KeyPoolReady starts true, so the || short-circuits and PoolEscKey is not called. The
            // if below is therefore never taken, and the method returns false for every RowNumber
            // after storing it in CurrentDataRow.
            KeyPoolReady = (KeyPoolReady || Keyboard.PoolEscKey());
            if ((DataReady && (KeyPoolReady == false)))
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
