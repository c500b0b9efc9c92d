namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
    using KMPRuntime.Flow;
using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;

    /// <summary>
    /// Program 'PS/SLOW_Rozne_dane_miasta/Szukaj'<para/>
    /// Komentarz:Szukaj miasta
    /// </summary>
    public class OK_1
    {
        /// <summary>
        /// Stan wykonania programu
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Pola zmieniające wartości wraz ze zmianą stanu wykonania programu
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        ///Parent program control
        /// </summary>
        [ParentProgram(false, true)]
        public Szukaj_2 parent;

        /// <summary>
        /// Program constructor
        /// </summary>
        public OK_1()
        {
            RegisterFields();
        }

        /// <summary>
        /// Program constructor for nested programs
        /// </summary>
        public OK_1(Szukaj_2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Reflection registration
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Nested program entry point
        /// </summary>
        public static OK_1 Provide(Szukaj_2 parentControl)
        {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// Zakończ przeszukiwanie
        /// </summary>
        private void TaskFinalize()
        {
            // The flag must be set before the close event is queued, so the parent reads it when
            // the window closes.
            parent.v_zapis = true;
            //#RISE(259)
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// Run program
        /// </summary>
        public virtual void Run()
        {
            // Mode 'M' with the other options differs from the search program. No rows are read
            // here.
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // RowLoadData returns false on its first call, so ApplicationEvents is never called
            // and TaskFinalize runs straight away.
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            //2.PS.SLOW_Rozne_dane_miasta
            TaskFinalize();

            Terminate();
            // Removes the entry added above, even though the loop did not run.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// End program
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Close form control
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        ///Read data row by row
        /// </summary>
        /// <returns>FALSE on Premature termination</returns>

        public virtual bool RowLoadData(int RowNumber)
        {
            bool rowResult;
            executionControl.DisableKeys = true; //Wyłącz klawisze

            rowResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Always true, so this method always returns false. Because of the short-circuit,
            // PoolEscKey is never called and a pending Esc stays in the queue.
            bool lastModifiedRow = true; //loadData
            lastModifiedRow = lastModifiedRow || Keyboard.PoolEscKey();
            if (rowResult && !lastModifiedRow)
            {
                executionControl.DisableKeys = false; //włącz klawisze
                return true;
            }
            executionControl.DisableKeys = false; //włącz klawisze
            return false;
        }

        /// <summary>
        ///Data initialize
        /// </summary>
        /// <returns>TRUE if data exist</returns>
        private bool DataInitialize(int RowNumber)
        {
            // No data to read; success is always reported.
            return true;
        }

        /// <summary>
        /// Process downloads a keyboard event procedure
        ///Procedury okienka#<para/>
        /// Komentarz:OK
        /// </summary>

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false; //Wait on proces input/output
        }
    }


}
