/*
 * Prints a correction for one employee's benefit settlement as two report sections, a header and a
 * comparison of earlier and current amounts. Run pushes an ExecutionControl and creates the
 * GUIOutputEngine. TaskInitialize fetches footer values and settlement numbers, and InitDatabase
 * opens the benefit source, filtered by the grandparent record's NrEwid and NrWniosku. The loop in
 * Run then pairs RowLoadData, which reads one benefit row plus its employee and benefit-type
 * lookups, with RowFinalize, which accumulates the amounts and prints. The report is generated
 * only after Terminate. Data moves between this class, its tasks and its callers through the
 * property/field pairs registered with the FieldStack and through parent.parent's
 * tableK_UdzieloneSwiadczenia record, which supplies filter values and receives a settlement
 * number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Daj_z_HP_Komorka_Stano_PROC;
using ZENRIVAN.Model;
using ZENRIVAN.Stopka_Koniec_wydruku_PROC;
using static KMPRuntime.Lang.Language;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
/// <summary>
/// Wydruk: w rozliczeniu zostaje wyliczona różnica i należy wypisać korektę dla pracownika.
/// </summary>
public class Wydruk_4_Korekta
{
    // --- Format strings ---
    private const string format_P_NrRozlicz = "N#########";
    /// <summary>
    /// Picture formats handed to Language.ZeroStr and Language.Str. A string setter normalizes each
    /// incoming value through its format before comparing it with the stored value, so a format
    /// here decides both how the value prints and which assignments count as a change.
    /// </summary>
    private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// The v_W_DataCzas property spells this same picture inline instead of using this constant.
    /// Editing the constant alone changes the initial value of field_v_W_DataCzas but not what the
    /// property's setter or Formatv_W_DataCzas uses. v_InfoKwotaWolna is built the same way against
    /// format_v_InfoKwotaWolna.
    /// </summary>
    private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Komorka = "UUUUUUUU";
    private const string format_v_InfoNaglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_InfoKwotaWolna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Used by v_Licznik_String to convert the row counter to and from text, and by nothing else.
    /// </summary>
    private const string format_v_Licznik = "##########";
    private const string format_v_Ilosc_rek = "##########";

    // --- Execution control ---
    public ExecutionControl executionControl;

    // --- Field stack ---
    public FieldStack reflect;

    // --- Output engines ---
    public GUIOutputEngine IODrukarka;

    // --- Skalary ---
    public long field_P_NrRozlicz = (long)0;
    /// <summary>
    /// Each isDirty flag is set by its property setter only when the value really changes.
    /// ResetDirty clears them all after every row load, so during RowFinalize a true flag means the
    /// field changed while the current row was being processed. The FieldStack reads them through
    /// the IsDirty delegates given in RegisterFields.
    /// </summary>
    public bool isDirty_P_NrRozlicz;

    public bool isDirty_v_Wersja_druku;

    public bool isDirty_v_Koniec_wydruku;

    public bool isDirty_v_W_nazwa_skr;

    public bool isDirty_v_W_Operator;

    public bool isDirty_v_W_DataCzas;

    public bool isDirty_v_Komorka;

    public bool isDirty_v_InfoNaglowek;

    public bool isDirty_v_InfoKwotaWolna;

    /// <summary>
    /// Row counter, raised by one at the start of each RowFinalize. The value 1 marks the first
    /// row, which captures totals and prints the header. Equality with v_Ilosc_rek marks the row
    /// that prints the comparison. Nothing in this class sets it back to zero.
    /// </summary>
    public long field_v_Licznik = (long)0;
    public bool isDirty_v_Licznik;

    /// <summary>
    /// No statement in this class assigns this value; it is only compared with v_Licznik. v_Licznik
    /// is already 1 or more when it is compared, so while this stays 0 the comparison section never
    /// prints.
    /// </summary>
    public long field_v_Ilosc_rek = (long)0;
    public bool isDirty_v_Ilosc_rek;

    // Program parent
    [ParentProgram(false, true)]
    public WydrukWybor parent;

    // --- Database objects ---
    public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
    /// <summary>
    /// Employee lookup source, built in InitDatabase without parameters. DataInitialize fills its
    /// query and re-runs it for every row, always keyed by the grandparent record's NrEwid rather
    /// than the current row's.
    /// </summary>
    private DataEngine DataSource25tableKOP;
    /// <summary>
    /// Benefit-type lookup keyed by the current row's KodSwiadczenia. It is re-queried in
    /// DataInitialize for every row and also by LoadTableRow32tableSLOW_Rodzaje_swiadczen_socj
    /// whenever the code changes while the update handler is subscribed.
    /// </summary>
    private DataEngine DataSource32tableSLOW_Rodzaje_swiadczen_socj;

    // --- Task instances ---
    public Ilosc_rek_1 TaskIlosc_rek_1;
    public Harmonogram_3 TaskHarmonogram_3;
    /// <summary>
    /// Replaced with a fresh Provide instance each time the task runs: once in TaskInitialize and
    /// twice per row in RowFinalize's earlier-settlement branch. Only the last instance is reached
    /// by Terminate, CloseForm and ProcessKeys.
    /// </summary>
    public Poprzednie_rozlicz TaskPoprzednie_rozlicz;

    // --- Prog Task instances ---
    public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
    /// <summary>
    /// Created only when the first row is finalized, so it stays null if the benefit source yields
    /// no rows. The null checks in Terminate, CloseForm and ProcessKeys cover that case.
    /// </summary>
    public ZENRIVAN.Daj_z_HP_Komorka_Stano_PROC.Daj_z_HP_Komorka_Stano_PROC ProgDaj_z_HP_Komorka_Stano_PROC;

    // --- Record objects ---
    public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
    /// <summary>
    /// Lookup buffers for the employee and benefit-type rows. Run calls Update on both after every
    /// row whichever mode is active, while only the benefit record gets Insert, Update or Delete
    /// depending on the mode.
    /// </summary>
    public TableKOP tableKOPLink25 = new TableKOP();
    public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink32 = new TableSLOW_Rodzaje_swiadczen_socj();

    /// <summary>
    /// Each string field starts as the empty string normalized through its own format, the same
    /// normalization its setter applies. An assignment that normalizes to the same text therefore
    /// leaves the field clean and raises no event.
    /// </summary>
    public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);

    public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);

    public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);

    public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);

    public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);

    public string field_v_Komorka = Language.ZeroStr("", format_v_Komorka);

    /// <summary>
    /// Decimal values kept in Datawartosc wrappers. RowFinalize reads and writes their wartosc
    /// member directly, ResetDirty clears their isDirty_wartosc, and RegisterFields registers each
    /// wrapper with the FieldStack under a hyphenated name.
    /// </summary>
    private Datawartosc data_v_Kwota_Faktury = new Datawartosc();

    private Datawartosc data_v_Ogolem_Kwota_FSS = new Datawartosc();

    private Datawartosc data_v_Ogolem_Kwota_IKS = new Datawartosc();

    /// <summary>
    /// Current employee total. It is copied from the first row's OgolemKwotaPracownika, or, in the
    /// earlier-settlement branch, computed as PopKwotaPracownika + PopKwotaPracCZR - PopIKSNetto.
    /// </summary>
    private Datawartosc data_v_Ogolem_Kwota_pracownika = new Datawartosc();

    /// <summary>
    /// Tax base summed over all rows. A row adds KwotaDofinansowania only when its benefit type has
    /// CzyPodatekDoch set, then adds KwotaIKS and KwotaPodatkuIKS and subtracts
    /// KwotaWolnaOdPodatku.
    /// </summary>
    private Datawartosc data_v_Suma_PodstawaPodatku = new Datawartosc();

    private Datawartosc data_v_Suma_PodatkuPrac = new Datawartosc();

    private Datawartosc data_v_Suma_IKS_Netto = new Datawartosc();

    private Datawartosc data_v_SumaKwotaWolna = new Datawartosc();

    /// <summary>
    /// Taken once, from the first row, as KwotaPracownika + KwotaIKS, whatever that row's LpCZR is.
    /// Rows after the first never change it, except the earlier-settlement branch, which overwrites
    /// it with v_PopKwotaPracownika.
    /// </summary>
    private Datawartosc data_v_KwotaPracownika_LPCZR0 = new Datawartosc();

    /// <summary>
    /// Summed over every row whose LpCZR is above 0, including the first row if its LpCZR is
    /// positive. Example: two such rows with KwotaPracownika 40 and 60 and KwotaIKS 10 and 0 give
    /// 50 + 60 = 110.
    /// </summary>
    private Datawartosc data_v_KwotaPracownika_LPCZR0_1 = new Datawartosc();

    public string field_v_InfoNaglowek = Language.ZeroStr("", format_v_InfoNaglowek);

    public string field_v_InfoKwotaWolna = Language.ZeroStr("", format_v_InfoKwotaWolna);

    /// <summary>
    /// No statement in this class assigns the v_Pop wrappers. RowFinalize reads them as the
    /// left-hand, earlier figures of the comparison and copies them into the current-side totals in
    /// the earlier-settlement branch. Whatever they hold comes in through the FieldStack or through
    /// objects that receive this instance.
    /// </summary>
    private Datawartosc data_v_PopCenaSwiadczenia = new Datawartosc();

    private Datawartosc data_v_POPKwotaDofin = new Datawartosc();

    private Datawartosc data_v_PopKwotaPracownika = new Datawartosc();

    private Datawartosc data_v_PopKwotaPracCZR = new Datawartosc();

    private Datawartosc data_v_PopIKSNetto = new Datawartosc();

    private Datawartosc data_v_PopIKS_brutto = new Datawartosc();

    private Datawartosc data_v_PopKwotawolna = new Datawartosc();

    private Datawartosc data_v_PopIKSDoPodatku = new Datawartosc();

    private Datawartosc data_v_PopDofinDoPodatku = new Datawartosc();

    private Datawartosc data_v_PopKworaPracCZR0 = new Datawartosc();

    /// <summary>
    /// Running total of KwotaDofinansowania over all rows. Unlike v_Suma_PodstawaPodatku, it adds
    /// every row's amount regardless of CzyPodatekDoch.
    /// </summary>
    private Datawartosc data_v_sUMA_DOFINANSOWANIA = new Datawartosc();

    // --- Constructors ---
    public Wydruk_4_Korekta()
    {
        // parent stays null here. Run reaches parent.parent in TaskInitialize and InitDatabase, so
        // parent has to be assigned before Run is called on an instance built this way.
        RegisterFields();
    }

    public Wydruk_4_Korekta(WydrukWybor parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    // --- Format: P_NrRozlicz ---
    public virtual string FormatP_NrRozlicz
    {
        get { return format_P_NrRozlicz; }
    }

    /// <summary>
    /// Number of the settlement being corrected. Zero means the grandparent record's NrRozliczenia
    /// is used instead: TaskInitialize then runs Poprzednie_rozlicz, and the header and comparison
    /// labels print that number. A value from 1 up to one less than the grandparent's number turns
    /// on RowFinalize's earlier-settlement branch, which also overwrites this property.
    /// </summary>
    public virtual long P_NrRozlicz
    {
        get
        {
            return field_P_NrRozlicz;
        }

        set
        {
            // Numbers are compared raw, so assigning the stored value again leaves the dirty flag
            // and the event untouched. Subscribers receive this instance and null EventArgs.
            if (field_P_NrRozlicz != value)
            {
                field_P_NrRozlicz = value;
                isDirty_P_NrRozlicz = true;
                if (eventUpdate_P_NrRozlicz != null) eventUpdate_P_NrRozlicz(this, null);
            }
        }

    }

    /// <summary>
    /// Text view of P_NrRozlicz in its picture format. The setter parses through Language.ValLong,
    /// passing 0L as its last argument, and then assigns the property, so the usual dirty flag and
    /// event follow.
    /// </summary>
    public virtual string P_NrRozlicz_String
    {
        get
        {
            return Language.Str(P_NrRozlicz, format_P_NrRozlicz);
        }

        set
        {
            P_NrRozlicz = Language.ValLong(value, format_P_NrRozlicz, (string[])null, 0L);
        }

    }

    // --- Format: v_Wersja_druku ---
    public virtual string Formatv_Wersja_druku
    {
        get { return format_v_Wersja_druku; }
    }

    public virtual string v_Wersja_druku
    {
        get
        {
            return field_v_Wersja_druku;
        }

        set
        {
            // The incoming value is normalized through ZeroStr before the comparison and again
            // before it is stored. Two inputs that differ only in what ZeroStr removes or pads
            // count as equal and raise no update event.
            if (field_v_Wersja_druku != ZeroStr(value, format_v_Wersja_druku))
            {
                field_v_Wersja_druku = ZeroStr(value, format_v_Wersja_druku);
                isDirty_v_Wersja_druku = true;
                if (eventUpdate_v_Wersja_druku != null) eventUpdate_v_Wersja_druku(this, null);
            }
        }

    }

    // --- Format: v_Koniec_wydruku ---
    public virtual string Formatv_Koniec_wydruku
    {
        get { return format_v_Koniec_wydruku; }
    }

    public virtual string v_Koniec_wydruku
    {
        get
        {
            return field_v_Koniec_wydruku;
        }

        set
        {
            if (field_v_Koniec_wydruku != ZeroStr(value, format_v_Koniec_wydruku))
            {
                field_v_Koniec_wydruku = ZeroStr(value, format_v_Koniec_wydruku);
                isDirty_v_Koniec_wydruku = true;
                if (eventUpdate_v_Koniec_wydruku != null) eventUpdate_v_Koniec_wydruku(this, null);
            }
        }

    }

    // --- Format: v_W_nazwa_skr ---
    public virtual string Formatv_W_nazwa_skr
    {
        get { return format_v_W_nazwa_skr; }
    }

    public virtual string v_W_nazwa_skr
    {
        get
        {
            return field_v_W_nazwa_skr;
        }

        set
        {
            if (field_v_W_nazwa_skr != ZeroStr(value, format_v_W_nazwa_skr))
            {
                field_v_W_nazwa_skr = ZeroStr(value, format_v_W_nazwa_skr);
                isDirty_v_W_nazwa_skr = true;
                if (eventUpdate_v_W_nazwa_skr != null) eventUpdate_v_W_nazwa_skr(this, null);
            }
        }

    }

    // --- Format: v_W_Operator ---
    public virtual string Formatv_W_Operator
    {
        get { return format_v_W_Operator; }
    }

    public virtual string v_W_Operator
    {
        get
        {
            return field_v_W_Operator;
        }

        set
        {
            if (field_v_W_Operator != ZeroStr(value, format_v_W_Operator))
            {
                field_v_W_Operator = ZeroStr(value, format_v_W_Operator);
                isDirty_v_W_Operator = true;
                if (eventUpdate_v_W_Operator != null) eventUpdate_v_W_Operator(this, null);
            }
        }

    }

    // --- Format: v_W_DataCzas ---
    public virtual string Formatv_W_DataCzas
    {
        // Inline copy of the picture, which the setter below also uses in both its comparison and
        // its stored value.
        get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }

    public virtual string v_W_DataCzas
    {
        get
        {
            return field_v_W_DataCzas;
        }

        set
        {
            if (field_v_W_DataCzas != ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_W_DataCzas = ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_W_DataCzas = true;
                if (eventUpdate_v_W_DataCzas != null) eventUpdate_v_W_DataCzas(this, null);
            }
        }

    }

    // --- Format: v_Komorka ---
    public virtual string Formatv_Komorka
    {
        get { return format_v_Komorka; }
    }

    public virtual string v_Komorka
    {
        get
        {
            return field_v_Komorka;
        }

        set
        {
            if (field_v_Komorka != ZeroStr(value, format_v_Komorka))
            {
                field_v_Komorka = ZeroStr(value, format_v_Komorka);
                isDirty_v_Komorka = true;
                if (eventUpdate_v_Komorka != null) eventUpdate_v_Komorka(this, null);
            }
        }

    }

    /// <summary>
    /// Read-only accessors that return the shared wrapper objects. Callers change the value in
    /// place through wartosc, which raises none of the eventUpdate events declared in this class.
    /// </summary>
    public virtual Datawartosc v_Kwota_Faktury
    {
        get { return data_v_Kwota_Faktury; }
    }

    public virtual Datawartosc v_Ogolem_Kwota_FSS
    {
        get { return data_v_Ogolem_Kwota_FSS; }
    }

    public virtual Datawartosc v_Ogolem_Kwota_IKS
    {
        get { return data_v_Ogolem_Kwota_IKS; }
    }

    public virtual Datawartosc v_Ogolem_Kwota_pracownika
    {
        get { return data_v_Ogolem_Kwota_pracownika; }
    }

    public virtual Datawartosc v_Suma_PodstawaPodatku
    {
        get { return data_v_Suma_PodstawaPodatku; }
    }

    public virtual Datawartosc v_Suma_PodatkuPrac
    {
        get { return data_v_Suma_PodatkuPrac; }
    }

    public virtual Datawartosc v_Suma_IKS_Netto
    {
        get { return data_v_Suma_IKS_Netto; }
    }

    public virtual Datawartosc v_SumaKwotaWolna
    {
        get { return data_v_SumaKwotaWolna; }
    }

    public virtual Datawartosc v_KwotaPracownika_LPCZR0
    {
        get { return data_v_KwotaPracownika_LPCZR0; }
    }

    public virtual Datawartosc v_KwotaPracownika_LPCZR0_1
    {
        get { return data_v_KwotaPracownika_LPCZR0_1; }
    }

    // --- Format: v_InfoNaglowek ---
    public virtual string Formatv_InfoNaglowek
    {
        get { return format_v_InfoNaglowek; }
    }

    public virtual string v_InfoNaglowek
    {
        get
        {
            return field_v_InfoNaglowek;
        }

        set
        {
            if (field_v_InfoNaglowek != ZeroStr(value, format_v_InfoNaglowek))
            {
                field_v_InfoNaglowek = ZeroStr(value, format_v_InfoNaglowek);
                isDirty_v_InfoNaglowek = true;
                if (eventUpdate_v_InfoNaglowek != null) eventUpdate_v_InfoNaglowek(this, null);
            }
        }

    }

    // --- Format: v_InfoKwotaWolna ---
    public virtual string Formatv_InfoKwotaWolna
    {
        get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }

    public virtual string v_InfoKwotaWolna
    {
        get
        {
            return field_v_InfoKwotaWolna;
        }

        set
        {
            // Normalized against the inline picture, the same one Formatv_InfoKwotaWolna reports.
            if (field_v_InfoKwotaWolna != ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_InfoKwotaWolna = ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_InfoKwotaWolna = true;
                if (eventUpdate_v_InfoKwotaWolna != null) eventUpdate_v_InfoKwotaWolna(this, null);
            }
        }

    }

    // --- Format: v_Licznik ---
    public virtual string Formatv_Licznik
    {
        get { return format_v_Licznik; }
    }

    public virtual long v_Licznik
    {
        get
        {
            return field_v_Licznik;
        }

        set
        {
            // Row counter setter. Because of the equality check, RowFinalize's increment always
            // marks the field dirty, since the new value differs from the old one.
            if (field_v_Licznik != value)
            {
                field_v_Licznik = value;
                isDirty_v_Licznik = true;
                if (eventUpdate_v_Licznik != null) eventUpdate_v_Licznik(this, null);
            }
        }

    }

    /// <summary>
    /// Text view of the row counter, converted with format_v_Licznik in both directions.
    /// </summary>
    public virtual string v_Licznik_String
    {
        get
        {
            return Language.Str(v_Licznik, format_v_Licznik);
        }

        set
        {
            v_Licznik = Language.ValLong(value, format_v_Licznik, (string[])null, 0L);
        }

    }

    // --- Format: v_Ilosc_rek ---
    public virtual string Formatv_Ilosc_rek
    {
        get { return format_v_Ilosc_rek; }
    }

    public virtual long v_Ilosc_rek
    {
        get
        {
            return field_v_Ilosc_rek;
        }

        set
        {
            if (field_v_Ilosc_rek != value)
            {
                field_v_Ilosc_rek = value;
                isDirty_v_Ilosc_rek = true;
                if (eventUpdate_v_Ilosc_rek != null) eventUpdate_v_Ilosc_rek(this, null);
            }
        }

    }

    /// <summary>
    /// Text view of the expected row count. Assigning it goes through v_Ilosc_rek and raises its
    /// event on a change.
    /// </summary>
    public virtual string v_Ilosc_rek_String
    {
        get
        {
            return Language.Str(v_Ilosc_rek, format_v_Ilosc_rek);
        }

        set
        {
            v_Ilosc_rek = Language.ValLong(value, format_v_Ilosc_rek, (string[])null, 0L);
        }

    }

    public virtual Datawartosc v_PopCenaSwiadczenia
    {
        get { return data_v_PopCenaSwiadczenia; }
    }

    public virtual Datawartosc v_POPKwotaDofin
    {
        get { return data_v_POPKwotaDofin; }
    }

    public virtual Datawartosc v_PopKwotaPracownika
    {
        get { return data_v_PopKwotaPracownika; }
    }

    public virtual Datawartosc v_PopKwotaPracCZR
    {
        get { return data_v_PopKwotaPracCZR; }
    }

    public virtual Datawartosc v_PopIKSNetto
    {
        get { return data_v_PopIKSNetto; }
    }

    public virtual Datawartosc v_PopIKS_brutto
    {
        get { return data_v_PopIKS_brutto; }
    }

    public virtual Datawartosc v_PopKwotawolna
    {
        get { return data_v_PopKwotawolna; }
    }

    public virtual Datawartosc v_PopIKSDoPodatku
    {
        get { return data_v_PopIKSDoPodatku; }
    }

    public virtual Datawartosc v_PopDofinDoPodatku
    {
        get { return data_v_PopDofinDoPodatku; }
    }

    public virtual Datawartosc v_PopKworaPracCZR0
    {
        get { return data_v_PopKworaPracCZR0; }
    }

    public virtual Datawartosc v_sUMA_DOFINANSOWANIA
    {
        get { return data_v_sUMA_DOFINANSOWANIA; }
    }

    // --- Update event handlers ---
    public event EventHandler eventUpdate_P_NrRozlicz;
    public event EventHandler eventUpdate_v_Wersja_druku;
    public event EventHandler eventUpdate_v_Koniec_wydruku;
    public event EventHandler eventUpdate_v_W_nazwa_skr;
    public event EventHandler eventUpdate_v_W_Operator;
    public event EventHandler eventUpdate_v_W_DataCzas;
    public event EventHandler eventUpdate_v_Komorka;
    public event EventHandler eventUpdate_v_InfoNaglowek;
    public event EventHandler eventUpdate_v_InfoKwotaWolna;
    public event EventHandler eventUpdate_v_Licznik;
    public event EventHandler eventUpdate_v_Ilosc_rek;

    // --- Update event processing methods ---
    // -- Table K_UdzieloneSwiadczenia update: KodSwiadczenia
    private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
    {
        // Keeps the benefit-type lookup in step with the code. While subscribed, every
        // KodSwiadczenia update reloads NazwaSwiadczenia and CzyPodatekDoch for the new code.
        LoadTableRow32tableSLOW_Rodzaje_swiadczen_socj();
    }

    // --- Read from database of TableSLOW_Rodzaje_swiadczen_socj ---
    private void LoadTableRow32tableSLOW_Rodzaje_swiadczen_socj()
    {
        // The Min and Max parameters both receive the same prepared code, and the filter set in
        // InitDatabase compares KodSwiadczenia with @KodSwiadczeniaMin, so the re-run source holds
        // only exact matches. Only row 0 is read. When no row matches, the record is blanked and
        // CzyPodatekDoch becomes false, so RowFinalize leaves KwotaDofinansowania out of the tax
        // base.
        if (DataSource32tableSLOW_Rodzaje_swiadczen_socj != null)
        {
            DataSource32tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink32.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
            DataSource32tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink32.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
            DataSource32tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }

        if (DataSource32tableSLOW_Rodzaje_swiadczen_socj != null)
        {
            if (DataSource32tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
            {
                var _rowdata = DataSource32tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                tableSLOW_Rodzaje_swiadczen_socjLink32.ReadIdentity(_rowdata);
                tableSLOW_Rodzaje_swiadczen_socjLink32.ReadKodSwiadczenia(_rowdata);
                tableSLOW_Rodzaje_swiadczen_socjLink32.ReadNazwaSwiadczenia(_rowdata);
                tableSLOW_Rodzaje_swiadczen_socjLink32.ReadCzyPodatekDoch(_rowdata);
            }
            else
            {
                tableSLOW_Rodzaje_swiadczen_socjLink32.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink32.KodSwiadczenia = "";
                tableSLOW_Rodzaje_swiadczen_socjLink32.NazwaSwiadczenia = "";
                tableSLOW_Rodzaje_swiadczen_socjLink32.CzyPodatekDoch = false;
            }
        }
    }

    // --- Register event handlers for database update (key) ---
    private void RegisterUpdateHandlers()
    {
        // Subscriptions must stay balanced. Run subscribes once, DataInitialize removes the
        // handler and adds it back around each row load, and Terminate removes it. One extra call
        // would subscribe the handler twice and run the lookup twice per code change.
        tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
    }

    // --- Unregister event handlers for database update (key) ---
    private void UnregisterUpdateHandlers()
    {
        // Removing with a newly built delegate works because delegate equality compares target and
        // method. This drops one earlier subscription of this instance's handler, and does nothing
        // if none is left.
        tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
    }

    // --- Register fields with FieldStack ---
    private void RegisterFields()
    {
        // Called from both constructors, so reflect exists on every instance. Each scalar
        // registers a name, a type, a getter, a setter through the property (dirty flag and
        // event), a raw setter into the backing field (neither), and a dirty probe.
        reflect = new FieldStack(this, false);

        // Integer
        reflect.Register("P NrRozlicz", null, typeof(long), new FieldStack.GetValue(() => { return P_NrRozlicz; }), new FieldStack.SetValue((object val) => { P_NrRozlicz = (long)val; }), new FieldStack.SetValue((object val) => { field_P_NrRozlicz = (long)val; }), new FieldStack.IsDirty(() => { return isDirty_P_NrRozlicz; }));
        // The three records register their own columns with the same stack, so FieldStack lookups
        // by name reach table columns and program variables alike.
        tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
        tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
        tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
        tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
        tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
        tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
        tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
        tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
        tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
        tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
        tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
        tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
        tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
        tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
        tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
        tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
        tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
        tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
        tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
        tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
        tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
        tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
        tableK_UdzieloneSwiadczenia.RegisterUwagi(reflect);
        tableKOPLink25.RegisterNr_ewidencyjny_prac_(reflect);
        tableKOPLink25.RegisterNazwisko(reflect);
        tableKOPLink25.RegisterPlec(reflect);
        tableKOPLink25.RegisterImie_pierwsze(reflect);
        tableKOPLink25.RegisterImie_drugie(reflect);
        tableSLOW_Rodzaje_swiadczen_socjLink32.RegisterKodSwiadczenia(reflect);
        tableSLOW_Rodzaje_swiadczen_socjLink32.RegisterNazwaSwiadczenia(reflect);
        tableSLOW_Rodzaje_swiadczen_socjLink32.RegisterCzyPodatekDoch(reflect);

        // String
        reflect.Register("v-Wersja druku", null, typeof(string), new FieldStack.GetValue(() => { return v_Wersja_druku; }), new FieldStack.SetValue((object val) => { v_Wersja_druku = (string)val; }), new FieldStack.SetValue((object val) => { field_v_Wersja_druku = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Wersja_druku; }));
        reflect.Register("v-Koniec wydruku", null, typeof(string), new FieldStack.GetValue(() => { return v_Koniec_wydruku; }), new FieldStack.SetValue((object val) => { v_Koniec_wydruku = (string)val; }), new FieldStack.SetValue((object val) => { field_v_Koniec_wydruku = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Koniec_wydruku; }));
        reflect.Register("v-W nazwa skr", null, typeof(string), new FieldStack.GetValue(() => { return v_W_nazwa_skr; }), new FieldStack.SetValue((object val) => { v_W_nazwa_skr = (string)val; }), new FieldStack.SetValue((object val) => { field_v_W_nazwa_skr = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_W_nazwa_skr; }));
        reflect.Register("v-W Operator", null, typeof(string), new FieldStack.GetValue(() => { return v_W_Operator; }), new FieldStack.SetValue((object val) => { v_W_Operator = (string)val; }), new FieldStack.SetValue((object val) => { field_v_W_Operator = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_W_Operator; }));
        reflect.Register("v-W DataCzas", null, typeof(string), new FieldStack.GetValue(() => { return v_W_DataCzas; }), new FieldStack.SetValue((object val) => { v_W_DataCzas = (string)val; }), new FieldStack.SetValue((object val) => { field_v_W_DataCzas = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_W_DataCzas; }));
        reflect.Register("v-Komorka", null, typeof(string), new FieldStack.GetValue(() => { return v_Komorka; }), new FieldStack.SetValue((object val) => { v_Komorka = (string)val; }), new FieldStack.SetValue((object val) => { field_v_Komorka = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Komorka; }));

        // Decimal
        data_v_Kwota_Faktury.Register(reflect, "v-Kwota Faktury");
        data_v_Ogolem_Kwota_FSS.Register(reflect, "v-Ogolem Kwota FSS");
        data_v_Ogolem_Kwota_IKS.Register(reflect, "v-Ogolem Kwota IKS");
        data_v_Ogolem_Kwota_pracownika.Register(reflect, "v-Ogolem Kwota pracownika");
        data_v_Suma_PodstawaPodatku.Register(reflect, "v-Suma PodstawaPodatku");
        data_v_Suma_PodatkuPrac.Register(reflect, "v-Suma PodatkuPrac");
        data_v_Suma_IKS_Netto.Register(reflect, "v-Suma IKS Netto");
        data_v_SumaKwotaWolna.Register(reflect, "v-SumaKwotaWolna");
        data_v_KwotaPracownika_LPCZR0.Register(reflect, "v-KwotaPracownika LPCZR=0");
        data_v_KwotaPracownika_LPCZR0_1.Register(reflect, "v-KwotaPracownika LPCZR>0");

        // String
        reflect.Register("v-InfoNaglowek", null, typeof(string), new FieldStack.GetValue(() => { return v_InfoNaglowek; }), new FieldStack.SetValue((object val) => { v_InfoNaglowek = (string)val; }), new FieldStack.SetValue((object val) => { field_v_InfoNaglowek = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_InfoNaglowek; }));
        reflect.Register("v-InfoKwotaWolna", null, typeof(string), new FieldStack.GetValue(() => { return v_InfoKwotaWolna; }), new FieldStack.SetValue((object val) => { v_InfoKwotaWolna = (string)val; }), new FieldStack.SetValue((object val) => { field_v_InfoKwotaWolna = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_InfoKwotaWolna; }));

        // Integer
        reflect.Register("v-Licznik", null, typeof(long), new FieldStack.GetValue(() => { return v_Licznik; }), new FieldStack.SetValue((object val) => { v_Licznik = (long)val; }), new FieldStack.SetValue((object val) => { field_v_Licznik = (long)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Licznik; }));
        reflect.Register("v-Ilosc rek", null, typeof(long), new FieldStack.GetValue(() => { return v_Ilosc_rek; }), new FieldStack.SetValue((object val) => { v_Ilosc_rek = (long)val; }), new FieldStack.SetValue((object val) => { field_v_Ilosc_rek = (long)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Ilosc_rek; }));

        // Decimal
        data_v_PopCenaSwiadczenia.Register(reflect, "v-PopCenaSwiadczenia");
        data_v_POPKwotaDofin.Register(reflect, "v-POPKwotaDofin");
        data_v_PopKwotaPracownika.Register(reflect, "v-PopKwotaPracownika");
        data_v_PopKwotaPracCZR.Register(reflect, "v-PopKwotaPracCZR");
        data_v_PopIKSNetto.Register(reflect, "v-PopIKSNetto");
        data_v_PopIKS_brutto.Register(reflect, "v-PopIKS brutto");
        data_v_PopKwotawolna.Register(reflect, "v-PopKwotawolna");
        data_v_PopIKSDoPodatku.Register(reflect, "v-PopIKSDoPodatku");
        data_v_PopDofinDoPodatku.Register(reflect, "v-PopDofinDoPodatku");
        data_v_PopKworaPracCZR0.Register(reflect, "v-PopKworaPracCZR=0");
        data_v_sUMA_DOFINANSOWANIA.Register(reflect, "v-sUMA DOFINANSOWANIA");
    }

    // --- Reset dirty flags ---
    private void ResetDirty()
    {
        // RowLoadData runs this after every load attempt, successful or not. Flags set while
        // fields were being read from the database are therefore cleared before RowFinalize runs,
        // and the three records clear their own column flags as well.
        isDirty_P_NrRozlicz = false;
        isDirty_v_Wersja_druku = false;
        isDirty_v_Koniec_wydruku = false;
        isDirty_v_W_nazwa_skr = false;
        isDirty_v_W_Operator = false;
        isDirty_v_W_DataCzas = false;
        isDirty_v_Komorka = false;
        v_Kwota_Faktury.isDirty_wartosc = false;
        v_Ogolem_Kwota_FSS.isDirty_wartosc = false;
        v_Ogolem_Kwota_IKS.isDirty_wartosc = false;
        v_Ogolem_Kwota_pracownika.isDirty_wartosc = false;
        v_Suma_PodstawaPodatku.isDirty_wartosc = false;
        v_Suma_PodatkuPrac.isDirty_wartosc = false;
        v_Suma_IKS_Netto.isDirty_wartosc = false;
        v_SumaKwotaWolna.isDirty_wartosc = false;
        v_KwotaPracownika_LPCZR0.isDirty_wartosc = false;
        v_KwotaPracownika_LPCZR0_1.isDirty_wartosc = false;
        isDirty_v_InfoNaglowek = false;
        isDirty_v_InfoKwotaWolna = false;
        isDirty_v_Licznik = false;
        isDirty_v_Ilosc_rek = false;
        v_PopCenaSwiadczenia.isDirty_wartosc = false;
        v_POPKwotaDofin.isDirty_wartosc = false;
        v_PopKwotaPracownika.isDirty_wartosc = false;
        v_PopKwotaPracCZR.isDirty_wartosc = false;
        v_PopIKSNetto.isDirty_wartosc = false;
        v_PopIKS_brutto.isDirty_wartosc = false;
        v_PopKwotawolna.isDirty_wartosc = false;
        v_PopIKSDoPodatku.isDirty_wartosc = false;
        v_PopDofinDoPodatku.isDirty_wartosc = false;
        v_PopKworaPracCZR0.isDirty_wartosc = false;
        v_sUMA_DOFINANSOWANIA.isDirty_wartosc = false;
        tableK_UdzieloneSwiadczenia.ResetDirty();
        tableKOPLink25.ResetDirty();
        tableSLOW_Rodzaje_swiadczen_socjLink32.ResetDirty();
    }

    // --- Common providers ---
    public static Wydruk_4_Korekta Provide(WydrukWybor parentControl)
    {
        // Factory used by callers, equivalent to the constructor that takes the parent.
        return new Wydruk_4_Korekta(parentControl);
    }

    // --- Task initialization (TASK statements) ---
    private void TaskInitialize()
    {
        // PROG Stopka_Koniec_wydruku_PROC
        ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
        // The footer procedure is given the current print values, and its five RET_ results are
        // copied back through the setters. This happens before any report output, because the
        // header section built in RowFinalize prints v_W_nazwa_skr, v_W_DataCzas and
        // v_Wersja_druku.
        ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
        v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
        v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
        v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
        v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
        v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;

        // TASK Ilosc_rek_1
        TaskIlosc_rek_1 = Ilosc_rek_1.Provide(this);
        // Runs with this instance as its owner, before InitDatabase opens the benefit source.
        TaskIlosc_rek_1.Run();

        // TASK Poprzednie_rozlicz
        if (P_NrRozlicz == 0)
        {
            // Only when no settlement number was given. The task runs with the grandparent's
            // NrRozliczenia, and its Par_NrRozlicz is written back into the grandparent record.
            // Example: if Par_NrRozlicz comes back as 5, the header prints correction 5 and the
            // comparison labels read (4) and (5), because both fall back to that stored number
            // while P_NrRozlicz stays 0.
            TaskPoprzednie_rozlicz = Poprzednie_rozlicz.Provide(this);
            TaskPoprzednie_rozlicz.Run(parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia);
            parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia = TaskPoprzednie_rozlicz.Par_NrRozlicz;
        }
    }

    // --- Row finalization (ROW FINALIZE) ---
    private void RowFinalize()
    {
        // Steps depend on their order. The counter goes up first, so the first row sees 1. The
        // running sums are updated before the first-row block, which then captures the overall
        // totals. The earlier-settlement branch runs before the last-row check, so the comparison
        // prints the values that branch overwrote.
        v_Licznik = v_Licznik + 1;
        // Example: CzyPodatekDoch true, KwotaDofinansowania 100, KwotaIKS 50, KwotaPodatkuIKS 10,
        // KwotaWolnaOdPodatku 30 adds 100 + 50 + 10 - 30 = 130. With CzyPodatekDoch false the same
        // row adds 30. A large tax-free amount can make the row's contribution negative.
        v_Suma_PodstawaPodatku.wartosc = v_Suma_PodstawaPodatku.wartosc + (tableSLOW_Rodzaje_swiadczen_socjLink32.CzyPodatekDoch ? tableK_UdzieloneSwiadczenia.KwotaDofinansowania : 0) + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS - tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
        // Net IKS summed over all rows, printed as the current side of the net IKS comparison
        // line.
        v_Suma_IKS_Netto.wartosc = v_Suma_IKS_Netto.wartosc + tableK_UdzieloneSwiadczenia.KwotaIKS;
        // Summed tax-free amount, used later as the cap in Numbers.Min when the taxable part of
        // IKS is worked out.
        v_SumaKwotaWolna.wartosc = v_SumaKwotaWolna.wartosc + tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;

        // Conditional branch (IF)
        if (tableK_UdzieloneSwiadczenia.LpCZR > 0)
        {
            // Only rows with a positive LpCZR feed this sum. The first-row capture below fills the
            // LPCZR0 value separately, from the first row alone.
            v_KwotaPracownika_LPCZR0_1.wartosc = v_KwotaPracownika_LPCZR0_1.wartosc + tableK_UdzieloneSwiadczenia.KwotaPracownika + tableK_UdzieloneSwiadczenia.KwotaIKS;
        }

        // Collected for every row. It feeds the FieldStack view only and appears in none of the
        // report sections.
        v_sUMA_DOFINANSOWANIA.wartosc = v_sUMA_DOFINANSOWANIA.wartosc + tableK_UdzieloneSwiadczenia.KwotaDofinansowania;

        // Conditional branch (IF)
        if (v_Licznik == 1)
        {
            // The overall totals come from the first row only. The same columns on later rows are
            // ignored unless the earlier-settlement branch replaces these values.
            v_Kwota_Faktury.wartosc = tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
            v_Ogolem_Kwota_FSS.wartosc = tableK_UdzieloneSwiadczenia.OgolemKwotaFSS;
            v_Ogolem_Kwota_IKS.wartosc = tableK_UdzieloneSwiadczenia.OgolemKwotaIKS;
            v_Ogolem_Kwota_pracownika.wartosc = tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika;
            v_KwotaPracownika_LPCZR0.wartosc = tableK_UdzieloneSwiadczenia.KwotaPracownika + tableK_UdzieloneSwiadczenia.KwotaIKS;

            // PROG Daj_z_HP_Komorka_Stano_PROC
            ProgDaj_z_HP_Komorka_Stano_PROC = ZENRIVAN.Daj_z_HP_Komorka_Stano_PROC.Daj_z_HP_Komorka_Stano_PROC.Provide(this);
            // TerminWyplaty is parsed as a YYYYMMDD date before being passed. The procedure's
            // P_NrEwid.Konto_anal_ then replaces NrEwid on the current benefit record, and in
            // create, update or delete mode Run's storage calls for that row act on the record
            // carrying the replaced value.
            ProgDaj_z_HP_Komorka_Stano_PROC.Run(DVal(tableK_UdzieloneSwiadczenia.TerminWyplaty, "YYYYMMDD"), tableK_UdzieloneSwiadczenia.NrEwid, v_Komorka);
            tableK_UdzieloneSwiadczenia.NrEwid = ProgDaj_z_HP_Komorka_Stano_PROC.P_NrEwid.Konto_anal_;
            // The organisational unit returned by the procedure replaces v_Komorka once, on the
            // first row.
            v_Komorka = ProgDaj_z_HP_Komorka_Stano_PROC.RET_Komorka;

            // Conditional branch (IF)
            if (tableK_UdzieloneSwiadczenia.LpCZR == 0)
            {
                // Set only when the first row's LpCZR is 0; otherwise v_InfoNaglowek keeps its
                // earlier value. The header section appended next prints the correction number
                // (P_NrRozlicz, or the grandparent's NrRozliczenia when it is 0), the benefit name
                // from the lookup, parent.parent.parent.v_Nazwisko_i_Imiona, and the YYYYMMDD
                // period dates rewritten as DD/MM/YYYY, with the page number taken from
                // ReportPage(0, 1).
                v_InfoNaglowek = "Podstawa korekty:" + Strings.STrim(tableK_UdzieloneSwiadczenia.Uwagi);
            }

            // Report output
            IODrukarka.Append("PS.Ewidencja_swiadczen_MILATRO", "Report_Wydruk_4_Korekta_Naglowek", new object[]{Str(v_W_nazwa_skr, format_v_W_nazwa_skr),Str(v_W_DataCzas, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Str("WYDZIAŁ PERSONALNY   ZK", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Str("FP/FF", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Str("Dotyczy: korekta nr" + Str((P_NrRozlicz == 0 ? parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia : P_NrRozlicz), "##") + " do wniosku o \"" + Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink32.NazwaSwiadczenia) + "\"", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Str("Pracownik:" + Strings.STrim(parent.parent.parent.v_Nazwisko_i_Imiona), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Str("Termin wykorzystania od " + Dates.DateToString(DVal(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd, "YYYYMMDD"), "DD/MM/YYYY") + " do " + Dates.DateToString(DVal(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo, "YYYYMMDD"), "DD/MM/YYYY"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Str(v_InfoNaglowek, format_v_InfoNaglowek)}, new object[]{Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Str("Strona " + Strings.STrim(Str(ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }

        // Running employee tax over all rows. It is collected for the FieldStack and appears in
        // neither report section.
        v_Suma_PodatkuPrac.wartosc = v_Suma_PodatkuPrac.wartosc + tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika;

        // Conditional branch (IF)
        if (P_NrRozlicz > 0 && P_NrRozlicz < parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia)
        {
            // TASK Poprzednie_rozlicz
            TaskPoprzednie_rozlicz = Poprzednie_rozlicz.Provide(this);
            // Earlier-settlement branch, taken when 0 < P_NrRozlicz < grandparent NrRozliczenia,
            // for example 2 against 4. The task first runs for the following number (3), and the
            // v_Pop values it leaves are copied into the current-side totals below. The second
            // run, for P_NrRozlicz itself, then decides the earlier side and the new P_NrRozlicz.
            TaskPoprzednie_rozlicz.Run(P_NrRozlicz + 1);

            // The copies below replace the sums built from the benefit rows, so in this branch the
            // comparison's right-hand column shows settlement figures rather than row totals.
            v_Kwota_Faktury.wartosc = v_PopCenaSwiadczenia.wartosc;
            // Example: POPKwotaDofin 300 and PopIKS_brutto 120 make the overall FSS total 420. The
            // comparison later prints FSS minus IKS, 420 - 120 = 300, as the current subsidy.
            v_Ogolem_Kwota_FSS.wartosc = v_POPKwotaDofin.wartosc + v_PopIKS_brutto.wartosc;
            v_Ogolem_Kwota_IKS.wartosc = v_PopIKS_brutto.wartosc;
            v_KwotaPracownika_LPCZR0.wartosc = v_PopKwotaPracownika.wartosc;
            v_KwotaPracownika_LPCZR0_1.wartosc = v_PopKwotaPracCZR.wartosc;
            v_Suma_IKS_Netto.wartosc = v_PopIKSNetto.wartosc;
            v_SumaKwotaWolna.wartosc = v_PopKwotawolna.wartosc;
            // The tax base becomes the sum of the two taxable parts reported for the settlement,
            // replacing the per-row formula used above.
            v_Suma_PodstawaPodatku.wartosc = v_PopIKSDoPodatku.wartosc + v_PopDofinDoPodatku.wartosc;
            // Example: PopKwotaPracownika 200, PopKwotaPracCZR 50, PopIKSNetto 30 give 200 + 50 -
            // 30 = 220.
            v_Ogolem_Kwota_pracownika.wartosc = v_PopKwotaPracownika.wartosc + v_PopKwotaPracCZR.wartosc - v_PopIKSNetto.wartosc;

            // TASK Poprzednie_rozlicz
            TaskPoprzednie_rozlicz = Poprzednie_rozlicz.Provide(this);
            // A new task instance is provided again, so Terminate and ProcessKeys reach only this
            // latest one.
            TaskPoprzednie_rozlicz.Run(P_NrRozlicz);
            // Replacing P_NrRozlicz changes the branch test for later rows and the labels the
            // comparison prints. On the last row, when v_Licznik equals v_Ilosc_rek, the block
            // that follows prints each line as earlier value, current value and earlier minus
            // current. Taxable IKS is shown as IKS - min(IKS, tax-free): IKS 200 with tax-free 150
            // gives 50, and with 300 gives 0.
            P_NrRozlicz = TaskPoprzednie_rozlicz.Par_NrRozlicz;
        }

        // Conditional branch (IF)
        if (v_Licznik == v_Ilosc_rek)
        {
            // Report output
            IODrukarka.Append("PS.Ewidencja_swiadczen_MILATRO", "Report_Wydruk_4_Korekta_Porownanie", new object[]{Str("(" + Str((P_NrRozlicz == 0 ? parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia : P_NrRozlicz) - 1, "##") + ")", "XXXX"),Str("(" + Str(P_NrRozlicz == 0 ? parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia : P_NrRozlicz, "##") + ")", "XXXX"),Str(v_PopCenaSwiadczenia.wartosc, "N############.##C"),Str(v_Kwota_Faktury.wartosc, "N############.##C"),Str(v_PopCenaSwiadczenia.wartosc - v_Kwota_Faktury.wartosc, "N############.##C"),Str(v_POPKwotaDofin.wartosc, "N############.##C"),Str(v_Ogolem_Kwota_FSS.wartosc - v_Ogolem_Kwota_IKS.wartosc, "N############.##C"),Str(v_POPKwotaDofin.wartosc - v_Ogolem_Kwota_FSS.wartosc + v_Ogolem_Kwota_IKS.wartosc, "N############.##C"),Str(v_PopKworaPracCZR0.wartosc, "N############.##C"),Str(v_KwotaPracownika_LPCZR0.wartosc, "N############.##C"),Str(v_PopKworaPracCZR0.wartosc - v_KwotaPracownika_LPCZR0.wartosc, "N############.##C"),Str(v_PopKwotaPracCZR.wartosc, "N############.##C"),Str(v_KwotaPracownika_LPCZR0_1.wartosc, "N############.##C"),Str(v_PopKwotaPracCZR.wartosc - v_KwotaPracownika_LPCZR0_1.wartosc, "N############.##C"),Str(v_PopIKSNetto.wartosc, "N############.##C"),Str(v_Suma_IKS_Netto.wartosc, "N############.##C"),Str(v_PopIKSNetto.wartosc - v_Suma_IKS_Netto.wartosc, "N############.##C"),Str(v_PopKwotaPracownika.wartosc, "N############.##C"),Str(v_Ogolem_Kwota_pracownika.wartosc, "N############.##C"),Str(v_PopKwotaPracownika.wartosc - v_Ogolem_Kwota_pracownika.wartosc, "N############.##C"),Str(v_PopKwotawolna.wartosc, "N############.##C"),Str(v_SumaKwotaWolna.wartosc, "N############.##C"),Str(v_PopKwotawolna.wartosc - v_SumaKwotaWolna.wartosc, "N############.##C"),Str(v_PopIKS_brutto.wartosc, "N############.##C"),Str(v_Ogolem_Kwota_IKS.wartosc, "N############.##C"),Str(v_PopIKS_brutto.wartosc - v_Ogolem_Kwota_IKS.wartosc, "N############.##C"),Str(v_PopIKSDoPodatku.wartosc, "N############.##C"),Str(v_Ogolem_Kwota_IKS.wartosc - Numbers.Min(v_Ogolem_Kwota_IKS.wartosc, v_SumaKwotaWolna.wartosc), "N############.##C"),Str(v_PopIKSDoPodatku.wartosc - v_Ogolem_Kwota_IKS.wartosc + Numbers.Min(v_Ogolem_Kwota_IKS.wartosc, v_SumaKwotaWolna.wartosc), "N############.##C"),Str(v_PopDofinDoPodatku.wartosc, "N############.##C"),Str(v_Suma_PodstawaPodatku.wartosc - v_Ogolem_Kwota_IKS.wartosc + Numbers.Min(v_Ogolem_Kwota_IKS.wartosc, v_SumaKwotaWolna.wartosc), "N############.##C"),Str(v_PopDofinDoPodatku.wartosc - v_Suma_PodstawaPodatku.wartosc + v_Ogolem_Kwota_IKS.wartosc - Numbers.Min(v_Ogolem_Kwota_IKS.wartosc, v_SumaKwotaWolna.wartosc), "N############.##C")}, new object[]{Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Str("Strona " + Strings.STrim(Str(ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }
    }

    // --- Database initialization ---
    private void InitDatabase()
    {
        // Restore system fields after swapping
        executionControl.RestoreCurrentMode();
        // The column list sets what the benefit source returns, and DataInitialize reads most of
        // these columns back one by one.
        tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,Nazwisko_Imie_Uprawnionego,LpCZR,KodSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPracownika,OkresSwiadczeniaOd,OkresSwiadczeniaDo,TerminWyplaty,NazwaPodmSwiadczacy,CenaSwiadczenia,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,CZR_KodPokrew,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,KwotaPodatkuIKS,Uwagi,LpZapisu");
        tableK_UdzieloneSwiadczenia.CreateTable();
        // Rows are restricted to one employee number. The request-number test is skipped whenever
        // @NrWnioskuMinOption equals 1, so one employee's benefits can be taken either for all
        // requests or for a single NrWniosku.
        tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
        // A custom sort from the ExecutionControl wins. Otherwise the order follows the key that
        // GetKey returns for 3, which decides which row counts as the first and supplies the
        // overall totals and the header.
        tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
        // GetSource may return null. The null checks below then skip the parameters, and
        // DataInitialize returns false on the first row, so nothing is finalized or printed.
        DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
        
        if (DataSourcetableK_UdzieloneSwiadczenia != null)
        {
            // Both employee-number parameters come from the grandparent's record, not from this
            // class's own fields.
            DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
            DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
            // NrWniosku is passed through AddOption rather than AddQuery, matching the option
            // switch in the filter text above.
            DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
            DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
            // The main source is started once here, while the two lookups below are only
            // configured and get their parameters and ReinitSource per row in DataInitialize.
            DataSourcetableK_UdzieloneSwiadczenia.InitSource();
        }

        // Employee lookup, matched on Nr_ewidencyjny_prac_ and read as the first row of its key
        // order.
        tableKOPLink25.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Plec,Imie_pierwsze,Imie_drugie");
        tableKOPLink25.CreateTable();
        tableKOPLink25.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
        tableKOPLink25.SetOrder(tableKOPLink25.GetKey(1, true));
        DataSource25tableKOP = tableKOPLink25.GetSource();
        // Benefit-type lookup. Only the three columns it needs are fetched, and CzyPodatekDoch
        // decides whether a row's subsidy counts toward the tax base.
        tableSLOW_Rodzaje_swiadczen_socjLink32.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch");
        tableSLOW_Rodzaje_swiadczen_socjLink32.CreateTable();
        tableSLOW_Rodzaje_swiadczen_socjLink32.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
        tableSLOW_Rodzaje_swiadczen_socjLink32.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink32.GetKey(1, true));
        DataSource32tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink32.GetSource();
    }

    // --- Run program ---
    public virtual void Run()
    {
        // The mode flags checked in the row loop (IsCreateMode, IsUpdateMode, IsDeleteMode),
        // DisableKeys and CurrentDataRow all live on this object, which is created fresh for each
        // Run.
        executionControl = new ExecutionControl('Q', true, true, true, true);
        // The update handler is subscribed before any row is read. DataInitialize takes it off and
        // puts it back around each load, and Terminate removes it for good.
        RegisterUpdateHandlers();

        // PRINT 4
        IODrukarka = new GUIOutputEngine(this, "PS.Ewidencja_swiadczen_MILATRO", "Report_Wydruk_4_Korekta_Naglowek_stronyHeader", "Report_Wydruk_4_Korekta_Stopka_stronyFooter");

        // The control is pushed onto FormStack before any task runs and removed only after
        // Terminate. IODrukarka already exists at this point because RowFinalize appends report
        // sections to it.
        FormStack.Stack.Add(executionControl);
        // TaskInitialize precedes InitDatabase, so the grandparent record already carries any
        // NrRozliczenia written back by Poprzednie_rozlicz when the filters and header read from
        // it.
        TaskInitialize();
        InitDatabase();
        // RowNumber indexes the benefit source. The loop ends as soon as RowLoadData returns
        // false, either because the source has run out or because Keyboard.PoolEscKey reported a
        // key.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            // RowFinalize runs before storage, so the NrEwid written by the first-row procedure is
            // part of whatever Insert, Update or Delete then does.
            RowFinalize();
            // Permanent storage to database
            if (executionControl.IsCreateMode)
            {
                // The three mode checks are independent ifs, so more than one storage action runs
                // for a row if the control reports more than one mode.
                tableK_UdzieloneSwiadczenia.Insert();
                tableKOPLink25.Update();
                tableSLOW_Rodzaje_swiadczen_socjLink32.Update();
            }

            if (executionControl.IsUpdateMode)
            {
                tableK_UdzieloneSwiadczenia.Update();
                tableKOPLink25.Update();
                tableSLOW_Rodzaje_swiadczen_socjLink32.Update();
            }

            if (executionControl.IsDeleteMode)
            {
                tableK_UdzieloneSwiadczenia.Delete();
                tableKOPLink25.Update();
                tableSLOW_Rodzaje_swiadczen_socjLink32.Update();
            }

            // Lets the control process pending application events between rows, once per finalized
            // row.
            executionControl.ApplicationEvents();
        }

        // Subtasks and procedures are terminated and the sources released before the control
        // leaves FormStack and before the report is generated.
        Terminate();
        FormStack.Stack.Remove(executionControl);

        // PRINT 5
        if (IODrukarka != null) IODrukarka.Generate();
        // Generate runs at most once per Run. The reference is cleared afterwards and a new engine
        // is created at the start of the next Run.
        IODrukarka = null;
    }

    // --- Terminate ---
    public virtual void Terminate()
    {
        // TASK Ilosc_rek_1
        if (TaskIlosc_rek_1 != null)
        {
            // Only tasks and procedures that were actually created are terminated, since each one
            // is created only on a particular path.
            TaskIlosc_rek_1.Terminate();
        }

        // TASK Harmonogram_3
        if (TaskHarmonogram_3 != null)
        {
            TaskHarmonogram_3.Terminate();
        }

        // TASK Poprzednie_rozlicz
        if (TaskPoprzednie_rozlicz != null)
        {
            TaskPoprzednie_rozlicz.Terminate();
        }

        // Stopka_Koniec_wydruku_PROC
        if (ProgStopka_Koniec_wydruku_PROC != null)
        {
            ProgStopka_Koniec_wydruku_PROC.Terminate();
        }

        // Daj_z_HP_Komorka_Stano_PROC
        if (ProgDaj_z_HP_Komorka_Stano_PROC != null)
        {
            ProgDaj_z_HP_Komorka_Stano_PROC.Terminate();
        }

        // After the subtasks end, the handler is unsubscribed, forms are closed, the sources are
        // dropped and the record identities reset. A second call finds the subtasks already
        // terminated and the handler gone, and removing an absent handler does nothing.
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableK_UdzieloneSwiadczenia = null;
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        DataSource25tableKOP = null;
        tableKOPLink25.ResetIdentity();
        DataSource32tableSLOW_Rodzaje_swiadczen_socj = null;
        tableSLOW_Rodzaje_swiadczen_socjLink32.ResetIdentity();
    }

    // --- Close all forms opened by this program ---
    public virtual void CloseForm()
    {
        // TASK Ilosc_rek_1
        if (TaskIlosc_rek_1 != null)
        {
            // Closes the forms of every subtask or procedure that was created, in the same order
            // that Terminate uses.
            TaskIlosc_rek_1.CloseForm();
        }

        // TASK Harmonogram_3
        if (TaskHarmonogram_3 != null)
        {
            TaskHarmonogram_3.CloseForm();
        }

        // TASK Poprzednie_rozlicz
        if (TaskPoprzednie_rozlicz != null)
        {
            TaskPoprzednie_rozlicz.CloseForm();
        }

        // Stopka_Koniec_wydruku_PROC
        if (ProgStopka_Koniec_wydruku_PROC != null)
        {
            ProgStopka_Koniec_wydruku_PROC.CloseForm();
        }

        // Daj_z_HP_Komorka_Stano_PROC
        if (ProgDaj_z_HP_Komorka_Stano_PROC != null)
        {
            ProgDaj_z_HP_Komorka_Stano_PROC.CloseForm();
        }
    }

    // --- Data table iteration ---
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys are disabled while the row is read and enabled again on both return paths, so key
        // handling never sees a half-loaded row.
        executionControl.DisableKeys = true;
        bool RetVal = DataInitialize(RowNumber);
        // Recorded even when no row was read, so after the loop CurrentDataRow holds the index one
        // past the last processed row.
        executionControl.CurrentDataRow = RowNumber;
        bool Exit = false;
        // The key poll happens after the read. A row that was just loaded is dropped without
        // RowFinalize if a key is reported.
        Exit = Exit || Keyboard.PoolEscKey();
        if (RetVal && !Exit)
        {
            // Clearing dirty flags here hides the changes made by reading the row, so only changes
            // made later in RowFinalize count as dirty.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    // --- Initialize database sources ---
    private bool DataInitialize(int RowNumber)
    {
        // Unsubscribed while the benefit row is being read, so loading KodSwiadczenia cannot
        // trigger a lookup in the middle of the load. The lookup is done explicitly further down,
        // and every return path subscribes the handler again.
        UnregisterUpdateHandlers();

        // Parent program loop
        if (!executionControl.IsCreateMode)
        {
            // Identities are reset before reading, so a failed read leaves no identity from the
            // previous row behind.
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            tableKOPLink25.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink32.ResetIdentity();
            // A missing source or a missing row at RowNumber both end the loop. The handler is
            // subscribed again before returning, which keeps Terminate's unsubscribe balanced.
            if (DataSourcetableK_UdzieloneSwiadczenia == null)
            {
                RegisterUpdateHandlers();
                return false;
            }

            if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            // Read from database (page break loop)
            var _rowdata = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
            // Identity is read first, then each column that RowFinalize and the storage calls use.
            tableK_UdzieloneSwiadczenia.ReadIdentity(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadNrEwid(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadNrWniosku(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadLpCZR(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadCenaPracownika(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadKwotaIKS(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(_rowdata);
            tableK_UdzieloneSwiadczenia.ReadUwagi(_rowdata);

            // Update source with filter settings
            if (DataSource25tableKOP != null)
            {
                // The employee lookup is keyed by the grandparent's NrEwid, so every row fetches
                // the same employee regardless of the NrEwid stored on that row.
                DataSource25tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink25.PrepareNr_ewidencyjny_prac_(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                DataSource25tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink25.PrepareNr_ewidencyjny_prac_(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                DataSource25tableKOP.ReinitSource();
            }

            // Read from database (page break loop)
            if (DataSource25tableKOP != null)
            {
                // When the employee is missing, the record's fields are blanked rather than left
                // from an earlier read.
                if (DataSource25tableKOP.HasRow(0))
                {
                    var _rowdataKOP = DataSource25tableKOP.ReadRow(0);
                    tableKOPLink25.ReadIdentity(_rowdataKOP);
                    tableKOPLink25.ReadNr_ewidencyjny_prac_(_rowdataKOP);
                    tableKOPLink25.ReadNazwisko(_rowdataKOP);
                    tableKOPLink25.ReadPlec(_rowdataKOP);
                    tableKOPLink25.ReadImie_pierwsze(_rowdataKOP);
                    tableKOPLink25.ReadImie_drugie(_rowdataKOP);
                }
                else
                {
                    tableKOPLink25.ResetIdentity();
                    tableKOPLink25.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink25.Nazwisko = "";
                    tableKOPLink25.Plec = "";
                    tableKOPLink25.Imie_pierwsze = "";
                    tableKOPLink25.Imie_drugie = "";
                }
            }

            // Update source with filter settings
            if (DataSource32tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                // Same exact-match lookup as LoadTableRow32tableSLOW_Rodzaje_swiadczen_socj, done
                // inline because the handler is unsubscribed at this point.
                DataSource32tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink32.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                DataSource32tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink32.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                DataSource32tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }

            // Read from database (page break loop)
            if (DataSource32tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                if (DataSource32tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    var _rowdataSLOW = DataSource32tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink32.ReadIdentity(_rowdataSLOW);
                    tableSLOW_Rodzaje_swiadczen_socjLink32.ReadKodSwiadczenia(_rowdataSLOW);
                    tableSLOW_Rodzaje_swiadczen_socjLink32.ReadNazwaSwiadczenia(_rowdataSLOW);
                    tableSLOW_Rodzaje_swiadczen_socjLink32.ReadCzyPodatekDoch(_rowdataSLOW);
                }
                else
                {
                    // A missing benefit type leaves CzyPodatekDoch false, so the row's subsidy
                    // stays out of the tax base.
                    tableSLOW_Rodzaje_swiadczen_socjLink32.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink32.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink32.NazwaSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink32.CzyPodatekDoch = false;
                }
            }
        }
        else
        {
            // Set fields to default values when created
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            // In create mode no row is read, and DataInitialize returns true for every RowNumber.
            // The loop in Run then goes on until the key poll in RowLoadData stops it.
            tableKOPLink25.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink32.ResetIdentity();
            // The benefit record starts from zeros and empty strings. The benefit-type lookup
            // below is therefore queried with an empty code.
            tableK_UdzieloneSwiadczenia.NrEwid = 0;
            tableK_UdzieloneSwiadczenia.NrWniosku = "";
            tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
            tableK_UdzieloneSwiadczenia.LpCZR = 0;
            tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            tableK_UdzieloneSwiadczenia.CenaPracownika = 0;
            tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
            tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
            tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
            tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
            tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
            tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
            tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
            tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
            tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
            tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
            tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0;
            tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0;
            tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
            tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
            tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
            tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
            tableK_UdzieloneSwiadczenia.Uwagi = "";

            // Update source with filter settings
            if (DataSource25tableKOP != null)
            {
                // In create mode the employee lookup is still keyed by the grandparent's NrEwid,
                // as in the read path.
                DataSource25tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink25.PrepareNr_ewidencyjny_prac_(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                DataSource25tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink25.PrepareNr_ewidencyjny_prac_(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                DataSource25tableKOP.ReinitSource();
            }

            // Read from database (page break loop)
            if (DataSource25tableKOP != null)
            {
                if (DataSource25tableKOP.HasRow(0))
                {
                    var _rowdata = DataSource25tableKOP.ReadRow(0);
                    tableKOPLink25.ReadIdentity(_rowdata);
                    tableKOPLink25.ReadNr_ewidencyjny_prac_(_rowdata);
                    tableKOPLink25.ReadNazwisko(_rowdata);
                    tableKOPLink25.ReadPlec(_rowdata);
                    tableKOPLink25.ReadImie_pierwsze(_rowdata);
                    tableKOPLink25.ReadImie_drugie(_rowdata);
                }
                else
                {
                    tableKOPLink25.ResetIdentity();
                    tableKOPLink25.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink25.Nazwisko = "";
                    tableKOPLink25.Plec = "";
                    tableKOPLink25.Imie_pierwsze = "";
                    tableKOPLink25.Imie_drugie = "";
                }
            }

            // Update source with filter settings
            if (DataSource32tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                DataSource32tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink32.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                DataSource32tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink32.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                DataSource32tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }

            // Read from database (page break loop)
            if (DataSource32tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                if (DataSource32tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    var _rowdata = DataSource32tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink32.ReadIdentity(_rowdata);
                    tableSLOW_Rodzaje_swiadczen_socjLink32.ReadKodSwiadczenia(_rowdata);
                    tableSLOW_Rodzaje_swiadczen_socjLink32.ReadNazwaSwiadczenia(_rowdata);
                    tableSLOW_Rodzaje_swiadczen_socjLink32.ReadCzyPodatekDoch(_rowdata);
                }
                else
                {
                    tableSLOW_Rodzaje_swiadczen_socjLink32.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink32.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink32.NazwaSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink32.CzyPodatekDoch = false;
                }
            }
        }

        // Balances the unsubscribe at the top of DataInitialize.
        RegisterUpdateHandlers();
        return true;
    }

    // --- Process keys ---
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // TASK Ilosc_rek_1
        if (TaskIlosc_rek_1 != null)
        {
            // Each created subtask or procedure receives the same sendKeyBack flag, and the result
            // it returns is ignored.
            TaskIlosc_rek_1.ProcessKeys(sendKeyBack);
        }

        // TASK Harmonogram_3
        if (TaskHarmonogram_3 != null)
        {
            TaskHarmonogram_3.ProcessKeys(sendKeyBack);
        }

        // TASK Poprzednie_rozlicz
        if (TaskPoprzednie_rozlicz != null)
        {
            TaskPoprzednie_rozlicz.ProcessKeys(sendKeyBack);
        }

        // Stopka_Koniec_wydruku_PROC
        if (ProgStopka_Koniec_wydruku_PROC != null)
        {
            ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
        }

        // Daj_z_HP_Komorka_Stano_PROC
        if (ProgDaj_z_HP_Komorka_Stano_PROC != null)
        {
            ProgDaj_z_HP_Komorka_Stano_PROC.ProcessKeys(sendKeyBack);
        }

        // Always reports false, whatever the subtasks did with the key.
        return false;
    }
}
}
