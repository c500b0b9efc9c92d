/*
 * Walks the TAB_OsobyUprawnione rows for the year held by the parent program. For each person
 * whose EmerytRencista code matches the parent's v_Zakres choice, it builds per-person sums
 * through child tasks. Run first points TableROB_Ogolny_z_Typem at the file named by the parent,
 * then runs iCentr and Set; Set fills v_LimitRok_Bez_Podatku and may rewrite the year. Only after
 * that does Run open the filtered, sorted data source. Each loop pass loads one row, clears the
 * dirty flags, runs RowInitialize and applies Insert, Update or Delete as the mode demands. The
 * five DataObroty variables are shared with the child tasks, which receive this instance as their
 * parent.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
using ZENRIVAN.iCentr;
using ZENRIVAN.Model;
using ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR;
using System;
using System.Collections.Generic;
using System.Data;

namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR
{
    using ZENRIVAN.Model;
    using System.Windows.Forms;
    
    [System.Serializable()]
    public class TW_Rob {
        
        /// <summary>
        /// Holds the current row's Rok, NrEwid, Nazwisko_Imie and EmerytRencista, which
        /// DataInitialize overwrites for each row.
        /// </summary>
        public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new TableTAB_OsobyUprawnione();
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Built in InitDatabase, and stays null when GetSource yields none. In that case
        /// DataInitialize reports no rows outside create mode.
        /// </summary>
        public DataEngine DataSourcetableTAB_OsobyUprawnione;
        
        [ParentProgram(false, true)]
        public Zestawienie_Ulga_PS_RA_010_PR parent;
        
        public Set TaskSet;
        
        public KU_swiadczen TaskKU_swiadczen;
        
        public KsWuler TaskKsWuler;
        
        public LinkRob TaskLinkRob;
        
        public ZENRIVAN.iCentr.iCentr ProgiCentr;
        
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
        
        /// <summary>
        /// Backing objects for the v_ properties. Each is created once and never replaced, so a
        /// child that sets Obroty through a property changes this same object.
        /// </summary>
        private DataObroty data_v_LimitRok_Bez_Podatku = new DataObroty();
        
        private DataObroty data_v_Suma_SwSoc = new DataObroty();
        
        private DataObroty data_v_Suma_SwBezPodatku = new DataObroty();
        
        private DataObroty data_v_Suma_BEE = new DataObroty();
        
        private DataObroty data_v_Suma_BEE_Wolna_Od_Podatku = new DataObroty();
        
        public TW_Rob() {
            this.RegisterFields();
        }
        
        public TW_Rob(Zestawienie_Ulga_PS_RA_010_PR parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual DataObroty v_LimitRok_Bez_Podatku {
            get {
                return this.data_v_LimitRok_Bez_Podatku;
            }
        }
        
        public virtual DataObroty v_Suma_SwSoc {
            get {
                return this.data_v_Suma_SwSoc;
            }
        }
        
        public virtual DataObroty v_Suma_SwBezPodatku {
            get {
                return this.data_v_Suma_SwBezPodatku;
            }
        }
        
        public virtual DataObroty v_Suma_BEE {
            get {
                return this.data_v_Suma_BEE;
            }
        }
        
        public virtual DataObroty v_Suma_BEE_Wolna_Od_Podatku {
            get {
                return this.data_v_Suma_BEE_Wolna_Od_Podatku;
            }
        }
        
        /// <summary>
        /// Registers the four table columns and the five variables under their display names. This
        /// needs the FieldStack built on the previous line to exist first.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableTAB_OsobyUprawnione.RegisterRok(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterNrEwid(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterEmerytRencista(this.reflect);
            this.data_v_LimitRok_Bez_Podatku.Register(this.reflect, "v-LimitRok Bez Podatku");
            this.data_v_Suma_SwSoc.Register(this.reflect, "v-Suma SwSoc");
            this.data_v_Suma_SwBezPodatku.Register(this.reflect, "v-Suma SwBezPodatku");
            this.data_v_Suma_BEE.Register(this.reflect, "v-Suma BEE");
            this.data_v_Suma_BEE_Wolna_Od_Podatku.Register(this.reflect, "v-Suma BEE Wolna Od Podatku");
        }
        
        /// <summary>
        /// Clears the dirty flag of every variable and the table's own flags. RowLoadData calls it
        /// on both outcomes, so each pass starts clean.
        /// </summary>
        private void ResetDirty() {
            this.v_LimitRok_Bez_Podatku.isDirty_Obroty = false;
            this.v_Suma_SwSoc.isDirty_Obroty = false;
            this.v_Suma_SwBezPodatku.isDirty_Obroty = false;
            this.v_Suma_BEE.isDirty_Obroty = false;
            this.v_Suma_BEE_Wolna_Od_Podatku.isDirty_Obroty = false;
            this.tableTAB_OsobyUprawnione.ResetDirty();
        }
        
        public static TW_Rob Provide(Zestawienie_Ulga_PS_RA_010_PR parentControl) {
            return new TW_Rob(parentControl);
        }

        /// <summary>
        /// Any earlier iCentr instance is terminated before a new one replaces it. Set runs last:
        /// through its own child it stores the limit in v_LimitRok_Bez_Podatku and may change
        /// parent.v_Rok.Rok. This step therefore has to come before InitDatabase, which reads that
        /// year.
        /// </summary>
        private void TaskInitialize() {
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
            this.ProgiCentr.Run();
            this.TaskSet = Set.Provide(this);
            this.TaskSet.Run();
        }
        
        /// <summary>
        /// The row counts only if v_Zakres and EmerytRencista pair up as 1 with E, 2 with R, or 3
        /// with either E or R. For example, v_Zakres 2 with EmerytRencista E skips the whole block
        /// and leaves the sums as they were.
        /// </summary>
        private void RowInitialize() {
            if ((((Strings.StrEquals(parent.v_Zakres, "1") && Strings.StrEquals(this.tableTAB_OsobyUprawnione.EmerytRencista, "E")) 
                        || ((Strings.StrEquals(parent.v_Zakres, "2") && Strings.StrEquals(this.tableTAB_OsobyUprawnione.EmerytRencista, "R")) 
                        || ((Strings.StrEquals(parent.v_Zakres, "3") 
                        && (Strings.StrEquals(this.tableTAB_OsobyUprawnione.EmerytRencista, "E") || Strings.StrEquals(this.tableTAB_OsobyUprawnione.EmerytRencista, "R")))))))) {
                // The sums are reset to zero before the child tasks run, so totals from the
                // previous matching person do not carry into this one.
                this.v_Suma_SwSoc.Obroty = new decimal(0);
                this.v_Suma_SwBezPodatku.Obroty = new decimal(0);
                this.v_Suma_BEE.Obroty = new decimal(0);
                this.v_Suma_BEE_Wolna_Od_Podatku.Obroty = new decimal(0);
                this.TaskKU_swiadczen = KU_swiadczen.Provide(this);
                this.TaskKU_swiadczen.Run();
                this.TaskKsWuler = KsWuler.Provide(this);
                this.TaskKsWuler.Run();
                // v_Suma_BEE_Wolna_Od_Podatku is folded into v_Suma_SwBezPodatku after both tasks
                // have run; for example, 1200 and 300 give 1500.
                this.v_Suma_SwBezPodatku.Obroty = (this.v_Suma_SwBezPodatku.Obroty + this.v_Suma_BEE_Wolna_Od_Podatku.Obroty);
                // LinkRob runs only when the SwSoc sum or the BEE sum is nonzero, so a person with
                // 0 in both is skipped.
                if (((this.v_Suma_SwSoc.Obroty != 0) 
                            || (this.v_Suma_BEE.Obroty != 0))) {
                    this.TaskLinkRob = LinkRob.Provide(this);
                    this.TaskLinkRob.Run();
                }
            }
        }
        
        /// <summary>
        /// The file name from parent.v_Plik_ROB is trimmed before TableROB_Ogolny_z_Typem gets it.
        /// Run undoes this with ResetSource after the loop.
        /// </summary>
        private void InitDatabaseNames() {
            TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
        }
        
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableTAB_OsobyUprawnione.SetFields("Rok,NrEwid,Nazwisko_Imie,EmerytRencista");
            this.tableTAB_OsobyUprawnione.CreateTable();
            // The filter selects rows whose Rok equals parent.v_Rok.Rok, bound as RokMin below.
            this.tableTAB_OsobyUprawnione.SetWhereFilter("(Rok = @RokMin)");
            // A custom sort from the ExecutionControl takes precedence. Otherwise the table's
            // first key, GetKey(1, true), sets the order.
            if (this.executionControl.IsCustomSort) {
                this.tableTAB_OsobyUprawnione.SetOrder(this.executionControl.CustomSort);
            }
            else {
                this.tableTAB_OsobyUprawnione.SetOrder(this.tableTAB_OsobyUprawnione.GetKey(1, true));
            }
            this.DataSourcetableTAB_OsobyUprawnione = this.tableTAB_OsobyUprawnione.GetSource();
            // Parameters are added and InitSource is called only when a source exists. Without
            // one, DataInitialize returns false outside create mode and the loop processes no
            // rows.
            if ((this.DataSourcetableTAB_OsobyUprawnione != null)) {
                this.DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnione.PrepareRok(((decimal)(parent.v_Rok.Rok))));
                this.DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnione.PrepareRok(((decimal)(parent.v_Rok.Rok))));
                this.DataSourcetableTAB_OsobyUprawnione.InitSource();
            }
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            int RowNumber = 0;
            // The three mode checks are independent, so each mode the ExecutionControl reports is
            // applied after RowInitialize has filled the sums.
            while (this.RowLoadData(RowNumber)) {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    this.tableTAB_OsobyUprawnione.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableTAB_OsobyUprawnione.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableTAB_OsobyUprawnione.Delete();
                }
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // Terminate runs while the control is still on FormStack. The TableROB_Ogolny_z_Typem
            // source is reset last, matching InitDatabaseNames at the start.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_Ogolny_z_Typem.ResetSource();
        }

        /// <summary>
        /// Terminates each child that was created, then closes forms, drops the data source
        /// reference and clears the table identity. Children that never ran are still null and are
        /// skipped.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskSet != null)) {
                this.TaskSet.Terminate();
            }
            if ((this.TaskKU_swiadczen != null)) {
                this.TaskKU_swiadczen.Terminate();
            }
            if ((this.TaskKsWuler != null)) {
                this.TaskKsWuler.Terminate();
            }
            if ((this.TaskLinkRob != null)) {
                this.TaskLinkRob.Terminate();
            }
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            if ((this.ProgGR_Podz_kontrach_WYDRUK != null)) {
                this.ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableTAB_OsobyUprawnione = null;
            this.tableTAB_OsobyUprawnione.ResetIdentity();
        }

        public virtual void CloseForm() {
            if ((this.TaskSet != null)) {
                this.TaskSet.CloseForm();
            }
            if ((this.TaskKU_swiadczen != null)) {
                this.TaskKU_swiadczen.CloseForm();
            }
            if ((this.TaskKsWuler != null)) {
                this.TaskKsWuler.CloseForm();
            }
            if ((this.TaskLinkRob != null)) {
                this.TaskLinkRob.CloseForm();
            }
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.CloseForm();
            }
            if ((this.ProgGR_Podz_kontrach_WYDRUK != null)) {
                this.ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// DataInitialize runs and CurrentDataRow is set before the Esc check. A row may therefore
        /// already be read when Esc ends the loop, and that row then goes unprocessed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool DetailDataNotNull = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool PoolTokens = false;
            // Unlike Set and OK, this loop polls the Esc key on every row, so the user can stop it
            // midway.
            PoolTokens = (PoolTokens || Keyboard.PoolEscKey());
            if ((DetailDataNotNull && !PoolTokens)) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Outside create mode, a missing source or a row number past the end returns false, which
        /// ends Run's loop. Otherwise the identity and all four columns are read from that row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!this.executionControl.IsCreateMode) {
                this.tableTAB_OsobyUprawnione.ResetIdentity();
                if ((this.DataSourcetableTAB_OsobyUprawnione == null)) {
                    return false;
                }
                if (!this.DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView Row = this.DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
                this.tableTAB_OsobyUprawnione.ReadIdentity(Row);
                this.tableTAB_OsobyUprawnione.ReadRok(Row);
                this.tableTAB_OsobyUprawnione.ReadNrEwid(Row);
                this.tableTAB_OsobyUprawnione.ReadNazwisko_Imie(Row);
                this.tableTAB_OsobyUprawnione.ReadEmerytRencista(Row);
            }
            else {
                // In create mode the fields are blanked and true is returned for every row number.
                // Run's loop then ends only through the Esc check in RowLoadData.
                this.tableTAB_OsobyUprawnione.ResetIdentity();
                this.tableTAB_OsobyUprawnione.Rok = 0;
                this.tableTAB_OsobyUprawnione.NrEwid = 0;
                this.tableTAB_OsobyUprawnione.Nazwisko_Imie = "";
                this.tableTAB_OsobyUprawnione.EmerytRencista = "";
            }
            return true;
        }
        
        /// <summary>
        /// Forwards to each existing child except iCentr, ignores their results, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskSet != null)) {
                this.TaskSet.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskKU_swiadczen != null)) {
                this.TaskKU_swiadczen.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskKsWuler != null)) {
                this.TaskKsWuler.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskLinkRob != null)) {
                this.TaskLinkRob.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGR_Podz_kontrach_WYDRUK != null)) {
                this.ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
