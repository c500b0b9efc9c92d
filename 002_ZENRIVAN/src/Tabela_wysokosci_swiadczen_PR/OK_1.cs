/*
 * Sets the parent's v_bylo_ok flag to true and posts EventClose through Keyboard.KeyPut, after a
 * single pass that loads no data. It has no table, so Terminate and CloseForm have nothing to
 * release.
 */
#pragma warning disable 0162
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.LC_TAB_WysokoscSwiadczen;
using ZENRIVAN.Model;
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR {
    public class OK_1 {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Nowa_data_zmiany parent;

        public OK_1() {
            RegisterFields();
        }

        public OK_1(Nowa_data_zmiany parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(Nowa_data_zmiany parentControl) {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// Runs after the loop and before Terminate, so the flag is set and the close event queued
        /// only once the pass is over.
        /// </summary>
        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int i = 0; RowLoadData(i); i++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Uses the same single-pass gate as the table tasks, but with no Esc check. If
        /// CurrentDataRow starts at -1, the first call runs DataInitialize, which always returns
        /// true, and sets CurrentDataRow to 0. The second call returns false, so the empty loop
        /// body runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result = default(bool);
            bool singlePass = true;
            if (executionControl.CurrentDataRow != -1) {
                if (singlePass) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
