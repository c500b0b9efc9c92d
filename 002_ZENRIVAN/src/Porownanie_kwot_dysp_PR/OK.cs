/*
 * Runs a single pass with no data source, then sets v_bylo_ok on the parent
 * Porownanie_kwot_dysp_PR program to true and posts EventClose to the keyboard queue. Run puts its
 * execution control on FormStack, loops through RowLoadData, then calls TaskFinalize and Terminate
 * before removing the control.
 */
namespace ZENRIVAN.Porownanie_kwot_dysp_PR
{
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    
    /// <summary>
    /// Main class for OK
    ///</summary>
    public  class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        /// Needed by TaskFinalize, which writes to it; the parameterless constructor leaves it
        /// null, so running that instance would fail at the parent write.
        /// </summary>
        [ParentProgram(false, true)]
        public ZENRIVAN.Porownanie_kwot_dysp_PR.Porownanie_kwot_dysp_PR parent;
        
        #region Constructors

        public OK()
        {
            this.RegisterFields();
            
            
        }
        
        public OK(ZENRIVAN.Porownanie_kwot_dysp_PR.Porownanie_kwot_dysp_PR parentControl)
        {
            parent = parentControl;
            this.RegisterFields();
            
            
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        #endregion Constructors

        public static ZENRIVAN.Porownanie_kwot_dysp_PR.OK Provide(ZENRIVAN.Porownanie_kwot_dysp_PR.Porownanie_kwot_dysp_PR parentControl)
        {
            return new ZENRIVAN.Porownanie_kwot_dysp_PR.OK(parentControl);
        }
        
        /// <summary>
        /// Runs after the row loop ends; the parent's flag is set before the close event is queued.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);

            // The body only processes application events; RowLoadData ends the loop on its second
            // call because the first call sets CurrentDataRow to 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                
                // ******************************************************************
                this.executionControl.ApplicationEvents();
                                                                                      

            }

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

            this.executionControl.DisableKeys = true;
            bool Result;
            bool doLoop = true;
            
            // ******************************************************************
            if (this.executionControl.CurrentDataRow != -1)
            {
                // doLoop is always true here, so any call made after a row has been recorded
                // returns false.
                if (doLoop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // ******************************************************************
            Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            
            // ******************************************************************
            if (Result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {

                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads nothing and always returns true, so the first RowLoadData call always continues
        /// the loop.
        /// </summary>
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
