/*
 * Calls the external DLL entry "exceldll._ExPokaz" once and reports through the bool RET_Blad
 * whether the call returned zero. Run pushes a new ExecutionControl onto FormStack.Stack and lets
 * RowLoadData drive a loop that loads at most one row. TaskFinalize then makes the call and keeps
 * the integer result in v_Blad_Liczba, and the control is popped off the stack again. The
 * constructors register the values with a FieldStack, so the runtime can read them, write them and
 * check them for changes by name.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

/*$ format <RET-Blad> := "X" type bool  */

namespace ZENRIVAN.Pokaz_Excell_PROC {
    public class Pokaz_Excell_PROC {
        #region Fields
        private const string format_RET_Blad = "X";
        public ExecutionControl executionControl;
        /* Values declaration for external references */
        public FieldStack reflect;
        public bool field_RET_Blad;
        public bool isDirty_RET_Blad;
        /// <summary>
        /// Receives the raw integer result of the DLL call in TaskFinalize and is registered under
        /// the name "v-Blad Liczba".
        /// </summary>
        private DataNr_kolejny data_v_Blad_Liczba = new DataNr_kolejny();

        [ParentProgram(true, true)]
        public object parent;
        #endregion

        public Pokaz_Excell_PROC() {
            RegisterFields();
        }

        public Pokaz_Excell_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatRET_Blad {
            get { return "X";}
        }
        
        public virtual bool RET_Blad {
            get { return field_RET_Blad; }
            [DebuggerStepThrough]
            set {   
                // The dirty flag is set and eventUpdate_RET_Blad is raised only on a real change,
                // so assigning the current value again does nothing. The handler is copied to a
                // local before the null check and is invoked with null event args.
                if ((field_RET_Blad != value))
                {
                    field_RET_Blad = value;
                    isDirty_RET_Blad = true;
                    { var e = eventUpdate_RET_Blad; if ((e != null)) e(this, null); }
                } /*$DataChanged*/
            }
        }

        public virtual string RET_Blad_String {
            get { return Language.Str(RET_Blad,"X"); }
            [DebuggerStepThrough]
            set { RET_Blad = Language.ValBool(value, "X", null, false); }
        }

        public virtual DataNr_kolejny v_Blad_Liczba {
            get { return data_v_Blad_Liczba; }
        }

        public event EventHandler eventUpdate_RET_Blad;

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            // The arguments are the display name, a getter and a setter that goes through the
            // property, so it raises the update event. They also include a raw setter that writes
            // only the backing field and a reader for the dirty flag.
            reflect.Register("RET Blad", null, typeof(bool), () => RET_Blad, (val) => RET_Blad = (bool) val, (val) => field_RET_Blad = (bool) val, () => isDirty_RET_Blad);
            data_v_Blad_Liczba.Register(reflect, "v-Blad Liczba");
        }

        private void ResetDirty() {
            isDirty_RET_Blad = false;
            v_Blad_Liczba.isDirty_Nr_kolejny = false;
        }
        
        public static Pokaz_Excell_PROC Provide(object parentControl) {
            return new Pokaz_Excell_PROC(parentControl);
        }

        private void TaskFinalize() {
            // The returned object is unboxed with an int cast, so the call has to yield a boxed
            // int. A result of 0 makes RET_Blad true, and a result of 3 makes it false.
            v_Blad_Liczba.Nr_kolejny = (int) External.DLLFunctionCall("exceldll._ExPokaz", "2");
            RET_Blad = v_Blad_Liczba.Nr_kolejny == 0;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // If the new control reports CurrentDataRow as -1, row 0 loads and ApplicationEvents
            // runs once. Row 1 then sees CurrentDataRow 0 and stops, so the body runs at most
            // once.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool valRet; 
            bool methodEnd = true;
            // methodEnd is always true, so once any row has been recorded, every later call ends
            // the loop here.
            if (executionControl.CurrentDataRow != -1 ) {
                if (methodEnd) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            valRet = DataInitialize(RowNumber);
            // Recording the row here is what makes the next call fail the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (valRet) {
                // Dirty flags are cleared as each row loads, so a RET_Blad change made later by
                // TaskFinalize stays marked dirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }        
    }

}
