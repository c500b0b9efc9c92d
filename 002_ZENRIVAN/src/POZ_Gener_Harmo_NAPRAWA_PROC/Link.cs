/*
 * Loads, fills and saves TableK_HarmonogramSplatSwiadczen records for one run of a Generuj parent,
 * reading most of its input from that parent's own parent. Run opens two views of the same table:
 * one is filtered by the grandparent's NrEwid, NrUmowy and v_RodzajZobowiazania, and the other by
 * the parent's v_LpZapisu. RowLoadData and DataInitialize then load the first matching row of each
 * view. RowFinalize overwrites the LpZapisu-selected record with the grandparent's loan values and
 * installment amounts, converts the date through a Data_DataSTR_PROC subprogram and stamps Oper
 * with "NAPRAWA", after which Run calls Update on both records. Terminate and CloseForm drop the
 * data sources and pass shutdown on to that subprogram.
 */
namespace ZENRIVAN.POZ_Gener_Harmo_NAPRAWA_PROC {
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Data_DataSTR_PROC;
    using ZENRIVAN.Model;
    
    
    /// <summary>
    /// Two TableK_HarmonogramSplatSwiadczen views share one FieldStack. Link0 is only read and
    /// reset here, while Link7 is both read and rewritten by RowFinalize.
    /// </summary>
    public class Link {
        
        /* desc: Zarządzanie stanem procedury */
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /* desc: Stos pól programu */
        public KMPRuntime.Lang.FieldStack reflect;
        
        /* desc: Procedura nadrzędna */
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generuj parent;
        
        /* desc: Źródło dla tablicy TableK_HarmonogramSplatSwiadczen (0) */
        private KMPRuntime.Database.DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;
        
        /* desc: Źródło dla tablicy TableK_HarmonogramSplatSwiadczen (7) */
        private KMPRuntime.Database.DataEngine DataSource7tableK_HarmonogramSplatSwiadczen;
        
        /* desc: Subprogram ProgData */
        public Data_DataSTR_PROC ProgData_DataSTR_PROC;
        
        /* desc: Podprogram tableK_HarmonogramSplatSwiadczenLink0 */
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0 = new TableK_HarmonogramSplatSwiadczen();
        
        /* desc: Podprogram tableK_HarmonogramSplatSwiadczenLink7 */
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink7 = new TableK_HarmonogramSplatSwiadczen();
        
        /* desc: Konstruktor programu */
        public Link() {
            // This constructor leaves parent null. RowFinalize and DataInitialize dereference
            // parent and parent.parent, so parent must be assigned before Run.
            RegisterFields();
        }
        
        /* desc: Konstruktor programu */
        public Link(Generuj parentControl) {
            // The parent's v_Licznik and v_LpZapisu, and its own parent's loan fields and amounts,
            // feed every query and every value that RowFinalize writes.
            this.parent = parentControl;
            RegisterFields();
        }
        
        /* desc: Rejestracja pól programu */
        private void RegisterFields() {
            // The FieldStack must exist before the Register calls, since each one takes it. Link0
            // registers five columns, not including LpZapisu, while Link7 registers all fifteen
            // columns named in its SetFields list.
            this.reflect = new FieldStack(this, false);
            this.tableK_HarmonogramSplatSwiadczenLink0.RegisterNrEwid(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink0.RegisterNrWniosku(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink0.RegisterRodzajZobowiazania(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink0.RegisterNrAneksu(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink0.RegisterDataRaty(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterLpZapisu(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterNrEwid(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterNrWniosku(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterRodzajZobowiazania(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterDataRaty(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterNrAneksu(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaRaty(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaPodstawy(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaOdsetek(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterStopaOdsetek(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterSposobZaplaty(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaPodstawyOgolem(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaOdsetekOgolem(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaZobowiazaniaOgolem(reflect);
            this.tableK_HarmonogramSplatSwiadczenLink7.RegisterOper(reflect);
        }
        
        /* desc: Oznaczanie rekordów jako czystych */
        private void ResetDirty() {
            // RowLoadData calls this right after each load, so values just read are not counted as
            // edits.
            tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();
            tableK_HarmonogramSplatSwiadczenLink7.ResetDirty();
        }
        
        /* desc: Startuje podprogram w bieżącym kontekście. */
        public static Link Provide(Generuj parentControl) {
            // Only constructs the object with its parent set; the caller must still call Run.
            Link link = new Link(parentControl);
            return link;
        }
        
        /* general: CommandExpression */
        private void RowFinalize() {
            // Key fields are copied from the grandparent's record; NrEwid comes from the
            // Konto_anal_ sub-field of its NrEwid.
            this.tableK_HarmonogramSplatSwiadczenLink7.NrEwid = parent.parent.tableK_Udzielone_pozyczkiLink6.NrEwid.Konto_anal_;
            this.tableK_HarmonogramSplatSwiadczenLink7.NrWniosku = parent.parent.tableK_Udzielone_pozyczkiLink6.NrUmowy;
            this.tableK_HarmonogramSplatSwiadczenLink7.RodzajZobowiazania = parent.parent.v_RodzajZobowiazania;
            // Each call creates a new subprogram instance and replaces the previous reference, so
            // Terminate and CloseForm reach only the last one.
            this.ProgData_DataSTR_PROC = Data_DataSTR_PROC.Provide(this);
            // The grandparent's v_R_Data.Data and the row's current DataRaty go in. The next two
            // lines read the results back: P_Data.Data replaces the grandparent's v_R_Data.Data,
            // and RET_Data_String becomes DataRaty.
            this.ProgData_DataSTR_PROC.Run(parent.parent.v_R_Data.Data, tableK_HarmonogramSplatSwiadczenLink7.DataRaty);
            parent.parent.v_R_Data.Data = this.ProgData_DataSTR_PROC.P_Data.Data;
            tableK_HarmonogramSplatSwiadczenLink7.DataRaty = this.ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
            // Every row written here gets NrAneksu 0 and SposobZaplaty "L", whatever was loaded
            // before.
            this.tableK_HarmonogramSplatSwiadczenLink7.NrAneksu = 0;
            this.tableK_HarmonogramSplatSwiadczenLink7.SposobZaplaty = "L";
            // general: If
            if ((parent.v_Licznik == 1)) {
                // When the parent's v_Licznik is 1, the P_1_ amounts are used. KwotaRaty is
                // principal plus interest, so P_1_KwotaRaty 100 and P_1_KwotaOdsetek 5 give
                // KwotaRaty 105, KwotaPodstawy 100 and KwotaOdsetek 5.
                this.tableK_HarmonogramSplatSwiadczenLink7.KwotaRaty = (parent.parent.P_1_KwotaRaty.wartosc + parent.parent.P_1_KwotaOdsetek.wartosc);
                this.tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetek = parent.parent.P_1_KwotaOdsetek.wartosc;
                this.tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawy = parent.parent.P_1_KwotaRaty.wartosc;
            }
            // general: If
            if ((parent.v_Licznik != 1)) {
                // This condition is the exact complement of the one above, so exactly one branch
                // sets the three amounts, here from the P_ values.
                this.tableK_HarmonogramSplatSwiadczenLink7.KwotaRaty = (parent.parent.P_KwotaRaty.wartosc + parent.parent.P_KwotaOdsetek.wartosc);
                this.tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetek = parent.parent.P_KwotaOdsetek.wartosc;
                this.tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawy = parent.parent.P_KwotaRaty.wartosc;
            }
            this.tableK_HarmonogramSplatSwiadczenLink7.StopaOdsetek = parent.parent.tableK_Udzielone_pozyczkiLink6.StopaOdsetek;
            // The principal total is KwotaPozyczkiP plus KwotaPozyczkiD from the grandparent's
            // loan record.
            this.tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawyOgolem = (parent.parent.tableK_Udzielone_pozyczkiLink6.KwotaPozyczkiP + parent.parent.tableK_Udzielone_pozyczkiLink6.KwotaPozyczkiD);
            this.tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetekOgolem = parent.parent.tableK_Udzielone_pozyczkiLink6.KwotaOdsetek;
            // This line must run after the two assignments above, since it reads them. A principal
            // total of 1000 and an interest total of 50 give 1050.
            this.tableK_HarmonogramSplatSwiadczenLink7.KwotaZobowiazaniaOgolem = (tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawyOgolem + tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetekOgolem);
            this.tableK_HarmonogramSplatSwiadczenLink7.Oper = "NAPRAWA";
        }
        
        /* desc: Ustawia wspólne dla CRUD informacje o źródłach danych */
        private void InitDatabase() {
            // Link0's column list includes LpZapisu, although RegisterFields does not register
            // that column for Link0.
            tableK_HarmonogramSplatSwiadczenLink0.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,NrAneksu,DataRaty,LpZapisu");
            tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
            // The filter names only the Min parameters. DataInitialize gives each Max parameter
            // the same value as its Min, so rows must match all three keys exactly.
            tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @Rodz" +
                    "ajZobowiazaniaMin)");
            tableK_HarmonogramSplatSwiadczenLink0.SetOrder(tableK_HarmonogramSplatSwiadczenLink0.GetKey(3, false));
            // The source is taken only after the fields, filter and order are set. DataInitialize
            // skips its query while this field is null.
            this.DataSource0tableK_HarmonogramSplatSwiadczen = this.tableK_HarmonogramSplatSwiadczenLink0.GetSource();
            tableK_HarmonogramSplatSwiadczenLink7.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy," +
                    "KwotaOdsetek,StopaOdsetek,SposobZaplaty,KwotaPodstawyOgolem,KwotaOdsetekOgolem," +
                    "KwotaZobowiazaniaOgolem,Oper");
            tableK_HarmonogramSplatSwiadczenLink7.CreateTable();
            // Link7 selects at most the one row whose LpZapisu equals the parent's v_LpZapisu, as
            // set in DataInitialize.
            tableK_HarmonogramSplatSwiadczenLink7.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableK_HarmonogramSplatSwiadczenLink7.SetOrder(tableK_HarmonogramSplatSwiadczenLink7.GetKey(1, true));
            this.DataSource7tableK_HarmonogramSplatSwiadczen = this.tableK_HarmonogramSplatSwiadczenLink7.GetSource();
        }
        
        /* desc: Uruchamia główną logikę programu. */
        public virtual void Run() {
            // Each Run gets a fresh control. RowLoadData uses its CurrentDataRow and DisableKeys,
            // and the control is removed from FormStack once Terminate finishes.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // This must come before the loop. Without it both sources stay null, DataInitialize
            // skips the queries, and the records keep whatever they held after ResetIdentity.
            this.InitDatabase();
            // Pętla po wierszach tablicy
            for (int _i = 0; (RowLoadData(_i) == true); _i++) {
                // RowFinalize runs before the Update calls so that Link7 is written with the newly
                // computed values.
                this.RowFinalize();
                // Each mode flag that is set triggers its own pair of Update calls, so with
                // several flags set, both records are updated more than once per row. Link0 is
                // updated too, although RowFinalize does not change it.
                if (executionControl.IsCreateMode == true) {
                    tableK_HarmonogramSplatSwiadczenLink0.Update();
                    tableK_HarmonogramSplatSwiadczenLink7.Update();
                }
                if (executionControl.IsUpdateMode == true) {
                    tableK_HarmonogramSplatSwiadczenLink0.Update();
                    tableK_HarmonogramSplatSwiadczenLink7.Update();
                }
                if (executionControl.IsDeleteMode == true) {
                    tableK_HarmonogramSplatSwiadczenLink0.Update();
                    tableK_HarmonogramSplatSwiadczenLink7.Update();
                }
                // Application events are processed once after each row's updates.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; the control is removed
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /* desc: Finalizuje wykonanie programu. */
        public virtual void Terminate() {
            // The reference is still null if RowFinalize never ran, for example when no row was
            // loaded.
            if ((this.ProgData_DataSTR_PROC != null)) {
                this.ProgData_DataSTR_PROC.Terminate();
            }
            // CloseForm reaches the same subprogram again, after its Terminate call.
            CloseForm();
            // With the sources null, a later DataInitialize skips both queries until InitDatabase
            // runs again.
            this.DataSource0tableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
            this.DataSource7tableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczenLink7.ResetIdentity();
        }
        
        /* desc: Zamyka formularz i propaguje sygnał zamknięcia do subprogramów. */
        public virtual void CloseForm() {
            if ((this.ProgData_DataSTR_PROC != null)) {
                this.ProgData_DataSTR_PROC.CloseForm();
            }
        }
        
        /* desc: Zwraca właściwy wiersz */
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled for the duration of the load and re-enabled on every return path
            // below.
            executionControl.DisableKeys = true;
            bool DataInitializeResult;
            bool KeyDetected = true;
            // KeyDetected starts as true, so the || short-circuits, PoolEscKey is not called, and
            // KeyDetected stays true.
            KeyDetected = KeyDetected || Keyboard.PoolEscKey();
            // As a result, any call made while CurrentDataRow is not -1 returns false. Once the
            // first load sets CurrentDataRow to 0, the next call ends the loop in Run.
            if ((executionControl.CurrentDataRow != -1)) {
                if ((KeyDetected == true)) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize as shown always returns true, so the final return false below is not
            // reached through it.
            DataInitializeResult = DataInitialize(RowNumber);
            // The row number is recorded after the load, and this is what makes the following call
            // return false.
            executionControl.CurrentDataRow = RowNumber;
            if ((DataInitializeResult == true)) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /* general: RowInitializeRoot */
        private bool DataInitialize(int RowNumber) {
            // Both identities are cleared first, so a lookup that finds nothing does not keep the
            // previous row's identity.
            tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
            tableK_HarmonogramSplatSwiadczenLink7.ResetIdentity();
            // general: QuerySettings
            if ((DataSource0tableK_HarmonogramSplatSwiadczen != null)) {
                // The loan's NrEwid is cast to decimal before PrepareNrEwid; Min and Max get the
                // same value.
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid(((decimal)(parent.parent.tableK_Udzielone_pozyczkiLink6.NrEwid.Konto_anal_))));
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid(((decimal)(parent.parent.tableK_Udzielone_pozyczkiLink6.NrEwid.Konto_anal_))));
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.parent.tableK_Udzielone_pozyczkiLink6.NrUmowy));
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.parent.tableK_Udzielone_pozyczkiLink6.NrUmowy));
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania(parent.parent.v_RodzajZobowiazania));
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania(parent.parent.v_RodzajZobowiazania));
                // ReinitSource re-runs the Link0 query with the parameters just added.
                DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            // general: QuerySettings
            // general: ReadByRowNumber
            if ((DataSource0tableK_HarmonogramSplatSwiadczen != null)) {
                // general: If
                if (DataSource0tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                    // RowNumber is not used. Row 0 of the filtered source is read, meaning the
                    // first row in the order set in InitDatabase.
                    DataRowView DataRowViewtableK_HarmonogramSplatSwiadczen = DataSource0tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadIdentity(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadNrEwid(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadNrWniosku(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadRodzajZobowiazania(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadNrAneksu(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadDataRaty(DataRowViewtableK_HarmonogramSplatSwiadczen);
                }
                // general: Else
                else {
                    // When no row matches, every Link0 field is set to zero or an empty string, so
                    // no stale values remain.
                    tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
                    tableK_HarmonogramSplatSwiadczenLink0.NrEwid = 0;
                    tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = "";
                    tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = "";
                    tableK_HarmonogramSplatSwiadczenLink0.NrAneksu = 0;
                    tableK_HarmonogramSplatSwiadczenLink0.DataRaty = "";
                }
            }
            // general: QuerySettings
            if ((DataSource7tableK_HarmonogramSplatSwiadczen != null)) {
                // The parent's v_LpZapisu, cast to decimal, is the only key used for Link7.
                DataSource7tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink7.PrepareLpZapisu(((decimal)(parent.v_LpZapisu))));
                DataSource7tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink7.PrepareLpZapisu(((decimal)(parent.v_LpZapisu))));
                DataSource7tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            // general: ReadByRowNumber
            if ((DataSource7tableK_HarmonogramSplatSwiadczen != null)) {
                // general: If
                if (DataSource7tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                    // As with Link0, only the first matching row is read into Link7, together with
                    // its identity.
                    DataRowView DataRowViewtableK_HarmonogramSplatSwiadczen = DataSource7tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadIdentity(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadLpZapisu(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadNrEwid(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadNrWniosku(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadRodzajZobowiazania(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadDataRaty(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadNrAneksu(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaRaty(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaPodstawy(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaOdsetek(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadStopaOdsetek(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadSposobZaplaty(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaPodstawyOgolem(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaOdsetekOgolem(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaZobowiazaniaOgolem(DataRowViewtableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink7.ReadOper(DataRowViewtableK_HarmonogramSplatSwiadczen);
                }
                // general: Else
                else {
                    // When no row matches, Link7 is reset to zeros and empty strings. RowFinalize
                    // then fills its fields, and Update receives a record with no identity.
                    tableK_HarmonogramSplatSwiadczenLink7.ResetIdentity();
                    tableK_HarmonogramSplatSwiadczenLink7.LpZapisu = 0;
                    tableK_HarmonogramSplatSwiadczenLink7.NrEwid = 0;
                    tableK_HarmonogramSplatSwiadczenLink7.NrWniosku = "";
                    tableK_HarmonogramSplatSwiadczenLink7.RodzajZobowiazania = "";
                    tableK_HarmonogramSplatSwiadczenLink7.DataRaty = "";
                    tableK_HarmonogramSplatSwiadczenLink7.NrAneksu = 0;
                    tableK_HarmonogramSplatSwiadczenLink7.KwotaRaty = 0;
                    tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawy = 0;
                    tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetek = 0;
                    tableK_HarmonogramSplatSwiadczenLink7.StopaOdsetek = 0;
                    tableK_HarmonogramSplatSwiadczenLink7.SposobZaplaty = "";
                    tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawyOgolem = 0;
                    tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetekOgolem = 0;
                    tableK_HarmonogramSplatSwiadczenLink7.KwotaZobowiazaniaOgolem = 0;
                    tableK_HarmonogramSplatSwiadczenLink7.Oper = "";
                }
            }
            // Returns true whether or not either source had a matching row.
            return true;
        }
        
        /* general: ExpressionKeySend */
        /* general: ExpressionMethod */
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // general: ProcessKeysParent
            if ((this.ProgData_DataSTR_PROC != null)) {
                // Key handling is forwarded to the date subprogram when it exists; its result is
                // ignored, and this method always returns false.
                ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
