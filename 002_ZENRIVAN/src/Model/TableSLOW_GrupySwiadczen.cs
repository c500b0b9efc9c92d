/*
 * Holds one row of the table slgruss in the SOCJALNY database as typed fields, or of another table
 * while a source override is active, and moves it between memory, the database and a DataRowView.
 * Each plain column has a backing field, a dirty flag, a change event and a setter that normalises
 * before comparing. The key, K1–K3 and D1–D5 keep their value and flag inside wrapper objects
 * instead. Read methods fill fields from a row view, Register methods expose them to a FieldStack,
 * and Prepare methods convert loose values for the data engine. Write picks Insert or Update from
 * identityKodGrupy, Update sends only dirty columns, and a static stack of source names redirects
 * every statement.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model {

    /// <summary>
    /// Implements ISqlTable without holding a connection. Each engine method builds a fresh
    /// DataEngine from databaseName. State between calls lives only in this object's fields and in
    /// the static source-name stack shared by all instances.
    /// </summary>
    public class TableSLOW_GrupySwiadczen: ISqlTable {
        // Data format constants.

        private const string format_NazwaGrupy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_Rozlaczna  = "XXXXX";

        private const string format_A1 = "X";

        private const string format_A2 = "X";

        private const string format_A3 = "X";

        private const string format_A4 = "X";

        private const string format_A5 = "X";

        private const string format_A5_1 = "XXXXX";

        private const string format_A5_2 = "XXXXX";

        private const string format_A5_3 = "XXXXX";

        private const string format_A5_4 = "XXXXX";

        private const string format_A5_5 = "XXXXX";

        private const string format_L1 = "XXXXX";

        private const string format_L2 = "XXXXX";

        private const string format_L3 = "XXXXX";

        private const string format_L4 = "XXXXX";

        private const string format_L5 = "XXXXX";

        private const string format_N1 = "N############.##";

        private const string format_N2 = "N############.##";

        private const string format_N3 = "N############.##";

        private const string format_N4 = "N############.##";

        private const string format_N5 = "N############.##";

        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";



        // Data fields.

        private string whereFilter;
        /// <summary>
        /// Query settings kept between calls. SetFields, SetOrder and SetWhereFilter store them,
        /// and GetSource is the only method that reads them, passing them to a new DataEngine. They
        /// stay null until set.
        /// </summary>
        private string fields;
        private string order;

        // Identity fields
        private DataRowView dataRowView;
        /// <summary>
        /// The key of the stored row this object stands for, as last recorded by ReadIdentity,
        /// Insert or a key-changing Update. Null means there is no stored row, so HasIdentity is
        /// true and Write inserts. Update and Delete target WHERE KodGrupy equal to this value, not
        /// the current KodGrupy.
        /// </summary>
        private string identityKodGrupy;

        /// <summary>
        /// The key column's wrapper. Its value, raw field and dirty flag live in
        /// DataK_Kod_ze_slownika, and every method here reaches the key through this single
        /// instance.
        /// </summary>
        private DataK_Kod_ze_slownika data_KodGrupy = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Getter only, so callers change the key by setting K_Kod_ze_slownika on the returned
        /// object, as ReadKodGrupy and the Register delegates do.
        /// </summary>
        public virtual DataK_Kod_ze_slownika KodGrupy {get{return data_KodGrupy;}}

        /// <summary>
        /// Exposes the same private constant that the NazwaGrupy setter uses for normalisation, so
        /// the reported format and the stored form agree.
        /// </summary>
        public virtual string FormatNazwaGrupy {get{return format_NazwaGrupy;}}
  
        /// <summary>
        /// Public backing field, initialised through the same ZeroStr call the setter applies, so a
        /// new object already holds the normalised empty value. Writing it directly skips the dirty
        /// flag and the event; the third delegate in RegisterNazwaGrupy does exactly that.
        /// </summary>
        public string field_NazwaGrupy = Language.ZeroStr("", format_NazwaGrupy);

        /// <summary>
        /// Set by the setter on a real change and cleared only by ResetDirty. IsDirty and Update
        /// read it to decide whether NazwaGrupy is written.
        /// </summary>
        public bool isDirty_NazwaGrupy;

        /// <summary>
        /// The incoming value is normalised with ZeroStr before the comparison. Assigning text that
        /// normalises to the stored value therefore changes nothing: no flag, no event. Only a
        /// differing result is stored, flagged and announced.
        /// </summary>
        public virtual string NazwaGrupy {
            get {return field_NazwaGrupy;}
            set {
                if(field_NazwaGrupy != Language.ZeroStr(value, format_NazwaGrupy)) {
                    field_NazwaGrupy = Language.ZeroStr(value, format_NazwaGrupy);
                    isDirty_NazwaGrupy = true;
                    if(eventUpdate_NazwaGrupy != null) eventUpdate_NazwaGrupy(this, null);
                }
            }
        }
        /// <summary>
        /// Raised after the field and flag have changed, with this as sender and null EventArgs, so
        /// handlers already see the new value.
        /// </summary>
        public event EventHandler eventUpdate_NazwaGrupy;

        /// <summary>
        /// Boolean column. The format string is used only for text conversion in Rozlaczna_String.
        /// </summary>
        public virtual string FormatRozlaczna {get{return "XXXXX";}}
  
        /// <summary>
        /// Defaults to false. ReadRozlaczna converts the bit column with DbBoolToBoolean, and
        /// Insert and Update convert back with BooleanToDbBit.
        /// </summary>
        public bool field_Rozlaczna;

        public bool isDirty_Rozlaczna;

        /// <summary>
        /// Plain equality check with no normalisation, so reassigning the same boolean leaves both
        /// the flag and the event alone.
        /// </summary>
        public virtual bool Rozlaczna {
            get {return field_Rozlaczna;}
            set {
                if(field_Rozlaczna != value) {
                    field_Rozlaczna = value;
                    isDirty_Rozlaczna = true;
                    if(eventUpdate_Rozlaczna != null) eventUpdate_Rozlaczna(this, null);
                }
            }
        }
        /// <summary>
        /// Fires only from the Rozlaczna setter. That includes changes made through
        /// Rozlaczna_String, ReadRozlaczna and the Register setter delegate, but not the raw field
        /// delegate.
        /// </summary>
        public event EventHandler eventUpdate_Rozlaczna;
        /// <summary>
        /// Text view of Rozlaczna. The getter formats through Language.Str and the setter parses
        /// through Language.ValBool. The parsed value is assigned through the property, so dirty
        /// tracking and the event still apply.
        /// </summary>
        public virtual string Rozlaczna_String {
            get {return Language.Str(Rozlaczna, "XXXXX");}
            set {Rozlaczna = Language.ValBool(value, "XXXXX", null, false);}
        }

        /// <summary>
        /// A1–A5 follow the NazwaGrupy pattern but use the literal format "X" inline, and each maps
        /// to a varchar(1) column.
        /// </summary>
        public virtual string FormatA1 {get{return "X";}}
  
        /// <summary>
        /// Starts as ZeroStr of an empty string with format X, the same form the setter would store
        /// for empty input.
        /// </summary>
        public string field_A1 = Language.ZeroStr("", "X");

        public bool isDirty_A1;

        /// <summary>
        /// Normalise, compare, store. An assignment whose ZeroStr result equals field_A1 is a
        /// no-op, so isDirty_A1 only turns true on a real change.
        /// </summary>
        public virtual string A1 {
            get {return field_A1;}
            set {
                if(field_A1 != Language.ZeroStr(value, "X")) {
                    field_A1 = Language.ZeroStr(value, "X");
                    isDirty_A1 = true;
                    if(eventUpdate_A1 != null) eventUpdate_A1(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A1;

        public virtual string FormatA2 {get{return "X";}}
  
        public string field_A2 = Language.ZeroStr("", "X");

        public bool isDirty_A2;

        /// <summary>
        /// Same rule as A1. A2 is written by Update only while isDirty_A2 is true.
        /// </summary>
        public virtual string A2 {
            get {return field_A2;}
            set {
                if(field_A2 != Language.ZeroStr(value, "X")) {
                    field_A2 = Language.ZeroStr(value, "X");
                    isDirty_A2 = true;
                    if(eventUpdate_A2 != null) eventUpdate_A2(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A2;

        public virtual string FormatA3 {get{return "X";}}
  
        public string field_A3 = Language.ZeroStr("", "X");

        public bool isDirty_A3;

        /// <summary>
        /// The A3 setter stores and flags the normalised value only when it differs from field_A3.
        /// </summary>
        public virtual string A3 {
            get {return field_A3;}
            set {
                if(field_A3 != Language.ZeroStr(value, "X")) {
                    field_A3 = Language.ZeroStr(value, "X");
                    isDirty_A3 = true;
                    if(eventUpdate_A3 != null) eventUpdate_A3(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A3;

        public virtual string FormatA4 {get{return "X";}}
  
        public string field_A4 = Language.ZeroStr("", "X");

        public bool isDirty_A4;

        /// <summary>
        /// The A4 setter calls ZeroStr once to compare and once again to store, both with format X.
        /// </summary>
        public virtual string A4 {
            get {return field_A4;}
            set {
                if(field_A4 != Language.ZeroStr(value, "X")) {
                    field_A4 = Language.ZeroStr(value, "X");
                    isDirty_A4 = true;
                    if(eventUpdate_A4 != null) eventUpdate_A4(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A4;

        public virtual string FormatA5 {get{return "X";}}
  
        public string field_A5 = Language.ZeroStr("", "X");

        public bool isDirty_A5;

        /// <summary>
        /// A5 is the last single-character field. Its flag, like the others, is cleared only by
        /// ResetDirty.
        /// </summary>
        public virtual string A5 {
            get {return field_A5;}
            set {
                if(field_A5 != Language.ZeroStr(value, "X")) {
                    field_A5 = Language.ZeroStr(value, "X");
                    isDirty_A5 = true;
                    if(eventUpdate_A5 != null) eventUpdate_A5(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A5;

        /// <summary>
        /// A5_1–A5_5 use the literal five-character format XXXXX inline and map to varchar(5)
        /// columns.
        /// </summary>
        public virtual string FormatA5_1 {get{return "XXXXX";}}
  
        public string field_A5_1 = Language.ZeroStr("", "XXXXX");

        public bool isDirty_A5_1;

        /// <summary>
        /// A5_1 normalises with XXXXX before comparing, so equal normalised input neither flags nor
        /// fires.
        /// </summary>
        public virtual string A5_1 {
            get {return field_A5_1;}
            set {
                if(field_A5_1 != Language.ZeroStr(value, "XXXXX")) {
                    field_A5_1 = Language.ZeroStr(value, "XXXXX");
                    isDirty_A5_1 = true;
                    if(eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A5_1;

        public virtual string FormatA5_2 {get{return "XXXXX";}}
  
        public string field_A5_2 = Language.ZeroStr("", "XXXXX");

        public bool isDirty_A5_2;

        /// <summary>
        /// A5_2 follows the A5_1 rule, and its event fires only after field_A5_2 and isDirty_A5_2
        /// are updated.
        /// </summary>
        public virtual string A5_2 {
            get {return field_A5_2;}
            set {
                if(field_A5_2 != Language.ZeroStr(value, "XXXXX")) {
                    field_A5_2 = Language.ZeroStr(value, "XXXXX");
                    isDirty_A5_2 = true;
                    if(eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A5_2;

        public virtual string FormatA5_3 {get{return "XXXXX";}}
  
        public string field_A5_3 = Language.ZeroStr("", "XXXXX");

        public bool isDirty_A5_3;

        /// <summary>
        /// Same normalise-then-compare setter for A5_3.
        /// </summary>
        public virtual string A5_3 {
            get {return field_A5_3;}
            set {
                if(field_A5_3 != Language.ZeroStr(value, "XXXXX")) {
                    field_A5_3 = Language.ZeroStr(value, "XXXXX");
                    isDirty_A5_3 = true;
                    if(eventUpdate_A5_3 != null) eventUpdate_A5_3(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A5_3;

        public virtual string FormatA5_4 {get{return "XXXXX";}}
  
        public string field_A5_4 = Language.ZeroStr("", "XXXXX");

        public bool isDirty_A5_4;

        /// <summary>
        /// Same normalise-then-compare setter for A5_4.
        /// </summary>
        public virtual string A5_4 {
            get {return field_A5_4;}
            set {
                if(field_A5_4 != Language.ZeroStr(value, "XXXXX")) {
                    field_A5_4 = Language.ZeroStr(value, "XXXXX");
                    isDirty_A5_4 = true;
                    if(eventUpdate_A5_4 != null) eventUpdate_A5_4(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A5_4;

        public virtual string FormatA5_5 {get{return "XXXXX";}}
  
        public string field_A5_5 = Language.ZeroStr("", "XXXXX");

        public bool isDirty_A5_5;

        public virtual string A5_5 {
            get {return field_A5_5;}
            set {
                if(field_A5_5 != Language.ZeroStr(value, "XXXXX")) {
                    field_A5_5 = Language.ZeroStr(value, "XXXXX");
                    isDirty_A5_5 = true;
                    if(eventUpdate_A5_5 != null) eventUpdate_A5_5(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A5_5;

        /// <summary>
        /// Three code wrappers for K1–K3, each holding its own value and dirty flag. IsDirty,
        /// ResetDirty, Insert and Update reach them through the K1–K3 getters.
        /// </summary>
        private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();

        private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();

        private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Returns the same instance on every call, so changes made on it are the ones Update later
        /// sees.
        /// </summary>
        public virtual DataK_Kod_ze_slownika K1 {get{return data_K1;}}

        public virtual DataK_Kod_ze_slownika K2 {get{return data_K2;}}

        public virtual DataK_Kod_ze_slownika K3 {get{return data_K3;}}

        /// <summary>
        /// L1–L5 repeat the Rozlaczna pattern: a bool field, a dirty flag, an event, and a _String
        /// view for text input.
        /// </summary>
        public virtual string FormatL1 {get{return "XXXXX";}}
  
        public bool field_L1;

        public bool isDirty_L1;

        /// <summary>
        /// Setting L1 to its current value fires nothing and leaves isDirty_L1 as it is, including
        /// a true left over from an earlier change.
        /// </summary>
        public virtual bool L1 {
            get {return field_L1;}
            set {
                if(field_L1 != value) {
                    field_L1 = value;
                    isDirty_L1 = true;
                    if(eventUpdate_L1 != null) eventUpdate_L1(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_L1;
        /// <summary>
        /// Parsed text goes through the L1 setter, so a string that parses to the current value is
        /// a no-op.
        /// </summary>
        public virtual string L1_String {
            get {return Language.Str(L1, "XXXXX");}
            set {L1 = Language.ValBool(value, "XXXXX", null, false);}
        }

        public virtual string FormatL2 {get{return "XXXXX";}}
  
        public bool field_L2;

        public bool isDirty_L2;

        /// <summary>
        /// L2 uses the same plain boolean comparison as L1.
        /// </summary>
        public virtual bool L2 {
            get {return field_L2;}
            set {
                if(field_L2 != value) {
                    field_L2 = value;
                    isDirty_L2 = true;
                    if(eventUpdate_L2 != null) eventUpdate_L2(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_L2;
        public virtual string L2_String {
            get {return Language.Str(L2, "XXXXX");}
            set {L2 = Language.ValBool(value, "XXXXX", null, false);}
        }

        public virtual string FormatL3 {get{return "XXXXX";}}
  
        public bool field_L3;

        public bool isDirty_L3;

        /// <summary>
        /// L3 uses the same plain boolean comparison as L1.
        /// </summary>
        public virtual bool L3 {
            get {return field_L3;}
            set {
                if(field_L3 != value) {
                    field_L3 = value;
                    isDirty_L3 = true;
                    if(eventUpdate_L3 != null) eventUpdate_L3(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_L3;
        public virtual string L3_String {
            get {return Language.Str(L3, "XXXXX");}
            set {L3 = Language.ValBool(value, "XXXXX", null, false);}
        }

        public virtual string FormatL4 {get{return "XXXXX";}}
  
        public bool field_L4;

        public bool isDirty_L4;

        /// <summary>
        /// L4 uses the same plain boolean comparison as L1.
        /// </summary>
        public virtual bool L4 {
            get {return field_L4;}
            set {
                if(field_L4 != value) {
                    field_L4 = value;
                    isDirty_L4 = true;
                    if(eventUpdate_L4 != null) eventUpdate_L4(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_L4;
        public virtual string L4_String {
            get {return Language.Str(L4, "XXXXX");}
            set {L4 = Language.ValBool(value, "XXXXX", null, false);}
        }

        public virtual string FormatL5 {get{return "XXXXX";}}
  
        public bool field_L5;

        public bool isDirty_L5;

        /// <summary>
        /// L5 is the last flag column. Like the others it maps to a bit not null column.
        /// </summary>
        public virtual bool L5 {
            get {return field_L5;}
            set {
                if(field_L5 != value) {
                    field_L5 = value;
                    isDirty_L5 = true;
                    if(eventUpdate_L5 != null) eventUpdate_L5(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_L5;
        public virtual string L5_String {
            get {return Language.Str(L5, "XXXXX");}
            set {L5 = Language.ValBool(value, "XXXXX", null, false);}
        }

        /// <summary>
        /// D1–D5 wrappers hold their value as a string in Data_STRING. Read, Prepare, Insert and
        /// Update all treat it as text for varchar(8) columns.
        /// </summary>
        private DataData_STRING data_D1 = new DataData_STRING();

        private DataData_STRING data_D2 = new DataData_STRING();

        private DataData_STRING data_D3 = new DataData_STRING();

        private DataData_STRING data_D4 = new DataData_STRING();

        private DataData_STRING data_D5 = new DataData_STRING();

        /// <summary>
        /// No setter: D1's content is changed on the wrapper, which keeps its own dirty flag for
        /// IsDirty and Update to read.
        /// </summary>
        public virtual DataData_STRING D1 {get{return data_D1;}}

        public virtual DataData_STRING D2 {get{return data_D2;}}

        public virtual DataData_STRING D3 {get{return data_D3;}}

        public virtual DataData_STRING D4 {get{return data_D4;}}

        public virtual DataData_STRING D5 {get{return data_D5;}}

        /// <summary>
        /// This format string is used only by N1_String for text conversion. Stored precision comes
        /// from Numbers.Round(value, 2) in the setter and from decimal(14,2) in the table.
        /// </summary>
        public virtual string FormatN1 {get{return "N############.##";}}
  
        /// <summary>
        /// Defaults to 0. These fields have no null state, unlike the string fields.
        /// </summary>
        public decimal field_N1;

        public bool isDirty_N1;

        /// <summary>
        /// Numbers.Round(value, 2) is applied before the comparison, so two inputs with the same
        /// rounded result count as no change. The rounded value is what gets stored, flagged and
        /// later written.
        /// </summary>
        public virtual decimal N1 {
            get {return field_N1;}
            set {
                if(field_N1 != Numbers.Round(value, 2)) {
                    field_N1 = Numbers.Round(value, 2);
                    isDirty_N1 = true;
                    if(eventUpdate_N1 != null) eventUpdate_N1(this, null);
                }
            }
        }
        /// <summary>
        /// Fires only when the rounded value differs from the stored one.
        /// </summary>
        public event EventHandler eventUpdate_N1;
        /// <summary>
        /// ValDec receives 0 as its last argument. The parsed decimal still passes through the N1
        /// setter and its rounding.
        /// </summary>
        public virtual string N1_String {
            get {return Language.Str(N1, "N############.##");}
            set {N1 = Language.ValDec(value, "N############.##", 0);}
        }

        public virtual string FormatN2 {get{return "N############.##";}}
  
        public decimal field_N2;

        public bool isDirty_N2;

        /// <summary>
        /// N2 rounds and compares exactly as N1 does.
        /// </summary>
        public virtual decimal N2 {
            get {return field_N2;}
            set {
                if(field_N2 != Numbers.Round(value, 2)) {
                    field_N2 = Numbers.Round(value, 2);
                    isDirty_N2 = true;
                    if(eventUpdate_N2 != null) eventUpdate_N2(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_N2;
        public virtual string N2_String {
            get {return Language.Str(N2, "N############.##");}
            set {N2 = Language.ValDec(value, "N############.##", 0);}
        }

        public virtual string FormatN3 {get{return "N############.##";}}
  
        public decimal field_N3;

        public bool isDirty_N3;

        /// <summary>
        /// N3 rounds and compares exactly as N1 does.
        /// </summary>
        public virtual decimal N3 {
            get {return field_N3;}
            set {
                if(field_N3 != Numbers.Round(value, 2)) {
                    field_N3 = Numbers.Round(value, 2);
                    isDirty_N3 = true;
                    if(eventUpdate_N3 != null) eventUpdate_N3(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_N3;
        public virtual string N3_String {
            get {return Language.Str(N3, "N############.##");}
            set {N3 = Language.ValDec(value, "N############.##", 0);}
        }

        public virtual string FormatN4 {get{return "N############.##";}}
  
        public decimal field_N4;

        public bool isDirty_N4;

        /// <summary>
        /// N4 rounds and compares exactly as N1 does.
        /// </summary>
        public virtual decimal N4 {
            get {return field_N4;}
            set {
                if(field_N4 != Numbers.Round(value, 2)) {
                    field_N4 = Numbers.Round(value, 2);
                    isDirty_N4 = true;
                    if(eventUpdate_N4 != null) eventUpdate_N4(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_N4;
        public virtual string N4_String {
            get {return Language.Str(N4, "N############.##");}
            set {N4 = Language.ValDec(value, "N############.##", 0);}
        }

        public virtual string FormatN5 {get{return "N############.##";}}
  
        public decimal field_N5;

        public bool isDirty_N5;

        public virtual decimal N5 {
            get {return field_N5;}
            set {
                if(field_N5 != Numbers.Round(value, 2)) {
                    field_N5 = Numbers.Round(value, 2);
                    isDirty_N5 = true;
                    if(eventUpdate_N5 != null) eventUpdate_N5(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_N5;
        public virtual string N5_String {
            get {return Language.Str(N5, "N############.##");}
            set {N5 = Language.ValDec(value, "N############.##", 0);}
        }

        /// <summary>
        /// A30_1 and A30_2 use an inline X format and map to varchar(30) columns. A50 uses
        /// format_A50 and maps to varchar(50).
        /// </summary>
        public virtual string FormatA30_1 {get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  
        public string field_A30_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_A30_1;

        /// <summary>
        /// Normalised with the inline format before comparison, so the stored value is always the
        /// ZeroStr form.
        /// </summary>
        public virtual string A30_1 {
            get {return field_A30_1;}
            set {
                if(field_A30_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_A30_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_A30_1 = true;
                    if(eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A30_1;

        public virtual string FormatA30_2 {get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  
        public string field_A30_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_A30_2;

        /// <summary>
        /// A30_2 follows the A30_1 rule with its own flag and event.
        /// </summary>
        public virtual string A30_2 {
            get {return field_A30_2;}
            set {
                if(field_A30_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_A30_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_A30_2 = true;
                    if(eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A30_2;

        public virtual string FormatA50 {get{return format_A50;}}
  
        public string field_A50 = Language.ZeroStr("", format_A50);

        public bool isDirty_A50;

        /// <summary>
        /// A50 reads its format from the constant rather than a literal, but its setter logic is
        /// the same.
        /// </summary>
        public virtual string A50 {
            get {return field_A50;}
            set {
                if(field_A50 != Language.ZeroStr(value, format_A50)) {
                    field_A50 = Language.ZeroStr(value, format_A50);
                    isDirty_A50 = true;
                    if(eventUpdate_A50 != null) eventUpdate_A50(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_A50;

        /// <summary>
        /// Forgets the stored row. With identityKodGrupy null, the next Write inserts, Update
        /// returns at once, and no row view receives mirrored values. Field values and dirty flags
        /// are kept.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identityKodGrupy = null;
        }

        /// <summary>
        /// Binds this object to a loaded row: it keeps the row view for Update to mirror changes
        /// into and records that row's KodGrupy as the key. Field values are not loaded here; the
        /// Read methods do that.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityKodGrupy = Storage.DbStringToString(dataRowView["KodGrupy"]);
        }

        // Update identity fields after insert operation.
        private void UpdateIdentity() {
            // Reads the wrapper's raw field rather than its property. Insert calls this after its
            // statement, and Update calls it only when the key column was dirty, so the next WHERE
            // clause uses the new key.
            identityKodGrupy = KodGrupy.field_K_Kod_ze_slownika;
        }

        public virtual void ReadKodGrupy(System.Data.DataRowView dataRowView) {
            // Assigns through the wrapper's property, so a differing key marks the key dirty. A
            // later Update would then include KodGrupy in its SET list unless ResetDirty runs
            // first.
            KodGrupy.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KodGrupy"]);
        }

        public virtual void ReadNazwaGrupy(System.Data.DataRowView dataRowView) {
            // Read methods assign through the property setters. Each loaded value that differs
            // from the current one therefore sets its dirty flag and raises its event. Call
            // ResetDirty after loading if the row should count as unchanged, or Update will write
            // those columns back.
            NazwaGrupy = Storage.DbStringToString(dataRowView["NazwaGrupy"]);
        }

        public virtual void ReadRozlaczna(System.Data.DataRowView dataRowView) {
            // Converts the bit column with DbBoolToBoolean before it reaches the Rozlaczna setter.
            Rozlaczna = Storage.DbBoolToBoolean(dataRowView["Rozlaczna"]);
        }

        public virtual void ReadA1(System.Data.DataRowView dataRowView) {
            // The string columns are all read with DbStringToString into normalising setters, so
            // the field holds the ZeroStr form, which may differ from the raw column text.
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }

        public virtual void ReadA2(System.Data.DataRowView dataRowView) {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }

        public virtual void ReadA3(System.Data.DataRowView dataRowView) {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }

        public virtual void ReadA4(System.Data.DataRowView dataRowView) {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }

        public virtual void ReadA5(System.Data.DataRowView dataRowView) {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }

        public virtual void ReadA5_1(System.Data.DataRowView dataRowView) {
            A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
        }

        public virtual void ReadA5_2(System.Data.DataRowView dataRowView) {
            A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
        }

        public virtual void ReadA5_3(System.Data.DataRowView dataRowView) {
            A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
        }

        public virtual void ReadA5_4(System.Data.DataRowView dataRowView) {
            A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
        }

        public virtual void ReadA5_5(System.Data.DataRowView dataRowView) {
            A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
        }

        public virtual void ReadK1(System.Data.DataRowView dataRowView) {
            // K1–K3 are read into the wrapper's property, mirroring ReadKodGrupy, so the wrapper's
            // own dirty tracking applies.
            K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
        }

        public virtual void ReadK2(System.Data.DataRowView dataRowView) {
            K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
        }

        public virtual void ReadK3(System.Data.DataRowView dataRowView) {
            K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
        }

        public virtual void ReadL1(System.Data.DataRowView dataRowView) {
            // L1–L5 use the same boolean conversion as Rozlaczna.
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        public virtual void ReadL2(System.Data.DataRowView dataRowView) {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        public virtual void ReadL3(System.Data.DataRowView dataRowView) {
            L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

        public virtual void ReadL4(System.Data.DataRowView dataRowView) {
            L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

        public virtual void ReadL5(System.Data.DataRowView dataRowView) {
            L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

        public virtual void ReadD1(System.Data.DataRowView dataRowView) {
            // D1–D5 columns are read as strings into the wrapper's Data_STRING property.
            D1.Data_STRING = Storage.DbStringToString(dataRowView["D1"]);
        }

        public virtual void ReadD2(System.Data.DataRowView dataRowView) {
            D2.Data_STRING = Storage.DbStringToString(dataRowView["D2"]);
        }

        public virtual void ReadD3(System.Data.DataRowView dataRowView) {
            D3.Data_STRING = Storage.DbStringToString(dataRowView["D3"]);
        }

        public virtual void ReadD4(System.Data.DataRowView dataRowView) {
            D4.Data_STRING = Storage.DbStringToString(dataRowView["D4"]);
        }

        public virtual void ReadD5(System.Data.DataRowView dataRowView) {
            D5.Data_STRING = Storage.DbStringToString(dataRowView["D5"]);
        }

        public virtual void ReadN1(System.Data.DataRowView dataRowView) {
            // N1–N5 go through DbNumberToDecimal and then the N setters, where Numbers.Round with
            // 2 is applied before comparing.
            N1 = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }

        public virtual void ReadN2(System.Data.DataRowView dataRowView) {
            N2 = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }

        public virtual void ReadN3(System.Data.DataRowView dataRowView) {
            N3 = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }

        public virtual void ReadN4(System.Data.DataRowView dataRowView) {
            N4 = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }

        public virtual void ReadN5(System.Data.DataRowView dataRowView) {
            N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }

        public virtual void ReadA30_1(System.Data.DataRowView dataRowView) {
            A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
        }

        public virtual void ReadA30_2(System.Data.DataRowView dataRowView) {
            A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
        }

        public virtual void ReadA50(System.Data.DataRowView dataRowView) {
            A50 = Storage.DbStringToString(dataRowView["A50"]);
        }

        // Data preparation for data engine.

        public virtual object PrepareKodGrupy(String val) {   
            // String overload. It uses the same StringToDbString conversion that Insert and Update
            // apply to this column.
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Untyped overload. Null passes through as null; anything else is cast to String, so a
        /// non-string value throws InvalidCastException before any conversion.
        /// </summary>
        public virtual object PrepareKodGrupy(object val) {
            if(val == null) return null;
            return PrepareKodGrupy((String)val);
        }

        public virtual object PrepareNazwaGrupy(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwaGrupy(object val) {
            if(val == null) return null;
            return PrepareNazwaGrupy((String)val);
        }

        /// <summary>
        /// Boolean overload. It converts with BooleanToDbBit, as Insert and Update do.
        /// </summary>
        public virtual object PrepareRozlaczna(Boolean val) {   
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Null stays null. Otherwise the object is unboxed to Boolean, which throws
        /// InvalidCastException for any other type.
        /// </summary>
        public virtual object PrepareRozlaczna(object val) {
            if(val == null) return null;
            return PrepareRozlaczna((Boolean)val);
        }

        /// <summary>
        /// A1–A5 and the A5_x fields share this string conversion and the null-passing object
        /// overload.
        /// </summary>
        public virtual object PrepareA1(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA1(object val) {
            if(val == null) return null;
            return PrepareA1((String)val);
        }

        public virtual object PrepareA2(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA2(object val) {
            if(val == null) return null;
            return PrepareA2((String)val);
        }

        public virtual object PrepareA3(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA3(object val) {
            if(val == null) return null;
            return PrepareA3((String)val);
        }

        public virtual object PrepareA4(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA4(object val) {
            if(val == null) return null;
            return PrepareA4((String)val);
        }

        public virtual object PrepareA5(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5(object val) {
            if(val == null) return null;
            return PrepareA5((String)val);
        }

        public virtual object PrepareA5_1(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_1(object val) {
            if(val == null) return null;
            return PrepareA5_1((String)val);
        }

        public virtual object PrepareA5_2(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_2(object val) {
            if(val == null) return null;
            return PrepareA5_2((String)val);
        }

        public virtual object PrepareA5_3(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_3(object val) {
            if(val == null) return null;
            return PrepareA5_3((String)val);
        }

        public virtual object PrepareA5_4(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_4(object val) {
            if(val == null) return null;
            return PrepareA5_4((String)val);
        }

        public virtual object PrepareA5_5(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_5(object val) {
            if(val == null) return null;
            return PrepareA5_5((String)val);
        }

        /// <summary>
        /// The K codes are prepared as plain strings, the same way Insert reads them from the
        /// wrappers.
        /// </summary>
        public virtual object PrepareK1(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareK1(object val) {
            if(val == null) return null;
            return PrepareK1((String)val);
        }

        public virtual object PrepareK2(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareK2(object val) {
            if(val == null) return null;
            return PrepareK2((String)val);
        }

        public virtual object PrepareK3(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareK3(object val) {
            if(val == null) return null;
            return PrepareK3((String)val);
        }

        /// <summary>
        /// L1–L5 follow the Rozlaczna pair: BooleanToDbBit for a bool, and null or an unboxing cast
        /// for an object.
        /// </summary>
        public virtual object PrepareL1(Boolean val) {   
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL1(object val) {
            if(val == null) return null;
            return PrepareL1((Boolean)val);
        }

        public virtual object PrepareL2(Boolean val) {   
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL2(object val) {
            if(val == null) return null;
            return PrepareL2((Boolean)val);
        }

        public virtual object PrepareL3(Boolean val) {   
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL3(object val) {
            if(val == null) return null;
            return PrepareL3((Boolean)val);
        }

        public virtual object PrepareL4(Boolean val) {   
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL4(object val) {
            if(val == null) return null;
            return PrepareL4((Boolean)val);
        }

        public virtual object PrepareL5(Boolean val) {   
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL5(object val) {
            if(val == null) return null;
            return PrepareL5((Boolean)val);
        }

        /// <summary>
        /// D values are prepared as strings, matching the varchar(8) columns.
        /// </summary>
        public virtual object PrepareD1(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD1(object val) {
            if(val == null) return null;
            return PrepareD1((String)val);
        }

        public virtual object PrepareD2(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD2(object val) {
            if(val == null) return null;
            return PrepareD2((String)val);
        }

        public virtual object PrepareD3(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD3(object val) {
            if(val == null) return null;
            return PrepareD3((String)val);
        }

        public virtual object PrepareD4(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD4(object val) {
            if(val == null) return null;
            return PrepareD4((String)val);
        }

        public virtual object PrepareD5(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD5(object val) {
            if(val == null) return null;
            return PrepareD5((String)val);
        }

        /// <summary>
        /// Decimal overload. It returns the value unchanged, boxed; Insert and Update also hand N1
        /// to the engine as a plain decimal.
        /// </summary>
        public virtual object PrepareN1(decimal val) {   
            return val;
        }

        /// <summary>
        /// Unlike the string and boolean overloads, a non-null value goes through
        /// Storage.NumberToDecimal instead of a direct cast.
        /// </summary>
        public virtual object PrepareN1(object val) {
            if(val == null) return null;
            return PrepareN1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN2(decimal val) {   
            return val;
        }

        public virtual object PrepareN2(object val) {
            if(val == null) return null;
            return PrepareN2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN3(decimal val) {   
            return val;
        }

        public virtual object PrepareN3(object val) {
            if(val == null) return null;
            return PrepareN3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN4(decimal val) {   
            return val;
        }

        public virtual object PrepareN4(object val) {
            if(val == null) return null;
            return PrepareN4(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN5(decimal val) {   
            return val;
        }

        public virtual object PrepareN5(object val) {
            if(val == null) return null;
            return PrepareN5(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// A30_1, A30_2 and A50 reuse the string pair of overloads.
        /// </summary>
        public virtual object PrepareA30_1(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_1(object val) {
            if(val == null) return null;
            return PrepareA30_1((String)val);
        }

        public virtual object PrepareA30_2(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_2(object val) {
            if(val == null) return null;
            return PrepareA30_2((String)val);
        }

        public virtual object PrepareA50(String val) {   
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA50(object val) {
            if(val == null) return null;
            return PrepareA50((String)val);
        }

        // Reflection.

        public virtual void RegisterKodGrupy(FieldStack reflect) {
            // Registers the key under its column name and the label SLOW-GrupySwiadczen with four
            // delegates. These are a getter, a setter through the wrapper's property, a raw setter
            // on field_K_Kod_ze_slownika that skips normalisation and dirty tracking, and a dirty
            // query. Both setters cast to String.
            reflect.Register(
                "KodGrupy", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return KodGrupy.K_Kod_ze_slownika;},
                delegate(object val) {KodGrupy.K_Kod_ze_slownika = (String)val;},
                delegate(object val) {KodGrupy.field_K_Kod_ze_slownika = (String)val;},
                delegate() {return KodGrupy.isDirty_K_Kod_ze_slownika;}
            );
        }

        public virtual void RegisterNazwaGrupy(FieldStack reflect) {
            // Same four-delegate shape for a plain field. The raw setter writes field_NazwaGrupy
            // directly, so the value is neither normalised nor flagged, and Update will not send
            // it unless the flag is set some other way.
            reflect.Register(
                "NazwaGrupy", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return NazwaGrupy;},
                delegate(object val) {NazwaGrupy = (String)val;},
                delegate(object val) {field_NazwaGrupy = (String)val;},
                delegate() {return isDirty_NazwaGrupy;}
            );
        }

        public virtual void RegisterRozlaczna(FieldStack reflect) {
            // Boolean columns register with typeof(Boolean). Their setters unbox, so the object
            // passed in must be a boxed bool.
            reflect.Register(
                "Rozlaczna", "SLOW-GrupySwiadczen", typeof(Boolean),
                delegate() {return Rozlaczna;},
                delegate(object val) {Rozlaczna = (Boolean)val;},
                delegate(object val) {field_Rozlaczna = (Boolean)val;},
                delegate() {return isDirty_Rozlaczna;}
            );
        }

        public virtual void RegisterA1(FieldStack reflect) {
            // Single-character string fields register the same way as NazwaGrupy.
            reflect.Register(
                "A1", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A1;},
                delegate(object val) {A1 = (String)val;},
                delegate(object val) {field_A1 = (String)val;},
                delegate() {return isDirty_A1;}
            );
        }

        public virtual void RegisterA2(FieldStack reflect) {
            reflect.Register(
                "A2", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A2;},
                delegate(object val) {A2 = (String)val;},
                delegate(object val) {field_A2 = (String)val;},
                delegate() {return isDirty_A2;}
            );
        }

        public virtual void RegisterA3(FieldStack reflect) {
            reflect.Register(
                "A3", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A3;},
                delegate(object val) {A3 = (String)val;},
                delegate(object val) {field_A3 = (String)val;},
                delegate() {return isDirty_A3;}
            );
        }

        public virtual void RegisterA4(FieldStack reflect) {
            reflect.Register(
                "A4", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A4;},
                delegate(object val) {A4 = (String)val;},
                delegate(object val) {field_A4 = (String)val;},
                delegate() {return isDirty_A4;}
            );
        }

        public virtual void RegisterA5(FieldStack reflect) {
            reflect.Register(
                "A5", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A5;},
                delegate(object val) {A5 = (String)val;},
                delegate(object val) {field_A5 = (String)val;},
                delegate() {return isDirty_A5;}
            );
        }

        public virtual void RegisterA5_1(FieldStack reflect) {
            // The A5_x fields register the same way as NazwaGrupy, each with its own raw field and
            // flag.
            reflect.Register(
                "A5_1", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A5_1;},
                delegate(object val) {A5_1 = (String)val;},
                delegate(object val) {field_A5_1 = (String)val;},
                delegate() {return isDirty_A5_1;}
            );
        }

        public virtual void RegisterA5_2(FieldStack reflect) {
            reflect.Register(
                "A5_2", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A5_2;},
                delegate(object val) {A5_2 = (String)val;},
                delegate(object val) {field_A5_2 = (String)val;},
                delegate() {return isDirty_A5_2;}
            );
        }

        public virtual void RegisterA5_3(FieldStack reflect) {
            reflect.Register(
                "A5_3", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A5_3;},
                delegate(object val) {A5_3 = (String)val;},
                delegate(object val) {field_A5_3 = (String)val;},
                delegate() {return isDirty_A5_3;}
            );
        }

        public virtual void RegisterA5_4(FieldStack reflect) {
            reflect.Register(
                "A5_4", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A5_4;},
                delegate(object val) {A5_4 = (String)val;},
                delegate(object val) {field_A5_4 = (String)val;},
                delegate() {return isDirty_A5_4;}
            );
        }

        public virtual void RegisterA5_5(FieldStack reflect) {
            reflect.Register(
                "A5_5", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A5_5;},
                delegate(object val) {A5_5 = (String)val;},
                delegate(object val) {field_A5_5 = (String)val;},
                delegate() {return isDirty_A5_5;}
            );
        }

        public virtual void RegisterK1(FieldStack reflect) {
            // K1–K3 delegates reach into the wrapper, just as RegisterKodGrupy does for the key.
            reflect.Register(
                "K1", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return K1.K_Kod_ze_slownika;},
                delegate(object val) {K1.K_Kod_ze_slownika = (String)val;},
                delegate(object val) {K1.field_K_Kod_ze_slownika = (String)val;},
                delegate() {return K1.isDirty_K_Kod_ze_slownika;}
            );
        }

        public virtual void RegisterK2(FieldStack reflect) {
            reflect.Register(
                "K2", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return K2.K_Kod_ze_slownika;},
                delegate(object val) {K2.K_Kod_ze_slownika = (String)val;},
                delegate(object val) {K2.field_K_Kod_ze_slownika = (String)val;},
                delegate() {return K2.isDirty_K_Kod_ze_slownika;}
            );
        }

        public virtual void RegisterK3(FieldStack reflect) {
            reflect.Register(
                "K3", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return K3.K_Kod_ze_slownika;},
                delegate(object val) {K3.K_Kod_ze_slownika = (String)val;},
                delegate(object val) {K3.field_K_Kod_ze_slownika = (String)val;},
                delegate() {return K3.isDirty_K_Kod_ze_slownika;}
            );
        }

        public virtual void RegisterL1(FieldStack reflect) {
            // L1–L5 register with typeof(Boolean), like Rozlaczna.
            reflect.Register(
                "L1", "SLOW-GrupySwiadczen", typeof(Boolean),
                delegate() {return L1;},
                delegate(object val) {L1 = (Boolean)val;},
                delegate(object val) {field_L1 = (Boolean)val;},
                delegate() {return isDirty_L1;}
            );
        }

        public virtual void RegisterL2(FieldStack reflect) {
            reflect.Register(
                "L2", "SLOW-GrupySwiadczen", typeof(Boolean),
                delegate() {return L2;},
                delegate(object val) {L2 = (Boolean)val;},
                delegate(object val) {field_L2 = (Boolean)val;},
                delegate() {return isDirty_L2;}
            );
        }

        public virtual void RegisterL3(FieldStack reflect) {
            reflect.Register(
                "L3", "SLOW-GrupySwiadczen", typeof(Boolean),
                delegate() {return L3;},
                delegate(object val) {L3 = (Boolean)val;},
                delegate(object val) {field_L3 = (Boolean)val;},
                delegate() {return isDirty_L3;}
            );
        }

        public virtual void RegisterL4(FieldStack reflect) {
            reflect.Register(
                "L4", "SLOW-GrupySwiadczen", typeof(Boolean),
                delegate() {return L4;},
                delegate(object val) {L4 = (Boolean)val;},
                delegate(object val) {field_L4 = (Boolean)val;},
                delegate() {return isDirty_L4;}
            );
        }

        public virtual void RegisterL5(FieldStack reflect) {
            reflect.Register(
                "L5", "SLOW-GrupySwiadczen", typeof(Boolean),
                delegate() {return L5;},
                delegate(object val) {L5 = (Boolean)val;},
                delegate(object val) {field_L5 = (Boolean)val;},
                delegate() {return isDirty_L5;}
            );
        }

        public virtual void RegisterD1(FieldStack reflect) {
            // D1–D5 delegates read and write the wrapper's Data_STRING, and its raw
            // field_Data_STRING for the bypassing setter.
            reflect.Register(
                "D1", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return D1.Data_STRING;},
                delegate(object val) {D1.Data_STRING = (String)val;},
                delegate(object val) {D1.field_Data_STRING = (String)val;},
                delegate() {return D1.isDirty_Data_STRING;}
            );
        }

        public virtual void RegisterD2(FieldStack reflect) {
            reflect.Register(
                "D2", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return D2.Data_STRING;},
                delegate(object val) {D2.Data_STRING = (String)val;},
                delegate(object val) {D2.field_Data_STRING = (String)val;},
                delegate() {return D2.isDirty_Data_STRING;}
            );
        }

        public virtual void RegisterD3(FieldStack reflect) {
            reflect.Register(
                "D3", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return D3.Data_STRING;},
                delegate(object val) {D3.Data_STRING = (String)val;},
                delegate(object val) {D3.field_Data_STRING = (String)val;},
                delegate() {return D3.isDirty_Data_STRING;}
            );
        }

        public virtual void RegisterD4(FieldStack reflect) {
            reflect.Register(
                "D4", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return D4.Data_STRING;},
                delegate(object val) {D4.Data_STRING = (String)val;},
                delegate(object val) {D4.field_Data_STRING = (String)val;},
                delegate() {return D4.isDirty_Data_STRING;}
            );
        }

        public virtual void RegisterD5(FieldStack reflect) {
            reflect.Register(
                "D5", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return D5.Data_STRING;},
                delegate(object val) {D5.Data_STRING = (String)val;},
                delegate(object val) {D5.field_Data_STRING = (String)val;},
                delegate() {return D5.isDirty_Data_STRING;}
            );
        }

        public virtual void RegisterN1(FieldStack reflect) {
            // The decimal raw setter stores the value as given, without the Numbers.Round step
            // that the N1 property applies.
            reflect.Register(
                "N1", "SLOW-GrupySwiadczen", typeof(decimal),
                delegate() {return N1;},
                delegate(object val) {N1 = (decimal)val;},
                delegate(object val) {field_N1 = (decimal)val;},
                delegate() {return isDirty_N1;}
            );
        }

        public virtual void RegisterN2(FieldStack reflect) {
            reflect.Register(
                "N2", "SLOW-GrupySwiadczen", typeof(decimal),
                delegate() {return N2;},
                delegate(object val) {N2 = (decimal)val;},
                delegate(object val) {field_N2 = (decimal)val;},
                delegate() {return isDirty_N2;}
            );
        }

        public virtual void RegisterN3(FieldStack reflect) {
            reflect.Register(
                "N3", "SLOW-GrupySwiadczen", typeof(decimal),
                delegate() {return N3;},
                delegate(object val) {N3 = (decimal)val;},
                delegate(object val) {field_N3 = (decimal)val;},
                delegate() {return isDirty_N3;}
            );
        }

        public virtual void RegisterN4(FieldStack reflect) {
            reflect.Register(
                "N4", "SLOW-GrupySwiadczen", typeof(decimal),
                delegate() {return N4;},
                delegate(object val) {N4 = (decimal)val;},
                delegate(object val) {field_N4 = (decimal)val;},
                delegate() {return isDirty_N4;}
            );
        }

        public virtual void RegisterN5(FieldStack reflect) {
            reflect.Register(
                "N5", "SLOW-GrupySwiadczen", typeof(decimal),
                delegate() {return N5;},
                delegate(object val) {N5 = (decimal)val;},
                delegate(object val) {field_N5 = (decimal)val;},
                delegate() {return isDirty_N5;}
            );
        }

        public virtual void RegisterA30_1(FieldStack reflect) {
            reflect.Register(
                "A30_1", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A30_1;},
                delegate(object val) {A30_1 = (String)val;},
                delegate(object val) {field_A30_1 = (String)val;},
                delegate() {return isDirty_A30_1;}
            );
        }

        public virtual void RegisterA30_2(FieldStack reflect) {
            reflect.Register(
                "A30_2", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A30_2;},
                delegate(object val) {A30_2 = (String)val;},
                delegate(object val) {field_A30_2 = (String)val;},
                delegate() {return isDirty_A30_2;}
            );
        }

        public virtual void RegisterA50(FieldStack reflect) {
            // A50 is the last registration. Together they cover the same 34 columns as
            // GetStructure.
            reflect.Register(
                "A50", "SLOW-GrupySwiadczen", typeof(String),
                delegate() {return A50;},
                delegate(object val) {A50 = (String)val;},
                delegate(object val) {field_A50 = (String)val;},
                delegate() {return isDirty_A50;}
            );
        }

        // Engine.

        private static string databaseName = "SOCJALNY";

        /// <summary>
        /// The default table name. It is used when no override is on the stack, and GetName always
        /// returns it.
        /// </summary>
        private static string origSourceName = "slgruss";
        /// <summary>
        /// Static, so a single stack is shared by every instance. An override pushed for one object
        /// redirects the statements built by all of them until it is popped.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// The most recently pushed override is used while any remain. Every statement here,
        /// CreateTable included, targets that name.
        /// </summary>
        private string SourceName {
            get {
                // The top of the stack wins. For example, SetSource("a") then SetSource("b") gives
                // "b"; one ResetSource gives "a"; a second gives slgruss.
                if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// Every SQL text built here splices in this escaped form of SourceName. Only CreateTable's
        /// existence check also uses the unescaped name, inside a quoted literal.
        /// </summary>
        private string SQLSafeSourceName {
            get {return DataEngine.MakeSafeName(SourceName);}
        }

        /// <summary>
        /// Returns slgruss even while an override is active, unlike the name used in statements.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }

        /// <summary>
        /// A fixed database name, also passed to every DataEngine this class creates.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }

        /// <summary>
        /// Builds a new list on each call, describing the 34 columns with their SQL types. The same
        /// names, types and order appear in CreateTable and Insert, so a column change has to be
        /// made in all three.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> table = new List<SqlColumn>();
            table.Add(new SqlColumn("KodGrupy", "varchar(7) not null", "KodGrupy"));
            table.Add(new SqlColumn("NazwaGrupy", "varchar(60) not null", "NazwaGrupy"));
            table.Add(new SqlColumn("Rozlaczna", "bit not null", "Rozlaczna"));
            table.Add(new SqlColumn("A1", "varchar(1) not null", "A1"));
            table.Add(new SqlColumn("A2", "varchar(1) not null", "A2"));
            table.Add(new SqlColumn("A3", "varchar(1) not null", "A3"));
            table.Add(new SqlColumn("A4", "varchar(1) not null", "A4"));
            table.Add(new SqlColumn("A5", "varchar(1) not null", "A5"));
            table.Add(new SqlColumn("A5_1", "varchar(5) not null", "A5_1"));
            table.Add(new SqlColumn("A5_2", "varchar(5) not null", "A5_2"));
            table.Add(new SqlColumn("A5_3", "varchar(5) not null", "A5_3"));
            table.Add(new SqlColumn("A5_4", "varchar(5) not null", "A5_4"));
            table.Add(new SqlColumn("A5_5", "varchar(5) not null", "A5_5"));
            table.Add(new SqlColumn("K1", "varchar(7) not null", "K1"));
            table.Add(new SqlColumn("K2", "varchar(7) not null", "K2"));
            table.Add(new SqlColumn("K3", "varchar(7) not null", "K3"));
            table.Add(new SqlColumn("L1", "bit not null", "L1"));
            table.Add(new SqlColumn("L2", "bit not null", "L2"));
            table.Add(new SqlColumn("L3", "bit not null", "L3"));
            table.Add(new SqlColumn("L4", "bit not null", "L4"));
            table.Add(new SqlColumn("L5", "bit not null", "L5"));
            table.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
            table.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
            table.Add(new SqlColumn("D3", "varchar(8) not null", "D3"));
            table.Add(new SqlColumn("D4", "varchar(8) not null", "D4"));
            table.Add(new SqlColumn("D5", "varchar(8) not null", "D5"));
            // decimal(14,2) holds two fractional digits, in line with the Numbers.Round(value, 2)
            // call in the N setters.
            table.Add(new SqlColumn("N1", "decimal(14,2) not null", "N1"));
            table.Add(new SqlColumn("N2", "decimal(14,2) not null", "N2"));
            table.Add(new SqlColumn("N3", "decimal(14,2) not null", "N3"));
            table.Add(new SqlColumn("N4", "decimal(14,2) not null", "N4"));
            table.Add(new SqlColumn("N5", "decimal(14,2) not null", "N5"));
            table.Add(new SqlColumn("A30_1", "varchar(30) not null", "A30_1"));
            table.Add(new SqlColumn("A30_2", "varchar(30) not null", "A30_2"));
            table.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
            return table;
        }

        public virtual bool IsDirty() {
            // Starts false and ORs in all 34 flags, including those inside the key, K and D
            // wrappers. Once the result is true, || stops reading the remaining flags.
            bool isDirty = false;

            isDirty = isDirty || KodGrupy.isDirty_K_Kod_ze_slownika;

            isDirty = isDirty || this.isDirty_NazwaGrupy;

            isDirty = isDirty || this.isDirty_Rozlaczna;

            isDirty = isDirty || this.isDirty_A1;

            isDirty = isDirty || this.isDirty_A2;

            isDirty = isDirty || this.isDirty_A3;

            isDirty = isDirty || this.isDirty_A4;

            isDirty = isDirty || this.isDirty_A5;

            isDirty = isDirty || this.isDirty_A5_1;

            isDirty = isDirty || this.isDirty_A5_2;

            isDirty = isDirty || this.isDirty_A5_3;

            isDirty = isDirty || this.isDirty_A5_4;

            isDirty = isDirty || this.isDirty_A5_5;

            isDirty = isDirty || K1.isDirty_K_Kod_ze_slownika;

            isDirty = isDirty || K2.isDirty_K_Kod_ze_slownika;

            isDirty = isDirty || K3.isDirty_K_Kod_ze_slownika;

            isDirty = isDirty || this.isDirty_L1;

            isDirty = isDirty || this.isDirty_L2;

            isDirty = isDirty || this.isDirty_L3;

            isDirty = isDirty || this.isDirty_L4;

            isDirty = isDirty || this.isDirty_L5;

            isDirty = isDirty || D1.isDirty_Data_STRING;

            isDirty = isDirty || D2.isDirty_Data_STRING;

            isDirty = isDirty || D3.isDirty_Data_STRING;

            isDirty = isDirty || D4.isDirty_Data_STRING;

            isDirty = isDirty || D5.isDirty_Data_STRING;

            isDirty = isDirty || this.isDirty_N1;

            isDirty = isDirty || this.isDirty_N2;

            isDirty = isDirty || this.isDirty_N3;

            isDirty = isDirty || this.isDirty_N4;

            isDirty = isDirty || this.isDirty_N5;

            isDirty = isDirty || this.isDirty_A30_1;

            isDirty = isDirty || this.isDirty_A30_2;

            isDirty = isDirty || this.isDirty_A50;
            return isDirty;
        }

        public virtual void ResetDirty() {
            // Clears every flag IsDirty reads, in the same order. Insert and Update do not call
            // this, so callers reset after a successful write if later Updates should send only
            // new changes.
            KodGrupy.isDirty_K_Kod_ze_slownika = false;

            this.isDirty_NazwaGrupy = false;

            this.isDirty_Rozlaczna = false;

            this.isDirty_A1 = false;

            this.isDirty_A2 = false;

            this.isDirty_A3 = false;

            this.isDirty_A4 = false;

            this.isDirty_A5 = false;

            this.isDirty_A5_1 = false;

            this.isDirty_A5_2 = false;

            this.isDirty_A5_3 = false;

            this.isDirty_A5_4 = false;

            this.isDirty_A5_5 = false;

            K1.isDirty_K_Kod_ze_slownika = false;

            K2.isDirty_K_Kod_ze_slownika = false;

            K3.isDirty_K_Kod_ze_slownika = false;

            this.isDirty_L1 = false;

            this.isDirty_L2 = false;

            this.isDirty_L3 = false;

            this.isDirty_L4 = false;

            this.isDirty_L5 = false;

            D1.isDirty_Data_STRING = false;

            D2.isDirty_Data_STRING = false;

            D3.isDirty_Data_STRING = false;

            D4.isDirty_Data_STRING = false;

            D5.isDirty_Data_STRING = false;

            this.isDirty_N1 = false;

            this.isDirty_N2 = false;

            this.isDirty_N3 = false;

            this.isDirty_N4 = false;

            this.isDirty_N5 = false;

            this.isDirty_A30_1 = false;

            this.isDirty_A30_2 = false;

            this.isDirty_A50 = false;
        }

        public static void SetSource(string source) {
            // Pushes an override. Every SourceName lookup in any instance uses it until the
            // matching ResetSource.
            tempSourceName.Add(source);
        }

        public static void ResetSource() {
            // Pops the latest override, so calls must pair with SetSource. On an empty stack Count
            // - 1 is -1, and RemoveAt throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields) {
            // Stored for GetSource only. It does not affect Insert, Update, Delete or CreateTable.
            this.fields = fields;
        }
        public virtual void SetOrder(string order) {
            // The sort text handed to the engine by GetSource. GetKey supplies KodGrupy or
            // KodGrupy DESC for it.
            this.order = order;
        }
        public virtual void SetWhereFilter(string whereFilter) {
            // The filter text handed to the engine by GetSource. It is not used by Update or
            // Delete, which filter by the stored key.
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource() {
            // Creates a new engine on each call from the current settings and the escaped source
            // name. Later SetFields, SetOrder or SetWhereFilter calls do not change an engine
            // already returned.
            DataEngine db = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return db;
        }

        public virtual int KeyCount() {
            // A single sort key, KodGrupy, which GetKey returns.
            return 1;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder) {
            // Any keyNumber returns the KodGrupy key, because both branches are identical.
            // normalOrder false appends DESC; for example, GetKey(1, false) gives "KodGrupy DESC".
            if (keyNumber == 1) {
                if (normalOrder) return "KodGrupy";
                return "KodGrupy DESC";
            } else {
                if (normalOrder) return "KodGrupy";
                return "KodGrupy DESC";
            }
        }
        public virtual void CreateTable() {
            // Looks the table up in INFORMATION_SCHEMA.TABLES by the raw SourceName, with single
            // quotes doubled for the string literal, so a name O'x becomes 'O''x'. The table is
            // created under the escaped name only when it is absent, so repeated calls leave an
            // existing table as it is, whatever its columns.
            DataEngine db = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (KodGrupy varchar(7) not null, NazwaGrupy varchar(60) not null, Rozlaczna bit not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
            // The guarded statement is sent in one Execute call, so the check and the creation
            // travel together.
            db.Execute();
        }

        public virtual bool HasIdentity() {
            // True when no stored key is held, that is for a new object or after ResetIdentity.
            // Write reads true as "insert".
            return identityKodGrupy == null;
        }
        public virtual void Write() {
            // Example: a fresh object writes with Insert, which records its key, so a second Write
            // on the same object goes to Update.
            if (HasIdentity()) Insert();
            else Update();
        }
        public virtual void Insert() {
            // Sends all 34 columns regardless of dirty flags, with parameter names that match the
            // column names.
            DataEngine db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (KodGrupy, NazwaGrupy, Rozlaczna, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@KodGrupy, @NazwaGrupy, @Rozlaczna, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");

            // The key value comes from the wrapper's property. UpdateIdentity later records this
            // same value through the wrapper's raw field.
            db.AddKnown("KodGrupy", Storage.StringToDbString(KodGrupy.K_Kod_ze_slownika));

            db.AddKnown("NazwaGrupy", Storage.StringToDbString(NazwaGrupy));

            db.AddKnown("Rozlaczna", Storage.BooleanToDbBit(Rozlaczna));

            db.AddKnown("A1", Storage.StringToDbString(A1));

            db.AddKnown("A2", Storage.StringToDbString(A2));

            db.AddKnown("A3", Storage.StringToDbString(A3));

            db.AddKnown("A4", Storage.StringToDbString(A4));

            db.AddKnown("A5", Storage.StringToDbString(A5));

            db.AddKnown("A5_1", Storage.StringToDbString(A5_1));

            db.AddKnown("A5_2", Storage.StringToDbString(A5_2));

            db.AddKnown("A5_3", Storage.StringToDbString(A5_3));

            db.AddKnown("A5_4", Storage.StringToDbString(A5_4));

            db.AddKnown("A5_5", Storage.StringToDbString(A5_5));

            db.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));

            db.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));

            db.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));

            db.AddKnown("L1", Storage.BooleanToDbBit(L1));

            db.AddKnown("L2", Storage.BooleanToDbBit(L2));

            db.AddKnown("L3", Storage.BooleanToDbBit(L3));

            db.AddKnown("L4", Storage.BooleanToDbBit(L4));

            db.AddKnown("L5", Storage.BooleanToDbBit(L5));

            db.AddKnown("D1", Storage.StringToDbString(D1.Data_STRING));

            db.AddKnown("D2", Storage.StringToDbString(D2.Data_STRING));

            db.AddKnown("D3", Storage.StringToDbString(D3.Data_STRING));

            db.AddKnown("D4", Storage.StringToDbString(D4.Data_STRING));

            db.AddKnown("D5", Storage.StringToDbString(D5.Data_STRING));

            // Decimal values are passed straight through without a Storage conversion, as
            // PrepareN1 does.
            db.AddKnown("N1", N1);

            db.AddKnown("N2", N2);

            db.AddKnown("N3", N3);

            db.AddKnown("N4", N4);

            db.AddKnown("N5", N5);

            db.AddKnown("A30_1", Storage.StringToDbString(A30_1));

            db.AddKnown("A30_2", Storage.StringToDbString(A30_2));

            db.AddKnown("A50", Storage.StringToDbString(A50));
            // The statement is handed to InitSource rather than Execute, and no result from it is
            // read here.
            db.InitSource();
            // Comes after the statement, so if InitSource throws, the key stays null and a retried
            // Write inserts again. Dirty flags are left set.
            UpdateIdentity();
        }

        public virtual void Update() {
            // The engine is created with no SQL. SetSQL supplies the statement once the SET list
            // is known.
            DataEngine db = new DataEngine(databaseName);

            // Without a stored key there is no row to target, so nothing is sent. Write avoids
            // this case by inserting instead.
            if (identityKodGrupy == null) return;

            // Collects "column=@column" pairs for dirty fields only. For example, with only
            // NazwaGrupy and L2 dirty, the statement becomes UPDATE with SET
            // NazwaGrupy=@NazwaGrupy, L2=@L2 WHERE KodGrupy=@KeyKodGrupy.
            StringBuilder sql = new StringBuilder();

            // A changed key is written like any other column, while the WHERE clause still uses
            // the old key held in identityKodGrupy.
            if (KodGrupy.isDirty_K_Kod_ze_slownika) {
                object val = Storage.StringToDbString(KodGrupy.K_Kod_ze_slownika);
                db.AddKnown("KodGrupy", val);
                // The comma is added before every pair except the first, so the list never starts
                // or ends with one.
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("KodGrupy=@KodGrupy");
                // When ReadIdentity has bound a row view, the converted value is also written into
                // that row. This happens before the statement runs, so the row view already holds
                // the new value if Execute later throws.
                if (dataRowView != null) dataRowView["KodGrupy"] = val;
            }

            if (this.isDirty_NazwaGrupy) {
                object val = Storage.StringToDbString(NazwaGrupy);
                db.AddKnown("NazwaGrupy", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("NazwaGrupy=@NazwaGrupy");
                if (dataRowView != null) dataRowView["NazwaGrupy"] = val;
            }

            if (this.isDirty_Rozlaczna) {
                object val = Storage.BooleanToDbBit(Rozlaczna);
                db.AddKnown("Rozlaczna", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Rozlaczna=@Rozlaczna");
                if (dataRowView != null) dataRowView["Rozlaczna"] = val;
            }

            if (this.isDirty_A1) {
                object val = Storage.StringToDbString(A1);
                db.AddKnown("A1", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A1=@A1");
                if (dataRowView != null) dataRowView["A1"] = val;
            }

            if (this.isDirty_A2) {
                object val = Storage.StringToDbString(A2);
                db.AddKnown("A2", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A2=@A2");
                if (dataRowView != null) dataRowView["A2"] = val;
            }

            if (this.isDirty_A3) {
                object val = Storage.StringToDbString(A3);
                db.AddKnown("A3", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A3=@A3");
                if (dataRowView != null) dataRowView["A3"] = val;
            }

            if (this.isDirty_A4) {
                object val = Storage.StringToDbString(A4);
                db.AddKnown("A4", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A4=@A4");
                if (dataRowView != null) dataRowView["A4"] = val;
            }

            if (this.isDirty_A5) {
                object val = Storage.StringToDbString(A5);
                db.AddKnown("A5", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A5=@A5");
                if (dataRowView != null) dataRowView["A5"] = val;
            }

            if (this.isDirty_A5_1) {
                object val = Storage.StringToDbString(A5_1);
                db.AddKnown("A5_1", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A5_1=@A5_1");
                if (dataRowView != null) dataRowView["A5_1"] = val;
            }

            if (this.isDirty_A5_2) {
                object val = Storage.StringToDbString(A5_2);
                db.AddKnown("A5_2", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A5_2=@A5_2");
                if (dataRowView != null) dataRowView["A5_2"] = val;
            }

            if (this.isDirty_A5_3) {
                object val = Storage.StringToDbString(A5_3);
                db.AddKnown("A5_3", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A5_3=@A5_3");
                if (dataRowView != null) dataRowView["A5_3"] = val;
            }

            if (this.isDirty_A5_4) {
                object val = Storage.StringToDbString(A5_4);
                db.AddKnown("A5_4", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A5_4=@A5_4");
                if (dataRowView != null) dataRowView["A5_4"] = val;
            }

            if (this.isDirty_A5_5) {
                object val = Storage.StringToDbString(A5_5);
                db.AddKnown("A5_5", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A5_5=@A5_5");
                if (dataRowView != null) dataRowView["A5_5"] = val;
            }

            if (K1.isDirty_K_Kod_ze_slownika) {
                object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
                db.AddKnown("K1", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("K1=@K1");
                if (dataRowView != null) dataRowView["K1"] = val;
            }

            if (K2.isDirty_K_Kod_ze_slownika) {
                object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
                db.AddKnown("K2", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("K2=@K2");
                if (dataRowView != null) dataRowView["K2"] = val;
            }

            if (K3.isDirty_K_Kod_ze_slownika) {
                object val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
                db.AddKnown("K3", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("K3=@K3");
                if (dataRowView != null) dataRowView["K3"] = val;
            }

            if (this.isDirty_L1) {
                object val = Storage.BooleanToDbBit(L1);
                db.AddKnown("L1", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("L1=@L1");
                if (dataRowView != null) dataRowView["L1"] = val;
            }

            if (this.isDirty_L2) {
                object val = Storage.BooleanToDbBit(L2);
                db.AddKnown("L2", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("L2=@L2");
                if (dataRowView != null) dataRowView["L2"] = val;
            }

            if (this.isDirty_L3) {
                object val = Storage.BooleanToDbBit(L3);
                db.AddKnown("L3", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("L3=@L3");
                if (dataRowView != null) dataRowView["L3"] = val;
            }

            if (this.isDirty_L4) {
                object val = Storage.BooleanToDbBit(L4);
                db.AddKnown("L4", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("L4=@L4");
                if (dataRowView != null) dataRowView["L4"] = val;
            }

            if (this.isDirty_L5) {
                object val = Storage.BooleanToDbBit(L5);
                db.AddKnown("L5", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("L5=@L5");
                if (dataRowView != null) dataRowView["L5"] = val;
            }

            if (D1.isDirty_Data_STRING) {
                object val = Storage.StringToDbString(D1.Data_STRING);
                db.AddKnown("D1", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("D1=@D1");
                if (dataRowView != null) dataRowView["D1"] = val;
            }

            if (D2.isDirty_Data_STRING) {
                object val = Storage.StringToDbString(D2.Data_STRING);
                db.AddKnown("D2", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("D2=@D2");
                if (dataRowView != null) dataRowView["D2"] = val;
            }

            if (D3.isDirty_Data_STRING) {
                object val = Storage.StringToDbString(D3.Data_STRING);
                db.AddKnown("D3", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("D3=@D3");
                if (dataRowView != null) dataRowView["D3"] = val;
            }

            if (D4.isDirty_Data_STRING) {
                object val = Storage.StringToDbString(D4.Data_STRING);
                db.AddKnown("D4", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("D4=@D4");
                if (dataRowView != null) dataRowView["D4"] = val;
            }

            if (D5.isDirty_Data_STRING) {
                object val = Storage.StringToDbString(D5.Data_STRING);
                db.AddKnown("D5", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("D5=@D5");
                if (dataRowView != null) dataRowView["D5"] = val;
            }

            if (this.isDirty_N1) {
                // N values are boxed decimals with no Storage conversion, as in Insert.
                object val = N1;
                db.AddKnown("N1", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("N1=@N1");
                if (dataRowView != null) dataRowView["N1"] = val;
            }

            if (this.isDirty_N2) {
                object val = N2;
                db.AddKnown("N2", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("N2=@N2");
                if (dataRowView != null) dataRowView["N2"] = val;
            }

            if (this.isDirty_N3) {
                object val = N3;
                db.AddKnown("N3", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("N3=@N3");
                if (dataRowView != null) dataRowView["N3"] = val;
            }

            if (this.isDirty_N4) {
                object val = N4;
                db.AddKnown("N4", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("N4=@N4");
                if (dataRowView != null) dataRowView["N4"] = val;
            }

            if (this.isDirty_N5) {
                object val = N5;
                db.AddKnown("N5", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("N5=@N5");
                if (dataRowView != null) dataRowView["N5"] = val;
            }

            if (this.isDirty_A30_1) {
                object val = Storage.StringToDbString(A30_1);
                db.AddKnown("A30_1", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A30_1=@A30_1");
                if (dataRowView != null) dataRowView["A30_1"] = val;
            }

            if (this.isDirty_A30_2) {
                object val = Storage.StringToDbString(A30_2);
                db.AddKnown("A30_2", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A30_2=@A30_2");
                if (dataRowView != null) dataRowView["A30_2"] = val;
            }

            if (this.isDirty_A50) {
                object val = Storage.StringToDbString(A50);
                db.AddKnown("A50", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("A50=@A50");
                if (dataRowView != null) dataRowView["A50"] = val;
            }
            // If no field is dirty, no statement is sent. The WHERE clause uses the key last
            // stored, so a changed KodGrupy moves the row to its new key instead of missing
            // it.
            if (sql.Length > 0) {
                // KeyKodGrupy is a separate parameter name, so it does not clash with @KodGrupy
                // when the key itself is being changed.
                db.AddKnown("KeyKodGrupy", Storage.StringToDbString(identityKodGrupy));
                db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE KodGrupy=@KeyKodGrupy");
                db.Execute();
                // Runs only after Execute returns, making the new key the identity for the next
                // Update or Delete. Dirty flags stay set.
                if (KodGrupy.isDirty_K_Kod_ze_slownika) UpdateIdentity();
            }
        }

        public virtual void Delete() {
            // Removes the row with the stored key, not the current KodGrupy value.
            // identityKodGrupy and dataRowView are left unchanged, so ResetIdentity is needed if
            // the object should insert afresh.
            DataEngine db = new DataEngine(databaseName);

            db.AddKnown("KeyKodGrupy", Storage.StringToDbString(identityKodGrupy));
            db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KodGrupy=@KeyKodGrupy");
            db.Execute();
        }
    }
}
