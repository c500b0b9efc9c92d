/*
 * Adds monthly debit (WN_0..WN_12) and credit (MA_0..MA_12) amounts from a filtered set of
 * financial-card rows into one aggregate row of the same table. InitDatabase opens a read cursor
 * over the source rows, filtered by the parent's obligation type and a non-blank KontoFK. Run then
 * loops row by row. For each row, DataInitialize loads the source row and re-queries the aggregate
 * row by the parent's type and account value, or fills a new zeroed one from the parent's values.
 * RowFinalize adds the source amounts into it, and Run writes it back before moving on.
 */
namespace ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC {
    /// <summary>
    /// Create it through Provide or the one-argument constructor so that parent is set, then call
    /// Run; Run builds executionControl, which InitDatabase and RowLoadData both dereference.
    /// </summary>
    public class Sumuj_konta {
        /// <summary>
        /// Stays null until Run assigns it, so InitDatabase, RowLoadData and DataInitialize must
        /// not be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Every field of both table buffers is registered on this stack by RegisterFields when the
        /// object is constructed.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The parent's values are read as filter parameters and defaults: P_RodzajZobowiazania,
        /// v_POM_PusteKonto_fill_0, P_NrPary, P_Rok and P_Miesiac. The parameterless constructor
        /// leaves parent null, so it must be assigned before Run reaches those reads.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TW_Rob_Kart_Finan_Magic_PROC parent;
        /// <summary>
        /// This is the cursor over the source rows that Run iterates by index. If GetSource
        /// returned null, DataInitialize returns false on the first row outside create mode, and
        /// the loop then processes nothing.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Kartoteka_finansowa;
        /// <summary>
        /// This cursor over the aggregate row is not initialized in InitDatabase. DataInitialize
        /// gives it fresh query parameters and calls ReinitSource for every row, then reads only
        /// its row 0.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource30tableROB_Kartoteka_finansowa;
        /// <summary>
        /// Only null-checked in this class, in Terminate, CloseForm and ProcessKeys, where calls
        /// are forwarded to it when it is set.
        /// </summary>
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Holds the current source row. Its amounts are only read by RowFinalize, and in create
        /// mode they are cleared to zero before that.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowa = new ZENRIVAN.Model.TableROB_Kartoteka_finansowa();
        /// <summary>
        /// Holds the aggregate row that receives the sums. Besides the amounts, it carries NrPary,
        /// Rok and Miesiac, which the source buffer does not register.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowaLink30 = new ZENRIVAN.Model.TableROB_Kartoteka_finansowa();
        /// <summary>
        /// Leaves parent unset; field registration still runs so that reflect and both buffers are
        /// wired up.
        /// </summary>
        public Sumuj_konta() {
            RegisterFields();
        }
        /// <summary>
        /// This is the constructor used by Provide; parent is stored before RegisterFields,
        /// although registration itself does not read it.
        /// </summary>
        public Sumuj_konta(TW_Rob_Kart_Finan_Magic_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers 28 fields of the source buffer on a new FieldStack: the obligation type,
        /// KontoFK, and 13 WN and 13 MA amounts. It then registers 31 fields of the aggregate
        /// buffer, the same ones plus NrPary, Rok and Miesiac.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_Kartoteka_finansowa.RegisterRodzaj_zobowiazania(reflect);
            tableROB_Kartoteka_finansowa.RegisterKonto_FK(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_0(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_1(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_2(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_3(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_4(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_5(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_6(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_7(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_8(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_9(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_10(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_11(reflect);
            tableROB_Kartoteka_finansowa.RegisterWN_12(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_0(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_1(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_2(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_3(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_4(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_5(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_6(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_7(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_8(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_9(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_10(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_11(reflect);
            tableROB_Kartoteka_finansowa.RegisterMA_12(reflect);
            // These are the aggregate buffer's registrations; the three extra key-like fields come
            // right after Konto_FK.
            tableROB_Kartoteka_finansowaLink30.RegisterRodzaj_zobowiazania(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterKonto_FK(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterNrPary(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterRok(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMiesiac(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_0(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_1(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_2(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_3(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_4(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_5(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_6(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_7(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_8(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_9(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_10(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_11(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterWN_12(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_0(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_1(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_2(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_3(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_4(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_5(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_6(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_7(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_8(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_9(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_10(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_11(reflect);
            tableROB_Kartoteka_finansowaLink30.RegisterMA_12(reflect);
        }
        /// <summary>
        /// Called by RowLoadData after every load attempt, successful or not, so both buffers go
        /// into row processing with their dirty flags reset.
        /// </summary>
        private void ResetDirty() {
            tableROB_Kartoteka_finansowa.ResetDirty();
            tableROB_Kartoteka_finansowaLink30.ResetDirty();
        }
        /// <summary>
        /// A static factory that returns a new instance bound to the given parent; nothing is
        /// cached or shared between calls.
        /// </summary>
        public static Sumuj_konta Provide(TW_Rob_Kart_Finan_Magic_PROC parentControl) {
            return new Sumuj_konta(parentControl);
        }
        /// <summary>
        /// Adds each of the 26 source amounts into the matching aggregate amount, with indices
        /// 0..12 for WN and for MA. Example: the aggregate WN_3 read as 100m and the source row
        /// WN_3 is 25m, so after this call the aggregate WN_3 is 125m. The source buffer is left
        /// unchanged. It must run after DataInitialize has loaded or zero-filled the aggregate
        /// buffer, or the sum lands on stale values.
        /// </summary>
        private void RowFinalize() {
            tableROB_Kartoteka_finansowaLink30.WN_0.wartosc += tableROB_Kartoteka_finansowa.WN_0.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_1.wartosc += tableROB_Kartoteka_finansowa.WN_1.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_2.wartosc += tableROB_Kartoteka_finansowa.WN_2.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_3.wartosc += tableROB_Kartoteka_finansowa.WN_3.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_4.wartosc += tableROB_Kartoteka_finansowa.WN_4.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_5.wartosc += tableROB_Kartoteka_finansowa.WN_5.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_6.wartosc += tableROB_Kartoteka_finansowa.WN_6.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_7.wartosc += tableROB_Kartoteka_finansowa.WN_7.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_8.wartosc += tableROB_Kartoteka_finansowa.WN_8.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_9.wartosc += tableROB_Kartoteka_finansowa.WN_9.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_10.wartosc += tableROB_Kartoteka_finansowa.WN_10.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_11.wartosc += tableROB_Kartoteka_finansowa.WN_11.wartosc;
            tableROB_Kartoteka_finansowaLink30.WN_12.wartosc += tableROB_Kartoteka_finansowa.WN_12.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_0.wartosc += tableROB_Kartoteka_finansowa.MA_0.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_1.wartosc += tableROB_Kartoteka_finansowa.MA_1.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_2.wartosc += tableROB_Kartoteka_finansowa.MA_2.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_3.wartosc += tableROB_Kartoteka_finansowa.MA_3.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_4.wartosc += tableROB_Kartoteka_finansowa.MA_4.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_5.wartosc += tableROB_Kartoteka_finansowa.MA_5.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_6.wartosc += tableROB_Kartoteka_finansowa.MA_6.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_7.wartosc += tableROB_Kartoteka_finansowa.MA_7.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_8.wartosc += tableROB_Kartoteka_finansowa.MA_8.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_9.wartosc += tableROB_Kartoteka_finansowa.MA_9.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_10.wartosc += tableROB_Kartoteka_finansowa.MA_10.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_11.wartosc += tableROB_Kartoteka_finansowa.MA_11.wartosc;
            tableROB_Kartoteka_finansowaLink30.MA_12.wartosc += tableROB_Kartoteka_finansowa.MA_12.wartosc;
        }
        /// <summary>
        /// Run calls this once, after pushing executionControl, to configure both table buffers.
        /// Only the source cursor is initialized here.
        /// </summary>
        private void InitDatabase() {
            // This runs first, so the mode checks made later in this method and in the loop see
            // the restored mode.
            executionControl.RestoreCurrentMode();
            // These are 29 columns: id_num, the type and account, and 13 WN plus 13 MA amounts, in
            // that order.
            tableROB_Kartoteka_finansowa.SetFields("id_num,Rodzajzobowiazania,KontoFK,WN0,WN1,WN2,WN3,WN4,WN5,WN6,WN7,WN8,WN9,WN10,WN11,WN12,MA0,MA1,MA2,MA3,MA4,MA5,MA6,MA7,MA8,MA9,MA10,MA11,MA12");
            tableROB_Kartoteka_finansowa.CreateTable();
            // Rows with a blank or all-space KontoFK are excluded after trimming. The type
            // condition passes either when @RodzajzobowiazaniaMinOption equals 1 or when
            // Rodzajzobowiazania equals @RodzajzobowiazaniaMin.
            tableROB_Kartoteka_finansowa.SetWhereFilter("((@RodzajzobowiazaniaMinOption = 1) OR ((Rodzajzobowiazania = @RodzajzobowiazaniaMin))) AND (ltrim(rtrim(KontoFK)) <> '')");
            // A custom sort from executionControl takes precedence; otherwise the order is built
            // from GetKey(1, true).
            tableROB_Kartoteka_finansowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kartoteka_finansowa.GetKey(1, true));
            DataSourcetableROB_Kartoteka_finansowa = tableROB_Kartoteka_finansowa.GetSource();
            // Parameters are attached and the cursor is initialized only when a source was
            // obtained; a null source is handled later by DataInitialize.
            if (DataSourcetableROB_Kartoteka_finansowa != null) {
                // The Min and Max options both receive the same prepared value of the parent's
                // obligation type.
                DataSourcetableROB_Kartoteka_finansowa.AddOption("RodzajzobowiazaniaMin", tableROB_Kartoteka_finansowa.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
                DataSourcetableROB_Kartoteka_finansowa.AddOption("RodzajzobowiazaniaMax", tableROB_Kartoteka_finansowa.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
                DataSourcetableROB_Kartoteka_finansowa.InitSource();
            }
            // These are 32 columns: the source columns plus NrPary, Rok and Miesiac after KontoFK.
            tableROB_Kartoteka_finansowaLink30.SetFields("id_num,Rodzajzobowiazania,KontoFK,NrPary,Rok,Miesiac,WN0,WN1,WN2,WN3,WN4,WN5,WN6,WN7,WN8,WN9,WN10,WN11,WN12,MA0,MA1,MA2,MA3,MA4,MA5,MA6,MA7,MA8,MA9,MA10,MA11,MA12");
            tableROB_Kartoteka_finansowaLink30.CreateTable();
            // The filter matches on exact type and on KontoFK. DataInitialize fills both
            // parameters from the parent, not from the current source row, so all source rows feed
            // the same aggregate row.
            tableROB_Kartoteka_finansowaLink30.SetWhereFilter("(Rodzajzobowiazania = @RodzajzobowiazaniaMin) AND (KontoFK = @KontoFKMin)");
            tableROB_Kartoteka_finansowaLink30.SetOrder(tableROB_Kartoteka_finansowaLink30.GetKey(1, true));
            // This source is only obtained here; its query is set and re-run per row in
            // DataInitialize.
            DataSource30tableROB_Kartoteka_finansowa = tableROB_Kartoteka_finansowaLink30.GetSource();
        }
        /// <summary>
        /// The order is fixed: create and register executionControl, configure the tables, loop
        /// over rows, then Terminate and unregister.
        /// </summary>
        public virtual void Run() {
            // The first constructor argument is the mode character; the boolean flags are passed
            // as they stand.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops when RowLoadData returns false. That happens when no more source rows
            // exist, the source is null, or Esc is seen after a row has been loaded. In create
            // mode DataInitialize always returns true, so there only the Esc check ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // The sums are added before any mode branch, so every branch writes an aggregate
                // row that already includes the current source row.
                RowFinalize();
                // Each mode is tested with its own if. If several mode flags were true, several of
                // these blocks would run for the same row, each writing the aggregate again.
                if (executionControl.IsCreateMode) {
                    tableROB_Kartoteka_finansowa.Insert();
                    tableROB_Kartoteka_finansowaLink30.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Kartoteka_finansowa.Update();
                    tableROB_Kartoteka_finansowaLink30.Write();
                }
                // Select mode leaves the source row untouched and only writes the accumulated
                // aggregate.
                if (executionControl.IsSelectMode) {
                    tableROB_Kartoteka_finansowaLink30.Write();
                }
                // Delete mode removes the source row, but its amounts have already been added to
                // the aggregate, which is still written.
                if (executionControl.IsDeleteMode) {
                    tableROB_Kartoteka_finansowa.Delete();
                    tableROB_Kartoteka_finansowaLink30.Write();
                }
                // Runs once per row, after the writes for that row and before the next load.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is taken off the FormStack, so any child shutdown
            // in it still happens while this control is registered.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Shuts down the child program if one is set, closes forms, and then drops both cursors
        /// and resets the identities of both buffers. After this, another Run must call
        /// InitDatabase again before any rows can be read.
        /// </summary>
        public virtual void Terminate() {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            DataSourcetableROB_Kartoteka_finansowa = null;
            tableROB_Kartoteka_finansowa.ResetIdentity();
            DataSource30tableROB_Kartoteka_finansowa = null;
            tableROB_Kartoteka_finansowaLink30.ResetIdentity();
        }
        /// <summary>
        /// Only forwards to the child program when it is set; there is no form state of its own to
        /// close here.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        /// <summary>
        /// Returns true when row RowNumber was loaded or prepared, and false to end Run's loop.
        /// Keys stay disabled for the whole load and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool Result;
            // Keys are disabled before the Esc poll and the load; each of the three returns below
            // sets them back to false.
            executionControl.DisableKeys = true;
            bool query_log = false;
            // query_log starts false, so its value is just the result of the Esc poll.
            query_log = query_log || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // An Esc press is honored only when CurrentDataRow is not -1, that is, once a row
            // index has been recorded. An Esc seen while CurrentDataRow is -1 is ignored, and
            // loading continues.
            if (executionControl.CurrentDataRow != -1) {
                if (query_log) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize does the actual read of the source row and the aggregate row, or the
            // zero fill in create mode.
            Result = DataInitialize(RowNumber);
            // The index is recorded even when the load failed, so after the first attempt
            // CurrentDataRow is no longer -1 and Esc becomes effective.
            executionControl.CurrentDataRow = RowNumber;
            // Both branches reset dirty flags and re-enable keys; they differ only in the value
            // returned.
            if (Result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Outside create mode, it reads source row RowNumber and then the matching aggregate row.
        /// In create mode, it clears the source buffer instead and still loads or prepares the
        /// aggregate row. It returns false only when the source is null or has no row at that
        /// index. Every path that gets past those checks returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Any mode other than create reads existing data; create mode takes the else branch
            // and starts from empty values.
            if (!executionControl.IsCreateMode) {
                // Both identities are reset before the early returns, so a failed load leaves
                // neither buffer pointing at the previous row.
                tableROB_Kartoteka_finansowa.ResetIdentity();
                tableROB_Kartoteka_finansowaLink30.ResetIdentity();
                // A null source means there is nothing to iterate, so the loop ends on the first
                // call.
                if (DataSourcetableROB_Kartoteka_finansowa == null) {
                    return false;
                }
                // Running past the last row index ends the loop. Example: with 3 matching rows,
                // indices 0, 1 and 2 load and index 3 returns false.
                if (!DataSourcetableROB_Kartoteka_finansowa.HasRow(RowNumber)) {
                    return false;
                }
                // The identity is read along with the type, account and 26 amounts, which the
                // Update and Delete calls in Run then act on.
                System.Data.DataRowView DataRow = DataSourcetableROB_Kartoteka_finansowa.ReadRow(RowNumber);
                tableROB_Kartoteka_finansowa.ReadIdentity(DataRow);
                tableROB_Kartoteka_finansowa.ReadRodzaj_zobowiazania(DataRow);
                tableROB_Kartoteka_finansowa.ReadKonto_FK(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_0(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_1(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_2(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_3(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_4(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_5(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_6(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_7(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_8(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_9(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_10(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_11(DataRow);
                tableROB_Kartoteka_finansowa.ReadWN_12(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_0(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_1(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_2(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_3(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_4(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_5(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_6(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_7(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_8(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_9(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_10(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_11(DataRow);
                tableROB_Kartoteka_finansowa.ReadMA_12(DataRow);
                // The aggregate query is re-run for every source row, so each iteration reads the
                // aggregate as it stands after the previous row's Write.
                if (DataSource30tableROB_Kartoteka_finansowa != null) {
                    DataSource30tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMin", tableROB_Kartoteka_finansowaLink30.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
                    DataSource30tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMax", tableROB_Kartoteka_finansowaLink30.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
                    // KontoFK is taken from the parent's v_POM_PusteKonto_fill_0, not from the
                    // source row just read.
                    DataSource30tableROB_Kartoteka_finansowa.AddQuery("KontoFKMin", tableROB_Kartoteka_finansowaLink30.PrepareKonto_FK(parent.v_POM_PusteKonto_fill_0));
                    DataSource30tableROB_Kartoteka_finansowa.AddQuery("KontoFKMax", tableROB_Kartoteka_finansowaLink30.PrepareKonto_FK(parent.v_POM_PusteKonto_fill_0));
                    DataSource30tableROB_Kartoteka_finansowa.ReinitSource();
                }
                // When the aggregate source is null, neither branch runs and the aggregate buffer
                // keeps whatever ResetIdentity left.
                if (DataSource30tableROB_Kartoteka_finansowa != null) {
                    // Only the first matching row is used; any further rows matching the same type
                    // and account are ignored.
                    if (DataSource30tableROB_Kartoteka_finansowa.HasRow(0)) {
                        System.Data.DataRowView DataRow_1 = DataSource30tableROB_Kartoteka_finansowa.ReadRow(0);
                        tableROB_Kartoteka_finansowaLink30.ReadIdentity(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadRodzaj_zobowiazania(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadKonto_FK(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadNrPary(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadRok(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMiesiac(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_0(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_1(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_2(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_3(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_4(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_5(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_6(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_7(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_8(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_9(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_10(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_11(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_12(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_0(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_1(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_2(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_3(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_4(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_5(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_6(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_7(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_8(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_9(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_10(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_11(DataRow_1);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_12(DataRow_1);
                    }
                    else {
                        // No aggregate row exists yet, so a new one is built with a cleared
                        // identity. Its keys come from the parent: type, account, NrPary, Rok and
                        // Miesiac. All 26 amounts are zeroed so that RowFinalize starts the sums
                        // from 0m.
                        tableROB_Kartoteka_finansowaLink30.ResetIdentity();
                        tableROB_Kartoteka_finansowaLink30.Rodzaj_zobowiazania = parent.P_RodzajZobowiazania;
                        tableROB_Kartoteka_finansowaLink30.Konto_FK = parent.v_POM_PusteKonto_fill_0;
                        tableROB_Kartoteka_finansowaLink30.NrPary.Nr_pary = parent.P_NrPary;
                        tableROB_Kartoteka_finansowaLink30.Rok.Rok = parent.P_Rok.Rok;
                        tableROB_Kartoteka_finansowaLink30.Miesiac.Miesiac = parent.P_Miesiac.Miesiac;
                        tableROB_Kartoteka_finansowaLink30.WN_0.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_1.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_2.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_3.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_4.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_5.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_6.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_7.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_8.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_9.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_10.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_11.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_12.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_0.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_1.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_2.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_3.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_4.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_5.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_6.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_7.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_8.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_9.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_10.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_11.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_12.wartosc = 0m;
                    }
                }
            }
            else {
                // In create mode both identities are cleared and the source buffer gets empty
                // strings and zero amounts. RowFinalize therefore adds 0m to every aggregate
                // amount for this row.
                tableROB_Kartoteka_finansowa.ResetIdentity();
                tableROB_Kartoteka_finansowaLink30.ResetIdentity();
                tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania = "";
                tableROB_Kartoteka_finansowa.Konto_FK = "";
                tableROB_Kartoteka_finansowa.WN_0.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_1.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_2.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_3.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_4.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_5.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_6.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_7.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_8.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_9.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_10.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_11.wartosc = 0m;
                tableROB_Kartoteka_finansowa.WN_12.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_0.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_1.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_2.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_3.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_4.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_5.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_6.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_7.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_8.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_9.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_10.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_11.wartosc = 0m;
                tableROB_Kartoteka_finansowa.MA_12.wartosc = 0m;
                // Same aggregate lookup as the non-create branch, with the same parent-derived
                // parameters.
                if (DataSource30tableROB_Kartoteka_finansowa != null) {
                    DataSource30tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMin", tableROB_Kartoteka_finansowaLink30.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
                    DataSource30tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMax", tableROB_Kartoteka_finansowaLink30.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
                    DataSource30tableROB_Kartoteka_finansowa.AddQuery("KontoFKMin", tableROB_Kartoteka_finansowaLink30.PrepareKonto_FK(parent.v_POM_PusteKonto_fill_0));
                    DataSource30tableROB_Kartoteka_finansowa.AddQuery("KontoFKMax", tableROB_Kartoteka_finansowaLink30.PrepareKonto_FK(parent.v_POM_PusteKonto_fill_0));
                    DataSource30tableROB_Kartoteka_finansowa.ReinitSource();
                }
                // Reuses an existing aggregate row when one matches; otherwise it zero-fills a new
                // one from the parent's values, as in the non-create branch.
                if (DataSource30tableROB_Kartoteka_finansowa != null) {
                    if (DataSource30tableROB_Kartoteka_finansowa.HasRow(0)) {
                        System.Data.DataRowView DataRow_2 = DataSource30tableROB_Kartoteka_finansowa.ReadRow(0);
                        tableROB_Kartoteka_finansowaLink30.ReadIdentity(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadRodzaj_zobowiazania(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadKonto_FK(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadNrPary(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadRok(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMiesiac(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_0(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_1(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_2(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_3(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_4(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_5(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_6(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_7(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_8(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_9(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_10(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_11(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadWN_12(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_0(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_1(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_2(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_3(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_4(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_5(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_6(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_7(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_8(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_9(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_10(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_11(DataRow_2);
                        tableROB_Kartoteka_finansowaLink30.ReadMA_12(DataRow_2);
                    }
                    else {
                        tableROB_Kartoteka_finansowaLink30.ResetIdentity();
                        tableROB_Kartoteka_finansowaLink30.Rodzaj_zobowiazania = parent.P_RodzajZobowiazania;
                        tableROB_Kartoteka_finansowaLink30.Konto_FK = parent.v_POM_PusteKonto_fill_0;
                        tableROB_Kartoteka_finansowaLink30.NrPary.Nr_pary = parent.P_NrPary;
                        tableROB_Kartoteka_finansowaLink30.Rok.Rok = parent.P_Rok.Rok;
                        tableROB_Kartoteka_finansowaLink30.Miesiac.Miesiac = parent.P_Miesiac.Miesiac;
                        tableROB_Kartoteka_finansowaLink30.WN_0.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_1.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_2.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_3.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_4.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_5.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_6.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_7.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_8.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_9.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_10.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_11.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.WN_12.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_0.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_1.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_2.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_3.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_4.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_5.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_6.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_7.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_8.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_9.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_10.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_11.wartosc = 0m;
                        tableROB_Kartoteka_finansowaLink30.MA_12.wartosc = 0m;
                    }
                }
            }
            // This is reached on every path that was not rejected earlier, including every
            // create-mode call.
            return true;
        }
        /// <summary>
        /// Forwards the key to the child program when one is set and ignores that call's result;
        /// this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
