/*
 * Holds the state of this task and the cascade that keeps its three lookup rows in step.
 * P_LpZapisuPM selects a K_Udzielone_pozyczki row. That row's NrEwid.Konto_anal_ selects a KOP
 * row, and its CelPozyczkiPodstawowej code selects a SLOW_cel_pozyczki row. Each scalar value has
 * a backing field, a dirty flag and an update event, and its setter touches all three only when
 * the value really changes. RegisterUpdateHandlers wires the key events to the LoadTableRow
 * methods, so a changed key reloads the dependent row; the flow part unhooks them while it loads
 * rows itself.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
    public partial class POZ_Harmonogram_Online_PROC
    {
        /// <summary>
        /// Format masks passed to Language.Str, Language.ValLong, Language.ValBool and
        /// Language.ZeroStr; each is also exposed through a virtual Format property.
        /// </summary>
        private const string format_P_LpZapisuPM = "##########";
        private const string format_v_RodzajZobowiazania = "UU";
        private const string format_v_Modyfikacja = "X";
        private const string format_v_PAM_Ilosc_rat = "##########";
        private const string format_v_Byla_zmiana_danych = "X";

        #region Event handling

        /// <summary>
        /// Each event is raised by the matching property setter only when the stored value changes,
        /// and always with null event args; of these, only eventUpdate_P_LpZapisuPM gets a handler
        /// in RegisterUpdateHandlers.
        /// </summary>
        public event System.EventHandler eventUpdate_P_LpZapisuPM;
        public event System.EventHandler eventUpdate_v_RodzajZobowiazania;
        public event System.EventHandler eventUpdate_v_Modyfikacja;
        public event System.EventHandler eventUpdate_v_PAM_Ilosc_rat;
        public event System.EventHandler eventUpdate_v_Byla_zmiana_danych;

        /// <summary>
        /// Handler for a new P_LpZapisuPM: re-queries the K_Udzielone_pozyczki row for the new key.
        /// </summary>
        void Update_P_LpZapisuPM(object sender, EventArgs e)
        {
            LoadTableRow2tableK_Udzielone_pozyczki();
        }

        /// <summary>
        /// Runs when the loaded row's NrEwid.Konto_anal_ raises its update event, refreshing the
        /// KOP row keyed by that value.
        /// </summary>
        void Update_NrEwidTableK_Udzielone_pozyczkiLink2(object sender, EventArgs e)
        {
            LoadTableRow24tableKOP();
        }

        /// <summary>
        /// Runs when the loaded row's CelPozyczkiPodstawowej.K_Kod_ze_slownika raises its update
        /// event, refreshing the SLOW_cel_pozyczki row keyed by that code.
        /// </summary>
        void Update_CelPozyczkiPodstawowejTableK_Udzielone_pozyczkiLink2(object sender, EventArgs e)
        {
            LoadTableRow17tableSLOW_cel_pozyczki();
        }

        /// <summary>
        /// Re-runs the K_Udzielone_pozyczki query for the current P_LpZapisuPM and copies row 0
        /// into tableK_Udzielone_pozyczkiLink2, or blanks every column when nothing matches. If the
        /// data source is null (before InitDatabase or after Terminate), neither branch runs and
        /// the previous values stay.
        /// </summary>
        void LoadTableRow2tableK_Udzielone_pozyczki()
        {
            if (DataSource2tableK_Udzielone_pozyczki != null)
            {
                // The same key is supplied as both bounds, while the filter set in InitDatabase
                // compares LpZapisu against @LpZapisuMin only. Example: P_LpZapisuPM 42 gives
                // LpZapisuMin = LpZapisuMax = 42, so the query selects rows with LpZapisu 42.
                DataSource2tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink2.PrepareLpZapisu((decimal) P_LpZapisuPM));
                DataSource2tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink2.PrepareLpZapisu((decimal) P_LpZapisuPM));
                DataSource2tableK_Udzielone_pozyczki.ReinitSource();
            }
            // Only row 0 is read, so if several rows share the key, only the first in the order
            // set by SetOrder is used.
            if (DataSource2tableK_Udzielone_pozyczki != null) if (DataSource2tableK_Udzielone_pozyczki.HasRow(0))
                {
                    var tableRow = DataSource2tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink2.ReadIdentity(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadLpZapisu(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadNrEwid(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadNrUmowy(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadDataUmowy(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadCelPozyczkiPodstawowej(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadCelPozyczkiDodatkowej(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadData1Raty(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadKwotaPozyczkiP(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadKwotaPozyczkiD(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadKwotaOdsetek(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadIloscMiesiecySplaty(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadStopaOdsetek(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadStatus(tableRow);
                }
                else
                {
                    // No match: the identity and every column are reset to 0 or empty, so
                    // Konto_anal_ becomes 0 and CelPozyczkiPodstawowej becomes empty. Those are
                    // the keys the KOP and SLOW_cel_pozyczki lookups then query with.
                    tableK_Udzielone_pozyczkiLink2.ResetIdentity();
                    tableK_Udzielone_pozyczkiLink2.LpZapisu = 0;
                    tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_ = 0;
                    tableK_Udzielone_pozyczkiLink2.NrUmowy = "";
                    tableK_Udzielone_pozyczkiLink2.DataUmowy.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink2.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                    tableK_Udzielone_pozyczkiLink2.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
                    tableK_Udzielone_pozyczkiLink2.Data1Raty.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink2.KwotaPozyczkiP = (decimal) 0;
                    tableK_Udzielone_pozyczkiLink2.KwotaPozyczkiD = (decimal) 0;
                    tableK_Udzielone_pozyczkiLink2.KwotaOdsetek = (decimal) 0;
                    tableK_Udzielone_pozyczkiLink2.IloscMiesiecySplaty = 0;
                    tableK_Udzielone_pozyczkiLink2.StopaOdsetek = (decimal) 0;
                    tableK_Udzielone_pozyczkiLink2.Status = "";
                }
        }

        /// <summary>
        /// Looks up the KOP row for the NrEwid.Konto_anal_ of the currently loaded
        /// K_Udzielone_pozyczki row. It copies the row's columns in, or blanks them when nothing
        /// matches; a null data source leaves everything unchanged.
        /// </summary>
        void LoadTableRow24tableKOP()
        {
            if (DataSource24tableKOP != null)
            {
                // Example: Konto_anal_ 123 sets both Nr_ewidencyjny_prac_ bounds to 123 and both
                // Numer_archiwalny bounds to 0, so the filter from InitDatabase selects the KOP
                // row with Nr_ewidencyjny_prac_ 123 and Numer_archiwalny 0.
                DataSource24tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink24.PrepareNr_ewidencyjny_prac_((decimal) tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                DataSource24tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink24.PrepareNr_ewidencyjny_prac_((decimal) tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                DataSource24tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink24.PrepareNumer_archiwalny((decimal) 0));
                DataSource24tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink24.PrepareNumer_archiwalny((decimal) 0));
                DataSource24tableKOP.ReinitSource();
            }
            if (DataSource24tableKOP != null) if (DataSource24tableKOP.HasRow(0))
                {
                    var tableRow = DataSource24tableKOP.ReadRow(0);
                    tableKOPLink24.ReadIdentity(tableRow);
                    tableKOPLink24.ReadNr_ewidencyjny_prac_(tableRow);
                    tableKOPLink24.ReadNumer_archiwalny(tableRow);
                    tableKOPLink24.ReadNazwisko(tableRow);
                    tableKOPLink24.ReadImie_pierwsze(tableRow);
                    tableKOPLink24.ReadImie_drugie(tableRow);
                    tableKOPLink24.ReadPlec(tableRow);
                    tableKOPLink24.ReadAdres_staly_kod_pocz(tableRow);
                    tableKOPLink24.ReadAdres_staly_miasto(tableRow);
                    tableKOPLink24.ReadAdres_staly_ulica(tableRow);
                    tableKOPLink24.ReadAdres_staly_nr_domu(tableRow);
                    tableKOPLink24.ReadAdres_staly_nr_miesz(tableRow);
                }
                else
                {
                    tableKOPLink24.ResetIdentity();
                    tableKOPLink24.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink24.Numer_archiwalny = 0;
                    tableKOPLink24.Nazwisko = "";
                    tableKOPLink24.Imie_pierwsze = "";
                    tableKOPLink24.Imie_drugie = "";
                    tableKOPLink24.Plec = "";
                    tableKOPLink24.Adres_staly_kod_pocz = "";
                    tableKOPLink24.Adres_staly_miasto = "";
                    tableKOPLink24.Adres_staly_ulica = "";
                    tableKOPLink24.Adres_staly_nr_domu = "";
                    tableKOPLink24.Adres_staly_nr_miesz = "";
                }
        }

        /// <summary>
        /// Looks up the SLOW_cel_pozyczki entry for the loaded row's CelPozyczkiPodstawowej code;
        /// CelPozyczkiDodatkowej is never looked up. When no entry matches, for example an empty
        /// code after a failed K_Udzielone_pozyczki load, KodCelu and Nazwa are blanked.
        /// </summary>
        void LoadTableRow17tableSLOW_cel_pozyczki()
        {
            if (DataSource17tableSLOW_cel_pozyczki != null)
            {
                DataSource17tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink17.PrepareKodCelu(tableK_Udzielone_pozyczkiLink2.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
                DataSource17tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink17.PrepareKodCelu(tableK_Udzielone_pozyczkiLink2.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
                DataSource17tableSLOW_cel_pozyczki.ReinitSource();
            }
            if (DataSource17tableSLOW_cel_pozyczki != null) if (DataSource17tableSLOW_cel_pozyczki.HasRow(0))
                {
                    var tableRow = DataSource17tableSLOW_cel_pozyczki.ReadRow(0);
                    tableSLOW_cel_pozyczkiLink17.ReadIdentity(tableRow);
                    tableSLOW_cel_pozyczkiLink17.ReadKodCelu(tableRow);
                    tableSLOW_cel_pozyczkiLink17.ReadNazwa(tableRow);
                }
                else
                {
                    tableSLOW_cel_pozyczkiLink17.ResetIdentity();
                    tableSLOW_cel_pozyczkiLink17.KodCelu.K_Kod_ze_slownika = "";
                    tableSLOW_cel_pozyczkiLink17.Nazwa = "";
                }
        }

        /// <summary>
        /// Hooks the three handlers and must stay paired with UnregisterUpdateHandlers: a C# event
        /// invokes a handler once per subscription, so registering twice would make each change
        /// reload twice.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            this.eventUpdate_P_LpZapisuPM += Update_P_LpZapisuPM;
            // A changed NrEwid.Konto_anal_ on the loaded row triggers the KOP reload, and a
            // changed primary purpose code triggers the SLOW_cel_pozyczki reload. So a new
            // P_LpZapisuPM can cascade into both lookups whenever reading the row raises these
            // events.
            tableK_Udzielone_pozyczkiLink2.NrEwid.eventUpdate_Konto_anal_ += Update_NrEwidTableK_Udzielone_pozyczkiLink2;
            tableK_Udzielone_pozyczkiLink2.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika += Update_CelPozyczkiPodstawowejTableK_Udzielone_pozyczkiLink2;
        }

        /// <summary>
        /// Removes exactly what RegisterUpdateHandlers added; in C#, removing a handler that is not
        /// attached has no effect, so a second call changes nothing.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            this.eventUpdate_P_LpZapisuPM -= Update_P_LpZapisuPM;
            tableK_Udzielone_pozyczkiLink2.NrEwid.eventUpdate_Konto_anal_ -= Update_NrEwidTableK_Udzielone_pozyczkiLink2;
            tableK_Udzielone_pozyczkiLink2.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika -= Update_CelPozyczkiPodstawowejTableK_Udzielone_pozyczkiLink2;
        }

        #endregion

        #region Field definition

        /// <summary>
        /// Created anew in each Run and pushed on FormStack.Stack for that run; RowLoadData reads
        /// and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Registry of named fields, built by RegisterFields in each constructor.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Key that selects the K_Udzielone_pozyczki row; Run(long?) writes this field directly,
        /// bypassing the setter.
        /// </summary>
        public long field_P_LpZapisuPM;
        public bool isDirty_P_LpZapisuPM;

        /// <summary>
        /// The table objects are created by field initializers, which run before any constructor
        /// body, so RegisterFields can call their Register methods and RegisterUpdateHandlers can
        /// subscribe to their nested events.
        /// </summary>
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink2 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();

        public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink17 = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();

        public ZENRIVAN.Model.TableKOP tableKOPLink24 = new ZENRIVAN.Model.TableKOP();

        /// <summary>
        /// Starts as the ZeroStr form of an empty string, so the setter's comparison against
        /// ZeroStr(value) uses the same normal form from the first assignment.
        /// </summary>
        public string field_v_RodzajZobowiazania = Language.ZeroStr("", format_v_RodzajZobowiazania);
        public bool isDirty_v_RodzajZobowiazania = false;

        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;

        /// <summary>
        /// Compound values exposed only through getter properties; callers change their inner
        /// fields directly, as TaskInitialize does with Data_STRING.
        /// </summary>
        ZENRIVAN.Model.DataData_STRING data_v_POCZ_Data = new ZENRIVAN.Model.DataData_STRING();

        ZENRIVAN.Model.Datawartosc data_v_PAM_Suma_RAT = new ZENRIVAN.Model.Datawartosc();

        ZENRIVAN.Model.Datawartosc data_v_PAM_Suma_Zobowiazan = new ZENRIVAN.Model.Datawartosc();

        public long field_v_PAM_Ilosc_rat;
        public bool isDirty_v_PAM_Ilosc_rat;

        public bool field_v_Byla_zmiana_danych;
        public bool isDirty_v_Byla_zmiana_danych;

        #endregion

        #region Init/New

        /// <summary>
        /// Both constructors build the field registry; only the second records a parent, so the
        /// parameterless one leaves parent null.
        /// </summary>
        public POZ_Harmonogram_Online_PROC()
        {
            RegisterFields();
        }

        public POZ_Harmonogram_Online_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Forward Access

        [ParentProgram(true, true)]
        public object parent;

        public virtual string FormatP_LpZapisuPM
        {
            get
            {
                return format_P_LpZapisuPM;
            }
        }
        /// <summary>
        /// The setter is the only path that raises eventUpdate_P_LpZapisuPM and sets the dirty
        /// flag. Assigning the current value does nothing, so reassigning the same key triggers no
        /// reload.
        /// </summary>
        public virtual long P_LpZapisuPM
        {
            get
            {
                return field_P_LpZapisuPM;
            }
            set
            {
                if (field_P_LpZapisuPM != value)
                {
                    field_P_LpZapisuPM = value;
                    isDirty_P_LpZapisuPM = true;
                    if (eventUpdate_P_LpZapisuPM != null)
                    {
                        eventUpdate_P_LpZapisuPM(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_RodzajZobowiazania
        {
            get
            {
                return format_v_RodzajZobowiazania;
            }
        }
        public virtual string v_RodzajZobowiazania
        {
            get
            {
                return field_v_RodzajZobowiazania;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before it is compared and stored.
                // Two inputs with the same normalised form therefore count as no change and raise
                // no event.
                if (field_v_RodzajZobowiazania != Language.ZeroStr(value, format_v_RodzajZobowiazania))
                {
                    field_v_RodzajZobowiazania = Language.ZeroStr(value, format_v_RodzajZobowiazania);
                    isDirty_v_RodzajZobowiazania = true;
                    if (eventUpdate_v_RodzajZobowiazania != null)
                    {
                        eventUpdate_v_RodzajZobowiazania(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }
        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null)
                    {
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        public virtual ZENRIVAN.Model.DataData_STRING v_POCZ_Data
        {
            get
            {
                return data_v_POCZ_Data;
            }
        }
        public virtual ZENRIVAN.Model.Datawartosc v_PAM_Suma_RAT
        {
            get
            {
                return data_v_PAM_Suma_RAT;
            }
        }
        public virtual ZENRIVAN.Model.Datawartosc v_PAM_Suma_Zobowiazan
        {
            get
            {
                return data_v_PAM_Suma_Zobowiazan;
            }
        }
        public virtual string Formatv_PAM_Ilosc_rat
        {
            get
            {
                return format_v_PAM_Ilosc_rat;
            }
        }
        public virtual long v_PAM_Ilosc_rat
        {
            get
            {
                return field_v_PAM_Ilosc_rat;
            }
            set
            {
                if (field_v_PAM_Ilosc_rat != value)
                {
                    field_v_PAM_Ilosc_rat = value;
                    isDirty_v_PAM_Ilosc_rat = true;
                    if (eventUpdate_v_PAM_Ilosc_rat != null)
                    {
                        eventUpdate_v_PAM_Ilosc_rat(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Byla_zmiana_danych
        {
            get
            {
                return format_v_Byla_zmiana_danych;
            }
        }
        public virtual bool v_Byla_zmiana_danych
        {
            get
            {
                return field_v_Byla_zmiana_danych;
            }
            set
            {
                if (field_v_Byla_zmiana_danych != value)
                {
                    field_v_Byla_zmiana_danych = value;
                    isDirty_v_Byla_zmiana_danych = true;
                    if (eventUpdate_v_Byla_zmiana_danych != null)
                    {
                        eventUpdate_v_Byla_zmiana_danych(this, null);
                    }
                }
            }
        }
        #endregion
        #region String Access

        /// <summary>
        /// String accessors parse through Language.ValLong or Language.ValBool and then assign
        /// through the typed property. Text input therefore also sets the dirty flag and raises the
        /// update event when the value changes. v_RodzajZobowiazania has no such accessor because
        /// it is already a string.
        /// </summary>
        public virtual string P_LpZapisuPM_String
        {
            get
            {
                return Language.Str(P_LpZapisuPM, format_P_LpZapisuPM);
            }
            set
            {
                P_LpZapisuPM = Language.ValLong(value, format_P_LpZapisuPM, null, 0);
            }
        }
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }
        public virtual string v_PAM_Ilosc_rat_String
        {
            get
            {
                return Language.Str(v_PAM_Ilosc_rat, format_v_PAM_Ilosc_rat);
            }
            set
            {
                v_PAM_Ilosc_rat = Language.ValLong(value, format_v_PAM_Ilosc_rat, null, 0);
            }
        }
        public virtual string v_Byla_zmiana_danych_String
        {
            get
            {
                return Language.Str(v_Byla_zmiana_danych, format_v_Byla_zmiana_danych);
            }
            set
            {
                v_Byla_zmiana_danych = Language.ValBool(value, format_v_Byla_zmiana_danych, null, false);
            }
        }

        #endregion

    }
}
