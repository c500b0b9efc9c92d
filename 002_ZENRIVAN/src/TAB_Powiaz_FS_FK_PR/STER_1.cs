/*
 * Holds three task fields and runs a row loop that opens a Brows child task for each row unless
 * preview is on. Each field has a backing value, a dirty flag, a format string and a change event.
 * Setters mark the flag and raise the event only when the value changes, and RegisterFields
 * exposes the same fields to the FieldStack reflect. Run pushes an ExecutionControl onto
 * FormStack, sets v_Modyfikacja to true, and loops RowLoadData and RowInitialize. Because
 * RowInitialize clears v_Modyfikacja, the second RowLoadData aborts unless v_Modyfikacja is set
 * back to true during the row.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime;

namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
    public class STER_1
    {
        private const string format_P_Czy_podglad_ = "X";
        private const string format_v_Modyfikacja = "X";
        /// <summary>
        /// Thirty characters wide. v_POCZ_Konto normalizes every value through ZeroStr with this
        /// format.
        /// </summary>
        private const string format_v_POCZ_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_P_Czy_podglad_;
        public bool isDirty_P_Czy_podglad_;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public bool isDirty_v_POCZ_Konto;
        public string field_v_POCZ_Konto = Language.ZeroStr("", format_v_POCZ_Konto);
        [ParentProgram(false, true)]
        public Brows_sl_zobowiazan parent;
        /// <summary>
        /// The child task for the current row. It is terminated and replaced on each non-preview
        /// row, and stays null while preview is on.
        /// </summary>
        public Brows TaskBrows;

        /// <summary>
        /// This constructor leaves parent null. Use Provide or the other constructor when parent is
        /// needed.
        /// </summary>
        public STER_1():base()
        {
            RegisterFields();
        }

        public STER_1(Brows_sl_zobowiazan parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Czy_podglad_
        {
            get
            {
                return format_P_Czy_podglad_;
            }
        }

        /// <summary>
        /// Assigning the current value again neither sets the dirty flag nor raises the event. The
        /// flag is cleared by ResetDirty each time RowLoadData loads a row.
        /// </summary>
        public virtual bool P_Czy_podglad_
        {
            get
            {
                return field_P_Czy_podglad_;
            }
            set
            {
                if (field_P_Czy_podglad_ != value)
                {
                    field_P_Czy_podglad_ = value;
                    isDirty_P_Czy_podglad_ = true;
                    if (eventUpdate_P_Czy_podglad_ != null)
                    {
                        eventUpdate_P_Czy_podglad_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Converts through the one-character format. The setter goes through P_Czy_podglad_, so a
        /// string assignment still marks the flag and raises the event.
        /// </summary>
        public virtual string P_Czy_podglad__String
        {
            get
            {
                return Language.Str(P_Czy_podglad_, format_P_Czy_podglad_);
            }
            set
            {
                P_Czy_podglad_ = Language.ValBool(value, format_P_Czy_podglad_, null, false);
            }
        }

        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }

        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null)
                    {
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }

        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }

        public virtual string Formatv_POCZ_Konto
        {
            get
            {
                return format_v_POCZ_Konto;
            }
        }

        /// <summary>
        /// The incoming value is normalized before the comparison, so a value that normalizes to
        /// the stored string is treated as no change.
        /// </summary>
        public virtual string v_POCZ_Konto
        {
            get
            {
                return field_v_POCZ_Konto;
            }
            set
            {
                if (field_v_POCZ_Konto != Language.ZeroStr(value, format_v_POCZ_Konto))
                {
                    field_v_POCZ_Konto = Language.ZeroStr(value, format_v_POCZ_Konto);
                    isDirty_v_POCZ_Konto = true;
                    if (eventUpdate_v_POCZ_Konto != null)
                    {
                        eventUpdate_v_POCZ_Konto(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_P_Czy_podglad_;
        public event System.EventHandler eventUpdate_v_Modyfikacja;
        public event System.EventHandler eventUpdate_v_POCZ_Konto;

        /// <summary>
        /// Each registration supplies a name, a type, a getter, a setter through the property
        /// (dirty flag and event), a raw setter that writes only the backing field, and a dirty
        /// query. The bool casts throw if they are given null or a value of another type.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("P Czy podgląd ?", null, typeof(bool), delegate()
            {
                return P_Czy_podglad_;
            }, delegate(object val)
            {
                P_Czy_podglad_ = (bool)val;
            }, delegate(object val)
            {
                field_P_Czy_podglad_ = (bool)val;
            }, delegate()
            {
                return isDirty_P_Czy_podglad_;
            });
            reflect.Register("v-Modyfikacja", null, typeof(bool), delegate()
            {
                return v_Modyfikacja;
            }, delegate(object val)
            {
                v_Modyfikacja = (bool)val;
            }, delegate(object val)
            {
                field_v_Modyfikacja = (bool)val;
            }, delegate()
            {
                return isDirty_v_Modyfikacja;
            });
            reflect.Register("v-POCZ Konto", null, typeof(string), delegate()
            {
                return v_POCZ_Konto;
            }, delegate(object val)
            {
                v_POCZ_Konto = (string)val;
            }, delegate(object val)
            {
                field_v_POCZ_Konto = (string)val;
            }, delegate()
            {
                return isDirty_v_POCZ_Konto;
            });
        }

        private void ResetDirty()
        {
            isDirty_P_Czy_podglad_ = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_POCZ_Konto = false;
        }

        public static STER_1 Provide(Brows_sl_zobowiazan parentControl)
        {
            return new STER_1(parentControl);
        }

        /// <summary>
        /// Setting this to true lets the first RowLoadData pass its abort check.
        /// </summary>
        private void TaskInitialize()
        {
            v_Modyfikacja = true;
        }

        /// <summary>
        /// The previous child task is terminated before the new one is provided, so at most one is
        /// referenced at a time.
        /// </summary>
        private void RowInitialize()
        {
            v_Modyfikacja = false;
            // In preview (called on every row of the obligation list) the accounts window is not
            // opened, so moving over the list is not blocked by a modal window.
            if (!P_Czy_podglad_)
            {
                if (TaskBrows != null)
                    TaskBrows.Terminate();
                TaskBrows = Brows.Provide(this);
                TaskBrows.Run();
            }
        }

        /// <summary>
        /// A null argument keeps the current preview value. Any other value is assigned before the
        /// loop starts.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_podglad_)
        {
            if (ParamP_Czy_podglad_ != null)
                P_Czy_podglad_ = (bool)ParamP_Czy_podglad_;
            Run();
        }

        /// <summary>
        /// Run does not return until the loop ends. Terminate runs before the ExecutionControl is
        /// removed from FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            // Trace: row 0 loads because v_Modyfikacja is true. RowInitialize then sets it to
            // false, so at row 1 abort is true, CurrentDataRow is 0, and the loop stops after a
            // single row.
            for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends the child task first and then closes its form through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBrows != null)
                TaskBrows.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskBrows != null)
                TaskBrows.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path. Abort, from a
        /// false v_Modyfikacja or from Esc, is honoured only once CurrentDataRow is no longer -1,
        /// so the first row cannot be aborted if CurrentDataRow starts at -1. A true result
        /// continues Run's loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool noMoreData;
            bool abort = !v_Modyfikacja;
            abort = abort || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (abort)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            noMoreData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (noMoreData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Returns true for every row number, so only the abort check in RowLoadData ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the keys to the child task when there is one, and returns false whatever the
        /// child does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskBrows != null)
                TaskBrows.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
