/*
 * Runs a Definicja child task again and again while the v_Modyfikacja flag is raised, and keeps a
 * starting code in v_POCZ_Kod. TaskInitialize raises the flag. Each pass of Run's loop then calls
 * RowInitialize, which lowers the flag, terminates the previous Definicja and starts a new one.
 * Once a pass has run, RowLoadData ends the loop if the flag is still false or Esc is pressed. So
 * any code that sets v_Modyfikacja to true during a pass causes another pass. No table is read.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_GrupySw_PRF5
{
     public class Ster
     {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for v_Modyfikacja.
        /// </summary>
        private const string format_v_Modyfikacja = "X";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public Brows parent;

        /// <summary>
        /// Replaced on every pass in RowInitialize. Terminate and CloseForm skip it while it is
        /// null.
        /// </summary>
        public Definicja TaskDefinicja;

        private EventHandler updateHandler_v_Modyfikacja;
        /// <summary>
        /// Value registered as "v-POCZ Kod" and exposed read-only through v_POCZ_Kod. ResetDirty
        /// clears its dirty flag.
        /// </summary>
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_POCZ_Kod =
            new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        /// <summary>
        /// Raw backing value. Writing it directly, as the third registered delegate does, skips the
        /// dirty mark and the update event.
        /// </summary>
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;

        public Ster()
        {
            RegisterFields();
        }

        public Ster(Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);

            // The delegates follow this order: read, set through the property (marks dirty and
            // raises the event), write the field only, read the dirty flag.
            reflect.Register("v-Modyfikacja", null, typeof(bool),
                    delegate()
                    { 
                        return v_Modyfikacja; 
                    },
                    delegate(object val) 
                    { 
                        v_Modyfikacja = (bool)val; 
                    },
                    delegate(object val) 
                    { 
                        field_v_Modyfikacja = (bool)val; 
                    }, 
                    delegate() 
                    { 
                        return isDirty_v_Modyfikacja; 
                    }
                  );
            data_v_POCZ_Kod.Register(reflect, "v-POCZ Kod");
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
                // Assigning the value the flag already holds does nothing, so handlers fire only
                // on an actual change.
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (updateHandler_v_Modyfikacja != null)
                        updateHandler_v_Modyfikacja(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_Modyfikacja
        {
            add
            {
                // lock(this) serialises subscribe and unsubscribe on the shared delegate field.
                lock (this) { updateHandler_v_Modyfikacja += value; }
            }
            remove
            {
                lock (this) { updateHandler_v_Modyfikacja -= value; }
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
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null);
            }
        }

        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_POCZ_Kod
        {
            get
            {
                return data_v_POCZ_Kod;
            }
        }

        /// <summary>
        /// Clears both dirty flags after each row load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Modyfikacja = false;
            v_POCZ_Kod.isDirty_K_Kod_ze_slownika = false;
        }

        public static Ster Provide(Brows parentControl)
        {
            return new Ster(parentControl);
        }

        private void TaskInitialize()
        {
            // With the flag true, ForceEnd in RowLoadData starts false, so only Esc can stop the
            // first load.
            v_Modyfikacja = true;
        }

        private void RowInitialize()
        {
            // Lowered before Definicja runs, so the loop continues only if something raises the
            // flag again during this pass. For example, if it is raised during pass 0, the call
            // for row 1 loads and pass 1 runs; if not, that call returns false.
            v_Modyfikacja = false;
            // resetuje sterownik definciji
            if (TaskDefinicja != null)
            {
                // The previous Definicja is terminated before a new instance replaces it.
                TaskDefinicja.Terminate();
            }
            TaskDefinicja = Definicja.Provide(this);
            TaskDefinicja.Run();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            TaskInitialize();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskDefinicja != null)
            {
                TaskDefinicja.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskDefinicja != null)
            {
                TaskDefinicja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;

            // Esc is polled only while the flag is true, because of the short-circuit. The
            // ForceEnd test is skipped entirely while CurrentDataRow is -1.
            bool ForceEnd = !v_Modyfikacja;
            ForceEnd = ForceEnd || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (ForceEnd)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (Result)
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
        /// There is no data to load, so this always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Unlike Kasuj, it does not forward the call to TaskDefinicja.
            return false;
        }

    }
}
