/*
 * Decides whether one more benefit may be granted and leaves the verdict in RET_Czy_OK and
 * RET_Komunikat. The parametrised Run copies the arguments straight into the backing fields, then
 * Run pushes the ExecutionControl, calls RowInitialize once and terminates. RowInitialize resets
 * the verdict to allowed and reads the limits row through Limity. It fetches v_Kod_IKS from
 * Daj_kod_IKS_podst_true_PROC, then runs the Sumy task for the calendar year and the
 * Sprw_Okres_Przerwy task for the break years. Both tasks get this instance as parent and share
 * its state: v_Licznik is zeroed before Sumy and compared after it, and each pair of date strings
 * is set just before the task that follows it.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Oblicz_Ilosci_PROC
{
    /// <summary>
    /// Checks whether one more benefit P_Kod_swiadczenia may be paid on P_Termin_wyplaty to the employee
    /// P_NrEwidencyjny (or the family member P_LpCzR), by the limits of TAB_IloscSwiadczen in force in that
    /// year: at most IleWRoku benefits in the calendar year (Sumy counts those already granted, other
    /// applications than P_NrWniosku), and none in the IleLatPrzerwy years before (Sprw_Okres_Przerwy).
    /// RET_Czy_OK and RET_Komunikat give the answer.
    /// </summary>
    public class Oblicz_Ilosci_PROC
    {
        private const string format_RET_Czy_OK = "X";
        /// <summary>
        /// Every value written to RET_Komunikat passes through Language.ZeroStr with this format,
        /// both in the setter and in the parametrised Run.
        /// </summary>
        private const string format_RET_Komunikat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        private DataKonto_anal_ data_P_NrEwidencyjny = new DataKonto_anal_();
        public long field_P_LpCzR;
        /// <summary>
        /// Set only when the property setter sees a different value; writes made to field_P_LpCzR
        /// directly leave it unchanged.
        /// </summary>
        public bool isDirty_P_LpCzR;
        private DataK_Kod_ze_slownika data_P_Kod_swiadczenia = new DataK_Kod_ze_slownika();
        private DataData data_P_Termin_wyplaty = new DataData();
        private DataNr_dokumentu data_P_NrWniosku = new DataNr_dokumentu();
        public bool field_RET_Czy_OK;
        public bool isDirty_RET_Czy_OK;
        public string field_RET_Komunikat = Language.ZeroStr("", format_RET_Komunikat);
        public bool isDirty_RET_Komunikat;
        private DataK_Kod_ze_slownika data_v_Kod_IKS = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Zeroed before Sumy runs and compared with IleWRoku after it.
        /// </summary>
        public int v_Licznik;
        private DataData_STRING data_v_Data_OD_String = new DataData_STRING();
        private DataData_STRING data_v_Data_DO_String = new DataData_STRING();
        private DataData_STRING data_v_Data_RozPrz_String = new DataData_STRING();
        private DataData_STRING data_v_Data_DO_1_String = new DataData_STRING();
        private DataEngine DataSourcetableTAB_IloscSwiadczen;
        public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
        public Sumy TaskSumy;
        public Sprw_Okres_Przerwy TaskSprw_Okres_Przerwy;
        public ZENRIVAN.Daj_kod_IKS_podst_true_PROC.Daj_kod_IKS_podst_true_PROC ProgDaj_kod_IKS_podst_true_PROC;

        public Oblicz_Ilosci_PROC()
        {
            RegisterFields();
        }

        public Oblicz_Ilosci_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataKonto_anal_ P_NrEwidencyjny { get { return data_P_NrEwidencyjny; } }
        public virtual long P_LpCzR { get { return field_P_LpCzR; } set { if (field_P_LpCzR != value) { field_P_LpCzR = value; isDirty_P_LpCzR = true; } } }
        public virtual DataK_Kod_ze_slownika P_Kod_swiadczenia { get { return data_P_Kod_swiadczenia; } }
        public virtual DataData P_Termin_wyplaty { get { return data_P_Termin_wyplaty; } }
        public virtual DataNr_dokumentu P_NrWniosku { get { return data_P_NrWniosku; } }
        public virtual string FormatRET_Czy_OK { get { return format_RET_Czy_OK; } }
        public virtual bool RET_Czy_OK { get { return field_RET_Czy_OK; } set { if (field_RET_Czy_OK != value) { field_RET_Czy_OK = value; isDirty_RET_Czy_OK = true; } } }
        public virtual string FormatRET_Komunikat { get { return format_RET_Komunikat; } }
        /// <summary>
        /// The comparison is made on the formatted value, so a value equal to the stored one after
        /// ZeroStr leaves the dirty mark as it is.
        /// </summary>
        public virtual string RET_Komunikat { get { return field_RET_Komunikat; } set { if (field_RET_Komunikat != Language.ZeroStr(value, format_RET_Komunikat)) { field_RET_Komunikat = Language.ZeroStr(value, format_RET_Komunikat); isDirty_RET_Komunikat = true; } } }
        public virtual DataK_Kod_ze_slownika v_Kod_IKS { get { return data_v_Kod_IKS; } }
        public virtual DataData_STRING v_Data_OD_String { get { return data_v_Data_OD_String; } }
        public virtual DataData_STRING v_Data_DO_String { get { return data_v_Data_DO_String; } }
        public virtual DataData_STRING v_Data_RozPrz_String { get { return data_v_Data_RozPrz_String; } }
        public virtual DataData_STRING v_Data_DO_1_String { get { return data_v_Data_DO_1_String; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
            // Each entry gets a getter, a setter through the property that marks the field dirty,
            // a raw setter that does not, and a reader of the dirty mark.
            reflect.Register("P LpCzR", null, typeof(long), () => P_LpCzR, val => P_LpCzR = (long)val, val => field_P_LpCzR = (long)val, () => isDirty_P_LpCzR);
            data_P_Kod_swiadczenia.Register(reflect, "P Kod swiadczenia");
            data_P_Termin_wyplaty.Register(reflect, "P Termin wyplaty");
            data_P_NrWniosku.Register(reflect, "P NrWniosku");
            reflect.Register("RET Czy OK", null, typeof(bool), () => RET_Czy_OK, val => RET_Czy_OK = (bool)val, val => field_RET_Czy_OK = (bool)val, () => isDirty_RET_Czy_OK);
            reflect.Register("RET Komunikat", null, typeof(string), () => RET_Komunikat, val => RET_Komunikat = (string)val, val => field_RET_Komunikat = (string)val, () => isDirty_RET_Komunikat);
        }

        public static Oblicz_Ilosci_PROC Provide(object parentControl)
        {
            return new Oblicz_Ilosci_PROC(parentControl);
        }

        /// <summary>
        /// Builds a YYYYMMDD date string; DateTime throws ArgumentOutOfRangeException for a day
        /// that does not exist or a year outside 1 to 9999.
        /// </summary>
        private static string Dzien(int rok, int miesiac, int dzien)
        {
            return Language.Str(new DateTime(rok, miesiac, dzien), "YYYYMMDD");
        }

        /// <summary>
        /// The limits in force: the newest row of TAB_IloscSwiadczen for the code, not later than the year.
        /// </summary>
        private bool Limity(int rok)
        {
            // The table and its source are set up anew on every call.
            tableTAB_IloscSwiadczen.SetFields("Rok,KodSwiadczenia,IleWRoku,IleLatPrzerwy");
            tableTAB_IloscSwiadczen.CreateTable();
            tableTAB_IloscSwiadczen.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin) AND (Rok <= @RokMax)");
            tableTAB_IloscSwiadczen.SetOrder(tableTAB_IloscSwiadczen.GetKey(2, true));
            DataSourcetableTAB_IloscSwiadczen = tableTAB_IloscSwiadczen.GetSource();
            // The identity is reset before either false return, so it is reset whichever way the
            // lookup ends.
            tableTAB_IloscSwiadczen.ResetIdentity();
            if (DataSourcetableTAB_IloscSwiadczen == null)
            {
                return false;
            }
            DataSourcetableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_IloscSwiadczen.PrepareKodSwiadczenia(P_Kod_swiadczenia.K_Kod_ze_slownika));
            // Only the code's lower option and the year's upper option are added, the two that the
            // filter names; for rok 2024, every row of the code up to 2024 qualifies and row 0 is
            // the one read.
            DataSourcetableTAB_IloscSwiadczen.AddQuery("RokMax", tableTAB_IloscSwiadczen.PrepareRok(rok));
            DataSourcetableTAB_IloscSwiadczen.InitSource();
            // With no limits row, Limity returns false and RowInitialize keeps the allowed
            // verdict.
            if (!DataSourcetableTAB_IloscSwiadczen.HasRow(0))
            {
                return false;
            }
            DataRowView row = DataSourcetableTAB_IloscSwiadczen.ReadRow(0);
            tableTAB_IloscSwiadczen.ReadIdentity(row);
            tableTAB_IloscSwiadczen.ReadRok(row);
            tableTAB_IloscSwiadczen.ReadKodSwiadczenia(row);
            tableTAB_IloscSwiadczen.ReadIleWRoku(row);
            tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(row);
            return true;
        }

        private void RowInitialize()
        {
            // Any verdict passed into Run is overwritten here.
            RET_Czy_OK = true;
            RET_Komunikat = "";
            int rok = P_Termin_wyplaty.Data.Year;
            // A payment date whose year is 1 or less counts as no date, and the benefit is allowed
            // without a check.
            if (rok <= 1 || !Limity(rok))
            {
                return;
            }
            ProgDaj_kod_IKS_podst_true_PROC = ZENRIVAN.Daj_kod_IKS_podst_true_PROC.Daj_kod_IKS_podst_true_PROC.Provide(this);
            // The current v_Kod_IKS is passed in, and the code returned in RET_Kod_IKS replaces
            // it.
            ProgDaj_kod_IKS_podst_true_PROC.Run(v_Kod_IKS.K_Kod_ze_slownika);
            v_Kod_IKS.K_Kod_ze_slownika = ProgDaj_kod_IKS_podst_true_PROC.RET_Kod_IKS.K_Kod_ze_slownika;
            // A yearly limit of 0 or less means there is no limit within a year.
            if (tableTAB_IloscSwiadczen.IleWRoku > 0)
            {
                v_Licznik = 0;
                // For rok 2024 the range is 20240101 to 20241231.
                v_Data_OD_String.Data_STRING = Dzien(rok, 1, 1);
                v_Data_DO_String.Data_STRING = Dzien(rok, 12, 31);
                TaskSumy = Sumy.Provide(this);
                TaskSumy.Run();
                // With IleWRoku 2 and v_Licznik 2 the benefit is refused, with the message ending
                // in "(" + the limit in ### format + ")"; v_Licznik 1 still passes.
                if (v_Licznik >= tableTAB_IloscSwiadczen.IleWRoku)
                {
                    RET_Czy_OK = false;
                    RET_Komunikat = "Wykorzystano limit świadczeń w roku (" + Language.Str(tableTAB_IloscSwiadczen.IleWRoku, "###") + ")";
                }
            }
            // The break check runs only when the yearly check has not already refused.
            if (RET_Czy_OK && tableTAB_IloscSwiadczen.IleLatPrzerwy > 0)
            {
                // For rok 2024 and IleLatPrzerwy 3 the break period is 20210101 to 20231231, the
                // three whole years before the payment year.
                v_Data_RozPrz_String.Data_STRING = Dzien(rok - tableTAB_IloscSwiadczen.IleLatPrzerwy, 1, 1);
                v_Data_DO_1_String.Data_STRING = Dzien(rok - 1, 12, 31);
                TaskSprw_Okres_Przerwy = Sprw_Okres_Przerwy.Provide(this);
                TaskSprw_Okres_Przerwy.Run();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Without arguments, the fields are used as they stand.
            RowInitialize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null nullable argument keeps the field's current value, but the string arguments are
        /// always applied through ZeroStr; all writes go to the backing fields, so no dirty mark is
        /// raised.
        /// </summary>
        public virtual void Run(long? ParamP_NrEwidencyjny, long? ParamP_LpCzR, string ParamP_Kod_swiadczenia, DateTime? ParamP_Termin_wyplaty, string ParamP_NrWniosku, bool? ParamRET_Czy_OK, string ParamRET_Komunikat)
        {
            if (ParamP_NrEwidencyjny.HasValue)
            {
                P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
            }
            if (ParamP_LpCzR.HasValue)
            {
                field_P_LpCzR = ParamP_LpCzR.Value;
            }
            P_Kod_swiadczenia.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Kod_swiadczenia, P_Kod_swiadczenia.FormatK_Kod_ze_slownika);
            if (ParamP_Termin_wyplaty.HasValue)
            {
                P_Termin_wyplaty.field_Data = ParamP_Termin_wyplaty.Value;
            }
            P_NrWniosku.field_Nr_dokumentu = Language.ZeroStr(ParamP_NrWniosku, P_NrWniosku.FormatNr_dokumentu);
            if (ParamRET_Czy_OK.HasValue)
            {
                field_RET_Czy_OK = ParamRET_Czy_OK.Value;
            }
            field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, format_RET_Komunikat);
            Run();
        }

        /// <summary>
        /// Children are terminated first, then the limits source is dropped and CloseForm runs.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSumy != null)
            {
                TaskSumy.Terminate();
            }
            if (TaskSprw_Okres_Przerwy != null)
            {
                TaskSprw_Okres_Przerwy.Terminate();
            }
            if (ProgDaj_kod_IKS_podst_true_PROC != null)
            {
                ProgDaj_kod_IKS_podst_true_PROC.Terminate();
            }
            DataSourcetableTAB_IloscSwiadczen = null;
            CloseForm();
        }

        /// <summary>
        /// Only Daj_kod_IKS_podst_true_PROC receives the CloseForm call; the two tasks do not.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgDaj_kod_IKS_podst_true_PROC != null)
            {
                ProgDaj_kod_IKS_podst_true_PROC.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled, so the result is always false.
            return false;
        }
    }
}
