//====================
// AM_METADATA=622D176B1B5FC5E35ABE15127735B28F0A98A09DFD57DDA75230DEB601A94B06D5E9A765036A01243D226CC14EE5A8278BE1E95B38000D271CA28E2CD590B12D
//====================
// ITN_USER_CHANGABLE
//====================
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Microsoft.VisualBasic;
using ZENRIVAN.Model;
namespace ZENRIVAN.SLOW_Kasy_chorych
{
    public class OK
    {
            public ExecutionControl executionControl;
            public FieldStack reflect;
            [ParentProgramAttribute(false,true)]
            public Edycja parent;
            public OK()
            {
                RegisterFields();
            }
            public OK(Edycja parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
            private void RegisterFields()
            {
                reflect = new FieldStack(this);
            }
            public static OK Provide(Edycja parentControl)
            {
                return new OK(parentControl);
            }
            private void TaskFinalize()
            {
                // bylo_ok := 1
                parent.v_bylo_ok = true;
                //|WYPROWADZANIE_POLECENIA (Wyjście i zapisanie danych)
                Keyboard.KeyPut(EventDefs.EventClose);
            }
            public virtual void Run()
            {
                // The execution context stays on FormStack from here until after Terminate.
                executionControl = new ExecutionControl('M',true,true,true,true);
                FormStack.Stack.Add(executionControl);
                // If CurrentDataRow starts at -1, this loop runs its body exactly once before
                // TaskFinalize.
                for(int i = 0;RowLoadData(i);i++)
                {
                    executionControl.ApplicationEvents();
                }
                // TaskFinalize runs only after the loop ends, and therefore only after
                // ApplicationEvents has had its turn.
                this.TaskFinalize();
                this.Terminate();
                FormStack.Stack.Remove(executionControl);
            }
            /// <summary>
            /// This task opens no child tasks or data sources, so there is nothing to terminate or
            /// close.
            /// </summary>
            public virtual void Terminate()
            {
            }
            public virtual void CloseForm()
            {
            }
            public virtual bool RowLoadData(int RowNumber)
            {
                // Keys are disabled while loading and re-enabled on every return path. ResetDirty
                // is not needed, because no fields are registered.
                executionControl.DisableKeys = true;
                bool result;
                bool doBreak = true;
                // With doBreak fixed at true, any call after CurrentDataRow has left -1 returns
                // false.
                if (executionControl.CurrentDataRow != -1)
                {
                    if (doBreak)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result = DataInitialize(RowNumber);
                // Storing the row number makes the following call stop at the check above.
                executionControl.CurrentDataRow = RowNumber;
                if (result)
                {
                    executionControl.DisableKeys = false;
                    return true;
                }
                executionControl.DisableKeys = false;
                return false;
            }
            private bool DataInitialize(int RowNumber)
            {
                // Always true; the single pass depends only on the CurrentDataRow check.
                return true;
            }
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                return false;
            }
    }
}
