#pragma warning disable 109

/* Program: POZ Ewidencja wnioskow PR - Wywolanie odpowiedniej furki z menu */
namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    /*$DESIGNER,TSetKonto*/
    ///<summary>
    ///Summary description for ..
    ///</summary>
    public class SetKonto
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Edycja parent;
        public SetKonto() { /* Designer default constructor */
        RegisterFields(); }
        public SetKonto(Edycja parentControl)
        { /* Requires Delphi constructor design pattern */
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        public static SetKonto Provide(Edycja parentControl)
        {
            return new SetKonto(parentControl);
        }
        /// <summary>
        ///pseudo ON ROW LOAD <p />
        /// <p />
        ///v-Rachunek bankowy podstawowa["NrKonta"] <p />
        ///Przepisanie numeru konta z wylosowanego klienta do zarysu <p />
        ///<p />
        /// </summary>
        private void RowInitialize()
        { /* PROCEDURE ROW INITIALIZE */
            //{$ENDREGION}
            //{$REGION '#1. Przepisanie numeru konta z wylosowanego klienta do zarysu'}
            parent.v_Rachunek_bankowy_podstawowa = Strings.STrim(parent.tableKOPLink10.Konto_osob_RACH);
        }
        /// <summary>
        ///<p />
        ///Default execution for application <p />
        /// </summary>
        public virtual void Run()
        { /* DEFAULT EXECUTION FOR PROGRAM */
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData returns false on the second pass because escape is always true, so the
            // account is copied once per Run.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        ///<p />
        ///This procedure is called to terminate this program <p />
        /// </summary>
        public virtual void Terminate()
        { /* END INVOCATION FOR PROGRAM */
            //{$REGION '#2. Kod koncowy'}
            CloseForm();
        }
        public virtual void CloseForm()
        { /* CLOSE SCREEN */
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool value;
            // The constant true short-circuits the key poll.
            bool escape = (true) || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (escape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            value = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (value)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        { /* @SE-DATA-SOURCE-INIT-STRUCTURE */
            // There is no data source; the account comes entirely from the parent's already loaded
            // record.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        { /* PROCESS KEYS INVOCATION */
            return false;
        }
    }
}
