/*
 * Passes a stored text to Keyboard.KeyPut. Run(string) stores the requested text. Run pushes an
 * ExecutionControl and loops through rows without any row work. TaskFinalize then sends the
 * trimmed text unless it trims to empty. The text lives in P_Co_nacisnac_, whose setter tracks a
 * dirty flag and raises an update event, and RegisterFields exposes it by name on a FieldStack.
 * The task has no child tasks, so Terminate, CloseForm and ProcessKeys do nothing.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
namespace ZENRIVAN.iNacisnij_klawisz
{
    public class iNacisnij_klawisz
    {
        /// <summary>
        /// Format used with ZeroStr in the setter and in Run(string); the initial field value is
        /// built from an identical literal.
        /// </summary>
        private const string format_P_Co_nacisnac_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the setter on a real change and cleared by ResetDirty after the row load.
        /// </summary>
        public bool isDirty_P_Co_nacisnac_;

        [ParentProgram(true, true)]
        public object parent;

        private EventHandler updateP_Co_nacisnac_Handler;

        public string field_P_Co_nacisnac_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public iNacisnij_klawisz()
        {
            RegisterFields();
        }

        public iNacisnij_klawisz(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Co_nacisnac_
        {
            get
            {
                return format_P_Co_nacisnac_;
            }
        }

        public virtual string P_Co_nacisnac_
        {
            get
            {
                return field_P_Co_nacisnac_;
            }
            set
            {
                // Only a value that differs after ZeroStr normalisation updates the field, sets
                // the dirty flag and calls the handlers with this and null EventArgs.
                if (field_P_Co_nacisnac_ != Language.ZeroStr(value, format_P_Co_nacisnac_))
                {
                    field_P_Co_nacisnac_ = Language.ZeroStr(value, format_P_Co_nacisnac_);
                    isDirty_P_Co_nacisnac_ = true;
                    if (updateP_Co_nacisnac_Handler != null)
                    {
                        updateP_Co_nacisnac_Handler(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_P_Co_nacisnac_
        {
            // Add and remove lock on this instance while the delegate chain is rebuilt.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateP_Co_nacisnac_Handler = (System.EventHandler)System.Delegate.Combine(updateP_Co_nacisnac_Handler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateP_Co_nacisnac_Handler = (System.EventHandler)System.Delegate.Remove(updateP_Co_nacisnac_Handler, value);
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Registers the same four delegates as the other tasks: a read through the property, a
            // write through the property, a write to the raw field that skips the dirty flag and
            // event, and a dirty-flag query.
            reflect.Register("P-Co nacisnac ?", null, typeof(string),
                delegate()
                {
                    return P_Co_nacisnac_;
                },
                delegate(object val)
                {
                    P_Co_nacisnac_ = (string)val;
                },
                delegate(object val)
                {
                    field_P_Co_nacisnac_ = (string)val;
                },
                delegate()
                {
                    return isDirty_P_Co_nacisnac_;
                }
            );
        }

        /// <summary>
        /// Resets dirty state of all fields.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Co_nacisnac_ = false;
        }

        public static iNacisnij_klawisz Provide(object parentControl)
        {
            return new iNacisnij_klawisz(parentControl);
        }

        private void TaskFinalize()
        {
            // The text is trimmed both for the test and for the call, so surrounding spaces never
            // reach KeyPut. For example, "  X " is sent as "X", and a value of only spaces sends
            // nothing.
            if (!Strings.StrEquals(Strings.STrim(P_Co_nacisnac_), ""))
            {
                Keyboard.KeyPut(Strings.STrim(P_Co_nacisnac_));
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // The loop body only pumps application events. RowLoadData lets row 0 through when
            // CurrentDataRow is -1 and refuses the next row.
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
            {
                executionControl.ApplicationEvents();
            }
            // The text is put only after the row loop has ended, and before Terminate and the
            // FormStack removal.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(
            string ParamP_Co_nacisnac_)
        {
            // Writes the backing field directly, so the parameter is normalised but not marked
            // dirty and no handler fires.
            field_P_Co_nacisnac_ = Language.ZeroStr(ParamP_Co_nacisnac_, FormatP_Co_nacisnac_);
            Run();
        }

        public virtual void Terminate()
        {
            
        }

        public virtual void CloseForm()
        {
            
        }

        /// <summary>
        /// Loads data for the subsequent record and returns true if successful.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            executionControl.DisableKeys = true;
            bool notLoad = true;
            // notLoad is always true, so only a CurrentDataRow of -1 lets a row load.
            if (notLoad || Keyboard.PoolEscKey())
            {
                if (executionControl.CurrentDataRow != -1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                // The dirty flag is cleared on both outcomes before keys are re-enabled.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Always false, since there are no child tasks to forward keys to.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
