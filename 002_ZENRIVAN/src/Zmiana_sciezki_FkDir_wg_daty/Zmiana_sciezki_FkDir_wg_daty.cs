/*
 * Reads the first PARSYS row and the Sciezki row whose Nazwa_Logiczna is FkDir. If that row's
 * SC_nastepny is not blank, the v-P Data year is exactly one past Rokobrachunkowy, and
 * StanFK1Kasa2 starts with B, it runs iUstaw_sciezki_NAZWA_LOGPROC with FkDir and 2. Run pushes an
 * ExecutionControl onto FormStack and builds both data sources in InitDatabase. The RowLoadData
 * loop then calls DataInitialize to fill the table objects and RowFinalize to test them, and calls
 * Update on both tables for each active mode. Terminate releases the child program and the sources
 * before the control is popped.
 */
namespace ZENRIVAN.Zmiana_sciezki_FkDir_wg_daty {
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Data;


public class Zmiana_sciezki_FkDir_wg_daty {
    
    /// <summary>
    /// Created fresh in each Run; RowLoadData uses its CurrentDataRow to end the loop after one
    /// loaded row.
    /// </summary>
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [ParentProgram(true, true)]
    public object parent;
    
    /// <summary>
    /// Both sources stay null until InitDatabase runs; while one is null, DataInitialize skips that
    /// table and its fields keep their previous values.
    /// </summary>
    private DataEngine DataSource2tablePARSYS;
    
    private DataEngine DataSource8tableSciezki;
    
    /// <summary>
    /// Null until RowFinalize's condition holds; Terminate, CloseForm and ProcessKeys forward to it
    /// only when it is set.
    /// </summary>
    public ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC ProgiUstaw_sciezki_NAZWA_LOGPROC;
    
    public ZENRIVAN.Model.TablePARSYS tablePARSYSLink2 = new ZENRIVAN.Model.TablePARSYS();
    
    public ZENRIVAN.Model.TableSciezki tableSciezkiLink8 = new ZENRIVAN.Model.TableSciezki();
    
    private ZENRIVAN.Model.DataData data_v_P_Data = new ZENRIVAN.Model.DataData();
    
    public Zmiana_sciezki_FkDir_wg_daty() {
        RegisterFields();
    }
    
    /// <summary>
    /// Both constructors call RegisterFields so reflect exists before Run; this one also stores the
    /// caller as parent.
    /// </summary>
    public Zmiana_sciezki_FkDir_wg_daty(object parentControl) {
        this.parent = parentControl;
        RegisterFields();
    }
    
    public virtual ZENRIVAN.Model.DataData v_P_Data {
        get {
            return data_v_P_Data;
        }
    }
    
    /// <summary>
    /// Builds a new FieldStack and registers v-P Data under that label plus the month, year,
    /// status, logical name and next-path columns, replacing any earlier registry.
    /// </summary>
    private void RegisterFields() {
        this.reflect = new FieldStack(this, true);
        data_v_P_Data.Register(reflect, "v-P Data");
        tablePARSYSLink2.RegisterMiesiacobrachunkowy(reflect);
        tablePARSYSLink2.RegisterRokobrachunkowy(reflect);
        tablePARSYSLink2.RegisterStanFK1Kasa2(reflect);
        tableSciezkiLink8.RegisterNazwa_Logiczna(reflect);
        tableSciezkiLink8.RegisterSC_nastepny(reflect);
    }
    
    /// <summary>
    /// Clears dirty flags on the date and both tables so the values just read in DataInitialize
    /// start out unchanged.
    /// </summary>
    private void ResetDirty() {
        v_P_Data.isDirty_Data = false;
        tablePARSYSLink2.ResetDirty();
        tableSciezkiLink8.ResetDirty();
    }
    
    public static Zmiana_sciezki_FkDir_wg_daty Provide(object parentControl) {
        return new Zmiana_sciezki_FkDir_wg_daty(parentControl);
    }
    
    /// <summary>
    /// Tests the loaded values and, when they match, starts the path-setting child program.
    /// </summary>
    private void RowFinalize() {
        //// Jezeli rok FkDir jest mniejszy niz baza, prawdopodobnie
        //// przestawilismy sie przez pomylke.
        if ((!Strings.StrEquals(Strings.STrim(tableSciezkiLink8.SC_nastepny), ""))) {
            // Example: with v-P Data in year Y, Rokobrachunkowy Y-1 and StanFK1Kasa2 starting with
            // B, the child runs; Rokobrachunkowy Y or Y-2, a status not starting with B, or a
            // blank SC_nastepny does nothing.
            if (((v_P_Data.Data.Year - 1) == tablePARSYSLink2.Rokobrachunkowy) && Strings.StrEquals(Strings.LeftSubstring(tablePARSYSLink2.StanFK1Kasa2, 1), "B")) {
                // Built only when needed and kept in the field so Terminate and CloseForm can
                // reach it.
                ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
                ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("FkDir", "2");
            }
        }
    }
    
    private void InitDatabase() {
        tablePARSYSLink2.SetFields("Miesiacobrachunkowy,Rokobrachunkowy,StanFK1Kasa2,Czyzakupzwolniony");
        tablePARSYSLink2.CreateTable();
        tablePARSYSLink2.SetWhereFilter("");
        tablePARSYSLink2.SetOrder(tablePARSYSLink2.GetKey(1, true));
        DataSource2tablePARSYS = tablePARSYSLink2.GetSource();
        tableSciezkiLink8.SetFields("Nazwa_Logiczna,SC_nastepny,Naza_programu");
        tableSciezkiLink8.CreateTable();
        tableSciezkiLink8.SetWhereFilter("(Nazwa_Logiczna = @Nazwa_LogicznaMin)");
        tableSciezkiLink8.SetOrder(tableSciezkiLink8.GetKey(2, true));
        DataSource8tableSciezki = tableSciezkiLink8.GetSource();
    }
    
    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        // Must precede the loop, since without the sources DataInitialize reads nothing.
        InitDatabase();
        // RowLoadData returns false once CurrentDataRow has been set, so the body runs at most
        // once per Run.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1) {
            RowFinalize();
            // The three mode checks are independent, so if more than one is true the tables are
            // updated once per true mode.
            if (this.executionControl.IsCreateMode) {
                tablePARSYSLink2.Update();
                tableSciezkiLink8.Update();
            }
            if (this.executionControl.IsUpdateMode) {
                tablePARSYSLink2.Update();
                tableSciezkiLink8.Update();
            }
            if (this.executionControl.IsDeleteMode) {
                tablePARSYSLink2.Update();
                tableSciezkiLink8.Update();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// A null argument keeps the current date; a value is written to field_Data directly, then the
    /// ordinary Run proceeds.
    /// </summary>
    public virtual void Run(Nullable<System.DateTime> Paramv_P_Data) {
        if (Paramv_P_Data.HasValue) {
            v_P_Data.field_Data = Paramv_P_Data.Value;
        }
        Run();
    }
    
    /// <summary>
    /// Closes the child first, then drops both sources and resets table identities; a later Run
    /// rebuilds them through InitDatabase.
    /// </summary>
    public virtual void Terminate() {
        if ((ProgiUstaw_sciezki_NAZWA_LOGPROC != null)) {
            ProgiUstaw_sciezki_NAZWA_LOGPROC.Terminate();
        }
        CloseForm();
        DataSource2tablePARSYS = null;
        tablePARSYSLink2.ResetIdentity();
        DataSource8tableSciezki = null;
        tableSciezkiLink8.ResetIdentity();
    }
    
    public virtual void CloseForm() {
        if ((ProgiUstaw_sciezki_NAZWA_LOGPROC != null)) {
            ProgiUstaw_sciezki_NAZWA_LOGPROC.CloseForm();
        }
    }
    
    /// <summary>
    /// Returns false at once when CurrentDataRow is not -1; otherwise loads via DataInitialize,
    /// records RowNumber as CurrentDataRow and clears dirty flags, holding DisableKeys true only
    /// while loading.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        this.executionControl.DisableKeys = true;
        bool Result;
        bool v = true;
        if ((this.executionControl.CurrentDataRow != -1)) {
            if (v) {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        Result = DataInitialize(RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        if (Result) {
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
    }
    
    /// <summary>
    /// Always returns true, so RowLoadData's CurrentDataRow check alone ends the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        tablePARSYSLink2.ResetIdentity();
        tableSciezkiLink8.ResetIdentity();
        if (DataSource2tablePARSYS != null) {
            DataSource2tablePARSYS.ReinitSource();
        }
        if ((DataSource2tablePARSYS != null)) {
            if (DataSource2tablePARSYS.HasRow(0)) {
                DataRowView DataSource2tablePARSYSrow = DataSource2tablePARSYS.ReadRow(0);
                tablePARSYSLink2.ReadIdentity(DataSource2tablePARSYSrow);
                tablePARSYSLink2.ReadMiesiacobrachunkowy(DataSource2tablePARSYSrow);
                tablePARSYSLink2.ReadRokobrachunkowy(DataSource2tablePARSYSrow);
                tablePARSYSLink2.ReadStanFK1Kasa2(DataSource2tablePARSYSrow);
            }
            else {
                // No PARSYS row: a zero year fails the year test in RowFinalize for any date year
                // other than 1, and the empty status fails the B test.
                tablePARSYSLink2.ResetIdentity();
                tablePARSYSLink2.Miesiacobrachunkowy = 0;
                tablePARSYSLink2.Rokobrachunkowy = 0;
                tablePARSYSLink2.StanFK1Kasa2 = "";
            }
        }
        if (DataSource8tableSciezki != null) {
            // Sets the filter parameter to the prepared FkDir name before re-querying; the Max
            // parameter receives the same value.
            DataSource8tableSciezki.AddQuery("Nazwa_LogicznaMin", tableSciezkiLink8.PrepareNazwa_Logiczna("FkDir"));
            DataSource8tableSciezki.AddQuery("Nazwa_LogicznaMax", tableSciezkiLink8.PrepareNazwa_Logiczna("FkDir"));
            DataSource8tableSciezki.ReinitSource();
        }
        if ((DataSource8tableSciezki != null)) {
            if (DataSource8tableSciezki.HasRow(0)) {
                DataRowView DataSource8tableSciezkirow = DataSource8tableSciezki.ReadRow(0);
                tableSciezkiLink8.ReadIdentity(DataSource8tableSciezkirow);
                tableSciezkiLink8.ReadNazwa_Logiczna(DataSource8tableSciezkirow);
                tableSciezkiLink8.ReadSC_nastepny(DataSource8tableSciezkirow);
            }
            else {
                // No FkDir row: SC_nastepny becomes empty, so RowFinalize does nothing.
                tableSciezkiLink8.ResetIdentity();
                tableSciezkiLink8.Nazwa_Logiczna = "";
                tableSciezkiLink8.SC_nastepny = "";
            }
        }
        return true;
    }
    
    /// <summary>
    /// Forwards keys to the child if one exists; always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if ((ProgiUstaw_sciezki_NAZWA_LOGPROC != null)) {
            ProgiUstaw_sciezki_NAZWA_LOGPROC.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
