/*
 * Runs three row-by-row passes over database tables for the parent tax-rate program. Sumuj_KaPod
 * reads the tax-record rows selected by the parent's registration number and date range and adds
 * each row's contribution into parent.v_Dochod_KaPod.Obroty. TabPod_OD and TabPod_DO read the rows
 * for year parent.v_Rokprogu bounded by that total, copy a row's Stopa into
 * parent.RET_Procent_podatku, and stop once v_Koniec is set. Each class runs the same cycle: Run
 * pushes a new ExecutionControl on FormStack, InitDatabase builds the filter and parameters,
 * RowLoadData reads rows by index until one fails, then Terminate runs and the control is popped.
 * The bracket classes read Obroty only in InitDatabase, so it must hold the finished sum before
 * their Run starts.
 */
#pragma warning disable CS1591

namespace ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC {
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using ZENRIVAN.Model;

    /// <summary>
    /// Accumulates income from the Kartoteka_podatkowa rows into the parent's Obroty total, one row
    /// per loop pass, choosing per row between a net formula and a gross-only formula.
    /// </summary>
    public class Sumuj_KaPod {
        
        /// <summary>
        /// Format code handed to Language.Str and Language.ValBool when v_War_SPP is converted to
        /// and from text.
        /// </summary>
        private const string format_v_War_SPP = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_War_SPP; RowFinalize recomputes it on every row, so it holds the
        /// choice made for the current row only.
        /// </summary>
        public bool field_v_War_SPP;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after each
        /// RowLoadData call.
        /// </summary>
        public bool isDirty_v_War_SPP;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC parent;
        public DataEngine DataSourcetableKartoteka_podatkowa;
        /// <summary>
        /// Only null-checked in this class; when it is set, Terminate, CloseForm and ProcessKeys
        /// forward their calls to it.
        /// </summary>
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Handler list behind eventUpdate_v_War_SPP, invoked by the setter with null event
        /// arguments.
        /// </summary>
        private EventHandler begj;
        public TableKartoteka_podatkowa tableKartoteka_podatkowa = new TableKartoteka_podatkowa();
        
        /// <summary>
        /// Leaves parent null, and InitDatabase and RowFinalize dereference parent, so Run needs
        /// the parent set first, as the other constructor and Provide do.
        /// </summary>
        public Sumuj_KaPod() {
            RegisterFields();
        }
        
        public Sumuj_KaPod(ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_War_SPP {
            get {
                return format_v_War_SPP;
            }
        }
        
        /// <summary>
        /// The setter does nothing when the new value equals the current one, so handlers fire and
        /// the dirty flag is set only on an actual change.
        /// </summary>
        public virtual bool v_War_SPP {
            get {
                return field_v_War_SPP;
            }
            set {
                if ((field_v_War_SPP != value)) {
                    field_v_War_SPP = value;
                    isDirty_v_War_SPP = true;
                    if ((begj != null)) {
                        begj(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the flag, converted through Language with the format code; assigning text
        /// goes through the bool setter, so the same change rules apply.
        /// </summary>
        public virtual string v_War_SPP_String {
            get {
                return Language.Str(v_War_SPP, format_v_War_SPP);
            }
            set {
                v_War_SPP = Language.ValBool(value, format_v_War_SPP);
            }
        }
        
        public event System.EventHandler eventUpdate_v_War_SPP {
            // Synchronized locks on the instance, so concurrent adds and removes cannot lose a
            // handler from the combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                begj = ((EventHandler)(System.Delegate.Combine(begj, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                begj = ((EventHandler)(System.Delegate.Remove(begj, value)));
            }
        }
        
        /// <summary>
        /// Builds a new FieldStack for this instance and registers the eight table columns plus
        /// v-War SPP. The flag's four delegates read the property, set it through the property
        /// (dirty flag and event), set the backing field directly without either, and report the
        /// dirty flag.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableKartoteka_podatkowa.RegisterNr_ewidencyjny(reflect);
            tableKartoteka_podatkowa.RegisterNr_archiwalny(reflect);
            tableKartoteka_podatkowa.RegisterData_przychodu(reflect);
            tableKartoteka_podatkowa.RegisterModul(reflect);
            tableKartoteka_podatkowa.RegisterTyp_podatku(reflect);
            tableKartoteka_podatkowa.RegisterPrzychod(reflect);
            tableKartoteka_podatkowa.RegisterUb_spoleczne(reflect);
            tableKartoteka_podatkowa.RegisterKoszty(reflect);
            reflect.Register("v-War SPP", null, typeof(bool), delegate {
                return v_War_SPP;
            }, delegate(object val) {
                v_War_SPP = ((bool)(val));
            }, delegate(object val) {
                field_v_War_SPP = ((bool)(val));
            }, delegate {
                return isDirty_v_War_SPP;
            });
        }
        
        /// <summary>
        /// Clears this class's dirty flag and the table buffer's flags, so the next row's changes
        /// are judged on their own.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_War_SPP = false;
            tableKartoteka_podatkowa.ResetDirty();
        }
        
        /// <summary>
        /// Factory that ties a new instance to the given parent.
        /// </summary>
        public static Sumuj_KaPod Provide(ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC parentControl) {
            return new Sumuj_KaPod(parentControl);
        }
        
        /// <summary>
        /// Adds one row into parent.v_Dochod_KaPod.Obroty. The flag is true only when the parent's
        /// CzyProcPodatkuStaly is true and Data_przychodu is after a fixed cutoff date. Example
        /// with Obroty 1000, Przychod 500, Ub_spoleczne 50, Koszty 100: with the flag false the
        /// total becomes 1000 + 500 - 50 - 100 = 1350; with it true the total becomes 1500. With
        /// the flag true and Przychod -200, Max clamps it to 0 and the total stays 1000.
        /// </summary>
        private void RowFinalize() /* sumuj_KaPod_DataRowFinalize */ {
            v_War_SPP = ((parent.tableTAB_OsobyUprawnioneLink14.CzyProcPodatkuStaly == true) && (tableKartoteka_podatkowa.Data_przychodu > new DateTime(2019, 8, 31)));
            if ((v_War_SPP == false)) {
                parent.v_Dochod_KaPod.Obroty = (((parent.v_Dochod_KaPod.Obroty + tableKartoteka_podatkowa.Przychod) - tableKartoteka_podatkowa.Ub_spoleczne) - tableKartoteka_podatkowa.Koszty);
            }
            // The flag was assigned just above, so exactly one of these two branches runs for each
            // row.
            if ((v_War_SPP == true)) {
                parent.v_Dochod_KaPod.Obroty = (parent.v_Dochod_KaPod.Obroty + Numbers.Max(tableKartoteka_podatkowa.Przychod, 0m));
            }
        }
        
        /// <summary>
        /// Sets up the query for the run; it must follow the ExecutionControl creation in Run
        /// because it reads the mode and sort from it.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // Twelve columns are fetched, but DataInitialize copies only eight of them into the
            // buffer.
            tableKartoteka_podatkowa.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_przychodu,Modul,Typ_podatku,Przychod,Ub_spoleczne,Koszty,Rok_obliczeniowy,M_c_obliczeniowy,Nr_listy,Rodzaj_przychodu");
            tableKartoteka_podatkowa.CreateTable();
            // Keeps rows matching the parent's registration number, archive number 0, tax type 'Z'
            // and a two-space Modul, with the date inside the parent's start and end dates
            // inclusive. The CASE raises stored date numbers below a fixed floor to that floor
            // before DateAdd turns the number into a date for the comparison.
            tableKartoteka_podatkowa.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (DateAdd(day, (Case When Data_przychodu > 639906 Then Data_przychodu Else 639906 End) - 693961, \'01/01/1901\') >= @Data_przychoduMin) AND (DateAdd(day, (Case When Data_przychodu > 639906 Then Data_przychodu Else 639906 End) - 693961, \'01/01/1901\') <= @Data_przychoduMax) AND ((Typ_podatku = \'Z\') AND (Modul = \'  \'))");
            
            // A custom sort on the control wins; otherwise the table's key 1 sets the row order.
            tableKartoteka_podatkowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKartoteka_podatkowa.GetKey(1, true));
            DataSourcetableKartoteka_podatkowa = tableKartoteka_podatkowa.GetSource();
            // When GetSource returns null no parameters are bound, and DataInitialize then fails
            // on index 0, so the loop ends before any row.
            if ((DataSourcetableKartoteka_podatkowa != null)) {
                // Min and Max get the same value for registration and archive number; the filter
                // compares only against the Min parameters.
                DataSourcetableKartoteka_podatkowa.AddQuery("Nr_ewidencyjnyMin", tableKartoteka_podatkowa.PrepareNr_ewidencyjny(parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableKartoteka_podatkowa.AddQuery("Nr_ewidencyjnyMax", tableKartoteka_podatkowa.PrepareNr_ewidencyjny(parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableKartoteka_podatkowa.AddQuery("Nr_archiwalnyMin", tableKartoteka_podatkowa.PrepareNr_archiwalny(0m));
                DataSourcetableKartoteka_podatkowa.AddQuery("Nr_archiwalnyMax", tableKartoteka_podatkowa.PrepareNr_archiwalny(0m));
                DataSourcetableKartoteka_podatkowa.AddQuery("Data_przychoduMin", tableKartoteka_podatkowa.PrepareData_przychodu(parent.v_P_Data_Start.Data));
                DataSourcetableKartoteka_podatkowa.AddQuery("Data_przychoduMax", tableKartoteka_podatkowa.PrepareData_przychodu(parent.v_P_Data_Koniec.Data));
                DataSourcetableKartoteka_podatkowa.InitSource();
            }
        }
        
        /// <summary>
        /// Reads rows from index 0 upward and finalizes each into the parent's total, then ends on
        /// the first index that fails to load or when Esc is pressed.
        /// </summary>
        public virtual void Run() /* sumuj_KaPod_Run */ {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int I = 0;
            bool DataAvaible;
            while (true) {
                DataAvaible = RowLoadData(I++);
                if (!(DataAvaible)) {
                    break;
                }
                RowFinalize();
                // The mode is set by the ExecutionControl constructor and RestoreCurrentMode; a
                // row is inserted, updated or deleted only in the matching mode.
                if (executionControl.IsCreateMode) {
                    tableKartoteka_podatkowa.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableKartoteka_podatkowa.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableKartoteka_podatkowa.Delete();
                }
                // Lets the application handle pending events between rows, so the Esc check in
                // RowLoadData can see key presses.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; it is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            DataSourcetableKartoteka_podatkowa = null;
            tableKartoteka_podatkowa.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Returns true only when DataInitialize loaded the row and Esc was not pressed.
        /// CurrentDataRow is set even on failure, so after three rows the failing call at index 3
        /// leaves it at 3, while Esc pressed at index 2 leaves it at 2.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row is read and are enabled again on both exit paths.
            executionControl.DisableKeys = true;
            bool IsOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool GoToNext = false;
            GoToNext = GoToNext || Keyboard.PoolEscKey();
            if ((IsOk && !(GoToNext))) {
                // Both paths clear the dirty flags, so a failed load leaves no stale flags behind.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode it reads row RowNumber into the table buffer and returns false when
        /// there is no source or no such row. In create mode it blanks the buffer and always
        /// returns true, so there the loop ends only through Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!(executionControl.IsCreateMode)) {
                // Identity is reset before each read, so a failed read does not keep the previous
                // row's identity.
                tableKartoteka_podatkowa.ResetIdentity();
                if ((DataSourcetableKartoteka_podatkowa == null)) {
                    return false;
                }
                if ((DataSourcetableKartoteka_podatkowa.HasRow(RowNumber) == false)) {
                    return false;
                }
                DataRowView tableKartoteka_podatkowaSourceRow = DataSourcetableKartoteka_podatkowa.ReadRow(RowNumber);
                tableKartoteka_podatkowa.ReadIdentity(tableKartoteka_podatkowaSourceRow);
                tableKartoteka_podatkowa.ReadNr_ewidencyjny(tableKartoteka_podatkowaSourceRow);
                tableKartoteka_podatkowa.ReadNr_archiwalny(tableKartoteka_podatkowaSourceRow);
                tableKartoteka_podatkowa.ReadData_przychodu(tableKartoteka_podatkowaSourceRow);
                tableKartoteka_podatkowa.ReadModul(tableKartoteka_podatkowaSourceRow);
                tableKartoteka_podatkowa.ReadTyp_podatku(tableKartoteka_podatkowaSourceRow);
                tableKartoteka_podatkowa.ReadPrzychod(tableKartoteka_podatkowaSourceRow);
                tableKartoteka_podatkowa.ReadUb_spoleczne(tableKartoteka_podatkowaSourceRow);
                tableKartoteka_podatkowa.ReadKoszty(tableKartoteka_podatkowaSourceRow);
                return true;
            }
            // Default values for a new row: zero numbers, empty strings and Dates.InitialDate.
            tableKartoteka_podatkowa.ResetIdentity();
            tableKartoteka_podatkowa.Nr_ewidencyjny = 0L;
            tableKartoteka_podatkowa.Nr_archiwalny = 0L;
            tableKartoteka_podatkowa.Data_przychodu = Dates.InitialDate;
            tableKartoteka_podatkowa.Modul = "";
            tableKartoteka_podatkowa.Typ_podatku = "";
            tableKartoteka_podatkowa.Przychod = 0;
            tableKartoteka_podatkowa.Ub_spoleczne = 0;
            tableKartoteka_podatkowa.Koszty = 0;
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the sub-program when one is set and always returns false, whatever
        /// sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    
    /// <summary>
    /// Looks up a rate in Tabela_progow_podatk for year parent.v_Rokprogu among rows whose
    /// Dochod_od does not exceed the parent's accumulated total. It writes a row's Stopa into
    /// parent.RET_Procent_podatku once Dochod_od changes between loaded rows, or at the end, and
    /// then stops reading.
    /// </summary>
    public class TabPod_OD {
        
        private const string format_v_Koniec = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Stop flag: once ChangeFinalize_field_Dochod_odSUFIX sets it, the next RowLoadData
        /// returns false.
        /// </summary>
        public bool field_v_Koniec;
        public bool isDirty_v_Koniec;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC parent;
        public DataEngine DataSourcetableTabela_progow_podatk;
        /// <summary>
        /// Handler list behind eventUpdate_v_Koniec, invoked with null event arguments on each real
        /// change of v_Koniec.
        /// </summary>
        private EventHandler bego;
        public TableTabela_progow_podatk tableTabela_progow_podatk = new TableTabela_progow_podatk();
        
        public TabPod_OD() {
            RegisterFields();
        }
        
        public TabPod_OD(ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_Koniec {
            get {
                return format_v_Koniec;
            }
        }
        
        /// <summary>
        /// A no-op when the value does not change, so setting v_Koniec to true twice raises the
        /// event only once.
        /// </summary>
        public virtual bool v_Koniec {
            get {
                return field_v_Koniec;
            }
            set {
                if ((field_v_Koniec != value)) {
                    field_v_Koniec = value;
                    isDirty_v_Koniec = true;
                    if ((bego != null)) {
                        bego(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Koniec_String {
            get {
                return Language.Str(v_Koniec, format_v_Koniec);
            }
            set {
                v_Koniec = Language.ValBool(value, format_v_Koniec);
            }
        }
        
        public event System.EventHandler eventUpdate_v_Koniec {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                bego = ((EventHandler)(System.Delegate.Combine(bego, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                bego = ((EventHandler)(System.Delegate.Remove(bego, value)));
            }
        }
        
        /// <summary>
        /// Registers Rok, Stopa, Dochod_od and Dochod_do plus v-Koniec; the delegates read the
        /// property, set it through the property, set the backing field directly and report the
        /// dirty flag.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTabela_progow_podatk.RegisterRok(reflect);
            tableTabela_progow_podatk.RegisterStopa(reflect);
            tableTabela_progow_podatk.RegisterDochod_od(reflect);
            tableTabela_progow_podatk.RegisterDochod_do(reflect);
            reflect.Register("v-Koniec", null, typeof(bool), delegate {
                return v_Koniec;
            }, delegate(object val) {
                v_Koniec = ((bool)(val));
            }, delegate(object val) {
                field_v_Koniec = ((bool)(val));
            }, delegate {
                return isDirty_v_Koniec;
            });
        }
        
        /// <summary>
        /// Called from Run after the change check on each row, not from RowLoadData.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Koniec = false;
            tableTabela_progow_podatk.ResetDirty();
        }
        
        public static TabPod_OD Provide(ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC parentControl) {
            return new TabPod_OD(parentControl);
        }
        
        /// <summary>
        /// Copies the Stopa held in the table buffer at call time into the parent's result and sets
        /// the stop flag.
        /// </summary>
        private void ChangeFinalize_field_Dochod_odSUFIX() /* TabPod_OD_field_Dochod_odSUFIX */ {
            parent.RET_Procent_podatku = tableTabela_progow_podatk.Stopa;
            v_Koniec = true;
        }
        
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableTabela_progow_podatk.SetFields("Rok,Stopa,Dochod_od,Dochod_do");
            tableTabela_progow_podatk.CreateTable();
            // Only the Min year parameter and the Dochod_od upper bound take part in the filter;
            // RokMax is bound but the filter does not use it.
            tableTabela_progow_podatk.SetWhereFilter("(Rok = @RokMin) AND (Dochod_od <= @Dochod_odMax)");
            // Order comes from a custom sort when present, else from the table's key 4 with the
            // flag false.
            tableTabela_progow_podatk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabela_progow_podatk.GetKey(4, false));
            DataSourcetableTabela_progow_podatk = tableTabela_progow_podatk.GetSource();
            if ((DataSourcetableTabela_progow_podatk != null)) {
                DataSourcetableTabela_progow_podatk.AddQuery("RokMin", tableTabela_progow_podatk.PrepareRok(parent.v_Rokprogu));
                DataSourcetableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatk.PrepareRok(parent.v_Rokprogu));
                // The total is read once here; later changes to Obroty do not alter this run's
                // query.
                DataSourcetableTabela_progow_podatk.AddQuery("Dochod_odMax", tableTabela_progow_podatk.PrepareDochod_od(parent.v_Dochod_KaPod.Obroty));
                DataSourcetableTabela_progow_podatk.InitSource();
            }
        }
        
        /// <summary>
        /// Walks the selected rows and stops at the first change of Dochod_od after the first row,
        /// or when rows run out; the rate is written either in the loop or by the call after it.
        /// </summary>
        public virtual void Run() /* TabPod_OD_Run */ {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int I = 0;
            bool DataAvaible;
            while (true) {
                DataAvaible = RowLoadData(I++);
                if (!(DataAvaible)) {
                    break;
                }
                // Undo, the change check, Redo, ResetDirty and MemorizeRecordData run in this
                // order for every loaded row; the check reads the Dochod_od dirty flag between
                // Undo and Redo.
                reflect.UndoRecordData();
                if (((I != 1) 
                            && tableTabela_progow_podatk.isDirty_Dochod_od)) {
                    ChangeFinalize_field_Dochod_odSUFIX();
                }
                reflect.RedoRecordData();
                ResetDirty();
                // Runs after ResetDirty, so each row starts from clean dirty flags.
                reflect.MemorizeRecordData();
                if (executionControl.IsCreateMode) {
                    tableTabela_progow_podatk.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableTabela_progow_podatk.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableTabela_progow_podatk.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // The failing RowLoadData call has already run DataInitialize for index
            // CurrentDataRow, so when that row exists its values are in the buffer; Stopa is
            // copied from whatever the buffer holds now. With no rows at all CurrentDataRow is 0
            // and the parent's rate is left unchanged.
            if ((executionControl.CurrentDataRow > 0)) {
                ChangeFinalize_field_Dochod_odSUFIX();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Drops the source and resets the buffer identity, so a later Run must rebuild both
        /// through InitDatabase.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableTabela_progow_podatk = null;
            tableTabela_progow_podatk.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Unlike Sumuj_KaPod this does not clear dirty flags. The stop flag is checked after
        /// DataInitialize, so a load refused because of v_Koniec still fills the buffer with the
        /// next row when that row exists.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool IsOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool GoToNext = this.v_Koniec;
            GoToNext = GoToNext || Keyboard.PoolEscKey();
            if ((IsOk && !(GoToNext))) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode it reads the indexed row and returns false when there is no source
        /// or no such row; in create mode it zeroes the four columns and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!(executionControl.IsCreateMode)) {
                tableTabela_progow_podatk.ResetIdentity();
                if ((DataSourcetableTabela_progow_podatk == null)) {
                    return false;
                }
                if ((DataSourcetableTabela_progow_podatk.HasRow(RowNumber) == false)) {
                    return false;
                }
                DataRowView tableTabela_progow_podatkSourceRow = DataSourcetableTabela_progow_podatk.ReadRow(RowNumber);
                tableTabela_progow_podatk.ReadIdentity(tableTabela_progow_podatkSourceRow);
                tableTabela_progow_podatk.ReadRok(tableTabela_progow_podatkSourceRow);
                tableTabela_progow_podatk.ReadStopa(tableTabela_progow_podatkSourceRow);
                tableTabela_progow_podatk.ReadDochod_od(tableTabela_progow_podatkSourceRow);
                tableTabela_progow_podatk.ReadDochod_do(tableTabela_progow_podatkSourceRow);
                return true;
            }
            tableTabela_progow_podatk.ResetIdentity();
            tableTabela_progow_podatk.Rok = 0;
            tableTabela_progow_podatk.Stopa = 0;
            tableTabela_progow_podatk.Dochod_od = 0;
            tableTabela_progow_podatk.Dochod_do = 0;
            return true;
        }
        
        /// <summary>
        /// Always returns false; this class forwards keys nowhere.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
    
    /// <summary>
    /// Same rate lookup as TabPod_OD except that the query keeps rows whose Dochod_do does not
    /// exceed the parent's accumulated total; Run, the stop flag and the write to
    /// parent.RET_Procent_podatku follow the same rules.
    /// </summary>
    public class TabPod_DO {
        
        private const string format_v_Koniec = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Stop flag checked in RowLoadData; set only by ChangeFinalize_field_Dochod_odSUFIX.
        /// </summary>
        public bool field_v_Koniec;
        public bool isDirty_v_Koniec;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC parent;
        public DataEngine DataSourcetableTabela_progow_podatk;
        /// <summary>
        /// Handler list behind eventUpdate_v_Koniec, invoked with null event arguments on each real
        /// change.
        /// </summary>
        private EventHandler begt;
        public TableTabela_progow_podatk tableTabela_progow_podatk = new TableTabela_progow_podatk();
        
        public TabPod_DO() {
            RegisterFields();
        }
        
        public TabPod_DO(ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_Koniec {
            get {
                return format_v_Koniec;
            }
        }
        
        /// <summary>
        /// A no-op when the value is unchanged, so handlers fire at most once per change.
        /// </summary>
        public virtual bool v_Koniec {
            get {
                return field_v_Koniec;
            }
            set {
                if ((field_v_Koniec != value)) {
                    field_v_Koniec = value;
                    isDirty_v_Koniec = true;
                    if ((begt != null)) {
                        begt(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Koniec_String {
            get {
                return Language.Str(v_Koniec, format_v_Koniec);
            }
            set {
                v_Koniec = Language.ValBool(value, format_v_Koniec);
            }
        }
        
        public event System.EventHandler eventUpdate_v_Koniec {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                begt = ((EventHandler)(System.Delegate.Combine(begt, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                begt = ((EventHandler)(System.Delegate.Remove(begt, value)));
            }
        }
        
        /// <summary>
        /// Registers the four bracket columns and v-Koniec, with delegates that read the property,
        /// set it through the property, set the field directly and report the dirty flag.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTabela_progow_podatk.RegisterRok(reflect);
            tableTabela_progow_podatk.RegisterStopa(reflect);
            tableTabela_progow_podatk.RegisterDochod_od(reflect);
            tableTabela_progow_podatk.RegisterDochod_do(reflect);
            reflect.Register("v-Koniec", null, typeof(bool), delegate {
                return v_Koniec;
            }, delegate(object val) {
                v_Koniec = ((bool)(val));
            }, delegate(object val) {
                field_v_Koniec = ((bool)(val));
            }, delegate {
                return isDirty_v_Koniec;
            });
        }
        
        private void ResetDirty() {
            isDirty_v_Koniec = false;
            tableTabela_progow_podatk.ResetDirty();
        }
        
        public static TabPod_DO Provide(ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC parentControl) {
            return new TabPod_DO(parentControl);
        }
        
        /// <summary>
        /// Copies the buffered Stopa into the parent's result and sets the stop flag, so the next
        /// RowLoadData refuses to continue.
        /// </summary>
        private void ChangeFinalize_field_Dochod_odSUFIX() {
            parent.RET_Procent_podatku = tableTabela_progow_podatk.Stopa;
            v_Koniec = true;
        }
        
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableTabela_progow_podatk.SetFields("Rok,Stopa,Dochod_od,Dochod_do");
            tableTabela_progow_podatk.CreateTable();
            // The bound here is on Dochod_do rather than Dochod_od; RokMax is bound but the filter
            // uses only RokMin.
            tableTabela_progow_podatk.SetWhereFilter("(Rok = @RokMin) AND (Dochod_do <= @Dochod_doMax)");
            tableTabela_progow_podatk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabela_progow_podatk.GetKey(4, false));
            DataSourcetableTabela_progow_podatk = tableTabela_progow_podatk.GetSource();
            if ((DataSourcetableTabela_progow_podatk != null)) {
                DataSourcetableTabela_progow_podatk.AddQuery("RokMin", tableTabela_progow_podatk.PrepareRok(parent.v_Rokprogu));
                DataSourcetableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatk.PrepareRok(parent.v_Rokprogu));
                // Obroty is read only at this point, so the sum must be final before Run.
                DataSourcetableTabela_progow_podatk.AddQuery("Dochod_doMax", tableTabela_progow_podatk.PrepareDochod_do(parent.v_Dochod_KaPod.Obroty));
                DataSourcetableTabela_progow_podatk.InitSource();
            }
        }
        
        /// <summary>
        /// Loads rows from index 0 and writes the rate at the first Dochod_od change after the
        /// first row, or once more after the loop.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int I = 0;
            bool DataAvaible;
            while (true) {
                DataAvaible = RowLoadData(I++);
                if (!(DataAvaible)) {
                    break;
                }
                reflect.UndoRecordData();
                if (((I != 1) 
                            && tableTabela_progow_podatk.isDirty_Dochod_od)) {
                    ChangeFinalize_field_Dochod_odSUFIX();
                }
                // Redo follows the check and precedes ResetDirty and MemorizeRecordData, the same
                // order as in TabPod_OD.
                reflect.RedoRecordData();
                ResetDirty();
                reflect.MemorizeRecordData();
                if (executionControl.IsCreateMode) {
                    tableTabela_progow_podatk.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableTabela_progow_podatk.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableTabela_progow_podatk.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // When at least one index was passed the rate is written again from the current
            // buffer, which may already hold the row loaded by the failing call.
            if ((executionControl.CurrentDataRow > 0)) {
                ChangeFinalize_field_Dochod_odSUFIX();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Clears the source reference and buffer identity; InitDatabase must run again before more
        /// rows can be read.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableTabela_progow_podatk = null;
            tableTabela_progow_podatk.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// The stop flag is tested after the row is loaded, so a refused call still changes the
        /// buffer when a row exists at that index; dirty flags are left to Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool IsOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool GoToNext = this.v_Koniec;
            GoToNext = GoToNext || Keyboard.PoolEscKey();
            if ((IsOk && !(GoToNext))) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns false for a missing source or index outside create mode; in create mode it
        /// zeroes the buffer and always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!(executionControl.IsCreateMode)) {
                tableTabela_progow_podatk.ResetIdentity();
                if ((DataSourcetableTabela_progow_podatk == null)) {
                    return false;
                }
                if ((DataSourcetableTabela_progow_podatk.HasRow(RowNumber) == false)) {
                    return false;
                }
                DataRowView tableTabela_progow_podatkSourceRow = DataSourcetableTabela_progow_podatk.ReadRow(RowNumber);
                tableTabela_progow_podatk.ReadIdentity(tableTabela_progow_podatkSourceRow);
                tableTabela_progow_podatk.ReadRok(tableTabela_progow_podatkSourceRow);
                tableTabela_progow_podatk.ReadStopa(tableTabela_progow_podatkSourceRow);
                tableTabela_progow_podatk.ReadDochod_od(tableTabela_progow_podatkSourceRow);
                tableTabela_progow_podatk.ReadDochod_do(tableTabela_progow_podatkSourceRow);
                return true;
            }
            tableTabela_progow_podatk.ResetIdentity();
            tableTabela_progow_podatk.Rok = 0;
            tableTabela_progow_podatk.Stopa = 0;
            tableTabela_progow_podatk.Dochod_od = 0;
            tableTabela_progow_podatk.Dochod_do = 0;
            return true;
        }
        
        /// <summary>
        /// Always returns false without looking at sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
