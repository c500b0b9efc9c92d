/*
 * Loads the row of K_Udzielone_pozyczki whose NrUmowy matches P_NrUmowy, runs the KdPodtrPM and
 * Sprw_iloscKwota tasks on it, and, when P_RET_CzyBylBlad and P_CzyNaprawiac_ are both true,
 * passes the row to POZ_Gener_Harmo_NAPRAWA_PROC or POZ_Gener_Harmonogram_PROC and writes the
 * returned values back. Run puts an ExecutionControl on FormStack, resets the error flag, builds
 * the data source, then loops through RowLoadData, RowInitialize and the table Update before
 * calling Terminate. Every child task and program gets this instance through Provide(this) and
 * exchanges values with it through the public properties and the Datawartosc holders. Each scalar
 * property keeps a field, a dirty flag and an update event. Only the P_NrUmowy event has an
 * internal handler, and that handler reloads the row.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
namespace ZENRIVAN.Naprawa_harmonogramow_PROC
{
public class Naprawa_harmonogramow_PROC
{
    /// <summary>
    /// These format strings are passed to Language.ZeroStr, Str, ValBool and ValLong to normalise,
    /// print and parse each value. They are also exposed through the Format... properties.
    /// </summary>
    private const string format_P_NrUmowy = "XXXXXXXXXXXXXXX";
    private const string format_P_CzyNaprawiac_ = "X";
    private const string format_P_RET_CzyBylBlad = "X";
    private const string format_v_IloscRat = "##########";
    private const string format_v_Czy_Jest_w_KdpotrPM_ = "X";
    private const string format_v_WAR = "X";
    /// <summary>
    /// Each scalar value has a public backing field, a dirty flag and a private update event. The
    /// property setter sets the flag and ResetDirty clears it. Writing the field directly, as
    /// Run(string, bool?, bool?) and the FieldStack raw setters do, skips both the flag and the
    /// event.
    /// </summary>
    public    string field_P_NrUmowy;
    public    bool isDirty_P_NrUmowy;
    public    bool field_P_CzyNaprawiac_;
    public    bool isDirty_P_CzyNaprawiac_;
    public    bool field_P_RET_CzyBylBlad;
    public    bool isDirty_P_RET_CzyBylBlad;
    public    long field_v_IloscRat;
    public    bool isDirty_v_IloscRat;
    /// <summary>
    /// Amounts live in Datawartosc holders created once in the constructor. The read-only
    /// properties hand out the same holder each time, so callers and child programs change its
    /// wartosc rather than replacing it.
    /// </summary>
    private   ZENRIVAN.Model.Datawartosc data_v_Suma_Rat;
    private   ZENRIVAN.Model.Datawartosc data_v_KwotaRaty1;
    private   ZENRIVAN.Model.Datawartosc data_v_KwotaOdsetek1;
    private   ZENRIVAN.Model.Datawartosc data_v_KwotaRaty;
    private   ZENRIVAN.Model.Datawartosc data_v_KwotaOdsetek;
    public    bool field_v_Czy_Jest_w_KdpotrPM_;
    public    bool isDirty_v_Czy_Jest_w_KdpotrPM_;
    private   ZENRIVAN.Model.Datawartosc data_v_Kwota_Pozyczki;
    public    bool field_v_WAR;
    public    bool isDirty_v_WAR;
    [ParentProgram(true, true)]
    public    Object parent;
    /// <summary>
    /// Stays null until InitDatabase runs and is set back to null by Terminate. While it is null,
    /// both row loaders skip the query and the read, and the table fields keep their values.
    /// </summary>
    private   KMPRuntime.Database.DataEngine DataSource5tableK_Udzielone_pozyczki;
    /// <summary>
    /// Holds the current row's column values. DataInitialize resets its identity before each load,
    /// Terminate resets it again, and Update in Run writes it back.
    /// </summary>
    public    ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink5 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
    /// <summary>
    /// The child tasks and programs are created per row in RowInitialize. Terminate, CloseForm and
    /// ProcessKeys forward to whichever of them are non-null.
    /// </summary>
    public    KdPodtrPM TaskKdPodtrPM;
    public    Sprw_iloscKwota TaskSprw_iloscKwota;
    public    LpRaty_KodpotrPM TaskLpRaty_KodpotrPM;
    public    ZENRIVAN.POZ_Gener_Harmo_NAPRAWA_PROC.POZ_Gener_Harmo_NAPRAWA_PROC ProgPOZ_Gener_Harmo_NAPRAWA_PROC;
    public    ZENRIVAN.POZ_Gener_Harmonogram_PROC.POZ_Gener_Harmonogram_PROC ProgPOZ_Gener_Harmonogram_PROC;
    private event EventHandler onUpdate_P_NrUmowy;
    private event EventHandler onUpdate_P_CzyNaprawiac_;
    private event EventHandler onUpdate_P_RET_CzyBylBlad;
    private event EventHandler onUpdate_v_IloscRat;
    private event EventHandler onUpdate_v_Czy_Jest_w_KdpotrPM_;
    private event EventHandler onUpdate_v_WAR;
    /// <summary>
    /// Both constructors build the same state, except that this one leaves parent null.
    /// RegisterFields must come last because it calls Register on the Datawartosc holders created
    /// just above.
    /// </summary>
    public Naprawa_harmonogramow_PROC() {
        field_P_NrUmowy = Language.ZeroStr("", format_P_NrUmowy);
        data_v_Suma_Rat = new ZENRIVAN.Model.Datawartosc();
        data_v_KwotaRaty1 = new ZENRIVAN.Model.Datawartosc();
        data_v_KwotaOdsetek1 = new ZENRIVAN.Model.Datawartosc();
        data_v_KwotaRaty = new ZENRIVAN.Model.Datawartosc();
        data_v_KwotaOdsetek = new ZENRIVAN.Model.Datawartosc();
        data_v_Kwota_Pozyczki = new ZENRIVAN.Model.Datawartosc();
        RegisterFields();
    }
    /// <summary>
    /// Used by Provide, which stores parentControl as the parent program.
    /// </summary>
    public Naprawa_harmonogramow_PROC(Object parentControl) {
        parent = parentControl;
        field_P_NrUmowy = Language.ZeroStr("", format_P_NrUmowy);
        data_v_Suma_Rat = new ZENRIVAN.Model.Datawartosc();
        data_v_KwotaRaty1 = new ZENRIVAN.Model.Datawartosc();
        data_v_KwotaOdsetek1 = new ZENRIVAN.Model.Datawartosc();
        data_v_KwotaRaty = new ZENRIVAN.Model.Datawartosc();
        data_v_KwotaOdsetek = new ZENRIVAN.Model.Datawartosc();
        data_v_Kwota_Pozyczki = new ZENRIVAN.Model.Datawartosc();
        RegisterFields();
    }
    public virtual string FormatP_NrUmowy {
        get {
            return format_P_NrUmowy;
        }
    }
    /// <summary>
    /// The setter normalises the value with ZeroStr before comparing. Assigning a string that
    /// normalises to the current value sets no dirty flag and raises no event.
    /// </summary>
    public virtual string P_NrUmowy {
        get {
            return field_P_NrUmowy;
        }
        set {
            if (field_P_NrUmowy != Language.ZeroStr(value, format_P_NrUmowy)) {
                field_P_NrUmowy = Language.ZeroStr(value, format_P_NrUmowy);
                isDirty_P_NrUmowy = true;
                if (onUpdate_P_NrUmowy != null) onUpdate_P_NrUmowy(this, null);
            }
        }
    }
    public virtual string FormatP_CzyNaprawiac_ {
        get {
            return format_P_CzyNaprawiac_;
        }
    }
    public virtual bool P_CzyNaprawiac_ {
        get {
            return field_P_CzyNaprawiac_;
        }
        set {
            if (field_P_CzyNaprawiac_ != value) {
                field_P_CzyNaprawiac_ = value;
                isDirty_P_CzyNaprawiac_ = true;
                if (onUpdate_P_CzyNaprawiac_ != null) onUpdate_P_CzyNaprawiac_(this, null);
            }
        }
    }
    /// <summary>
    /// Text form of the flag. Reading formats it with the field's format; writing parses it with
    /// ValBool and falls back to false.
    /// </summary>
    public virtual string P_CzyNaprawiac__String {
        get {
            return Language.Str(P_CzyNaprawiac_, format_P_CzyNaprawiac_);
        }
        set {
            P_CzyNaprawiac_ = Language.ValBool(value, format_P_CzyNaprawiac_, null, false);
        }
    }
    public virtual string FormatP_RET_CzyBylBlad {
        get {
            return format_P_RET_CzyBylBlad;
        }
    }
    public virtual bool P_RET_CzyBylBlad {
        get {
            return field_P_RET_CzyBylBlad;
        }
        set {
            if (field_P_RET_CzyBylBlad != value) {
                field_P_RET_CzyBylBlad = value;
                isDirty_P_RET_CzyBylBlad = true;
                if (onUpdate_P_RET_CzyBylBlad != null) onUpdate_P_RET_CzyBylBlad(this, null);
            }
        }
    }
    public virtual string P_RET_CzyBylBlad_String {
        get {
            return Language.Str(P_RET_CzyBylBlad, format_P_RET_CzyBylBlad);
        }
        set {
            P_RET_CzyBylBlad = Language.ValBool(value, format_P_RET_CzyBylBlad, null, false);
        }
    }
    public virtual string Formatv_IloscRat {
        get {
            return format_v_IloscRat;
        }
    }
    public virtual long v_IloscRat {
        get {
            return field_v_IloscRat;
        }
        set {
            if (field_v_IloscRat != value) {
                field_v_IloscRat = value;
                isDirty_v_IloscRat = true;
                if (onUpdate_v_IloscRat != null) onUpdate_v_IloscRat(this, null);
            }
        }
    }
    /// <summary>
    /// Writing parses the text with ValLong and falls back to 0 when it cannot be read.
    /// </summary>
    public virtual string v_IloscRat_String {
        get {
            return Language.Str(v_IloscRat, format_v_IloscRat);
        }
        set {
            v_IloscRat = Language.ValLong(value, format_v_IloscRat, null, 0L);
        }
    }
    public virtual ZENRIVAN.Model.Datawartosc v_Suma_Rat {
        get {
            return data_v_Suma_Rat;
        }
    }
    public virtual ZENRIVAN.Model.Datawartosc v_KwotaRaty1 {
        get {
            return data_v_KwotaRaty1;
        }
    }
    public virtual ZENRIVAN.Model.Datawartosc v_KwotaOdsetek1 {
        get {
            return data_v_KwotaOdsetek1;
        }
    }
    public virtual ZENRIVAN.Model.Datawartosc v_KwotaRaty {
        get {
            return data_v_KwotaRaty;
        }
    }
    public virtual ZENRIVAN.Model.Datawartosc v_KwotaOdsetek {
        get {
            return data_v_KwotaOdsetek;
        }
    }
    public virtual string Formatv_Czy_Jest_w_KdpotrPM_ {
        get {
            return format_v_Czy_Jest_w_KdpotrPM_;
        }
    }
    public virtual bool v_Czy_Jest_w_KdpotrPM_ {
        get {
            return field_v_Czy_Jest_w_KdpotrPM_;
        }
        set {
            if (field_v_Czy_Jest_w_KdpotrPM_ != value) {
                field_v_Czy_Jest_w_KdpotrPM_ = value;
                isDirty_v_Czy_Jest_w_KdpotrPM_ = true;
                if (onUpdate_v_Czy_Jest_w_KdpotrPM_ != null) onUpdate_v_Czy_Jest_w_KdpotrPM_(this, null);
            }
        }
    }
    public virtual string v_Czy_Jest_w_KdpotrPM__String {
        get {
            return Language.Str(v_Czy_Jest_w_KdpotrPM_, format_v_Czy_Jest_w_KdpotrPM_);
        }
        set {
            v_Czy_Jest_w_KdpotrPM_ = Language.ValBool(value, format_v_Czy_Jest_w_KdpotrPM_, null, false);
        }
    }
    public virtual ZENRIVAN.Model.Datawartosc v_Kwota_Pozyczki {
        get {
            return data_v_Kwota_Pozyczki;
        }
    }
    public virtual string Formatv_WAR {
        get {
            return format_v_WAR;
        }
    }
    /// <summary>
    /// Assigned only in RowInitialize, where it chooses between the repair program and the full
    /// regeneration program.
    /// </summary>
    public virtual bool v_WAR {
        get {
            return field_v_WAR;
        }
        set {
            if (field_v_WAR != value) {
                field_v_WAR = value;
                isDirty_v_WAR = true;
                if (onUpdate_v_WAR != null) onUpdate_v_WAR(this, null);
            }
        }
    }
    public virtual string v_WAR_String {
        get {
            return Language.Str(v_WAR, format_v_WAR);
        }
        set {
            v_WAR = Language.ValBool(value, format_v_WAR, null, false);
        }
    }
    /// <summary>
    /// These public add/remove wrappers let other code subscribe to the private update events. The
    /// class itself subscribes only Update_P_NrUmowy, through RegisterUpdateHandlers.
    /// </summary>
    public event EventHandler eventUpdate_P_NrUmowy {
        add {
            onUpdate_P_NrUmowy += value;
        }
        remove {
            onUpdate_P_NrUmowy -= value;
        }
    }
    public event EventHandler eventUpdate_P_CzyNaprawiac_ {
        add {
            onUpdate_P_CzyNaprawiac_ += value;
        }
        remove {
            onUpdate_P_CzyNaprawiac_ -= value;
        }
    }
    public event EventHandler eventUpdate_P_RET_CzyBylBlad {
        add {
            onUpdate_P_RET_CzyBylBlad += value;
        }
        remove {
            onUpdate_P_RET_CzyBylBlad -= value;
        }
    }
    public event EventHandler eventUpdate_v_IloscRat {
        add {
            onUpdate_v_IloscRat += value;
        }
        remove {
            onUpdate_v_IloscRat -= value;
        }
    }
    public event EventHandler eventUpdate_v_Czy_Jest_w_KdpotrPM_ {
        add {
            onUpdate_v_Czy_Jest_w_KdpotrPM_ += value;
        }
        remove {
            onUpdate_v_Czy_Jest_w_KdpotrPM_ -= value;
        }
    }
    public event EventHandler eventUpdate_v_WAR {
        add {
            onUpdate_v_WAR += value;
        }
        remove {
            onUpdate_v_WAR -= value;
        }
    }
    /// <summary>
    /// Runs whenever P_NrUmowy is changed through its setter while handlers are registered, so a
    /// new contract number immediately reloads the matching table row.
    /// </summary>
    private void Update_P_NrUmowy(Object sender, EventArgs e) {
        LoadTableRow5tableK_Udzielone_pozyczki();
    }
    /// <summary>
    /// Runs the same query and read as DataInitialize, but it neither resets the identity first nor
    /// unregisters handlers. The number goes into both NrUmowyMin and NrUmowyMax, although the
    /// WHERE filter set in InitDatabase uses only NrUmowyMin. Only row 0 of the result is read.
    /// </summary>
    private void LoadTableRow5tableK_Udzielone_pozyczki() {
        if (DataSource5tableK_Udzielone_pozyczki != null) {
            DataSource5tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", this.tableK_Udzielone_pozyczkiLink5.PrepareNrUmowy((string) P_NrUmowy));
            DataSource5tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", this.tableK_Udzielone_pozyczkiLink5.PrepareNrUmowy((string) P_NrUmowy));
            DataSource5tableK_Udzielone_pozyczki.ReinitSource();
        }
        if (DataSource5tableK_Udzielone_pozyczki != null) {
            if (DataSource5tableK_Udzielone_pozyczki.HasRow(0)) {
                var rowRef58 = DataSource5tableK_Udzielone_pozyczki.ReadRow(0);
                tableK_Udzielone_pozyczkiLink5.ReadIdentity(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadNrUmowy(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadNrEwid(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadData1Raty(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadDataCalkSplaty(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadIloscMiesiecySplaty(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadKwotaPozyczkiP(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadKwotaPozyczkiD(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadKwotaOdsetek(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadLpZapisu(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadDzienSplatyRaty(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadRok(rowRef58);
                tableK_Udzielone_pozyczkiLink5.ReadNrWniosku(rowRef58);
            }
            else {
                tableK_Udzielone_pozyczkiLink5.ResetIdentity();
                tableK_Udzielone_pozyczkiLink5.NrUmowy = "";
                tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_ = 0;
                tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING = "";
                tableK_Udzielone_pozyczkiLink5.DataCalkSplaty.Data_STRING = "";
                tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty = 0;
                tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiP = 0;
                tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiD = 0;
                tableK_Udzielone_pozyczkiLink5.KwotaOdsetek = 0;
                tableK_Udzielone_pozyczkiLink5.LpZapisu = 0;
                tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty = 0;
                tableK_Udzielone_pozyczkiLink5.Rok = 0;
                tableK_Udzielone_pozyczkiLink5.NrWniosku = "";
            }
        }
    }
    /// <summary>
    /// DataInitialize and Terminate remove the handlers, and DataInitialize adds them back after
    /// loading, so they are active only between loads.
    /// </summary>
    private void RegisterUpdateHandlers() {
        onUpdate_P_NrUmowy += Update_P_NrUmowy;
    }
    private void UnregisterUpdateHandlers() {
        onUpdate_P_NrUmowy -= Update_P_NrUmowy;
    }
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Each entry gives the FieldStack a name and type, plus a getter, a setter through the
    /// property that raises events, a raw setter on the field that does not, and a dirty-flag
    /// reader. The table columns and the Datawartosc holders register themselves under their own
    /// names.
    /// </summary>
    private void RegisterFields() {
        reflect = new KMPRuntime.Lang.FieldStack(this, true);
        reflect.Register("P NrUmowy", null, typeof(string), () => P_NrUmowy,val => P_NrUmowy = (string)val, val => field_P_NrUmowy = (string)val, () => isDirty_P_NrUmowy);
        reflect.Register("[P CzyNaprawiac ?]", null, typeof(bool), () => P_CzyNaprawiac_,val => P_CzyNaprawiac_ = (bool)val, val => field_P_CzyNaprawiac_ = (bool)val, () => isDirty_P_CzyNaprawiac_);
        reflect.Register("[P RET CzyBylBlad]", null, typeof(bool), () => P_RET_CzyBylBlad,val => P_RET_CzyBylBlad = (bool)val, val => field_P_RET_CzyBylBlad = (bool)val, () => isDirty_P_RET_CzyBylBlad);
        tableK_Udzielone_pozyczkiLink5.RegisterNrUmowy(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterNrEwid(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterData1Raty(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterDataCalkSplaty(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterIloscMiesiecySplaty(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterKwotaPozyczkiP(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterKwotaPozyczkiD(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterKwotaOdsetek(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterLpZapisu(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterDzienSplatyRaty(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterRok(reflect);
        tableK_Udzielone_pozyczkiLink5.RegisterNrWniosku(reflect);
        reflect.Register("v-IloscRat", null, typeof(long), () => v_IloscRat,val => v_IloscRat = (long)val, val => field_v_IloscRat = (long)val, () => isDirty_v_IloscRat);
        data_v_Suma_Rat.Register(reflect, "v-Suma Rat");
        data_v_KwotaRaty1.Register(reflect, "v-KwotaRaty1");
        data_v_KwotaOdsetek1.Register(reflect, "v-KwotaOdsetek1");
        data_v_KwotaRaty.Register(reflect, "v-KwotaRaty");
        data_v_KwotaOdsetek.Register(reflect, "v-KwotaOdsetek");
        reflect.Register("v-Czy Jest w KdpotrPM ?", null, typeof(bool), () => v_Czy_Jest_w_KdpotrPM_,val => v_Czy_Jest_w_KdpotrPM_ = (bool)val, val => field_v_Czy_Jest_w_KdpotrPM_ = (bool)val, () => isDirty_v_Czy_Jest_w_KdpotrPM_);
        data_v_Kwota_Pozyczki.Register(reflect, "v-Kwota Pozyczki");
        reflect.Register("v-WAR", null, typeof(bool), () => v_WAR,val => v_WAR = (bool)val, val => field_v_WAR = (bool)val, () => isDirty_v_WAR);
    }
    /// <summary>
    /// Called after every row load, so the dirty flags, including the table link's own, show only
    /// changes made while processing that row.
    /// </summary>
    private void ResetDirty() {
        isDirty_P_NrUmowy = false;
        isDirty_P_CzyNaprawiac_ = false;
        isDirty_P_RET_CzyBylBlad = false;
        isDirty_v_IloscRat = false;
        v_Suma_Rat.isDirty_wartosc = false;
        v_KwotaRaty1.isDirty_wartosc = false;
        v_KwotaOdsetek1.isDirty_wartosc = false;
        v_KwotaRaty.isDirty_wartosc = false;
        v_KwotaOdsetek.isDirty_wartosc = false;
        isDirty_v_Czy_Jest_w_KdpotrPM_ = false;
        v_Kwota_Pozyczki.isDirty_wartosc = false;
        isDirty_v_WAR = false;
        tableK_Udzielone_pozyczkiLink5.ResetDirty();
    }
    /// <summary>
    /// Factory that callers use in the same way this class calls Provide(this) on its children.
    /// </summary>
    public static Naprawa_harmonogramow_PROC Provide(Object parentControl) {
        return new Naprawa_harmonogramow_PROC(parentControl);
    }
    public ExecutionControl executionControl;
    /// <summary>
    /// This overwrites whatever Run was given for P_RET_CzyBylBlad before any row is read. The
    /// check in RowInitialize therefore sees only values set afterwards, such as by KdPodtrPM or
    /// Sprw_iloscKwota, which get this instance as parent.
    /// </summary>
    private void TaskInitialize() {
        P_RET_CzyBylBlad = false;
    }
    private void RowInitialize() {
        // The loan total is the sum of the two columns. For example, KwotaPozyczkiP 1000 and
        // KwotaPozyczkiD 500 give 1500; with no row found, both are 0. The four installment
        // amounts are then zeroed so values from a previous row cannot carry over.
        v_Kwota_Pozyczki.wartosc = (decimal)(this.tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiP + tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiD);
        v_KwotaRaty1.wartosc = (decimal)0;
        v_KwotaOdsetek1.wartosc = (decimal)0;
        v_KwotaRaty.wartosc = (decimal)0;
        v_KwotaOdsetek.wartosc = (decimal)0;
        // These two tasks run on every row, and they must come first, because the error flag and
        // amounts they may set are read right after them.
        TaskKdPodtrPM = KdPodtrPM.Provide(this);
        TaskKdPodtrPM.Run();
        TaskSprw_iloscKwota = Sprw_iloscKwota.Provide(this);
        TaskSprw_iloscKwota.Run();
        // The schedule is changed only when an error was flagged and repair was requested.
        // Otherwise the row goes to Update with only what the tasks wrote.
        if (P_RET_CzyBylBlad) {
            if (P_CzyNaprawiac_) {
                // v_WAR is true only when both KwotaRaty1 and KwotaRaty are non-zero: 250 and 240
                // give true, while 250 and 0 give false. Since both were zeroed above, only values
                // set by the tasks can make it true.
                v_WAR = v_KwotaRaty1.wartosc != (decimal)0 && v_KwotaRaty.wartosc != (decimal)0;
                if ((bool)(v_WAR)) {
                    // Repair path. The program gets LpZapisu and the four current amounts and
                    // returns a new LpZapisu and new amounts, which replace the row's LpZapisu and
                    // the local holders.
                    ProgPOZ_Gener_Harmo_NAPRAWA_PROC = ZENRIVAN.POZ_Gener_Harmo_NAPRAWA_PROC.POZ_Gener_Harmo_NAPRAWA_PROC.Provide(this);
                    ProgPOZ_Gener_Harmo_NAPRAWA_PROC.Run(tableK_Udzielone_pozyczkiLink5.LpZapisu, v_KwotaRaty1.wartosc, v_KwotaOdsetek1.wartosc, v_KwotaRaty.wartosc, v_KwotaOdsetek.wartosc);
                    tableK_Udzielone_pozyczkiLink5.LpZapisu = (long)(ProgPOZ_Gener_Harmo_NAPRAWA_PROC.P_LpZapisuPM);
                    v_KwotaRaty1.wartosc = (decimal)(ProgPOZ_Gener_Harmo_NAPRAWA_PROC.P_1_KwotaRaty.wartosc);
                    v_KwotaOdsetek1.wartosc = (decimal)(ProgPOZ_Gener_Harmo_NAPRAWA_PROC.P_1_KwotaOdsetek.wartosc);
                    v_KwotaRaty.wartosc = (decimal)(ProgPOZ_Gener_Harmo_NAPRAWA_PROC.P_KwotaRaty.wartosc);
                    v_KwotaOdsetek.wartosc = (decimal)(ProgPOZ_Gener_Harmo_NAPRAWA_PROC.P_KwotaOdsetek.wartosc);
                }
                // The repair branch never assigns v_WAR, so exactly one of the two branches runs.
                if (!v_WAR) {
                    // Full regeneration. Data1Raty is parsed with the YYYYMMDD pattern and passed
                    // along with IloscMiesiecySplaty. The returned LpZapisu and installment count
                    // are written to the row, so the Update in Run stores them.
                    ProgPOZ_Gener_Harmonogram_PROC = ZENRIVAN.POZ_Gener_Harmonogram_PROC.POZ_Gener_Harmonogram_PROC.Provide(this);
                    ProgPOZ_Gener_Harmonogram_PROC.Run(tableK_Udzielone_pozyczkiLink5.LpZapisu, Language.DVal(tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING, "YYYYMMDD"), tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty);
                    tableK_Udzielone_pozyczkiLink5.LpZapisu = (long)(ProgPOZ_Gener_Harmonogram_PROC.P_LpZapisuPM);
                    tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty = (long)(ProgPOZ_Gener_Harmonogram_PROC.P_IloscRat);
                }
                // Runs after either branch, so it sees the LpZapisu just returned.
                TaskLpRaty_KodpotrPM = LpRaty_KodpotrPM.Provide(this);
                TaskLpRaty_KodpotrPM.Run();
            }
        }
    }
    private void RowContent() {
    }
    /// <summary>
    /// Must run before the first RowLoadData, because DataInitialize queries only when
    /// DataSource5tableK_Udzielone_pozyczki is set. The filter compares NrUmowy with the NrUmowyMin
    /// parameter, which is filled in before each query.
    /// </summary>
    private void InitDatabase() {
        tableK_Udzielone_pozyczkiLink5.SetFields("NrUmowy,NrEwid,Data1Raty,DataCalkSplaty,IloscMiesiecySplaty,KwotaPozyczkiP,KwotaPozyczkiD,KwotaOdsetek,LpZapisu,DzienSplatyRaty,Rok,NrWniosku");
        tableK_Udzielone_pozyczkiLink5.CreateTable();
        tableK_Udzielone_pozyczkiLink5.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
        tableK_Udzielone_pozyczkiLink5.SetOrder(tableK_Udzielone_pozyczkiLink5.GetKey(8, true));
        DataSource5tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink5.GetSource();
    }
    /// <summary>
    /// The ExecutionControl stays on FormStack for the whole run and is removed only after
    /// Terminate. TaskInitialize comes before InitDatabase and the row loop, so the error flag is
    /// reset before any row is read.
    /// </summary>
    public virtual void Run() {
        executionControl = new ExecutionControl('Q', true, true, true , true);
        RegisterUpdateHandlers();
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        // RowLoadData loads the row and decides whether to go on. Each pass then initialises the
        // row, runs the tasks and writes the row back.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            RowContent();
            // All three modes lead to the same Update call, which stores any LpZapisu or
            // IloscMiesiecySplaty changed in RowInitialize.
            if (executionControl.IsCreateMode) {
                tableK_Udzielone_pozyczkiLink5.Update();
            }
            if (executionControl.IsUpdateMode) {
                tableK_Udzielone_pozyczkiLink5.Update();
            }
            if (executionControl.IsDeleteMode) {
                tableK_Udzielone_pozyczkiLink5.Update();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// The parameters are written to the fields directly, so no dirty flag is set and no update
    /// event fires. A null bool? keeps the current value. TaskInitialize inside Run then resets
    /// P_RET_CzyBylBlad anyway.
    /// </summary>
    public virtual void Run(string ParamP_NrUmowy, bool? ParamP_CzyNaprawiac_, bool? ParamP_RET_CzyBylBlad) {
        field_P_NrUmowy = Language.ZeroStr(ParamP_NrUmowy, FormatP_NrUmowy);
        if (ParamP_CzyNaprawiac_.HasValue) field_P_CzyNaprawiac_ = ParamP_CzyNaprawiac_.Value;
        if (ParamP_RET_CzyBylBlad.HasValue) field_P_RET_CzyBylBlad = ParamP_RET_CzyBylBlad.Value;
        Run();
    }
    /// <summary>
    /// Children are terminated before the handlers are unregistered and the data source is dropped.
    /// The identity reset leaves the table link with no current row.
    /// </summary>
    public virtual void Terminate() {
        if (TaskKdPodtrPM != null) {
            TaskKdPodtrPM.Terminate();
        }
        if (TaskSprw_iloscKwota != null) {
            TaskSprw_iloscKwota.Terminate();
        }
        if (TaskLpRaty_KodpotrPM != null) {
            TaskLpRaty_KodpotrPM.Terminate();
        }
        if (ProgPOZ_Gener_Harmo_NAPRAWA_PROC != null) {
            ProgPOZ_Gener_Harmo_NAPRAWA_PROC.Terminate();
        }
        if (ProgPOZ_Gener_Harmonogram_PROC != null) {
            ProgPOZ_Gener_Harmonogram_PROC.Terminate();
        }
        UnregisterUpdateHandlers();
        CloseForm();
        DataSource5tableK_Udzielone_pozyczki = null;
        tableK_Udzielone_pozyczkiLink5.ResetIdentity();
    }
    /// <summary>
    /// Forwards to each child that has been created.
    /// </summary>
    public virtual void CloseForm() {
        if (TaskKdPodtrPM != null) {
            TaskKdPodtrPM.CloseForm();
        }
        if (TaskSprw_iloscKwota != null) {
            TaskSprw_iloscKwota.CloseForm();
        }
        if (TaskLpRaty_KodpotrPM != null) {
            TaskLpRaty_KodpotrPM.CloseForm();
        }
        if (ProgPOZ_Gener_Harmo_NAPRAWA_PROC != null) {
            ProgPOZ_Gener_Harmo_NAPRAWA_PROC.CloseForm();
        }
        if (ProgPOZ_Gener_Harmonogram_PROC != null) {
            ProgPOZ_Gener_Harmonogram_PROC.CloseForm();
        }
    }
    /// <summary>
    /// DisableKeys stays set while the row loads and is cleared on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool RET_Data;
        bool loopControl0 = true;
        loopControl0 = loopControl0 || Keyboard.PoolEscKey();
        // loopControl0 starts true, so the condition holds whenever CurrentDataRow is not -1, and
        // the method then returns false at once. If CurrentDataRow starts at -1, the first call
        // loads data, sets it to 0 and returns true, and the second call ends the loop, so the row
        // body runs once.
        if (executionControl.CurrentDataRow != -1) {
            if (loopControl0) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // Dirty flags are cleared whether or not data was loaded, and the result of DataInitialize
        // becomes the loop condition.
        RET_Data = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (RET_Data) {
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
    /// Handlers are removed first so that nothing assigned during the load can fire
    /// Update_P_NrUmowy and start a second query. The identity is reset so a failed lookup cannot
    /// keep the previous row's identity. Every call reads row 0 of the query for the current
    /// P_NrUmowy.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        tableK_Udzielone_pozyczkiLink5.ResetIdentity();
        if (DataSource5tableK_Udzielone_pozyczki != null) {
            DataSource5tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", this.tableK_Udzielone_pozyczkiLink5.PrepareNrUmowy((string) P_NrUmowy));
            DataSource5tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", this.tableK_Udzielone_pozyczkiLink5.PrepareNrUmowy((string) P_NrUmowy));
            DataSource5tableK_Udzielone_pozyczki.ReinitSource();
        }
        if (DataSource5tableK_Udzielone_pozyczki != null) {
            if (DataSource5tableK_Udzielone_pozyczki.HasRow(0)) {
                var rowRef59 = DataSource5tableK_Udzielone_pozyczki.ReadRow(0);
                tableK_Udzielone_pozyczkiLink5.ReadIdentity(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadNrUmowy(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadNrEwid(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadData1Raty(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadDataCalkSplaty(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadIloscMiesiecySplaty(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadKwotaPozyczkiP(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadKwotaPozyczkiD(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadKwotaOdsetek(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadLpZapisu(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadDzienSplatyRaty(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadRok(rowRef59);
                tableK_Udzielone_pozyczkiLink5.ReadNrWniosku(rowRef59);
            }
            else {
                tableK_Udzielone_pozyczkiLink5.ResetIdentity();
                tableK_Udzielone_pozyczkiLink5.NrUmowy = "";
                tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_ = 0;
                tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING = "";
                tableK_Udzielone_pozyczkiLink5.DataCalkSplaty.Data_STRING = "";
                tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty = 0;
                tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiP = 0;
                tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiD = 0;
                tableK_Udzielone_pozyczkiLink5.KwotaOdsetek = 0;
                tableK_Udzielone_pozyczkiLink5.LpZapisu = 0;
                tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty = 0;
                tableK_Udzielone_pozyczkiLink5.Rok = 0;
                tableK_Udzielone_pozyczkiLink5.NrWniosku = "";
            }
        }
        RegisterUpdateHandlers();
        return true;
    }
    /// <summary>
    /// Passes sendKeyBack to every child that has been created and ignores their results. The
    /// return value is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if (TaskKdPodtrPM != null) {
            TaskKdPodtrPM.ProcessKeys(sendKeyBack);
        }
        if (TaskSprw_iloscKwota != null) {
            TaskSprw_iloscKwota.ProcessKeys(sendKeyBack);
        }
        if (TaskLpRaty_KodpotrPM != null) {
            TaskLpRaty_KodpotrPM.ProcessKeys(sendKeyBack);
        }
        if (ProgPOZ_Gener_Harmo_NAPRAWA_PROC != null) {
            ProgPOZ_Gener_Harmo_NAPRAWA_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgPOZ_Gener_Harmonogram_PROC != null) {
            ProgPOZ_Gener_Harmonogram_PROC.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
