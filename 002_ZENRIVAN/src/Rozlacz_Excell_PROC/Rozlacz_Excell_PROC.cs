/*
 * Calls the external DLL entry "exceldll._ExStop" once and reports through the bool RET_Blad
 * whether the call returned zero. Run registers a new ExecutionControl on FormStack.Stack and lets
 * RowLoadData drive a loop that loads at most one row. It then runs TaskFinalize, which makes the
 * call and keeps the integer result in v_Blad_Liczba, and finally removes the control. The
 * constructors register RET_Blad and v_Blad_Liczba with a FieldStack for name-based access and
 * change tracking.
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

namespace ZENRIVAN.Rozlacz_Excell_PROC {
    public class Rozlacz_Excell_PROC {
        #region Fields
        private const string format_RET_Blad = "X";
        public ExecutionControl executionControl;
        /* Values declaration for external references */
        public FieldStack reflect;
        public bool field_RET_Blad;
        public bool isDirty_RET_Blad;
        /// <summary>
        /// Holds the integer returned by the DLL call and is registered in the FieldStack as
        /// "v-Blad Liczba".
        /// </summary>
        private DataNr_kolejny data_v_Blad_Liczba = new DataNr_kolejny();

        [ParentProgram(true, true)]
        public object parent;
        #endregion

        public Rozlacz_Excell_PROC() {
            RegisterFields();
        }

        public Rozlacz_Excell_PROC(object parentControl) {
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
                // Reassigning the same value neither marks the field dirty nor raises
                // eventUpdate_RET_Blad. The handler is read into a local first, and listeners
                // receive null event args.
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
            // The property setter passed here raises the update event. The raw setter writes
            // field_RET_Blad without marking it dirty, and the last lambda exposes the dirty flag.
            reflect.Register("RET Blad", null, typeof(bool), () => RET_Blad, (val) => RET_Blad = (bool) val, (val) => field_RET_Blad = (bool) val, () => isDirty_RET_Blad);
            data_v_Blad_Liczba.Register(reflect, "v-Blad Liczba");
        }

        private void ResetDirty() {
            isDirty_RET_Blad = false;
            v_Blad_Liczba.isDirty_Nr_kolejny = false;
        }
        
        public static Rozlacz_Excell_PROC Provide(object parentControl) {
            return new Rozlacz_Excell_PROC(parentControl);
        }

        private void TaskFinalize() {
            // The cast unboxes the returned object, which must therefore be a boxed int. RET_Blad
            // becomes true only for 0, so a result of 2 leaves it false.
            v_Blad_Liczba.Nr_kolejny = (int) External.DLLFunctionCall("exceldll._ExStop", "2");
            RET_Blad = v_Blad_Liczba.Nr_kolejny == 0;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // With a starting CurrentDataRow of -1, the first pass loads row 0 and the second pass
            // stops at once. If it starts anywhere else, the body never runs, and TaskFinalize is
            // still reached.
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
            // methodEnd never changes from true, so an already recorded row always returns false
            // here.
            if (executionControl.CurrentDataRow != -1 ) {
                if (methodEnd) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            valRet = DataInitialize(RowNumber);
            // Storing the row number is what makes the next RowLoadData call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (valRet) {
                // Clearing the dirty flags here happens before TaskFinalize, so only its own
                // changes remain marked afterwards.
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
