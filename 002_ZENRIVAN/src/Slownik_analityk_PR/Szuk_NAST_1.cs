/*
 * Fills search fields on the object four parent levels up from the current row of
 * parent.table_5_SL_anal, runs a record loop, then passes those fields and the flag v_Mam to a new
 * Szukanie_inne_POM program and writes its outputs back into the same fields. Run sets the order:
 * push an ExecutionControl on FormStack, TaskInitialize, the RowLoadData loop, TaskFinalize,
 * Terminate, then pop. v_Mam is the only registered field; its setter marks it dirty and raises
 * eventUpdate_v_Mam, and each RowLoadData call clears the flag.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Slownik_analityk_PR
{
    public class Szuk_NAST_1
    {
        // "X"
        private const string format_v_Mam = "X";

        // Flow control
        public ExecutionControl executionControl;
        
        // Reflection list of fields
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value for v_Mam; the third FieldStack delegate writes here directly, skipping
        /// the dirty flag and the event.
        /// </summary>
        public bool field_v_Mam;
        
        /// <summary>
        /// Set by the v_Mam setter only on a real change, cleared by ResetDirty at the end of each
        /// RowLoadData call, and read by FieldStack through the IsDirty delegate.
        /// </summary>
        public bool isDirty_v_Mam;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Typu_K parent;
        
        /// <summary>
        /// Child search program; TaskFinalize replaces it on each call, and Terminate and CloseForm
        /// act on it only when it is not null.
        /// </summary>
        public ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM ProgSzukanie_inne_POM;

        public event EventHandler eventUpdate_v_Mam;
        
        public Szuk_NAST_1()
        {
            // Parameterless constructor
            
            RegisterFields();
        }
        
        public Szuk_NAST_1(Typu_K parentControl)
        {
             // Parent parameter constructor
            
            parent = parentControl;
            // Run needs parent set, since TaskInitialize and TaskFinalize walk
            // parent.parent.parent.parent; the parameterless constructor leaves it null.
            RegisterFields();
        }
        
        public virtual string Formatv_Mam
        {
            get 
            {
                return format_v_Mam;
            }
        }
        
        public virtual bool v_Mam
        {
            get
            {
                return field_v_Mam;
            }
            
            set
            {
                // Assigning the value already held does nothing, e.g. setting true when it is true
                // raises no event and leaves the dirty flag as it is.
                if (field_v_Mam != value)
                {
                    field_v_Mam = value;
                    isDirty_v_Mam = true;
                    
                    if (eventUpdate_v_Mam != null)
                    {
                        eventUpdate_v_Mam(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Mam_String
        {
            get 
            {
                return Language.Str(v_Mam, format_v_Mam);
            }
            
            set 
            {
                // Parses with the same format that v_Mam_String uses for output, and stores
                // through the v_Mam setter, so the dirty and event rules apply.
                v_Mam = Language.ValBool(value, format_v_Mam, null, false);
            }
        }
        
        // Initialize local variables
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers v_Mam under "v-Mam" with a getter, a setter through the property and a raw
            // setter on field_v_Mam.
            reflect.Register("v-Mam", null, typeof(bool),
                new FieldStack.GetValue(() => v_Mam),
                new FieldStack.SetValue((val) => v_Mam = (bool) val),
                new FieldStack.SetValue((val) => field_v_Mam = (bool) val), 
                new FieldStack.IsDirty(() => isDirty_v_Mam));
        }
        
        // Reset IsDirty flag for all data in Class
        private void ResetDirty()
        {
            isDirty_v_Mam = false;
        }
        
        // Create a new Szuk_NAST_1 object
        public static Szuk_NAST_1 Provide(Typu_K parentControl)
        {
            return new Szuk_NAST_1(parentControl);
        }
        
        // Copy the current dictionary record into the caller's search fields
        private void TaskInitialize()
        {
            // External initialization
            parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P = parent.table_5_SL_anal.RD_Analityk;
            // Each search field takes the matching column of the current row, so the child search
            // in TaskFinalize starts from this record.
            parent.parent.parent.parent.POCZ_anal.Konto_anal_ = parent.table_5_SL_anal.Anal;
            parent.parent.parent.parent.POCZ_nazwa.NZ_konta = parent.table_5_SL_anal.NZ_Skr_;
            parent.parent.parent.parent.POCZ_miasto.Miasto = parent.table_5_SL_anal.Miasto;
            parent.parent.parent.parent.POCZ_Ulica.Ulica = parent.table_5_SL_anal.Ulica;
            parent.parent.parent.parent.POCZ_Nip.Nip = parent.table_5_SL_anal.Nip;
            parent.parent.parent.parent.POCZ_Konto.Konto = parent.table_5_SL_anal.Konto;
            parent.parent.parent.parent.POCZ_Kl_glow_ = parent.table_5_SL_anal.Klucz_DOD;
        }
        
        // Run the next search and pass its results back to the caller
        private void TaskFinalize()
        {
            if (ProgSzukanie_inne_POM != null)
            {
                // A child left from an earlier call is terminated before it is replaced.
                ProgSzukanie_inne_POM.Terminate();
            }
            
            ProgSzukanie_inne_POM = ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM.Provide(this);
            // Argument order must match the child's Run parameters; v_Mam goes in and comes back
            // as P_MAM, and PAM_Ost_szuk_INNE fills both of the last two positions.
            ProgSzukanie_inne_POM.Run(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P,
                parent.parent.parent.parent.POCZ_indeks,
                parent.parent.parent.parent.POCZ_anal.Konto_anal_,
                parent.parent.parent.parent.POCZ_nazwa.NZ_konta,
                parent.parent.parent.parent.POCZ_miasto.Miasto,
                parent.parent.parent.parent.POCZ_Ulica.Ulica,
                parent.parent.parent.parent.POCZ_Nip.Nip,
                parent.parent.parent.parent.POCZ_Konto.Konto,
                parent.parent.parent.parent.POCZ_Kl_glow_,
                v_Mam,
                parent.parent.parent.parent.PAM_Ost_szuk_INNE,
                parent.parent.parent.parent.PAM_Ost_szuk_INNE);
            
            // Results are copied back one by one into the same objects that were passed in.
            parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P = ProgSzukanie_inne_POM.P_Rd_anal.RD_analityk_P;
            parent.parent.parent.parent.POCZ_indeks = ProgSzukanie_inne_POM.P_klucz;
            parent.parent.parent.parent.POCZ_anal.Konto_anal_ = ProgSzukanie_inne_POM.P_Anal.Konto_anal_;
            parent.parent.parent.parent.POCZ_nazwa.NZ_konta = ProgSzukanie_inne_POM.P_Nazwa.NZ_konta;
            parent.parent.parent.parent.POCZ_miasto.Miasto = ProgSzukanie_inne_POM.P_Miasto.Miasto;
            parent.parent.parent.parent.POCZ_Ulica.Ulica = ProgSzukanie_inne_POM.P_Ulica.Ulica;
            parent.parent.parent.parent.POCZ_Nip.Nip = ProgSzukanie_inne_POM.P_Nip.Nip;
            parent.parent.parent.parent.POCZ_Konto.Konto = ProgSzukanie_inne_POM.P_Konto.Konto;
            parent.parent.parent.parent.POCZ_Kl_glow_ = ProgSzukanie_inne_POM.P_KL_Glowny;
            v_Mam = ProgSzukanie_inne_POM.P_MAM;
            parent.parent.parent.parent.PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.RET_Szukanie;
            // This second assignment replaces the RET_Szukanie value just stored, so P_v_Szukaj is
            // what remains.
            parent.parent.parent.parent.PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.P_v_Szukaj;
            
            // When the child returns P_MAM true, v_Modf_PREZENTACJA is set two levels up and an
            // Esc key event is queued; when false, nothing more changes.
            if (v_Mam == true)
            {
                parent.parent.v_Modf_PREZENTACJA = true;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }
        
        // Called in main program class to start program code
        public virtual void Run()
        {
            // The control stays on FormStack for the whole run; no try/finally surrounds the steps
            // below, so an exception skips the removal.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            
            // Load the records
            for (int recordCheck = 0; RowLoadData(recordCheck) == true; recordCheck = recordCheck + 1)
            {
                // Row numbers go 0, 1, and so on, but RowLoadData returns false once
                // CurrentDataRow is not -1, so the body runs at most once: row 0 loads, then call
                // 1 stops.
                executionControl.ApplicationEvents();
            }
            
            TaskFinalize();
            // Terminate comes after TaskFinalize, so the child is ended and closed only after its
            // results are copied back.
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }
        
        // Used to clean up memory and such, in this case it calls the CloseForm function
        public virtual void Terminate()
        {
            if (ProgSzukanie_inne_POM != null)
            {
                ProgSzukanie_inne_POM.Terminate();
            }
            
            // Terminate ends the child and then closes it; CloseForm alone only closes the child
            // form.
            CloseForm();
        }
        
        // Use to close the screen and do any other cleanup items needed for exiting the program
        public virtual void CloseForm()
        {
            if (ProgSzukanie_inne_POM != null)
            {
                ProgSzukanie_inne_POM.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled before every return.
            executionControl.DisableKeys = true;
            bool RETURN;
            bool success = true;

            // Esc in Task should end all
            success = success || Keyboard.PoolEscKey();
            
            // Detect Esc being pressed and abort
            if (executionControl.CurrentDataRow != -1)
            {
                // Once a row number has been stored, the next call returns false without loading,
                // which ends Run's loop.
                if (success == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // DataInitialize returns true, so the first call stores its row number and returns
            // true.
            RETURN = DataInitialize(RowNumber);
            
            // Set the currently displayed data row
            executionControl.CurrentDataRow = RowNumber;
            
            // Both paths reset the dirty flag and re-enable keys; only the return value differs.
            if (RETURN == true)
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
            // There is no row data to load; returning true lets RowLoadData accept the row.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false whatever sendKeyBack holds.
            return false;
        }
    }
}
