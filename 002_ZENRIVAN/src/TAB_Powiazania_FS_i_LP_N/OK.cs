using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
    /// <summary>
    /// Confirm step: marks the edit as saved, clears the caller's first-time flag, and queues a
    /// close event for the window.
    /// </summary>
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Rejestracja zmiennych do ciągu refleksji Funkcja wystywana pzy
        /// każdym onstrukutorze
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, isParent: false);
        }

        /// <summary>
        /// Dostarcza instancję obiektu programu po wcześniejszym
        /// zarejestrowaniu. Nie wywoływany w programie wejściowym.
        /// </summary>
        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

        /// <section>Task-Finalization</section>
        private void TaskFinalize()
        {
            // v_zapis records on the edit screen that the user confirmed. Setting v_pierwszy_raz
            // to false on the top screen changes how that screen behaves the next time it opens.
            parent.v_zapis = true;
            parent.parent.parent.v_pierwszy_raz.Tak_Nie = false;
            // The close is queued as a key event, not carried out directly, so the window closes
            // when the event loop next processes keys.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// Funkcja wywoływana przez program wejściowy do wykonania tego
        /// programu.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // RowLoadData always returns false here, so the loop body never runs and TaskFinalize
            // follows at once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate and before the control leaves FormStack, so the
            // close event is queued while this step is still registered.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Funkcja terminujaca formatke.
        /// </summary>
        /// <section>Terminate</section>
        public virtual void Terminate()
        {

        }

        /// <summary>
        /// Funkcja zamykajaca formatke.
        /// </summary>
        /// <section>Close-Form</section>
        public virtual void CloseForm()
        {

        }

        /// <summary>
        /// Ładowanie danych, jeżeli pobranie danych zakończone jest
        /// niepowodzeniem to zwracana jest wartość false.
        /// </summary>
        /// <section>Load-of-Data</section>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool load = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exit = true;
            // exit is always true, and PoolEscKey is skipped by the short-circuit, so the
            // condition below never holds.
            exit = (exit || Keyboard.PoolEscKey());
            if (load && !exit)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <section>Load-of-Data</section>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <section>Processing-Of-Keys</section>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
