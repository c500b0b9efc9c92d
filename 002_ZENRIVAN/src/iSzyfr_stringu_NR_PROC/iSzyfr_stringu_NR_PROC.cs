/*
 * Encrypts or decrypts the first P_Ilosc_znakow_5 characters of P_String one position at a time,
 * writing the result to RET_Wynik_il_znaPlus5 and keeping a running total in v_Suma_kontrolna. Run
 * calls TaskInitialize to clear the result and default the count. It then loops RowLoadData and
 * RowInitialize once per character position given by Runtime.IterCount. Last, TaskFinalize writes
 * the total as five digits after the characters when encrypting, or clears the result when a
 * decrypted string's digits do not match. Each value sits in a field with a dirty flag and an
 * update event, all registered with the reflect FieldStack under a label.
 */
namespace ZENRIVAN.iSzyfr_stringu_NR_PROC {
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;


public class iSzyfr_stringu_NR_PROC {
    
    /// <summary>
    /// Format patterns passed to Language.ZeroStr, Str and Val for the matching fields.
    /// </summary>
    private const string format_P_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    
    private const string format_RET_Wynik_il_znaPlus5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    
    private const string format_P_Czy_deszyfr_ = "X";
    
    private const string format_P_Ilosc_znakow_5 = "##";
    
    private const string format_v_Znak = "X";
    
    private const string format_v_Suma_kontrolna = "##########";
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    /// <summary>
    /// Each isDirty_ flag is set by its property setter on a real change and cleared by ResetDirty
    /// after every row load.
    /// </summary>
    public bool isDirty_P_String;
    
    public bool isDirty_RET_Wynik_il_znaPlus5;
    
    public bool field_P_Czy_deszyfr_;
    
    public bool isDirty_P_Czy_deszyfr_;
    
    public int field_P_Ilosc_znakow_5;
    
    public bool isDirty_P_Ilosc_znakow_5;
    
    public bool isDirty_v_Znak;
    
    public long field_v_Suma_kontrolna;
    
    public bool isDirty_v_Suma_kontrolna;
    
    [ParentProgram(true, true)]
    public object parent;
    
    /// <summary>
    /// String fields start as Language.ZeroStr of an empty string with their format pattern.
    /// </summary>
    public string field_P_String = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    
    public string field_RET_Wynik_il_znaPlus5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    
    public string field_v_Znak = Language.ZeroStr("", "X");
    
    public iSzyfr_stringu_NR_PROC() {
        RegisterFields();
    }
    
    public iSzyfr_stringu_NR_PROC(object parentControl) {
        this.parent = parentControl;
        RegisterFields();
    }
    
    public virtual string FormatP_String {
        get {
            return format_P_String;
        }
    }
    
    /// <summary>
    /// The setter normalises the value with ZeroStr and compares it with the stored one, so
    /// assigning an equal value sets no dirty flag and raises no event.
    /// </summary>
    public virtual string P_String {
        get {
            return field_P_String;
        }
        set {
            if ((field_P_String != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                field_P_String = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_P_String = true;
                if ((eventUpdate_P_String != null)) {
                    eventUpdate_P_String(this, null);
                }
            }
        }
    }
    
    public virtual string FormatRET_Wynik_il_znaPlus5 {
        get {
            return format_RET_Wynik_il_znaPlus5;
        }
    }
    
    public virtual string RET_Wynik_il_znaPlus5 {
        get {
            return field_RET_Wynik_il_znaPlus5;
        }
        set {
            if ((field_RET_Wynik_il_znaPlus5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                field_RET_Wynik_il_znaPlus5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_RET_Wynik_il_znaPlus5 = true;
                if ((eventUpdate_RET_Wynik_il_znaPlus5 != null)) {
                    eventUpdate_RET_Wynik_il_znaPlus5(this, null);
                }
            }
        }
    }
    
    public virtual string FormatP_Czy_deszyfr_ {
        get {
            return format_P_Czy_deszyfr_;
        }
    }
    
    public virtual bool P_Czy_deszyfr_ {
        get {
            return field_P_Czy_deszyfr_;
        }
        set {
            if ((field_P_Czy_deszyfr_ != value)) {
                field_P_Czy_deszyfr_ = value;
                isDirty_P_Czy_deszyfr_ = true;
                if ((eventUpdate_P_Czy_deszyfr_ != null)) {
                    eventUpdate_P_Czy_deszyfr_(this, null);
                }
            }
        }
    }
    
    /// <summary>
    /// Text view of the flag: reading formats it with the X pattern, and writing parses through
    /// Language.ValBool and goes through the P_Czy_deszyfr_ setter, so the dirty flag and event
    /// still apply.
    /// </summary>
    public virtual string P_Czy_deszyfr__String {
        get {
            return Language.Str(P_Czy_deszyfr_, format_P_Czy_deszyfr_);
        }
        set {
            P_Czy_deszyfr_ = Language.ValBool(value, format_P_Czy_deszyfr_);
        }
    }
    
    public virtual string FormatP_Ilosc_znakow_5 {
        get {
            return format_P_Ilosc_znakow_5;
        }
    }
    
    /// <summary>
    /// Number of characters to process; TaskInitialize replaces 0 with 5, and the checksum is read
    /// or written right after this many characters.
    /// </summary>
    public virtual int P_Ilosc_znakow_5 {
        get {
            return field_P_Ilosc_znakow_5;
        }
        set {
            if ((field_P_Ilosc_znakow_5 != value)) {
                field_P_Ilosc_znakow_5 = value;
                isDirty_P_Ilosc_znakow_5 = true;
                if ((eventUpdate_P_Ilosc_znakow_5 != null)) {
                    eventUpdate_P_Ilosc_znakow_5(this, null);
                }
            }
        }
    }
    
    public virtual string P_Ilosc_znakow_5_String {
        get {
            return Language.Str(P_Ilosc_znakow_5, format_P_Ilosc_znakow_5);
        }
        set {
            P_Ilosc_znakow_5 = Language.ValInt(value, format_P_Ilosc_znakow_5);
        }
    }
    
    public virtual string Formatv_Znak {
        get {
            return format_v_Znak;
        }
    }
    
    public virtual string v_Znak {
        get {
            return field_v_Znak;
        }
        set {
            if ((field_v_Znak != Language.ZeroStr(value, "X"))) {
                field_v_Znak = Language.ZeroStr(value, "X");
                isDirty_v_Znak = true;
                if ((eventUpdate_v_Znak != null)) {
                    eventUpdate_v_Znak(this, null);
                }
            }
        }
    }
    
    public virtual string Formatv_Suma_kontrolna {
        get {
            return format_v_Suma_kontrolna;
        }
    }
    
    /// <summary>
    /// Running total built in RowInitialize; a new instance starts it at 0.
    /// </summary>
    public virtual long v_Suma_kontrolna {
        get {
            return field_v_Suma_kontrolna;
        }
        set {
            if ((field_v_Suma_kontrolna != value)) {
                field_v_Suma_kontrolna = value;
                isDirty_v_Suma_kontrolna = true;
                if ((eventUpdate_v_Suma_kontrolna != null)) {
                    eventUpdate_v_Suma_kontrolna(this, null);
                }
            }
        }
    }
    
    public virtual string v_Suma_kontrolna_String {
        get {
            return Language.Str(v_Suma_kontrolna, format_v_Suma_kontrolna);
        }
        set {
            v_Suma_kontrolna = Language.ValLong(value, format_v_Suma_kontrolna);
        }
    }
    
    public event EventHandler eventUpdate_P_String;
    
    public event EventHandler eventUpdate_RET_Wynik_il_znaPlus5;
    
    public event EventHandler eventUpdate_P_Czy_deszyfr_;
    
    public event EventHandler eventUpdate_P_Ilosc_znakow_5;
    
    public event EventHandler eventUpdate_v_Znak;
    
    public event EventHandler eventUpdate_v_Suma_kontrolna;
    
    /// <summary>
    /// Each Register call supplies a getter, a setter through the property (dirty flag and event),
    /// a raw setter on the field alone, and a dirty-flag reader, under the given label.
    /// </summary>
    private void RegisterFields() {
        this.reflect = new FieldStack(this, true);
        this.reflect.Register("P String", null, typeof(string), delegate() {
                return this.P_String;
            }, delegate(object val) {
                this.P_String = ((string)(val));
            }, delegate(object val) {
                this.field_P_String = ((string)(val));
            }, delegate() {
                return this.isDirty_P_String;
            });
        this.reflect.Register("RET Wynik (il.zna+5)", null, typeof(string), delegate() {
                return this.RET_Wynik_il_znaPlus5;
            }, delegate(object val) {
                this.RET_Wynik_il_znaPlus5 = ((string)(val));
            }, delegate(object val) {
                this.field_RET_Wynik_il_znaPlus5 = ((string)(val));
            }, delegate() {
                return this.isDirty_RET_Wynik_il_znaPlus5;
            });
        this.reflect.Register("P Czy deszyfr ?", null, typeof(bool), delegate() {
                return this.P_Czy_deszyfr_;
            }, delegate(object val) {
                this.P_Czy_deszyfr_ = ((bool)(val));
            }, delegate(object val) {
                this.field_P_Czy_deszyfr_ = ((bool)(val));
            }, delegate() {
                return this.isDirty_P_Czy_deszyfr_;
            });
        this.reflect.Register("[P Ilosc znakow = 5]", null, typeof(int), delegate() {
                return this.P_Ilosc_znakow_5;
            }, delegate(object val) {
                this.P_Ilosc_znakow_5 = ((int)(val));
            }, delegate(object val) {
                this.field_P_Ilosc_znakow_5 = ((int)(val));
            }, delegate() {
                return this.isDirty_P_Ilosc_znakow_5;
            });
        this.reflect.Register("v-Znak", null, typeof(string), delegate() {
                return this.v_Znak;
            }, delegate(object val) {
                this.v_Znak = ((string)(val));
            }, delegate(object val) {
                this.field_v_Znak = ((string)(val));
            }, delegate() {
                return this.isDirty_v_Znak;
            });
        this.reflect.Register("v-Suma kontrolna", null, typeof(long), delegate() {
                return this.v_Suma_kontrolna;
            }, delegate(object val) {
                this.v_Suma_kontrolna = ((long)(val));
            }, delegate(object val) {
                this.field_v_Suma_kontrolna = ((long)(val));
            }, delegate() {
                return this.isDirty_v_Suma_kontrolna;
            });
    }
    
    /// <summary>
    /// Called after every row load, so flags only show changes made since the last load.
    /// </summary>
    private void ResetDirty() {
        this.isDirty_P_String = false;
        this.isDirty_RET_Wynik_il_znaPlus5 = false;
        this.isDirty_P_Czy_deszyfr_ = false;
        this.isDirty_P_Ilosc_znakow_5 = false;
        this.isDirty_v_Znak = false;
        this.isDirty_v_Suma_kontrolna = false;
    }
    
    public static iSzyfr_stringu_NR_PROC Provide(object parentControl) {
        return new iSzyfr_stringu_NR_PROC(parentControl);
    }

    //// SYMULATOR SZYFROWANIA STRINGU
    //// Funkcje szybkiego szyfrowania lub deszyfrowania stringu
    //// (standard szyfrowania PROCTORA - prosty algorytm)
    //// UWAGA: w szyfrze jest 5 znaków umieszczonych na końcu, które są liczbowym rodzajem sumy kontrolnej,
    //// toteż deszyfracja może być true/false (czyli bład/lub nie)
    private void TaskInitialize() {
        // The result is cleared even when the caller passed one in, so a passed RET value does not
        // survive.
        RET_Wynik_il_znaPlus5 = "";
        // A count of 0, as in a fresh instance run through the three-argument Run, becomes 5.
        if ((P_Ilosc_znakow_5 == 0)) {
            P_Ilosc_znakow_5 = 5;
        }
    }
    
    private void TaskFinalize() {
        //// Dodanie na końcu sumy kontrolnej 5-znakowej
        if ((!P_Czy_deszyfr_)) {
            // Encrypting: the total, formatted with five # digits, goes to positions count+1 to
            // count+5; with the default count of 5 it fills positions 6 to 10.
            RET_Wynik_il_znaPlus5 = Strings.SReplace(RET_Wynik_il_znaPlus5, Language.Str(v_Suma_kontrolna, "#####"), P_Ilosc_znakow_5 + 1,  5);
        }
        //// Kontrola poprawności odszyfrowania stringu
        if (((P_Czy_deszyfr_) && (v_Suma_kontrolna != ((long)(Language.Val(Strings.SSubstring(P_String, P_Ilosc_znakow_5 + 1,  5),"#####")))))) {
            RET_Wynik_il_znaPlus5 = "";
        }
    }
    
    private void RowInitialize() {
        // IterCount serves as the character position, the same position the transform adds and
        // SReplace writes to.
        v_Znak = Strings.SSubstring(P_String, Runtime.IterCount(this),  1);
        //// SZYFROWANIE
        if ((!P_Czy_deszyfr_)) {
            // Maps code c to 255 - c + pos, a formula that undoes itself at the same position: 'A'
            // (65) at position 1 becomes 191, and 255 - 191 + 1 gives 65 back.
            v_Znak = Language.ToChar(255 - Strings.Ascii(v_Znak) + Runtime.IterCount(this));
            RET_Wynik_il_znaPlus5 = Strings.SReplace(RET_Wynik_il_znaPlus5, v_Znak, Runtime.IterCount(this),  1);
            // Adds 233 minus the cipher character's code, e.g. 233 - 191 = 42 for the example
            // above.
            v_Suma_kontrolna = v_Suma_kontrolna + 233L - Strings.Ascii(v_Znak);
        }
        //// DESZYFROWANIE
        if (P_Czy_deszyfr_) {
            // Summed before v_Znak is overwritten, so decryption totals the same cipher characters
            // that encryption did and the two totals can match.
            v_Suma_kontrolna = v_Suma_kontrolna + 233L - Strings.Ascii(v_Znak);
            v_Znak = Language.ToChar(255 - Strings.Ascii(v_Znak) + Runtime.IterCount(this));
            RET_Wynik_il_znaPlus5 = Strings.SReplace(RET_Wynik_il_znaPlus5, v_Znak, Runtime.IterCount(this),  1);
        }
    }
    
    /// <summary>
    /// TaskFinalize must follow the loop because it needs the full total; Terminate and the
    /// FormStack removal come last.
    /// </summary>
    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1) {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Parameters are written straight to the fields, bypassing the setters, so no dirty flags or
    /// events fire; a null bool or int leaves the current value.
    /// </summary>
    public virtual void Run(string ParamP_String, string ParamRET_Wynik_il_znaPlus5, Nullable<bool> ParamP_Czy_deszyfr_, Nullable<int> ParamP_Ilosc_znakow_5) {
        field_P_String = Language.ZeroStr(ParamP_String, FormatP_String);
        field_RET_Wynik_il_znaPlus5 = Language.ZeroStr(ParamRET_Wynik_il_znaPlus5, FormatRET_Wynik_il_znaPlus5);
        if (ParamP_Czy_deszyfr_.HasValue) {
            field_P_Czy_deszyfr_ = ParamP_Czy_deszyfr_.Value;
        }
        if (ParamP_Ilosc_znakow_5.HasValue) {
            field_P_Ilosc_znakow_5 = ParamP_Ilosc_znakow_5.Value;
        }
        Run();
    }
    
    /// <summary>
    /// Same as the four-argument form but leaves P_Ilosc_znakow_5 as it was, so a fresh instance
    /// falls back to 5.
    /// </summary>
    public virtual void Run(string ParamP_String, string ParamRET_Wynik_il_znaPlus5, Nullable<bool> ParamP_Czy_deszyfr_) {
        field_P_String = Language.ZeroStr(ParamP_String, FormatP_String);
        field_RET_Wynik_il_znaPlus5 = Language.ZeroStr(ParamRET_Wynik_il_znaPlus5, FormatRET_Wynik_il_znaPlus5);
        if (ParamP_Czy_deszyfr_.HasValue) {
            field_P_Czy_deszyfr_ = ParamP_Czy_deszyfr_.Value;
        }
        Run();
    }
    
    /// <summary>
    /// No child programs or data sources to release; only the empty CloseForm is called.
    /// </summary>
    public virtual void Terminate() {
        CloseForm();
    }
    
    public virtual void CloseForm() {
    }
    
    public virtual bool RowLoadData(int RowNumber) {
        this.executionControl.DisableKeys = true;
        bool Result;
        // The first load proceeds while CurrentDataRow is still -1; after that, loading stops once
        // IterCount reaches P_Ilosc_znakow_5.
        bool v = Runtime.IterCount(this) >= P_Ilosc_znakow_5;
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
    /// Nothing to read; returning true leaves RowLoadData's count test as the only way the loop
    /// ends.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        return true;
    }
    
    /// <summary>
    /// No child programs here, so keys are never handled and the result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        return false;
    }
}
}
