/*
 * Formats a value through a picture mask held by the parent iPicture_PROC and writes the result to
 * parent.RET_STRING. One row runs per mask character. The placeholders U, # and X each take the
 * next character from parent.PAR_VAR, and any other mask character is copied as a literal. Two
 * 1-based cursors walk the mask and the value separately, and the value cursor moves only on
 * placeholders. The parent must set PAR_PIC and PAR_VAR before Run, and RET_STRING is cleared at
 * the start. For example, mask "##-##" with value "1234" gives "12-34".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FormsDialog = System.Windows.Forms.MessageBox;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iPicture_PROC
{
    /* PROCEDURE DIVISION START (RUNTIME PROC) */
    public class Pisz
    {
        /// <summary>
        /// Two digit places for the mask cursor, which starts at 1 and ends one past the mask
        /// length.
        /// </summary>
        private const string format_v_i_picture = "##";
        /// <summary>
        /// This is the 1-based position in PAR_VAR of the next value character to copy. It only
        /// moves forward once a placeholder has taken a character from it.
        /// </summary>
        private const string format_v_i_variable = "##";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;

        public int field_v_i_picture;
        public bool isDirty_v_i_picture;

        public int field_v_i_variable;
        public bool isDirty_v_i_variable;
  
        /// <summary>
        /// Provide and the parameterised constructor set this. Every row reads PAR_PIC and PAR_VAR
        /// through it and rewrites RET_STRING, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iPicture_PROC parent;

        /* REGISTER FIELDS */
        public Pisz()
        {
            RegisterFields();
        }

        /* REGISTER FIELDS */
        public Pisz(iPicture_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /* FIELD: v_i_picture */
        public virtual string Formatv_i_picture
        {
            get
            {
                return format_v_i_picture;
            }
        }

        public virtual int v_i_picture
        {
            get
            {
                return field_v_i_picture;
            }

            set
            {
                // Assignment acts only on a real change: it then sets the dirty flag and raises
                // eventUpdate_v_i_picture.
                if (field_v_i_picture != (int)value)
                {
                    field_v_i_picture = (int)value;
                    isDirty_v_i_picture = true;
                    if (eventUpdate_v_i_picture != null)
                        eventUpdate_v_i_picture(this, null);
                }
            }
        }

        public virtual string v_i_picture_String
        {
            get {
                return Language.Str((object)v_i_picture, format_v_i_picture); 
            }
            set {
                v_i_picture = Language.ValInt(value, format_v_i_picture); 
            }
        }

        /* FIELD: v_i_variable */
        public virtual string Formatv_i_variable
        {
            get
            {
                return format_v_i_variable;
            }
        }

        public virtual int v_i_variable
        {
            get
            {
                return field_v_i_variable;
            }

            set
            {
                if (field_v_i_variable != (int)value)
                {
                    field_v_i_variable = (int)value;
                    isDirty_v_i_variable = true;
                    if (eventUpdate_v_i_variable != null)
                        eventUpdate_v_i_variable(this, null);
                }
            }
        }

        public virtual string v_i_variable_String
        {
            get {
                return Language.Str((object)v_i_variable, format_v_i_variable); 
            }
            set {
                v_i_variable = Language.ValInt(value, format_v_i_variable); 
            }
        }

        /* EVENT: field v_i_picture */
        public event EventHandler eventUpdate_v_i_picture;

        /* EVENT: field v_i_variable */
        public event EventHandler eventUpdate_v_i_variable;

        /* REGISTER */
        private void RegisterFields()
        {
            // For each cursor, the registration stores a getter, a setter through the property, a
            // setter straight to the backing field, and a dirty-flag reader.
            reflect = new FieldStack(this, false); 
            
            reflect.Register("v-i-picture", null,
                typeof(int), 
                delegate() { return (object)v_i_picture; },
                delegate(object val) { v_i_picture = (int)val; },
                delegate(object val) { field_v_i_picture = (int)val; },
                delegate() { return (bool)isDirty_v_i_picture; }
            );
            reflect.Register("v-i-variable", null,
                typeof(int), 
                delegate() { return (object)v_i_variable; },
                delegate(object val) { v_i_variable = (int)val; },
                delegate(object val) { field_v_i_variable = (int)val; },
                delegate() { return (bool)isDirty_v_i_variable; }
            );
        }
        
        /* RESETDIRTY */
        private void ResetDirty()
        {
            // RowLoadData calls this on every row load, so the flags show only what the next row
            // changes.
            isDirty_v_i_picture = false;
            isDirty_v_i_variable = false;
        }


        /* PROVIDE */
        public static Pisz Provide(iPicture_PROC parentControl)
        {
            Pisz newForm = new Pisz(parentControl);
            return newForm;
        }
 
        /* LOGIC TASK INIITIALIZATION */
        private void TaskInitialize()
        {
            // Cleared first, because each row rebuilds RET_STRING from a prefix of its earlier
            // value.
            parent.RET_STRING = "";
            v_i_picture = 1;
            v_i_variable = 1;
        }
 
        /* FOR EACH ROW LOGIC */
        private void RowInitialize()
        {
            // This keeps the first IterCount-1 characters built so far and appends one more. The
            // added character is the value character at v_i_variable when the mask character is U,
            // # or X, and otherwise the mask character itself. Trace for mask "##-##" and value
            // "1234": the rows give "1", "12", "12-", "12-3", "12-34". At the third row the dash
            // is literal, so the value cursor stays at 3.
            parent.RET_STRING = parent.RET_STRING.SSubstring(1, Runtime.IterCount(this) - 1) + (((Strings.StrEquals(parent.PAR_PIC.SSubstring(v_i_picture, 1), "U") || Strings.StrEquals(parent.PAR_PIC.SSubstring(v_i_picture, 1), "#")) || Strings.StrEquals(parent.PAR_PIC.SSubstring(v_i_picture, 1), "X")) ? parent.PAR_VAR.SSubstring(v_i_variable, 1) : parent.PAR_PIC.SSubstring(v_i_picture, 1));
            // The mask cursor moves on after every row, whether the character was a placeholder or
            // a literal, so rows and mask characters stay in step.
            v_i_picture++;
            // The value cursor advances only when the mask character just consumed is a
            // placeholder. This test reads v_i_picture - 1 because the line above has already
            // moved the mask cursor on.
            v_i_variable = (((Strings.StrEquals(parent.PAR_PIC.SSubstring(v_i_picture - 1, 1), "U") || Strings.StrEquals(parent.PAR_PIC.SSubstring(v_i_picture - 1, 1), "#")) || Strings.StrEquals(parent.PAR_PIC.SSubstring(v_i_picture - 1, 1), "X")) ? (v_i_variable + 1) : v_i_variable);
        }

        /* RUN */
        public virtual void Run()
        {
            // The control stays on FormStack.Stack for the whole task and is removed after
            // Terminate.
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // The loop ends when RowLoadData finds the mask cursor past the end of PAR_PIC.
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
            bool retValue1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // This is tested before every row, including the first, so an empty PAR_PIC runs no
            // rows and RET_STRING stays empty. Each row advances v_i_picture by one, so a
            // five-character mask runs five rows.
            bool retValue2 = v_i_picture > parent.PAR_PIC.SLength();

            /* BRANCH1 */
            if (retValue1 && !(retValue2))
            {
                // Both branches clear the dirty flags and re-enable keys, which were disabled
                // during the load.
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
            // This always returns true, so only the mask-cursor test in RowLoadData decides
            // whether a row runs.
            return true;;
        }

        /* PROCESS KEYS */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
