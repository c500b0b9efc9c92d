/*
 * Runs a task that keeps recreating and running a Brows child as long as the v_Modyfikacja flag is
 * set to true again between rows. Run pushes an ExecutionControl onto FormStack.Stack, sets the
 * starting values, then loops: RowLoadData decides whether another row is processed, and
 * RowInitialize clears the flag and starts a fresh Brows. The fields are registered in a
 * FieldStack, so they can be read and written by name and their dirty flags are tracked. Dirty
 * flags are cleared after every row load.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
    public class TAB_Powiazania_FS_i_LP_N
    {
        [ParentProgram(true, true)]
        public object parent;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public Brows TaskBrows;
        private DataK_Kod_ze_slownika data_POCZ_Kod = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika POCZ_Kod { get { return data_POCZ_Kod; } }
        private const string format_v_Modyfikacja = "X";
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
        /// <summary>
        /// The setter acts only when the value changes. It then marks the field dirty and raises
        /// eventUpdate_v_Modyfikacja, so assigning the current value again does nothing.
        /// </summary>
        public virtual bool v_Modyfikacja { get { return field_v_Modyfikacja; } set { if (field_v_Modyfikacja != value) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; eventUpdate_v_Modyfikacja?.Invoke(this, null); } } }
        /// <summary>
        /// The text form converts both ways through Language, using the same format constant, and
        /// parses with false as the fallback argument.
        /// </summary>
        public virtual string v_Modyfikacja_String { get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); } set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); } }
        public event EventHandler eventUpdate_v_Modyfikacja;
        private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod1 = new DataK_Kod_skladnika_plac_7_8_zn();
        private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod2 = new DataK_Kod_skladnika_plac_7_8_zn();
        private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod3 = new DataK_Kod_skladnika_plac_7_8_zn();
        private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod4 = new DataK_Kod_skladnika_plac_7_8_zn();
        private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod5 = new DataK_Kod_skladnika_plac_7_8_zn();
        private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod6 = new DataK_Kod_skladnika_plac_7_8_zn();
        private DataK_Kod_skladnika_plac_7_8_zn data_v_Kod7 = new DataK_Kod_skladnika_plac_7_8_zn();
        private DataTak_Nie data_v_pierwszy_raz = new DataTak_Nie();
        public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod1 { get { return data_v_Kod1; } }
        public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod2 { get { return data_v_Kod2; } }
        public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod3 { get { return data_v_Kod3; } }
        public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod4 { get { return data_v_Kod4; } }
        public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod5 { get { return data_v_Kod5; } }
        public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod6 { get { return data_v_Kod6; } }
        public virtual DataK_Kod_skladnika_plac_7_8_zn v_Kod7 { get { return data_v_Kod7; } }
        public virtual DataTak_Nie v_pierwszy_raz { get { return data_v_pierwszy_raz; } }

        public TAB_Powiazania_FS_i_LP_N()
        {
            RegisterFields();
        }

        public TAB_Powiazania_FS_i_LP_N(object parentControl) { parent = parentControl; RegisterFields(); }

        private void RegisterFields()
        {
            // Both constructors call RegisterFields, so reflect exists and holds every field
            // before Run or any by-name access.
            reflect = new FieldStack(this, true);
            data_POCZ_Kod.Register(reflect, "POCZ Kod");
            // The four delegates are the getter, a setter through the property (dirty flag and
            // event), a raw setter that writes the backing field without either, and a reader of
            // the dirty flag.
            reflect.Register("v Modyfikacja", null, typeof(Boolean), () => { return this.v_Modyfikacja; },
                (val) => { this.v_Modyfikacja = (Boolean)val; },
                (val) => { this.field_v_Modyfikacja = (Boolean)val; },
                () => { return this.isDirty_v_Modyfikacja; }
            );
            data_v_Kod1.Register(reflect, "v Kod1");
            data_v_Kod2.Register(reflect, "v Kod2");
            data_v_Kod3.Register(reflect, "v Kod3");
            data_v_Kod4.Register(reflect, "v Kod4");
            data_v_Kod5.Register(reflect, "v Kod5");
            data_v_Kod6.Register(reflect, "v Kod6");
            data_v_Kod7.Register(reflect, "v Kod7");
            data_v_pierwszy_raz.Register(reflect, "v -pierwszy raz");
        }

        /// <summary>
        /// Clears the dirty flag of every field registered above, so a flag set later reflects only
        /// changes made after the latest row load.
        /// </summary>
        private void ResetDirty()
        {
            POCZ_Kod.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_Modyfikacja = false;
            v_Kod1.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            v_Kod2.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            v_Kod3.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            v_Kod4.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            v_Kod5.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            v_Kod6.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            v_Kod7.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            v_pierwszy_raz.isDirty_Tak_Nie = false;
        }

        public static TAB_Powiazania_FS_i_LP_N Provide(object parentControl) { return new TAB_Powiazania_FS_i_LP_N(parentControl); }

        void TaskInitialize()
        {
            #region TaskInitialize
            // v_Modyfikacja starts as true. With no Esc press, the first RowLoadData therefore
            // lets the first row through.
            v_Modyfikacja = true;
            v_pierwszy_raz.Tak_Nie = true;
            POCZ_Kod.K_Kod_ze_slownika = ".";
#endregion
        }

        void RowInitialize()
        {
            #region RowInitialize
            // This clears the flag for every row. Unless something sets it to true before the next
            // RowLoadData, the loop in Run ends after this row.
            v_Modyfikacja = false;
            // Any Brows left from the previous row is terminated before a new one replaces it.
            if (TaskBrows != null) TaskBrows.Terminate();
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
#endregion
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control stays on FormStack.Stack for the whole loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop goes on while RowLoadData returns true. RowNumber counts 0, 1, 2 and so on,
            // one step per processed row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (TaskBrows != null) TaskBrows.Terminate();
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskBrows != null) TaskBrows.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays true during the check and load, and every return path sets it back
            // to false.
            executionControl.DisableKeys = true; bool answer;
            bool doTerminate = !v_Modyfikacja;
            doTerminate = doTerminate || Keyboard.PoolEscKey();
            // The stop test is skipped while CurrentDataRow is -1, so an Esc press or a false flag
            // cannot stop that load. Otherwise either one ends the loop.
            if (this.executionControl.CurrentDataRow != -1)
                if (doTerminate == true)
                {
                    executionControl.DisableKeys = false; return false;
                }
            answer = DataInitialize(RowNumber);
            // CurrentDataRow is set to RowNumber whatever DataInitialize returns, and dirty flags
            // are reset on both branches.
            executionControl.CurrentDataRow = RowNumber;
            if (answer == true)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            { ResetDirty(); executionControl.DisableKeys = false; return false; }
        }
        public virtual bool DataInitialize(int RowNumber)
        {
            #region DataInitialize
            // DataInitialize always returns true, so the task ends only through the flag and Esc
            // checks in RowLoadData.
            return true;
#endregion
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            #region ProcessKeys
            // Returns false for every call and ignores sendKeyBack.
            return false;
#endregion
        }

    }}
