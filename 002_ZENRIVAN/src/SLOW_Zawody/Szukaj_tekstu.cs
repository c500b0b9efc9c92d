/*
 * Holds the search text VE_Nazwa and, for its single row, starts a Przegladanie child with itself
 * as parent. The child reads VE_Nazwa through parent and writes its result through parent.parent.
 * Terminate, CloseForm and ProcessKeys forward to that child once it exists.
 */
namespace ZENRIVAN.SLOW_Zawody
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;

    public class Szukaj_tekstu
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Szukaj_2 parent;

        /// <summary>
        /// Null until RowFinalize creates it. The forwarding methods check for null, so they can
        /// run before any child exists.
        /// </summary>
        public Przegladanie TaskPrzegladanie;

        private DataNazwa data_VE_Nazwa = new DataNazwa();

        public Szukaj_tekstu()
        {
            RegisterFields();
        }

        public Szukaj_tekstu(Szukaj_2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataNazwa VE_Nazwa => this.data_VE_Nazwa;

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            this.data_VE_Nazwa.Register(reflect, "VE Nazwa");
        }

        private void ResetDirty()
        {
            VE_Nazwa.isDirty_Nazwa = false;
        }

        public static Szukaj_tekstu Provide(Szukaj_2 parentControl)
        {
            return new Szukaj_tekstu(parentControl);
        }

        /// <summary>
        /// Runs the child's whole scan synchronously, creating a new Przegladanie on each call.
        /// </summary>
        private void RowFinalize()
        {
            TaskPrzegladanie = Przegladanie.Provide(this);
            TaskPrzegladanie.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl(
                'M',
                true,
                true,
                true,
                true
            );

            FormStack.Stack.Add(executionControl);

            // RowLoadData stops once a row has been loaded, so the child scan runs at most once
            // per Run.
            for (int i = 0; RowLoadData(i); i++) {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(
            string ParamVE_Nazwa)
        {
            // Sets the search text before Run, so the child trims and searches with this value.
            VE_Nazwa.field_Nazwa = Language.ZeroStr(ParamVE_Nazwa, VE_Nazwa.FormatNazwa);
            Run();
        }

        public virtual void Terminate()
        {
            if (TaskPrzegladanie != null) {
                TaskPrzegladanie.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (TaskPrzegladanie != null) {
                TaskPrzegladanie.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            bool flag = true;

            // Because flag starts true, || skips PoolEscKey, and the stop depends only on
            // CurrentDataRow holding a value other than -1.
            flag = (flag || Keyboard.PoolEscKey());

            if (this.executionControl.CurrentDataRow != -1 && flag)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The child's return value is discarded; this form always reports false.
            if (TaskPrzegladanie != null) {
                TaskPrzegladanie.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
