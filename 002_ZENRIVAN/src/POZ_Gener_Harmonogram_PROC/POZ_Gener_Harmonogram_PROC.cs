/*
 * Builds a loan repayment schedule for the one record of K_Udzielone_pozyczki selected by
 * P_LpZapisuPM. Run pushes an ExecutionControl, starts iCentr with a status text and opens the
 * filtered data source. It then alternates RowLoadData and RowInitialize, writing the row back
 * with Update in each active mode, and calls Terminate to shut every child down. RowInitialize
 * turns the loan's two amounts and interest rate into total principal and interest, optionally
 * corrects them for an early repayment under variant A or B, and splits the total into whole
 * installments with the first one taking the remainder. Child tasks and sub-programs get this
 * instance through Provide(this); PrzeliczHarmSalda runs last and its outputs are copied into the
 * row before it is saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;



namespace ZENRIVAN.POZ_Gener_Harmonogram_PROC
{
public class POZ_Gener_Harmonogram_PROC {
    /// <summary>
    /// These masks are passed to Language.Str, Language.ValLong and Language.ZeroStr when the
    /// matching field is shown or parsed, and, for the two string fields, normalized on every
    /// assignment.
    /// </summary>
    private const string format_P_LpZapisuPM = "##########";
    private const string format_P_IloscRat = "##########";
    private const string format_P_Wariant = "U";
    private const string format_v_RodzajZobowiazania = "UU";
    private const string format_v_R_Kwota = "N############";
    private const string format_v_Ile_rat_juz_bylo = "##########";
    private const string format_v_POM_LpZapisu = "##########";
    /// <summary>
    /// Created anew in each parameterless Run and kept on FormStack.Stack only while that Run
    /// lasts; its create, update and delete flags decide whether the row is written back, and its
    /// CurrentDataRow decides when RowLoadData stops.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields from both constructors, so it is ready before any Run.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Each scalar keeps a backing field and a dirty flag: the property setter raises the flag and
    /// its event only when the value really changes, while the Run overloads and the raw setter in
    /// RegisterFields write the field directly with neither.
    /// </summary>
    public System.Int64 field_P_LpZapisuPM;
    public bool isDirty_P_LpZapisuPM;
    public System.Int64 field_P_IloscRat;
    public bool isDirty_P_IloscRat;
    public bool isDirty_P_Wariant;
    /// <summary>
    /// Holds the single loan row currently loaded; its columns feed RowInitialize,
    /// PrzeliczHarmSalda outputs are copied into it, and Run writes it back with Update.
    /// </summary>
    public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink7 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
    public bool isDirty_v_RodzajZobowiazania;
    public System.Int64 field_v_R_Kwota;
    public bool isDirty_v_R_Kwota;
    public System.Int64 field_v_Ile_rat_juz_bylo;
    public bool isDirty_v_Ile_rat_juz_bylo;
    public System.Int64 field_v_POM_LpZapisu;
    public bool isDirty_v_POM_LpZapisu;
    /// <summary>
    /// Set by the constructor that takes a control; Provide passes its argument here.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Stays null until InitDatabase and is set to null again in Terminate, so both row loaders
    /// skip querying and reading outside that window.
    /// </summary>
    DataEngine DataSource7tableK_Udzielone_pozyczki;
    public Kas TaskKas;
    public Pokaz_kwoty_rat TaskPokaz_kwoty_rat;
    public Generuj TaskGeneruj;
    public LiczJuzZaplacone TaskLiczJuzZaplacone;
    public LinkSplaty TaskLinkSplaty;
    public ZENRIVAN.iCentr.iCentr ProgiCentr;
    public ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu ProgLC_K_HarmSplatSwiadc_LpZapisu;
    public ZENRIVAN.POZ_PrzeliczHarmSalda_ALL_PROC.POZ_PrzeliczHarmSalda_ALL_PROC ProgPOZ_PrzeliczHarmSalda_ALL_PROC;
    public POZ_Gener_Harmonogram_PROC() {
        RegisterFields();
    }
    public POZ_Gener_Harmonogram_PROC(object parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    public virtual string FormatP_LpZapisuPM { get { return format_P_LpZapisuPM; } }
    /// <summary>
    /// Assigning a new key fires eventUpdate_P_LpZapisuPM, which reloads the loan row through
    /// Update_P_LpZapisuPM while the handler is registered; assigning the same key does nothing.
    /// </summary>
    public virtual System.Int64 P_LpZapisuPM {
        get { return field_P_LpZapisuPM; }
        set {
            if(field_P_LpZapisuPM != value) {
                field_P_LpZapisuPM=value;
                isDirty_P_LpZapisuPM = true;
                if(eventUpdate_P_LpZapisuPM != null) {
                    eventUpdate_P_LpZapisuPM.Invoke(this, null);
                }
            }
        }
    }
    /// <summary>
    /// The setter parses with ValLong and goes through the property, so it can mark the key dirty
    /// and trigger a reload.
    /// </summary>
    public virtual string P_LpZapisuPM_String {
        get { return Language.Str(P_LpZapisuPM, format_P_LpZapisuPM); }
        set { P_LpZapisuPM=Language.ValLong(value, format_P_LpZapisuPM, null, 0); }
    }
    /// <summary>
    /// The DataData and Datawartosc holders carry their own field and dirty flag and register
    /// themselves under the given name in RegisterFields.
    /// </summary>
    private ZENRIVAN.Model.DataData data_P_DataPoczatkowa = new ZENRIVAN.Model.DataData();
    public virtual ZENRIVAN.Model.DataData P_DataPoczatkowa { get { return data_P_DataPoczatkowa; } }
    public virtual string FormatP_IloscRat { get { return format_P_IloscRat; } }
    /// <summary>
    /// Number of installments: RowInitialize scales interest by it, divides the total by it and
    /// multiplies regular shares by P_IloscRat - 1, and Generuj runs only when it is above zero.
    /// </summary>
    public virtual System.Int64 P_IloscRat {
        get { return field_P_IloscRat; }
        set {
            if(field_P_IloscRat != value) {
                field_P_IloscRat=value;
                isDirty_P_IloscRat = true;
                if(eventUpdate_P_IloscRat != null) {
                    eventUpdate_P_IloscRat.Invoke(this, null);
                }
            }
        }
    }
    public virtual string P_IloscRat_String {
        get { return Language.Str(P_IloscRat, format_P_IloscRat); }
        set { P_IloscRat=Language.ValLong(value, format_P_IloscRat, null, 0); }
    }
    /// <summary>
    /// A default DateTime (ticks 0) here means no early repayment: RowInitialize then skips
    /// LiczJuzZaplacone, the variant corrections and LinkSplaty, and runs Pokaz_kwoty_rat instead.
    /// </summary>
    private ZENRIVAN.Model.DataData data_P_DataSplaty = new ZENRIVAN.Model.DataData();
    public virtual ZENRIVAN.Model.DataData P_DataSplaty { get { return data_P_DataSplaty; } }
    /// <summary>
    /// With a repayment date set but this amount at zero, LiczJuzZaplacone still runs but no
    /// correction, LC lookup or LinkSplaty follows.
    /// </summary>
    private ZENRIVAN.Model.Datawartosc data_P_KwotaSplaty = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc P_KwotaSplaty { get { return data_P_KwotaSplaty; } }
    public virtual string FormatP_Wariant { get { return format_P_Wariant; } }
    public string field_P_Wariant = Language.ZeroStr("", format_P_Wariant);
    /// <summary>
    /// The incoming value is normalized with ZeroStr before the comparison, so inputs that
    /// normalize to the current value neither mark dirty nor raise the event; RowInitialize
    /// compares it with "A" and "B".
    /// </summary>
    public virtual string P_Wariant {
        get { return field_P_Wariant; }
        set {
            if(field_P_Wariant != Language.ZeroStr(value, format_P_Wariant)) {
                field_P_Wariant=Language.ZeroStr(value, format_P_Wariant);
                isDirty_P_Wariant = true;
                if(eventUpdate_P_Wariant != null) {
                    eventUpdate_P_Wariant.Invoke(this, null);
                }
            }
        }
    }
    public virtual string Formatv_RodzajZobowiazania { get { return format_v_RodzajZobowiazania; } }
    public string field_v_RodzajZobowiazania = Language.ZeroStr("", format_v_RodzajZobowiazania);
    /// <summary>
    /// Overwritten with "PP" in DataInitialize for every row, sent to PrzeliczHarmSalda, and
    /// replaced with that program's P_Rodzaj_Zobowiazania afterwards.
    /// </summary>
    public virtual string v_RodzajZobowiazania {
        get { return field_v_RodzajZobowiazania; }
        set {
            if(field_v_RodzajZobowiazania != Language.ZeroStr(value, format_v_RodzajZobowiazania)) {
                field_v_RodzajZobowiazania=Language.ZeroStr(value, format_v_RodzajZobowiazania);
                isDirty_v_RodzajZobowiazania = true;
                if(eventUpdate_v_RodzajZobowiazania != null) {
                    eventUpdate_v_RodzajZobowiazania.Invoke(this, null);
                }
            }
        }
    }
    private ZENRIVAN.Model.DataData data_v_R_Data = new ZENRIVAN.Model.DataData();
    public virtual ZENRIVAN.Model.DataData v_R_Data { get { return data_v_R_Data; } }
    public virtual string Formatv_R_Kwota { get { return format_v_R_Kwota; } }
    /// <summary>
    /// Whole installment amount: RowInitialize stores a rounded quotient cast to long, so any
    /// fractional remainder is carried only by the first installment.
    /// </summary>
    public virtual System.Int64 v_R_Kwota {
        get { return field_v_R_Kwota; }
        set {
            if(field_v_R_Kwota != value) {
                field_v_R_Kwota=value;
                isDirty_v_R_Kwota = true;
                if(eventUpdate_v_R_Kwota != null) {
                    eventUpdate_v_R_Kwota.Invoke(this, null);
                }
            }
        }
    }
    public virtual string v_R_Kwota_String {
        get { return Language.Str(v_R_Kwota, format_v_R_Kwota); }
        set { v_R_Kwota=Language.ValLong(value, format_v_R_Kwota, null, 0); }
    }
    private ZENRIVAN.Model.Datawartosc data_v_R_KwotaOdsetek = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_R_KwotaOdsetek { get { return data_v_R_KwotaOdsetek; } }
    private ZENRIVAN.Model.Datawartosc data_v_R_kwotaPodstawy = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_R_kwotaPodstawy { get { return data_v_R_kwotaPodstawy; } }
    private ZENRIVAN.Model.Datawartosc data_v_Kwota_1_Raty = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_Kwota_1_Raty { get { return data_v_Kwota_1_Raty; } }
    private ZENRIVAN.Model.Datawartosc data_v_KwotaOdestek_1Raty = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_KwotaOdestek_1Raty { get { return data_v_KwotaOdestek_1Raty; } }
    private ZENRIVAN.Model.Datawartosc data_v_KwotaPodstawy_1Raty = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_KwotaPodstawy_1Raty { get { return data_v_KwotaPodstawy_1Raty; } }
    /// <summary>
    /// Already paid principal and interest: RowInitialize reads both right after LiczJuzZaplacone
    /// runs, and no method in this class assigns them.
    /// </summary>
    private ZENRIVAN.Model.Datawartosc data_v_KwZaplaconychPodstaw = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_KwZaplaconychPodstaw { get { return data_v_KwZaplaconychPodstaw; } }
    private ZENRIVAN.Model.Datawartosc data_v_KwZaplaconychOdsetek = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_KwZaplaconychOdsetek { get { return data_v_KwZaplaconychOdsetek; } }
    private ZENRIVAN.Model.Datawartosc data_v_KwDodSplat = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_KwDodSplat { get { return data_v_KwDodSplat; } }
    public virtual string Formatv_Ile_rat_juz_bylo { get { return format_v_Ile_rat_juz_bylo; } }
    /// <summary>
    /// RowInitialize reads this in both variant formulas without assigning it.
    /// </summary>
    public virtual System.Int64 v_Ile_rat_juz_bylo {
        get { return field_v_Ile_rat_juz_bylo; }
        set {
            if(field_v_Ile_rat_juz_bylo != value) {
                field_v_Ile_rat_juz_bylo=value;
                isDirty_v_Ile_rat_juz_bylo = true;
                if(eventUpdate_v_Ile_rat_juz_bylo != null) {
                    eventUpdate_v_Ile_rat_juz_bylo.Invoke(this, null);
                }
            }
        }
    }
    public virtual string v_Ile_rat_juz_bylo_String {
        get { return Language.Str(v_Ile_rat_juz_bylo, format_v_Ile_rat_juz_bylo); }
        set { v_Ile_rat_juz_bylo=Language.ValLong(value, format_v_Ile_rat_juz_bylo, null, 0); }
    }
    private ZENRIVAN.Model.Datawartosc data_v_Nowa_Podstawa = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_Nowa_Podstawa { get { return data_v_Nowa_Podstawa; } }
    private ZENRIVAN.Model.Datawartosc data_v_Nowe_Odsetki = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_Nowe_Odsetki { get { return data_v_Nowe_Odsetki; } }
    private ZENRIVAN.Model.Datawartosc data_v_KwotaDoRozbicia = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_KwotaDoRozbicia { get { return data_v_KwotaDoRozbicia; } }
    /// <summary>
    /// v_KwotaKorektyOdsetek is never cleared in this class: variant B adds to its current value,
    /// while variant A overwrites it.
    /// </summary>
    private ZENRIVAN.Model.Datawartosc data_v_KwotaKorektyOdsetek = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_KwotaKorektyOdsetek { get { return data_v_KwotaKorektyOdsetek; } }
    private ZENRIVAN.Model.Datawartosc data_v_PAM_OgolemOdsetki = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_PAM_OgolemOdsetki { get { return data_v_PAM_OgolemOdsetki; } }
    public virtual string Formatv_POM_LpZapisu { get { return format_v_POM_LpZapisu; } }
    /// <summary>
    /// Passed to LC_K_HarmSplatSwiadc_LpZapisu and replaced by its PRET_LpZapisu before LinkSplaty
    /// runs.
    /// </summary>
    public virtual System.Int64 v_POM_LpZapisu {
        get { return field_v_POM_LpZapisu; }
        set {
            if(field_v_POM_LpZapisu != value) {
                field_v_POM_LpZapisu=value;
                isDirty_v_POM_LpZapisu = true;
                if(eventUpdate_v_POM_LpZapisu != null) {
                    eventUpdate_v_POM_LpZapisu.Invoke(this, null);
                }
            }
        }
    }
    public virtual string v_POM_LpZapisu_String {
        get { return Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu); }
        set { v_POM_LpZapisu=Language.ValLong(value, format_v_POM_LpZapisu, null, 0); }
    }
    /// <summary>
    /// Only eventUpdate_P_LpZapisuPM gets a handler here; the others are raised by their setters
    /// for any subscriber.
    /// </summary>
    public event EventHandler eventUpdate_P_LpZapisuPM;
    public event EventHandler eventUpdate_P_IloscRat;
    public event EventHandler eventUpdate_P_Wariant;
    public event EventHandler eventUpdate_v_RodzajZobowiazania;
    public event EventHandler eventUpdate_v_R_Kwota;
    public event EventHandler eventUpdate_v_Ile_rat_juz_bylo;
    public event EventHandler eventUpdate_v_POM_LpZapisu;
    /// <summary>
    /// Active from the start of Run until Terminate, except inside DataInitialize, which removes
    /// the handler while it loads.
    /// </summary>
    void Update_P_LpZapisuPM(object sender, EventArgs e) {
        LoadTableRow7tableK_Udzielone_pozyczki();
    }
    /// <summary>
    /// Both LpZapisuMin and LpZapisuMax get the same prepared key, though the filter set in
    /// InitDatabase uses only LpZapisuMin; row 0 of the re-run query is read. When no row matches,
    /// the identity is reset and every loaded column is zeroed or emptied, so a missing loan yields
    /// a base amount and rate of 0 instead of leftovers from an earlier key.
    /// </summary>
    void LoadTableRow7tableK_Udzielone_pozyczki() {
        if(DataSource7tableK_Udzielone_pozyczki != null) {
            DataSource7tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink7.PrepareLpZapisu(P_LpZapisuPM));
            DataSource7tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink7.PrepareLpZapisu(P_LpZapisuPM));
            DataSource7tableK_Udzielone_pozyczki.ReinitSource();
        }
        if(DataSource7tableK_Udzielone_pozyczki != null) {
            if(DataSource7tableK_Udzielone_pozyczki.HasRow(0)) {
                DataRowView row = DataSource7tableK_Udzielone_pozyczki.ReadRow(0);
                tableK_Udzielone_pozyczkiLink7.ReadIdentity(row);
                tableK_Udzielone_pozyczkiLink7.ReadLpZapisu(row);
                tableK_Udzielone_pozyczkiLink7.ReadNrEwid(row);
                tableK_Udzielone_pozyczkiLink7.ReadNrUmowy(row);
                tableK_Udzielone_pozyczkiLink7.ReadCelPozyczkiDodatkowej(row);
                tableK_Udzielone_pozyczkiLink7.ReadStopaOdsetek(row);
                tableK_Udzielone_pozyczkiLink7.ReadKwotaPozyczkiP(row);
                tableK_Udzielone_pozyczkiLink7.ReadKwotaPozyczkiD(row);
            }
            else {
                tableK_Udzielone_pozyczkiLink7.ResetIdentity();
                tableK_Udzielone_pozyczkiLink7.LpZapisu=0;
                tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_=0;
                tableK_Udzielone_pozyczkiLink7.NrUmowy="";
                tableK_Udzielone_pozyczkiLink7.CelPozyczkiDodatkowej.K_Kod_ze_slownika="";
                tableK_Udzielone_pozyczkiLink7.StopaOdsetek=new Decimal(0);
                tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiP=new Decimal(0);
                tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiD=new Decimal(0);
            }
        }
    }
    /// <summary>
    /// Run registers once, DataInitialize removes and re-adds the same handler, and Terminate
    /// removes it, so the shown call order leaves a single subscription.
    /// </summary>
    void RegisterUpdateHandlers() {
        eventUpdate_P_LpZapisuPM+=Update_P_LpZapisuPM;
    }
    void UnregisterUpdateHandlers() {
        eventUpdate_P_LpZapisuPM-=Update_P_LpZapisuPM;
    }
    /// <summary>
    /// Scalars are registered with four lambdas: a getter, a setter through the property (dirty
    /// flag and event), a raw setter that writes only the backing field, and a dirty probe. The
    /// holder objects and the table link register themselves into the same FieldStack.
    /// </summary>
    void RegisterFields() {
        reflect = new FieldStack(this, true);
        reflect.Register("P LpZapisuPM", null, typeof(System.Int64), () => P_LpZapisuPM, (val) => { P_LpZapisuPM = (System.Int64)val; } , (val) => { field_P_LpZapisuPM = (System.Int64)val; } , () => isDirty_P_LpZapisuPM);
        data_P_DataPoczatkowa.Register(reflect, "P DataPoczatkowa");
        reflect.Register("P IloscRat", null, typeof(System.Int64), () => P_IloscRat, (val) => { P_IloscRat = (System.Int64)val; } , (val) => { field_P_IloscRat = (System.Int64)val; } , () => isDirty_P_IloscRat);
        data_P_DataSplaty.Register(reflect, "P DataSplaty");
        data_P_KwotaSplaty.Register(reflect, "P KwotaSplaty");
        reflect.Register("P Wariant", null, typeof(string), () => P_Wariant, (val) => { P_Wariant = (string)val; } , (val) => { field_P_Wariant = (string)val; } , () => isDirty_P_Wariant);
        tableK_Udzielone_pozyczkiLink7.RegisterLpZapisu(reflect);
        tableK_Udzielone_pozyczkiLink7.RegisterNrEwid(reflect);
        tableK_Udzielone_pozyczkiLink7.RegisterNrUmowy(reflect);
        tableK_Udzielone_pozyczkiLink7.RegisterCelPozyczkiDodatkowej(reflect);
        tableK_Udzielone_pozyczkiLink7.RegisterStopaOdsetek(reflect);
        tableK_Udzielone_pozyczkiLink7.RegisterKwotaPozyczkiP(reflect);
        tableK_Udzielone_pozyczkiLink7.RegisterKwotaPozyczkiD(reflect);
        reflect.Register("v-RodzajZobowiazania", null, typeof(string), () => v_RodzajZobowiazania, (val) => { v_RodzajZobowiazania = (string)val; } , (val) => { field_v_RodzajZobowiazania = (string)val; } , () => isDirty_v_RodzajZobowiazania);
        data_v_R_Data.Register(reflect, "v-R Data");
        reflect.Register("v-R Kwota", null, typeof(System.Int64), () => v_R_Kwota, (val) => { v_R_Kwota = (System.Int64)val; } , (val) => { field_v_R_Kwota = (System.Int64)val; } , () => isDirty_v_R_Kwota);
        data_v_R_KwotaOdsetek.Register(reflect, "v-R KwotaOdsetek");
        data_v_R_kwotaPodstawy.Register(reflect, "v-R kwotaPodstawy");
        data_v_Kwota_1_Raty.Register(reflect, "v-Kwota 1 Raty");
        data_v_KwotaOdestek_1Raty.Register(reflect, "v-KwotaOdestek 1Raty");
        data_v_KwotaPodstawy_1Raty.Register(reflect, "v-KwotaPodstawy 1Raty");
        data_v_KwZaplaconychPodstaw.Register(reflect, "v-KwZaplaconychPodstaw");
        data_v_KwZaplaconychOdsetek.Register(reflect, "v-KwZaplaconychOdsetek");
        data_v_KwDodSplat.Register(reflect, "v-KwDodSplat");
        reflect.Register("v-Ile rat juz bylo", null, typeof(System.Int64), () => v_Ile_rat_juz_bylo, (val) => { v_Ile_rat_juz_bylo = (System.Int64)val; } , (val) => { field_v_Ile_rat_juz_bylo = (System.Int64)val; } , () => isDirty_v_Ile_rat_juz_bylo);
        data_v_Nowa_Podstawa.Register(reflect, "v-Nowa Podstawa");
        data_v_Nowe_Odsetki.Register(reflect, "v-Nowe Odsetki");
        data_v_KwotaDoRozbicia.Register(reflect, "v-KwotaDoRozbicia");
        data_v_KwotaKorektyOdsetek.Register(reflect, "v-KwotaKorektyOdsetek");
        data_v_PAM_OgolemOdsetki.Register(reflect, "v-PAM OgolemOdsetki");
        reflect.Register("v-POM LpZapisu", null, typeof(System.Int64), () => v_POM_LpZapisu, (val) => { v_POM_LpZapisu = (System.Int64)val; } , (val) => { field_v_POM_LpZapisu = (System.Int64)val; } , () => isDirty_v_POM_LpZapisu);
    }
    /// <summary>
    /// Called on both exits of RowLoadData, so after loading the dirty flags reflect only changes
    /// made from RowInitialize on; the table link clears its own flags.
    /// </summary>
    void ResetDirty() {
        isDirty_P_LpZapisuPM = false;
        P_DataPoczatkowa.isDirty_Data = false;
        isDirty_P_IloscRat = false;
        P_DataSplaty.isDirty_Data = false;
        P_KwotaSplaty.isDirty_wartosc = false;
        isDirty_P_Wariant = false;
        isDirty_v_RodzajZobowiazania = false;
        v_R_Data.isDirty_Data = false;
        isDirty_v_R_Kwota = false;
        v_R_KwotaOdsetek.isDirty_wartosc = false;
        v_R_kwotaPodstawy.isDirty_wartosc = false;
        v_Kwota_1_Raty.isDirty_wartosc = false;
        v_KwotaOdestek_1Raty.isDirty_wartosc = false;
        v_KwotaPodstawy_1Raty.isDirty_wartosc = false;
        v_KwZaplaconychPodstaw.isDirty_wartosc = false;
        v_KwZaplaconychOdsetek.isDirty_wartosc = false;
        v_KwDodSplat.isDirty_wartosc = false;
        isDirty_v_Ile_rat_juz_bylo = false;
        v_Nowa_Podstawa.isDirty_wartosc = false;
        v_Nowe_Odsetki.isDirty_wartosc = false;
        v_KwotaDoRozbicia.isDirty_wartosc = false;
        v_KwotaKorektyOdsetek.isDirty_wartosc = false;
        v_PAM_OgolemOdsetki.isDirty_wartosc = false;
        isDirty_v_POM_LpZapisu = false;
        tableK_Udzielone_pozyczkiLink7.ResetDirty();
    }
    /// <summary>
    /// Factory matching the child Provide calls; it only forwards to the constructor that takes a
    /// parent.
    /// </summary>
    public static POZ_Gener_Harmonogram_PROC Provide(object parentControl) {
        return new POZ_Gener_Harmonogram_PROC(parentControl);
    }
    /// <summary>
    /// A previous iCentr instance is terminated first, so a repeated Run on this object replaces it
    /// instead of leaving it running.
    /// </summary>
    void TaskInitialize() {
        if(ProgiCentr != null) {
            ProgiCentr.Terminate();
        }
        ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
        ProgiCentr.Run("Generuję harmonogram spłat");
    }
    /// <summary>
    /// Computes the schedule amounts for the loaded loan and runs the children in a fixed order:
    /// Kas; then, for a repayment, LiczJuzZaplacone, the LC lookup and LinkSplaty; then
    /// Pokaz_kwoty_rat or not, Generuj, and PrzeliczHarmSalda last. Example used below:
    /// KwotaPozyczkiP 10000, KwotaPozyczkiD 2000, StopaOdsetek 5, P_IloscRat 12.
    /// </summary>
    void RowInitialize(
        ) {
        // Base principal is the sum of both loan amounts: 10000 + 2000 = 12000.
        v_Nowa_Podstawa.wartosc=tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiP + tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiD;
        // Interest is base times rate percent times (P_IloscRat + 1) / 24: 12000 * 5 / 100 = 600,
        // and 600 * 13 / 24 = 325.
        v_Nowe_Odsetki.wartosc=Numbers.div(v_Nowa_Podstawa.wartosc * tableK_Udzielone_pozyczkiLink7.StopaOdsetek, 100) * Numbers.div(P_IloscRat + 1, 24);
        // Kas runs for every row, before any repayment handling.
        TaskKas = Kas.Provide(this);
        TaskKas.Run();
        // The early-repayment branch needs a non-default P_DataSplaty; LiczJuzZaplacone runs first
        // because the paid amounts are read after it.
        if(P_DataSplaty.Data != new DateTime(0)) {
            TaskLiczJuzZaplacone = LiczJuzZaplacone.Provide(this);
            TaskLiczJuzZaplacone.Run();
            if(P_KwotaSplaty.wartosc != new Decimal(0)) {
                // Variant B: principal drops by the repayment and the principal already paid, and
                // interest is recomputed on the full original amount over P_IloscRat +
                // v_Ile_rat_juz_bylo + 1 periods. With 6 left and 6 passed: 600 * 13 / 24 = 325;
                // if 150 was already paid, 175 remains. The gross figure goes into
                // v_KwotaKorektyOdsetek before the paid part is subtracted, and with no
                // installments left interest is forced to zero.
                if(Strings.StrEquals(P_Wariant, "B")) {
                    v_Nowa_Podstawa.wartosc=v_Nowa_Podstawa.wartosc - P_KwotaSplaty.wartosc - v_KwZaplaconychPodstaw.wartosc;
                    v_Nowe_Odsetki.wartosc=Numbers.div((tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiP + tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiD) * tableK_Udzielone_pozyczkiLink7.StopaOdsetek, 100) * Numbers.div(P_IloscRat + v_Ile_rat_juz_bylo + 1, 24);
                    v_KwotaKorektyOdsetek.wartosc=v_KwotaKorektyOdsetek.wartosc + v_Nowe_Odsetki.wartosc;
                    v_Nowe_Odsetki.wartosc=v_Nowe_Odsetki.wartosc - v_KwZaplaconychOdsetek.wartosc;
                    if(P_IloscRat == 0) {
                        v_Nowe_Odsetki.wartosc=new Decimal(0);
                    }
                }
                // Variant A: principal drops the same way, but interest keeps the value from the
                // start of this method and is lowered by a negative correction on the repaid
                // amount over P_IloscRat - v_Ile_rat_juz_bylo + 2 periods. Repaying 2400 with 4
                // passed: 2400 * 5 / 100 = 120, times 10 / 24 = 50, so the correction is -50 and
                // interest becomes 325 - 50 minus interest already paid. Any other P_Wariant
                // leaves both totals unchanged.
                if(Strings.StrEquals(P_Wariant, "A")) {
                    v_Nowa_Podstawa.wartosc=v_Nowa_Podstawa.wartosc - P_KwotaSplaty.wartosc - v_KwZaplaconychPodstaw.wartosc;
                    v_KwotaKorektyOdsetek.wartosc=-(Numbers.div(P_KwotaSplaty.wartosc * tableK_Udzielone_pozyczkiLink7.StopaOdsetek, 100) * Numbers.div(P_IloscRat - v_Ile_rat_juz_bylo + 2, 24));
                    v_Nowe_Odsetki.wartosc=v_Nowe_Odsetki.wartosc + v_KwotaKorektyOdsetek.wartosc - v_KwZaplaconychOdsetek.wartosc;
                }
                // The LC program gets the current v_POM_LpZapisu, and its PRET_LpZapisu is stored
                // back before LinkSplaty runs.
                ProgLC_K_HarmSplatSwiadc_LpZapisu = ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu.Provide(this);
                ProgLC_K_HarmSplatSwiadc_LpZapisu.Run(v_POM_LpZapisu);
                v_POM_LpZapisu=ProgLC_K_HarmSplatSwiadc_LpZapisu.PRET_LpZapisu;
                TaskLinkSplaty = LinkSplaty.Provide(this);
                TaskLinkSplaty.Run();
            }
        }
        // The amount to split is principal plus interest: 12000 + 325 = 12325 without a repayment.
        v_KwotaDoRozbicia.wartosc=v_Nowa_Podstawa.wartosc + v_Nowe_Odsetki.wartosc;
        // The first installment date starts at P_DataPoczatkowa.
        v_R_Data.Data=P_DataPoczatkowa.Data;
        // The regular installment is the quotient passed through Numbers.Round and cast to long:
        // 12325 / 12 is about 1027.08, giving 1027.
        v_R_Kwota=(long)Numbers.Round(Numbers.div(v_KwotaDoRozbicia.wartosc, P_IloscRat), 12, 0);
        // Interest per installment stays unrounded: 325 / 12 is about 27.083, leaving about
        // 999.917 as the principal part of a regular installment.
        v_R_KwotaOdsetek.wartosc=Numbers.div(v_Nowe_Odsetki.wartosc, P_IloscRat);
        v_R_kwotaPodstawy.wartosc=v_R_Kwota - v_R_KwotaOdsetek.wartosc;
        // The first installment takes whatever the regular ones leave, so all installments add up
        // exactly: 12325 - 11 * 1027 = 1028.
        v_Kwota_1_Raty.wartosc=v_KwotaDoRozbicia.wartosc - ((P_IloscRat - 1) * v_R_Kwota);
        // The first interest share is likewise total interest minus the eleven regular shares,
        // absorbing any decimal remainder, and its principal part is the difference from 1028.
        v_KwotaOdestek_1Raty.wartosc=v_Nowe_Odsetki.wartosc - v_R_KwotaOdsetek.wartosc * (P_IloscRat - 1);
        v_KwotaPodstawy_1Raty.wartosc=v_Kwota_1_Raty.wartosc - v_KwotaOdestek_1Raty.wartosc;
        // Pokaz_kwoty_rat runs only when no repayment date was given; an earlier instance is
        // terminated before a new one is provided.
        if(P_DataSplaty.Data == new DateTime(0)) {
            if(TaskPokaz_kwoty_rat != null) {
                TaskPokaz_kwoty_rat.Terminate();
            }
            TaskPokaz_kwoty_rat = Pokaz_kwoty_rat.Provide(this);
            TaskPokaz_kwoty_rat.Run();
        }
        // Generuj runs only for a positive number of installments.
        if(P_IloscRat > 0) {
            TaskGeneruj = Generuj.Provide(this);
            TaskGeneruj.Run();
        }
        // PrzeliczHarmSalda runs for every row with NrEwid.Konto_anal_, NrUmowy and
        // v_RodzajZobowiazania; its returned values overwrite those three, and Run then writes the
        // row with Update.
        ProgPOZ_PrzeliczHarmSalda_ALL_PROC = ZENRIVAN.POZ_PrzeliczHarmSalda_ALL_PROC.POZ_PrzeliczHarmSalda_ALL_PROC.Provide(this);
        ProgPOZ_PrzeliczHarmSalda_ALL_PROC.Run(tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_, tableK_Udzielone_pozyczkiLink7.NrUmowy, v_RodzajZobowiazania);
        tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_=ProgPOZ_PrzeliczHarmSalda_ALL_PROC.P_NrEwidencyjny.Konto_anal_;
        tableK_Udzielone_pozyczkiLink7.NrUmowy=ProgPOZ_PrzeliczHarmSalda_ALL_PROC.P_NrWniosku.Nr_dokumentu;
        v_RodzajZobowiazania=ProgPOZ_PrzeliczHarmSalda_ALL_PROC.P_Rodzaj_Zobowiazania;
    }
    void InitDatabase() {
        tableK_Udzielone_pozyczkiLink7.SetFields("LpZapisu,NrEwid,NrUmowy,CelPozyczkiDodatkowej,StopaOdsetek,KwotaPozyczkiP,KwotaPozyczkiD");
        tableK_Udzielone_pozyczkiLink7.CreateTable();
        tableK_Udzielone_pozyczkiLink7.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
        tableK_Udzielone_pozyczkiLink7.SetOrder(tableK_Udzielone_pozyczkiLink7.GetKey(1, true));
        DataSource7tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink7.GetSource();
    }
    /// <summary>
    /// Pushes a fresh ExecutionControl, registers the key handler, starts iCentr and opens the data
    /// source, then processes rows until RowLoadData returns false, and finally terminates the
    /// children before leaving FormStack. Each pass computes the schedule, writes the row with
    /// Update in whichever of create, update or delete mode is active, and then calls
    /// ApplicationEvents.
    /// </summary>
    public virtual void Run() {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        RegisterUpdateHandlers();
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        for(Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize(
            );
            if(executionControl.IsCreateMode) {
                tableK_Udzielone_pozyczkiLink7.Update();
            }
            if(executionControl.IsUpdateMode) {
                tableK_Udzielone_pozyczkiLink7.Update();
            }
            if(executionControl.IsDeleteMode) {
                tableK_Udzielone_pozyczkiLink7.Update();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Copies each non-null argument straight into its backing field, bypassing the setters, so no
    /// dirty flag or event is raised and no reload happens before Run; a null argument keeps the
    /// previous value.
    /// </summary>
    public virtual void Run(
        System.Int64? ParamP_LpZapisuPM, 
        System.DateTime? ParamP_DataPoczatkowa, 
        System.Int64? ParamP_IloscRat) 
    {
        if(ParamP_LpZapisuPM != null) {
            field_P_LpZapisuPM=ParamP_LpZapisuPM.Value;
        }
        if(ParamP_DataPoczatkowa != null) {
            P_DataPoczatkowa.field_Data=ParamP_DataPoczatkowa.Value;
        }
        if(ParamP_IloscRat != null) {
            field_P_IloscRat=ParamP_IloscRat.Value;
        }
        Run();
    }
    /// <summary>
    /// Same as the three-argument overload plus repayment date, amount and variant; P_Wariant is
    /// always assigned from ZeroStr of the argument, null included.
    /// </summary>
    public virtual void Run(
        System.Int64? ParamP_LpZapisuPM, 
        System.DateTime? ParamP_DataPoczatkowa, 
        System.Int64? ParamP_IloscRat, 
        System.DateTime? ParamP_DataSplaty, 
        System.Decimal? ParamP_KwotaSplaty, 
        System.String ParamP_Wariant) 
    {
        if(ParamP_LpZapisuPM != null) {
            field_P_LpZapisuPM=ParamP_LpZapisuPM.Value;
        }
        if(ParamP_DataPoczatkowa != null) {
            P_DataPoczatkowa.field_Data=ParamP_DataPoczatkowa.Value;
        }
        if(ParamP_IloscRat != null) {
            field_P_IloscRat=ParamP_IloscRat.Value;
        }
        if(ParamP_DataSplaty != null) {
            P_DataSplaty.field_Data=ParamP_DataSplaty.Value;
        }
        if(ParamP_KwotaSplaty != null) {
            P_KwotaSplaty.field_wartosc=ParamP_KwotaSplaty.Value;
        }
        field_P_Wariant=Language.ZeroStr(ParamP_Wariant, FormatP_Wariant);
        Run();
    }
    /// <summary>
    /// Terminates every child that has been created, drops the key handler, closes forms, then
    /// nulls the data source and resets the row identity; Run calls it after the row loop.
    /// </summary>
    public virtual void Terminate() {
        if(TaskKas != null) {
            TaskKas.Terminate();
        }
        if(TaskPokaz_kwoty_rat != null) {
            TaskPokaz_kwoty_rat.Terminate();
        }
        if(TaskGeneruj != null) {
            TaskGeneruj.Terminate();
        }
        if(TaskLiczJuzZaplacone != null) {
            TaskLiczJuzZaplacone.Terminate();
        }
        if(TaskLinkSplaty != null) {
            TaskLinkSplaty.Terminate();
        }
        if(ProgiCentr != null) {
            ProgiCentr.Terminate();
        }
        if(ProgLC_K_HarmSplatSwiadc_LpZapisu != null) {
            ProgLC_K_HarmSplatSwiadc_LpZapisu.Terminate();
        }
        if(ProgPOZ_PrzeliczHarmSalda_ALL_PROC != null) {
            ProgPOZ_PrzeliczHarmSalda_ALL_PROC.Terminate();
        }
        UnregisterUpdateHandlers();
        CloseForm();
        DataSource7tableK_Udzielone_pozyczki=null;
        tableK_Udzielone_pozyczkiLink7.ResetIdentity();
    }
    /// <summary>
    /// Asks each created child to close its form; nothing of this class's own is closed here.
    /// </summary>
    public virtual void CloseForm() {
        if(TaskKas != null) {
            TaskKas.CloseForm();
        }
        if(TaskPokaz_kwoty_rat != null) {
            TaskPokaz_kwoty_rat.CloseForm();
        }
        if(TaskGeneruj != null) {
            TaskGeneruj.CloseForm();
        }
        if(TaskLiczJuzZaplacone != null) {
            TaskLiczJuzZaplacone.CloseForm();
        }
        if(TaskLinkSplaty != null) {
            TaskLinkSplaty.CloseForm();
        }
        if(ProgiCentr != null) {
            ProgiCentr.CloseForm();
        }
        if(ProgLC_K_HarmSplatSwiadc_LpZapisu != null) {
            ProgLC_K_HarmSplatSwiadc_LpZapisu.CloseForm();
        }
        if(ProgPOZ_PrzeliczHarmSalda_ALL_PROC != null) {
            ProgPOZ_PrzeliczHarmSalda_ALL_PROC.CloseForm();
        }
    }
    /// <summary>
    /// Keys are disabled while a row loads and re-enabled on every exit. EscapeKeyWasPressed starts
    /// true, so once CurrentDataRow is no longer -1 the method returns false; since DataInitialize
    /// always returns true, a run that starts with CurrentDataRow at -1 processes exactly one row.
    /// </summary>
    public virtual bool RowLoadData(Int32 RowNumber) {
        Boolean ReturnValue;
        Boolean EscapeKeyWasPressed = true;
        executionControl.DisableKeys = true;
        EscapeKeyWasPressed = EscapeKeyWasPressed || Keyboard.PoolEscKey();
        if(executionControl.CurrentDataRow != -1) {
            if(EscapeKeyWasPressed) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        ReturnValue = DataInitialize(RowNumber);
        // Set after loading, and this is the value the next call's check reads.
        executionControl.CurrentDataRow = RowNumber;
        if(ReturnValue) {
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
    /// Loads the loan for P_LpZapisuPM with the same query and fallback as
    /// LoadTableRow7tableK_Udzielone_pozyczki, with the key handler removed so no key-change reload
    /// fires while it loads. It sets v_RodzajZobowiazania to "PP" for each row and returns true
    /// whatever the query finds.
    /// </summary>
    bool DataInitialize(Int32 RowNumber) {
        UnregisterUpdateHandlers();
        tableK_Udzielone_pozyczkiLink7.ResetIdentity();
        if(DataSource7tableK_Udzielone_pozyczki != null) {
            DataSource7tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink7.PrepareLpZapisu(P_LpZapisuPM));
            DataSource7tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink7.PrepareLpZapisu(P_LpZapisuPM));
            DataSource7tableK_Udzielone_pozyczki.ReinitSource();
        }
        if(DataSource7tableK_Udzielone_pozyczki != null) {
            if(DataSource7tableK_Udzielone_pozyczki.HasRow(0)) {
                DataRowView row = DataSource7tableK_Udzielone_pozyczki.ReadRow(0);
                tableK_Udzielone_pozyczkiLink7.ReadIdentity(row);
                tableK_Udzielone_pozyczkiLink7.ReadLpZapisu(row);
                tableK_Udzielone_pozyczkiLink7.ReadNrEwid(row);
                tableK_Udzielone_pozyczkiLink7.ReadNrUmowy(row);
                tableK_Udzielone_pozyczkiLink7.ReadCelPozyczkiDodatkowej(row);
                tableK_Udzielone_pozyczkiLink7.ReadStopaOdsetek(row);
                tableK_Udzielone_pozyczkiLink7.ReadKwotaPozyczkiP(row);
                tableK_Udzielone_pozyczkiLink7.ReadKwotaPozyczkiD(row);
            }
            else {
                tableK_Udzielone_pozyczkiLink7.ResetIdentity();
                tableK_Udzielone_pozyczkiLink7.LpZapisu=0;
                tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_=0;
                tableK_Udzielone_pozyczkiLink7.NrUmowy="";
                tableK_Udzielone_pozyczkiLink7.CelPozyczkiDodatkowej.K_Kod_ze_slownika="";
                tableK_Udzielone_pozyczkiLink7.StopaOdsetek=new Decimal(0);
                tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiP=new Decimal(0);
                tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiD=new Decimal(0);
            }
        }
        v_RodzajZobowiazania="PP";
        RegisterUpdateHandlers();
        return true;
    }
    /// <summary>
    /// Forwards the key flag to Kas, Generuj, LiczJuzZaplacone, LinkSplaty and the two sub-programs
    /// that exist, but not to Pokaz_kwoty_rat or iCentr, and returns false regardless of their
    /// results.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if(TaskKas != null) {
            TaskKas.ProcessKeys(sendKeyBack);
        }
        if(TaskGeneruj != null) {
            TaskGeneruj.ProcessKeys(sendKeyBack);
        }
        if(TaskLiczJuzZaplacone != null) {
            TaskLiczJuzZaplacone.ProcessKeys(sendKeyBack);
        }
        if(TaskLinkSplaty != null) {
            TaskLinkSplaty.ProcessKeys(sendKeyBack);
        }
        if(ProgLC_K_HarmSplatSwiadc_LpZapisu != null) {
            ProgLC_K_HarmSplatSwiadc_LpZapisu.ProcessKeys(sendKeyBack);
        }
        if(ProgPOZ_PrzeliczHarmSalda_ALL_PROC != null) {
            ProgPOZ_PrzeliczHarmSalda_ALL_PROC.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}

}
