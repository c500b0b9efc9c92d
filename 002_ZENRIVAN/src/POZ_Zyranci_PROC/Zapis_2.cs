/*
 * Reads one K_Zyranci row whose LpZapisuPM equals the parent's P_LpZapisu_PM and whose LpZyranta
 * is fixed at 2, overwrites most of its columns with the parent's v_2_ values, and writes it back.
 * Run registers an ExecutionControl, builds the filtered source in InitDatabase, then loops over
 * RowLoadData, RowFinalize and Write before calling Terminate. DataInitialize fills the single
 * shared model instance tableK_ZyranciLink0 from the row found, or with empty defaults if there is
 * none. RowFinalize then copies parent fields into that same instance and sends the two date
 * fields through a Data_DataSTR_PROC helper, which also writes the dates back to the parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Data;
using System.IO.Ports;
using ZENRIVAN.Model;
namespace ZENRIVAN.POZ_Zyranci_PROC {
    /// <summary>
    /// One instance handles one pass; parent must be set, via the second constructor or Provide,
    /// before Run, because DataInitialize and RowFinalize read parent without a null check.
    /// </summary>
    public class Zapis_2 {
        /// <summary>
        /// Created fresh by each Run; its CurrentDataRow and mode flags drive the row loop and the
        /// choice to write.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Replaced by RegisterFields, which each constructor calls once.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Supplies the lookup key P_LpZapisu_PM and every v_2_ value copied into the row; some
        /// date values are written back into it.
        /// </summary>
        [ParentProgram(false, true)]
        public POZ_Zyranci_PROC parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize neither
        /// queries nor changes the model's fields.
        /// </summary>
        private DataEngine DataSource0tableK_Zyranci;
        /// <summary>
        /// Holds only the most recent helper: RowFinalize replaces it twice per row, so Terminate,
        /// CloseForm and ProcessKeys reach only the one used for DataUP_Do.
        /// </summary>
        public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
        //
        // Modele
        //
        public ZENRIVAN.Model.TableK_Zyranci tableK_ZyranciLink0 = new ZENRIVAN.Model.TableK_Zyranci();
        //
        // Constructors
        //
        public Zapis_2() {
            RegisterFields();
        }
        public Zapis_2(POZ_Zyranci_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        //
        // Private procedures
        //
        private void RegisterFields() {
            // Registers all 41 model columns, in the same order as the field list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableK_ZyranciLink0.RegisterLpZapisuPM(reflect);
            tableK_ZyranciLink0.RegisterLpZyranta(reflect);
            tableK_ZyranciLink0.RegisterCzyPracownik(reflect);
            tableK_ZyranciLink0.RegisterNrEwidZyranta(reflect);
            tableK_ZyranciLink0.RegisterSySlowZyranta(reflect);
            tableK_ZyranciLink0.RegisterNazwisko(reflect);
            tableK_ZyranciLink0.RegisterImie1(reflect);
            tableK_ZyranciLink0.RegisterImie2(reflect);
            tableK_ZyranciLink0.RegisterPesel(reflect);
            tableK_ZyranciLink0.RegisterNrDowOsob(reflect);
            tableK_ZyranciLink0.RegisterStanCywilny(reflect);
            tableK_ZyranciLink0.RegisterAdresKraj(reflect);
            tableK_ZyranciLink0.RegisterAdresPoczta(reflect);
            tableK_ZyranciLink0.RegisterAdresMiasto(reflect);
            tableK_ZyranciLink0.RegisterAdresKodP(reflect);
            tableK_ZyranciLink0.RegisterAdresUlica(reflect);
            tableK_ZyranciLink0.RegisterAdresNrDomu(reflect);
            tableK_ZyranciLink0.RegisterAdresNrLokalu(reflect);
            tableK_ZyranciLink0.RegisterRodzajUP_opis(reflect);
            tableK_ZyranciLink0.RegisterDataUP_Od(reflect);
            tableK_ZyranciLink0.RegisterDataUP_Do(reflect);
            tableK_ZyranciLink0.RegisterWspolmalz_Nazwisko(reflect);
            tableK_ZyranciLink0.RegisterWspolmalz_Imie(reflect);
            tableK_ZyranciLink0.RegisterWspolmalz_PESEL(reflect);
            tableK_ZyranciLink0.RegisterWspolmalz_NrDowOsob(reflect);
            tableK_ZyranciLink0.RegisterStopPokrew(reflect);
            tableK_ZyranciLink0.RegisterL1(reflect);
            tableK_ZyranciLink0.RegisterL2(reflect);
            tableK_ZyranciLink0.RegisterL3(reflect);
            tableK_ZyranciLink0.RegisterL4(reflect);
            tableK_ZyranciLink0.RegisterL5(reflect);
            tableK_ZyranciLink0.RegisterD1(reflect);
            tableK_ZyranciLink0.RegisterD2(reflect);
            tableK_ZyranciLink0.RegisterD3(reflect);
            tableK_ZyranciLink0.RegisterD4(reflect);
            tableK_ZyranciLink0.RegisterD5(reflect);
            tableK_ZyranciLink0.RegisterA30_1(reflect);
            tableK_ZyranciLink0.RegisterA30_2(reflect);
            tableK_ZyranciLink0.RegisterA50(reflect);
            tableK_ZyranciLink0.RegisterOper(reflect);
            tableK_ZyranciLink0.RegisterDataCzas(reflect);
        }
        private void ResetDirty() {
            // RowLoadData calls this after every load, whether or not a row was read.
            tableK_ZyranciLink0.ResetDirty();
        }
        //
        // Simple accessor procedures
        //
        public static Zapis_2 Provide(POZ_Zyranci_PROC parentControl) {
            // Equivalent to the parent-taking constructor, so the returned instance is ready for
            // Run.
            return (new Zapis_2(parentControl));
        }
        //
        // Row processors
        //
        private void RowFinalize() {
            // Runs after each successful load and overrides loaded values with the parent's, so
            // what gets written reflects the parent's current state rather than the stored row.
            tableK_ZyranciLink0.CzyPracownik = parent.v_2_Czy_pracownik;
            // Derived rather than copied: CzyPracownik true gives "XKP", false gives an empty
            // string.
            tableK_ZyranciLink0.SySlowZyranta = parent.v_2_Czy_pracownik ? "XKP" : "";
            tableK_ZyranciLink0.NrEwidZyranta = parent.v_2_NrEwidencyjny;
            tableK_ZyranciLink0.Nazwisko = parent.v_2_Nazwisko;
            tableK_ZyranciLink0.Imie1 = parent.v_2_Imie_1;
            tableK_ZyranciLink0.Imie2 = parent.v_2_Imie_2;
            tableK_ZyranciLink0.Pesel = parent.v_2_Pesel;
            tableK_ZyranciLink0.NrDowOsob = parent.v_2_NrDowodu_osobistego;
            tableK_ZyranciLink0.StanCywilny = parent.v_2_StanCywilny;
            tableK_ZyranciLink0.AdresKraj = parent.v_2_Kraj;
            tableK_ZyranciLink0.AdresPoczta = parent.v_2_Poczta;
            tableK_ZyranciLink0.AdresMiasto = parent.v_2_Miasto;
            tableK_ZyranciLink0.AdresKodP = parent.v_2_Kod;
            tableK_ZyranciLink0.AdresUlica = parent.v_2_Ulica;
            tableK_ZyranciLink0.AdresNrDomu = parent.v_2_NrDomu;
            tableK_ZyranciLink0.AdresNrLokalu = parent.v_2_NrLokalu;
            tableK_ZyranciLink0.RodzajUP_opis = parent.v_2_Rodzaj_UP;

            // The helper's Run takes the parent's date and the currently loaded DataUP_Od string;
            // afterwards its P_Data result goes back to the parent and its string result becomes
            // the new DataUP_Od.
            ProgData_DataSTR_PROC = Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
            ProgData_DataSTR_PROC.Run(parent.v_2_Okres_UP_Od.Data, tableK_ZyranciLink0.DataUP_Od);
            // Writing P_Data back means the parent's v_2_Okres_UP_Od can change as a side effect
            // of this call.
            parent.v_2_Okres_UP_Od.Data = ProgData_DataSTR_PROC.P_Data.Data;
            tableK_ZyranciLink0.DataUP_Od = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;

            ProgData_DataSTR_PROC = Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
            // The same pattern with a new helper instance: v_2_Okres_UM_Do feeds and receives
            // DataUP_Do.
            ProgData_DataSTR_PROC.Run(parent.v_2_Okres_UM_Do.Data, tableK_ZyranciLink0.DataUP_Do);
            parent.v_2_Okres_UM_Do.Data = ProgData_DataSTR_PROC.P_Data.Data;
            tableK_ZyranciLink0.DataUP_Do = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;

            // LpZapisuPM, LpZyranta, StopPokrew, L1–L5, D1–D5, A30_1, A30_2, A50, Oper and
            // DataCzas are not assigned in this method and keep whatever DataInitialize left in
            // them.
            tableK_ZyranciLink0.Wspolmalz_Nazwisko = parent.v_2_W_Nazwisko;
            tableK_ZyranciLink0.Wspolmalz_Imie = parent.v_2_W_Imie;
            tableK_ZyranciLink0.Wspolmalz_PESEL = parent.v_2_W_Pesel;
            tableK_ZyranciLink0.Wspolmalz_NrDowOsob = parent.v_2_W_Nr_dowodu_OS_;
        }
        //
        // Run support
        //
        private void InitDatabase() {
            // Must run before the first RowLoadData, since DataInitialize only queries once
            // DataSource0tableK_Zyranci has been set here.
            tableK_ZyranciLink0.SetFields("LpZapisuPM,LpZyranta,CzyPracownik,NrEwidZyranta,SySlowZyranta,Nazwisko,Imie1,Imie2,Pesel,NrDowOsob,StanCywilny,AdresKraj,AdresPoczta,AdresMiasto,AdresKodP,AdresUlica,AdresNrDomu,AdresNrLokalu,RodzajUP_opis,DataUP_Od,DataUP_Do,Wspolmalz_Nazwisko,Wspolmalz_Imie,Wspolmalz_PESEL,Wspolmalz_NrDowOsob,StopPokrew,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
            tableK_ZyranciLink0.CreateTable();
            // Only the Min parameters appear in this filter, so the row must match LpZapisuPM and
            // LpZyranta exactly; the Max parameters that DataInitialize adds are not referenced
            // here.
            tableK_ZyranciLink0.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (LpZyranta = @LpZyrantaMin)");
            // Orders the source by the model's key 1; only row 0 of the result is ever read.
            tableK_ZyranciLink0.SetOrder(tableK_ZyranciLink0.GetKey(1, true));
            DataSource0tableK_Zyranci = tableK_ZyranciLink0.GetSource();
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Stays on FormStack.Stack for the whole pass and is removed only after Terminate, so
            // the removal is skipped if an exception escapes the loop.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData stops the loop on any call made once CurrentDataRow is no longer -1; the
            // first call sets it to 0, so the loop body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowFinalize();
                // Each mode check is independent, so every flag that is true triggers its own
                // Write of the same model state.
                if (executionControl.IsCreateMode) {
                    tableK_ZyranciLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_ZyranciLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableK_ZyranciLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_ZyranciLink0.Write();
                }
                // Gives the runtime a chance to handle pending events once per row.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        //
        // Termination procedures
        //
        public virtual void Terminate() {
            // Shuts down only the last helper created by RowFinalize, if any, before closing and
            // releasing the data source.
            if (ProgData_DataSTR_PROC != null) {
                ProgData_DataSTR_PROC.Terminate();
            }
            CloseForm();
            DataSource0tableK_Zyranci = null;
            // Clears the model identity so a later Run starts without a stale row.
            tableK_ZyranciLink0.ResetIdentity();
        }
        /// <summary>
        /// Also called from Terminate, so the helper receives CloseForm right after its own
        /// Terminate.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgData_DataSTR_PROC != null) {
                ProgData_DataSTR_PROC.CloseForm();
            }
        }
        //
        // Row control procedures
        //
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled during the load and are re-enabled on every return path below.
            executionControl.DisableKeys = true;
            bool RetVal;
            // HasEvent starts true, so whenever CurrentDataRow is already set, the call returns
            // false without loading anything.
            bool HasEvent = true;
            HasEvent = HasEvent || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (HasEvent) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always reports true, so a call that reaches this point always returns
            // true.
            RetVal = DataInitialize(RowNumber);
            // Recording the row index here is what makes the next call end the loop.
            executionControl.CurrentDataRow = RowNumber;
            // Both outcomes reset dirty state and re-enable keys identically and differ only in
            // the value returned.
            if (RetVal) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber) {
            // Clears the identity before querying so a missing row does not leave an old identity
            // in place.
            tableK_ZyranciLink0.ResetIdentity();
            if (DataSource0tableK_Zyranci != null) {
                // The key comes from the parent's P_LpZapisu_PM cast to decimal; the lookup for
                // LpZyranta always uses 2.
                DataSource0tableK_Zyranci.AddQuery("LpZapisuPMMin", tableK_ZyranciLink0.PrepareLpZapisuPM((decimal)parent.P_LpZapisu_PM));
                DataSource0tableK_Zyranci.AddQuery("LpZapisuPMMax", tableK_ZyranciLink0.PrepareLpZapisuPM((decimal)parent.P_LpZapisu_PM));
                DataSource0tableK_Zyranci.AddQuery("LpZyrantaMin", tableK_ZyranciLink0.PrepareLpZyranta(2));
                DataSource0tableK_Zyranci.AddQuery("LpZyrantaMax", tableK_ZyranciLink0.PrepareLpZyranta(2));
                // Re-executes the query with the new parameters before HasRow and ReadRow look at
                // the result.
                DataSource0tableK_Zyranci.ReinitSource();
            }
            if (DataSource0tableK_Zyranci != null) {
                // Only the first matching row is used; any further matches are ignored.
                if (DataSource0tableK_Zyranci.HasRow(0)) {
                    DataRowView DataRow0tableK_Zyranci;
                    DataRow0tableK_Zyranci = DataSource0tableK_Zyranci.ReadRow(0);
                    // The identity is read along with every column, so a later Write refers to the
                    // row that was found.
                    tableK_ZyranciLink0.ReadIdentity(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadLpZapisuPM(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadLpZyranta(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadCzyPracownik(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadNrEwidZyranta(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadSySlowZyranta(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadNazwisko(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadImie1(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadImie2(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadPesel(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadNrDowOsob(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadStanCywilny(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadAdresKraj(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadAdresPoczta(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadAdresMiasto(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadAdresKodP(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadAdresUlica(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadAdresNrDomu(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadAdresNrLokalu(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadRodzajUP_opis(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadDataUP_Od(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadDataUP_Do(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadWspolmalz_Nazwisko(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadWspolmalz_Imie(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadWspolmalz_PESEL(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadWspolmalz_NrDowOsob(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadStopPokrew(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadL1(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadL2(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadL3(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadL4(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadL5(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadD1(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadD2(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadD3(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadD4(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadD5(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadA30_1(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadA30_2(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadA50(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadOper(DataRow0tableK_Zyranci);
                    tableK_ZyranciLink0.ReadDataCzas(DataRow0tableK_Zyranci);
                } else {
                    // With no matching row, every column is reset to an empty value, including
                    // LpZapisuPM and LpZyranta set to 0; RowFinalize later fills most text fields
                    // from the parent but not these keys.
                    tableK_ZyranciLink0.ResetIdentity();
                    tableK_ZyranciLink0.LpZapisuPM = 0;
                    tableK_ZyranciLink0.LpZyranta = 0;
                    tableK_ZyranciLink0.CzyPracownik = false;
                    tableK_ZyranciLink0.NrEwidZyranta = 0;
                    tableK_ZyranciLink0.SySlowZyranta = "";
                    tableK_ZyranciLink0.Nazwisko = "";
                    tableK_ZyranciLink0.Imie1 = "";
                    tableK_ZyranciLink0.Imie2 = "";
                    tableK_ZyranciLink0.Pesel = "";
                    tableK_ZyranciLink0.NrDowOsob = "";
                    tableK_ZyranciLink0.StanCywilny = "";
                    tableK_ZyranciLink0.AdresKraj = "";
                    tableK_ZyranciLink0.AdresPoczta = "";
                    tableK_ZyranciLink0.AdresMiasto = "";
                    tableK_ZyranciLink0.AdresKodP = "";
                    tableK_ZyranciLink0.AdresUlica = "";
                    tableK_ZyranciLink0.AdresNrDomu = "";
                    tableK_ZyranciLink0.AdresNrLokalu = "";
                    tableK_ZyranciLink0.RodzajUP_opis = "";
                    tableK_ZyranciLink0.DataUP_Od = "";
                    tableK_ZyranciLink0.DataUP_Do = "";
                    tableK_ZyranciLink0.Wspolmalz_Nazwisko = "";
                    tableK_ZyranciLink0.Wspolmalz_Imie = "";
                    tableK_ZyranciLink0.Wspolmalz_PESEL = "";
                    tableK_ZyranciLink0.Wspolmalz_NrDowOsob = "";
                    tableK_ZyranciLink0.StopPokrew = "";
                    tableK_ZyranciLink0.L1 = false;
                    tableK_ZyranciLink0.L2 = false;
                    tableK_ZyranciLink0.L3 = false;
                    tableK_ZyranciLink0.L4 = false;
                    tableK_ZyranciLink0.L5 = false;
                    tableK_ZyranciLink0.D1 = "";
                    tableK_ZyranciLink0.D2 = "";
                    tableK_ZyranciLink0.D3 = "";
                    tableK_ZyranciLink0.D4 = "";
                    tableK_ZyranciLink0.D5 = "";
                    tableK_ZyranciLink0.A30_1 = "";
                    tableK_ZyranciLink0.A30_2 = "";
                    tableK_ZyranciLink0.A50 = "";
                    tableK_ZyranciLink0.Oper = "";
                    // DataCzas takes the runtime's initial date instead of an empty string because
                    // it is a date column.
                    tableK_ZyranciLink0.DataCzas = Dates.InitialDate;
                }
            }
            // A missing row is handled by the defaults above, so the caller is never told that no
            // row was found.
            return true;
        }
        /// <summary>
        /// Forwards key handling to the last helper, if any, and ignores its result; this method
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgData_DataSTR_PROC != null) {
                ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
