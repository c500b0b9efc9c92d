/*
 * Runs a group-acceptance task built on the KMPRuntime flow model. Run registers an
 * ExecutionControl on FormStack and creates a working file through iNazwa_ROB_losowy, then points
 * TableROB_Akceptacja at it. It then loops rows: each row fetches the highest year from
 * Daj_Max_Rok_z_Os_Upr_PROC, seeds the application-number prefix and opens a fresh Brows. The loop
 * ends once v_Modyfikacja is false or Esc is pressed. Afterwards iKasuj_ROB handles the working
 * file, the table source is reset and all child programs are terminated. Field values are exposed
 * to the runtime through the FieldStack in reflect, and their dirty flags are cleared after every
 * row load.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.iKasuj_ROB;
using ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC;

namespace ZENRIVAN.Akceptacja_grupowa_PR
{
    public class Akceptacja_grupowa_PR
    {
        private const String format_v_Modyfikacja = "X";
        public Boolean field_v_Modyfikacja;
        public Boolean isDirty_v_Modyfikacja;
        public event EventHandler eventUpdate_v_Modyfikacja;

        public virtual String Formatv_Modyfikacja
        {
            get { return format_v_Modyfikacja; }
        }
        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_Modyfikacja with null event args, so assigning the same value twice fires
        /// nothing. RowLoadData reads this flag to decide whether another row is processed.
        /// </summary>
        public virtual Boolean v_Modyfikacja
        {
            get { return this.field_v_Modyfikacja; }
            set
            {
                if (this.field_v_Modyfikacja != value)
                {
                    this.field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null)
                    {
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of v_Modyfikacja, converted in both directions with the "X" format through
        /// Language.Str and Language.ValBool.
        /// </summary>
        public virtual String v_Modyfikacja_String
        {
            get { return Language.Str(this.v_Modyfikacja, format_v_Modyfikacja); }
            set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
        }

        private DataKonto_anal_ data_v_POCZ_NrEwidencyjny = new DataKonto_anal_();
        public virtual DataKonto_anal_ v_POCZ_NrEwidencyjny
        {
            get { return this.data_v_POCZ_NrEwidencyjny; }
        }

        private DataNr_dokumentu data_v_POCZ_Nr_wniosku = new DataNr_dokumentu();
        public virtual DataNr_dokumentu v_POCZ_Nr_wniosku
        {
            get { return this.data_v_POCZ_Nr_wniosku; }
        }

        private DataPelny_plik data_v_ROB_Plik = new DataPelny_plik();
        public virtual DataPelny_plik v_ROB_Plik
        {
            get { return this.data_v_ROB_Plik; }
        }

        private const String format_v_UPR_Akceptacji = "X";
        public Boolean field_v_UPR_Akceptacji;
        public Boolean isDirty_v_UPR_Akceptacji;
        public event EventHandler eventUpdate_v_UPR_Akceptacji;

        public virtual String Formatv_UPR_Akceptacji
        {
            get { return format_v_UPR_Akceptacji; }
        }
        /// <summary>
        /// Same change-only pattern as v_Modyfikacja: dirty flag and update event fire only when
        /// the value differs.
        /// </summary>
        public virtual Boolean v_UPR_Akceptacji
        {
            get { return this.field_v_UPR_Akceptacji; }
            set
            {
                if (this.field_v_UPR_Akceptacji != value)
                {
                    this.field_v_UPR_Akceptacji = value;
                    this.isDirty_v_UPR_Akceptacji = true;
                    if (eventUpdate_v_UPR_Akceptacji != null)
                    {
                        eventUpdate_v_UPR_Akceptacji(this, null);
                    }
                }
            }
        }
        public virtual String v_UPR_Akceptacji_String
        {
            get { return Language.Str(this.v_UPR_Akceptacji, format_v_UPR_Akceptacji); }
            set { v_UPR_Akceptacji = Language.ValBool(value, format_v_UPR_Akceptacji); }
        }

        private DataRok data_v_Rok = new DataRok();
        public virtual DataRok v_Rok
        {
            get { return this.data_v_Rok; }
        }

        /// <summary>
        /// Created anew on every Run and pushed onto FormStack for the run's duration; RowLoadData
        /// uses it for key disabling and the current row number.
        /// </summary>
        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;
        public Brows TaskBrows;
        public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public Daj_Max_Rok_z_Os_Upr_PROC.Daj_Max_Rok_z_Os_Upr_PROC ProgDaj_Max_Rok_z_Os_Upr_PROC;

        /// <summary>
        /// Holds every field of this task by its hyphenated runtime name; built in RegisterFields
        /// by both constructors.
        /// </summary>
        public FieldStack reflect;

        public Akceptacja_grupowa_PR()
        {
            RegisterFields();
        }
        public Akceptacja_grupowa_PR(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Each Boolean is registered with four delegates: a getter, a setter through the property
        /// (dirty flag and event), a raw setter that writes the backing field without either, and a
        /// dirty query. The composite Data* fields register their own parts under the given name.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register(
                "v-Modyfikacja", null, typeof(Boolean),
                delegate() { return this.v_Modyfikacja; },
                delegate(object val) { this.v_Modyfikacja = (Boolean)val; },
                delegate(object val) { this.field_v_Modyfikacja = (Boolean)val; },
                delegate() { return this.isDirty_v_Modyfikacja; }
            );
            v_POCZ_NrEwidencyjny.Register(reflect, "v-POCZ NrEwidencyjny");
            v_POCZ_Nr_wniosku.Register(reflect, "v-POCZ Nr wniosku");
            v_ROB_Plik.Register(reflect, "v-ROB Plik");
            reflect.Register(
                "v-UPR Akceptacji", null, typeof(Boolean),
                delegate() { return this.v_UPR_Akceptacji; },
                delegate(object val) { this.v_UPR_Akceptacji = (Boolean)val; },
                delegate(object val) { this.field_v_UPR_Akceptacji = (Boolean)val; },
                delegate() { return this.isDirty_v_UPR_Akceptacji; }
            );
            v_Rok.Register(reflect, "v-Rok");
        }

        /// <summary>
        /// Clears the dirty flags of all six registered fields; RowLoadData calls it after every
        /// load, whether or not the load succeeded.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Modyfikacja = false;
            this.v_POCZ_NrEwidencyjny.isDirty_Konto_anal_ = false;
            this.v_POCZ_Nr_wniosku.isDirty_Nr_dokumentu = false;
            this.v_ROB_Plik.isDirty_Pelny_plik = false;
            this.isDirty_v_UPR_Akceptacji = false;
            this.v_Rok.isDirty_Rok = false;
        }

        public static Akceptacja_grupowa_PR Provide(object parentControl)
        {
            return new Akceptacja_grupowa_PR(parentControl);
        }

        /// <summary>
        /// Both flags start true; v_Modyfikacja must be true here or the row loop in Run could stop
        /// at its first check once a current row is set. The helper receives the current file path
        /// and its returned working path replaces it.
        /// </summary>
        private void TaskInitialize()
        {
            v_UPR_Akceptacji = true;
            v_Modyfikacja = true;
            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
            v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // The marks of this run are kept in that working file, not in the shared ps_rob23.
            TableROB_Akceptacja.SetSource(Strings.STrim(v_ROB_Plik.Pelny_plik));
        }
        /// <summary>
        /// Runs only after the row loop, so the browse has finished using the working file before
        /// iKasuj_ROB is given it; the table source is reset last.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
            v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            TableROB_Akceptacja.ResetSource();
        }
        /// <summary>
        /// The year passed in is replaced by RET_MaxRok from the helper. v_Modyfikacja is cleared
        /// here, so the loop in Run repeats only if it is true again by the next RowLoadData.
        /// </summary>
        private void RowInitialize()
        {
            ProgDaj_Max_Rok_z_Os_Upr_PROC = Daj_Max_Rok_z_Os_Upr_PROC.Daj_Max_Rok_z_Os_Upr_PROC.Provide(this);
            ProgDaj_Max_Rok_z_Os_Upr_PROC.Run(v_Rok.Rok);
            v_Rok.Rok = ProgDaj_Max_Rok_z_Os_Upr_PROC.RET_MaxRok.Rok;
            v_Modyfikacja = false;
            // Prefixes the application number with the four-digit-formatted year and a slash,
            // leaving the rest empty for the user.
            v_POCZ_Nr_wniosku.Nr_dokumentu = Language.Str(v_Rok.Rok, "####") + "/";
            // Any browse from an earlier row is terminated first, so at most one Brows is alive at
            // a time.
            if (TaskBrows != null) { TaskBrows.Terminate(); }
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        }

        public virtual void Run()
        {
            // Order matters: the control must be on FormStack before any child program is
            // provided, and Terminate runs before it is removed.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            for (int iteration = 0; RowLoadData(iteration); iteration++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskBrows != null) { TaskBrows.Terminate(); }
            if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.Terminate(); }
            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.Terminate(); }
            if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null) { ProgDaj_Max_Rok_z_Os_Upr_PROC.Terminate(); }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskBrows != null) { TaskBrows.CloseForm(); }
            if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.CloseForm(); }
            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.CloseForm(); }
            if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null) { ProgDaj_Max_Rok_z_Os_Upr_PROC.CloseForm(); }
        }

        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path. The stop test
        /// applies only when CurrentDataRow is not -1; in that state a load always goes through.
        /// Since DataInitialize returns true, a load that passes the stop test always returns true.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Stops when modification is off or Esc is pending.
            Boolean stop = (!v_Modyfikacja) || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Boolean initOk = DataInitialize(RowNumber);
            // Set before the result is checked, so later calls apply the stop test even if this
            // initialization had failed.
            executionControl.CurrentDataRow = RowNumber;
            if (initOk)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private Boolean DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards keys to the three helper programs that exist; the browse is not called here,
        /// and the result is always false.
        /// </summary>
        public virtual Boolean ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
            if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null) { ProgDaj_Max_Rok_z_Os_Upr_PROC.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
