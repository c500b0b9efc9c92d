/*
 * Maps rows of the slmasek table in the INFRA database onto one editable object and writes changes
 * back with SQL built through DataEngine. ReadIdentity captures the row's Symbol key, the Read*
 * methods load each column through the property setters, and Write then runs either Insert or
 * Update. Each property setter sets a per-field dirty flag and raises an update event, and Update
 * builds its SET list only from the fields whose flag is set. A static stack of source names,
 * shared by every instance, can redirect all SQL to another table name until it is popped again.
 * The Register* methods expose the same fields to a FieldStack as getter, setter, raw setter and
 * dirty-query delegates.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
/// <summary>
/// One instance holds one record of three numbered ranges (Od/Do pairs) with a mask string for each
/// range, plus a Symbol key and a Nazwa text held in separate data objects.
/// </summary>
public class TableSL_masek : ISqlTable
{
    private static string databaseName = "INFRA";
    private static string origSourceName = "slmasek";
    /// <summary>
    /// Static, so a SetSource push affects every instance of this class at once, not only the
    /// instance that made the call.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Passed to Language.ValInt by Ilosc_zakresow_String; the getter of that property renders only
    /// these three values and returns an empty string for anything else.
    /// </summary>
    public       string[]           range_Ilosc_zakresow = new string[] {
        "1", "2", "3"
    };
    public       string[]           range_Od_1 = new string[] {
        "1-7"
    };
    public       string[]           range_Do_1 = new string[] {
        "1-7"
    };
    public       string[]           range_Od_2 = new string[] {
        "1-7"
    };
    public       string[]           range_Do_2 = new string[] {
        "1-7"
    };
    public       string[]           range_Od_3 = new string[] {
        "1-7"
    };
    public       string[]           range_Do_3 = new string[] {
        "1-7"
    };

    // field constants
    private const string          format_Ilosc_zakresow = "#";
    /// <summary>
    /// These format strings feed Language.Str for display and Language.ValInt or Language.ZeroStr
    /// for parsing, so changing one changes both directions of the text conversion.
    /// </summary>
    private const string          format_Od_1 = "#";
    private const string          format_Do_1 = "#";
    private const string          format_Od_2 = "#";
    private const string          format_Do_2 = "#";
    private const string          format_Od_3 = "#";
    private const string          format_Do_3 = "#";
    /// <summary>
    /// Used by the Maska setters to normalise every incoming value through Language.ZeroStr before
    /// it is compared and stored.
    /// </summary>
    private const string          format_Maska_1 = "UUUUUUU";
    private const string          format_Maska_2 = "UUUUUUU";
    private const string          format_Maska_3 = "UUUUUUU";

    // fields
    private       string          whereFilter;
    /// <summary>
    /// GetSource passes fields, whereFilter and order to DataEngine exactly as set, so each stays
    /// null until its Set* method has been called.
    /// </summary>
    private       string          fields;
    private       string          order;

    // identity
    private       DataRowView     dataRowView;
    /// <summary>
    /// Holds the Symbol of the database row this object stands for, and Update and Delete use it as
    /// the WHERE key. Null means no row is known, which makes Write choose Insert.
    /// </summary>
    private       string          identitySymbol;


    /// <summary>
    /// While SetSource has pushed names, every SQL statement uses the latest name pushed. With no
    /// pushes it falls back to the original table name. GetName always returns
    /// the original name.
    /// </summary>
    private string SourceName {
        get {
            if (tempSourceName.Count > 0 )
                return (string)tempSourceName[tempSourceName.Count - 1];
            else
                return origSourceName;
        }
    }
    /// <summary>
    /// Every statement that names the table goes through DataEngine.MakeSafeName. CreateTable is
    /// the one place that also embeds the raw SourceName, inside a quoted string literal.
    /// </summary>
    private string SQLSafeSourceName {
        get {
            return DataEngine.MakeSafeName(SourceName);
        }
    }

    /// <summary>
    /// Symbol and Nazwa live in their own data objects, so their values and dirty flags are reached
    /// as Symbol.Symbol_MASKI, Symbol.isDirty_Symbol_MASKI and the matching members on Nazwa.
    /// </summary>
    private DataSymbol_MASKI              data_Symbol = new DataSymbol_MASKI();
    private DataNazwa              data_Nazwa = new DataNazwa();
    /// <summary>
    /// The field_* values are public so that the raw-setter delegates in the Register* methods can
    /// write them directly. That path skips the dirty flag and the update event which the property
    /// setters apply.
    /// </summary>
    public          int                 field_Ilosc_zakresow;
    public          bool                isDirty_Ilosc_zakresow = false;
    public          int                 field_Od_1;
    public          bool                isDirty_Od_1 = false;
    public          int                 field_Do_1;
    public          bool                isDirty_Do_1 = false;
    public          int                 field_Od_2;
    public          bool                isDirty_Od_2 = false;
    public          int                 field_Do_2;
    public          bool                isDirty_Do_2 = false;
    public          int                 field_Od_3;
    public          bool                isDirty_Od_3 = false;
    public          int                 field_Do_3;
    public          bool                isDirty_Do_3 = false;
    /// <summary>
    /// The initial value is normalised with the same ZeroStr call the setter uses, so a new
    /// object's mask already has the stored form a setter would produce.
    /// </summary>
    public          string              field_Maska_1 = Language.ZeroStr("", "UUUUUUU");
    public          bool                isDirty_Maska_1 = false;
    public          string              field_Maska_2 = Language.ZeroStr("", "UUUUUUU");
    public          bool                isDirty_Maska_2 = false;
    public          string              field_Maska_3 = Language.ZeroStr("", "UUUUUUU");
    public          bool                isDirty_Maska_3 = false;

    /// <summary>
    /// Pushes a table name that SourceName returns until the matching ResetSource. Pushes nest, and
    /// the latest one wins.
    /// </summary>
    public static void SetSource(string source)
    {
        tempSourceName.Add(source);
    }

    /// <summary>
    /// Pops the latest pushed name. It must be paired with an earlier SetSource: on an empty list
    /// it calls RemoveAt(-1), which throws ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource()
    {
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    public virtual DataSymbol_MASKI Symbol { get { return data_Symbol; } }
    public virtual DataNazwa Nazwa { get { return data_Nazwa; } }

    public virtual string FormatIlosc_zakresow { get { return format_Ilosc_zakresow; } }
    public event System.EventHandler eventUpdate_Ilosc_zakresow;
    /// <summary>
    /// Every scalar property follows this pattern. Assigning the value already held does nothing,
    /// so no dirty flag and no event. A real change stores the value, marks the field dirty and
    /// raises the event with null EventArgs, so handlers cannot read anything from e.
    /// </summary>
    public virtual int Ilosc_zakresow {
        get {
            return field_Ilosc_zakresow;
        }
        set {
            if (field_Ilosc_zakresow != value) {
                field_Ilosc_zakresow = value;
                isDirty_Ilosc_zakresow = true;
                if (eventUpdate_Ilosc_zakresow != null)
                    eventUpdate_Ilosc_zakresow(this, null);
            }
        }
    }
    /// <summary>
    /// The string is built by direct comparison rather than with FormatIlosc_zakresow, so a value
    /// outside 1..3 (for example 0 after a failed parse) shows as an empty string.
    /// </summary>
    public virtual string Ilosc_zakresow_String {
        get {
            return Ilosc_zakresow == 1 ? "1" :
                   Ilosc_zakresow == 2 ? "2" :
                   Ilosc_zakresow == 3 ? "3" : "";
        }
        // Parsing goes through Language.ValInt with the format, the allowed range list and 0 as
        // the last argument. The result then passes through the property setter, so the dirty and
        // event logic applies.
        set  {
            Ilosc_zakresow = Language.ValInt(value, FormatIlosc_zakresow, range_Ilosc_zakresow, 0);
        }
    }
    public virtual string FormatOd_1 { get { return format_Od_1; } }
    public event System.EventHandler eventUpdate_Od_1;
    public virtual int Od_1 {
        get {
            return field_Od_1;
        }
        set {
            if (field_Od_1 != value) {
                field_Od_1 = value;
                isDirty_Od_1 = true;
                if (eventUpdate_Od_1 != null)
                    eventUpdate_Od_1(this, null);
            }
        }
    }
    /// <summary>
    /// Od/Do text goes through Language.Str with "#" for display and through Language.ValInt with
    /// range_* for parsing, so text input reaches the int property only through that range check.
    /// </summary>
    public virtual string Od_1_String {
        get {
            return Language.Str(Od_1, FormatOd_1);
        }
        set  {
            Od_1 = Language.ValInt(value, FormatOd_1, range_Od_1, 0);
        }
    }
    public virtual string FormatDo_1 { get { return format_Do_1; } }
    public event System.EventHandler eventUpdate_Do_1;
    public virtual int Do_1 {
        get {
            return field_Do_1;
        }
        set {
            if (field_Do_1 != value) {
                field_Do_1 = value;
                isDirty_Do_1 = true;
                if (eventUpdate_Do_1 != null)
                    eventUpdate_Do_1(this, null);
            }
        }
    }
    public virtual string Do_1_String {
        get {
            return Language.Str(Do_1, FormatDo_1);
        }
        set  {
            Do_1 = Language.ValInt(value, FormatDo_1, range_Do_1, 0);
        }
    }
    public virtual string FormatOd_2 { get { return format_Od_2; } }
    public event System.EventHandler eventUpdate_Od_2;
    public virtual int Od_2 {
        get {
            return field_Od_2;
        }
        set {
            if (field_Od_2 != value) {
                field_Od_2 = value;
                isDirty_Od_2 = true;
                if (eventUpdate_Od_2 != null)
                    eventUpdate_Od_2(this, null);
            }
        }
    }
    public virtual string Od_2_String {
        get {
            return Language.Str(Od_2, FormatOd_2);
        }
        set  {
            Od_2 = Language.ValInt(value, FormatOd_2, range_Od_2, 0);
        }
    }
    public virtual string FormatDo_2 { get { return format_Do_2; } }
    public event System.EventHandler eventUpdate_Do_2;
    public virtual int Do_2 {
        get {
            return field_Do_2;
        }
        set {
            if (field_Do_2 != value) {
                field_Do_2 = value;
                isDirty_Do_2 = true;
                if (eventUpdate_Do_2 != null)
                    eventUpdate_Do_2(this, null);
            }
        }
    }
    public virtual string Do_2_String {
        get {
            return Language.Str(Do_2, FormatDo_2);
        }
        set  {
            Do_2 = Language.ValInt(value, FormatDo_2, range_Do_2, 0);
        }
    }
    public virtual string FormatOd_3 { get { return format_Od_3; } }
    public event System.EventHandler eventUpdate_Od_3;
    public virtual int Od_3 {
        get {
            return field_Od_3;
        }
        set {
            if (field_Od_3 != value) {
                field_Od_3 = value;
                isDirty_Od_3 = true;
                if (eventUpdate_Od_3 != null)
                    eventUpdate_Od_3(this, null);
            }
        }
    }
    public virtual string Od_3_String {
        get {
            return Language.Str(Od_3, FormatOd_3);
        }
        set  {
            Od_3 = Language.ValInt(value, FormatOd_3, range_Od_3, 0);
        }
    }
    public virtual string FormatDo_3 { get { return format_Do_3; } }
    public event System.EventHandler eventUpdate_Do_3;
    public virtual int Do_3 {
        get {
            return field_Do_3;
        }
        set {
            if (field_Do_3 != value) {
                field_Do_3 = value;
                isDirty_Do_3 = true;
                if (eventUpdate_Do_3 != null)
                    eventUpdate_Do_3(this, null);
            }
        }
    }
    public virtual string Do_3_String {
        get {
            return Language.Str(Do_3, FormatDo_3);
        }
        set  {
            Do_3 = Language.ValInt(value, FormatDo_3, range_Do_3, 0);
        }
    }
    public virtual string FormatMaska_1 { get { return format_Maska_1; } }
    public event System.EventHandler eventUpdate_Maska_1;
    /// <summary>
    /// The incoming value is normalised with ZeroStr before the comparison as well as before the
    /// store. A value whose normalised form equals the current field therefore counts as no change
    /// and leaves isDirty_Maska_1 untouched.
    /// </summary>
    public virtual string Maska_1 {
        get {
            return field_Maska_1;
        }
        set {
            if (field_Maska_1 != Language.ZeroStr(value, format_Maska_1)) {
                field_Maska_1 = Language.ZeroStr(value, format_Maska_1);
                isDirty_Maska_1 = true;
                if (eventUpdate_Maska_1 != null)
                    eventUpdate_Maska_1(this, null);
            }
        }
    }
    public virtual string FormatMaska_2 { get { return format_Maska_2; } }
    public event System.EventHandler eventUpdate_Maska_2;
    public virtual string Maska_2 {
        get {
            return field_Maska_2;
        }
        set {
            if (field_Maska_2 != Language.ZeroStr(value, format_Maska_2)) {
                field_Maska_2 = Language.ZeroStr(value, format_Maska_2);
                isDirty_Maska_2 = true;
                if (eventUpdate_Maska_2 != null)
                    eventUpdate_Maska_2(this, null);
            }
        }
    }
    public virtual string FormatMaska_3 { get { return format_Maska_3; } }
    public event System.EventHandler eventUpdate_Maska_3;
    public virtual string Maska_3 {
        get {
            return field_Maska_3;
        }
        set {
            if (field_Maska_3 != Language.ZeroStr(value, format_Maska_3)) {
                field_Maska_3 = Language.ZeroStr(value, format_Maska_3);
                isDirty_Maska_3 = true;
                if (eventUpdate_Maska_3 != null)
                    eventUpdate_Maska_3(this, null);
            }
        }
    }

    /// <summary>
    /// Clears both the key and the bound row view. The next Write therefore inserts, and Update
    /// stops mirroring values into a view.
    /// </summary>
    public virtual void ResetIdentity() {
        dataRowView = null;
        identitySymbol = null;
    }

    /// <summary>
    /// Stores the row view so that a later Update can copy changed values back into it. It also
    /// captures the current Symbol as the key Update and Delete will match on.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
        this.dataRowView = dataRowView;
        identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);

    }

    /// <summary>
    /// Copies the raw Symbol field into the key after a write. Once Insert has run, identitySymbol
    /// is no longer null, so the next Write goes to Update. After Update changes Symbol, the stored
    /// key follows the new value.
    /// </summary>
    private void UpdateIdentity() {
        identitySymbol = Symbol.field_Symbol_MASKI;
    }

    /// <summary>
    /// Like every Read* method, this assigns through the property rather than the raw field. Any
    /// loaded value that differs from the current one sets the dirty flag and raises the event, so
    /// IsDirty reports true after loading until ResetDirty is called.
    /// </summary>
    public virtual void ReadSymbol(DataRowView dataRowView) {
        {
            Symbol.Symbol_MASKI = Storage.DbStringToString(dataRowView["Symbol"]);
        }

    }

    public virtual void ReadNazwa(DataRowView dataRowView) {
        {
            Nazwa.Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
        }

    }

    /// <summary>
    /// The int columns pass through Storage.DbIntegerToInt before the property setter, which also
    /// sets dirty if the value differs from the current one.
    /// </summary>
    public virtual void ReadIlosc_zakresow(DataRowView dataRowView) {
        {
            Ilosc_zakresow = Storage.DbIntegerToInt(dataRowView["Ilosc_zakresow"]);
        }

    }

    public virtual void ReadOd_1(DataRowView dataRowView) {
        {
            Od_1 = Storage.DbIntegerToInt(dataRowView["Od_1"]);
        }

    }

    public virtual void ReadDo_1(DataRowView dataRowView) {
        {
            Do_1 = Storage.DbIntegerToInt(dataRowView["Do_1"]);
        }

    }

    public virtual void ReadOd_2(DataRowView dataRowView) {
        {
            Od_2 = Storage.DbIntegerToInt(dataRowView["Od_2"]);
        }

    }

    public virtual void ReadDo_2(DataRowView dataRowView) {
        {
            Do_2 = Storage.DbIntegerToInt(dataRowView["Do_2"]);
        }

    }

    public virtual void ReadOd_3(DataRowView dataRowView) {
        {
            Od_3 = Storage.DbIntegerToInt(dataRowView["Od_3"]);
        }

    }

    public virtual void ReadDo_3(DataRowView dataRowView) {
        {
            Do_3 = Storage.DbIntegerToInt(dataRowView["Do_3"]);
        }

    }

    /// <summary>
    /// The mask columns pass through Storage.DbStringToString and then through the Maska_1 setter,
    /// which normalises the value with ZeroStr before comparing and storing it.
    /// </summary>
    public virtual void ReadMaska_1(DataRowView dataRowView) {
        {
            Maska_1 = Storage.DbStringToString(dataRowView["Maska_1"]);
        }

    }

    public virtual void ReadMaska_2(DataRowView dataRowView) {
        {
            Maska_2 = Storage.DbStringToString(dataRowView["Maska_2"]);
        }

    }

    public virtual void ReadMaska_3(DataRowView dataRowView) {
        {
            Maska_3 = Storage.DbStringToString(dataRowView["Maska_3"]);
        }

    }

    /// <summary>
    /// The typed overload of each Prepare* pair converts a value to the form the DB layer expects,
    /// and the object overload unwraps its argument and calls it.
    /// </summary>
    public virtual object PrepareSymbol(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// A null input returns null without calling the typed overload. Any non-null value that is not
    /// a string makes the cast throw InvalidCastException.
    /// </summary>
    public virtual object PrepareSymbol(object val) {
        if (val == null) return null;
        {
            return PrepareSymbol((string)val);
        }

    }

    public virtual object PrepareNazwa(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareNazwa(object val) {
        if (val == null) return null;
        {
            return PrepareNazwa((string)val);
        }

    }

    /// <summary>
    /// The explicit decimal-to-int cast truncates toward zero, so 2.9m becomes 2 and -2.9m becomes
    /// -2. A value outside the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareIlosc_zakresow(decimal val) {
        return (int)(val);
    }

    /// <summary>
    /// Accepts any numeric boxed value by first converting it through Storage.NumberToDecimal, then
    /// reuses the truncating decimal overload. Null passes straight through as null.
    /// </summary>
    public virtual object PrepareIlosc_zakresow(object val) {
        if (val == null) return null;
        {
            return PrepareIlosc_zakresow(Storage.NumberToDecimal(val));
        }

    }

    public virtual object PrepareOd_1(decimal val) {
        return (int)(val);
    }

    public virtual object PrepareOd_1(object val) {
        if (val == null) return null;
        {
            return PrepareOd_1(Storage.NumberToDecimal(val));
        }

    }

    public virtual object PrepareDo_1(decimal val) {
        return (int)(val);
    }

    public virtual object PrepareDo_1(object val) {
        if (val == null) return null;
        {
            return PrepareDo_1(Storage.NumberToDecimal(val));
        }

    }

    public virtual object PrepareOd_2(decimal val) {
        return (int)(val);
    }

    public virtual object PrepareOd_2(object val) {
        if (val == null) return null;
        {
            return PrepareOd_2(Storage.NumberToDecimal(val));
        }

    }

    public virtual object PrepareDo_2(decimal val) {
        return (int)(val);
    }

    public virtual object PrepareDo_2(object val) {
        if (val == null) return null;
        {
            return PrepareDo_2(Storage.NumberToDecimal(val));
        }

    }

    public virtual object PrepareOd_3(decimal val) {
        return (int)(val);
    }

    public virtual object PrepareOd_3(object val) {
        if (val == null) return null;
        {
            return PrepareOd_3(Storage.NumberToDecimal(val));
        }

    }

    public virtual object PrepareDo_3(decimal val) {
        return (int)(val);
    }

    public virtual object PrepareDo_3(object val) {
        if (val == null) return null;
        {
            return PrepareDo_3(Storage.NumberToDecimal(val));
        }

    }

    public virtual object PrepareMaska_1(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareMaska_1(object val) {
        if (val == null) return null;
        {
            return PrepareMaska_1((string)val);
        }

    }

    public virtual object PrepareMaska_2(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareMaska_2(object val) {
        if (val == null) return null;
        {
            return PrepareMaska_2((string)val);
        }

    }

    public virtual object PrepareMaska_3(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareMaska_3(object val) {
        if (val == null) return null;
        {
            return PrepareMaska_3((string)val);
        }

    }

    /// <summary>
    /// The four delegates registered are, in order: a read through the property, a write through
    /// the property (with dirty flag and event), a raw write into the field (with neither) and a
    /// query of the dirty flag. All are filed under the name "SL_masek".
    /// </summary>
    public virtual void RegisterSymbol(FieldStack reflect)
    {
        reflect.Register("Symbol", "SL_masek", typeof(string),
            delegate { return Symbol.Symbol_MASKI; },
            delegate(object val) { Symbol.Symbol_MASKI = (string)val; },
            delegate(object val) { Symbol.field_Symbol_MASKI = (string)val; },
            delegate { return Symbol.isDirty_Symbol_MASKI; }
        );
    }
    public virtual void RegisterNazwa(FieldStack reflect)
    {
        reflect.Register("Nazwa", "SL_masek", typeof(string),
            delegate { return Nazwa.Nazwa; },
            delegate(object val) { Nazwa.Nazwa = (string)val; },
            delegate(object val) { Nazwa.field_Nazwa = (string)val; },
            delegate { return Nazwa.isDirty_Nazwa; }
        );
    }
    /// <summary>
    /// Same delegate order as RegisterSymbol. The setters cast the boxed value with (int), so a
    /// boxed value of another numeric type throws InvalidCastException rather than converting.
    /// </summary>
    public virtual void RegisterIlosc_zakresow(FieldStack reflect)
    {
        reflect.Register("Ilosc_zakresow", "SL_masek", typeof(int),
            delegate { return Ilosc_zakresow; },
            delegate(object val) { Ilosc_zakresow = (int)val; },
            delegate(object val) { field_Ilosc_zakresow = (int)val; },
            delegate { return isDirty_Ilosc_zakresow; }
        );
    }
    public virtual void RegisterOd_1(FieldStack reflect)
    {
        reflect.Register("Od_1", "SL_masek", typeof(int),
            delegate { return Od_1; },
            delegate(object val) { Od_1 = (int)val; },
            delegate(object val) { field_Od_1 = (int)val; },
            delegate { return isDirty_Od_1; }
        );
    }
    public virtual void RegisterDo_1(FieldStack reflect)
    {
        reflect.Register("Do_1", "SL_masek", typeof(int),
            delegate { return Do_1; },
            delegate(object val) { Do_1 = (int)val; },
            delegate(object val) { field_Do_1 = (int)val; },
            delegate { return isDirty_Do_1; }
        );
    }
    public virtual void RegisterOd_2(FieldStack reflect)
    {
        reflect.Register("Od_2", "SL_masek", typeof(int),
            delegate { return Od_2; },
            delegate(object val) { Od_2 = (int)val; },
            delegate(object val) { field_Od_2 = (int)val; },
            delegate { return isDirty_Od_2; }
        );
    }
    public virtual void RegisterDo_2(FieldStack reflect)
    {
        reflect.Register("Do_2", "SL_masek", typeof(int),
            delegate { return Do_2; },
            delegate(object val) { Do_2 = (int)val; },
            delegate(object val) { field_Do_2 = (int)val; },
            delegate { return isDirty_Do_2; }
        );
    }
    public virtual void RegisterOd_3(FieldStack reflect)
    {
        reflect.Register("Od_3", "SL_masek", typeof(int),
            delegate { return Od_3; },
            delegate(object val) { Od_3 = (int)val; },
            delegate(object val) { field_Od_3 = (int)val; },
            delegate { return isDirty_Od_3; }
        );
    }
    public virtual void RegisterDo_3(FieldStack reflect)
    {
        reflect.Register("Do_3", "SL_masek", typeof(int),
            delegate { return Do_3; },
            delegate(object val) { Do_3 = (int)val; },
            delegate(object val) { field_Do_3 = (int)val; },
            delegate { return isDirty_Do_3; }
        );
    }
    public virtual void RegisterMaska_1(FieldStack reflect)
    {
        reflect.Register("Maska_1", "SL_masek", typeof(string),
            delegate { return Maska_1; },
            delegate(object val) { Maska_1 = (string)val; },
            delegate(object val) { field_Maska_1 = (string)val; },
            delegate { return isDirty_Maska_1; }
        );
    }
    public virtual void RegisterMaska_2(FieldStack reflect)
    {
        reflect.Register("Maska_2", "SL_masek", typeof(string),
            delegate { return Maska_2; },
            delegate(object val) { Maska_2 = (string)val; },
            delegate(object val) { field_Maska_2 = (string)val; },
            delegate { return isDirty_Maska_2; }
        );
    }
    public virtual void RegisterMaska_3(FieldStack reflect)
    {
        reflect.Register("Maska_3", "SL_masek", typeof(string),
            delegate { return Maska_3; },
            delegate(object val) { Maska_3 = (string)val; },
            delegate(object val) { field_Maska_3 = (string)val; },
            delegate { return isDirty_Maska_3; }
        );
    }

    /// <summary>
    /// Returns the fixed table name even while SetSource has pushed another one, unlike the SQL
    /// methods, which use SourceName.
    /// </summary>
    public virtual string GetName() {
        return origSourceName;
    }

    public virtual string GetDatabase() {
        return databaseName;
    }

    /// <summary>
    /// Lists the same twelve columns, in the same order and with the same types, as the CREATE
    /// TABLE text in CreateTable. A column change has to be made in both places.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
        return new List<SqlColumn>(new SqlColumn[] {
            new SqlColumn("Symbol", "varchar(10) not null", "Symbol"),
            new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"),
            new SqlColumn("Ilosc_zakresow", "int not null", "Ilosc_zakresow"),
            new SqlColumn("Od_1", "int not null", "Od_1"),
            new SqlColumn("Do_1", "int not null", "Do_1"),
            new SqlColumn("Od_2", "int not null", "Od_2"),
            new SqlColumn("Do_2", "int not null", "Do_2"),
            new SqlColumn("Od_3", "int not null", "Od_3"),
            new SqlColumn("Do_3", "int not null", "Do_3"),
            new SqlColumn("Maska_1", "varchar(7) not null", "Maska_1"),
            new SqlColumn("Maska_2", "varchar(7) not null", "Maska_2"),
            new SqlColumn("Maska_3", "varchar(7) not null", "Maska_3"),
        });
    }

    /// <summary>
    /// ORs the dirty flags of all twelve columns, including the two held on the Symbol and Nazwa
    /// objects.
    /// </summary>
    public virtual bool IsDirty() {
        bool isDirty = false;
        isDirty = isDirty || Symbol.isDirty_Symbol_MASKI;
        isDirty = isDirty || Nazwa.isDirty_Nazwa;
        isDirty = isDirty || isDirty_Ilosc_zakresow;
        isDirty = isDirty || isDirty_Od_1;
        isDirty = isDirty || isDirty_Do_1;
        isDirty = isDirty || isDirty_Od_2;
        isDirty = isDirty || isDirty_Do_2;
        isDirty = isDirty || isDirty_Od_3;
        isDirty = isDirty || isDirty_Do_3;
        isDirty = isDirty || isDirty_Maska_1;
        isDirty = isDirty || isDirty_Maska_2;
        isDirty = isDirty || isDirty_Maska_3;
        return isDirty;
    }

    /// <summary>
    /// Clears the same twelve flags that IsDirty reads. Insert and Update never clear them, so a
    /// caller that writes and keeps the object must call this to stop the same columns being
    /// rewritten by the next Update.
    /// </summary>
    public virtual void ResetDirty() {
        Symbol.isDirty_Symbol_MASKI = false;
        Nazwa.isDirty_Nazwa = false;
        isDirty_Ilosc_zakresow = false;
        isDirty_Od_1 = false;
        isDirty_Do_1 = false;
        isDirty_Od_2 = false;
        isDirty_Do_2 = false;
        isDirty_Od_3 = false;
        isDirty_Do_3 = false;
        isDirty_Maska_1 = false;
        isDirty_Maska_2 = false;
        isDirty_Maska_3 = false;
    }

    public virtual void SetFields(string fields) {
        this.fields = fields;
    }

    public virtual void SetOrder(string order) {
        this.order = order;
    }

    public virtual void SetWhereFilter(string whereFilter) {
        this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a new query engine on each call from the current fields, filter and order and the
    /// table name active at that moment, so a later SetSource has no effect on an engine already
    /// returned.
    /// </summary>
    public virtual DataEngine GetSource() {
        DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return de;
    }

    public virtual int KeyCount() {
        return 1;
    }

    /// <summary>
    /// Only one key exists: every keyNumber, valid or not, yields the Symbol column, with DESC
    /// appended when normalOrder is false.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
        if (keyNumber == 1) {
            if (normalOrder) {
                return "Symbol";
            }
            else {
                return "Symbol DESC";
            }
        }
        if (normalOrder) {
            return "Symbol";
        }
        else {
            return "Symbol DESC";
        }
    }

    public virtual void CreateTable() {
        // The existence check quotes the raw SourceName inside a string literal and doubles each
        // apostrophe, so a name such as o'x becomes 'o''x'. The table is then created under the
        // safe name only when no table of that name is found.
        DataEngine de = new DataEngine(databaseName, string.Concat("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') ", "CREATE TABLE " + SQLSafeSourceName + " (",
         "Symbol varchar(10) not null, ",
         "Nazwa varchar(30) not null, ",
         "Ilosc_zakresow int not null, ",
         "Od_1 int not null, ",
         "Do_1 int not null, ",
         "Od_2 int not null, ",
         "Do_2 int not null, ",
         "Od_3 int not null, ",
         "Do_3 int not null, ",
         "Maska_1 varchar(7) not null, ",
         "Maska_2 varchar(7) not null, ",
         "Maska_3 varchar(7) not null)"));
        de.Execute();
    }

    /// <summary>
    /// Returns true exactly when no key is held, that is before ReadIdentity, after ResetIdentity
    /// or on a new object.
    /// </summary>
    public virtual bool HasIdentity() {
        return identitySymbol == null;
    }

    /// <summary>
    /// Chooses the statement from the held key alone. With identitySymbol null the record is
    /// inserted, otherwise the row matching identitySymbol is updated.
    /// </summary>
    public virtual void Write() {
        if (HasIdentity()) {
            Insert();
        }
        else {
            Update();
        }
    }

    public virtual void Insert() {
        // Writes all twelve columns whatever their dirty flags say, with strings passed through
        // Storage.StringToDbString and ints passed as they are.
        DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbol, Nazwa, Ilosc_zakresow, Od_1, Do_1, Od_2, Do_2, Od_3, Do_3, Maska_1, Maska_2, Maska_3) VALUES (@Symbol, @Nazwa, @Ilosc_zakresow, @Od_1, @Do_1, @Od_2, @Do_2, @Od_3, @Do_3, @Maska_1, @Maska_2, @Maska_3); SELECT SCOPE_IDENTITY();");
        de.AddKnown("Symbol", Storage.StringToDbString(Symbol.Symbol_MASKI));
        de.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa));
        de.AddKnown("Ilosc_zakresow", Ilosc_zakresow);
        de.AddKnown("Od_1", Od_1);
        de.AddKnown("Do_1", Do_1);
        de.AddKnown("Od_2", Od_2);
        de.AddKnown("Do_2", Do_2);
        de.AddKnown("Od_3", Od_3);
        de.AddKnown("Do_3", Do_3);
        de.AddKnown("Maska_1", Storage.StringToDbString(Maska_1));
        de.AddKnown("Maska_2", Storage.StringToDbString(Maska_2));
        de.AddKnown("Maska_3", Storage.StringToDbString(Maska_3));
        de.InitSource();
        // Without this step identitySymbol would stay null, and a second Write on the same object
        // would insert the record again instead of updating it.
        UpdateIdentity();
    }

    public virtual void Update() {
        DataEngine de = new DataEngine(databaseName);
        // Without a key there is no WHERE value to match, so Update returns without running any
        // SQL or touching the row view.
        if (identitySymbol == null) {
            return;
        }
        // Collects one "Column=@Column" term per dirty field, and a comma goes before every term
        // but the first.
        StringBuilder sb = new StringBuilder();
        // Each dirty block converts the value once to its DB form. It uses that same object as the
        // SQL parameter and as the new value of the bound row view, so the grid and the database
        // receive identical data.
        if (Symbol.isDirty_Symbol_MASKI) {
            object temp = Storage.StringToDbString(Symbol.Symbol_MASKI);
            de.AddKnown("Symbol", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Symbol=@Symbol");
            // The mirror into the view runs only when ReadIdentity supplied one. A record that was
            // inserted and then updated has no view, so only the database is changed.
            if (dataRowView != null) {
                dataRowView["Symbol"] = temp;
            }
        }
        if (Nazwa.isDirty_Nazwa) {
            object temp = Storage.StringToDbString(Nazwa.Nazwa);
            de.AddKnown("Nazwa", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Nazwa=@Nazwa");
            if (dataRowView != null) {
                dataRowView["Nazwa"] = temp;
            }
        }
        // For the int columns the DB form is the property value itself, boxed. Clean columns are
        // left out of the statement entirely, so their database values are not rewritten.
        if (isDirty_Ilosc_zakresow) {
            object temp = (int)(Ilosc_zakresow);
            de.AddKnown("Ilosc_zakresow", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Ilosc_zakresow=@Ilosc_zakresow");
            if (dataRowView != null) {
                dataRowView["Ilosc_zakresow"] = temp;
            }
        }
        if (isDirty_Od_1) {
            object temp = (int)(Od_1);
            de.AddKnown("Od_1", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Od_1=@Od_1");
            if (dataRowView != null) {
                dataRowView["Od_1"] = temp;
            }
        }
        if (isDirty_Do_1) {
            object temp = (int)(Do_1);
            de.AddKnown("Do_1", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Do_1=@Do_1");
            if (dataRowView != null) {
                dataRowView["Do_1"] = temp;
            }
        }
        if (isDirty_Od_2) {
            object temp = (int)(Od_2);
            de.AddKnown("Od_2", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Od_2=@Od_2");
            if (dataRowView != null) {
                dataRowView["Od_2"] = temp;
            }
        }
        if (isDirty_Do_2) {
            object temp = (int)(Do_2);
            de.AddKnown("Do_2", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Do_2=@Do_2");
            if (dataRowView != null) {
                dataRowView["Do_2"] = temp;
            }
        }
        if (isDirty_Od_3) {
            object temp = (int)(Od_3);
            de.AddKnown("Od_3", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Od_3=@Od_3");
            if (dataRowView != null) {
                dataRowView["Od_3"] = temp;
            }
        }
        if (isDirty_Do_3) {
            object temp = (int)(Do_3);
            de.AddKnown("Do_3", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Do_3=@Do_3");
            if (dataRowView != null) {
                dataRowView["Do_3"] = temp;
            }
        }
        if (isDirty_Maska_1) {
            object temp = Storage.StringToDbString(Maska_1);
            de.AddKnown("Maska_1", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Maska_1=@Maska_1");
            if (dataRowView != null) {
                dataRowView["Maska_1"] = temp;
            }
        }
        if (isDirty_Maska_2) {
            object temp = Storage.StringToDbString(Maska_2);
            de.AddKnown("Maska_2", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Maska_2=@Maska_2");
            if (dataRowView != null) {
                dataRowView["Maska_2"] = temp;
            }
        }
        if (isDirty_Maska_3) {
            object temp = Storage.StringToDbString(Maska_3);
            de.AddKnown("Maska_3", temp);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Maska_3=@Maska_3");
            if (dataRowView != null) {
                dataRowView["Maska_3"] = temp;
            }
        }
        // With no dirty field nothing is executed, so identitySymbol stays as it was. For example,
        // a row read with Symbol "A" and then given Symbol "B" and Od_1 3 yields SET
        // Symbol=@Symbol, Od_1=@Od_1 WHERE Symbol=@KeySymbol, with KeySymbol set to "A".
        if (sb.Length > 0) {
            // The key parameter has its own name, KeySymbol, so that it does not collide with
            // @Symbol when the key column itself is among the columns being changed.
            de.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
            de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE " + "Symbol=@KeySymbol");
            de.Execute();
            // Moves the key to the newly written Symbol. In the example above, later updates and
            // deletes then match "B" instead of "A".
            UpdateIdentity();
        }
    }

    /// <summary>
    /// Deletes the row matching the held key. identitySymbol and the row view are left unchanged,
    /// so a later Write on this object still takes the Update path.
    /// </summary>
    public virtual void Delete() {
        DataEngine de = new DataEngine(databaseName);
        de.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
        de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " + "Symbol=@KeySymbol");
        de.Execute();
    }

}

}
