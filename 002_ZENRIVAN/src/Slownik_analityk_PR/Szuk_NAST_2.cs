/*
 * Copies one row of the parent's table_5_SL_anal into the POCZ_* fields held four parent levels
 * up, passes those fields to a Szukanie_inne_POM run, and copies that run's results back. Run
 * fixes the order of steps: push an ExecutionControl onto FormStack, TaskInitialize, the row loop
 * through RowLoadData, TaskFinalize, Terminate, then pop the control. The single field v_Mam takes
 * the child's P_MAM result. When it ends true, the grandparent's v_Modf_PREZENTACJA is set and an
 * Esc key is posted. A FieldStack exposes v_Mam under the name "v-Mam" so the runtime can read it,
 * write it and check whether it is dirty.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.Slownik_analityk_PR {
    public class Szuk_NAST_2 {
        /// <summary>
        /// The same "X" format is used to turn v_Mam into text and to parse text back into it.
        /// </summary>
        private const String format_v_Mam = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_Mam;
        /// <summary>
        /// Set only by the v_Mam setter when the value really changes, and cleared by ResetDirty on
        /// each RowLoadData pass that reaches DataInitialize.
        /// </summary>
        public bool isDirty_v_Mam;
        [ParentProgram(false, true)]
        public Typu_P parent;
        public ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM ProgSzukanie_inne_POM;
        /// <summary>
        /// Holds the combined handlers of eventUpdate_v_Mam.
        /// </summary>
        private System.EventHandler aneg;
        /// <summary>
        /// Leaves parent null, but TaskInitialize and TaskFinalize dereference parent, so an
        /// instance must have parent set before Run is called.
        /// </summary>
        public Szuk_NAST_2() {
            RegisterFields();
        }
        public Szuk_NAST_2(Typu_P parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual String Formatv_Mam {
#line 1 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            get {
#line 1 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                return format_v_Mam;
            }
        }
        public virtual bool v_Mam {
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            get {
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                return field_v_Mam;
            }
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            set {
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                // Assigning the current value does nothing: the dirty flag is not set and no
                // handlers run. A real change raises the event with null EventArgs.
                if (field_v_Mam != value) {
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                    field_v_Mam = value;
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                    isDirty_v_Mam = true;
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                    if (aneg != null)
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                        aneg(this, null);
                }
            }
        }
        public virtual String v_Mam_String {
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            get {
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                return Language.Str(v_Mam, format_v_Mam);
            }
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            set {
#line 9 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                // Goes through the v_Mam property, so a parsed value that differs still marks the
                // field dirty and raises the event.
                v_Mam = Language.ValBool(value, format_v_Mam, null, false);
            }
        }
        public event System.EventHandler eventUpdate_v_Mam {
            // Synchronized locks the instance, so concurrent subscribe and unsubscribe calls
            // cannot lose a handler while the delegate is rebuilt.
            [MethodImpl(MethodImplOptions.Synchronized)]add{aneg=((EventHandler)Delegate.Combine(aneg, value));}
            [MethodImpl(MethodImplOptions.Synchronized)]remove{aneg=((EventHandler)Delegate.Remove(aneg, value));}
        }
        private void RegisterFields() {
#line 57 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            reflect = new FieldStack(this, false);
#line 1 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // Registers four delegates: a getter; a setter through the property, which marks dirty
            // and raises the event; a raw setter that writes field_v_Mam without either; and the
            // dirty query.
            reflect.Register("v-Mam", (String)null, typeof(bool), (FieldStack.GetValue)delegate{
                return v_Mam;
            }, (FieldStack.SetValue)delegate(Object val){
                v_Mam = (bool)val;
            }, (FieldStack.SetValue)delegate(Object val){
                field_v_Mam = (bool)val;
            }, (FieldStack.IsDirty)delegate{
                return isDirty_v_Mam;
            });
        }
        private void ResetDirty() {
            isDirty_v_Mam = false;
        }
        /// <summary>
        /// Same as the parent constructor; Szuk_NAST_2 creates its own child the same way, through
        /// Szukanie_inne_POM.Provide(this).
        /// </summary>
        public static Szuk_NAST_2 Provide(Typu_P parentControl) {
            return new Szuk_NAST_2(parentControl);
        }
        private void TaskInitialize() {
#line 27 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // POCZ_indeks is not seeded from the row here. It keeps its earlier value and is still
            // passed to the child in TaskFinalize.
            parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P = parent.table_5_SL_anal.RD_Analityk;
#line 28 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_anal.Konto_anal_ = parent.table_5_SL_anal.Anal;
#line 32 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_nazwa.NZ_konta = parent.table_5_SL_anal.NZ_Skr_;
#line 33 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_miasto.Miasto = parent.table_5_SL_anal.Miasto;
#line 34 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_Ulica.Ulica = parent.table_5_SL_anal.Ulica;
#line 35 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_Nip.Nip = parent.table_5_SL_anal.Nip;
#line 39 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_Konto.Konto = parent.table_5_SL_anal.Konto;
#line 40 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_Kl_glow_ = parent.table_5_SL_anal.Klucz_DOD;
        }
        private void TaskFinalize() {
#line 44 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // Any earlier child instance is terminated before it is replaced, so a repeated
            // TaskFinalize does not leave the old one running.
            if (ProgSzukanie_inne_POM != null)
                ProgSzukanie_inne_POM.Terminate();
#line 46 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            ProgSzukanie_inne_POM = ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM.Provide(this);
#line 47 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // v_Mam is passed with its current value, and PAM_Ost_szuk_INNE is passed in both of
            // the last two positions.
            ProgSzukanie_inne_POM.Run(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P, parent.parent.parent.parent.POCZ_indeks, parent.parent.parent.parent.POCZ_anal.Konto_anal_, parent.parent.parent.parent.POCZ_nazwa.NZ_konta, parent.parent.parent.parent.POCZ_miasto.Miasto, parent.parent.parent.parent.POCZ_Ulica.Ulica, parent.parent.parent.parent.POCZ_Nip.Nip, parent.parent.parent.parent.POCZ_Konto.Konto, parent.parent.parent.parent.POCZ_Kl_glow_, v_Mam, parent.parent.parent.parent.PAM_Ost_szuk_INNE, parent.parent.parent.parent.PAM_Ost_szuk_INNE);
#line 53 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // Results are read back only after Run returns. They overwrite every POCZ_* field,
            // including POCZ_indeks, which takes P_klucz.
            parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P = ProgSzukanie_inne_POM.P_Rd_anal.RD_analityk_P;
#line 54 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_indeks = ProgSzukanie_inne_POM.P_klucz;
#line 55 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_anal.Konto_anal_ = ProgSzukanie_inne_POM.P_Anal.Konto_anal_;
#line 56 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_nazwa.NZ_konta = ProgSzukanie_inne_POM.P_Nazwa.NZ_konta;
#line 57 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_miasto.Miasto = ProgSzukanie_inne_POM.P_Miasto.Miasto;
#line 58 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_Ulica.Ulica = ProgSzukanie_inne_POM.P_Ulica.Ulica;
#line 59 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_Nip.Nip = ProgSzukanie_inne_POM.P_Nip.Nip;
#line 60 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_Konto.Konto = ProgSzukanie_inne_POM.P_Konto.Konto;
#line 61 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.POCZ_Kl_glow_ = ProgSzukanie_inne_POM.P_KL_Glowny;
#line 62 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            v_Mam = ProgSzukanie_inne_POM.P_MAM;
#line 63 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            parent.parent.parent.parent.PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.RET_Szukanie;
#line 66 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // Because this assignment comes second, PAM_Ost_szuk_INNE ends up holding P_v_Szukaj,
            // not RET_Szukanie.
            parent.parent.parent.parent.PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.P_v_Szukaj;
#line 68 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // v_Mam now holds the child's P_MAM. Setting it through the property may have marked
            // it dirty and raised eventUpdate_v_Mam.
            if (v_Mam) {
#line 70 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                parent.parent.v_Modf_PREZENTACJA = true;
#line 71 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }
        public virtual void Run() {
#line 75 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // The control stays on FormStack for the whole task and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
#line 76 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            TaskInitialize();
            // The loop stops at the first false from RowLoadData. ApplicationEvents runs once
            // after each row that loads.
            for (int dataRow = 0; RowLoadData(dataRow); ++dataRow)
                executionControl.ApplicationEvents();
            // TaskFinalize must come before Terminate: Terminate terminates and then closes the
            // child that TaskFinalize has just run.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
#line 85 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // Terminate and CloseForm both allow a null child, for example when TaskFinalize has
            // not run yet.
            if (ProgSzukanie_inne_POM != null)
                ProgSzukanie_inne_POM.Terminate();
#line 86 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            CloseForm();
        }
        public virtual void CloseForm() {
#line 87 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            if (ProgSzukanie_inne_POM != null)
                ProgSzukanie_inne_POM.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads. Every return path below turns them back on.
            executionControl.DisableKeys = true;
#line 91 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            bool Rtn;
            // Cancel starts true, so the check below depends only on CurrentDataRow. Example: if
            // CurrentDataRow is -1 on the first call, row 0 loads, CurrentDataRow becomes 0 and
            // true is returned. The call for row 1 then sees 0 and returns false, so the loop in
            // Run runs its body once.
            bool Cancel = true;
#line 100 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            Cancel = Cancel || Keyboard.PoolEscKey();
#line 101 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            if (executionControl.CurrentDataRow != -1 && Cancel) {
                executionControl.DisableKeys = false;
#line 102 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                return false;
            }
#line 104 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            Rtn = DataInitialize(RowNumber);
#line 105 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // The row number is recorded whatever DataInitialize returned.
            executionControl.CurrentDataRow = RowNumber;
#line 107 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            if (Rtn) {
#line 108 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                ResetDirty();
                executionControl.DisableKeys = false;
#line 109 "Slownik_analityk_PR/Szuk_NAST_2.bee"
                return true;
            }
#line 111 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            ResetDirty();
            executionControl.DisableKeys = false;
#line 112 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            return false;
        }
        private bool DataInitialize(int RowNumber) {
#line 117 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // Always succeeds, so a false from RowLoadData comes only from the cancel check.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
#line 122 "Slownik_analityk_PR/Szuk_NAST_2.bee"
            // Always reports that no key was handled.
            return false;
        }
    }
}
