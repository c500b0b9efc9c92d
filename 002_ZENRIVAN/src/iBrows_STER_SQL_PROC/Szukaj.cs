namespace ZENRIVAN.iBrows_STER_SQL_PROC {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// "Szukaj" of the list of databases: a task with no form that hands the search to the
    /// list's own record locate, which asks for the text and moves to the matching line.
    /// </summary>
    public class Szukaj {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wybor parent;

        public Szukaj() {
            RegisterFields();
        }

        public Szukaj(Wybor parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        public static Szukaj Provide(Wybor parentControl) {
            return new Szukaj(parentControl);
        }

        /// <summary>
        /// The locate event is queued for the list, which takes it on its next key pass (Wybor
        /// processes its keys right after this task returns).
        /// </summary>
        private void TaskFinalize() {
            Keyboard.KeyPut(EventDefs.EventLocateaRecord);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
