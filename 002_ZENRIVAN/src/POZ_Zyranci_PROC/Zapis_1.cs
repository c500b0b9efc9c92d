/*
 * Loads one K_Zyranci row, refreshes it from the owning POZ_Zyranci_PROC's v_1_ values and writes
 * it back. Run creates an ExecutionControl and sets up the table binding in InitDatabase. It then
 * loops on RowLoadData, whose DataInitialize queries the row keyed by the parent's P_LpZapisu_PM
 * and LpZyranta 1, or fills defaults when nothing matches. For each loaded row, RowFinalize copies
 * the parent's fields into tableK_ZyranciLink0, passing both dates through Data_DataSTR_PROC, and
 * Write is called once per active mode. Terminate and CloseForm then release the date helper and
 * the data source.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.Data_DataSTR_PROC;

namespace ZENRIVAN.POZ_Zyranci_PROC
{
    /// <summary>
    /// RowFinalize and DataInitialize read parent members, so an instance made with the
    /// parameterless constructor must have parent assigned before Run is called.
    /// </summary>
    public class Zapis_1
    {
        /// <summary>
        /// Created anew at the start of each Run and kept on FormStack.Stack for that run;
        /// RowLoadData reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public POZ_Zyranci_PROC parent;

        /// <summary>
        /// Source returned by GetSource in InitDatabase; while it is null, DataInitialize skips
        /// both the parameter binding and the row read.
        /// </summary>
        DataEngine DataSource0tableK_Zyranci;
        /// <summary>
        /// Holds the last date helper made in RowFinalize, since each date gets a new one;
        /// Terminate, CloseForm and ProcessKeys act only on the one held here and do nothing while
        /// it is null.
        /// </summary>
        public Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
// ===============================================================
// = FIELD MAPPING FOR TABLE: K_Zyranci
// ===============================================================
public TableK_Zyranci tableK_ZyranciLink0 = new TableK_Zyranci();

// ===============================================================
public Zapis_1()
        {
            RegisterFields();
        }

        public Zapis_1(POZ_Zyranci_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the columns in the same order as the field list passed to SetFields in
        /// InitDatabase; both constructors call it, so reflect exists after construction.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
// ===============================================================
// = Table: K_ZYRANCI
// ===============================================================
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
// ===============================================================
        }

        public static Zapis_1 Provide(POZ_Zyranci_PROC parentControl)
        {
            return new Zapis_1(parentControl);
        }

        /// <summary>
        /// Called on both return paths of RowLoadData, so the dirty state is cleared whether the
        /// row came from the database or from defaults.
        /// </summary>
        private void ResetDirty()
        {
// ===============================================================
// = Table: K_ZYRANCI
// ===============================================================
tableK_ZyranciLink0.ResetDirty();
// ===============================================================

        }

        /// <summary>
        /// Overwrites the loaded values with the parent's current ones; the columns not set here
        /// (LpZapisuPM, LpZyranta, StopPokrew, L1 to L5, D1 to D5, A30_1, A30_2, A50, Oper,
        /// DataCzas) keep what DataInitialize read or defaulted.
        /// </summary>
        private void RowFinalize()
        {
// ===============================================================
// = Table: K_ZYRANCI
// ===============================================================
tableK_ZyranciLink0.CzyPracownik = parent.v_1_Czy_pracownik;
// With v_1_Czy_pracownik true this stores "XKP", with false an empty string, so it follows the
// CzyPracownik value set just above.
tableK_ZyranciLink0.SySlowZyranta = parent.v_1_Czy_pracownik ? "XKP" : "";
tableK_ZyranciLink0.NrEwidZyranta = parent.v_1_NrEwidencyjny;
tableK_ZyranciLink0.Nazwisko = parent.v_1_Nazwisko;
tableK_ZyranciLink0.Imie1 = parent.v_1_Imie_1;
tableK_ZyranciLink0.Imie2 = parent.v_1_Imie_2;
tableK_ZyranciLink0.Pesel = parent.v_1_Pesel;
tableK_ZyranciLink0.NrDowOsob = parent.v_1_NrDowodu_osobistego;
tableK_ZyranciLink0.StanCywilny = parent.v_1_StanCywilny;
tableK_ZyranciLink0.AdresKraj = parent.v_1_Kraj;
tableK_ZyranciLink0.AdresPoczta = parent.v_1_Poczta;
tableK_ZyranciLink0.AdresMiasto = parent.v_1_Miasto;
tableK_ZyranciLink0.AdresKodP = parent.v_1_Kod;
tableK_ZyranciLink0.AdresUlica = parent.v_1_Ulica;
tableK_ZyranciLink0.AdresNrDomu = parent.v_1_NrDomu;
tableK_ZyranciLink0.AdresNrLokalu = parent.v_1_NrLokalu;
tableK_ZyranciLink0.RodzajUP_opis = parent.v_1_Rodzaj_UP;
// Round trip for the start date: Run gets the parent's date and the current DataUP_Od string, then
// P_Data is copied back into the parent and RET_Data_String into the column, so both sides can
// change.
ProgData_DataSTR_PROC = Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
ProgData_DataSTR_PROC.Run(parent.v_1_Okres_UP_Od.Data, tableK_ZyranciLink0.DataUP_Od);
parent.v_1_Okres_UP_Od.Data = ProgData_DataSTR_PROC.P_Data.Data;
tableK_ZyranciLink0.DataUP_Od = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
// Same round trip for the end date, fed from parent.v_1_Okres_UM_Do into DataUP_Do; afterwards the
// field holds this second helper.
ProgData_DataSTR_PROC = Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
ProgData_DataSTR_PROC.Run(parent.v_1_Okres_UM_Do.Data, tableK_ZyranciLink0.DataUP_Do);
parent.v_1_Okres_UM_Do.Data = ProgData_DataSTR_PROC.P_Data.Data;
tableK_ZyranciLink0.DataUP_Do = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
tableK_ZyranciLink0.Wspolmalz_Nazwisko = parent.v_1_W_Nazwisko;
tableK_ZyranciLink0.Wspolmalz_Imie = parent.v_1_W_Imie;
tableK_ZyranciLink0.Wspolmalz_PESEL = parent.v_1_W_Pesel;
tableK_ZyranciLink0.Wspolmalz_NrDowOsob = parent.v_1_W_Nr_dowodu_OS_;
// ===============================================================

        }

        /// <summary>
        /// Has to run before the first RowLoadData, because DataInitialize binds its parameters on
        /// the source obtained here.
        /// </summary>
        private void InitDatabase()
        {
// ===============================================================
// = Database: K_ZYRANCI
// ===============================================================
tableK_ZyranciLink0.SetFields("LpZapisuPM,LpZyranta,CzyPracownik,NrEwidZyranta,SySlowZyranta,Nazwisko,Imie1,Imie2,Pesel,NrDowOsob,StanCywilny,AdresKraj,AdresPoczta,AdresMiasto,AdresKodP,AdresUlica,AdresNrDomu,AdresNrLokalu,RodzajUP_opis,DataUP_Od,DataUP_Do,Wspolmalz_Nazwisko,Wspolmalz_Imie,Wspolmalz_PESEL,Wspolmalz_NrDowOsob,StopPokrew,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
tableK_ZyranciLink0.CreateTable();
// Only the two Min parameters appear here, so rows match on exactly one LpZapisuPM and one
// LpZyranta.
tableK_ZyranciLink0.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (LpZyranta = @LpZyrantaMin)");
// DataInitialize reads only row 0, so this order decides which row is used if more than one
// matches the filter.
tableK_ZyranciLink0.SetOrder(tableK_ZyranciLink0.GetKey(1, true));
DataSource0tableK_Zyranci = tableK_ZyranciLink0.GetSource();
// ===============================================================
        }

        /// <summary>
        /// The order of steps matters: executionControl exists before InitDatabase and the loop,
        /// and it leaves FormStack.Stack only after Terminate has released the helper and the
        /// source.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // RowLoadData returns false once CurrentDataRow differs from -1. If it starts at -1,
            // the body runs for row 0 only; otherwise the first call already ends the loop.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
// ===============================================================
RowFinalize();
// ===============================================================

                if (executionControl.IsCreateMode)
                {
// ===============================================================
tableK_ZyranciLink0.Write();
// ===============================================================
                }

                // The mode checks are independent, so when several modes are active the same row
                // is written once per active mode.
                if (executionControl.IsUpdateMode)
                {
// ===============================================================
tableK_ZyranciLink0.Write();
// ===============================================================
                }

                if (executionControl.IsSelectMode)
                {
// ===============================================================
tableK_ZyranciLink0.Write();
// ===============================================================
                }

                if (executionControl.IsDeleteMode)
                {
// ===============================================================
tableK_ZyranciLink0.Write();
// ===============================================================
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Releases the current date helper, then calls CloseForm, which calls the helper's
        /// CloseForm as well. It then drops the source reference and resets the table identity, so
        /// DataInitialize skips the database until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgData_DataSTR_PROC != null)
            {
                ProgData_DataSTR_PROC.Terminate();
            }

            CloseForm();
// ===============================================================
// = Dispose of data source: K_ZYRANCI
// ===============================================================
DataSource0tableK_Zyranci = null;
tableK_ZyranciLink0.ResetIdentity();
// ===============================================================
        }

        public virtual void CloseForm()
        {
            if (ProgData_DataSTR_PROC != null)
            {
                ProgData_DataSTR_PROC.CloseForm();
            }
        }

        /// <summary>
        /// DisableKeys is set on entry and cleared on every return path; a true result means the
        /// row's values are ready for RowFinalize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isRowLoaded;

            bool cancel = true;
            // Since cancel starts as true, the || short-circuits, Keyboard.PoolEscKey is not
            // evaluated, and cancel is true on every call.
            cancel = cancel || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (cancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            isRowLoaded = DataInitialize(RowNumber);
            // Set after loading whatever the outcome, which makes the next call stop at the
            // CurrentDataRow check above.
            executionControl.CurrentDataRow = RowNumber;

            if (isRowLoaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableK_ZyranciLink0 from the first row with the parent's P_LpZapisu_PM and
        /// LpZyranta 1, or with zero, false and empty defaults when nothing matches.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
// ===============================================================
tableK_ZyranciLink0.ResetIdentity();
// ==== Data source initialization for: K_ZYRANCI =====
if (DataSource0tableK_Zyranci != null)
{
// Min and Max receive the same value, for example both get the parent's P_LpZapisu_PM, so the
// range holds a single record number.
DataSource0tableK_Zyranci.AddQuery("LpZapisuPMMin", tableK_ZyranciLink0.PrepareLpZapisuPM(parent.P_LpZapisu_PM));
DataSource0tableK_Zyranci.AddQuery("LpZapisuPMMax", tableK_ZyranciLink0.PrepareLpZapisuPM(parent.P_LpZapisu_PM));
DataSource0tableK_Zyranci.AddQuery("LpZyrantaMin", tableK_ZyranciLink0.PrepareLpZyranta((Decimal)1));
DataSource0tableK_Zyranci.AddQuery("LpZyrantaMax", tableK_ZyranciLink0.PrepareLpZyranta((Decimal)1));
// Parameters are added before ReinitSource so the refreshed query uses the current
// parent.P_LpZapisu_PM.
DataSource0tableK_Zyranci.ReinitSource();
}
// =================================================
if (DataSource0tableK_Zyranci != null)
{
if (DataSource0tableK_Zyranci.HasRow(0))
{
// Identity and every column are read from this first row, in the same column order as SetFields.
DataRowView Row = DataSource0tableK_Zyranci.ReadRow(0);
tableK_ZyranciLink0.ReadIdentity(Row);
tableK_ZyranciLink0.ReadLpZapisuPM(Row);
tableK_ZyranciLink0.ReadLpZyranta(Row);
tableK_ZyranciLink0.ReadCzyPracownik(Row);
tableK_ZyranciLink0.ReadNrEwidZyranta(Row);
tableK_ZyranciLink0.ReadSySlowZyranta(Row);
tableK_ZyranciLink0.ReadNazwisko(Row);
tableK_ZyranciLink0.ReadImie1(Row);
tableK_ZyranciLink0.ReadImie2(Row);
tableK_ZyranciLink0.ReadPesel(Row);
tableK_ZyranciLink0.ReadNrDowOsob(Row);
tableK_ZyranciLink0.ReadStanCywilny(Row);
tableK_ZyranciLink0.ReadAdresKraj(Row);
tableK_ZyranciLink0.ReadAdresPoczta(Row);
tableK_ZyranciLink0.ReadAdresMiasto(Row);
tableK_ZyranciLink0.ReadAdresKodP(Row);
tableK_ZyranciLink0.ReadAdresUlica(Row);
tableK_ZyranciLink0.ReadAdresNrDomu(Row);
tableK_ZyranciLink0.ReadAdresNrLokalu(Row);
tableK_ZyranciLink0.ReadRodzajUP_opis(Row);
tableK_ZyranciLink0.ReadDataUP_Od(Row);
tableK_ZyranciLink0.ReadDataUP_Do(Row);
tableK_ZyranciLink0.ReadWspolmalz_Nazwisko(Row);
tableK_ZyranciLink0.ReadWspolmalz_Imie(Row);
tableK_ZyranciLink0.ReadWspolmalz_PESEL(Row);
tableK_ZyranciLink0.ReadWspolmalz_NrDowOsob(Row);
tableK_ZyranciLink0.ReadStopPokrew(Row);
tableK_ZyranciLink0.ReadL1(Row);
tableK_ZyranciLink0.ReadL2(Row);
tableK_ZyranciLink0.ReadL3(Row);
tableK_ZyranciLink0.ReadL4(Row);
tableK_ZyranciLink0.ReadL5(Row);
tableK_ZyranciLink0.ReadD1(Row);
tableK_ZyranciLink0.ReadD2(Row);
tableK_ZyranciLink0.ReadD3(Row);
tableK_ZyranciLink0.ReadD4(Row);
tableK_ZyranciLink0.ReadD5(Row);
tableK_ZyranciLink0.ReadA30_1(Row);
tableK_ZyranciLink0.ReadA30_2(Row);
tableK_ZyranciLink0.ReadA50(Row);
tableK_ZyranciLink0.ReadOper(Row);
tableK_ZyranciLink0.ReadDataCzas(Row);
}
else
{
// No match: every column gets a zero, false, empty-string or Dates.InitialDate default, so nothing
// from an earlier read remains in the table object.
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
tableK_ZyranciLink0.DataCzas = Dates.InitialDate;
}
}
// =================================================


            return true;
        }
        /// <summary>
        /// Passes the keys to the date helper when one exists and returns false in every case,
        /// whatever the helper does with them.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgData_DataSTR_PROC != null)
            {
                ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
