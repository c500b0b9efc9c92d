/*
 * Copies the account number from the parent's linked table into the parent's base bank-account
 * variable. Run pushes an execution control onto the form stack, then loops over RowLoadData and
 * RowInitialize. After the loop it calls Terminate and pops the control. RowInitialize does the
 * trimmed copy on each pass.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
    public class SetKonto 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
       
        [ParentProgram(false, true)]
        public Szczegoly_umowy parent;
        
        public SetKonto()
        {
            RegisterFields();
        }
        
        public SetKonto(Szczegoly_umowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
        }
        
        public static SetKonto Provide(Szczegoly_umowy parentControl)
        {
            return new SetKonto(parentControl);
        }

        private void RowInitialize()
        {
            // Trims Konto_osob_RACH before storing it, so surrounding spaces do not reach
            // v_Rachunek_bankowy_podst.
            this.parent.v_Rachunek_bankowy_podst = Strings.STrim(this.parent.tableKOPLink0.Konto_osob_RACH);
        } 
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool res;
            // canceled is always true, so whether a row loads depends only on CurrentDataRow being
            // -1.
            var canceled = true;
            canceled = canceled || Keyboard.PoolEscKey();
            // Loading row 0 sets CurrentDataRow to 0, so every later call returns false here. When
            // the control starts at -1, exactly one pass of RowInitialize runs.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (canceled) { this.executionControl.DisableKeys = false; return false; }
            }
            res = DataInitialize(RowNumber);
            // Recorded before the next call so that the -1 check above ends the loop.
            this.executionControl.CurrentDataRow = RowNumber;
            if (res)
            {
                this.executionControl.DisableKeys = false; return true;
            }
            this.executionControl.DisableKeys = false; return false;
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
