/*
 * Maps one row of the slbudzet table in the SOCJALNY database to an object that tracks its own
 * changes, and writes the row back with parameterised SQL. Each column has four parts: a backing
 * field, a dirty flag, a typed property and an update event. The setter stores a value and raises
 * the event only when the value really changes; the K and D columns live in helper objects whose
 * own flags are read here. ReadIdentity and the Read* methods load values from a DataRowView.
 * Write then runs Insert when no key is stored and Update otherwise, and Update sends only the
 * dirty columns. A static list lets SetSource and ResetSource swap the table name for every
 * instance, and GetStructure, CreateTable and Insert list the same 39 columns in the same order.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;


namespace ZENRIVAN.Model
{
    /// <summary>
    /// One instance holds one row's values plus the key the row was read or written under. It can
    /// serve another row only after ResetIdentity or ReadIdentity replaces that key, because Update
    /// and Delete always target the stored key.
    /// </summary>
    public class TableSLOW_Budzet : ISqlTable
    {
        #region Private Data
            /// <summary>
            /// Filter text kept for GetSource. It is null until SetWhereFilter is called and is
            /// handed to DataEngine unchanged.
            /// </summary>
            private string whereFilter;
            /// <summary>
            /// Column list kept for GetSource. It stays null until SetFields is called, and is
            /// handed to the DataEngine constructor as it is.
            /// </summary>
            private string fields;
            /// <summary>
            /// Ordering text kept for GetSource. It is set only through SetOrder; GetKey builds its
            /// own ordering strings and does not read this field.
            /// </summary>
            private string order;
            /// <summary>
            /// Row view the instance was loaded from. Update writes each changed column's converted
            /// value into it, so the view shows what was sent to the database. It is null after
            /// ResetIdentity, and then that copy is skipped.
            /// </summary>
            private DataRowView dataRowView;
            /// <summary>
            /// Key of the database row this instance stands for. Null means no row, which makes
            /// HasIdentity true and Write insert. ReadIdentity, Insert and an executed Update set
            /// it, and Update and Delete use it in their WHERE clauses.
            /// </summary>
            private long? identityLpZapisu;
            /// <summary>
            /// Static, so every instance and every DataEngine built here targets the same database;
            /// GetDatabase returns it.
            /// </summary>
            private static string databaseName = "SOCJALNY";

            /// <summary>
            /// GetName returns this name even while a replacement is active, whereas every SQL
            /// statement built here uses SourceName.
            /// </summary>
            private static string origSourceName = "slbudzet";	// source table name before modifications
            /// <summary>
            /// The list is static and unsynchronised. A SetSource on one thread therefore changes
            /// the table for every instance on every thread until the matching ResetSource.
            /// </summary>
            private static List<string> tempSourceName = new List<string>();	// temporary source table name replacement

            private string SourceName { // table name after modifications
                get {
	                // While any replacement name is present, the most recently pushed one is used.
	                // With no entries, the table is slbudzet.
	                return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName;
                }
            }
            /// <summary>
            /// Every SQL text built here embeds the table name through this property, so the name
            /// passes DataEngine.MakeSafeName before it is concatenated. The one exception is
            /// CreateTable's existence check, which binds the plain SourceName as a parameter.
            /// </summary>
            private string SQLSafeSourceName {
                get {
	                return DataEngine.MakeSafeName(SourceName);
                }
            }

            /// <summary>
            /// Each property is paired with one format constant. The *_String accessors pass it to
            /// Language, and the virtual Format* properties expose it to callers. This format and
            /// the next three belong to the bigint columns.
            /// </summary>
            private const string format_LpZapisu = "N#########";

            private const string format_LpOkresu = "N#########";

            private const string format_PozBudzetuGlowna = "N#########";

            private const string format_PozBudzetuSzczegolowa = "N#########";

            /// <summary>
            /// Text formats are used by the string setters through Language.ZeroStr; the stored
            /// value is whatever ZeroStr returns for the input and this format. This one pairs with
            /// the varchar(60) name column.
            /// </summary>
            private const string format_NazwaPozycjiBudzetu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            /// <summary>
            /// This format is shared by both amount columns and by N1 to N5. All of them are
            /// decimal(14,2) in the table, which allows at most twelve digits before the point,
            /// e.g. 999999999999.99.
            /// </summary>
            private const string format_KwotaBudzetu = "N############.##";

            private const string format_KwotaAlertu = "N############.##";

            /// <summary>
            /// A1 to A5 each pair with a varchar(1) column.
            /// </summary>
            private const string format_A1 = "X";

            private const string format_A2 = "X";

            private const string format_A3 = "X";

            private const string format_A4 = "X";

            private const string format_A5 = "X";

            /// <summary>
            /// A5_1 to A5_5 each pair with a varchar(5) column.
            /// </summary>
            private const string format_A5_1 = "XXXXX";

            private const string format_A5_2 = "XXXXX";

            private const string format_A5_3 = "XXXXX";

            private const string format_A5_4 = "XXXXX";

            private const string format_A5_5 = "XXXXX";

            /// <summary>
            /// The L formats are used only when the boolean flags are printed or parsed as text
            /// through the L*_String accessors; the flags themselves are stored as bit.
            /// </summary>
            private const string format_L1 = "XXXXX";

            private const string format_L2 = "XXXXX";

            private const string format_L4 = "XXXXX";

            private const string format_L5 = "XXXXX";

            /// <summary>
            /// N1 to N5 use the same format string as the two amounts, so their text forms print
            /// and parse the same way as KwotaBudzetu.
            /// </summary>
            private const string format_N1 = "N############.##";

            private const string format_N2 = "N############.##";

            private const string format_N3 = "N############.##";

            private const string format_N4 = "N############.##";

            private const string format_N5 = "N############.##";

            /// <summary>
            /// A30_1 and A30_2 pair with varchar(30) columns.
            /// </summary>
            private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            /// <summary>
            /// A50 pairs with a varchar(50) column.
            /// </summary>
            private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            /// <summary>
            /// Oper pairs with a varchar(10) column.
            /// </summary>
            private const string format_Oper = "XXXXXXXXXX";

            /// <summary>
            /// Used only by DataCzas_String. The DataCzas property holds a full DateTime, and the
            /// table column is datetime.
            /// </summary>
            private const string format_DataCzas = "DD/MM/YYYY";

            /// <summary>
            /// Each string field starts as ZeroStr of an empty string with its format. A new
            /// instance therefore holds the same form the setter produces for empty input, so
            /// assigning an empty string to a fresh instance does not mark the field dirty.
            /// </summary>
            public string field_NazwaPozycjiBudzetu = Language.ZeroStr("", format_NazwaPozycjiBudzetu);

            /// <summary>
            /// A1 starts in the same normalised empty form, so an Insert on a new instance sends
            /// that form rather than null.
            /// </summary>
            public string field_A1 = Language.ZeroStr("", format_A1);

            public string field_A2 = Language.ZeroStr("", format_A2);

            public string field_A3 = Language.ZeroStr("", format_A3);

            public string field_A4 = Language.ZeroStr("", format_A4);

            /// <summary>
            /// A5 is the last of the single-character fields; like the others, it is normalised by
            /// ZeroStr both here and in its setter.
            /// </summary>
            public string field_A5 = Language.ZeroStr("", format_A5);

            /// <summary>
            /// A5_1 to A5_5 start normalised with their five-character formats.
            /// </summary>
            public string field_A5_1 = Language.ZeroStr("", format_A5_1);

            public string field_A5_2 = Language.ZeroStr("", format_A5_2);

            public string field_A5_3 = Language.ZeroStr("", format_A5_3);

            public string field_A5_4 = Language.ZeroStr("", format_A5_4);

            public string field_A5_5 = Language.ZeroStr("", format_A5_5);

            /// <summary>
            /// K1 to K3 are held in DataK_Kod_ze_slownika objects created once per instance and
            /// never replaced. Reading, writing, registering and dirty checks all go through their
            /// K_Kod_ze_slownika member and isDirty_K_Kod_ze_slownika flag.
            /// </summary>
            private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();

            private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();

            private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();

            /// <summary>
            /// D1 to D5 are DataData_STRING objects created once per instance. Their Data_STRING
            /// value maps to a varchar(8) column, and their own dirty flag feeds IsDirty,
            /// ResetDirty and Update.
            /// </summary>
            private DataData_STRING data_D1 = new DataData_STRING();

            private DataData_STRING data_D2 = new DataData_STRING();

            private DataData_STRING data_D3 = new DataData_STRING();

            private DataData_STRING data_D4 = new DataData_STRING();

            private DataData_STRING data_D5 = new DataData_STRING();

            /// <summary>
            /// A30_1 and A30_2 start in the normalised empty form for their formats.
            /// </summary>
            public string field_A30_1 = Language.ZeroStr("", format_A30_1);

            public string field_A30_2 = Language.ZeroStr("", format_A30_2);

            /// <summary>
            /// A50 starts normalised for its format, like every other text field here.
            /// </summary>
            public string field_A50 = Language.ZeroStr("", format_A50);

            /// <summary>
            /// Oper starts in the normalised empty form and is sent as such by Insert unless a
            /// value is assigned first.
            /// </summary>
            public string field_Oper = Language.ZeroStr("", format_Oper);

            /// <summary>
            /// DataCzas starts at Dates.InitialDate, so an Insert on a new instance writes that
            /// value unless DataCzas is set first.
            /// </summary>
            public DateTime field_DataCzas = Dates.InitialDate;


        #endregion

        #region Public properties

            /// <summary>
            /// This is virtual so a subclass can report another format. LpZapisu_String still uses
            /// the private constant directly, not this property.
            /// </summary>
            public virtual string FormatLpZapisu {
                get { return format_LpZapisu; }
            }

            /// <summary>
            /// This is the public backing field. Writing it directly, as the raw delegate in
            /// RegisterLpZapisu does, changes the value without setting the dirty flag or raising
            /// the event.
            /// </summary>
            public long field_LpZapisu = 0;

            /// <summary>
            /// The setter sets this flag on a real change, and IsDirty and Update read it. Only
            /// ResetDirty clears it; neither Insert nor Update does.
            /// </summary>
            public bool isDirty_LpZapisu = false;

            /// <summary>
            /// The row key. On an instance with a stored key, changing it makes Update send the new
            /// number in SET while still matching the row by the stored one.
            /// </summary>
            public virtual long LpZapisu {
                get {
                    return field_LpZapisu;
                }
                // Only a different value marks the field dirty and raises eventUpdate_LpZapisu,
                // with null EventArgs. Assigning the current value, e.g. 5 over 5, does nothing.
                set {
                    if (field_LpZapisu != value)
                    {
                        field_LpZapisu = value;
                        isDirty_LpZapisu = true;

                        // The dirty flag is already set when handlers run, so a handler that calls
                        // IsDirty sees true.
                        if (handler_LpZapisu != null) handler_LpZapisu(this, null);
                    }
                }
            }

            /// <summary>
            /// Text view of the key. The getter formats with Language.Str, and the setter parses
            /// with Language.ValLong and then goes through the typed setter, so dirty tracking and
            /// the event still apply.
            /// </summary>
            public virtual string LpZapisu_String {
                get {
                    return Language.Str(LpZapisu, format_LpZapisu);
                }
                set {
                    LpZapisu = Language.ValLong(value, format_LpZapisu);
                }
            }

            /// <summary>
            /// This is virtual like the other Format* properties; LpOkresu_String reads the
            /// constant itself.
            /// </summary>
            public virtual string FormatLpOkresu {
                get { return format_LpOkresu; }
            }

            public long field_LpOkresu = 0;

            public bool isDirty_LpOkresu = false;

            /// <summary>
            /// First column of key 2 in GetKey, followed by the two budget position numbers. It
            /// follows the same change rule as LpZapisu.
            /// </summary>
            public virtual long LpOkresu {
                get {
                    return field_LpOkresu;
                }
                set {
                    if (field_LpOkresu != value)
                    {
                        field_LpOkresu = value;
                        isDirty_LpOkresu = true;

                        if (handler_LpOkresu != null) handler_LpOkresu(this, null);
                    }
                }
            }

            /// <summary>
            /// Parsing goes through Language.ValLong and then the typed setter, so text that parses
            /// to the current number changes nothing.
            /// </summary>
            public virtual string LpOkresu_String {
                get {
                    return Language.Str(LpOkresu, format_LpOkresu);
                }
                set {
                    LpOkresu = Language.ValLong(value, format_LpOkresu);
                }
            }

            public virtual string FormatPozBudzetuGlowna {
                get { return format_PozBudzetuGlowna; }
            }

            public long field_PozBudzetuGlowna = 0;

            public bool isDirty_PozBudzetuGlowna = false;

            /// <summary>
            /// Second column of key 2. It is a bigint not null column and is written by Insert from
            /// this property.
            /// </summary>
            public virtual long PozBudzetuGlowna {
                get {
                    return field_PozBudzetuGlowna;
                }
                set {
                    if (field_PozBudzetuGlowna != value)
                    {
                        field_PozBudzetuGlowna = value;
                        isDirty_PozBudzetuGlowna = true;

                        if (handler_PozBudzetuGlowna != null) handler_PozBudzetuGlowna(this, null);
                    }
                }
            }

            /// <summary>
            /// String form for the bigint column, built the same way as LpOkresu_String.
            /// </summary>
            public virtual string PozBudzetuGlowna_String {
                get {
                    return Language.Str(PozBudzetuGlowna, format_PozBudzetuGlowna);
                }
                set {
                    PozBudzetuGlowna = Language.ValLong(value, format_PozBudzetuGlowna);
                }
            }

            public virtual string FormatPozBudzetuSzczegolowa {
                get { return format_PozBudzetuSzczegolowa; }
            }

            public long field_PozBudzetuSzczegolowa = 0;

            public bool isDirty_PozBudzetuSzczegolowa = false;

            /// <summary>
            /// Third and last column of key 2; GetKey lists it after PozBudzetuGlowna in both
            /// directions.
            /// </summary>
            public virtual long PozBudzetuSzczegolowa {
                get {
                    return field_PozBudzetuSzczegolowa;
                }
                set {
                    if (field_PozBudzetuSzczegolowa != value)
                    {
                        field_PozBudzetuSzczegolowa = value;
                        isDirty_PozBudzetuSzczegolowa = true;

                        if (handler_PozBudzetuSzczegolowa != null) handler_PozBudzetuSzczegolowa(this, null);
                    }
                }
            }

            /// <summary>
            /// The text setter ends in the typed setter, which fires
            /// eventUpdate_PozBudzetuSzczegolowa only on a real change.
            /// </summary>
            public virtual string PozBudzetuSzczegolowa_String {
                get {
                    return Language.Str(PozBudzetuSzczegolowa, format_PozBudzetuSzczegolowa);
                }
                set {
                    PozBudzetuSzczegolowa = Language.ValLong(value, format_PozBudzetuSzczegolowa);
                }
            }

            public virtual string FormatNazwaPozycjiBudzetu {
                get { return format_NazwaPozycjiBudzetu; }
            }

            /// <summary>
            /// The getter returns the normalised form the setter stored, not the raw input.
            /// </summary>
            public virtual string NazwaPozycjiBudzetu {
                get {
                    return field_NazwaPozycjiBudzetu;
                }
                // The comparison and the assignment both use ZeroStr of the input with the same
                // format. Two inputs that normalise to the same text therefore count as no change
                // and fire no event.
                set {
                    if (field_NazwaPozycjiBudzetu != Language.ZeroStr(value, format_NazwaPozycjiBudzetu))
                    {
                        field_NazwaPozycjiBudzetu = Language.ZeroStr(value, format_NazwaPozycjiBudzetu);
                        isDirty_NazwaPozycjiBudzetu = true;

                        if (handler_NazwaPozycjiBudzetu != null) handler_NazwaPozycjiBudzetu(this, null);
                    }
                }
            }

            /// <summary>
            /// This flag is declared after its property, unlike the numeric flags, but IsDirty,
            /// ResetDirty and Update use it the same way.
            /// </summary>
            public bool isDirty_NazwaPozycjiBudzetu = false;

            public virtual string FormatKwotaBudzetu {
                get { return format_KwotaBudzetu; }
            }

            public decimal field_KwotaBudzetu = 0;

            public bool isDirty_KwotaBudzetu = false;

            /// <summary>
            /// Holds the amount as stored after rounding; the getter returns the rounded value, not
            /// the raw input.
            /// </summary>
            public virtual decimal KwotaBudzetu {
                get {
                    return field_KwotaBudzetu;
                }
                set {
                    // Both the comparison and the stored value use Numbers.Round(value, 2),
                    // matching the two decimal places of the decimal(14,2) column. A new value
                    // whose rounded form equals the stored one changes nothing and fires no event.
                    if (field_KwotaBudzetu != Numbers.Round(value, 2))
                    {
                        field_KwotaBudzetu = Numbers.Round(value, 2);
                        isDirty_KwotaBudzetu = true;

                        if (handler_KwotaBudzetu != null) handler_KwotaBudzetu(this, null);
                    }
                }
            }

            /// <summary>
            /// The setter parses with Language.ValDec and the amount format, then the typed setter
            /// rounds the result.
            /// </summary>
            public virtual string KwotaBudzetu_String {
                get {
                    return Language.Str(KwotaBudzetu, format_KwotaBudzetu);
                }
                set {
                    KwotaBudzetu = Language.ValDec(value, format_KwotaBudzetu);
                }
            }

            public virtual string FormatKwotaAlertu {
                get { return format_KwotaAlertu; }
            }

            public decimal field_KwotaAlertu = 0;

            public bool isDirty_KwotaAlertu = false;

            /// <summary>
            /// Follows the same rounding and change rule as KwotaBudzetu. The two amounts are
            /// independent, and nothing in this class compares them.
            /// </summary>
            public virtual decimal KwotaAlertu {
                get {
                    return field_KwotaAlertu;
                }
                set {
                    if (field_KwotaAlertu != Numbers.Round(value, 2))
                    {
                        field_KwotaAlertu = Numbers.Round(value, 2);
                        isDirty_KwotaAlertu = true;

                        if (handler_KwotaAlertu != null) handler_KwotaAlertu(this, null);
                    }
                }
            }

            /// <summary>
            /// Text form of the alert amount, printed and parsed with the shared amount format.
            /// </summary>
            public virtual string KwotaAlertu_String {
                get {
                    return Language.Str(KwotaAlertu, format_KwotaAlertu);
                }
                set {
                    KwotaAlertu = Language.ValDec(value, format_KwotaAlertu);
                }
            }

            public virtual string FormatA1 {
                get { return format_A1; }
            }

            /// <summary>
            /// Single-character text column. The setter keeps the ZeroStr form of the input for
            /// format_A1 and compares against that form.
            /// </summary>
            public virtual string A1 {
                get {
                    return field_A1;
                }
                set {
                    if (field_A1 != Language.ZeroStr(value, format_A1))
                    {
                        field_A1 = Language.ZeroStr(value, format_A1);
                        isDirty_A1 = true;

                        if (handler_A1 != null) handler_A1(this, null);
                    }
                }
            }

            public bool isDirty_A1 = false;

            public virtual string FormatA2 {
                get { return format_A2; }
            }

            /// <summary>
            /// Setter pattern as A1: the normalised input is compared, stored, flagged and
            /// announced only when it differs.
            /// </summary>
            public virtual string A2 {
                get {
                    return field_A2;
                }
                set {
                    if (field_A2 != Language.ZeroStr(value, format_A2))
                    {
                        field_A2 = Language.ZeroStr(value, format_A2);
                        isDirty_A2 = true;

                        if (handler_A2 != null) handler_A2(this, null);
                    }
                }
            }

            public bool isDirty_A2 = false;

            public virtual string FormatA3 {
                get { return format_A3; }
            }

            /// <summary>
            /// Third single-character field; a real change sets isDirty_A3 before eventUpdate_A3
            /// runs.
            /// </summary>
            public virtual string A3 {
                get {
                    return field_A3;
                }
                set {
                    if (field_A3 != Language.ZeroStr(value, format_A3))
                    {
                        field_A3 = Language.ZeroStr(value, format_A3);
                        isDirty_A3 = true;

                        if (handler_A3 != null) handler_A3(this, null);
                    }
                }
            }

            public bool isDirty_A3 = false;

            public virtual string FormatA4 {
                get { return format_A4; }
            }

            /// <summary>
            /// Fourth single-character field, normalised with format_A4.
            /// </summary>
            public virtual string A4 {
                get {
                    return field_A4;
                }
                set {
                    if (field_A4 != Language.ZeroStr(value, format_A4))
                    {
                        field_A4 = Language.ZeroStr(value, format_A4);
                        isDirty_A4 = true;

                        if (handler_A4 != null) handler_A4(this, null);
                    }
                }
            }

            public bool isDirty_A4 = false;

            public virtual string FormatA5 {
                get { return format_A5; }
            }

            /// <summary>
            /// Fifth single-character field; Insert sends it through Storage.StringToDbString like
            /// every other text column.
            /// </summary>
            public virtual string A5 {
                get {
                    return field_A5;
                }
                set {
                    if (field_A5 != Language.ZeroStr(value, format_A5))
                    {
                        field_A5 = Language.ZeroStr(value, format_A5);
                        isDirty_A5 = true;

                        if (handler_A5 != null) handler_A5(this, null);
                    }
                }
            }

            public bool isDirty_A5 = false;

            public virtual string FormatA5_1 {
                get { return format_A5_1; }
            }

            /// <summary>
            /// A5_1 to A5_5 follow the A1 pattern with the five-character format, each with its own
            /// flag and event.
            /// </summary>
            public virtual string A5_1 {
                get {
                    return field_A5_1;
                }
                set {
                    if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
                    {
                        field_A5_1 = Language.ZeroStr(value, format_A5_1);
                        isDirty_A5_1 = true;

                        if (handler_A5_1 != null) handler_A5_1(this, null);
                    }
                }
            }

            public bool isDirty_A5_1 = false;

            public virtual string FormatA5_2 {
                get { return format_A5_2; }
            }

            /// <summary>
            /// The comparison uses the normalised input, so only a text whose ZeroStr form differs
            /// marks A5_2 dirty.
            /// </summary>
            public virtual string A5_2 {
                get {
                    return field_A5_2;
                }
                set {
                    if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
                    {
                        field_A5_2 = Language.ZeroStr(value, format_A5_2);
                        isDirty_A5_2 = true;

                        if (handler_A5_2 != null) handler_A5_2(this, null);
                    }
                }
            }

            public bool isDirty_A5_2 = false;

            public virtual string FormatA5_3 {
                get { return format_A5_3; }
            }

            /// <summary>
            /// A5_3 is sent by Update only when its flag is set.
            /// </summary>
            public virtual string A5_3 {
                get {
                    return field_A5_3;
                }
                set {
                    if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
                    {
                        field_A5_3 = Language.ZeroStr(value, format_A5_3);
                        isDirty_A5_3 = true;

                        if (handler_A5_3 != null) handler_A5_3(this, null);
                    }
                }
            }

            public bool isDirty_A5_3 = false;

            public virtual string FormatA5_4 {
                get { return format_A5_4; }
            }

            /// <summary>
            /// A5_4 pairs with a varchar(5) column.
            /// </summary>
            public virtual string A5_4 {
                get {
                    return field_A5_4;
                }
                set {
                    if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
                    {
                        field_A5_4 = Language.ZeroStr(value, format_A5_4);
                        isDirty_A5_4 = true;

                        if (handler_A5_4 != null) handler_A5_4(this, null);
                    }
                }
            }

            public bool isDirty_A5_4 = false;

            public virtual string FormatA5_5 {
                get { return format_A5_5; }
            }

            /// <summary>
            /// A5_5 is the last of the five-character fields; IsDirty checks it just before the K
            /// helpers.
            /// </summary>
            public virtual string A5_5 {
                get {
                    return field_A5_5;
                }
                set {
                    if (field_A5_5 != Language.ZeroStr(value, format_A5_5))
                    {
                        field_A5_5 = Language.ZeroStr(value, format_A5_5);
                        isDirty_A5_5 = true;

                        if (handler_A5_5 != null) handler_A5_5(this, null);
                    }
                }
            }

            public bool isDirty_A5_5 = false;

            /// <summary>
            /// Read-only reference to the helper object. Callers change the code through
            /// K1.K_Kod_ze_slownika, and the helper's dirty flag, not one in this class, drives
            /// IsDirty and Update.
            /// </summary>
            public virtual DataK_Kod_ze_slownika K1 {
                get {
                    return data_K1;
                }
            }

            /// <summary>
            /// The K2 helper is used the same way as K1, through its own value and dirty flag.
            /// </summary>
            public virtual DataK_Kod_ze_slownika K2 {
                get {
                    return data_K2;
                }
            }

            /// <summary>
            /// The K3 helper feeds the third varchar(7) code column.
            /// </summary>
            public virtual DataK_Kod_ze_slownika K3 {
                get {
                    return data_K3;
                }
            }

            public virtual string FormatL1 {
                get { return format_L1; }
            }

            /// <summary>
            /// Public boolean field. The raw Register delegate writes it without touching
            /// isDirty_L1.
            /// </summary>
            public bool field_L1 = false;

            public bool isDirty_L1 = false;

            /// <summary>
            /// Boolean flag stored in a bit column. Only a switch between true and false marks it
            /// dirty and raises eventUpdate_L1.
            /// </summary>
            public virtual bool L1 {
                get {
                    return field_L1;
                }
                set {
                    if (field_L1 != value)
                    {
                        field_L1 = value;
                        isDirty_L1 = true;

                        if (handler_L1 != null) handler_L1(this, null);
                    }
                }
            }

            /// <summary>
            /// The setter parses with Language.ValBool and the L1 format, then passes the result
            /// through the typed setter.
            /// </summary>
            public virtual string L1_String {
                get {
                    return Language.Str(L1, format_L1);
                }
                set {
                    L1 = Language.ValBool(value, format_L1);
                }
            }

            public virtual string FormatL2 {
                get { return format_L2; }
            }

            public bool field_L2 = false;

            public bool isDirty_L2 = false;

            /// <summary>
            /// Second boolean flag; Insert and Update send it as Storage.BooleanToDbBit(L2).
            /// </summary>
            public virtual bool L2 {
                get {
                    return field_L2;
                }
                set {
                    if (field_L2 != value)
                    {
                        field_L2 = value;
                        isDirty_L2 = true;

                        if (handler_L2 != null) handler_L2(this, null);
                    }
                }
            }

            public virtual string L2_String {
                get {
                    return Language.Str(L2, format_L2);
                }
                set {
                    L2 = Language.ValBool(value, format_L2);
                }
            }

            public virtual string FormatL4 {
                get { return format_L4; }
            }

            public bool field_L4 = false;

            public bool isDirty_L4 = false;

            /// <summary>
            /// Next boolean flag, with the same change rule as L1.
            /// </summary>
            public virtual bool L4 {
                get {
                    return field_L4;
                }
                set {
                    if (field_L4 != value)
                    {
                        field_L4 = value;
                        isDirty_L4 = true;

                        if (handler_L4 != null) handler_L4(this, null);
                    }
                }
            }

            public virtual string L4_String {
                get {
                    return Language.Str(L4, format_L4);
                }
                set {
                    L4 = Language.ValBool(value, format_L4);
                }
            }

            public virtual string FormatL5 {
                get { return format_L5; }
            }

            public bool field_L5 = false;

            public bool isDirty_L5 = false;

            /// <summary>
            /// Last boolean flag; a change sets isDirty_L5 and calls eventUpdate_L5.
            /// </summary>
            public virtual bool L5 {
                get {
                    return field_L5;
                }
                set {
                    if (field_L5 != value)
                    {
                        field_L5 = value;
                        isDirty_L5 = true;

                        if (handler_L5 != null) handler_L5(this, null);
                    }
                }
            }

            public virtual string L5_String {
                get {
                    return Language.Str(L5, format_L5);
                }
                set {
                    L5 = Language.ValBool(value, format_L5);
                }
            }

            /// <summary>
            /// Read-only reference. The value written to the varchar(8) D1 column is
            /// D1.Data_STRING, and its change tracking belongs to the DataData_STRING object.
            /// </summary>
            public virtual DataData_STRING D1 {
                get {
                    return data_D1;
                }
            }

            /// <summary>
            /// D2 through D5 are reached the same way; the instances themselves are never replaced.
            /// </summary>
            public virtual DataData_STRING D2 {
                get {
                    return data_D2;
                }
            }

            public virtual DataData_STRING D3 {
                get {
                    return data_D3;
                }
            }

            public virtual DataData_STRING D4 {
                get {
                    return data_D4;
                }
            }

            public virtual DataData_STRING D5 {
                get {
                    return data_D5;
                }
            }

            public virtual string FormatN1 {
                get { return format_N1; }
            }

            public decimal field_N1 = 0;

            public bool isDirty_N1 = false;

            /// <summary>
            /// Rounded through Numbers.Round(value, 2) like the amounts, and stored in a
            /// decimal(14,2) column.
            /// </summary>
            public virtual decimal N1 {
                get {
                    return field_N1;
                }
                set {
                    if (field_N1 != Numbers.Round(value, 2))
                    {
                        field_N1 = Numbers.Round(value, 2);
                        isDirty_N1 = true;

                        if (handler_N1 != null) handler_N1(this, null);
                    }
                }
            }

            /// <summary>
            /// Text form for N1, using the shared amount format for both printing and parsing.
            /// </summary>
            public virtual string N1_String {
                get {
                    return Language.Str(N1, format_N1);
                }
                set {
                    N1 = Language.ValDec(value, format_N1);
                }
            }

            public virtual string FormatN2 {
                get { return format_N2; }
            }

            public decimal field_N2 = 0;

            public bool isDirty_N2 = false;

            /// <summary>
            /// Same rounding rule as N1: the setter compares and stores the rounded form.
            /// </summary>
            public virtual decimal N2 {
                get {
                    return field_N2;
                }
                set {
                    if (field_N2 != Numbers.Round(value, 2))
                    {
                        field_N2 = Numbers.Round(value, 2);
                        isDirty_N2 = true;

                        if (handler_N2 != null) handler_N2(this, null);
                    }
                }
            }

            public virtual string N2_String {
                get {
                    return Language.Str(N2, format_N2);
                }
                set {
                    N2 = Language.ValDec(value, format_N2);
                }
            }

            public virtual string FormatN3 {
                get { return format_N3; }
            }

            public decimal field_N3 = 0;

            public bool isDirty_N3 = false;

            /// <summary>
            /// Only a rounded value that differs marks N3 dirty.
            /// </summary>
            public virtual decimal N3 {
                get {
                    return field_N3;
                }
                set {
                    if (field_N3 != Numbers.Round(value, 2))
                    {
                        field_N3 = Numbers.Round(value, 2);
                        isDirty_N3 = true;

                        if (handler_N3 != null) handler_N3(this, null);
                    }
                }
            }

            public virtual string N3_String {
                get {
                    return Language.Str(N3, format_N3);
                }
                set {
                    N3 = Language.ValDec(value, format_N3);
                }
            }

            public virtual string FormatN4 {
                get { return format_N4; }
            }

            public decimal field_N4 = 0;

            public bool isDirty_N4 = false;

            /// <summary>
            /// The rounded value is what Insert, Update and the row view receive.
            /// </summary>
            public virtual decimal N4 {
                get {
                    return field_N4;
                }
                set {
                    if (field_N4 != Numbers.Round(value, 2))
                    {
                        field_N4 = Numbers.Round(value, 2);
                        isDirty_N4 = true;

                        if (handler_N4 != null) handler_N4(this, null);
                    }
                }
            }

            public virtual string N4_String {
                get {
                    return Language.Str(N4, format_N4);
                }
                set {
                    N4 = Language.ValDec(value, format_N4);
                }
            }

            public virtual string FormatN5 {
                get { return format_N5; }
            }

            public decimal field_N5 = 0;

            public bool isDirty_N5 = false;

            /// <summary>
            /// Last numeric field; IsDirty checks it just before the A30 text fields.
            /// </summary>
            public virtual decimal N5 {
                get {
                    return field_N5;
                }
                set {
                    if (field_N5 != Numbers.Round(value, 2))
                    {
                        field_N5 = Numbers.Round(value, 2);
                        isDirty_N5 = true;

                        if (handler_N5 != null) handler_N5(this, null);
                    }
                }
            }

            public virtual string N5_String {
                get {
                    return Language.Str(N5, format_N5);
                }
                set {
                    N5 = Language.ValDec(value, format_N5);
                }
            }

            public virtual string FormatA30_1 {
                get { return format_A30_1; }
            }

            /// <summary>
            /// Thirty-character text field, normalised by ZeroStr with format_A30_1.
            /// </summary>
            public virtual string A30_1 {
                get {
                    return field_A30_1;
                }
                set {
                    if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
                    {
                        field_A30_1 = Language.ZeroStr(value, format_A30_1);
                        isDirty_A30_1 = true;

                        if (handler_A30_1 != null) handler_A30_1(this, null);
                    }
                }
            }

            public bool isDirty_A30_1 = false;

            public virtual string FormatA30_2 {
                get { return format_A30_2; }
            }

            /// <summary>
            /// Same pattern as A30_1, with its own flag and event.
            /// </summary>
            public virtual string A30_2 {
                get {
                    return field_A30_2;
                }
                set {
                    if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
                    {
                        field_A30_2 = Language.ZeroStr(value, format_A30_2);
                        isDirty_A30_2 = true;

                        if (handler_A30_2 != null) handler_A30_2(this, null);
                    }
                }
            }

            public bool isDirty_A30_2 = false;

            public virtual string FormatA50 {
                get { return format_A50; }
            }

            /// <summary>
            /// Fifty-character text field, normalised with format_A50.
            /// </summary>
            public virtual string A50 {
                get {
                    return field_A50;
                }
                set {
                    if (field_A50 != Language.ZeroStr(value, format_A50))
                    {
                        field_A50 = Language.ZeroStr(value, format_A50);
                        isDirty_A50 = true;

                        if (handler_A50 != null) handler_A50(this, null);
                    }
                }
            }

            public bool isDirty_A50 = false;

            public virtual string FormatOper {
                get { return format_Oper; }
            }

            /// <summary>
            /// Ten-character text column. Insert always sends it, and Update sends it when it is
            /// dirty.
            /// </summary>
            public virtual string Oper {
                get {
                    return field_Oper;
                }
                set {
                    if (field_Oper != Language.ZeroStr(value, format_Oper))
                    {
                        field_Oper = Language.ZeroStr(value, format_Oper);
                        isDirty_Oper = true;

                        if (handler_Oper != null) handler_Oper(this, null);
                    }
                }
            }

            public bool isDirty_Oper = false;

            public virtual string FormatDataCzas {
                get { return format_DataCzas; }
            }

            /// <summary>
            /// Compared with DateTime equality, so any difference in ticks counts as a change; no
            /// rounding or truncation happens here.
            /// </summary>
            public virtual DateTime DataCzas {
                get {
                    return field_DataCzas;
                }
                set {
                    if (field_DataCzas != value)
                    {
                        field_DataCzas = value;
                        isDirty_DataCzas = true;

                        if (handler_DataCzas != null) handler_DataCzas(this, null);
                    }
                }
            }

            /// <summary>
            /// Formats and parses with format_DataCzas through Language.Str and Language.DVal; the
            /// parsed DateTime then goes through the typed setter.
            /// </summary>
            public virtual string DataCzas_String {
                get {
                    return Language.Str(DataCzas, format_DataCzas);
                }
                set {
                    DataCzas = Language.DVal(value, format_DataCzas);
                }
            }

            /// <summary>
            /// Like the other flags, it is cleared only by ResetDirty.
            /// </summary>
            public bool isDirty_DataCzas = false;

        #endregion

        #region Events

            /// <summary>
            /// Custom event accessors keep subscribers in handler_LpZapisu. Both add and remove are
            /// marked MethodImplOptions.Synchronized, so they lock on the instance while combining
            /// delegates; the setter reads the field directly after a null check.
            /// </summary>
            public event EventHandler eventUpdate_LpZapisu
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_LpZapisu += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_LpZapisu -= value; }
            }
            /// <summary>
            /// Null until the first subscriber; the LpZapisu setter checks for null before
            /// invoking, so without subscribers nothing is called.
            /// </summary>
            private EventHandler handler_LpZapisu;

            /// <summary>
            /// Raised by the LpOkresu setter after the field and dirty flag are updated, so a
            /// handler reading LpOkresu sees the new value.
            /// </summary>
            public event EventHandler eventUpdate_LpOkresu
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_LpOkresu += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_LpOkresu -= value; }
            }
            private EventHandler handler_LpOkresu;

            /// <summary>
            /// Raised by the PozBudzetuGlowna setter on a real change of the number.
            /// </summary>
            public event EventHandler eventUpdate_PozBudzetuGlowna
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_PozBudzetuGlowna += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_PozBudzetuGlowna -= value; }
            }
            private EventHandler handler_PozBudzetuGlowna;

            /// <summary>
            /// Raised by the PozBudzetuSzczegolowa setter; the sender is the instance and the
            /// EventArgs is null.
            /// </summary>
            public event EventHandler eventUpdate_PozBudzetuSzczegolowa
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_PozBudzetuSzczegolowa += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_PozBudzetuSzczegolowa -= value; }
            }
            private EventHandler handler_PozBudzetuSzczegolowa;

            /// <summary>
            /// Raised only when the ZeroStr form of the new name differs from the stored one.
            /// </summary>
            public event EventHandler eventUpdate_NazwaPozycjiBudzetu
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_NazwaPozycjiBudzetu += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_NazwaPozycjiBudzetu -= value; }
            }
            private EventHandler handler_NazwaPozycjiBudzetu;

            /// <summary>
            /// Raised only when the rounded amount differs, so small changes lost in rounding
            /// produce no event.
            /// </summary>
            public event EventHandler eventUpdate_KwotaBudzetu
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_KwotaBudzetu += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_KwotaBudzetu -= value; }
            }
            private EventHandler handler_KwotaBudzetu;

            /// <summary>
            /// Raised by the KwotaAlertu setter after rounding.
            /// </summary>
            public event EventHandler eventUpdate_KwotaAlertu
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_KwotaAlertu += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_KwotaAlertu -= value; }
            }
            private EventHandler handler_KwotaAlertu;

            /// <summary>
            /// Raised when A1's normalised text changes.
            /// </summary>
            public event EventHandler eventUpdate_A1
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A1 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A1 -= value; }
            }
            private EventHandler handler_A1;

            public event EventHandler eventUpdate_A2
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A2 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A2 -= value; }
            }
            private EventHandler handler_A2;

            public event EventHandler eventUpdate_A3
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A3 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A3 -= value; }
            }
            private EventHandler handler_A3;

            public event EventHandler eventUpdate_A4
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A4 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A4 -= value; }
            }
            private EventHandler handler_A4;

            /// <summary>
            /// Raised when A5's normalised text changes; the A5_1 to A5_5 events below follow the
            /// same rule.
            /// </summary>
            public event EventHandler eventUpdate_A5
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A5 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A5 -= value; }
            }
            private EventHandler handler_A5;

            public event EventHandler eventUpdate_A5_1
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A5_1 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A5_1 -= value; }
            }
            private EventHandler handler_A5_1;

            public event EventHandler eventUpdate_A5_2
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A5_2 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A5_2 -= value; }
            }
            private EventHandler handler_A5_2;

            public event EventHandler eventUpdate_A5_3
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A5_3 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A5_3 -= value; }
            }
            private EventHandler handler_A5_3;

            public event EventHandler eventUpdate_A5_4
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A5_4 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A5_4 -= value; }
            }
            private EventHandler handler_A5_4;

            public event EventHandler eventUpdate_A5_5
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A5_5 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A5_5 -= value; }
            }
            private EventHandler handler_A5_5;

            /// <summary>
            /// Raised when L1 switches between true and false.
            /// </summary>
            public event EventHandler eventUpdate_L1
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_L1 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_L1 -= value; }
            }
            private EventHandler handler_L1;

            public event EventHandler eventUpdate_L2
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_L2 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_L2 -= value; }
            }
            private EventHandler handler_L2;

            public event EventHandler eventUpdate_L4
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_L4 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_L4 -= value; }
            }
            private EventHandler handler_L4;

            public event EventHandler eventUpdate_L5
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_L5 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_L5 -= value; }
            }
            private EventHandler handler_L5;

            /// <summary>
            /// Raised when N1's rounded value changes.
            /// </summary>
            public event EventHandler eventUpdate_N1
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_N1 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_N1 -= value; }
            }
            private EventHandler handler_N1;

            public event EventHandler eventUpdate_N2
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_N2 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_N2 -= value; }
            }
            private EventHandler handler_N2;

            public event EventHandler eventUpdate_N3
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_N3 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_N3 -= value; }
            }
            private EventHandler handler_N3;

            public event EventHandler eventUpdate_N4
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_N4 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_N4 -= value; }
            }
            private EventHandler handler_N4;

            public event EventHandler eventUpdate_N5
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_N5 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_N5 -= value; }
            }
            private EventHandler handler_N5;

            /// <summary>
            /// Raised when A30_1's normalised text changes.
            /// </summary>
            public event EventHandler eventUpdate_A30_1
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A30_1 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A30_1 -= value; }
            }
            private EventHandler handler_A30_1;

            public event EventHandler eventUpdate_A30_2
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A30_2 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A30_2 -= value; }
            }
            private EventHandler handler_A30_2;

            public event EventHandler eventUpdate_A50
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_A50 += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_A50 -= value; }
            }
            private EventHandler handler_A50;

            /// <summary>
            /// Raised when Oper's normalised text changes.
            /// </summary>
            public event EventHandler eventUpdate_Oper
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_Oper += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_Oper -= value; }
            }
            private EventHandler handler_Oper;

            /// <summary>
            /// Raised on any change of the DateTime, including changes made through DataCzas_String
            /// or ReadDataCzas.
            /// </summary>
            public event EventHandler eventUpdate_DataCzas
            {
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               add { handler_DataCzas += value; }
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
               remove { handler_DataCzas -= value; }
            }
            private EventHandler handler_DataCzas;

        #endregion

        #region Methods

            /// <summary>
            /// Detaches the instance from any database row. Afterwards HasIdentity is true, so the
            /// next Write inserts, and Update no longer writes into the old row view. Field values
            /// and dirty flags stay as they are.
            /// </summary>
            public virtual void ResetIdentity() {
                dataRowView = null;
                identityLpZapisu = null;
            }

            /// <summary>
            /// Records the row view and reads its LpZapisu through Storage.DbIntegerToLong as the
            /// stored key. It loads no other column; the Read* methods fill the values.
            /// </summary>
            public virtual void ReadIdentity(DataRowView dataRowView) {
                this.dataRowView = dataRowView;
                this.identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
            }

            private void UpdateIdentity() {
                // Called after Insert and after an executed Update. From then on the key is
                // whatever LpZapisu held when the row was written.
                this.identityLpZapisu = field_LpZapisu;
            }

                    
            /// <summary>
            /// Assigns through the property. Loading a value that differs from the current one
            /// therefore marks LpZapisu dirty and raises its event; call ResetDirty after loading
            /// if the loaded state should count as unchanged.
            /// </summary>
            public virtual void ReadLpZapisu(DataRowView dataRowView) {

                LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);

            }

                    
            /// <summary>
            /// The bigint column is converted by Storage.DbIntegerToLong before the typed setter
            /// runs, with the same dirty effect as ReadLpZapisu.
            /// </summary>
            public virtual void ReadLpOkresu(DataRowView dataRowView) {

                LpOkresu = Storage.DbIntegerToLong(dataRowView["LpOkresu"]);

            }

                    
            /// <summary>
            /// Goes through the property, so a new value is flagged for the next Update.
            /// </summary>
            public virtual void ReadPozBudzetuGlowna(DataRowView dataRowView) {

                PozBudzetuGlowna = Storage.DbIntegerToLong(dataRowView["PozBudzetuGlowna"]);

            }

                    
            /// <summary>
            /// Goes through the same path as the other key columns: Storage conversion, then the
            /// typed setter.
            /// </summary>
            public virtual void ReadPozBudzetuSzczegolowa(DataRowView dataRowView) {

                PozBudzetuSzczegolowa = Storage.DbIntegerToLong(dataRowView["PozBudzetuSzczegolowa"]);

            }

                    
            /// <summary>
            /// The text passes Storage.DbStringToString and then the setter's ZeroStr, so the
            /// stored form can differ from the raw column text.
            /// </summary>
            public virtual void ReadNazwaPozycjiBudzetu(DataRowView dataRowView) {

                NazwaPozycjiBudzetu = Storage.DbStringToString(dataRowView["NazwaPozycjiBudzetu"]);

            }

                    
            /// <summary>
            /// Converted with Storage.DbNumberToDecimal, then rounded by the setter.
            /// </summary>
            public virtual void ReadKwotaBudzetu(DataRowView dataRowView) {

                KwotaBudzetu = Storage.DbNumberToDecimal(dataRowView["KwotaBudzetu"]);

            }

                    
            /// <summary>
            /// Same conversion and rounding as ReadKwotaBudzetu.
            /// </summary>
            public virtual void ReadKwotaAlertu(DataRowView dataRowView) {

                KwotaAlertu = Storage.DbNumberToDecimal(dataRowView["KwotaAlertu"]);

            }

                    
            /// <summary>
            /// Single-character column, converted and then normalised by the A1 setter.
            /// </summary>
            public virtual void ReadA1(DataRowView dataRowView) {

                A1 = Storage.DbStringToString(dataRowView["A1"]);

            }

                    
            public virtual void ReadA2(DataRowView dataRowView) {

                A2 = Storage.DbStringToString(dataRowView["A2"]);

            }

                    
            public virtual void ReadA3(DataRowView dataRowView) {

                A3 = Storage.DbStringToString(dataRowView["A3"]);

            }

                    
            public virtual void ReadA4(DataRowView dataRowView) {

                A4 = Storage.DbStringToString(dataRowView["A4"]);

            }

                    
            public virtual void ReadA5(DataRowView dataRowView) {

                A5 = Storage.DbStringToString(dataRowView["A5"]);

            }

                    
            /// <summary>
            /// The A5_x readers differ only in the column and property they use.
            /// </summary>
            public virtual void ReadA5_1(DataRowView dataRowView) {

                A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);

            }

                    
            public virtual void ReadA5_2(DataRowView dataRowView) {

                A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);

            }

                    
            public virtual void ReadA5_3(DataRowView dataRowView) {

                A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);

            }

                    
            public virtual void ReadA5_4(DataRowView dataRowView) {

                A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);

            }

                    
            public virtual void ReadA5_5(DataRowView dataRowView) {

                A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);

            }

                    
            /// <summary>
            /// Sets the helper's K_Kod_ze_slownika; whether that marks the helper dirty depends on
            /// DataK_Kod_ze_slownika.
            /// </summary>
            public virtual void ReadK1(DataRowView dataRowView) {

                K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);

            }

                    
            public virtual void ReadK2(DataRowView dataRowView) {

                K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);

            }

                    
            public virtual void ReadK3(DataRowView dataRowView) {

                K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);

            }

                    
            /// <summary>
            /// Bit column converted with Storage.DbBoolToBoolean before the typed setter runs.
            /// </summary>
            public virtual void ReadL1(DataRowView dataRowView) {

                L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);

            }

                    
            public virtual void ReadL2(DataRowView dataRowView) {

                L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);

            }

                    
            public virtual void ReadL4(DataRowView dataRowView) {

                L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);

            }

                    
            public virtual void ReadL5(DataRowView dataRowView) {

                L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);

            }

                    
            /// <summary>
            /// Sets D1.Data_STRING on the helper, leaving any change tracking to DataData_STRING.
            /// </summary>
            public virtual void ReadD1(DataRowView dataRowView) {

                D1.Data_STRING = Storage.DbStringToString(dataRowView["D1"]);

            }

                    
            public virtual void ReadD2(DataRowView dataRowView) {

                D2.Data_STRING = Storage.DbStringToString(dataRowView["D2"]);

            }

                    
            public virtual void ReadD3(DataRowView dataRowView) {

                D3.Data_STRING = Storage.DbStringToString(dataRowView["D3"]);

            }

                    
            public virtual void ReadD4(DataRowView dataRowView) {

                D4.Data_STRING = Storage.DbStringToString(dataRowView["D4"]);

            }

                    
            public virtual void ReadD5(DataRowView dataRowView) {

                D5.Data_STRING = Storage.DbStringToString(dataRowView["D5"]);

            }

                    
            /// <summary>
            /// Converted with Storage.DbNumberToDecimal, then rounded by the N1 setter.
            /// </summary>
            public virtual void ReadN1(DataRowView dataRowView) {

                N1 = Storage.DbNumberToDecimal(dataRowView["N1"]);

            }

                    
            public virtual void ReadN2(DataRowView dataRowView) {

                N2 = Storage.DbNumberToDecimal(dataRowView["N2"]);

            }

                    
            public virtual void ReadN3(DataRowView dataRowView) {

                N3 = Storage.DbNumberToDecimal(dataRowView["N3"]);

            }

                    
            public virtual void ReadN4(DataRowView dataRowView) {

                N4 = Storage.DbNumberToDecimal(dataRowView["N4"]);

            }

                    
            public virtual void ReadN5(DataRowView dataRowView) {

                N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);

            }

                    
            /// <summary>
            /// Thirty-character column, normalised by the A30_1 setter.
            /// </summary>
            public virtual void ReadA30_1(DataRowView dataRowView) {

                A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);

            }

                    
            public virtual void ReadA30_2(DataRowView dataRowView) {

                A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);

            }

                    
            public virtual void ReadA50(DataRowView dataRowView) {

                A50 = Storage.DbStringToString(dataRowView["A50"]);

            }

                    
            /// <summary>
            /// Oper is loaded like the other text columns: converted, then normalised by ZeroStr.
            /// </summary>
            public virtual void ReadOper(DataRowView dataRowView) {

                Oper = Storage.DbStringToString(dataRowView["Oper"]);

            }

                    
            /// <summary>
            /// Converted with Storage.DbDateToDate; a value equal to the current DateTime leaves
            /// the dirty flag untouched.
            /// </summary>
            public virtual void ReadDataCzas(DataRowView dataRowView) {

                DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);

            }


                    
            /// <summary>
            /// The explicit decimal-to-long cast drops the fraction toward zero, e.g. 12.7 becomes
            /// 12 and -3.9 becomes -3. A value outside the long range throws OverflowException.
            /// </summary>
            public virtual object PrepareLpZapisu(decimal val) { return (long) val; }

            /// <summary>
            /// Null stays null. Anything else goes through Storage.NumberToDecimal and then the
            /// decimal overload, so 12.7 would come back as 12.
            /// </summary>
            public virtual object PrepareLpZapisu(object val) {
                if (val == null) return null;
                return PrepareLpZapisu(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// Same truncating cast as PrepareLpZapisu.
            /// </summary>
            public virtual object PrepareLpOkresu(decimal val) { return (long) val; }

            public virtual object PrepareLpOkresu(object val) {
                if (val == null) return null;
                return PrepareLpOkresu(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// Same truncating cast; the result is boxed as a long.
            /// </summary>
            public virtual object PreparePozBudzetuGlowna(decimal val) { return (long) val; }

            public virtual object PreparePozBudzetuGlowna(object val) {
                if (val == null) return null;
                return PreparePozBudzetuGlowna(Storage.NumberToDecimal(val));
            }

            public virtual object PreparePozBudzetuSzczegolowa(decimal val) { return (long) val; }

            public virtual object PreparePozBudzetuSzczegolowa(object val) {
                if (val == null) return null;
                return PreparePozBudzetuSzczegolowa(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// Uses the same Storage.StringToDbString conversion that Insert and Update apply to
            /// this column.
            /// </summary>
            public virtual object PrepareNazwaPozycjiBudzetu(string val) { return Storage.StringToDbString(val); }

            /// <summary>
            /// Null returns null, and any non-string argument fails the (string) cast with
            /// InvalidCastException.
            /// </summary>
            public virtual object PrepareNazwaPozycjiBudzetu(object val) {
                if (val == null) return null;
                return PrepareNazwaPozycjiBudzetu((string)val);
            }

            /// <summary>
            /// Returns the decimal boxed and unchanged. Unlike the setter, it does not round to two
            /// places.
            /// </summary>
            public virtual object PrepareKwotaBudzetu(decimal val) { return val; }

            /// <summary>
            /// Non-null values pass Storage.NumberToDecimal first.
            /// </summary>
            public virtual object PrepareKwotaBudzetu(object val) {
                if (val == null) return null;
                return PrepareKwotaBudzetu(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareKwotaAlertu(decimal val) { return val; }

            public virtual object PrepareKwotaAlertu(object val) {
                if (val == null) return null;
                return PrepareKwotaAlertu(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// The single-character columns use the same Storage.StringToDbString conversion.
            /// </summary>
            public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA1(object val) {
                if (val == null) return null;
                return PrepareA1((string)val);
            }

            public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA2(object val) {
                if (val == null) return null;
                return PrepareA2((string)val);
            }

            public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA3(object val) {
                if (val == null) return null;
                return PrepareA3((string)val);
            }

            public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA4(object val) {
                if (val == null) return null;
                return PrepareA4((string)val);
            }

            public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA5(object val) {
                if (val == null) return null;
                return PrepareA5((string)val);
            }

            public virtual object PrepareA5_1(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA5_1(object val) {
                if (val == null) return null;
                return PrepareA5_1((string)val);
            }

            public virtual object PrepareA5_2(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA5_2(object val) {
                if (val == null) return null;
                return PrepareA5_2((string)val);
            }

            public virtual object PrepareA5_3(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA5_3(object val) {
                if (val == null) return null;
                return PrepareA5_3((string)val);
            }

            public virtual object PrepareA5_4(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA5_4(object val) {
                if (val == null) return null;
                return PrepareA5_4((string)val);
            }

            public virtual object PrepareA5_5(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA5_5(object val) {
                if (val == null) return null;
                return PrepareA5_5((string)val);
            }

            /// <summary>
            /// Works on a plain string, not on the K1 helper object.
            /// </summary>
            public virtual object PrepareK1(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareK1(object val) {
                if (val == null) return null;
                return PrepareK1((string)val);
            }

            public virtual object PrepareK2(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareK2(object val) {
                if (val == null) return null;
                return PrepareK2((string)val);
            }

            public virtual object PrepareK3(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareK3(object val) {
                if (val == null) return null;
                return PrepareK3((string)val);
            }

            /// <summary>
            /// Uses Storage.BooleanToDbBit, the conversion Insert and Update apply to L1.
            /// </summary>
            public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }

            /// <summary>
            /// Unboxing with (bool) needs a boxed bool; any other non-null type throws
            /// InvalidCastException.
            /// </summary>
            public virtual object PrepareL1(object val) {
                if (val == null) return null;
                return PrepareL1((bool)val);
            }

            public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }

            public virtual object PrepareL2(object val) {
                if (val == null) return null;
                return PrepareL2((bool)val);
            }

            public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }

            public virtual object PrepareL4(object val) {
                if (val == null) return null;
                return PrepareL4((bool)val);
            }

            public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }

            public virtual object PrepareL5(object val) {
                if (val == null) return null;
                return PrepareL5((bool)val);
            }

            /// <summary>
            /// Works on the D1 text itself, as Insert does with D1.Data_STRING.
            /// </summary>
            public virtual object PrepareD1(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareD1(object val) {
                if (val == null) return null;
                return PrepareD1((string)val);
            }

            public virtual object PrepareD2(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareD2(object val) {
                if (val == null) return null;
                return PrepareD2((string)val);
            }

            public virtual object PrepareD3(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareD3(object val) {
                if (val == null) return null;
                return PrepareD3((string)val);
            }

            public virtual object PrepareD4(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareD4(object val) {
                if (val == null) return null;
                return PrepareD4((string)val);
            }

            public virtual object PrepareD5(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareD5(object val) {
                if (val == null) return null;
                return PrepareD5((string)val);
            }

            /// <summary>
            /// Returns the decimal unchanged, with no rounding; the object overload first converts
            /// with Storage.NumberToDecimal.
            /// </summary>
            public virtual object PrepareN1(decimal val) { return val; }

            public virtual object PrepareN1(object val) {
                if (val == null) return null;
                return PrepareN1(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareN2(decimal val) { return val; }

            public virtual object PrepareN2(object val) {
                if (val == null) return null;
                return PrepareN2(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareN3(decimal val) { return val; }

            public virtual object PrepareN3(object val) {
                if (val == null) return null;
                return PrepareN3(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareN4(decimal val) { return val; }

            public virtual object PrepareN4(object val) {
                if (val == null) return null;
                return PrepareN4(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareN5(decimal val) { return val; }

            public virtual object PrepareN5(object val) {
                if (val == null) return null;
                return PrepareN5(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareA30_1(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA30_1(object val) {
                if (val == null) return null;
                return PrepareA30_1((string)val);
            }

            public virtual object PrepareA30_2(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA30_2(object val) {
                if (val == null) return null;
                return PrepareA30_2((string)val);
            }

            public virtual object PrepareA50(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareA50(object val) {
                if (val == null) return null;
                return PrepareA50((string)val);
            }

            /// <summary>
            /// Applies the Oper column's string conversion.
            /// </summary>
            public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }

            public virtual object PrepareOper(object val) {
                if (val == null) return null;
                return PrepareOper((string)val);
            }

            /// <summary>
            /// Uses Storage.DateToDbDate, the same conversion Insert and Update use.
            /// </summary>
            public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }

            /// <summary>
            /// Needs a boxed DateTime when not null; the cast throws InvalidCastException for other
            /// types.
            /// </summary>
            public virtual object PrepareDataCzas(object val) {
                if (val == null) return null;
                return PrepareDataCzas((DateTime)val);
            }

        #endregion

        #region RDM interface

            /// <summary>
            /// Registers LpZapisu with the FieldStack under SLOW-Budzet with type long and four
            /// delegates, in this order: a getter; a setter through the property, with dirty flag
            /// and event; a raw setter on field_LpZapisu, with neither; and a dirty-flag reader.
            /// Both setters unbox with (long), so they need a boxed long.
            /// </summary>
            public virtual void RegisterLpZapisu(FieldStack reflect) {
                reflect.Register("LpZapisu", "SLOW-Budzet", typeof(long), delegate() { return this.LpZapisu; }, delegate(object val) { this.LpZapisu = (long) val; }, delegate(object val) { this.field_LpZapisu = (long) val; }, delegate() { return this.isDirty_LpZapisu; });
            }

            /// <summary>
            /// Same four-delegate layout as RegisterLpZapisu, for LpOkresu.
            /// </summary>
            public virtual void RegisterLpOkresu(FieldStack reflect) {
                reflect.Register("LpOkresu", "SLOW-Budzet", typeof(long), delegate() { return this.LpOkresu; }, delegate(object val) { this.LpOkresu = (long) val; }, delegate(object val) { this.field_LpOkresu = (long) val; }, delegate() { return this.isDirty_LpOkresu; });
            }

            /// <summary>
            /// The property delegate marks PozBudzetuGlowna dirty on change; the raw delegate does
            /// not.
            /// </summary>
            public virtual void RegisterPozBudzetuGlowna(FieldStack reflect) {
                reflect.Register("PozBudzetuGlowna", "SLOW-Budzet", typeof(long), delegate() { return this.PozBudzetuGlowna; }, delegate(object val) { this.PozBudzetuGlowna = (long) val; }, delegate(object val) { this.field_PozBudzetuGlowna = (long) val; }, delegate() { return this.isDirty_PozBudzetuGlowna; });
            }

            /// <summary>
            /// The raw delegate writes field_PozBudzetuSzczegolowa, so a value set that way is not
            /// sent by Update.
            /// </summary>
            public virtual void RegisterPozBudzetuSzczegolowa(FieldStack reflect) {
                reflect.Register("PozBudzetuSzczegolowa", "SLOW-Budzet", typeof(long), delegate() { return this.PozBudzetuSzczegolowa; }, delegate(object val) { this.PozBudzetuSzczegolowa = (long) val; }, delegate(object val) { this.field_PozBudzetuSzczegolowa = (long) val; }, delegate() { return this.isDirty_PozBudzetuSzczegolowa; });
            }

            public virtual void RegisterNazwaPozycjiBudzetu(FieldStack reflect) {
                // The raw delegate stores the string as given, skipping both ZeroStr normalisation
                // and dirty tracking.
                reflect.Register("NazwaPozycjiBudzetu", "SLOW-Budzet", typeof(string), delegate() { return this.NazwaPozycjiBudzetu; }, delegate(object val) { this.NazwaPozycjiBudzetu = (string) val; }, delegate(object val) { this.field_NazwaPozycjiBudzetu = (string) val; }, delegate() { return this.isDirty_NazwaPozycjiBudzetu; });
            }

            public virtual void RegisterKwotaBudzetu(FieldStack reflect) {
                // The property delegate rounds through the setter; the raw delegate stores the
                // decimal unrounded.
                reflect.Register("KwotaBudzetu", "SLOW-Budzet", typeof(decimal), delegate() { return this.KwotaBudzetu; }, delegate(object val) { this.KwotaBudzetu = (decimal) val; }, delegate(object val) { this.field_KwotaBudzetu = (decimal) val; }, delegate() { return this.isDirty_KwotaBudzetu; });
            }

            public virtual void RegisterKwotaAlertu(FieldStack reflect) {
                // Same rounding split as KwotaBudzetu between the property and raw delegates.
                reflect.Register("KwotaAlertu", "SLOW-Budzet", typeof(decimal), delegate() { return this.KwotaAlertu; }, delegate(object val) { this.KwotaAlertu = (decimal) val; }, delegate(object val) { this.field_KwotaAlertu = (decimal) val; }, delegate() { return this.isDirty_KwotaAlertu; });
            }

            public virtual void RegisterA1(FieldStack reflect) {
                // The text columns register with typeof(string); their property delegates
                // normalise through ZeroStr.
                reflect.Register("A1", "SLOW-Budzet", typeof(string), delegate() { return this.A1; }, delegate(object val) { this.A1 = (string) val; }, delegate(object val) { this.field_A1 = (string) val; }, delegate() { return this.isDirty_A1; });
            }

            public virtual void RegisterA2(FieldStack reflect) {
                reflect.Register("A2", "SLOW-Budzet", typeof(string), delegate() { return this.A2; }, delegate(object val) { this.A2 = (string) val; }, delegate(object val) { this.field_A2 = (string) val; }, delegate() { return this.isDirty_A2; });
            }

            public virtual void RegisterA3(FieldStack reflect) {
                reflect.Register("A3", "SLOW-Budzet", typeof(string), delegate() { return this.A3; }, delegate(object val) { this.A3 = (string) val; }, delegate(object val) { this.field_A3 = (string) val; }, delegate() { return this.isDirty_A3; });
            }

            public virtual void RegisterA4(FieldStack reflect) {
                reflect.Register("A4", "SLOW-Budzet", typeof(string), delegate() { return this.A4; }, delegate(object val) { this.A4 = (string) val; }, delegate(object val) { this.field_A4 = (string) val; }, delegate() { return this.isDirty_A4; });
            }

            public virtual void RegisterA5(FieldStack reflect) {
                reflect.Register("A5", "SLOW-Budzet", typeof(string), delegate() { return this.A5; }, delegate(object val) { this.A5 = (string) val; }, delegate(object val) { this.field_A5 = (string) val; }, delegate() { return this.isDirty_A5; });
            }

            public virtual void RegisterA5_1(FieldStack reflect) {
                reflect.Register("A5_1", "SLOW-Budzet", typeof(string), delegate() { return this.A5_1; }, delegate(object val) { this.A5_1 = (string) val; }, delegate(object val) { this.field_A5_1 = (string) val; }, delegate() { return this.isDirty_A5_1; });
            }

            public virtual void RegisterA5_2(FieldStack reflect) {
                reflect.Register("A5_2", "SLOW-Budzet", typeof(string), delegate() { return this.A5_2; }, delegate(object val) { this.A5_2 = (string) val; }, delegate(object val) { this.field_A5_2 = (string) val; }, delegate() { return this.isDirty_A5_2; });
            }

            public virtual void RegisterA5_3(FieldStack reflect) {
                reflect.Register("A5_3", "SLOW-Budzet", typeof(string), delegate() { return this.A5_3; }, delegate(object val) { this.A5_3 = (string) val; }, delegate(object val) { this.field_A5_3 = (string) val; }, delegate() { return this.isDirty_A5_3; });
            }

            public virtual void RegisterA5_4(FieldStack reflect) {
                reflect.Register("A5_4", "SLOW-Budzet", typeof(string), delegate() { return this.A5_4; }, delegate(object val) { this.A5_4 = (string) val; }, delegate(object val) { this.field_A5_4 = (string) val; }, delegate() { return this.isDirty_A5_4; });
            }

            public virtual void RegisterA5_5(FieldStack reflect) {
                reflect.Register("A5_5", "SLOW-Budzet", typeof(string), delegate() { return this.A5_5; }, delegate(object val) { this.A5_5 = (string) val; }, delegate(object val) { this.field_A5_5 = (string) val; }, delegate() { return this.isDirty_A5_5; });
            }

            public virtual void RegisterK1(FieldStack reflect) {
                // All four delegates reach into the K1 helper: its K_Kod_ze_slownika property, its
                // public field and its dirty flag.
                reflect.Register("K1", "SLOW-Budzet", typeof(string), delegate() { return this.K1.K_Kod_ze_slownika; }, delegate(object val) { this.K1.K_Kod_ze_slownika = (string) val; }, delegate(object val) { this.K1.field_K_Kod_ze_slownika = (string) val; }, delegate() { return this.K1.isDirty_K_Kod_ze_slownika; });
            }

            public virtual void RegisterK2(FieldStack reflect) {
                reflect.Register("K2", "SLOW-Budzet", typeof(string), delegate() { return this.K2.K_Kod_ze_slownika; }, delegate(object val) { this.K2.K_Kod_ze_slownika = (string) val; }, delegate(object val) { this.K2.field_K_Kod_ze_slownika = (string) val; }, delegate() { return this.K2.isDirty_K_Kod_ze_slownika; });
            }

            public virtual void RegisterK3(FieldStack reflect) {
                reflect.Register("K3", "SLOW-Budzet", typeof(string), delegate() { return this.K3.K_Kod_ze_slownika; }, delegate(object val) { this.K3.K_Kod_ze_slownika = (string) val; }, delegate(object val) { this.K3.field_K_Kod_ze_slownika = (string) val; }, delegate() { return this.K3.isDirty_K_Kod_ze_slownika; });
            }

            public virtual void RegisterL1(FieldStack reflect) {
                // Registered with typeof(bool); the setters unbox with (bool).
                reflect.Register("L1", "SLOW-Budzet", typeof(bool), delegate() { return this.L1; }, delegate(object val) { this.L1 = (bool) val; }, delegate(object val) { this.field_L1 = (bool) val; }, delegate() { return this.isDirty_L1; });
            }

            public virtual void RegisterL2(FieldStack reflect) {
                reflect.Register("L2", "SLOW-Budzet", typeof(bool), delegate() { return this.L2; }, delegate(object val) { this.L2 = (bool) val; }, delegate(object val) { this.field_L2 = (bool) val; }, delegate() { return this.isDirty_L2; });
            }

            public virtual void RegisterL4(FieldStack reflect) {
                reflect.Register("L4", "SLOW-Budzet", typeof(bool), delegate() { return this.L4; }, delegate(object val) { this.L4 = (bool) val; }, delegate(object val) { this.field_L4 = (bool) val; }, delegate() { return this.isDirty_L4; });
            }

            public virtual void RegisterL5(FieldStack reflect) {
                reflect.Register("L5", "SLOW-Budzet", typeof(bool), delegate() { return this.L5; }, delegate(object val) { this.L5 = (bool) val; }, delegate(object val) { this.field_L5 = (bool) val; }, delegate() { return this.isDirty_L5; });
            }

            public virtual void RegisterD1(FieldStack reflect) {
                // The delegates act on the D1 helper's Data_STRING, field_Data_STRING and
                // isDirty_Data_STRING.
                reflect.Register("D1", "SLOW-Budzet", typeof(string), delegate() { return this.D1.Data_STRING; }, delegate(object val) { this.D1.Data_STRING = (string) val; }, delegate(object val) { this.D1.field_Data_STRING = (string) val; }, delegate() { return this.D1.isDirty_Data_STRING; });
            }

            public virtual void RegisterD2(FieldStack reflect) {
                reflect.Register("D2", "SLOW-Budzet", typeof(string), delegate() { return this.D2.Data_STRING; }, delegate(object val) { this.D2.Data_STRING = (string) val; }, delegate(object val) { this.D2.field_Data_STRING = (string) val; }, delegate() { return this.D2.isDirty_Data_STRING; });
            }

            public virtual void RegisterD3(FieldStack reflect) {
                reflect.Register("D3", "SLOW-Budzet", typeof(string), delegate() { return this.D3.Data_STRING; }, delegate(object val) { this.D3.Data_STRING = (string) val; }, delegate(object val) { this.D3.field_Data_STRING = (string) val; }, delegate() { return this.D3.isDirty_Data_STRING; });
            }

            public virtual void RegisterD4(FieldStack reflect) {
                reflect.Register("D4", "SLOW-Budzet", typeof(string), delegate() { return this.D4.Data_STRING; }, delegate(object val) { this.D4.Data_STRING = (string) val; }, delegate(object val) { this.D4.field_Data_STRING = (string) val; }, delegate() { return this.D4.isDirty_Data_STRING; });
            }

            public virtual void RegisterD5(FieldStack reflect) {
                reflect.Register("D5", "SLOW-Budzet", typeof(string), delegate() { return this.D5.Data_STRING; }, delegate(object val) { this.D5.Data_STRING = (string) val; }, delegate(object val) { this.D5.field_Data_STRING = (string) val; }, delegate() { return this.D5.isDirty_Data_STRING; });
            }

            public virtual void RegisterN1(FieldStack reflect) {
                // The property delegate rounds through N1's setter; the raw one keeps every
                // decimal place.
                reflect.Register("N1", "SLOW-Budzet", typeof(decimal), delegate() { return this.N1; }, delegate(object val) { this.N1 = (decimal) val; }, delegate(object val) { this.field_N1 = (decimal) val; }, delegate() { return this.isDirty_N1; });
            }

            public virtual void RegisterN2(FieldStack reflect) {
                reflect.Register("N2", "SLOW-Budzet", typeof(decimal), delegate() { return this.N2; }, delegate(object val) { this.N2 = (decimal) val; }, delegate(object val) { this.field_N2 = (decimal) val; }, delegate() { return this.isDirty_N2; });
            }

            public virtual void RegisterN3(FieldStack reflect) {
                reflect.Register("N3", "SLOW-Budzet", typeof(decimal), delegate() { return this.N3; }, delegate(object val) { this.N3 = (decimal) val; }, delegate(object val) { this.field_N3 = (decimal) val; }, delegate() { return this.isDirty_N3; });
            }

            public virtual void RegisterN4(FieldStack reflect) {
                reflect.Register("N4", "SLOW-Budzet", typeof(decimal), delegate() { return this.N4; }, delegate(object val) { this.N4 = (decimal) val; }, delegate(object val) { this.field_N4 = (decimal) val; }, delegate() { return this.isDirty_N4; });
            }

            public virtual void RegisterN5(FieldStack reflect) {
                reflect.Register("N5", "SLOW-Budzet", typeof(decimal), delegate() { return this.N5; }, delegate(object val) { this.N5 = (decimal) val; }, delegate(object val) { this.field_N5 = (decimal) val; }, delegate() { return this.isDirty_N5; });
            }

            public virtual void RegisterA30_1(FieldStack reflect) {
                reflect.Register("A30_1", "SLOW-Budzet", typeof(string), delegate() { return this.A30_1; }, delegate(object val) { this.A30_1 = (string) val; }, delegate(object val) { this.field_A30_1 = (string) val; }, delegate() { return this.isDirty_A30_1; });
            }

            public virtual void RegisterA30_2(FieldStack reflect) {
                reflect.Register("A30_2", "SLOW-Budzet", typeof(string), delegate() { return this.A30_2; }, delegate(object val) { this.A30_2 = (string) val; }, delegate(object val) { this.field_A30_2 = (string) val; }, delegate() { return this.isDirty_A30_2; });
            }

            public virtual void RegisterA50(FieldStack reflect) {
                reflect.Register("A50", "SLOW-Budzet", typeof(string), delegate() { return this.A50; }, delegate(object val) { this.A50 = (string) val; }, delegate(object val) { this.field_A50 = (string) val; }, delegate() { return this.isDirty_A50; });
            }

            public virtual void RegisterOper(FieldStack reflect) {
                // Oper's raw delegate skips the ten-character normalisation that its setter
                // applies.
                reflect.Register("Oper", "SLOW-Budzet", typeof(string), delegate() { return this.Oper; }, delegate(object val) { this.Oper = (string) val; }, delegate(object val) { this.field_Oper = (string) val; }, delegate() { return this.isDirty_Oper; });
            }

            public virtual void RegisterDataCzas(FieldStack reflect) {
                // Registered with typeof(DateTime); both setters unbox with (DateTime).
                reflect.Register("DataCzas", "SLOW-Budzet", typeof(DateTime), delegate() { return this.DataCzas; }, delegate(object val) { this.DataCzas = (DateTime) val; }, delegate(object val) { this.field_DataCzas = (DateTime) val; }, delegate() { return this.isDirty_DataCzas; });
            }

        #endregion

        #region ISqlTable interface

            /// <summary>
            /// Returns origSourceName, never a replacement pushed by SetSource, while GetSource,
            /// CreateTable, Insert, Update and Delete use SourceName.
            /// </summary>
            public virtual string GetName() {
                return origSourceName;
            }

            /// <summary>
            /// The same static name every DataEngine here receives.
            /// </summary>
            public virtual string GetDatabase() {
                return databaseName;
            }


            /// <summary>
            /// Returns a new list on each call describing all 39 columns in the order CreateTable
            /// and Insert use. Each SqlColumn gets the column name, its SQL type and the name
            /// again, and every column is declared not null.
            /// </summary>
            public virtual List<SqlColumn> GetStructure() {

		
                return new List<SqlColumn>() {
		
                    new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"),
		
                    new SqlColumn("LpOkresu", "bigint not null", "LpOkresu"),
		
                    new SqlColumn("PozBudzetuGlowna", "bigint not null", "PozBudzetuGlowna"),
		
                    new SqlColumn("PozBudzetuSzczegolowa", "bigint not null", "PozBudzetuSzczegolowa"),
		
                    new SqlColumn("NazwaPozycjiBudzetu", "varchar(60) not null", "NazwaPozycjiBudzetu"),
		
                    new SqlColumn("KwotaBudzetu", "decimal(14,2) not null", "KwotaBudzetu"),
		
                    new SqlColumn("KwotaAlertu", "decimal(14,2) not null", "KwotaAlertu"),
		
                    new SqlColumn("A1", "varchar(1) not null", "A1"),
		
                    new SqlColumn("A2", "varchar(1) not null", "A2"),
		
                    new SqlColumn("A3", "varchar(1) not null", "A3"),
		
                    new SqlColumn("A4", "varchar(1) not null", "A4"),
		
                    new SqlColumn("A5", "varchar(1) not null", "A5"),
		
                    new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
		
                    new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
		
                    new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
		
                    new SqlColumn("A5_4", "varchar(5) not null", "A5_4"),
		
                    new SqlColumn("A5_5", "varchar(5) not null", "A5_5"),
		
                    new SqlColumn("K1", "varchar(7) not null", "K1"),
		
                    new SqlColumn("K2", "varchar(7) not null", "K2"),
		
                    new SqlColumn("K3", "varchar(7) not null", "K3"),
		
                    new SqlColumn("L1", "bit not null", "L1"),
		
                    new SqlColumn("L2", "bit not null", "L2"),
		
                    new SqlColumn("L4", "bit not null", "L4"),
		
                    new SqlColumn("L5", "bit not null", "L5"),
		
                    new SqlColumn("D1", "varchar(8) not null", "D1"),
		
                    new SqlColumn("D2", "varchar(8) not null", "D2"),
		
                    new SqlColumn("D3", "varchar(8) not null", "D3"),
		
                    new SqlColumn("D4", "varchar(8) not null", "D4"),
		
                    new SqlColumn("D5", "varchar(8) not null", "D5"),
		
                    new SqlColumn("N1", "decimal(14,2) not null", "N1"),
		
                    new SqlColumn("N2", "decimal(14,2) not null", "N2"),
		
                    new SqlColumn("N3", "decimal(14,2) not null", "N3"),
		
                    new SqlColumn("N4", "decimal(14,2) not null", "N4"),
		
                    new SqlColumn("N5", "decimal(14,2) not null", "N5"),
		
                    new SqlColumn("A30_1", "varchar(30) not null", "A30_1"),
		
                    new SqlColumn("A30_2", "varchar(30) not null", "A30_2"),
		
                    new SqlColumn("A50", "varchar(50) not null", "A50"),
		
                    new SqlColumn("Oper", "varchar(10) not null", "Oper"),
		
                    new SqlColumn("DataCzas", "datetime not null", "DataCzas")	
                };
            }

            /// <summary>
            /// ORs the dirty flags of all 39 columns, including those held in the K and D helpers.
            /// Once one flag is true, the remaining || operands are not evaluated.
            /// </summary>
            public virtual bool IsDirty() {
                bool result = false;

		
                result = result || isDirty_LpZapisu;

		
                result = result || isDirty_LpOkresu;

		
                result = result || isDirty_PozBudzetuGlowna;

		
                result = result || isDirty_PozBudzetuSzczegolowa;

		
                result = result || isDirty_NazwaPozycjiBudzetu;

		
                result = result || isDirty_KwotaBudzetu;

		
                result = result || isDirty_KwotaAlertu;

		
                result = result || isDirty_A1;

		
                result = result || isDirty_A2;

		
                result = result || isDirty_A3;

		
                result = result || isDirty_A4;

		
                result = result || isDirty_A5;

		
                result = result || isDirty_A5_1;

		
                result = result || isDirty_A5_2;

		
                result = result || isDirty_A5_3;

		
                result = result || isDirty_A5_4;

		
                result = result || isDirty_A5_5;

		
                // The K and D flags are public fields read directly from the helper objects.
                result = result || K1.isDirty_K_Kod_ze_slownika;

		
                result = result || K2.isDirty_K_Kod_ze_slownika;

		
                result = result || K3.isDirty_K_Kod_ze_slownika;

		
                result = result || isDirty_L1;

		
                result = result || isDirty_L2;

		
                result = result || isDirty_L4;

		
                result = result || isDirty_L5;

		
                result = result || D1.isDirty_Data_STRING;

		
                result = result || D2.isDirty_Data_STRING;

		
                result = result || D3.isDirty_Data_STRING;

		
                result = result || D4.isDirty_Data_STRING;

		
                result = result || D5.isDirty_Data_STRING;

		
                result = result || isDirty_N1;

		
                result = result || isDirty_N2;

		
                result = result || isDirty_N3;

		
                result = result || isDirty_N4;

		
                result = result || isDirty_N5;

		
                result = result || isDirty_A30_1;

		
                result = result || isDirty_A30_2;

		
                result = result || isDirty_A50;

		
                result = result || isDirty_Oper;

		
                result = result || isDirty_DataCzas;



                // False only when every flag, own or helper, is false.
                return result;
            }

            /// <summary>
            /// Clears the same 39 flags IsDirty reads. No method in this class calls it, so callers
            /// must do so after loading with the Read* methods, or after Write if later Updates
            /// should send only newer changes.
            /// </summary>
            public virtual void ResetDirty() {
		
                isDirty_LpZapisu = false;

		
                isDirty_LpOkresu = false;

		
                isDirty_PozBudzetuGlowna = false;

		
                isDirty_PozBudzetuSzczegolowa = false;

		
                isDirty_NazwaPozycjiBudzetu = false;

		
                isDirty_KwotaBudzetu = false;

		
                isDirty_KwotaAlertu = false;

		
                isDirty_A1 = false;

		
                isDirty_A2 = false;

		
                isDirty_A3 = false;

		
                isDirty_A4 = false;

		
                isDirty_A5 = false;

		
                isDirty_A5_1 = false;

		
                isDirty_A5_2 = false;

		
                isDirty_A5_3 = false;

		
                isDirty_A5_4 = false;

		
                isDirty_A5_5 = false;

		
                // The helper flags are cleared by writing their public fields directly.
                K1.isDirty_K_Kod_ze_slownika = false;

		
                K2.isDirty_K_Kod_ze_slownika = false;

		
                K3.isDirty_K_Kod_ze_slownika = false;

		
                isDirty_L1 = false;

		
                isDirty_L2 = false;

		
                isDirty_L4 = false;

		
                isDirty_L5 = false;

		
                D1.isDirty_Data_STRING = false;

		
                D2.isDirty_Data_STRING = false;

		
                D3.isDirty_Data_STRING = false;

		
                D4.isDirty_Data_STRING = false;

		
                D5.isDirty_Data_STRING = false;

		
                isDirty_N1 = false;

		
                isDirty_N2 = false;

		
                isDirty_N3 = false;

		
                isDirty_N4 = false;

		
                isDirty_N5 = false;

		
                isDirty_A30_1 = false;

		
                isDirty_A30_2 = false;

		
                isDirty_A50 = false;

		
                isDirty_Oper = false;

		
                isDirty_DataCzas = false;

            }

            /// <summary>
            /// Entries nest: after two SetSource calls, two ResetSource calls are needed before
            /// SourceName is slbudzet again.
            /// </summary>
            public static void SetSource(string source) {
                // Pushes a replacement table name for all instances. Only the last entry in the
                // list affects SourceName.
                tempSourceName.Add(source);
            }

            /// <summary>
            /// Drops the most recently pushed name. With no entries, RemoveAt(-1) throws
            /// ArgumentOutOfRangeException, so each call must follow a matching SetSource. Example:
            /// after SetSource("a") and SetSource("b"), one ResetSource leaves SourceName as "a".
            /// </summary>
            public static void ResetSource() {
                tempSourceName.RemoveAt(tempSourceName.Count - 1);
            }

            /// <summary>
            /// Only stored here; the value takes effect at the next GetSource.
            /// </summary>
            public virtual void SetFields(string fields) {
                this.fields = fields;
            }

            /// <summary>
            /// Only stored; GetSource passes it as the ordering argument.
            /// </summary>
            public virtual void SetOrder(string order) {
                this.order = order;
            }

            /// <summary>
            /// Only stored; GetSource passes it as the filter argument.
            /// </summary>
            public virtual void SetWhereFilter(string whereFilter) {
                this.whereFilter = whereFilter;
            }

            /// <summary>
            /// Builds a new DataEngine from the stored fields, table name, filter and order at call
            /// time. A later SetSource or SetFields does not affect an engine already returned.
            /// </summary>
            public virtual DataEngine GetSource() {
                DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
                
                return result;
            }

            /// <summary>
            /// Matches the two key numbers GetKey distinguishes.
            /// </summary>
            public virtual int KeyCount() {
                return 2;
            }

            /// <summary>
            /// Returns the column list for a key, in ascending or, with normalOrder false,
            /// descending order. Key 1 is LpZapisu and key 2 is LpOkresu, PozBudzetuGlowna,
            /// PozBudzetuSzczegolowa. Any other number, e.g. 0 or 3, gets key 1.
            /// </summary>
            public virtual string GetKey(int keyNumber, bool normalOrder) {

                if (keyNumber == 1) {
				
                    if (normalOrder) {
					
                        return "LpZapisu";
			
                    }
			
                    else {
					
                        return "LpZapisu DESC";
			
                    }
		
                }
		
                else if (keyNumber == 2) {
				
                    if (normalOrder) {
					
                        return "LpOkresu, PozBudzetuGlowna, PozBudzetuSzczegolowa";
			
                    }
			
                    else {
					
                        // Every column of the composite key is reversed, not only the first.
                        return "LpOkresu DESC, PozBudzetuGlowna DESC, PozBudzetuSzczegolowa DESC";
			
                    }
		
                }
		
                else {
				
                    // Fallback for key numbers other than 1 and 2; it returns the same text as key
                    // 1.
                    if (normalOrder) {
					
                        return "LpZapisu";
			
                    }
			
                    else {
					
                        return "LpZapisu DESC";
			
                    }
		
                }
	
            }

            public virtual void CreateTable() {

                // The column definitions repeat the types and order of GetStructure, and Insert
                // follows the same order, so a column change touches all three.
                DataEngine ende = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, LpOkresu bigint not null, PozBudzetuGlowna bigint not null, PozBudzetuSzczegolowa bigint not null, NazwaPozycjiBudzetu varchar(60) not null, KwotaBudzetu decimal(14,2) not null, KwotaAlertu decimal(14,2) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
                // The parameter is bound before Execute, which runs the whole IF ... CREATE batch
                // as one statement.
                ende.AddKnown("TableName", SourceName);
                ende.Execute();

            }

            /// <summary>
            /// Returns true when no key is stored, that is, the instance is not yet tied to a row;
            /// Write reads true as "insert".
            /// </summary>
            public virtual bool HasIdentity() {

                return !identityLpZapisu.HasValue;
            }

            /// <summary>
            /// A new instance, or one after ResetIdentity, inserts. After ReadIdentity, Insert or
            /// an executed Update, it updates. Example: a first Write on a fresh object runs Insert
            /// and stores LpZapisu as the key. A second Write then runs Update, and because the
            /// flags were not reset it resends every column still marked dirty.
            /// </summary>
            public virtual void Write() {
	
                if (HasIdentity()) {
		
                    Insert();
	
                }
	
                else {
		
                    Update();
	
                }

            }

            /// <summary>
            /// Sends all 39 columns as parameters, whatever their dirty flags. LpZapisu comes from
            /// the property, so the caller supplies the key value. Text, bit and date values pass
            /// their Storage conversions, while longs and decimals go in as they are.
            /// </summary>
            public virtual void Insert() {
			
                // The VALUES list names one parameter per column, matching the column list
                // position by position.
                DataEngine ende = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, LpOkresu, PozBudzetuGlowna, PozBudzetuSzczegolowa, NazwaPozycjiBudzetu, KwotaBudzetu, KwotaAlertu, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (" + "@LpZapisu" + ", " + "@LpOkresu" + ", " + "@PozBudzetuGlowna" + ", " + "@PozBudzetuSzczegolowa" + ", " + "@NazwaPozycjiBudzetu" + ", " + "@KwotaBudzetu" + ", " + "@KwotaAlertu" + ", " + "@A1" + ", " + "@A2" + ", " + "@A3" + ", " + "@A4" + ", " + "@A5" + ", " + "@A5_1" + ", " + "@A5_2" + ", " + "@A5_3" + ", " + "@A5_4" + ", " + "@A5_5" + ", " + "@K1" + ", " + "@K2" + ", " + "@K3" + ", " + "@L1" + ", " + "@L2" + ", " + "@L4" + ", " + "@L5" + ", " + "@D1" + ", " + "@D2" + ", " + "@D3" + ", " + "@D4" + ", " + "@D5" + ", " + "@N1" + ", " + "@N2" + ", " + "@N3" + ", " + "@N4" + ", " + "@N5" + ", " + "@A30_1" + ", " + "@A30_2" + ", " + "@A50" + ", " + "@Oper" + ", " + "@DataCzas" + "); SELECT SCOPE_IDENTITY();");
			
                // The parameter names match the @ names in the statement text; a renamed column
                // has to change in both.
                ende.AddKnown("LpZapisu", LpZapisu);
			
                ende.AddKnown("LpOkresu", LpOkresu);
			
                ende.AddKnown("PozBudzetuGlowna", PozBudzetuGlowna);
			
                ende.AddKnown("PozBudzetuSzczegolowa", PozBudzetuSzczegolowa);
			
                ende.AddKnown("NazwaPozycjiBudzetu", Storage.StringToDbString(NazwaPozycjiBudzetu));
			
                ende.AddKnown("KwotaBudzetu", KwotaBudzetu);
			
                ende.AddKnown("KwotaAlertu", KwotaAlertu);
			
                ende.AddKnown("A1", Storage.StringToDbString(A1));
			
                ende.AddKnown("A2", Storage.StringToDbString(A2));
			
                ende.AddKnown("A3", Storage.StringToDbString(A3));
			
                ende.AddKnown("A4", Storage.StringToDbString(A4));
			
                ende.AddKnown("A5", Storage.StringToDbString(A5));
			
                ende.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			
                ende.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			
                ende.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			
                ende.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			
                ende.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			
                // K and D values are taken from their helper objects, not from fields of this
                // class.
                ende.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			
                ende.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			
                ende.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			
                ende.AddKnown("L1", Storage.BooleanToDbBit(L1));
			
                ende.AddKnown("L2", Storage.BooleanToDbBit(L2));
			
                ende.AddKnown("L4", Storage.BooleanToDbBit(L4));
			
                ende.AddKnown("L5", Storage.BooleanToDbBit(L5));
			
                ende.AddKnown("D1", Storage.StringToDbString(D1.Data_STRING));
			
                ende.AddKnown("D2", Storage.StringToDbString(D2.Data_STRING));
			
                ende.AddKnown("D3", Storage.StringToDbString(D3.Data_STRING));
			
                ende.AddKnown("D4", Storage.StringToDbString(D4.Data_STRING));
			
                ende.AddKnown("D5", Storage.StringToDbString(D5.Data_STRING));
			
                ende.AddKnown("N1", N1);
			
                ende.AddKnown("N2", N2);
			
                ende.AddKnown("N3", N3);
			
                ende.AddKnown("N4", N4);
			
                ende.AddKnown("N5", N5);
			
                ende.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			
                ende.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			
                ende.AddKnown("A50", Storage.StringToDbString(A50));
			
                ende.AddKnown("Oper", Storage.StringToDbString(Oper));
			
                // The date goes through Storage.DateToDbDate, as in Update and PrepareDataCzas.
                ende.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));


                // Runs the statement. UpdateIdentity follows only if InitSource returns without
                // throwing, so a failed insert leaves the instance without a key and the next
                // Write tries to insert again.
                ende.InitSource();

                // Stores the inserted LpZapisu as the key; the dirty flags stay set.
                UpdateIdentity();
		
            }

            /// <summary>
            /// Builds an UPDATE with one SET item for each dirty column, binding each value as a
            /// parameter named after its column, and writes the same converted value into the
            /// loaded row view when there is one. With no stored key it returns without touching
            /// the database.
            /// </summary>
            public virtual void Update() {

                DataEngine ende = new DataEngine(databaseName);

                // HasValue is false when nothing has been read or inserted. Returning here leaves
                // the dirty flags and the row view untouched.
                if (!identityLpZapisu.HasValue) return;

                StringBuilder updateSQL = new StringBuilder();

                if (isDirty_LpZapisu) {

                    object val = LpZapisu;
                    ende.AddKnown("LpZapisu", val);

                    // The comma goes only before the second and later items. Example: with
                    // LpOkresu and KwotaBudzetu dirty, the text becomes LpOkresu=@LpOkresu,
                    // KwotaBudzetu=@KwotaBudzetu.
                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("LpZapisu" + "=@LpZapisu");

                    // The row view receives the long as the property returns it, so it matches the
                    // parameter.
                    if (dataRowView != null) dataRowView["LpZapisu"] = val;
                }

                if (isDirty_LpOkresu) {

                    object val = LpOkresu;
                    ende.AddKnown("LpOkresu", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("LpOkresu" + "=@LpOkresu");

                    if (dataRowView != null) dataRowView["LpOkresu"] = val;
                }

                if (isDirty_PozBudzetuGlowna) {

                    object val = PozBudzetuGlowna;
                    ende.AddKnown("PozBudzetuGlowna", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("PozBudzetuGlowna" + "=@PozBudzetuGlowna");

                    if (dataRowView != null) dataRowView["PozBudzetuGlowna"] = val;
                }

                if (isDirty_PozBudzetuSzczegolowa) {

                    object val = PozBudzetuSzczegolowa;
                    ende.AddKnown("PozBudzetuSzczegolowa", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("PozBudzetuSzczegolowa" + "=@PozBudzetuSzczegolowa");

                    if (dataRowView != null) dataRowView["PozBudzetuSzczegolowa"] = val;
                }

                if (isDirty_NazwaPozycjiBudzetu) {

                    // Text goes through Storage.StringToDbString once, and the parameter and the
                    // row view receive that same object.
                    object val = Storage.StringToDbString(NazwaPozycjiBudzetu);
                    ende.AddKnown("NazwaPozycjiBudzetu", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("NazwaPozycjiBudzetu" + "=@NazwaPozycjiBudzetu");

                    if (dataRowView != null) dataRowView["NazwaPozycjiBudzetu"] = val;
                }

                if (isDirty_KwotaBudzetu) {

                    // The amount was already rounded by the setter and goes in unchanged.
                    object val = KwotaBudzetu;
                    ende.AddKnown("KwotaBudzetu", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("KwotaBudzetu" + "=@KwotaBudzetu");

                    if (dataRowView != null) dataRowView["KwotaBudzetu"] = val;
                }

                if (isDirty_KwotaAlertu) {

                    object val = KwotaAlertu;
                    ende.AddKnown("KwotaAlertu", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("KwotaAlertu" + "=@KwotaAlertu");

                    if (dataRowView != null) dataRowView["KwotaAlertu"] = val;
                }

                if (isDirty_A1) {

                    // Single-character columns use the same convert-bind-append-copy sequence as
                    // the name column.
                    object val = Storage.StringToDbString(A1);
                    ende.AddKnown("A1", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A1" + "=@A1");

                    if (dataRowView != null) dataRowView["A1"] = val;
                }

                if (isDirty_A2) {

                    object val = Storage.StringToDbString(A2);
                    ende.AddKnown("A2", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A2" + "=@A2");

                    if (dataRowView != null) dataRowView["A2"] = val;
                }

                if (isDirty_A3) {

                    object val = Storage.StringToDbString(A3);
                    ende.AddKnown("A3", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A3" + "=@A3");

                    if (dataRowView != null) dataRowView["A3"] = val;
                }

                if (isDirty_A4) {

                    object val = Storage.StringToDbString(A4);
                    ende.AddKnown("A4", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A4" + "=@A4");

                    if (dataRowView != null) dataRowView["A4"] = val;
                }

                if (isDirty_A5) {

                    object val = Storage.StringToDbString(A5);
                    ende.AddKnown("A5", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A5" + "=@A5");

                    if (dataRowView != null) dataRowView["A5"] = val;
                }

                if (isDirty_A5_1) {

                    object val = Storage.StringToDbString(A5_1);
                    ende.AddKnown("A5_1", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A5_1" + "=@A5_1");

                    if (dataRowView != null) dataRowView["A5_1"] = val;
                }

                if (isDirty_A5_2) {

                    object val = Storage.StringToDbString(A5_2);
                    ende.AddKnown("A5_2", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A5_2" + "=@A5_2");

                    if (dataRowView != null) dataRowView["A5_2"] = val;
                }

                if (isDirty_A5_3) {

                    object val = Storage.StringToDbString(A5_3);
                    ende.AddKnown("A5_3", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A5_3" + "=@A5_3");

                    if (dataRowView != null) dataRowView["A5_3"] = val;
                }

                if (isDirty_A5_4) {

                    object val = Storage.StringToDbString(A5_4);
                    ende.AddKnown("A5_4", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A5_4" + "=@A5_4");

                    if (dataRowView != null) dataRowView["A5_4"] = val;
                }

                if (isDirty_A5_5) {

                    object val = Storage.StringToDbString(A5_5);
                    ende.AddKnown("A5_5", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A5_5" + "=@A5_5");

                    if (dataRowView != null) dataRowView["A5_5"] = val;
                }

                if (K1.isDirty_K_Kod_ze_slownika) {

                    // K1's value is read from the helper, and the helper's dirty flag decides
                    // whether it is sent.
                    object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
                    ende.AddKnown("K1", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("K1" + "=@K1");

                    if (dataRowView != null) dataRowView["K1"] = val;
                }

                if (K2.isDirty_K_Kod_ze_slownika) {

                    object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
                    ende.AddKnown("K2", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("K2" + "=@K2");

                    if (dataRowView != null) dataRowView["K2"] = val;
                }

                if (K3.isDirty_K_Kod_ze_slownika) {

                    object val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
                    ende.AddKnown("K3", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("K3" + "=@K3");

                    if (dataRowView != null) dataRowView["K3"] = val;
                }

                if (isDirty_L1) {

                    // Each L column's Storage.BooleanToDbBit result goes to both the parameter and
                    // the row view.
                    object val = Storage.BooleanToDbBit(L1);
                    ende.AddKnown("L1", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("L1" + "=@L1");

                    if (dataRowView != null) dataRowView["L1"] = val;
                }

                if (isDirty_L2) {

                    object val = Storage.BooleanToDbBit(L2);
                    ende.AddKnown("L2", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("L2" + "=@L2");

                    if (dataRowView != null) dataRowView["L2"] = val;
                }

                if (isDirty_L4) {

                    object val = Storage.BooleanToDbBit(L4);
                    ende.AddKnown("L4", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("L4" + "=@L4");

                    if (dataRowView != null) dataRowView["L4"] = val;
                }

                if (isDirty_L5) {

                    object val = Storage.BooleanToDbBit(L5);
                    ende.AddKnown("L5", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("L5" + "=@L5");

                    if (dataRowView != null) dataRowView["L5"] = val;
                }

                if (D1.isDirty_Data_STRING) {

                    // D1 is read from its helper's Data_STRING and sent only when that helper's
                    // flag is set.
                    object val = Storage.StringToDbString(D1.Data_STRING);
                    ende.AddKnown("D1", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("D1" + "=@D1");

                    if (dataRowView != null) dataRowView["D1"] = val;
                }

                if (D2.isDirty_Data_STRING) {

                    object val = Storage.StringToDbString(D2.Data_STRING);
                    ende.AddKnown("D2", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("D2" + "=@D2");

                    if (dataRowView != null) dataRowView["D2"] = val;
                }

                if (D3.isDirty_Data_STRING) {

                    object val = Storage.StringToDbString(D3.Data_STRING);
                    ende.AddKnown("D3", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("D3" + "=@D3");

                    if (dataRowView != null) dataRowView["D3"] = val;
                }

                if (D4.isDirty_Data_STRING) {

                    object val = Storage.StringToDbString(D4.Data_STRING);
                    ende.AddKnown("D4", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("D4" + "=@D4");

                    if (dataRowView != null) dataRowView["D4"] = val;
                }

                if (D5.isDirty_Data_STRING) {

                    object val = Storage.StringToDbString(D5.Data_STRING);
                    ende.AddKnown("D5", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("D5" + "=@D5");

                    if (dataRowView != null) dataRowView["D5"] = val;
                }

                if (isDirty_N1) {

                    // N columns, like the amounts, are bound as the rounded decimals the setters
                    // stored.
                    object val = N1;
                    ende.AddKnown("N1", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("N1" + "=@N1");

                    if (dataRowView != null) dataRowView["N1"] = val;
                }

                if (isDirty_N2) {

                    object val = N2;
                    ende.AddKnown("N2", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("N2" + "=@N2");

                    if (dataRowView != null) dataRowView["N2"] = val;
                }

                if (isDirty_N3) {

                    object val = N3;
                    ende.AddKnown("N3", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("N3" + "=@N3");

                    if (dataRowView != null) dataRowView["N3"] = val;
                }

                if (isDirty_N4) {

                    object val = N4;
                    ende.AddKnown("N4", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("N4" + "=@N4");

                    if (dataRowView != null) dataRowView["N4"] = val;
                }

                if (isDirty_N5) {

                    object val = N5;
                    ende.AddKnown("N5", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("N5" + "=@N5");

                    if (dataRowView != null) dataRowView["N5"] = val;
                }

                if (isDirty_A30_1) {

                    object val = Storage.StringToDbString(A30_1);
                    ende.AddKnown("A30_1", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A30_1" + "=@A30_1");

                    if (dataRowView != null) dataRowView["A30_1"] = val;
                }

                if (isDirty_A30_2) {

                    object val = Storage.StringToDbString(A30_2);
                    ende.AddKnown("A30_2", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A30_2" + "=@A30_2");

                    if (dataRowView != null) dataRowView["A30_2"] = val;
                }

                if (isDirty_A50) {

                    object val = Storage.StringToDbString(A50);
                    ende.AddKnown("A50", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("A50" + "=@A50");

                    if (dataRowView != null) dataRowView["A50"] = val;
                }

                if (isDirty_Oper) {

                    object val = Storage.StringToDbString(Oper);
                    ende.AddKnown("Oper", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("Oper" + "=@Oper");

                    if (dataRowView != null) dataRowView["Oper"] = val;
                }

                if (isDirty_DataCzas) {

                    // The converted date, not the raw DateTime, is stored in the row view.
                    object val = Storage.DateToDbDate(DataCzas);
                    ende.AddKnown("DataCzas", val);

                    if (updateSQL.Length > 0) updateSQL.Append(", ");
                    updateSQL.Append("DataCzas" + "=@DataCzas");

                    if (dataRowView != null) dataRowView["DataCzas"] = val;
                }

                // With no dirty column the builder is empty: no SQL runs, UpdateIdentity is
                // skipped and the stored key is kept.
                if (updateSQL.Length > 0) {

                    // The WHERE clause uses the stored key, not the current LpZapisu. A changed
                    // LpZapisu is therefore matched by its old value, and the stored key is
                    // refreshed afterwards, so a second Update targets the new number.
                    ende.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
                    // Example: with only A1 dirty and stored key 7, the statement sets A1=@A1
                    // where LpZapisu=@KeyLpZapisu, with @KeyLpZapisu bound to 7.
                    ende.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQL + " WHERE " + "LpZapisu" + "=@KeyLpZapisu");
                    ende.Execute();
                    // Dirty flags stay set after a successful update; only ResetDirty clears them.
                    UpdateIdentity();
                }
            }

            /// <summary>
            /// Deletes the row matched by the stored key, not by the current LpZapisu. The stored
            /// key, row view and field values are not cleared, so HasIdentity stays false and a
            /// later Write still takes the Update path.
            /// </summary>
            public virtual void Delete() {
	
                DataEngine ende = new DataEngine(databaseName);
	
			
                // With no stored key, .Value on the empty nullable throws
                // InvalidOperationException before any SQL is built.
                ende.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
			
                ende.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " + "LpZapisu" + "=@KeyLpZapisu");
			

                // The statement removes every row whose LpZapisu equals the stored key.
                ende.Execute();

            
            }

        #endregion
    }
}
