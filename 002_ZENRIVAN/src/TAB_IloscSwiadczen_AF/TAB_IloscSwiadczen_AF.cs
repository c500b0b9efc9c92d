/*
 * Prepares starting values from the P_KodSwiadczenia parameter, then repeatedly opens a Brows task
 * on itself for as long as v_Modyfikacja is true. Run(string) stores the parameter without raising
 * events, and Run pushes an ExecutionControl onto FormStack. TaskInitialize then sets
 * v_Modyfikacja and copies the code into v_POCZ_KodSwiadczenia, turning a blank code into ".". On
 * each loop pass RowLoadData runs the base DataInitialize, which always succeeds, so the loop
 * stops only when v_Modyfikacja is false or Esc is pressed. RowInitialize clears v_Modyfikacja,
 * replaces any earlier Brows with a new one and runs it, and Terminate and CloseForm are passed on
 * to the current Brows.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.TAB_IloscSwiadczen_AF
{
    public class TAB_IloscSwiadczen_AF
    {
        private const string format_v_Modyfikacja = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Modyfikacja; while it is true, the row loop keeps going.
        /// </summary>
        public bool field_v_Modyfikacja;

        public bool isDirty_v_Modyfikacja;
        /// <summary>
        /// Typed as object and only stored here; Brows is given this instance, not parent.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The most recent Brows started by RowInitialize. It is null until the first row and is
        /// not cleared by Terminate.
        /// </summary>
        public Brows TaskBrows;
        private DataK_Kod_ze_slownika data_P_KodSwiadczenia = new DataK_Kod_ze_slownika();
        private DataRok data_v_POCZ_Rok = new DataRok();
        private DataK_Kod_ze_slownika data_v_POCZ_KodSwiadczenia = new DataK_Kod_ze_slownika();


        public TAB_IloscSwiadczen_AF()
        {
            RegisterFields();
        }

        public TAB_IloscSwiadczen_AF(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataK_Kod_ze_slownika P_KodSwiadczenia
        {
            get
            {
                return data_P_KodSwiadczenia;
            }
        }

        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return "X";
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
                // Only a real change sets the dirty flag and raises eventUpdate_v_Modyfikacja.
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
                return Language.Str(v_Modyfikacja, "X");
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, "X", null, false);
            }

        }

        public virtual DataRok v_POCZ_Rok
        {
            get
            {
                return data_v_POCZ_Rok;
            }
        }

        public virtual DataK_Kod_ze_slownika v_POCZ_KodSwiadczenia
        {
            get
            {
                return data_v_POCZ_KodSwiadczenia;
            }
        }

        public event EventHandler eventUpdate_v_Modyfikacja;

        private void RegisterFields()
        {
            // Registers P KodSwiadczenia, v Modyfikacja and the two v-POCZ values by name. The
            // third delegate writes field_v_Modyfikacja directly, bypassing dirty tracking and the
            // event.
            reflect = new FieldStack(this, true);
            data_P_KodSwiadczenia.Register(this.reflect, "P KodSwiadczenia");
            /*v Modyfikacja*/
            reflect.Register("v Modyfikacja", null, typeof(bool),
            new FieldStack.GetValue(delegate() { return v_Modyfikacja; }),
            new FieldStack.SetValue(delegate(object val) { v_Modyfikacja = (bool)val; }),
            new FieldStack.SetValue(delegate(object val) { field_v_Modyfikacja = (bool)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_v_Modyfikacja; }));

            data_v_POCZ_Rok.Register(this.reflect, "v-POCZ Rok");
            data_v_POCZ_KodSwiadczenia.Register(this.reflect, "v-POCZ KodSwiadczenia");
        }

        private void ResetDirty()
        {
            // Called after each DataInitialize, so flags set by TaskInitialize or during loading
            // are cleared before the row is handled.
            P_KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_Modyfikacja = false;
            v_POCZ_Rok.isDirty_Rok = false;
            v_POCZ_KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;
        }

        public static TAB_IloscSwiadczen_AF Provide(object parentControl)
        {
            return new TAB_IloscSwiadczen_AF(parentControl);
        }

        private void TaskInitialize()
        {
            // Starting true means the break test in RowLoadData does not stop the first pass, even
            // if CurrentDataRow is not -1.
            v_Modyfikacja = true;
            v_POCZ_KodSwiadczenia.K_Kod_ze_slownika = P_KodSwiadczenia.K_Kod_ze_slownika;
            // A code that is empty or only spaces after STrim is replaced by ".", so for example "
            // " becomes ".".
            if (Strings.StrEquals(Strings.STrim(v_POCZ_KodSwiadczenia.K_Kod_ze_slownika), ""))
            {
                v_POCZ_KodSwiadczenia.K_Kod_ze_slownika = ".";
            }
        }

        private void RowInitialize()
        {
            // Cleared before Brows runs. Unless it is set true again during the Brows run, the
            // next RowLoadData breaks and the loop ends.
            v_Modyfikacja = false;


            // An earlier Brows is terminated before the reference is overwritten.
            if (TaskBrows != null)
            {

                TaskBrows.Terminate();

            }
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                RowInitialize();

                executionControl.ApplicationEvents();

            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_KodSwiadczenia)
        {
            // Writes the backing field, so no dirty flag or event fires; the argument goes through
            // Language.ZeroStr with the field's own format, and TaskInitialize then copies it to
            // v_POCZ_KodSwiadczenia.
            P_KodSwiadczenia.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_KodSwiadczenia, P_KodSwiadczenia.FormatK_Kod_ze_slownika);
            Run();
        }

        public virtual void Terminate()
        {
            // Terminate ends the current Brows, then CloseForm closes its form as well; TaskBrows
            // keeps its reference afterwards.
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

            // Break is true when v_Modyfikacja is false. Only otherwise does the || evaluate
            // PoolEscKey, so Esc is polled just while v_Modyfikacja is true.
            bool result; bool Break = !v_Modyfikacja;
            Break = Break || Keyboard.PoolEscKey();

            // No break is possible while CurrentDataRow is -1. After the first call stores 0
            // there, the break test applies on every later call.
            if (executionControl.CurrentDataRow != (-1))
            {
                if (Break)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result)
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
        /// Loads nothing and always succeeds; an override that returns false would end the loop
        /// through the false path of RowLoadData.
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
