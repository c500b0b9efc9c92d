/*
 * Asks the operator, through an iTN_decyzja dialog, whether to delete, and only on a yes runs
 * Usuwanie_pozycji and then Usuwanie_REJ as child tasks. Run pushes its ExecutionControl onto
 * FormStack and does all of this in TaskInitialize. It then posts a view-refresh event, terminates
 * the children and pops the control. The answer is held in v_czy_usuwac. The child task fields
 * stay null when the operator declines, so Terminate, CloseForm and ProcessKeys check each one for
 * null.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep
{
    public class Czy_usuwac
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Holds the yes/no answer. It is private and only exposed read-only, so the instance that
        /// RegisterFields binds to the field stack is the one used throughout.
        /// </summary>
        private ZENRIVAN.Model.DataTak_Nie data_v_czy_usuwac = new ZENRIVAN.Model.DataTak_Nie();

        [ParentProgram(false, true)]
        public Brows parent;
        public Usuwanie_pozycji TaskUsuwanie_pozycji;
        public Usuwanie_REJ TaskUsuwanie_REJ;
        public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

        public Czy_usuwac()
        {
            RegisterFields();
        }

        public Czy_usuwac(Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual ZENRIVAN.Model.DataTak_Nie v_czy_usuwac
        {
            get { return data_v_czy_usuwac; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_czy_usuwac.Register(reflect, "v czy usuwać");

        }

        private void ResetDirty()
        {
            v_czy_usuwac.isDirty_Tak_Nie = false;
        }

        public static Czy_usuwac Provide(Brows parentControl)
        {
            return new Czy_usuwac(parentControl);
        }

        private void TaskInitialize()
        {
            // Starts at false. That same false is passed into the dialog's Run, and the real
            // answer is then read back from Odpowiedz.
            v_czy_usuwac.Tak_Nie = false;
            ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
            ProgiTN_decyzja.Run("Operacja usuwa całą dyspozycję wypłaty , tj. wszystkie pozycje. Czy kontynuować ?", new bool?(v_czy_usuwac.Tak_Nie));
            v_czy_usuwac.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
            if (v_czy_usuwac.Tak_Nie)
            {
                // Usuwanie_pozycji runs to completion before Usuwanie_REJ is even created; neither
                // exists on a no.
                TaskUsuwanie_pozycji = Usuwanie_pozycji.Provide(this);
                TaskUsuwanie_pozycji.Run();
                TaskUsuwanie_REJ = Usuwanie_REJ.Provide(this);
                TaskUsuwanie_REJ.Run();
            }

        }

        private void TaskFinalize()
        {
            // Runs whether or not anything was deleted, so the refresh event is queued in both
            // cases.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int I = 0; RowLoadData(I); ++I)
                executionControl.ApplicationEvents();
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskUsuwanie_pozycji != null)
                TaskUsuwanie_pozycji.Terminate();
            if (TaskUsuwanie_REJ != null)
                TaskUsuwanie_REJ.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            CloseForm();

        }

        public virtual void CloseForm()
        {
            if (TaskUsuwanie_pozycji != null)
                TaskUsuwanie_pozycji.CloseForm();
            if (TaskUsuwanie_REJ != null)
                TaskUsuwanie_REJ.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();

        }

        /// <summary>
        /// Returns true only when DataInitialize succeeds and outerBlockVar is false. Keys stay
        /// disabled while the row state is set and are re-enabled on both exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool outerBlockVar = true;
            outerBlockVar = outerBlockVar || Keyboard.PoolEscKey();
            if (dataInitialized && !outerBlockVar)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key to each child that exists and returns false regardless.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUsuwanie_pozycji != null)
                TaskUsuwanie_pozycji.ProcessKeys(sendKeyBack);
            if (TaskUsuwanie_REJ != null)
                TaskUsuwanie_REJ.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
