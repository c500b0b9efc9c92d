/*
 * Converts a hexadecimal string in v_P_Liczba_HEX into its numeric value in v_R_Liczba_DEC.
 * TaskInitialize measures the trimmed input, then runs the embedded Dzielnik task to get the place
 * value of the leading digit, then loads the digit pattern. One row then runs per character: it
 * adds digit times place value to the result and divides the place value by 16. Each field has a
 * property that flags and announces changes and a FieldStack registration, and each numeric field
 * also has a formatted string view. Terminate, CloseForm and ProcessKeys pass on to the Dzielnik
 * instance once it exists.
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
    public class Konwersja_HEX_do_DEC
    {
        private const string format_v_P_Liczba_HEX = "XXXXXXXX";
        /// <summary>
        /// The result is a long with an eight-digit display format.
        /// </summary>
        private const string format_v_R_Liczba_DEC = "########";
        /// <summary>
        /// A single digit place for the length of the trimmed input.
        /// </summary>
        private const string format_v_dlugosc_HEX = "#";
        /// <summary>
        /// The same nine-place picture Dzielnik uses for the value copied from it.
        /// </summary>
        private const string format_v_dzielnik = "#########";
        /// <summary>
        /// Two digit places for the digit value, which stays in the range 0 to 15.
        /// </summary>
        private const string format_v_indeks = "##";
        /// <summary>
        /// Sixteen places, one for each character of the digit pattern assigned in TaskInitialize.
        /// </summary>
        private const string format_v_wzor = "XXXXXXXXXXXXXXXX";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// This starts from ZeroStr with the input's format, the same normalisation that every
        /// later assignment goes through.
        /// </summary>
        public string field_v_P_Liczba_HEX = "".ZeroStr(format_v_P_Liczba_HEX);
        public bool isDirty_v_P_Liczba_HEX;

        public long field_v_R_Liczba_DEC;
        public bool isDirty_v_R_Liczba_DEC;

        public int field_v_dlugosc_HEX;
        public bool isDirty_v_dlugosc_HEX;

        public long field_v_dzielnik;
        public bool isDirty_v_dzielnik;

        public int field_v_indeks;
        public bool isDirty_v_indeks;

        public string field_v_wzor = "".ZeroStr(format_v_wzor);
        public bool isDirty_v_wzor;
  
        [ParentProgram(true, true)]
        public object parent;
        /* EMBEDDED TASK PROCEDURES LIST */
 		public Dzielnik TaskDzielnik;

        /* REGISTER FIELDS */
        public Konwersja_HEX_do_DEC()
        {
            RegisterFields();
        }

        /* REGISTER FIELDS */
        public Konwersja_HEX_do_DEC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /* FIELD: v_P_Liczba_HEX */
        public virtual string Formatv_P_Liczba_HEX
        {
            get
            {
                return format_v_P_Liczba_HEX;
            }
        }

        public virtual string v_P_Liczba_HEX
        {
            get
            {
                return field_v_P_Liczba_HEX;
            }

            set
            {
                // The incoming text is normalised with ZeroStr before the comparison. Two inputs
                // that normalise alike therefore count as no change and raise no event.
                if (field_v_P_Liczba_HEX != value.ZeroStr(format_v_P_Liczba_HEX))
                {
                    field_v_P_Liczba_HEX = value.ZeroStr(format_v_P_Liczba_HEX);
                    isDirty_v_P_Liczba_HEX = true;
                    if (eventUpdate_v_P_Liczba_HEX != null)
                        eventUpdate_v_P_Liczba_HEX(this, null);
                }
            }
        }

        /* FIELD: v_R_Liczba_DEC */
        public virtual string Formatv_R_Liczba_DEC
        {
            get
            {
                return format_v_R_Liczba_DEC;
            }
        }

        public virtual long v_R_Liczba_DEC
        {
            get
            {
                return field_v_R_Liczba_DEC;
            }

            set
            {
                if (field_v_R_Liczba_DEC != (long)value)
                {
                    field_v_R_Liczba_DEC = (long)value;
                    isDirty_v_R_Liczba_DEC = true;
                    if (eventUpdate_v_R_Liczba_DEC != null)
                        eventUpdate_v_R_Liczba_DEC(this, null);
                }
            }
        }

        public virtual string v_R_Liczba_DEC_String
        {
            get {
                return Language.Str((object)v_R_Liczba_DEC, format_v_R_Liczba_DEC); 
            }
            set {
                // Parsing uses the eight-place picture, then assigns through the property, so
                // dirty tracking and the event still apply.
                v_R_Liczba_DEC = Language.ValLong(value, format_v_R_Liczba_DEC); 
            }
        }

        /* FIELD: v_dlugosc_HEX */
        public virtual string Formatv_dlugosc_HEX
        {
            get
            {
                return format_v_dlugosc_HEX;
            }
        }

        public virtual int v_dlugosc_HEX
        {
            get
            {
                return field_v_dlugosc_HEX;
            }

            set
            {
                if (field_v_dlugosc_HEX != (int)value)
                {
                    field_v_dlugosc_HEX = (int)value;
                    isDirty_v_dlugosc_HEX = true;
                    if (eventUpdate_v_dlugosc_HEX != null)
                        eventUpdate_v_dlugosc_HEX(this, null);
                }
            }
        }

        public virtual string v_dlugosc_HEX_String
        {
            get {
                return Language.Str((object)v_dlugosc_HEX, format_v_dlugosc_HEX); 
            }
            set {
                // The text is parsed through the one-place picture and then goes through the
                // property.
                v_dlugosc_HEX = Language.ValInt(value, format_v_dlugosc_HEX); 
            }
        }

        /* FIELD: v_dzielnik */
        public virtual string Formatv_dzielnik
        {
            get
            {
                return format_v_dzielnik;
            }
        }

        public virtual long v_dzielnik
        {
            get
            {
                return field_v_dzielnik;
            }

            set
            {
                if (field_v_dzielnik != (long)value)
                {
                    field_v_dzielnik = (long)value;
                    isDirty_v_dzielnik = true;
                    if (eventUpdate_v_dzielnik != null)
                        eventUpdate_v_dzielnik(this, null);
                }
            }
        }

        public virtual string v_dzielnik_String
        {
            get {
                return Language.Str((object)v_dzielnik, format_v_dzielnik); 
            }
            set {
                v_dzielnik = Language.ValLong(value, format_v_dzielnik); 
            }
        }

        /* FIELD: v_indeks */
        public virtual string Formatv_indeks
        {
            get
            {
                return format_v_indeks;
            }
        }

        public virtual int v_indeks
        {
            get
            {
                return field_v_indeks;
            }

            set
            {
                if (field_v_indeks != (int)value)
                {
                    field_v_indeks = (int)value;
                    isDirty_v_indeks = true;
                    if (eventUpdate_v_indeks != null)
                        eventUpdate_v_indeks(this, null);
                }
            }
        }

        public virtual string v_indeks_String
        {
            get {
                return Language.Str((object)v_indeks, format_v_indeks); 
            }
            set {
                v_indeks = Language.ValInt(value, format_v_indeks); 
            }
        }

        /* FIELD: v_wzor */
        public virtual string Formatv_wzor
        {
            get
            {
                return format_v_wzor;
            }
        }

        public virtual string v_wzor
        {
            get
            {
                return field_v_wzor;
            }

            set
            {
                if (field_v_wzor != value.ZeroStr(format_v_wzor))
                {
                    field_v_wzor = value.ZeroStr(format_v_wzor);
                    isDirty_v_wzor = true;
                    if (eventUpdate_v_wzor != null)
                        eventUpdate_v_wzor(this, null);
                }
            }
        }

        /* EVENT: field v_P_Liczba_HEX */
        public event EventHandler eventUpdate_v_P_Liczba_HEX;

        /* EVENT: field v_R_Liczba_DEC */
        public event EventHandler eventUpdate_v_R_Liczba_DEC;

        /* EVENT: field v_dlugosc_HEX */
        public event EventHandler eventUpdate_v_dlugosc_HEX;

        /* EVENT: field v_dzielnik */
        public event EventHandler eventUpdate_v_dzielnik;

        /* EVENT: field v_indeks */
        public event EventHandler eventUpdate_v_indeks;

        /* EVENT: field v_wzor */
        public event EventHandler eventUpdate_v_wzor;

        /* REGISTER */
        private void RegisterFields()
        {
            // Each registration pairs a display name and a type with these delegates, in this
            // order: a getter, a setter through the property, a setter straight to the backing
            // field, and a reader for the dirty flag.
            reflect = new FieldStack(this, true); 
            
            reflect.Register("v-P Liczba HEX", null,
                typeof(string), 
                delegate() { return (object)v_P_Liczba_HEX; },
                delegate(object val) { v_P_Liczba_HEX = (string)val; },
                delegate(object val) { field_v_P_Liczba_HEX = (string)val; },
                delegate() { return (bool)isDirty_v_P_Liczba_HEX; }
            );
            reflect.Register("v-R Liczba DEC", null,
                typeof(long), 
                delegate() { return (object)v_R_Liczba_DEC; },
                delegate(object val) { v_R_Liczba_DEC = (long)val; },
                delegate(object val) { field_v_R_Liczba_DEC = (long)val; },
                delegate() { return (bool)isDirty_v_R_Liczba_DEC; }
            );
            reflect.Register("v dlugosc HEX", null,
                typeof(int), 
                delegate() { return (object)v_dlugosc_HEX; },
                delegate(object val) { v_dlugosc_HEX = (int)val; },
                delegate(object val) { field_v_dlugosc_HEX = (int)val; },
                delegate() { return (bool)isDirty_v_dlugosc_HEX; }
            );
            reflect.Register("v dzielnik", null,
                typeof(long), 
                delegate() { return (object)v_dzielnik; },
                delegate(object val) { v_dzielnik = (long)val; },
                delegate(object val) { field_v_dzielnik = (long)val; },
                delegate() { return (bool)isDirty_v_dzielnik; }
            );
            reflect.Register("v indeks", null,
                typeof(int), 
                delegate() { return (object)v_indeks; },
                delegate(object val) { v_indeks = (int)val; },
                delegate(object val) { field_v_indeks = (int)val; },
                delegate() { return (bool)isDirty_v_indeks; }
            );
            reflect.Register("v wzor", null,
                typeof(string), 
                delegate() { return (object)v_wzor; },
                delegate(object val) { v_wzor = (string)val; },
                delegate(object val) { field_v_wzor = (string)val; },
                delegate() { return (bool)isDirty_v_wzor; }
            );
        }
        
        /* RESETDIRTY */
        private void ResetDirty()
        {
            // RowLoadData calls this on every row load, so after it the flags show only what the
            // next row's logic changes.
            isDirty_v_P_Liczba_HEX = false;
            isDirty_v_R_Liczba_DEC = false;
            isDirty_v_dlugosc_HEX = false;
            isDirty_v_dzielnik = false;
            isDirty_v_indeks = false;
            isDirty_v_wzor = false;
        }


        /* PROVIDE */
        public static Konwersja_HEX_do_DEC Provide(object parentControl)
        {
            Konwersja_HEX_do_DEC newForm = new Konwersja_HEX_do_DEC(parentControl);
            return newForm;
        }
 
        /* LOGIC TASK INIITIALIZATION */
        private void TaskInitialize()
        {
            // Cleared before any row runs, because the rows only add to it.
            v_R_Liczba_DEC = 0;
            // This must be set before Dzielnik runs, because Dzielnik's RowLoadData reads
            // parent.v_dlugosc_HEX to decide how many times to multiply by 16. Trimming keeps
            // surrounding spaces out of the count.
            v_dlugosc_HEX = v_P_Liczba_HEX.STrim().SLength();
            TaskDzielnik = Dzielnik.Provide(this);
            // The current v_dzielnik is passed in, but Dzielnik's TaskInitialize assigns 1 before
            // its rows. Its result is copied back on the next line.
            TaskDzielnik.Run(v_dzielnik);
            v_dzielnik = TaskDzielnik.v_R_dzielnik;
            // A character's position in this string gives its digit value. Only upper-case letters
            // appear in it.
            v_wzor = "0123456789ABCDEF";
        }
 
        /* FOR EACH ROW LOGIC */
        private void RowInitialize()
        {
            // IterCount serves as the 1-based position of the current character. The 1-based
            // position from SIndexOf minus 1 gives the digit: '0' at position 1 is 0, 'A' at 11 is
            // 10, 'F' at 16 is 15.
            v_indeks = v_wzor.SIndexOf(v_P_Liczba_HEX.SSubstring(Runtime.IterCount(this), 1)) - 1;
            // A negative result is clamped to 0, so such a character adds nothing to the total.
            if (v_indeks < 0)
                v_indeks = 0;
            // This accumulates value times place value. For "1A3": 1*256 + 10*16 + 3*1 = 419.
            v_R_Liczba_DEC = (long)(v_R_Liczba_DEC + (v_dzielnik * v_indeks));
            // This is the place value for the next character. For "1A3" it goes 256, 16, 1, and it
            // reaches 0 after the last row.
            v_dzielnik = (long)Numbers.div(v_dzielnik, 16L);
        }

        /* RUN */
        public virtual void Run()
        {
            // The control stays on FormStack.Stack for the whole task and is removed only after
            // Terminate, which also terminates the Dzielnik child.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // One row runs per character of the trimmed input. DataInitialize always succeeds, so
            // RowLoadData's count test is what ends the loop.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                /* SCAN EVENT QUEUE - MESSAGE,KEY */
                executionControl.ApplicationEvents();
            }
            /* TASK LOGIC TEMINATION */
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string Paramv_P_Liczba_HEX)
        {
            // The backing field is written after ZeroStr, which bypasses the dirty flag and the
            // change event. TaskInitialize then reads the value through the property.
            field_v_P_Liczba_HEX = Paramv_P_Liczba_HEX.ZeroStr(Formatv_P_Liczba_HEX);
            Run();
        }

        /* TERMINATE */
        public virtual void Terminate()
        {
            // TaskDzielnik is created only in TaskInitialize, so before the first Run there is no
            // child to pass the call to.
            if (TaskDzielnik != null)
                TaskDzielnik.Terminate();
        }

        /* CLOSE FORM */
        public virtual void CloseForm()
        {
            if (TaskDzielnik != null)
                TaskDzielnik.CloseForm();
        }

	
        /* ROW LOAD DATA */
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // This is computed first but used only once CurrentDataRow is not -1. If
            // CurrentDataRow starts at -1, the first row loads even when v_dlugosc_HEX is 0.
            bool retValue1 = Runtime.IterCount(this) >= v_dlugosc_HEX;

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
                // Both branches clear every dirty flag and re-enable keys before returning.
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
            // The child's return value is ignored, and this task always reports false.
            if (TaskDzielnik != null)
                TaskDzielnik.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
