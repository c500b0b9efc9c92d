/*
 * Sums payroll amounts for one contract into a total held by the calling TW_Rob program, and
 * separately drives a loop that restarts a Brows task. Wyplum.Run pushes an ExecutionControl onto
 * FormStack, zeroes parent.v_Kwota_Wyplum.Obroty and builds a filtered query from the parent's
 * current keys. It then calls RowLoadData for each row number and adds each row's Wartosc_nalezna
 * and Korekta_wartosci to that total, until no row remains or Esc is pressed.
 * Prezentacja_K_LinkDyspW_PR follows the same push, loop and pop order with no data source, and
 * stops on its v_Modyfikacja flag instead. Both remove their ExecutionControl only after
 * Terminate.
 */
namespace ZENRIVAN.Porownanie_kwot_dysp_PROC {
    // { Property tableWyplaty_umowy_o_prac/Exec }
    public class Wyplum {
        /// <summary>
        /// Format passed to ZeroStr for every normalisation of P_Kod_skladnika, so the initial
        /// value, the setter comparison and the Run(string) parameter all share one shape.
        /// </summary>
        private const string format_P_Kod_skladnika = "UUUUUUUU";

        // { Call environment definition }
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        // { Property tableWyplaty_umowy_o_prac/Exec }
        public ZENRIVAN.Model.TableWyplaty_umowy_o_prac tableWyplaty_umowy_o_prac = new ZENRIVAN.Model.TableWyplaty_umowy_o_prac();
        /// <summary>
        /// Set by the property setter when the code changes and cleared by ResetDirty at each row
        /// load; the raw setter registered in RegisterFields and Run(string) write the field
        /// without touching this flag.
        /// </summary>
        public bool isDirty_P_Kod_skladnika;
        /// <summary>
        /// Starts as an empty string normalised to the component-code format; this is the value
        /// InitDatabase passes as the code filter when nothing else has set the code.
        /// </summary>
        public string field_P_Kod_skladnika = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUU");

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TW_Rob parent;
        // { DataSources definition }
        public KMPRuntime.Database.DataEngine DataSourcetableWyplaty_umowy_o_prac;

        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        public Wyplum() {
            RegisterFields();
        }

        public Wyplum(TW_Rob parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Kod_skladnika {
            get {
                return format_P_Kod_skladnika;
            }
        }

        private System.EventHandler ambf;
        public virtual string P_Kod_skladnika {
            get {
                return field_P_Kod_skladnika;
            }
            set {
                // Compares after normalising, so assigning a value that normalises to the current
                // one neither marks the field dirty nor raises eventUpdate_P_Kod_skladnika.
                if (field_P_Kod_skladnika != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Kod_skladnika)) {
                    field_P_Kod_skladnika = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Kod_skladnika);
                    isDirty_P_Kod_skladnika = true;
                    if (ambf != null) {
                        ambf(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Synchronized accessors lock on this instance while changing the handler list that the
        /// setter invokes with null event arguments.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Kod_skladnika {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                ambf += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                ambf -= value;
            }
        }

        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers the parameter with four delegates: a getter, a setter going through the
            // property (dirty flag and event), a raw setter writing the field directly, and a
            // dirty test. The table columns that follow go into the same FieldStack, so one
            // reflect object exposes both the parameter and the row.
            reflect.Register("P Kod skladnika", null, typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(delegate () { return P_Kod_skladnika; }),
                new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { P_Kod_skladnika = (string)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { field_P_Kod_skladnika = (string)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(delegate () { return isDirty_P_Kod_skladnika; }));
            // { Property tableWyplaty_umowy_o_prac/Exec }
            tableWyplaty_umowy_o_prac.RegisterRok_obrachunkowy(reflect);
            tableWyplaty_umowy_o_prac.RegisterM_c_obrachunkowy(reflect);
            tableWyplaty_umowy_o_prac.RegisterNr_listy(reflect);
            tableWyplaty_umowy_o_prac.RegisterNr_ewidencyjny(reflect);
            tableWyplaty_umowy_o_prac.RegisterNr_archiwalny(reflect);
            tableWyplaty_umowy_o_prac.RegisterNr_umowy(reflect);
            tableWyplaty_umowy_o_prac.RegisterKod_skladnika(reflect);
            tableWyplaty_umowy_o_prac.RegisterWartosc_nalezna(reflect);
            tableWyplaty_umowy_o_prac.RegisterKorekta_wartosci(reflect);
            tableWyplaty_umowy_o_prac.RegisterKonto_MPK(reflect);
            tableWyplaty_umowy_o_prac.RegisterZlecenie(reflect);
        }

        /// <summary>
        /// RowLoadData calls this after every load attempt, successful or not, so dirty flags only
        /// record changes made after the current row was read.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Kod_skladnika = false;
            // { Property tableWyplaty_umowy_o_prac/Exec }
            tableWyplaty_umowy_o_prac.ResetDirty();
        }

        public static Wyplum Provide(TW_Rob parentControl) {
            return new Wyplum(parentControl);
        }

        private void TaskInitialize() {
            // Zeroing once per Run keeps repeated runs for different contracts from adding into
            // each other's total.
            parent.v_Kwota_Wyplum.Obroty = 0;
        }

        private void RowInitialize() {
            // Adds the row's due value plus its correction; for rows (100, -10) and (50, 0) the
            // total goes 0, then 90, then 140.
            parent.v_Kwota_Wyplum.Obroty = parent.v_Kwota_Wyplum.Obroty + tableWyplaty_umowy_o_prac.Wartosc_nalezna + tableWyplaty_umowy_o_prac.Korekta_wartosci;
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableWyplaty_umowy_o_prac.SetFields("Rok_obrachunkowy,M_c_obrachunkowy,Nr_listy,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_skladnika,Wartosc_nalezna,Korekta_wartosci,Konto_MPK,Zlecenie");
            tableWyplaty_umowy_o_prac.CreateTable();
            // Six key columns must match their Min parameters exactly; the component-code test is
            // skipped entirely when @Kod_skladnikaMinOption equals 1.
            tableWyplaty_umowy_o_prac.SetWhereFilter("(Rok_obrachunkowy = @Rok_obrachunkowyMin) AND (M_c_obrachunkowy = @M_c_obrachunkowyMin) AND (Nr_listy = @Nr_listyMin) AND (Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND ((@Kod_skladnikaMinOption = 1) OR ((Kod_skladnika = @Kod_skladnikaMin)))");
            // A custom sort from the execution control takes precedence; otherwise rows come in
            // the order of the table's key 1.
            tableWyplaty_umowy_o_prac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWyplaty_umowy_o_prac.GetKey(1, true));
            DataSourcetableWyplaty_umowy_o_prac = tableWyplaty_umowy_o_prac.GetSource();
            // When no source is returned, no parameters are added and InitSource is not called,
            // and DataInitialize then reports no rows outside create mode.
            if (DataSourcetableWyplaty_umowy_o_prac != null) {
                // Each key is passed as both Min and Max through the table's Prepare methods.
                // Year, month, list and employee number come from the parent's
                // tableK_DyspozycjaWyplatFS, the archive number is fixed at 0, and the contract
                // number comes from tablePracown_z_list_placLink39.
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("Rok_obrachunkowyMin", tableWyplaty_umowy_o_prac.PrepareRok_obrachunkowy(this.parent.tableK_DyspozycjaWyplatFS.RokObrach));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("Rok_obrachunkowyMax", tableWyplaty_umowy_o_prac.PrepareRok_obrachunkowy(this.parent.tableK_DyspozycjaWyplatFS.RokObrach));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("M_c_obrachunkowyMin", tableWyplaty_umowy_o_prac.PrepareM_c_obrachunkowy(this.parent.tableK_DyspozycjaWyplatFS.MiesiacObrach));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("M_c_obrachunkowyMax", tableWyplaty_umowy_o_prac.PrepareM_c_obrachunkowy(this.parent.tableK_DyspozycjaWyplatFS.MiesiacObrach));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_listyMin", tableWyplaty_umowy_o_prac.PrepareNr_listy(this.parent.tableK_DyspozycjaWyplatFS.NrListy));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_listyMax", tableWyplaty_umowy_o_prac.PrepareNr_listy(this.parent.tableK_DyspozycjaWyplatFS.NrListy));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_ewidencyjnyMin", tableWyplaty_umowy_o_prac.PrepareNr_ewidencyjny(this.parent.tableK_DyspozycjaWyplatFS.NrEwid));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_ewidencyjnyMax", tableWyplaty_umowy_o_prac.PrepareNr_ewidencyjny(this.parent.tableK_DyspozycjaWyplatFS.NrEwid));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_archiwalnyMin", tableWyplaty_umowy_o_prac.PrepareNr_archiwalny(0));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_archiwalnyMax", tableWyplaty_umowy_o_prac.PrepareNr_archiwalny(0));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_umowyMin", tableWyplaty_umowy_o_prac.PrepareNr_umowy(this.parent.tablePracown_z_list_placLink39.Nr_umowy));
                DataSourcetableWyplaty_umowy_o_prac.AddQuery("Nr_umowyMax", tableWyplaty_umowy_o_prac.PrepareNr_umowy(this.parent.tablePracown_z_list_placLink39.Nr_umowy));
                // The component code is passed with AddOption rather than AddQuery, unlike the
                // other keys.
                DataSourcetableWyplaty_umowy_o_prac.AddOption("Kod_skladnikaMin", tableWyplaty_umowy_o_prac.PrepareKod_skladnika(P_Kod_skladnika));
                DataSourcetableWyplaty_umowy_o_prac.AddOption("Kod_skladnikaMax", tableWyplaty_umowy_o_prac.PrepareKod_skladnika(P_Kod_skladnika));
                DataSourcetableWyplaty_umowy_o_prac.InitSource();
            }
        }

        public virtual void Run() {
            // The control stays on FormStack for the whole row loop and is removed only after
            // Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // r counts from 0, and the loop ends at the first r for which RowLoadData returns
            // false, whether because no row exists or because Esc was pressed.
            for (int r = 0; RowLoadData(r); r++) {
                RowInitialize();
                // The mode tests are separate ifs, so each mode that is set performs its write on
                // the same row, after RowInitialize has already added that row to the total.
                if (executionControl.IsCreateMode) {
                    tableWyplaty_umowy_o_prac.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableWyplaty_umowy_o_prac.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableWyplaty_umowy_o_prac.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is popped, so child programs are closed while this
            // run's control is still on the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Kod_skladnika) {
            // Writes the field directly, bypassing the dirty flag and the update event, so the
            // InitDatabase inside Run filters on this code.
            field_P_Kod_skladnika = KMPRuntime.Lang.Language.ZeroStr(ParamP_Kod_skladnika, FormatP_Kod_skladnika);
            Run();
        }

        //! Zwolnij programy wydruku i obsługi bazy danych
        public virtual void Terminate() {
            // The child program is optional, and each release step is guarded by a null test.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            // Dropping the source and the identity leaves the table state empty for a later Run.
            DataSourcetableWyplaty_umowy_o_prac = null;
            tableWyplaty_umowy_o_prac.ResetIdentity();
        }

        //! Zamknij okna programów obsługi terminala
        public virtual void CloseForm() {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }

        //! Pobierz nowy wiersz danych - przygotuj dane
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool ok = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when no row was loaded.
            executionControl.CurrentDataRow = RowNumber;
            bool exit = false;
            // Esc is polled after the row is read, so pressing it discards a row that did load and
            // ends the loop.
            exit = exit || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (ok && !exit) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        //! Ustaw dane wiersza
        private bool DataInitialize(int RowNumber) {
            // Outside create mode the row comes from the data source, and inside it the fields are
            // blanked for a new record.
            if (!(executionControl.IsCreateMode)) {
                // Clearing the identity first means a missing row leaves no identity from the
                // previous row.
                tableWyplaty_umowy_o_prac.ResetIdentity();
                if (DataSourcetableWyplaty_umowy_o_prac == null) {
                    return false;
                }
                // A row number past the end of the result ends the loop.
                if (!(DataSourcetableWyplaty_umowy_o_prac.HasRow(RowNumber))) {
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableWyplaty_umowy_o_prac.ReadRow(RowNumber);
                // The identity is read before the columns, so later Update or Delete calls in Run
                // act on this row.
                tableWyplaty_umowy_o_prac.ReadIdentity(dataRow);
                tableWyplaty_umowy_o_prac.ReadRok_obrachunkowy(dataRow);
                tableWyplaty_umowy_o_prac.ReadM_c_obrachunkowy(dataRow);
                tableWyplaty_umowy_o_prac.ReadNr_listy(dataRow);
                tableWyplaty_umowy_o_prac.ReadNr_ewidencyjny(dataRow);
                tableWyplaty_umowy_o_prac.ReadNr_archiwalny(dataRow);
                tableWyplaty_umowy_o_prac.ReadNr_umowy(dataRow);
                tableWyplaty_umowy_o_prac.ReadKod_skladnika(dataRow);
                tableWyplaty_umowy_o_prac.ReadWartosc_nalezna(dataRow);
                tableWyplaty_umowy_o_prac.ReadKorekta_wartosci(dataRow);
                tableWyplaty_umowy_o_prac.ReadKonto_MPK(dataRow);
                tableWyplaty_umowy_o_prac.ReadZlecenie(dataRow);
            } else {
                // Create mode never consults the data source and always returns true, so in that
                // mode only Esc ends Run's loop.
                tableWyplaty_umowy_o_prac.ResetIdentity();
                tableWyplaty_umowy_o_prac.Rok_obrachunkowy = 0;
                tableWyplaty_umowy_o_prac.M_c_obrachunkowy = 0;
                tableWyplaty_umowy_o_prac.Nr_listy = 0;
                tableWyplaty_umowy_o_prac.Nr_ewidencyjny = 0;
                tableWyplaty_umowy_o_prac.Nr_archiwalny = 0;
                tableWyplaty_umowy_o_prac.Nr_umowy = 0;
                tableWyplaty_umowy_o_prac.Kod_skladnika = "";
                tableWyplaty_umowy_o_prac.Wartosc_nalezna = 0;
                tableWyplaty_umowy_o_prac.Korekta_wartosci = 0;
                tableWyplaty_umowy_o_prac.Konto_MPK = 0;
                tableWyplaty_umowy_o_prac.Zlecenie = "";
            }
            return true;
        }

        //! Procesuj klawisze
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Key handling is forwarded to the child program when one exists, but this method
            // itself always reports false.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
namespace ZENRIVAN.Prezentacja_K_LinkDyspW_PR {
    // { Property TASK_Brows/Exec }
    public class Prezentacja_K_LinkDyspW_PR {
        private const string format_v_Modyfikacja = "X";

        // { Call environment definition }
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        // { Property TASK_Brows/Exec }
        public Brows TaskBrows;
        /// <summary>
        /// Loop flag: TaskInitialize sets it true, RowInitialize clears it, and RowLoadData stops
        /// requesting rows once it is false after the first row.
        /// </summary>
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        private ZENRIVAN.Model.DataData data_v_POCZ_Data = new ZENRIVAN.Model.DataData();
        private ZENRIVAN.Model.DataOperator data_v_POCZ_Operator = new ZENRIVAN.Model.DataOperator();

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        public Prezentacja_K_LinkDyspW_PR() {
            RegisterFields();
        }

        public Prezentacja_K_LinkDyspW_PR(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Modyfikacja {
            get {
                return format_v_Modyfikacja;
            }
        }

        private System.EventHandler ambk;
        public virtual bool v_Modyfikacja {
            get {
                return field_v_Modyfikacja;
            }
            set {
                // Assigning the current value neither marks the flag dirty nor raises
                // eventUpdate_v_Modyfikacja.
                if (field_v_Modyfikacja != value) {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (ambk != null) {
                        ambk(this, null);
                    }
                }
            }
        }

        public virtual string v_Modyfikacja_String {
            get {
                // The text form converts through the "X" format in both directions, and the setter
                // passes through the property so that dirty state and the event still apply.
                return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set {
                v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }

        public virtual ZENRIVAN.Model.DataData v_POCZ_Data {
            get {
                return data_v_POCZ_Data;
            }
        }
        public virtual ZENRIVAN.Model.DataOperator v_POCZ_Operator {
            get {
                return data_v_POCZ_Operator;
            }
        }

        public event System.EventHandler eventUpdate_v_Modyfikacja {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                ambk += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                ambk -= value;
            }
        }

        private void RegisterFields() {
            // Registers the flag and then the two model objects under their own names in the same
            // FieldStack.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("v-Modyfikacja", null, typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(delegate () { return v_Modyfikacja; }),
                new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { v_Modyfikacja = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { field_v_Modyfikacja = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(delegate () { return isDirty_v_Modyfikacja; }));
            // { Property Brows/Exec }
            data_v_POCZ_Data.Register(reflect, "v-POCZ Data");
            data_v_POCZ_Operator.Register(reflect, "v-POCZ Operator");
        }

        private void ResetDirty() {
            isDirty_v_Modyfikacja = false;
            // { Property Brows/Exec }
            v_POCZ_Data.isDirty_Data = false;
            v_POCZ_Operator.isDirty_Operator = false;
        }

        public static Prezentacja_K_LinkDyspW_PR Provide(object parentControl) {
            return new Prezentacja_K_LinkDyspW_PR(parentControl);
        }

        private void TaskInitialize() {
            // Starting with the flag true lets the first row through RowLoadData's exit test.
            v_Modyfikacja = true;
        }

        private void RowInitialize() {
            // Clearing the flag first means the loop repeats only if v_Modyfikacja is true again
            // by the time the next row is requested.
            v_Modyfikacja = false;
            // Any Brows task from the previous row is terminated before a new one is created with
            // this program as its parent.
            if (TaskBrows != null) {
                TaskBrows.Terminate();
            }
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        }

        /// <summary>
        /// No InitDatabase and no record writes take place here; each loop pass only restarts the
        /// Brows task.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int r = 0; RowLoadData(r); r++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        //! Zwolnij programy wydruku i obsługi bazy danych
        public virtual void Terminate() {
            if (TaskBrows != null) {
                TaskBrows.Terminate();
            }
            CloseForm();
        }

        //! Zamknij okna programów obsługi terminala
        public virtual void CloseForm() {
            if (TaskBrows != null) {
                TaskBrows.CloseForm();
            }
        }

        //! Pobierz nowy wiersz danych - przygotuj dane
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ok;
            // Exit is requested when the flag is false or when Esc is pressed.
            bool exit = !(v_Modyfikacja);
            exit = exit || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // While CurrentDataRow is -1 the exit test is skipped, so a row is loaded even if the
            // flag is false or Esc is pressed.
            if (executionControl.CurrentDataRow != -1) {
                if (exit) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always succeeds, so once past the exit test this method returns true.
            ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        //! Ustaw dane wiersza
        private bool DataInitialize(int RowNumber) {
            // With no data source, every row number is accepted, and the loop length depends only
            // on the exit test in RowLoadData.
            return true;
        }

        //! Procesuj klawisze
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Returns false without forwarding to TaskBrows.
            return false;
        }
    }
}
