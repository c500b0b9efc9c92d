/*
 * Scans the TableK_UdzieloneSwiadczenia rows selected by the parent Naliczenie_KOD's code and date
 * range, and derives a tax rate and base for each row. It logs a TableSPRW_PodatekBEE record when
 * the derived rate falls more than 1 below the rate returned by Oblicz_ProcPodatku_Spr_Po_PROC.
 * Udzielone_swiadczenia.Run drives the row loop: RowLoadData reads a row into the table object,
 * and RowInitialize computes and compares the rates. On a mismatch it asks LC_SPRW_Podatek for a
 * record number, stores it in v_POM_LpZapisu and runs Link, which queries by that number, fills
 * the row from its parent's current row and rates, and writes it with Update. Each class pushes
 * its ExecutionControl onto FormStack for its loop and removes it after Terminate.
 */
#pragma warning disable 1591
namespace ZENRIVAN.START_Naliczenie_Spr_Podatek {
    
    using KMPRuntime.Attribute;
    
    /// <summary>
    /// Row-loop program run by Naliczenie_KOD; one instance holds the current row in
    /// tableK_UdzieloneSwiadczenia and the derived rates in its DataObroty fields, where Link reads
    /// them through its parent field.
    /// </summary>
    public class Udzielone_swiadczenia {
        /// <summary>
        /// Display mask used both to format and to parse v_POM_LpZapisu_String.
        /// </summary>
        private const string format_v_POM_LpZapisu = "##########";
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_POM_LpZapisu; writing it directly, as the raw setter registered in
        /// RegisterFields does, skips both the dirty flag and the update event.
        /// </summary>
        public long field_v_POM_LpZapisu;
        
        /// <summary>
        /// Set when v_POM_LpZapisu changes and cleared by ResetDirty after every row load, so it
        /// reports only changes made while the current row is processed.
        /// </summary>
        public bool isDirty_v_POM_LpZapisu;
        
        [ParentProgram(false, true)]
        public Naliczenie_KOD parent;
        
        /// <summary>
        /// Handlers of eventUpdate_v_POM_LpZapisu; the v_POM_LpZapisu setter invokes them with this
        /// as sender and null event data.
        /// </summary>
        private System.EventHandler bdwt;
        
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
        
        public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        
        /// <summary>
        /// Created anew in RowInitialize for each mismatching row; Terminate, CloseForm and
        /// ProcessKeys only see the instance from the last such row.
        /// </summary>
        public Link TaskLink;
        
        /// <summary>
        /// Recreated for every row in RowInitialize and null until the first row is processed,
        /// which is why Terminate, CloseForm and ProcessKeys check it for null.
        /// </summary>
        public ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC ProgOblicz_ProcPodatku_Spr_Po_PROC;
        
        public ZENRIVAN.LC_SPRW_Podatek.LC_SPRW_Podatek ProgLC_SPRW_Podatek;
        
        /// <summary>
        /// Rate derived from the current row, as a percentage; compared with v_R_StopaPodatku and
        /// copied by Link into StPodOblicz.
        /// </summary>
        private ZENRIVAN.Model.DataObroty data_v_Stopa_Podatku = new ZENRIVAN.Model.DataObroty();
        
        /// <summary>
        /// Rate returned by Oblicz_ProcPodatku_Spr_Po_PROC for the current row; Link copies it into
        /// StPodNalezna.
        /// </summary>
        private ZENRIVAN.Model.DataObroty data_v_R_StopaPodatku = new ZENRIVAN.Model.DataObroty();
        
        /// <summary>
        /// Base the rate is derived from; a zero base suppresses the mismatch record.
        /// </summary>
        private ZENRIVAN.Model.DataObroty data_v_Podstawa = new ZENRIVAN.Model.DataObroty();
        
        /// <summary>
        /// Leaves parent null; InitDatabase and RowInitialize dereference parent, so Run needs the
        /// other constructor or parent assigned first.
        /// </summary>
        public Udzielone_swiadczenia() {
            RegisterFields();
        }
        
        public Udzielone_swiadczenia(Naliczenie_KOD parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual ZENRIVAN.Model.DataObroty v_Stopa_Podatku {
            get {
                return data_v_Stopa_Podatku;
            }
        }
        
        public virtual ZENRIVAN.Model.DataObroty v_R_StopaPodatku {
            get {
                return data_v_R_StopaPodatku;
            }
        }
        
        public virtual ZENRIVAN.Model.DataObroty v_Podstawa {
            get {
                return data_v_Podstawa;
            }
        }
        
        public virtual string Formatv_POM_LpZapisu {
            get {
                return format_v_POM_LpZapisu;
            }
        }
        
        /// <summary>
        /// The setter does nothing when the value is unchanged; otherwise it stores the value,
        /// marks it dirty and raises the update event. Setting 0 while it already holds 0 raises no
        /// event.
        /// </summary>
        public virtual long v_POM_LpZapisu {
            get {
                return field_v_POM_LpZapisu;
            }
            set {
                if ((this.field_v_POM_LpZapisu != value)) {
                    this.field_v_POM_LpZapisu = value;
                    isDirty_v_POM_LpZapisu = true;
                    if ((bdwt != null)) {
                        bdwt(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view through Language.Str and ValLong with the ten-position mask; the setter goes
        /// through the property, so a parsed change also sets the dirty flag and raises the event.
        /// </summary>
        public virtual string v_POM_LpZapisu_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu);
            }
            set {
                v_POM_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_v_POM_LpZapisu, null);
            }
        }
        
        /// <summary>
        /// Add and remove are Synchronized, so subscription changes lock on the instance; raising
        /// the event in the setter takes no lock.
        /// </summary>
        public event System.EventHandler eventUpdate_v_POM_LpZapisu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                bdwt += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                bdwt -= value;
            }
        }
        
        /// <summary>
        /// Builds the FieldStack and registers each table column, the three DataObroty variables
        /// and v_POM_LpZapisu under the names the runtime uses to reach them; both constructors
        /// call it, so the names exist before Run.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
            data_v_Stopa_Podatku.Register(reflect, "v-Stopa Podatku");
            data_v_R_StopaPodatku.Register(reflect, "v-R StopaPodatku");
            data_v_Podstawa.Register(reflect, "v-Podstawa");
            // Four delegates are registered: a getter, a setter through the property (dirty flag
            // and event), a raw setter straight into the field (neither), and a dirty-flag reader.
            reflect.Register("v-POM LpZapisu", null, typeof(long), delegate {
                        return this.v_POM_LpZapisu;
                    }, delegate(object val) {
                        this.v_POM_LpZapisu = ((long)(val));
                    }, delegate(object val) {
                        this.field_v_POM_LpZapisu = ((long)(val));
                    }, delegate {
                        return this.isDirty_v_POM_LpZapisu;
                    });
        }
        
        /// <summary>
        /// Runs after each row load, so only changes made later, by RowInitialize, are flagged when
        /// the row is written.
        /// </summary>
        private void ResetDirty() {
            v_Stopa_Podatku.isDirty_Obroty = false;
            v_R_StopaPodatku.isDirty_Obroty = false;
            v_Podstawa.isDirty_Obroty = false;
            isDirty_v_POM_LpZapisu = false;
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by callers in place of the constructor; each call returns a new instance.
        /// </summary>
        public static Udzielone_swiadczenia Provide(Naliczenie_KOD parentControl) {
            return new Udzielone_swiadczenia(parentControl);
        }
        
        /// <summary>
        /// Per-row calculation. The rate defaults to the stored percentage, and when that is zero
        /// it is recomputed as 100 × tax / base. The expected rate is then fetched, and a mismatch
        /// record is written through Link.
        /// </summary>
        private void RowInitialize() {
            // Example: KwotaDofinansowania 100, KwotaIKS 200, KwotaPodatkuIKS 30 and
            // KwotaWolnaOdPodatku 50 give base 100 + 200 + (30 − 50) = 280; with ProcentPodatku 0
            // and KwotaPodatkuPracownika 26 the rate becomes 100 × (26 + 30) / 280 = 20.
            if ((parent.v_War_ZPD == true)) {
                v_Stopa_Podatku.Obroty = tableK_UdzieloneSwiadczenia.ProcentPodatku;
                v_Podstawa.Obroty = ((tableK_UdzieloneSwiadczenia.KwotaDofinansowania + tableK_UdzieloneSwiadczenia.KwotaIKS) 
                            + (tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS - tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku));
                if ((v_Stopa_Podatku.Obroty == 0)) {
                    v_Stopa_Podatku.Obroty = ((decimal)(KMPRuntime.Lang.Numbers.Round(KMPRuntime.Lang.Numbers.div((100 * (tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS)), v_Podstawa.Obroty), 12, 0)));
                }
            }
            // Here the deduction is capped at KwotaIKS + KwotaPodatkuIKS, so the base never drops
            // below zero. Example: KwotaIKS 200, KwotaPodatkuIKS 20 and KwotaWolnaOdPodatku 300
            // give 220 − 220 = 0. With 100 free the base is 120, and a zero ProcentPodatkuIKS
            // becomes 100 × 20 / 120, about 16.67, before rounding.
            if ((parent.v_War_ZPD == false)) {
                v_Stopa_Podatku.Obroty = tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS;
                v_Podstawa.Obroty = ((tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS) 
                            - KMPRuntime.Lang.Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, (tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS)));
                if ((v_Stopa_Podatku.Obroty == 0)) {
                    v_Stopa_Podatku.Obroty = ((decimal)(KMPRuntime.Lang.Numbers.Round(KMPRuntime.Lang.Numbers.div((100 * tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS), v_Podstawa.Obroty), 12, 0)));
                }
            }
            // TerminWyplaty is converted with DVal and mask YYYYMMDD for the call; NrEwid and
            // v_R_StopaPodatku are then overwritten with the program's outputs.
            ProgOblicz_ProcPodatku_Spr_Po_PROC = ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC.Provide(this);
            ProgOblicz_ProcPodatku_Spr_Po_PROC.Run(tableK_UdzieloneSwiadczenia.NrEwid, KMPRuntime.Lang.Language.DVal(tableK_UdzieloneSwiadczenia.TerminWyplaty, "YYYYMMDD"), v_R_StopaPodatku.Obroty);
            tableK_UdzieloneSwiadczenia.NrEwid = ProgOblicz_ProcPodatku_Spr_Po_PROC.P_NrEwidencyjny.Konto_anal_;
            v_R_StopaPodatku.Obroty = ProgOblicz_ProcPodatku_Spr_Po_PROC.RET_Procent_podatku;
            // A record is made only if the derived rate is below the returned one, the base is
            // non-zero and the gap exceeds 1. Derived 16 against 18 is recorded; 17 against 18 is
            // not, nor is 19 against 18.
            if (((v_Stopa_Podatku.Obroty < v_R_StopaPodatku.Obroty) 
                        && ((v_Podstawa.Obroty != 0) 
                        && (System.Math.Abs((v_Stopa_Podatku.Obroty - v_R_StopaPodatku.Obroty)) > 1)))) {
                // Reset so LC_SPRW_Podatek receives 0; its PRET_LpZapisu becomes the key Link
                // queries by, so it must be stored before Link runs.
                v_POM_LpZapisu = 0L;
                ProgLC_SPRW_Podatek = ZENRIVAN.LC_SPRW_Podatek.LC_SPRW_Podatek.Provide(this);
                ProgLC_SPRW_Podatek.Run(v_POM_LpZapisu);
                v_POM_LpZapisu = ProgLC_SPRW_Podatek.PRET_LpZapisu;
                // Link reads parent.v_POM_LpZapisu, the current row and both rates, so it must run
                // after all of them are set.
                TaskLink = Link.Provide(this);
                TaskLink.Run();
            }
        }
        
        /// <summary>
        /// Restores the mode, then declares columns, filter and order. Only when GetSource returns
        /// a source does it bind the filter parameters from the parent and open it; with a null
        /// source, DataInitialize finds no row outside create mode, ending the loop at once.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("KodSwiadczenia,TerminWyplaty,NrEwid,LpZapisu,NrWniosku,N3,N4,KwotaPodatkuPracownika,KwotaPodatkuIKS,KwotaDofinansowania,KwotaIKS,KwotaWolnaOdPodatku");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // Each condition is skipped when its Option parameter equals 1; otherwise the row must
            // match the code exactly and have TerminWyplaty between the two dates, both ends
            // included.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@TerminW" +
                        "yplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyMin))) AND ((@TerminWypla" +
                        "tyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMax)))");
            // A custom sort on the execution control takes precedence over the table key.
            tableK_UdzieloneSwiadczenia.SetOrder(((executionControl.IsCustomSort == true) 
                            ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(6, true)));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            if ((DataSourcetableK_UdzieloneSwiadczenia != null)) {
                // Code limits come from the parent's current tableSLOW_Rodzaje_swiadczen_socj row;
                // date limits come from the string form of v_DataS_BomDataLog and v_DataS_K.
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMin", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMax", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(parent.v_DataS_BomDataLog.Data_STRING));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(parent.v_DataS_K.Data_STRING));
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        
        /// <summary>
        /// The mode 'Q' control stays on FormStack for the whole loop and is removed only after
        /// Terminate has run.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            // Rows are visited by index from 0 until RowLoadData reports no row or Esc. Each row
            // is calculated, written according to whichever modes the control reports, and then
            // application events are pumped.
            for (; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableK_UdzieloneSwiadczenia.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_UdzieloneSwiadczenia.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_UdzieloneSwiadczenia.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Ends each called program that exists, closes their forms, drops the data source and
        /// clears the table identity.
        /// </summary>
        public virtual void Terminate() {
            if ((TaskLink != null)) {
                TaskLink.Terminate();
            }
            if ((ProgOblicz_ProcPodatku_Spr_Po_PROC != null)) {
                ProgOblicz_ProcPodatku_Spr_Po_PROC.Terminate();
            }
            if ((ProgLC_SPRW_Podatek != null)) {
                ProgLC_SPRW_Podatek.Terminate();
            }
            this.CloseForm();
            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards the close to each called program that has been created.
        /// </summary>
        public virtual void CloseForm() {
            if ((TaskLink != null)) {
                TaskLink.CloseForm();
            }
            if ((ProgOblicz_ProcPodatku_Spr_Po_PROC != null)) {
                ProgOblicz_ProcPodatku_Spr_Po_PROC.CloseForm();
            }
            if ((ProgLC_SPRW_Podatek != null)) {
                ProgLC_SPRW_Podatek.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys stay disabled while the row loads. Returns true only when a row was read and Esc
        /// was not pressed; in both cases the dirty flags are cleared and keys re-enabled.
        /// CurrentDataRow takes the index even when no row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool RowDataInReadMode = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool breakFlag = false;
            breakFlag = (breakFlag || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((RowDataInReadMode && (breakFlag == false))) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Outside create mode, reads row RowNumber of the source into the table fields and returns
        /// false when there is no source or no such row. In create mode it blanks the fields and
        /// always returns true, so the Run loop then stops only on Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((executionControl.IsCreateMode == false)) {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                if ((DataSourcetableK_UdzieloneSwiadczenia == null)) {
                    return false;
                }
                if ((DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(row);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(row);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
                tableK_UdzieloneSwiadczenia.ReadLpZapisu(row);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
                tableK_UdzieloneSwiadczenia.ReadProcentPodatku(row);
                tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaIKS(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(row);
            }
            else {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.LpZapisu = 0;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.ProcentPodatku = 0;
                tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0;
                tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
                tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
                tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
                tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
                tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Forwards keys to each existing called program and always returns false, whatever they
        /// return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((TaskLink != null)) {
                TaskLink.ProcessKeys(sendKeyBack);
            }
            if ((ProgOblicz_ProcPodatku_Spr_Po_PROC != null)) {
                ProgOblicz_ProcPodatku_Spr_Po_PROC.ProcessKeys(sendKeyBack);
            }
            if ((ProgLC_SPRW_Podatek != null)) {
                ProgLC_SPRW_Podatek.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
#pragma warning restore 1591
namespace ZENRIVAN.START_Naliczenie_Spr_Podatek {
    
    using KMPRuntime.Attribute;
    
    /// <summary>
    /// Writes the mismatch record for the current Udzielone_swiadczenia row into
    /// TableSPRW_PodatekBEE, keyed by the parent's v_POM_LpZapisu.
    /// </summary>
    public class Link {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Udzielone_swiadczenia parent;
        
        public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEELink0 = new ZENRIVAN.Model.TableSPRW_PodatekBEE();
        
        private KMPRuntime.Database.DataEngine DataSource0tableSPRW_PodatekBEE;
        
        public Link() {
            RegisterFields();
        }
        
        public Link(Udzielone_swiadczenia parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSPRW_PodatekBEELink0.RegisterLpZapisu(reflect);
            tableSPRW_PodatekBEELink0.RegisterTYP(reflect);
            tableSPRW_PodatekBEELink0.RegisterK_NrEwidencyjny(reflect);
            tableSPRW_PodatekBEELink0.RegisterK_Wniosku(reflect);
            tableSPRW_PodatekBEELink0.RegisterK_TerminWyplaty(reflect);
            tableSPRW_PodatekBEELink0.RegisterK_LpZapisu(reflect);
            tableSPRW_PodatekBEELink0.RegisterStPodOblicz(reflect);
            tableSPRW_PodatekBEELink0.RegisterStPodNalezna(reflect);
            tableSPRW_PodatekBEELink0.RegisterKluczDod(reflect);
        }
        
        private void ResetDirty() {
            tableSPRW_PodatekBEELink0.ResetDirty();
        }
        
        public static Link Provide(Udzielone_swiadczenia parentControl) {
            return new Link(parentControl);
        }
        
        /// <summary>
        /// Sets v_Sa_rekordy on the object reached through parent.parent.parent; Link runs only for
        /// a mismatching row, so the flag is set once any record is produced.
        /// </summary>
        private void TaskInitialize() {
            parent.parent.parent.v_Sa_rekordy = true;
        }
        
        /// <summary>
        /// Copies TYP from the same ancestor, the identifiers from the parent's current row and
        /// both rates into the record before it is written.
        /// </summary>
        private void RowFinalize() {
            tableSPRW_PodatekBEELink0.TYP = parent.parent.parent.v_TYP;
            tableSPRW_PodatekBEELink0.K_NrEwidencyjny = parent.tableK_UdzieloneSwiadczenia.NrEwid;
            tableSPRW_PodatekBEELink0.K_Wniosku = parent.tableK_UdzieloneSwiadczenia.NrWniosku;
            tableSPRW_PodatekBEELink0.K_TerminWyplaty = parent.tableK_UdzieloneSwiadczenia.TerminWyplaty;
            tableSPRW_PodatekBEELink0.K_LpZapisu = parent.tableK_UdzieloneSwiadczenia.LpZapisu;
            tableSPRW_PodatekBEELink0.StPodOblicz = parent.v_Stopa_Podatku.Obroty;
            tableSPRW_PodatekBEELink0.StPodNalezna = parent.v_R_StopaPodatku.Obroty;
            // The key joins TerminWyplaty, NrEwid formatted with the mask #######P0Z0, and
            // NrWniosku, in that order.
            tableSPRW_PodatekBEELink0.KluczDod = (parent.tableK_UdzieloneSwiadczenia.TerminWyplaty 
                        + (KMPRuntime.Lang.Language.Str(parent.tableK_UdzieloneSwiadczenia.NrEwid, "#######P0Z0") 
                        + parent.tableK_UdzieloneSwiadczenia.NrWniosku));
        }
        
        /// <summary>
        /// The source is not opened here; DataInitialize binds LpZapisuMin and reinitialises it on
        /// every read, so the query uses the latest v_POM_LpZapisu.
        /// </summary>
        private void InitDatabase() {
            tableSPRW_PodatekBEELink0.SetFields("LpZapisu,TYP,K_NrEwidencyjny,K_Wniosku,K_TerminWyplaty,K_LpZapisu,StPodOblicz,StP" +
                        "odNalezna,KluczDod");
            tableSPRW_PodatekBEELink0.CreateTable();
            tableSPRW_PodatekBEELink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableSPRW_PodatekBEELink0.SetOrder(tableSPRW_PodatekBEELink0.GetKey(1, true));
            DataSource0tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink0.GetSource();
        }
        
        /// <summary>
        /// Mode 'M' control; TaskInitialize runs before the source is set up, and every mode,
        /// create included, writes the row with Update.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            for (; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableSPRW_PodatekBEELink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableSPRW_PodatekBEELink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableSPRW_PodatekBEELink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Drops the source and clears the identity; CloseForm has nothing to close.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            DataSource0tableSPRW_PodatekBEE = null;
            tableSPRW_PodatekBEELink0.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// breakFlag starts true, so the || short-circuits and PoolEscKey is never called, and any
        /// call after CurrentDataRow has left -1 returns false. The first call loads the row and
        /// sets CurrentDataRow to 0, so the loop makes at most one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool RowDataInReadMode;
            bool breakFlag = true;
            breakFlag = (breakFlag || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1)) {
                if ((breakFlag == true)) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowDataInReadMode = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowDataInReadMode) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Queries by the parent's current v_POM_LpZapisu, then reads the first match into the
        /// fields or blanks them when there is none. It returns true in every case, so
        /// RowLoadData's CurrentDataRow test alone ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableSPRW_PodatekBEELink0.ResetIdentity();
            if ((DataSource0tableSPRW_PodatekBEE != null)) {
                DataSource0tableSPRW_PodatekBEE.AddQuery("LpZapisuMin", tableSPRW_PodatekBEELink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tableSPRW_PodatekBEE.AddQuery("LpZapisuMax", tableSPRW_PodatekBEELink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tableSPRW_PodatekBEE.ReinitSource();
            }
            if ((DataSource0tableSPRW_PodatekBEE != null)) {
                if (DataSource0tableSPRW_PodatekBEE.HasRow(0)) {
                    System.Data.DataRowView row = DataSource0tableSPRW_PodatekBEE.ReadRow(0);
                    tableSPRW_PodatekBEELink0.ReadIdentity(row);
                    tableSPRW_PodatekBEELink0.ReadLpZapisu(row);
                    tableSPRW_PodatekBEELink0.ReadTYP(row);
                    tableSPRW_PodatekBEELink0.ReadK_NrEwidencyjny(row);
                    tableSPRW_PodatekBEELink0.ReadK_Wniosku(row);
                    tableSPRW_PodatekBEELink0.ReadK_TerminWyplaty(row);
                    tableSPRW_PodatekBEELink0.ReadK_LpZapisu(row);
                    tableSPRW_PodatekBEELink0.ReadStPodOblicz(row);
                    tableSPRW_PodatekBEELink0.ReadStPodNalezna(row);
                    tableSPRW_PodatekBEELink0.ReadKluczDod(row);
                }
                else {
                    tableSPRW_PodatekBEELink0.ResetIdentity();
                    tableSPRW_PodatekBEELink0.LpZapisu = 0;
                    tableSPRW_PodatekBEELink0.TYP = "";
                    tableSPRW_PodatekBEELink0.K_NrEwidencyjny = 0;
                    tableSPRW_PodatekBEELink0.K_Wniosku = "";
                    tableSPRW_PodatekBEELink0.K_TerminWyplaty = "";
                    tableSPRW_PodatekBEELink0.K_LpZapisu = 0;
                    tableSPRW_PodatekBEELink0.StPodOblicz = 0;
                    tableSPRW_PodatekBEELink0.StPodNalezna = 0;
                    tableSPRW_PodatekBEELink0.KluczDod = "";
                }
            }
            return true;
        }
        
        /// <summary>
        /// Has no called programs to forward keys to and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
#pragma warning restore 1591
