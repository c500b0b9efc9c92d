/*
 * Blanks the income-type reference on the pay components that point at the income type selected
 * two levels up, in Kasuj's parent list. Run shows a wait message through iCentr and opens the pay
 * components filtered by that code. For each loaded row, RowFinalize clears Rodzaj_przychodu
 * before the mode-based Insert, Update or Delete. The loop ends when no row is left or Esc is
 * pressed. Terminate then closes the wait message and releases the source.
 */
namespace ZENRIVAN.SLOW_Rodzaje_przychodow {
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.iCentr;
    using ZENRIVAN.Model;

    public class Usun_SKL_PLACE {
        public ExecutionControl executionControl;
        public FieldStack reflect;


        [ParentProgram(false, true)]
        public Kasuj parent;

        /// <summary>
        /// Buffer for the current pay component; KOD, NAZWA and Rodzaj_przychodu are read into it
        /// and registered in reflect.
        /// </summary>
        public TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new TableSLOW_skladniki_plac();
        public DataEngine DataSourcetableSLOW_skladniki_plac;
        /// <summary>
        /// Wait-message program, kept so Terminate and CloseForm can close it.
        /// </summary>
        public iCentr ProgiCentr;


        public Usun_SKL_PLACE() {
            RegisterFields();
        }

        public Usun_SKL_PLACE(Kasuj parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableSLOW_skladniki_plac.RegisterKOD(reflect);
            tableSLOW_skladniki_plac.RegisterNAZWA(reflect);
            tableSLOW_skladniki_plac.RegisterRodzaj_przychodu(reflect);
        }

        private void ResetDirty() {
            tableSLOW_skladniki_plac.ResetDirty();
        }

        public static Usun_SKL_PLACE Provide(Kasuj parentControl) {
            return new Usun_SKL_PLACE(parentControl);
        }

        /// <summary>
        /// An earlier message program is terminated before a new one is created, so repeated calls
        /// leave one open.
        /// </summary>
        private void TaskInitialize() {
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            ProgiCentr = iCentr.Provide(this);
            ProgiCentr.Run("Proszę czekać. Aktualizuję słownik składników płac.");
        }

        /// <summary>
        /// Runs after the row is read and before the write, so an update stores the reference
        /// blanked. For example, a component read with Rodzaj_przychodu "AB" is saved with "".
        /// </summary>
        private void RowFinalize() {
            tableSLOW_skladniki_plac.Rodzaj_przychodu = "";
        }

        /// <summary>
        /// The filter value comes from parent.parent, the same list row Kasuj filters on. Order is
        /// the custom sort if active, otherwise key 2.
        /// </summary>
        private void InitDatabase() {
            tableSLOW_skladniki_plac.SetFields("KOD,NAZWA,Rodzaj_przychodu,Typ_skladnika");
            tableSLOW_skladniki_plac.CreateTable();
            tableSLOW_skladniki_plac.SetWhereFilter("((@Rodzaj_przychoduMinOption = 1) OR ((Rodzaj_przychodu = @Rodzaj_przychoduMin)))");
            tableSLOW_skladniki_plac.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSLOW_skladniki_plac.GetKey(2, true));
            DataSourcetableSLOW_skladniki_plac = tableSLOW_skladniki_plac.GetSource();
            if (DataSourcetableSLOW_skladniki_plac != null) {
                DataSourcetableSLOW_skladniki_plac.AddOption("Rodzaj_przychoduMin", tableSLOW_skladniki_plac.PrepareRodzaj_przychodu(parent.parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika));
                DataSourcetableSLOW_skladniki_plac.AddOption("Rodzaj_przychoduMax", tableSLOW_skladniki_plac.PrepareRodzaj_przychodu(parent.parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika));
                DataSourcetableSLOW_skladniki_plac.InitSource();
            }
        }

        /// <summary>
        /// executionControl is created before InitDatabase because SetOrder consults IsCustomSort;
        /// TaskInitialize shows the message before any row is touched.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int i0 = 0; RowLoadData(i0); i0++) {
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableSLOW_skladniki_plac.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableSLOW_skladniki_plac.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableSLOW_skladniki_plac.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminating iCentr closes the wait message. Nulling the source and resetting the
        /// identity leave no record in the buffer.
        /// </summary>
        public virtual void Terminate() {
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            CloseForm();
            this.DataSourcetableSLOW_skladniki_plac = null;
            this.tableSLOW_skladniki_plac.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (ProgiCentr != null) {
                ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// any0 starts false, so only Esc or running out of rows stops the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool rowLoadData = false;
            executionControl.DisableKeys = true;
            bool initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool any0 = false;
            any0 = any0 || Keyboard.PoolEscKey();
            if (initialized && !any0) {
                rowLoadData = true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return rowLoadData;
        }

        /// <summary>
        /// Outside create mode it returns false when there is no source or the row index is past
        /// the end. In create mode it blanks the three fields and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                tableSLOW_skladniki_plac.ResetIdentity();
                if (DataSourcetableSLOW_skladniki_plac == null) {
                    return false;
                }
                if (!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView r0 = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
                tableSLOW_skladniki_plac.ReadIdentity(r0);
                tableSLOW_skladniki_plac.ReadKOD(r0);
                tableSLOW_skladniki_plac.ReadNAZWA(r0);
                tableSLOW_skladniki_plac.ReadRodzaj_przychodu(r0);
            }
            else {
                tableSLOW_skladniki_plac.ResetIdentity();
                tableSLOW_skladniki_plac.KOD = "";
                tableSLOW_skladniki_plac.NAZWA = "";
                tableSLOW_skladniki_plac.Rodzaj_przychodu = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
