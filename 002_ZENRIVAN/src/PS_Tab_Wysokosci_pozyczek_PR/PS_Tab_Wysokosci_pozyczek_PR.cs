/*
 * Top-level task that reopens the Brows list for as long as something signals a change through
 * v_Modyfikacja. TaskInitialize sets the flag true. Each row then clears it, replaces any previous
 * Brows with a fresh one and runs it. The loop continues only if the flag is true again when Brows
 * returns, and Esc can still end it. The flag and the two v_POCZ data objects are registered in a
 * FieldStack, where child tasks can reach them through this instance, which is passed as their
 * parent.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.PS_Tab_Wysokosci_pozyczek_PR
{
    /// <summary>
    /// PS_Tab_Wysokosci_pozyczek_PR/PS_Tab_Wysokosci_pozyczek_PR
    /// </summary>
    public partial class PS_Tab_Wysokosci_pozyczek_PR
    {
        private const string format_v_Modyfikacja = @"X";
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null; 
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Private holders exposed only through get-only properties, so callers change their
        /// contents rather than replace them.
        /// </summary>
        private ZENRIVAN.Model.DataRok data_v_POCZ_Rok = new ZENRIVAN.Model.DataRok();
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_POCZ_KodCelu = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        public Brows TaskBrows;
        private EventHandler handlerUpdate_v_Modyfikacja;

        public PS_Tab_Wysokosci_pozyczek_PR()
        {
          RegisterFields();
        }

        public PS_Tab_Wysokosci_pozyczek_PR(object parentControl)
        {
          parent = parentControl;
          RegisterFields();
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
                    if (handlerUpdate_v_Modyfikacja != null)
                    {
                        handlerUpdate_v_Modyfikacja(this, null);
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


        public virtual ZENRIVAN.Model.DataRok v_POCZ_Rok
        {
            get
            {
                return data_v_POCZ_Rok;
            }
        }

        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_POCZ_KodCelu
        {
            get
            {
                return data_v_POCZ_KodCelu;
            }
        }

        public event EventHandler eventUpdate_v_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Modyfikacja += value;
            }
    
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Modyfikacja -= value;
            }
        }

        private void RegisterFields()
        {
          // Unlike the child tasks, this FieldStack is created with true as its second argument.
          reflect = new FieldStack(this, true);

          reflect.Register("v Modyfikacja", null, typeof(bool),
             delegate()
             {
                 return v_Modyfikacja;
             },
             delegate(object val) //set value
             {
                 v_Modyfikacja = (bool)val;
             },
             delegate(object val) //reset dirty
             {
               field_v_Modyfikacja = (bool)val;
             },
             delegate() //is dirty
             {
                 return isDirty_v_Modyfikacja;
             }
          );
          // The year and code holders register their own fields under these display names.
          data_v_POCZ_Rok.Register(reflect, "v-POCZ Rok");
          data_v_POCZ_KodCelu.Register(reflect, "v-POCZ KodCelu");
        }

        private void ResetDirty()
        {
            isDirty_v_Modyfikacja = false;
          // Clears the dirty flags of both holders along with v_Modyfikacja after each row load.
          v_POCZ_Rok.isDirty_Rok = false;
          v_POCZ_KodCelu.isDirty_K_Kod_ze_slownika = false;
        }

        public static PS_Tab_Wysokosci_pozyczek_PR Provide(object parentControl)
        {
            return new PS_Tab_Wysokosci_pozyczek_PR(parentControl);
        }

        private void TaskInitialize()
        {
            // Starting true lets the first RowLoadData call run a row. The first call skips the
            // exit test anyway while CurrentDataRow is -1.
            v_Modyfikacja = true;
        }

        private void RowInitialize()
        {
            // The flag is cleared before Brows runs, so only a change made during this Brows run
            // sets it true again and causes another pass.
            v_Modyfikacja = false;
            if (TaskBrows != null)
            {
               // A previous Brows instance is terminated before it is replaced, so at most one
               // stays live.
               TaskBrows.Terminate();
            }
            TaskBrows = Brows.Provide(this);
            // Run blocks until the browse finishes, and only then does the loop check the flag.
            TaskBrows.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl); 
            TaskInitialize();
            // For example, if a save during the first Brows run sets v_Modyfikacja true, row 1
            // opens a new Brows. If nothing changes, the next RowLoadData returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Shuts down the current Brows, if any, and then asks it to close its form.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBrows != null)
            {
                TaskBrows.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskBrows != null)
            {
                TaskBrows.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var earlyExitProcedure = false;
            // The loop exits when v_Modyfikacja is false. While it is true, PoolEscKey is polled
            // and a pending Esc also exits.
            var exitCondition = v_Modyfikacja != true;
            exitCondition = exitCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitCondition == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            if (!earlyExitProcedure)
            {
                earlyExitProcedure = DataInitialize(RowNumber);
            }
            executionControl.CurrentDataRow = RowNumber;
            if (earlyExitProcedure == true)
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
        /// Always true, so this task's rows never end for lack of data. Only exitCondition stops
        /// the loop.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
