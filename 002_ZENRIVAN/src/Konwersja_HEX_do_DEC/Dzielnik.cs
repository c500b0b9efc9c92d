/*
 * Computes a power of sixteen for its parent converter, which is the place value of the leading
 * digit of the parent's hex string. Run starts v_R_dzielnik at 1 and multiplies it by 16 once per
 * row until the iteration count reaches parent.v_dlugosc_HEX. TaskFinalize then divides by 16
 * once. The parent must set v_dlugosc_HEX before calling Run and reads v_R_dzielnik when Run
 * returns. The field has a property that flags and announces changes, a string view through the
 * nine-place format, and a FieldStack registration.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FormsDialog = System.Windows.Forms.MessageBox;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Konwersja_HEX_do_DEC
{
    /* PROCEDURE DIVISION START (RUNTIME PROC) */
    public class Dzielnik
    {
        /// <summary>
        /// The same picture is used to display and to parse the value in v_R_dzielnik_String.
        /// </summary>
        private const string format_v_R_dzielnik = "#########";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;

        public long field_v_R_dzielnik;
        public bool isDirty_v_R_dzielnik;
  
        /// <summary>
        /// Provide and the parameterised constructor set this. RowLoadData reads
        /// parent.v_dlugosc_HEX through it, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Konwersja_HEX_do_DEC parent;

        /* REGISTER FIELDS */
        public Dzielnik()
        {
            RegisterFields();
        }

        /* REGISTER FIELDS */
        public Dzielnik(Konwersja_HEX_do_DEC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /* FIELD: v_R_dzielnik */
        public virtual string Formatv_R_dzielnik
        {
            get
            {
                return format_v_R_dzielnik;
            }
        }

        public virtual long v_R_dzielnik
        {
            get
            {
                return field_v_R_dzielnik;
            }

            set
            {
                // Assignment acts only on a real change: it then sets the dirty flag and raises
                // eventUpdate_v_R_dzielnik. Writing the same value again does neither.
                if (field_v_R_dzielnik != (long)value)
                {
                    field_v_R_dzielnik = (long)value;
                    isDirty_v_R_dzielnik = true;
                    if (eventUpdate_v_R_dzielnik != null)
                        eventUpdate_v_R_dzielnik(this, null);
                }
            }
        }

        public virtual string v_R_dzielnik_String
        {
            get {
                return Language.Str((object)v_R_dzielnik, format_v_R_dzielnik); 
            }
            set {
                // Parsed text goes through the property, so a changed value still marks the field
                // dirty and raises the event.
                v_R_dzielnik = Language.ValLong(value, format_v_R_dzielnik); 
            }
        }

        /* EVENT: field v_R_dzielnik */
        public event EventHandler eventUpdate_v_R_dzielnik;

        /* REGISTER */
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false); 
            
            // The second delegate assigns through the property. The third writes the backing field
            // directly, with no dirty flag and no event.
            reflect.Register("v-R dzielnik", null,
                typeof(long), 
                delegate() { return (object)v_R_dzielnik; },
                delegate(object val) { v_R_dzielnik = (long)val; },
                delegate(object val) { field_v_R_dzielnik = (long)val; },
                delegate() { return (bool)isDirty_v_R_dzielnik; }
            );
        }
        
        /* RESETDIRTY */
        private void ResetDirty()
        {
            isDirty_v_R_dzielnik = false;
        }


        /* PROVIDE */
        public static Dzielnik Provide(Konwersja_HEX_do_DEC parentControl)
        {
            Dzielnik newForm = new Dzielnik(parentControl);
            return newForm;
        }
 
        /* LOGIC TASK INIITIALIZATION */
        private void TaskInitialize()
        {
            v_R_dzielnik = 1;
        }
        private void TaskFinalize()
        {
            // The rows apply one factor of 16 more than the result needs. For example, three rows
            // take the value 1→16→256→4096, and this division leaves 256, the place value of the
            // first of three hex digits.
            v_R_dzielnik = (long)Numbers.Round(Numbers.div(v_R_dzielnik, 16L), 9, 0);
        }

        /* FOR EACH ROW LOGIC */
        private void RowInitialize()
        {
            v_R_dzielnik = (v_R_dzielnik * 16);
        }

        /* RUN */
        public virtual void Run()
        {
            // The control stays on FormStack.Stack for the whole task and is removed only after
            // Terminate. RowLoadData uses it for DisableKeys and CurrentDataRow.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // DataInitialize always succeeds, so only RowLoadData's count test against
            // parent.v_dlugosc_HEX ends the loop.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                /* SCAN EVENT QUEUE - MESSAGE,KEY */
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            /* TASK LOGIC TEMINATION */
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(long? Paramv_R_dzielnik)
        {
            if (Paramv_R_dzielnik.HasValue)
                field_v_R_dzielnik = Paramv_R_dzielnik.Value;
            Run();
        }

        /* TERMINATE */
        public virtual void Terminate()
        {
        }

        /* CLOSE FORM */
        public virtual void CloseForm()
        {
        }

	
        /* ROW LOAD DATA */
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // This is computed first but acted on only when CurrentDataRow is not -1. If
            // CurrentDataRow starts at -1, the first row loads whatever the length.
            bool retValue1 = Runtime.IterCount(this) >= parent.v_dlugosc_HEX;

            if (executionControl.CurrentDataRow != -1)
            {
                if (retValue1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool retValue2 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            /* BRANCH1 */
            if (retValue2)
            {
                // Both branches clear the dirty flag, so afterwards it reflects only changes made
                // by the row logic that follows.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            /* BRANCH2 */
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }


        /* DATA INITIALIZATION */
        private bool DataInitialize(int RowNumber)
        {
            return true;;
        }

        /* PROCESS KEYS */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
