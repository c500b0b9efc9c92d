/*
 * Drives printer selection for iPobr_PAR_Wydr_WYDRUK in a single pass with no data of its own.
 * When v_Czy_F5 is true, RowInitialize first runs the iDrukarki_PRF5 picker and stores the chosen
 * symbol in the parent's v_Symb_drukarki. It then runs Wybor_DRUKARKI_1, which looks that symbol
 * up and writes the printer settings back into the same parent. Terminate, CloseForm and
 * ProcessKeys pass on to whichever of the two child programs has been created.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Keys = System.Windows.Forms.Keys;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{

    public class Wybor_drukarki
    {
        private const string format_v_Czy_F5 = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public bool field_v_Czy_F5;
        public bool isDirty_v_Czy_F5;

        public virtual string Formatv_Czy_F5
        {
            get
            {
                return format_v_Czy_F5;
            }
        }
        public virtual bool v_Czy_F5
        {
            get
            {
                return field_v_Czy_F5;
            }
            set
            {
                // Acts only on a change, marking the field dirty and raising eventUpdate_v_Czy_F5.
                if (field_v_Czy_F5 != value) {
                    field_v_Czy_F5 = value;
                    isDirty_v_Czy_F5 = true;
                    if (eventUpdate_v_Czy_F5 != null) {
                        eventUpdate_v_Czy_F5(this, null);
                    }
                }
            }
        }
        public virtual string v_Czy_F5_String
        {
            get
            {
                return Language.Str(v_Czy_F5, format_v_Czy_F5);
            }
            set
            {
                v_Czy_F5 = Language.ValBool(value, format_v_Czy_F5, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Czy_F5;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;

        public Wybor_DRUKARKI_1 TaskWybor_DRUKARKI_1;
        public ZENRIVAN.iDrukarki_PRF5.iDrukarki_PRF5 ProgiDrukarki_PRF5;

        public Wybor_drukarki()
        {
            RegisterFields();
        }
        public Wybor_drukarki(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registered under "v-Czy F5?" with a getter, a setter through the property, a raw
            // setter on the field and a dirty query.
            reflect.Register("v-Czy F5?", null, typeof(bool), delegate()
            {
                return v_Czy_F5;
            }, delegate(object val)
            {
                v_Czy_F5 = (bool) val;
            }, delegate(object val)
            {
                field_v_Czy_F5 = (bool) val;
            }, delegate()
            {
                return isDirty_v_Czy_F5;
            });
        }
        private void ResetDirty()
        {
            isDirty_v_Czy_F5 = false;
        }

        public static Wybor_drukarki Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            return new Wybor_drukarki(parentControl);
        }
        private void RowInitialize()
        {
            if (v_Czy_F5)
            {
                ProgiDrukarki_PRF5 = ZENRIVAN.iDrukarki_PRF5.iDrukarki_PRF5.Provide(this);
                // The current symbol is passed as the starting value, and after the picker
                // returns, its RET_Drukarka.Operator replaces the parent's symbol.
                ProgiDrukarki_PRF5.Run(parent.v_Symb_drukarki, true);
                parent.v_Symb_drukarki = ProgiDrukarki_PRF5.RET_Drukarka.Operator;
            }
            // This has to come after the picker, because Wybor_DRUKARKI_1 reads
            // parent.parent.v_Symb_drukarki when it loads.
            TaskWybor_DRUKARKI_1 = Wybor_DRUKARKI_1.Provide(this);
            TaskWybor_DRUKARKI_1.Run();
        }

public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int _version=0;RowLoadData(_version);_version++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null argument leaves v_Czy_F5 unchanged; a value goes straight into the field, with no
        /// dirty flag and no event. For example, Run(true) opens the picker before the lookup.
        /// </summary>
        public virtual void Run(bool? Paramv_Czy_F5)
        {
            if (Paramv_Czy_F5.HasValue)
            {
                field_v_Czy_F5 = Paramv_Czy_F5.Value;
            }
            Run();
        }
        public virtual void Terminate()
        {
            // The children exist only after RowInitialize has run, so the null checks cover a
            // Terminate before any pass.
            if (TaskWybor_DRUKARKI_1 != null)
            {
                TaskWybor_DRUKARKI_1.Terminate();
            }
            if (ProgiDrukarki_PRF5 != null)
            {
                ProgiDrukarki_PRF5.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskWybor_DRUKARKI_1 != null)
            {
                TaskWybor_DRUKARKI_1.CloseForm();
            }
            if (ProgiDrukarki_PRF5 != null)
            {
                ProgiDrukarki_PRF5.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ReturnCode;
            // KeyPressed is fixed at true and Esc is never polled, so the call after
            // CurrentDataRow is set ends the loop.
            bool KeyPressed = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (KeyPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ReturnCode = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ReturnCode)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // There is nothing to load, so this always succeeds and the first pass always runs.
            return true;
        }

public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The children's return values are ignored, and this method always returns false.
            if (TaskWybor_DRUKARKI_1 != null)
            {
                TaskWybor_DRUKARKI_1.ProcessKeys(sendKeyBack);
            }
            if (ProgiDrukarki_PRF5 != null)
            {
                ProgiDrukarki_PRF5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
