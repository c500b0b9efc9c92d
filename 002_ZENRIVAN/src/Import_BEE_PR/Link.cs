/*
 * Stores one benefit amount, parsed from the parent's current import line, in the
 * K_SwiadczDoUlgiER table. Run opens the table filtered on LpZapisu and loads the row whose number
 * the parent holds in v_POM_LpZapisu, which SprwCzyJuzByl_ sets when it finds a matching row; when
 * no row matches, the buffer is blanked instead. RowFinalize then overwrites the period, employee,
 * name, code, source and date fields from the parent and grandparent and adds the parsed amount to
 * Kwota, and the buffer is written back. The record loop stops after its first pass, so one Run
 * handles at most one row.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Flow;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
using ZENRIVAN;
using ZENRIVAN.Model;
namespace ZENRIVAN.Import_BEE_PR {
    public class Link {
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry created in RegisterFields; each table column used by this task is
        /// registered on it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Import_Parametry parent;
        /// <summary>
        /// Query source created in InitDatabase and cleared in Terminate; DataInitialize neither
        /// queries nor reads while it is null.
        /// </summary>
        private DataEngine DataSource0tableK_SwiadczDoUlgiER;
        /// <summary>
        /// Record buffer: it holds the loaded or blanked row, receives RowFinalize's values and is
        /// what Write stores.
        /// </summary>
        public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiERLink0 = new TableK_SwiadczDoUlgiER();
        /// <summary>
        /// Leaves parent null, so Run would throw on the first parent access; callers use Provide
        /// or the other constructor.
        /// </summary>
        public Link() {
            RegisterFields();
        }
        public Link(Import_Parametry parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Called from both constructors so that reflect exists and holds every column before any
        /// field is touched.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableK_SwiadczDoUlgiERLink0.RegisterLpZapisu(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterRok(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterMiesiac(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterNrEwidencyjny(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterNazwiskoImie(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterKodSwiadczenia(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterKwota(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterZrodloInformacji(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterDataImportu(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterCzyPracownik(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterKwotaWolnaNarast(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterKwotaWolnaLimit(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterA1(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterA2(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterA5_1(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterA5_2(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterA20_1(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterA20_2(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterN1(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterN2(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterKwotaWolnaOdPodatku(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterPodatek(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterN5(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterN6(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterOper(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterDataCzas(this.reflect);
        }
        private void ResetDirty() {
            tableK_SwiadczDoUlgiERLink0.ResetDirty();
        }
        public static Link Provide(Import_Parametry parentControl) {
            return new Link(parentControl);
        }
        /// <summary>
        /// Fills the buffer from the import context after the row is loaded: year and month from
        /// the grandparent, employee number and name from the parent. The name joins the trimmed
        /// surname, first name and second name with single spaces, so a missing second name leaves
        /// a trailing space: "Doe", "Ann", "" gives "Doe Ann ".
        /// </summary>
        private void RowFinalize() {
            tableK_SwiadczDoUlgiERLink0.Rok.Rok = parent.parent.v_Rok.Rok;
            tableK_SwiadczDoUlgiERLink0.Miesiac = parent.parent.v_Mc.Miesiac;
            tableK_SwiadczDoUlgiERLink0.NrEwidencyjny.Konto_anal_ = parent.v_Nr_Ewidencyjny.Konto_anal_;
            tableK_SwiadczDoUlgiERLink0.NazwiskoImie = (Strings.STrim(parent.tableKOPLink4.Nazwisko) + " " + Strings.STrim(parent.tableKOPLink4.Imie_pierwsze) + " " + Strings.STrim(parent.tableKOPLink4.Imie_drugie));
            // Every row this task writes is tagged with the code BEE.
            tableK_SwiadczDoUlgiERLink0.KodSwiadczenia = "BEE";
            // Adds to the current Kwota instead of replacing it, so an amount loaded from the
            // table accumulates and a blanked buffer starts from 0. The 11 characters taken by
            // SSubstring from position 8 of the line are read as hundredths: "00000012345" gives
            // 12345 / 100 = 123.45, and a stored 100.00 becomes 223.45.
            tableK_SwiadczDoUlgiERLink0.Kwota = (tableK_SwiadczDoUlgiERLink0.Kwota + Numbers.div(Language.Val(Strings.SSubstring(parent.v_Linia, 8, 11), "N11"), 100));
            // The source column gets the grandparent's trimmed v_Plik, and the import date gets
            // its v_Data_String text.
            tableK_SwiadczDoUlgiERLink0.ZrodloInformacji = Strings.STrim(parent.parent.v_Plik);
            tableK_SwiadczDoUlgiERLink0.DataImportu = parent.parent.v_Data_String.Data_STRING;
        }
        /// <summary>
        /// Limits the table to the listed columns, filters on a single LpZapisu value bound later
        /// in DataInitialize, and orders by key 1. It must run before RowLoadData, because
        /// DataInitialize binds its parameters to the source created here.
        /// </summary>
        private void InitDatabase() {
            tableK_SwiadczDoUlgiERLink0.SetFields("LpZapisu,Rok,Miesiac,NrEwidencyjny,NazwiskoImie,KodSwiadczenia,Kwota,ZrodloInformacji,DataImportu,CzyPracownik,KwotaWolnaNarast,KwotaWolnaLimit,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
            tableK_SwiadczDoUlgiERLink0.CreateTable();
            tableK_SwiadczDoUlgiERLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableK_SwiadczDoUlgiERLink0.SetOrder(tableK_SwiadczDoUlgiERLink0.GetKey(1, true));
            DataSource0tableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiERLink0.GetSource();
        }
        /// <summary>
        /// Keeps its ExecutionControl on FormStack for the whole run, sets up the query, then loops
        /// through load, finalize, write and event processing. Terminate runs before the control is
        /// removed from the stack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false on the second call at the latest, so the body runs at most
            // once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    // Each mode flag leads to the same Write of the finalized buffer.
                    tableK_SwiadczDoUlgiERLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_SwiadczDoUlgiERLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableK_SwiadczDoUlgiERLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_SwiadczDoUlgiERLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Drops the query source and resets the buffer identity, so a later Run starts with
        /// neither.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSource0tableK_SwiadczDoUlgiER = null;
            tableK_SwiadczDoUlgiERLink0.ResetIdentity();
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// eofRecord is true from the start, so once CurrentDataRow holds a row number other than
        /// -1, the call returns false and ends Run's loop. Otherwise it loads through
        /// DataInitialize, records RowNumber as the current row and clears the dirty flags, so that
        /// only RowFinalize's later changes count as dirty. DisableKeys is set while this runs and
        /// cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool recordFound;
            bool eofRecord = true;
            eofRecord = (eofRecord || Keyboard.PoolEscKey());
            if (executionControl.CurrentDataRow != -1) {
                if (eofRecord) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            recordFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (recordFound) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Binds both LpZapisu parameters to the parent's v_POM_LpZapisu (the filter names only the
        /// Min one) and re-runs the query. If a row comes back, its identity and columns are copied
        /// into the buffer; if not, identity is reset and every field is zeroed, emptied or set to
        /// InitialDate. Returns true in every case, so a missing row does not end the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableK_SwiadczDoUlgiERLink0.ResetIdentity();
            if (DataSource0tableK_SwiadczDoUlgiER != null) {
                DataSource0tableK_SwiadczDoUlgiER.AddQuery("LpZapisuMin", tableK_SwiadczDoUlgiERLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tableK_SwiadczDoUlgiER.AddQuery("LpZapisuMax", tableK_SwiadczDoUlgiERLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tableK_SwiadczDoUlgiER.ReinitSource();
            }
            if (DataSource0tableK_SwiadczDoUlgiER != null) {
                if (DataSource0tableK_SwiadczDoUlgiER.HasRow(0)) {
                    System.Data.DataRowView row = DataSource0tableK_SwiadczDoUlgiER.ReadRow(0);
                    tableK_SwiadczDoUlgiERLink0.ReadIdentity(row);
                    tableK_SwiadczDoUlgiERLink0.ReadLpZapisu(row);
                    tableK_SwiadczDoUlgiERLink0.ReadRok(row);
                    tableK_SwiadczDoUlgiERLink0.ReadMiesiac(row);
                    tableK_SwiadczDoUlgiERLink0.ReadNrEwidencyjny(row);
                    tableK_SwiadczDoUlgiERLink0.ReadNazwiskoImie(row);
                    tableK_SwiadczDoUlgiERLink0.ReadKodSwiadczenia(row);
                    tableK_SwiadczDoUlgiERLink0.ReadKwota(row);
                    tableK_SwiadczDoUlgiERLink0.ReadZrodloInformacji(row);
                    tableK_SwiadczDoUlgiERLink0.ReadDataImportu(row);
                    tableK_SwiadczDoUlgiERLink0.ReadCzyPracownik(row);
                    tableK_SwiadczDoUlgiERLink0.ReadKwotaWolnaNarast(row);
                    tableK_SwiadczDoUlgiERLink0.ReadKwotaWolnaLimit(row);
                    tableK_SwiadczDoUlgiERLink0.ReadA1(row);
                    tableK_SwiadczDoUlgiERLink0.ReadA2(row);
                    tableK_SwiadczDoUlgiERLink0.ReadA5_1(row);
                    tableK_SwiadczDoUlgiERLink0.ReadA5_2(row);
                    tableK_SwiadczDoUlgiERLink0.ReadA20_1(row);
                    tableK_SwiadczDoUlgiERLink0.ReadA20_2(row);
                    tableK_SwiadczDoUlgiERLink0.ReadN1(row);
                    tableK_SwiadczDoUlgiERLink0.ReadN2(row);
                    tableK_SwiadczDoUlgiERLink0.ReadKwotaWolnaOdPodatku(row);
                    tableK_SwiadczDoUlgiERLink0.ReadPodatek(row);
                    tableK_SwiadczDoUlgiERLink0.ReadN5(row);
                    tableK_SwiadczDoUlgiERLink0.ReadN6(row);
                    tableK_SwiadczDoUlgiERLink0.ReadOper(row);
                    tableK_SwiadczDoUlgiERLink0.ReadDataCzas(row);
                } else {
                    tableK_SwiadczDoUlgiERLink0.ResetIdentity();
                    tableK_SwiadczDoUlgiERLink0.LpZapisu = 0;
                    tableK_SwiadczDoUlgiERLink0.Rok.Rok = 0;
                    tableK_SwiadczDoUlgiERLink0.Miesiac = 0;
                    tableK_SwiadczDoUlgiERLink0.NrEwidencyjny.Konto_anal_ = 0;
                    tableK_SwiadczDoUlgiERLink0.NazwiskoImie = "";
                    tableK_SwiadczDoUlgiERLink0.KodSwiadczenia = "";
                    tableK_SwiadczDoUlgiERLink0.Kwota = 0;
                    tableK_SwiadczDoUlgiERLink0.ZrodloInformacji = "";
                    tableK_SwiadczDoUlgiERLink0.DataImportu = "";
                    tableK_SwiadczDoUlgiERLink0.CzyPracownik = false;
                    tableK_SwiadczDoUlgiERLink0.KwotaWolnaNarast = 0;
                    tableK_SwiadczDoUlgiERLink0.KwotaWolnaLimit = 0;
                    tableK_SwiadczDoUlgiERLink0.A1 = "";
                    tableK_SwiadczDoUlgiERLink0.A2 = "";
                    tableK_SwiadczDoUlgiERLink0.A5_1 = "";
                    tableK_SwiadczDoUlgiERLink0.A5_2 = "";
                    tableK_SwiadczDoUlgiERLink0.A20_1 = "";
                    tableK_SwiadczDoUlgiERLink0.A20_2 = "";
                    tableK_SwiadczDoUlgiERLink0.N1 = 0;
                    tableK_SwiadczDoUlgiERLink0.N2 = 0;
                    tableK_SwiadczDoUlgiERLink0.KwotaWolnaOdPodatku = 0;
                    tableK_SwiadczDoUlgiERLink0.Podatek = 0;
                    tableK_SwiadczDoUlgiERLink0.N5 = 0;
                    tableK_SwiadczDoUlgiERLink0.N6 = 0;
                    tableK_SwiadczDoUlgiERLink0.Oper = "";
                    tableK_SwiadczDoUlgiERLink0.DataCzas = Dates.InitialDate;
                }
            }
            return true;
        }
        /// <summary>
        /// Handles no keys and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
