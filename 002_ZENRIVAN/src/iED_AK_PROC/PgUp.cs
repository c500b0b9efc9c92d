using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iED_AK_PROC
{
    /// <summary>
    /// Scrolls the view one screen up (Page Up) on the grandparent's grandparent, then flags a
    /// redraw and posts Escape, as Up does for one line.
    /// </summary>
    public class PgUp
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public WYSWIETL parent;

        public PgUp() {
            this.RegisterFields();
        }

        public PgUp(WYSWIETL parentControl) {
            parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        public static PgUp Provide(WYSWIETL parentControl) {
            return new PgUp(parentControl);
        }

        private void TaskFinalize() {
            // A screen up, but not above the first line STALA_Pocz_LINI (the bound of Up and Home).
            parent.parent.parent.v_POCZ_Nr_lini = (parent.parent.parent.v_POCZ_Nr_lini - parent.parent.parent.STALA_Il_lini_na_ekr);
            if (parent.parent.parent.v_POCZ_Nr_lini < parent.parent.parent.STALA_Pocz_LINI) {
                parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.STALA_Pocz_LINI;
            }
            parent.parent.v_MODYFIKACJA = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        /// <summary>
        /// One row, then TaskFinalize, as in Up and Down.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
            this.CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            if (this.executionControl.CurrentDataRow != (-1)) {
                return false;
            }
            this.executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
