/*
 * Runs a short sequence of "exceldll" entries: a start call, "_ExUkryj" and "_UstawStandard". The
 * start call is "_ExStartExtraNowy" when the file path in PAR_PlikExcell is blank, and
 * "_ExStartExtra" with that path otherwise. Run(string) stores the path and calls Run, which
 * pushes an ExecutionControl, loads at most one row, runs TaskFinalize and pops the control.
 * RET_Blad ends up true when either the start call or "_ExUkryj" returned zero. The constructors
 * register all values with a FieldStack for name-based access and dirty tracking.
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
/*$ format <v-przekodowania> := "X" type string  */

namespace ZENRIVAN.Uruchom_Excell_PROC {
    public class Uruchom_Excell_PROC {
        #region Fields
        private const string format_RET_Blad = "X";
        private const string format_v_przekodowania = "X";
        public ExecutionControl executionControl;
        /* Values declaration for external references */
        public FieldStack reflect;
        public bool field_RET_Blad;
        public bool isDirty_RET_Blad;
        public bool isDirty_v_przekodowania;
        
        /// <summary>
        /// Pelny_plik inside this object chooses which start entry TaskFinalize calls, and it is
        /// also the path passed to "_ExStartExtra".
        /// </summary>
        private DataPelny_plik data_PAR_PlikExcell = new DataPelny_plik();
        private DataNr_kolejny data_v_Blad_Liczba = new DataNr_kolejny();
        /// <summary>
        /// The default is an empty string normalized with Language.ZeroStr and format "X", the same
        /// normalization the setter applies.
        /// </summary>
        public string field_v_przekodowania = Language.ZeroStr("", "X"); /*$Default*/

        [ParentProgram(true, true)]
        public object parent;
        #endregion

        public Uruchom_Excell_PROC() {
            RegisterFields();
        }

        public Uruchom_Excell_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataPelny_plik PAR_PlikExcell {
            get { return data_PAR_PlikExcell; }
        }

        public virtual string FormatRET_Blad {
            get { return "X";}
        }
        
        public virtual bool RET_Blad {
            get { return field_RET_Blad; }
            [DebuggerStepThrough]
            set {   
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
        
        /*$ program = '_ExStartExtra' */
        /*$ program = '_ExUkryj' */

        public virtual DataNr_kolejny v_Blad_Liczba {
            get { return data_v_Blad_Liczba; }
        }

        public virtual string Formatv_przekodowania {
            get { return "X";}
        }
        
        public virtual string v_przekodowania {
            get { return field_v_przekodowania; }
            [DebuggerStepThrough]
            set {   
                // The comparison uses the normalized input, so a value that normalizes to the
                // stored string neither sets isDirty_v_przekodowania nor raises
                // eventUpdate_v_przekodowania.
                if ((field_v_przekodowania != Language.ZeroStr(value, "X")))
                {
                    field_v_przekodowania = Language.ZeroStr(value, "X");
                    isDirty_v_przekodowania = true;
                    { var e = eventUpdate_v_przekodowania; if ((e != null)) e(this, null); }
                } /*$DataChanged*/
            }
        }
        
        /*$ program = '_UstawStandard' */

        public event EventHandler eventUpdate_RET_Blad;

        public event EventHandler eventUpdate_v_przekodowania;

        private void RegisterFields() {
			// reflect has to exist before the nested data objects register into it on the next
			// lines.
			reflect = new FieldStack(this, true);
            data_PAR_PlikExcell.Register(reflect, "PAR PlikExcell");
            reflect.Register("RET Blad", null, typeof(bool), () => RET_Blad, (val) => RET_Blad = (bool) val, (val) => field_RET_Blad = (bool) val, () => isDirty_RET_Blad);
            data_v_Blad_Liczba.Register(reflect, "v-Blad Liczba");
            // The raw setter stores the cast string without ZeroStr, unlike the property setter.
            reflect.Register("v-przekodowania", null, typeof(string), () => v_przekodowania, (val) => v_przekodowania = (string) val, (val) => field_v_przekodowania = (string) val, () => isDirty_v_przekodowania);
        }

        private void ResetDirty() {
            // Clears the dirty flags of all four registered values, including the two held inside
            // the nested data objects.
            PAR_PlikExcell.isDirty_Pelny_plik = false;
            isDirty_RET_Blad = false;
            v_Blad_Liczba.isDirty_Nr_kolejny = false;
            isDirty_v_przekodowania = false;
        }
        
        public static Uruchom_Excell_PROC Provide(object parentControl) {
            return new Uruchom_Excell_PROC(parentControl);
        }

        private void TaskFinalize() {
            // Both branches test the same trimmed value, so exactly one start entry runs. A path
            // of "  " trims to empty and calls "_ExStartExtraNowy" with no argument. A path of "
            // a.xls " passes the test below and is sent untrimmed.
            if (Strings.StrEquals(Strings.STrim(PAR_PlikExcell.Pelny_plik),"")) {
                v_Blad_Liczba.Nr_kolejny = (int) External.DLLFunctionCall("exceldll._ExStartExtraNowy", "2");
            }
            if (!Strings.StrEquals(Strings.STrim(PAR_PlikExcell.Pelny_plik),"")) {
                v_Blad_Liczba.Nr_kolejny = (int) External.DLLFunctionCall("exceldll._ExStartExtra", "A2", PAR_PlikExcell.Pelny_plik);
            }
            // The start result sets RET_Blad before Nr_kolejny is overwritten by the next call.
            RET_Blad = v_Blad_Liczba.Nr_kolejny == 0;
            // After this line Nr_kolejny holds the "_ExUkryj" result, not the start result.
            v_Blad_Liczba.Nr_kolejny = (int) External.DLLFunctionCall("exceldll._ExUkryj", "2");
            // Start 4 and hide 0 give true, start 0 and hide 7 give true, and only two non-zero
            // results give false.
            RET_Blad = v_Blad_Liczba.Nr_kolejny == 0 || RET_Blad;
            // The return value is discarded, and v_przekodowania is passed as currently stored.
            External.DLLFunctionCall("exceldll._UstawStandard", "AA", v_przekodowania);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // If the new control starts at CurrentDataRow -1, the body runs once for row 0 and the
            // loop ends on row 1. Otherwise the body does not run, and TaskFinalize follows either
            // way.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamPAR_PlikExcell) {
            // Writes field_Pelny_plik directly, normalized with the data object's own format,
            // before Run starts. The first loaded row then clears its dirty flag through
            // ResetDirty.
            PAR_PlikExcell.field_Pelny_plik = Language.ZeroStr(ParamPAR_PlikExcell, PAR_PlikExcell.FormatPelny_plik);            
            Run();
        }
        
        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool valRet; 
            bool methodEnd = true;
            // methodEnd is fixed at true, so any recorded row ends the loop here.
            if (executionControl.CurrentDataRow != -1 ) {
                if (methodEnd) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            valRet = DataInitialize(RowNumber);
            // Setting CurrentDataRow is what makes the following call return false.
            executionControl.CurrentDataRow = RowNumber;
            if (valRet) {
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
