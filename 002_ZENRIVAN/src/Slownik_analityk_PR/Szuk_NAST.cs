/*
 * Runs a search step that has one boolean field, v_Mam. Run pushes a new ExecutionControl onto the
 * form stack. TaskInitialize then copies the current record of the parent's table_5_SL_anal into
 * the POCZ_* fields of the parent's parent, and the row loop loads data. TaskFinalize starts a
 * Szukanie_inne_POM search with those values and copies its results back. When that search leaves
 * v_Mam true, the grandparent's v_Modyfikacja is set and an Esc key is queued. Run needs parent to
 * be set, by the constructor with a parent or by Provide, because both blocks read through
 * parent.parent.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.Slownik_analityk_PR
{
    /**
     * @brief Nasteonika do szukania analityka 
     */
    public class Szuk_NAST
    {
        /**
         * @brief Format pola - Boolean data type 
         */
        private const string format_v_Mam = "X";

        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields in both constructors; it exposes v_Mam to the runtime under the
        /// name "v-Mam".
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /**
         * @brief Parent task. 
         */
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Slownik_analityk_PR.Ob_alityk parent;

        /**
         * @brief Data field field_v_Mam 
         */
        public bool field_v_Mam;

        /**
         * @brief Set to true when the data field field_v_Mam is modified 
         */
        public bool isDirty_v_Mam;

        /**
         * @brief Task Szukanie in base POM. 
         */
        public ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM ProgSzukanie_inne_POM;

        /**
         * @brief Format pola 
         */
        public virtual string Formatv_Mam
        {
            get
            {
                return format_v_Mam;
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_v_Mam; the v_Mam setter invokes it only when the value
        /// really changes.
        /// </summary>
        private System.EventHandler updateHandler_v_Mam;

        /**
         * @brief W pamieci jest przetwarzana bufi 
         */
        public virtual bool v_Mam
        {
            get
            {
                return field_v_Mam;
            }
            set
            {
                // Setting the same value again neither marks the field dirty nor raises the update
                // event.
                if ((field_v_Mam != value))
                {
                    field_v_Mam = value;
                    isDirty_v_Mam = true;
                    if ((updateHandler_v_Mam != null))
                    {
                        updateHandler_v_Mam(this, null);
                    }
                }
            }
        }

        /**
         * @brief W pamieci jest przetwarzana bufi 
         */
        public virtual string v_Mam_String
        {
            get
            {
                // Converts through the "X" format, the same format the string setter parses with.
                return KMPRuntime.Lang.Language.Str(v_Mam, format_v_Mam);
            }
            set
            {
                // Parses with the same format, then assigns through v_Mam so that a change still
                // sets the dirty flag and fires the event.
                v_Mam = KMPRuntime.Lang.Language.ValBool(value, format_v_Mam, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_Mam
        {
            // Synchronized locks on this instance, so two subscribers added or removed at the same
            // time cannot lose an update to the shared delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Mam += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Mam -= value;
            }
        }

        /**
         * @brief Szukanie analityka 
         */
        public Szuk_NAST()
        {
            RegisterFields();
        }

        /**
         * @brief Szukanie analityka 
         */
        public Szuk_NAST(ZENRIVAN.Slownik_analityk_PR.Ob_alityk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /**
         * @brief Registers field names and methods.
         */
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The second delegate sets the value through the property, which updates the dirty
            // flag and raises the event. The third writes field_v_Mam directly and leaves both
            // untouched.
            reflect.Register("v-Mam", null, typeof(bool), delegate () { return v_Mam; }, delegate (System.Object val) { v_Mam = ((bool)(val)); }, delegate (System.Object val) { field_v_Mam = ((bool)(val)); }, delegate () { return isDirty_v_Mam; });
        }

        /**
         * @brief Resets dirty flag in all fields
         */
        private void ResetDirty()
        {
            // RowLoadData calls this after each load, so the flag only reflects changes made after
            // the row was loaded.
            isDirty_v_Mam = false;
        }

        /**
         * @brief Szukanie analityka 
         */
        public static Szuk_NAST Provide(ZENRIVAN.Slownik_analityk_PR.Ob_alityk parentControl)
        {
            return new Szuk_NAST(parentControl);
        }

        /// <summary>
        /// Seeds the grandparent's search start fields from the current record of the parent's
        /// table; TaskFinalize later hands these values to the search.
        /// </summary>
        private void TaskInitialize()
        {
            parent.parent.POCZ_RD_anal.RD_analityk_P = parent.table_5_SL_anal.RD_Analityk;
            parent.parent.POCZ_anal.Konto_anal_ = parent.table_5_SL_anal.Anal;
            parent.parent.POCZ_nazwa.NZ_konta = parent.table_5_SL_anal.NZ_Skr_;
            parent.parent.POCZ_miasto.Miasto = parent.table_5_SL_anal.Miasto;
            parent.parent.POCZ_Ulica.Ulica = parent.table_5_SL_anal.Ulica;
            parent.parent.POCZ_Nip.Nip = parent.table_5_SL_anal.Nip;
            parent.parent.POCZ_Konto.Konto = parent.table_5_SL_anal.Konto;
            parent.parent.POCZ_Kl_glow_ = parent.table_5_SL_anal.Klucz_DOD;
        }

        /**
         * @brief Task finalize block
         */
        private void TaskFinalize()
        {
            // A search left over from an earlier call is terminated before a new one replaces it.
            if (ProgSzukanie_inne_POM != null)
            {
                ProgSzukanie_inne_POM.Terminate();
            }
            ProgSzukanie_inne_POM = ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM.Provide(this);
            // The grandparent's POCZ_* fields and v_Mam go in as the search inputs. Afterwards
            // each output is copied back, so the start fields carry the found record forward.
            ProgSzukanie_inne_POM.Run(parent.parent.POCZ_RD_anal.RD_analityk_P, parent.parent.POCZ_indeks, parent.parent.POCZ_anal.Konto_anal_, parent.parent.POCZ_nazwa.NZ_konta, parent.parent.POCZ_miasto.Miasto, parent.parent.POCZ_Ulica.Ulica, parent.parent.POCZ_Nip.Nip, parent.parent.POCZ_Konto.Konto, parent.parent.POCZ_Kl_glow_, v_Mam, parent.parent.PAM_Ost_szuk_INNE, parent.parent.PAM_Ost_szuk_INNE);
            parent.parent.POCZ_RD_anal.RD_analityk_P = ProgSzukanie_inne_POM.P_Rd_anal.RD_analityk_P;
            parent.parent.POCZ_indeks = ProgSzukanie_inne_POM.P_klucz;
            parent.parent.POCZ_anal.Konto_anal_ = ProgSzukanie_inne_POM.P_Anal.Konto_anal_;
            parent.parent.POCZ_nazwa.NZ_konta = ProgSzukanie_inne_POM.P_Nazwa.NZ_konta;
            parent.parent.POCZ_miasto.Miasto = ProgSzukanie_inne_POM.P_Miasto.Miasto;
            parent.parent.POCZ_Ulica.Ulica = ProgSzukanie_inne_POM.P_Ulica.Ulica;
            parent.parent.POCZ_Nip.Nip = ProgSzukanie_inne_POM.P_Nip.Nip;
            parent.parent.POCZ_Konto.Konto = ProgSzukanie_inne_POM.P_Konto.Konto;
            parent.parent.POCZ_Kl_glow_ = ProgSzukanie_inne_POM.P_KL_Glowny;
            v_Mam = ProgSzukanie_inne_POM.P_MAM;
            parent.parent.PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.RET_Szukanie;
            parent.parent.PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.P_v_Szukaj;
            // When the search returns P_MAM as true, the grandparent is marked as modified and an
            // Esc key press is queued through the runtime keyboard.
            if (v_Mam)
            {
                parent.parent.v_Modyfikacja = true;
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
        }

        /**
         * @brief Szukanie analityka 
         */
        public virtual void Run()
        {
            // The control stays on the form stack for the whole run and is removed as the last
            // step.
            executionControl = new KMPRuntime.Flow.ExecutionControl(((char)(('Q'))), true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int RowNumber = 0;
            // Suppose CurrentDataRow starts at -1. RowLoadData(0) loads and sets it to 0, then
            // RowLoadData(1) sees 0 and returns false. The body therefore runs once, unless
            // something resets CurrentDataRow to -1 in between.
            while (RowLoadData(RowNumber))
            {
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            // TaskFinalize runs the search before Terminate, because Terminate ends that search
            // and closes its form.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /**
         * @brief Szukanie analityka 
         */
        public virtual void Terminate()
        {
            // Ends the child search, if one was started, and then closes its form through
            // CloseForm; with no search started, neither step does anything.
            if (ProgSzukanie_inne_POM != null)
            {
                ProgSzukanie_inne_POM.Terminate();
            }
            CloseForm();
        }

        /**
         * @brief Szukanie analityka 
         */
        public virtual void CloseForm()
        {
            if (ProgSzukanie_inne_POM != null)
            {
                ProgSzukanie_inne_POM.CloseForm();
            }
        }

        /**
         * @brief Szukanie analityka 
         */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;
            bool returnCode;
            bool DataInitializeFinished = true;
            // Optimization to avoid double initialization of the row
            if (executionControl.CurrentDataRow != -1)
            {
                if (DataInitializeFinished)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            if (DataInitialize(RowNumber))
            {
                executionControl.CurrentDataRow = RowNumber;
                returnCode = true;
            }
            else
            {
                returnCode = false;
                // The row number is stored even when DataInitialize fails, so the next call also
                // stops early.
                executionControl.CurrentDataRow = RowNumber;
            }
            // Reset dirty flag
            ResetDirty();
            executionControl.DisableKeys = false;
            return returnCode;
        }

        /**
         * @brief Szukanie analityka 
         */
        private bool DataInitialize(int RowNumber)
        {
            // Initialize data
            return true;
        }

        /**
         * @brief Szukanie analityka 
         */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false, whatever the value of sendKeyBack.
            return false;
        }
    }
}
