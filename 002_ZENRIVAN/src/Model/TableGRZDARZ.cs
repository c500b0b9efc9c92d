/*
 * Holds one row of a SQL table keyed by the SymbGRZ column and writes it back, with 33 typed
 * columns, each backed by a public field, a dirty flag, a change event and a property setter that
 * keeps all three in step. Read* methods fill the properties from a DataRowView, Prepare* methods
 * turn values into the form sent to the database, and Register* methods hand getter and setter
 * delegates to a FieldStack. ReadIdentity or a finished Insert records the key; Write then inserts
 * when no key is held and otherwise updates, and Update sends only dirty columns. The table name
 * comes from a static stack that SetSource and ResetSource push and pop, so every instance shares
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Implements ISqlTable for one table; every public member is virtual, so a subclass can
    /// replace any single read, prepare, register or write step. Instance state is the column
    /// values with their dirty flags, the held key, the bound row view and the query settings; the
    /// database name and the table-name stack are static.
    /// </summary>
    public class TableGRZDARZ : ISqlTable
    {
        /// <summary>
        /// The three-character pattern passed to Language.ZeroStr both when the field is
        /// initialised and on every assignment; its width matches the varchar(3) column that
        /// GetStructure and CreateTable declare for SymbGRZ.
        /// </summary>
        private const string format_SymbGRZ = "UUU";
        /// <summary>
        /// Pattern used only by the string view of DlSymboluZdarzen: Language.Str formats the int
        /// with it and Language.ValInt parses text back with it.
        /// </summary>
        private const string format_DlSymboluZdarzen = "##";
        /// <summary>
        /// Pattern that Language.ZeroStr applies to NZGRZ on initialisation and on each assignment;
        /// the column it belongs to is declared varchar(30) in GetStructure and CreateTable.
        /// </summary>
        private const string format_NZGRZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// One-character pattern for WskGrupyGlownej, used only by the _String property through
        /// Language.Str and Language.ValBool; the bool itself is stored as a bit column.
        /// </summary>
        private const string format_WskGrupyGlownej = "X";
        /// <summary>
        /// Pattern for the string view of WskGrupyDodatkowej, handed to Language.Str when reading
        /// and to Language.ValBool when parsing text back into the bool.
        /// </summary>
        private const string format_WskGrupyDodatkowej = "X";
        /// <summary>
        /// Pattern for the string view of CzyAutoDopisanie; like the other bool patterns it plays
        /// no part in the stored bit value.
        /// </summary>
        private const string format_CzyAutoDopisanie = "X";
        private const string format_Logical7 = "X";
        private const string format_Logical8 = "X";
        /// <summary>
        /// The five date columns share this pattern text, each through its own constant;
        /// Language.Str formats with it and Language.DVal parses with it in the matching _String
        /// property.
        /// </summary>
        private const string format_Date9 = "YYYY/MM/DDZ";
        private const string format_Date10 = "YYYY/MM/DDZ";
        private const string format_Date11 = "YYYY/MM/DDZ";
        private const string format_Date12 = "YYYY/MM/DDZ";
        private const string format_Date13 = "YYYY/MM/DDZ";
        /// <summary>
        /// Alpha14 to Alpha18 use one-character patterns, matching their char(1) columns;
        /// Language.ZeroStr applies the pattern on initialisation and on every assignment through
        /// the property.
        /// </summary>
        private const string format_Alpha14 = "X";
        private const string format_Alpha15 = "X";
        private const string format_Alpha16 = "X";
        private const string format_Alpha17 = "X";
        private const string format_Alpha18 = "X";
        /// <summary>
        /// Alpha19 to Alpha23 use five-character patterns, the same width as their varchar(5)
        /// columns in GetStructure and CreateTable.
        /// </summary>
        private const string format_Alpha19 = "XXXXX";
        private const string format_Alpha20 = "XXXXX";
        private const string format_Alpha21 = "XXXXX";
        private const string format_Alpha22 = "XXXXX";
        private const string format_Alpha23 = "XXXXX";
        /// <summary>
        /// Pattern shared in text by Alpha24 to Alpha28, whose columns are declared varchar(20);
        /// each property still refers to its own constant, so one can change without the others.
        /// </summary>
        private const string format_Alpha24 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha25 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha26 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha27 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha28 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Pattern shared in text by Alpha29 to Alpha33, whose columns are declared varchar(50); it
        /// is applied by Language.ZeroStr in the initializer and in the setter of each of these
        /// properties.
        /// </summary>
        private const string format_Alpha29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Returns the most recent name pushed by SetSource while any is pending. With nested
        /// SetSource("a") and SetSource("b"), queries go to "b" until it is reset, then to "a".
        /// With nothing pushed, the table is origSourceName.
        /// </summary>
        private string SourceName
        {
            // Because tempSourceName is static, a name pushed by any caller redirects every
            // instance at once, including ones already holding a key; each read resolves the name
            // afresh, so SQL built before and after a push can address different tables.
            get {
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }

        /// <summary>
        /// Used wherever the table name is spliced into SQL text with string.Format, because a
        /// table name cannot be sent as a command parameter; the value is recomputed on every read,
        /// so it follows SetSource and ResetSource.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                // Derives the spliced name from the current SourceName through
                // DataEngine.MakeSafeName; CreateTable still passes the unconverted SourceName,
                // but only as a parameter value compared against TABLE_NAME.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Filter text set by SetWhereFilter and read only by GetSource; Update and Delete build
        /// their own WHERE clause on the key and ignore it. It stays null until set.
        /// </summary>
        private string whereFilter = null;
        /// <summary>
        /// Column list set by SetFields and passed unchanged to the DataEngine that GetSource
        /// builds; null until set.
        /// </summary>
        private string fields = null;
        /// <summary>
        /// Ordering text set by SetOrder and read only by GetSource; GetKey can supply "SymbGRZ" or
        /// "SymbGRZ DESC" for it.
        /// </summary>
        private string order = null;

        /// <summary>
        /// The row view this object was loaded from, kept by ReadIdentity and cleared by
        /// ResetIdentity; Update writes each sent value into it so a bound view shows the change
        /// without a reload. Insert never sets it.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// Key of the stored row this object addresses; null means no row is held, which makes
        /// Write insert. Update and Delete use this value rather than the current SymbGRZ in their
        /// WHERE clause, so the key column itself can be changed by an update.
        /// </summary>
        private string identitySymbGRZ = null;

        /// <summary>
        /// Starts as the normalised form of an empty string instead of null, so a new object
        /// compares and saves through the same ZeroStr rule as any assigned value.
        /// </summary>
        public string field_SymbGRZ = Language.ZeroStr("", format_SymbGRZ);
        /// <summary>
        /// Set by the property setter only when the normalised value differs from the stored one;
        /// nothing in this class clears it except ResetDirty, so it stays set after Insert and
        /// Update.
        /// </summary>
        public bool isDirty_SymbGRZ = false;

        /// <summary>
        /// Exposes the pattern so code outside the class can apply the same ZeroStr rule before
        /// comparing or assigning a value.
        /// </summary>
        public virtual string FormatSymbGRZ { get { return format_SymbGRZ; } }

        /// <summary>
        /// Assigning a new value to an object that holds a key and then calling Update rewrites the
        /// key column of that row, because Update finds the row by identitySymbGRZ and then adopts
        /// the new key.
        /// </summary>
        public virtual string SymbGRZ {
            get { return field_SymbGRZ; }
            set {
                // Compares against the normalised value, so an assignment that normalises to the
                // current content changes nothing: no dirty flag and no event. ZeroStr runs twice
                // on a real change, once for the test and once for the store.
                if (field_SymbGRZ != Language.ZeroStr(value, format_SymbGRZ)) {
                    field_SymbGRZ = Language.ZeroStr(value, format_SymbGRZ);
                    isDirty_SymbGRZ = true;
                    // Raised only after the field and the dirty flag are updated, so a handler
                    // that reads the property sees the new value; the sender is this object and
                    // the event data is null.
                    if (eventUpdate_SymbGRZ != null) eventUpdate_SymbGRZ(this, null);
                }
            }
        }

        /// <summary>
        /// No initializer, so a new object holds 0 here; that 0 is what Insert sends if the
        /// property is never assigned.
        /// </summary>
        public int field_DlSymboluZdarzen;
        public bool isDirty_DlSymboluZdarzen = false;

        public virtual string FormatDlSymboluZdarzen { get { return format_DlSymboluZdarzen; } }

        /// <summary>
        /// Exact int comparison: assigning 4 over 4 does nothing, while assigning 5 marks the field
        /// dirty and raises eventUpdate_DlSymboluZdarzen once.
        /// </summary>
        public virtual int DlSymboluZdarzen {
            get { return field_DlSymboluZdarzen; }
            set {
                if (field_DlSymboluZdarzen != value) {
                    field_DlSymboluZdarzen = value;
                    isDirty_DlSymboluZdarzen = true;
                    if (eventUpdate_DlSymboluZdarzen != null) eventUpdate_DlSymboluZdarzen(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of the int: reading formats with Language.Str and the "##" pattern, writing
        /// parses with Language.ValInt and then goes through the int setter, so the same change
        /// test, dirty flag and event apply.
        /// </summary>
        public virtual string DlSymboluZdarzen_String {
            get { return Language.Str(DlSymboluZdarzen, format_DlSymboluZdarzen); }
            set { DlSymboluZdarzen = Language.ValInt(value, format_DlSymboluZdarzen); }
        }

        /// <summary>
        /// Initialised through ZeroStr like SymbGRZ, so a new object already holds the normalised
        /// empty form that Insert would send.
        /// </summary>
        public string field_NZGRZ = Language.ZeroStr("", format_NZGRZ);
        public bool isDirty_NZGRZ = false;

        public virtual string FormatNZGRZ { get { return format_NZGRZ; } }

        /// <summary>
        /// Every assignment is normalised with the NZGRZ pattern before it is compared and stored,
        /// so the getter only ever returns normalised text unless the raw setter registered with
        /// FieldStack stored something else.
        /// </summary>
        public virtual string NZGRZ {
            get { return field_NZGRZ; }
            set {
                // A value that differs from the stored one only in ways ZeroStr removes counts as
                // unchanged here.
                if (field_NZGRZ != Language.ZeroStr(value, format_NZGRZ)) {
                    field_NZGRZ = Language.ZeroStr(value, format_NZGRZ);
                    isDirty_NZGRZ = true;
                    if (eventUpdate_NZGRZ != null) eventUpdate_NZGRZ(this, null);
                }
            }
        }

        /// <summary>
        /// Defaults to false, which Insert sends as a bit through Storage.BooleanToDbBit if the
        /// property is never set.
        /// </summary>
        public bool field_WskGrupyGlownej;
        public bool isDirty_WskGrupyGlownej = false;

        public virtual string FormatWskGrupyGlownej { get { return format_WskGrupyGlownej; } }

        /// <summary>
        /// Same change rule as the other typed properties: with the field false, assigning false
        /// does nothing, and assigning true sets the dirty flag and raises the event once.
        /// </summary>
        public virtual bool WskGrupyGlownej {
            get { return field_WskGrupyGlownej; }
            set {
                if (field_WskGrupyGlownej != value) {
                    field_WskGrupyGlownej = value;
                    isDirty_WskGrupyGlownej = true;
                    if (eventUpdate_WskGrupyGlownej != null) eventUpdate_WskGrupyGlownej(this, null);
                }
            }
        }

        /// <summary>
        /// Text view that formats through Language.Str and parses through Language.ValBool; parsing
        /// feeds the bool setter, so text that parses to the current value is not a change.
        /// </summary>
        public virtual string WskGrupyGlownej_String {
            get { return Language.Str(WskGrupyGlownej, format_WskGrupyGlownej); }
            set { WskGrupyGlownej = Language.ValBool(value, format_WskGrupyGlownej); }
        }

        /// <summary>
        /// Defaults to false; a Read* call or an assignment is the only shown way to change it
        /// apart from the raw FieldStack setter.
        /// </summary>
        public bool field_WskGrupyDodatkowej;
        public bool isDirty_WskGrupyDodatkowej = false;

        public virtual string FormatWskGrupyDodatkowej { get { return format_WskGrupyDodatkowej; } }

        /// <summary>
        /// Marks the field dirty only on a real change of the bool, so IsDirty can stay false after
        /// a reload that brings back the same value.
        /// </summary>
        public virtual bool WskGrupyDodatkowej {
            get { return field_WskGrupyDodatkowej; }
            set {
                if (field_WskGrupyDodatkowej != value) {
                    field_WskGrupyDodatkowej = value;
                    isDirty_WskGrupyDodatkowej = true;
                    if (eventUpdate_WskGrupyDodatkowej != null) eventUpdate_WskGrupyDodatkowej(this, null);
                }
            }
        }

        /// <summary>
        /// Parses with Language.ValBool and the one-character pattern before assigning, so the
        /// dirty and event rules of the bool property still decide whether anything changes.
        /// </summary>
        public virtual string WskGrupyDodatkowej_String {
            get { return Language.Str(WskGrupyDodatkowej, format_WskGrupyDodatkowej); }
            set { WskGrupyDodatkowej = Language.ValBool(value, format_WskGrupyDodatkowej); }
        }

        /// <summary>
        /// Defaults to false; Update sends it only when its dirty flag is set, while Insert always
        /// sends it.
        /// </summary>
        public bool field_CzyAutoDopisanie;
        public bool isDirty_CzyAutoDopisanie = false;

        public virtual string FormatCzyAutoDopisanie { get { return format_CzyAutoDopisanie; } }

        /// <summary>
        /// Raises eventUpdate_CzyAutoDopisanie after storing the new bool, and only when the value
        /// actually flips.
        /// </summary>
        public virtual bool CzyAutoDopisanie {
            get { return field_CzyAutoDopisanie; }
            set {
                if (field_CzyAutoDopisanie != value) {
                    field_CzyAutoDopisanie = value;
                    isDirty_CzyAutoDopisanie = true;
                    if (eventUpdate_CzyAutoDopisanie != null) eventUpdate_CzyAutoDopisanie(this, null);
                }
            }
        }

        /// <summary>
        /// Reading gives the bool formatted with Language.Str; writing text parses it and routes
        /// the result through the property setter.
        /// </summary>
        public virtual string CzyAutoDopisanie_String {
            get { return Language.Str(CzyAutoDopisanie, format_CzyAutoDopisanie); }
            set { CzyAutoDopisanie = Language.ValBool(value, format_CzyAutoDopisanie); }
        }

        /// <summary>
        /// Defaults to false like the other bit-backed fields.
        /// </summary>
        public bool field_Logical7;
        public bool isDirty_Logical7 = false;

        public virtual string FormatLogical7 { get { return format_Logical7; } }

        /// <summary>
        /// A flip of this bool sets isDirty_Logical7, which both IsDirty and Update read.
        /// </summary>
        public virtual bool Logical7 {
            get { return field_Logical7; }
            set {
                if (field_Logical7 != value) {
                    field_Logical7 = value;
                    isDirty_Logical7 = true;
                    if (eventUpdate_Logical7 != null) eventUpdate_Logical7(this, null);
                }
            }
        }

        /// <summary>
        /// String form built and parsed with the Logical7 pattern through Language.Str and
        /// Language.ValBool.
        /// </summary>
        public virtual string Logical7_String {
            get { return Language.Str(Logical7, format_Logical7); }
            set { Logical7 = Language.ValBool(value, format_Logical7); }
        }

        /// <summary>
        /// Defaults to false and is written to a bit column.
        /// </summary>
        public bool field_Logical8;
        public bool isDirty_Logical8 = false;

        public virtual string FormatLogical8 { get { return format_Logical8; } }

        /// <summary>
        /// Follows the same compare, store, flag and notify order as every typed setter, so
        /// handlers observe the stored value and the set flag.
        /// </summary>
        public virtual bool Logical8 {
            get { return field_Logical8; }
            set {
                if (field_Logical8 != value) {
                    field_Logical8 = value;
                    isDirty_Logical8 = true;
                    if (eventUpdate_Logical8 != null) eventUpdate_Logical8(this, null);
                }
            }
        }

        /// <summary>
        /// Parses text with Language.ValBool before assigning, then defers to the bool setter.
        /// </summary>
        public virtual string Logical8_String {
            get { return Language.Str(Logical8, format_Logical8); }
            set { Logical8 = Language.ValBool(value, format_Logical8); }
        }

        /// <summary>
        /// Starts at Dates.InitialDate rather than default(DateTime), so an untouched date is sent
        /// to the database as whatever Storage.DateToDbInt makes of that value.
        /// </summary>
        public DateTime field_Date9 = Dates.InitialDate;
        public bool isDirty_Date9 = false;

        public virtual string FormatDate9 { get { return format_Date9; } }

        /// <summary>
        /// DateTime inequality compares ticks only and ignores DateTimeKind, so two values at the
        /// same instant with different kinds are treated as unchanged, while any difference in the
        /// time of day counts as a change.
        /// </summary>
        public virtual DateTime Date9 {
            get { return field_Date9; }
            set {
                if (field_Date9 != value) {
                    field_Date9 = value;
                    isDirty_Date9 = true;
                    if (eventUpdate_Date9 != null) eventUpdate_Date9(this, null);
                }
            }
        }

        /// <summary>
        /// Reading formats the date with Language.Str and the date pattern; writing parses with
        /// Language.DVal and assigns the result through the DateTime setter.
        /// </summary>
        public virtual string Date9_String {
            get { return Language.Str(Date9, format_Date9); }
            set { Date9 = Language.DVal(value, format_Date9); }
        }

        /// <summary>
        /// Initialised to Dates.InitialDate, as every date column in this class is.
        /// </summary>
        public DateTime field_Date10 = Dates.InitialDate;
        public bool isDirty_Date10 = false;

        public virtual string FormatDate10 { get { return format_Date10; } }

        /// <summary>
        /// A change here sets isDirty_Date10 and raises eventUpdate_Date10; equal ticks leave both
        /// untouched.
        /// </summary>
        public virtual DateTime Date10 {
            get { return field_Date10; }
            set {
                if (field_Date10 != value) {
                    field_Date10 = value;
                    isDirty_Date10 = true;
                    if (eventUpdate_Date10 != null) eventUpdate_Date10(this, null);
                }
            }
        }

        /// <summary>
        /// Text round trip through Language.Str and Language.DVal using the Date10 pattern; the
        /// parsed value still goes through the change test.
        /// </summary>
        public virtual string Date10_String {
            get { return Language.Str(Date10, format_Date10); }
            set { Date10 = Language.DVal(value, format_Date10); }
        }

        /// <summary>
        /// Starts at Dates.InitialDate; stored in an int column after conversion by
        /// Storage.DateToDbInt.
        /// </summary>
        public DateTime field_Date11 = Dates.InitialDate;
        public bool isDirty_Date11 = false;

        public virtual string FormatDate11 { get { return format_Date11; } }

        /// <summary>
        /// Stores the DateTime unchanged; any conversion to the stored int happens only in Insert,
        /// Update and PrepareDate11.
        /// </summary>
        public virtual DateTime Date11 {
            get { return field_Date11; }
            set {
                if (field_Date11 != value) {
                    field_Date11 = value;
                    isDirty_Date11 = true;
                    if (eventUpdate_Date11 != null) eventUpdate_Date11(this, null);
                }
            }
        }

        /// <summary>
        /// Same formatting and parsing pair as the other date views, with the Date11 pattern.
        /// </summary>
        public virtual string Date11_String {
            get { return Language.Str(Date11, format_Date11); }
            set { Date11 = Language.DVal(value, format_Date11); }
        }

        /// <summary>
        /// Initialised to Dates.InitialDate, which Insert sends if nothing assigns the property
        /// first.
        /// </summary>
        public DateTime field_Date12 = Dates.InitialDate;
        public bool isDirty_Date12 = false;

        public virtual string FormatDate12 { get { return format_Date12; } }

        /// <summary>
        /// Only a difference in ticks counts as a change, so the event and flag stay untouched when
        /// the same instant is assigned again.
        /// </summary>
        public virtual DateTime Date12 {
            get { return field_Date12; }
            set {
                if (field_Date12 != value) {
                    field_Date12 = value;
                    isDirty_Date12 = true;
                    if (eventUpdate_Date12 != null) eventUpdate_Date12(this, null);
                }
            }
        }

        /// <summary>
        /// Parses with Language.DVal and assigns through the Date12 setter, keeping the dirty and
        /// event rules in one place.
        /// </summary>
        public virtual string Date12_String {
            get { return Language.Str(Date12, format_Date12); }
            set { Date12 = Language.DVal(value, format_Date12); }
        }

        /// <summary>
        /// Last of the date fields, initialised to Dates.InitialDate.
        /// </summary>
        public DateTime field_Date13 = Dates.InitialDate;
        public bool isDirty_Date13 = false;

        public virtual string FormatDate13 { get { return format_Date13; } }

        /// <summary>
        /// Stores the new DateTime, sets isDirty_Date13 and raises eventUpdate_Date13, in that
        /// order, when the ticks differ.
        /// </summary>
        public virtual DateTime Date13 {
            get { return field_Date13; }
            set {
                if (field_Date13 != value) {
                    field_Date13 = value;
                    isDirty_Date13 = true;
                    if (eventUpdate_Date13 != null) eventUpdate_Date13(this, null);
                }
            }
        }

        /// <summary>
        /// String view of Date13; reading formats, writing parses and then assigns through the
        /// typed property.
        /// </summary>
        public virtual string Date13_String {
            get { return Language.Str(Date13, format_Date13); }
            set { Date13 = Language.DVal(value, format_Date13); }
        }

        /// <summary>
        /// The Alpha fields have no _String property, since their stored form is already text; each
        /// starts as ZeroStr applied to an empty string with its own pattern.
        /// </summary>
        public string field_Alpha14 = Language.ZeroStr("", format_Alpha14);
        public bool isDirty_Alpha14 = false;

        public virtual string FormatAlpha14 { get { return format_Alpha14; } }

        /// <summary>
        /// Normalises with the one-character pattern before comparing and storing, so the stored
        /// text is already shaped for the char(1) column.
        /// </summary>
        public virtual string Alpha14 {
            get { return field_Alpha14; }
            set {
                // ZeroStr is applied to the incoming value before the comparison, so assigning
                // text that normalises to the current content is not a change.
                if (field_Alpha14 != Language.ZeroStr(value, format_Alpha14)) {
                    field_Alpha14 = Language.ZeroStr(value, format_Alpha14);
                    isDirty_Alpha14 = true;
                    if (eventUpdate_Alpha14 != null) eventUpdate_Alpha14(this, null);
                }
            }
        }

        /// <summary>
        /// Initialised through ZeroStr with its own pattern, like every string field here.
        /// </summary>
        public string field_Alpha15 = Language.ZeroStr("", format_Alpha15);
        public bool isDirty_Alpha15 = false;

        public virtual string FormatAlpha15 { get { return format_Alpha15; } }

        /// <summary>
        /// Same normalise, compare, store, flag and notify sequence as Alpha14.
        /// </summary>
        public virtual string Alpha15 {
            get { return field_Alpha15; }
            set {
                if (field_Alpha15 != Language.ZeroStr(value, format_Alpha15)) {
                    field_Alpha15 = Language.ZeroStr(value, format_Alpha15);
                    isDirty_Alpha15 = true;
                    if (eventUpdate_Alpha15 != null) eventUpdate_Alpha15(this, null);
                }
            }
        }

        /// <summary>
        /// Starts in normalised empty form; Insert sends that through Storage.StringToDbString if
        /// the property is never set.
        /// </summary>
        public string field_Alpha16 = Language.ZeroStr("", format_Alpha16);
        public bool isDirty_Alpha16 = false;

        public virtual string FormatAlpha16 { get { return format_Alpha16; } }

        /// <summary>
        /// Assignments are normalised with the Alpha16 pattern before the change test.
        /// </summary>
        public virtual string Alpha16 {
            get { return field_Alpha16; }
            set {
                if (field_Alpha16 != Language.ZeroStr(value, format_Alpha16)) {
                    field_Alpha16 = Language.ZeroStr(value, format_Alpha16);
                    isDirty_Alpha16 = true;
                    if (eventUpdate_Alpha16 != null) eventUpdate_Alpha16(this, null);
                }
            }
        }

        /// <summary>
        /// Normalised empty form at construction, so IsDirty stays false for this field until a
        /// real change.
        /// </summary>
        public string field_Alpha17 = Language.ZeroStr("", format_Alpha17);
        public bool isDirty_Alpha17 = false;

        public virtual string FormatAlpha17 { get { return format_Alpha17; } }

        /// <summary>
        /// Raises eventUpdate_Alpha17 only after a normalised change has been stored.
        /// </summary>
        public virtual string Alpha17 {
            get { return field_Alpha17; }
            set {
                if (field_Alpha17 != Language.ZeroStr(value, format_Alpha17)) {
                    field_Alpha17 = Language.ZeroStr(value, format_Alpha17);
                    isDirty_Alpha17 = true;
                    if (eventUpdate_Alpha17 != null) eventUpdate_Alpha17(this, null);
                }
            }
        }

        /// <summary>
        /// Last of the char(1) fields, initialised with the one-character pattern.
        /// </summary>
        public string field_Alpha18 = Language.ZeroStr("", format_Alpha18);
        public bool isDirty_Alpha18 = false;

        public virtual string FormatAlpha18 { get { return format_Alpha18; } }

        /// <summary>
        /// Setter keeps the stored value in normalised form and flags the field for the next
        /// Update.
        /// </summary>
        public virtual string Alpha18 {
            get { return field_Alpha18; }
            set {
                if (field_Alpha18 != Language.ZeroStr(value, format_Alpha18)) {
                    field_Alpha18 = Language.ZeroStr(value, format_Alpha18);
                    isDirty_Alpha18 = true;
                    if (eventUpdate_Alpha18 != null) eventUpdate_Alpha18(this, null);
                }
            }
        }

        /// <summary>
        /// First of the varchar(5) fields; its initial value comes from ZeroStr with the
        /// five-character pattern.
        /// </summary>
        public string field_Alpha19 = Language.ZeroStr("", format_Alpha19);
        public bool isDirty_Alpha19 = false;

        public virtual string FormatAlpha19 { get { return format_Alpha19; } }

        /// <summary>
        /// Normalises with the five-character pattern before comparing, so the flag and event
        /// reflect a change in normalised content only.
        /// </summary>
        public virtual string Alpha19 {
            get { return field_Alpha19; }
            set {
                if (field_Alpha19 != Language.ZeroStr(value, format_Alpha19)) {
                    field_Alpha19 = Language.ZeroStr(value, format_Alpha19);
                    isDirty_Alpha19 = true;
                    if (eventUpdate_Alpha19 != null) eventUpdate_Alpha19(this, null);
                }
            }
        }

        /// <summary>
        /// Initialised the same way as Alpha19, through its own pattern constant.
        /// </summary>
        public string field_Alpha20 = Language.ZeroStr("", format_Alpha20);
        public bool isDirty_Alpha20 = false;

        public virtual string FormatAlpha20 { get { return format_Alpha20; } }

        public virtual string Alpha20 {
            get { return field_Alpha20; }
            set {
                if (field_Alpha20 != Language.ZeroStr(value, format_Alpha20)) {
                    field_Alpha20 = Language.ZeroStr(value, format_Alpha20);
                    isDirty_Alpha20 = true;
                    if (eventUpdate_Alpha20 != null) eventUpdate_Alpha20(this, null);
                }
            }
        }

        /// <summary>
        /// Starts in normalised empty form like the other string fields.
        /// </summary>
        public string field_Alpha21 = Language.ZeroStr("", format_Alpha21);
        public bool isDirty_Alpha21 = false;

        public virtual string FormatAlpha21 { get { return format_Alpha21; } }

        /// <summary>
        /// Same setter sequence; the event handler sees the normalised value when it reads the
        /// property.
        /// </summary>
        public virtual string Alpha21 {
            get { return field_Alpha21; }
            set {
                if (field_Alpha21 != Language.ZeroStr(value, format_Alpha21)) {
                    field_Alpha21 = Language.ZeroStr(value, format_Alpha21);
                    isDirty_Alpha21 = true;
                    if (eventUpdate_Alpha21 != null) eventUpdate_Alpha21(this, null);
                }
            }
        }

        /// <summary>
        /// Initialised through ZeroStr with the Alpha22 pattern.
        /// </summary>
        public string field_Alpha22 = Language.ZeroStr("", format_Alpha22);
        public bool isDirty_Alpha22 = false;

        public virtual string FormatAlpha22 { get { return format_Alpha22; } }

        /// <summary>
        /// A change here is what makes Update include Alpha22 in the statement it builds.
        /// </summary>
        public virtual string Alpha22 {
            get { return field_Alpha22; }
            set {
                if (field_Alpha22 != Language.ZeroStr(value, format_Alpha22)) {
                    field_Alpha22 = Language.ZeroStr(value, format_Alpha22);
                    isDirty_Alpha22 = true;
                    if (eventUpdate_Alpha22 != null) eventUpdate_Alpha22(this, null);
                }
            }
        }

        /// <summary>
        /// Last of the varchar(5) fields, initialised through ZeroStr.
        /// </summary>
        public string field_Alpha23 = Language.ZeroStr("", format_Alpha23);
        public bool isDirty_Alpha23 = false;

        public virtual string FormatAlpha23 { get { return format_Alpha23; } }

        /// <summary>
        /// Normalises, compares, stores and notifies exactly as the other Alpha setters do.
        /// </summary>
        public virtual string Alpha23 {
            get { return field_Alpha23; }
            set {
                if (field_Alpha23 != Language.ZeroStr(value, format_Alpha23)) {
                    field_Alpha23 = Language.ZeroStr(value, format_Alpha23);
                    isDirty_Alpha23 = true;
                    if (eventUpdate_Alpha23 != null) eventUpdate_Alpha23(this, null);
                }
            }
        }

        /// <summary>
        /// First of the varchar(20) fields, initialised through ZeroStr with its own pattern.
        /// </summary>
        public string field_Alpha24 = Language.ZeroStr("", format_Alpha24);
        public bool isDirty_Alpha24 = false;

        public virtual string FormatAlpha24 { get { return format_Alpha24; } }

        /// <summary>
        /// Assignments are normalised with the Alpha24 pattern, so the getter returns the
        /// normalised text.
        /// </summary>
        public virtual string Alpha24 {
            get { return field_Alpha24; }
            set {
                if (field_Alpha24 != Language.ZeroStr(value, format_Alpha24)) {
                    field_Alpha24 = Language.ZeroStr(value, format_Alpha24);
                    isDirty_Alpha24 = true;
                    if (eventUpdate_Alpha24 != null) eventUpdate_Alpha24(this, null);
                }
            }
        }

        /// <summary>
        /// Initialised the same way as Alpha24.
        /// </summary>
        public string field_Alpha25 = Language.ZeroStr("", format_Alpha25);
        public bool isDirty_Alpha25 = false;

        public virtual string FormatAlpha25 { get { return format_Alpha25; } }

        /// <summary>
        /// Only a change after normalisation sets isDirty_Alpha25 and raises the event.
        /// </summary>
        public virtual string Alpha25 {
            get { return field_Alpha25; }
            set {
                if (field_Alpha25 != Language.ZeroStr(value, format_Alpha25)) {
                    field_Alpha25 = Language.ZeroStr(value, format_Alpha25);
                    isDirty_Alpha25 = true;
                    if (eventUpdate_Alpha25 != null) eventUpdate_Alpha25(this, null);
                }
            }
        }

        /// <summary>
        /// Starts in normalised empty form.
        /// </summary>
        public string field_Alpha26 = Language.ZeroStr("", format_Alpha26);
        public bool isDirty_Alpha26 = false;

        public virtual string FormatAlpha26 { get { return format_Alpha26; } }

        /// <summary>
        /// Same change test on the normalised value as every string property here.
        /// </summary>
        public virtual string Alpha26 {
            get { return field_Alpha26; }
            set {
                if (field_Alpha26 != Language.ZeroStr(value, format_Alpha26)) {
                    field_Alpha26 = Language.ZeroStr(value, format_Alpha26);
                    isDirty_Alpha26 = true;
                    if (eventUpdate_Alpha26 != null) eventUpdate_Alpha26(this, null);
                }
            }
        }

        /// <summary>
        /// Initialised through ZeroStr with the Alpha27 pattern.
        /// </summary>
        public string field_Alpha27 = Language.ZeroStr("", format_Alpha27);
        public bool isDirty_Alpha27 = false;

        public virtual string FormatAlpha27 { get { return format_Alpha27; } }

        /// <summary>
        /// Raises eventUpdate_Alpha27 after the stored value and its flag are updated.
        /// </summary>
        public virtual string Alpha27 {
            get { return field_Alpha27; }
            set {
                if (field_Alpha27 != Language.ZeroStr(value, format_Alpha27)) {
                    field_Alpha27 = Language.ZeroStr(value, format_Alpha27);
                    isDirty_Alpha27 = true;
                    if (eventUpdate_Alpha27 != null) eventUpdate_Alpha27(this, null);
                }
            }
        }

        /// <summary>
        /// Last of the varchar(20) fields.
        /// </summary>
        public string field_Alpha28 = Language.ZeroStr("", format_Alpha28);
        public bool isDirty_Alpha28 = false;

        public virtual string FormatAlpha28 { get { return format_Alpha28; } }

        /// <summary>
        /// Normalised assignment; a real change marks the field for Update.
        /// </summary>
        public virtual string Alpha28 {
            get { return field_Alpha28; }
            set {
                if (field_Alpha28 != Language.ZeroStr(value, format_Alpha28)) {
                    field_Alpha28 = Language.ZeroStr(value, format_Alpha28);
                    isDirty_Alpha28 = true;
                    if (eventUpdate_Alpha28 != null) eventUpdate_Alpha28(this, null);
                }
            }
        }

        /// <summary>
        /// First of the varchar(50) fields, initialised with its own pattern through ZeroStr.
        /// </summary>
        public string field_Alpha29 = Language.ZeroStr("", format_Alpha29);
        public bool isDirty_Alpha29 = false;

        public virtual string FormatAlpha29 { get { return format_Alpha29; } }

        /// <summary>
        /// Normalises with the Alpha29 pattern before the change test and store.
        /// </summary>
        public virtual string Alpha29 {
            get { return field_Alpha29; }
            set {
                if (field_Alpha29 != Language.ZeroStr(value, format_Alpha29)) {
                    field_Alpha29 = Language.ZeroStr(value, format_Alpha29);
                    isDirty_Alpha29 = true;
                    if (eventUpdate_Alpha29 != null) eventUpdate_Alpha29(this, null);
                }
            }
        }

        /// <summary>
        /// Initialised like Alpha29.
        /// </summary>
        public string field_Alpha30 = Language.ZeroStr("", format_Alpha30);
        public bool isDirty_Alpha30 = false;

        public virtual string FormatAlpha30 { get { return format_Alpha30; } }

        /// <summary>
        /// Sets isDirty_Alpha30 and raises its event only on a normalised change.
        /// </summary>
        public virtual string Alpha30 {
            get { return field_Alpha30; }
            set {
                if (field_Alpha30 != Language.ZeroStr(value, format_Alpha30)) {
                    field_Alpha30 = Language.ZeroStr(value, format_Alpha30);
                    isDirty_Alpha30 = true;
                    if (eventUpdate_Alpha30 != null) eventUpdate_Alpha30(this, null);
                }
            }
        }

        /// <summary>
        /// Starts in normalised empty form.
        /// </summary>
        public string field_Alpha31 = Language.ZeroStr("", format_Alpha31);
        public bool isDirty_Alpha31 = false;

        public virtual string FormatAlpha31 { get { return format_Alpha31; } }

        /// <summary>
        /// Same setter sequence as the other varchar(50) fields.
        /// </summary>
        public virtual string Alpha31 {
            get { return field_Alpha31; }
            set {
                if (field_Alpha31 != Language.ZeroStr(value, format_Alpha31)) {
                    field_Alpha31 = Language.ZeroStr(value, format_Alpha31);
                    isDirty_Alpha31 = true;
                    if (eventUpdate_Alpha31 != null) eventUpdate_Alpha31(this, null);
                }
            }
        }

        /// <summary>
        /// Initialised through ZeroStr with the Alpha32 pattern.
        /// </summary>
        public string field_Alpha32 = Language.ZeroStr("", format_Alpha32);
        public bool isDirty_Alpha32 = false;

        public virtual string FormatAlpha32 { get { return format_Alpha32; } }

        /// <summary>
        /// A normalised change here is picked up by IsDirty and by the next Update.
        /// </summary>
        public virtual string Alpha32 {
            get { return field_Alpha32; }
            set {
                if (field_Alpha32 != Language.ZeroStr(value, format_Alpha32)) {
                    field_Alpha32 = Language.ZeroStr(value, format_Alpha32);
                    isDirty_Alpha32 = true;
                    if (eventUpdate_Alpha32 != null) eventUpdate_Alpha32(this, null);
                }
            }
        }

        /// <summary>
        /// Last column field, initialised through ZeroStr like the rest.
        /// </summary>
        public string field_Alpha33 = Language.ZeroStr("", format_Alpha33);
        public bool isDirty_Alpha33 = false;

        public virtual string FormatAlpha33 { get { return format_Alpha33; } }

        /// <summary>
        /// Final setter of the set; it follows the same normalise, compare, store, flag and notify
        /// order.
        /// </summary>
        public virtual string Alpha33 {
            get { return field_Alpha33; }
            set {
                if (field_Alpha33 != Language.ZeroStr(value, format_Alpha33)) {
                    field_Alpha33 = Language.ZeroStr(value, format_Alpha33);
                    isDirty_Alpha33 = true;
                    if (eventUpdate_Alpha33 != null) eventUpdate_Alpha33(this, null);
                }
            }
        }

        /// <summary>
        /// Raised by the SymbGRZ setter after a real change; the raw setter registered with
        /// FieldStack and direct writes to field_SymbGRZ never raise it.
        /// </summary>
        public event EventHandler eventUpdate_SymbGRZ;

        /// <summary>
        /// Raised only through the DlSymboluZdarzen property, including when the value arrives
        /// through DlSymboluZdarzen_String or ReadDlSymboluZdarzen.
        /// </summary>
        public event EventHandler eventUpdate_DlSymboluZdarzen;

        /// <summary>
        /// Raised by the NZGRZ setter; loading a row with ReadNZGRZ raises it whenever the loaded
        /// text differs from the current value.
        /// </summary>
        public event EventHandler eventUpdate_NZGRZ;

        /// <summary>
        /// Fires when the bool flips, whether the change comes from code, from the string view or
        /// from ReadWskGrupyGlownej.
        /// </summary>
        public event EventHandler eventUpdate_WskGrupyGlownej;

        public event EventHandler eventUpdate_WskGrupyDodatkowej;

        public event EventHandler eventUpdate_CzyAutoDopisanie;

        public event EventHandler eventUpdate_Logical7;

        public event EventHandler eventUpdate_Logical8;

        /// <summary>
        /// Date events fire only when the assigned DateTime has different ticks from the stored
        /// one.
        /// </summary>
        public event EventHandler eventUpdate_Date9;

        public event EventHandler eventUpdate_Date10;

        public event EventHandler eventUpdate_Date11;

        public event EventHandler eventUpdate_Date12;

        public event EventHandler eventUpdate_Date13;

        /// <summary>
        /// String events fire after normalisation decides there is a change; handlers receive this
        /// object as sender and null event data.
        /// </summary>
        public event EventHandler eventUpdate_Alpha14;

        public event EventHandler eventUpdate_Alpha15;

        public event EventHandler eventUpdate_Alpha16;

        public event EventHandler eventUpdate_Alpha17;

        public event EventHandler eventUpdate_Alpha18;

        public event EventHandler eventUpdate_Alpha19;

        public event EventHandler eventUpdate_Alpha20;

        public event EventHandler eventUpdate_Alpha21;

        public event EventHandler eventUpdate_Alpha22;

        public event EventHandler eventUpdate_Alpha23;

        public event EventHandler eventUpdate_Alpha24;

        public event EventHandler eventUpdate_Alpha25;

        public event EventHandler eventUpdate_Alpha26;

        public event EventHandler eventUpdate_Alpha27;

        public event EventHandler eventUpdate_Alpha28;

        public event EventHandler eventUpdate_Alpha29;

        public event EventHandler eventUpdate_Alpha30;

        public event EventHandler eventUpdate_Alpha31;

        public event EventHandler eventUpdate_Alpha32;

        /// <summary>
        /// Last of the 33 change events, one per column, none of them raised by ResetDirty or by
        /// the raw FieldStack setters.
        /// </summary>
        public event EventHandler eventUpdate_Alpha33;

        /// <summary>
        /// Detaches the object from its stored row without touching values or dirty flags; the next
        /// Write then inserts. For example, after loading a row, calling this, changing SymbGRZ and
        /// calling Write inserts a new row instead of updating the loaded one.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Dropping the view stops Update from writing values back into a row that no longer
            // belongs to this object.
            dataRowView = null;
            identitySymbGRZ = null;
        }

        /// <summary>
        /// Binds the object to a loaded row: it keeps the view and takes the key from its SymbGRZ
        /// column, but leaves the column values for the Read* methods to load.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The key is converted with Storage.DbStringToString, the same conversion ReadSymbGRZ
            // uses, so it matches the field after a load.
            identitySymbGRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
        }

        /// <summary>
        /// Takes the key from the current field. Insert and Update use this so the row just written becomes
        /// the one later updates address.
        /// </summary>
        private void UpdateIdentity()
        {
            // Copies the field directly, so the held key is exactly the text the last statement
            // sent after Storage.StringToDbString conversion of the same field.
            identitySymbGRZ = field_SymbGRZ;
        }

        /// <summary>
        /// Loads through the property, so a loaded value that differs from the current one marks
        /// the field dirty and raises its event; IsDirty then reports true until ResetDirty runs.
        /// </summary>
        public virtual void ReadSymbGRZ(DataRowView dataRowView)
        {
            // The column is read by name from the view; a view without a SymbGRZ column makes the
            // indexer fail.
            SymbGRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
        }

        public virtual void ReadDlSymboluZdarzen(DataRowView dataRowView)
        {
            // Converted with Storage.DbIntegerToInt, then assigned through the int setter.
            DlSymboluZdarzen = Storage.DbIntegerToInt(dataRowView["DlSymboluZdarzen"]);
        }

        public virtual void ReadNZGRZ(DataRowView dataRowView)
        {
            // Converted with Storage.DbStringToString and then normalised by the NZGRZ setter
            // before the change test.
            NZGRZ = Storage.DbStringToString(dataRowView["NZGRZ"]);
        }

        public virtual void ReadWskGrupyGlownej(DataRowView dataRowView)
        {
            // Converted with Storage.DbBoolToBoolean from the stored bit; assigning through the
            // property applies the change rule.
            WskGrupyGlownej = Storage.DbBoolToBoolean(dataRowView["WskGrupyGlownej"]);
        }

        public virtual void ReadWskGrupyDodatkowej(DataRowView dataRowView)
        {
            WskGrupyDodatkowej = Storage.DbBoolToBoolean(dataRowView["WskGrupyDodatkowej"]);
        }

        public virtual void ReadCzyAutoDopisanie(DataRowView dataRowView)
        {
            // Same bit-to-bool load as the other flags, through the property so events fire on a
            // change.
            CzyAutoDopisanie = Storage.DbBoolToBoolean(dataRowView["CzyAutoDopisanie"]);
        }

        public virtual void ReadLogical7(DataRowView dataRowView)
        {
            Logical7 = Storage.DbBoolToBoolean(dataRowView["Logical7"]);
        }

        public virtual void ReadLogical8(DataRowView dataRowView)
        {
            Logical8 = Storage.DbBoolToBoolean(dataRowView["Logical8"]);
        }

        public virtual void ReadDate9(DataRowView dataRowView)
        {
            // The column value is unboxed with a plain (int) cast before conversion, so it must be
            // a boxed int; a DBNull or any other boxed type throws InvalidCastException before
            // Storage.DbIntToDate runs.
            Date9 = Storage.DbIntToDate((int)dataRowView["Date9"]);
        }

        public virtual void ReadDate10(DataRowView dataRowView)
        {
            // Same unboxing rule as Date9: only a boxed int reaches Storage.DbIntToDate.
            Date10 = Storage.DbIntToDate((int)dataRowView["Date10"]);
        }

        public virtual void ReadDate11(DataRowView dataRowView)
        {
            Date11 = Storage.DbIntToDate((int)dataRowView["Date11"]);
        }

        public virtual void ReadDate12(DataRowView dataRowView)
        {
            Date12 = Storage.DbIntToDate((int)dataRowView["Date12"]);
        }

        public virtual void ReadDate13(DataRowView dataRowView)
        {
            // Last date loader; the converted DateTime is assigned through the Date13 setter, so
            // equal ticks leave the dirty flag alone.
            Date13 = Storage.DbIntToDate((int)dataRowView["Date13"]);
        }

        public virtual void ReadAlpha14(DataRowView dataRowView)
        {
            // Converted with Storage.DbStringToString, then normalised by the Alpha14 setter
            // before comparison.
            Alpha14 = Storage.DbStringToString(dataRowView["Alpha14"]);
        }

        public virtual void ReadAlpha15(DataRowView dataRowView)
        {
            Alpha15 = Storage.DbStringToString(dataRowView["Alpha15"]);
        }

        public virtual void ReadAlpha16(DataRowView dataRowView)
        {
            Alpha16 = Storage.DbStringToString(dataRowView["Alpha16"]);
        }

        public virtual void ReadAlpha17(DataRowView dataRowView)
        {
            Alpha17 = Storage.DbStringToString(dataRowView["Alpha17"]);
        }

        public virtual void ReadAlpha18(DataRowView dataRowView)
        {
            Alpha18 = Storage.DbStringToString(dataRowView["Alpha18"]);
        }

        public virtual void ReadAlpha19(DataRowView dataRowView)
        {
            // Each Alpha loader differs only in column name; all go through their property
            // setters, so loading flags exactly the columns whose normalised values changed.
            Alpha19 = Storage.DbStringToString(dataRowView["Alpha19"]);
        }

        public virtual void ReadAlpha20(DataRowView dataRowView)
        {
            Alpha20 = Storage.DbStringToString(dataRowView["Alpha20"]);
        }

        public virtual void ReadAlpha21(DataRowView dataRowView)
        {
            Alpha21 = Storage.DbStringToString(dataRowView["Alpha21"]);
        }

        public virtual void ReadAlpha22(DataRowView dataRowView)
        {
            Alpha22 = Storage.DbStringToString(dataRowView["Alpha22"]);
        }

        public virtual void ReadAlpha23(DataRowView dataRowView)
        {
            Alpha23 = Storage.DbStringToString(dataRowView["Alpha23"]);
        }

        public virtual void ReadAlpha24(DataRowView dataRowView)
        {
            Alpha24 = Storage.DbStringToString(dataRowView["Alpha24"]);
        }

        public virtual void ReadAlpha25(DataRowView dataRowView)
        {
            Alpha25 = Storage.DbStringToString(dataRowView["Alpha25"]);
        }

        public virtual void ReadAlpha26(DataRowView dataRowView)
        {
            Alpha26 = Storage.DbStringToString(dataRowView["Alpha26"]);
        }

        public virtual void ReadAlpha27(DataRowView dataRowView)
        {
            Alpha27 = Storage.DbStringToString(dataRowView["Alpha27"]);
        }

        public virtual void ReadAlpha28(DataRowView dataRowView)
        {
            Alpha28 = Storage.DbStringToString(dataRowView["Alpha28"]);
        }

        public virtual void ReadAlpha29(DataRowView dataRowView)
        {
            Alpha29 = Storage.DbStringToString(dataRowView["Alpha29"]);
        }

        public virtual void ReadAlpha30(DataRowView dataRowView)
        {
            Alpha30 = Storage.DbStringToString(dataRowView["Alpha30"]);
        }

        public virtual void ReadAlpha31(DataRowView dataRowView)
        {
            Alpha31 = Storage.DbStringToString(dataRowView["Alpha31"]);
        }

        public virtual void ReadAlpha32(DataRowView dataRowView)
        {
            Alpha32 = Storage.DbStringToString(dataRowView["Alpha32"]);
        }

        public virtual void ReadAlpha33(DataRowView dataRowView)
        {
            // Last loader; callers that load a whole row call the loaders for each column they
            // need, since ReadIdentity loads none of them.
            Alpha33 = Storage.DbStringToString(dataRowView["Alpha33"]);
        }


        /// <summary>
        /// Applies Storage.StringToDbString, the conversion Insert and Update use for this column,
        /// so a prepared value matches what those statements send.
        /// </summary>
        public virtual object PrepareSymbGRZ(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Untyped entry point: null passes through as null without calling the converter, and any
        /// non-string argument makes the cast throw InvalidCastException.
        /// </summary>
        public virtual object PrepareSymbGRZ(object val)
        {
            if (val == null) return null;
            return PrepareSymbGRZ((string)val);
        }

        /// <summary>
        /// The explicit decimal-to-int cast truncates toward zero, so 7.9m becomes 7 and -7.9m
        /// becomes -7; a value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareDlSymboluZdarzen(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Converts any supported number to decimal with Storage.NumberToDecimal, then truncates
        /// through the decimal overload; null returns null.
        /// </summary>
        public virtual object PrepareDlSymboluZdarzen(object val)
        {
            if (val == null) return null;
            return PrepareDlSymboluZdarzen(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same string conversion Insert and Update apply to NZGRZ.
        /// </summary>
        public virtual object PrepareNZGRZ(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string argument throws on the cast.
        /// </summary>
        public virtual object PrepareNZGRZ(object val)
        {
            if (val == null) return null;
            return PrepareNZGRZ((string)val);
        }

        /// <summary>
        /// Turns the bool into the bit form with Storage.BooleanToDbBit, as Insert and Update do.
        /// </summary>
        public virtual object PrepareWskGrupyGlownej(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// The argument must be a boxed bool; null returns null and any other type throws
        /// InvalidCastException when unboxed.
        /// </summary>
        public virtual object PrepareWskGrupyGlownej(object val)
        {
            if (val == null) return null;
            return PrepareWskGrupyGlownej((bool)val);
        }

        /// <summary>
        /// Bit conversion for WskGrupyDodatkowej, matching what Insert and Update send.
        /// </summary>
        public virtual object PrepareWskGrupyDodatkowej(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxes a bool after the null check; other types fail on the cast.
        /// </summary>
        public virtual object PrepareWskGrupyDodatkowej(object val)
        {
            if (val == null) return null;
            return PrepareWskGrupyDodatkowej((bool)val);
        }

        /// <summary>
        /// Bit conversion for CzyAutoDopisanie.
        /// </summary>
        public virtual object PrepareCzyAutoDopisanie(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareCzyAutoDopisanie(object val)
        {
            if (val == null) return null;
            return PrepareCzyAutoDopisanie((bool)val);
        }

        public virtual object PrepareLogical7(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Null passes through; otherwise the object is unboxed to bool before conversion.
        /// </summary>
        public virtual object PrepareLogical7(object val)
        {
            if (val == null) return null;
            return PrepareLogical7((bool)val);
        }

        public virtual object PrepareLogical8(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical8(object val)
        {
            if (val == null) return null;
            return PrepareLogical8((bool)val);
        }

        /// <summary>
        /// Storage.DateToDbInt produces the int that the date columns hold and that ReadDate9
        /// unboxes on the way back.
        /// </summary>
        public virtual object PrepareDate9(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// The object must be a boxed DateTime; null returns null, and a string or any other type
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PrepareDate9(object val)
        {
            if (val == null) return null;
            return PrepareDate9((DateTime)val);
        }

        /// <summary>
        /// Same date-to-int conversion as Insert and Update use for Date10.
        /// </summary>
        public virtual object PrepareDate10(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareDate10(object val)
        {
            if (val == null) return null;
            return PrepareDate10((DateTime)val);
        }

        public virtual object PrepareDate11(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareDate11(object val)
        {
            if (val == null) return null;
            return PrepareDate11((DateTime)val);
        }

        public virtual object PrepareDate12(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareDate12(object val)
        {
            if (val == null) return null;
            return PrepareDate12((DateTime)val);
        }

        public virtual object PrepareDate13(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Null-checked, unboxed DateTime entry point for Date13.
        /// </summary>
        public virtual object PrepareDate13(object val)
        {
            if (val == null) return null;
            return PrepareDate13((DateTime)val);
        }

        /// <summary>
        /// Each Alpha prepare pair mirrors the SymbGRZ pair: the typed overload converts with
        /// Storage.StringToDbString and the object overload passes null through.
        /// </summary>
        public virtual object PrepareAlpha14(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null returns null; a non-string argument throws on the cast.
        /// </summary>
        public virtual object PrepareAlpha14(object val)
        {
            if (val == null) return null;
            return PrepareAlpha14((string)val);
        }

        public virtual object PrepareAlpha15(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha15(object val)
        {
            if (val == null) return null;
            return PrepareAlpha15((string)val);
        }

        public virtual object PrepareAlpha16(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha16(object val)
        {
            if (val == null) return null;
            return PrepareAlpha16((string)val);
        }

        public virtual object PrepareAlpha17(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha17(object val)
        {
            if (val == null) return null;
            return PrepareAlpha17((string)val);
        }

        public virtual object PrepareAlpha18(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha18(object val)
        {
            if (val == null) return null;
            return PrepareAlpha18((string)val);
        }

        public virtual object PrepareAlpha19(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha19(object val)
        {
            if (val == null) return null;
            return PrepareAlpha19((string)val);
        }

        public virtual object PrepareAlpha20(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha20(object val)
        {
            if (val == null) return null;
            return PrepareAlpha20((string)val);
        }

        public virtual object PrepareAlpha21(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha21(object val)
        {
            if (val == null) return null;
            return PrepareAlpha21((string)val);
        }

        public virtual object PrepareAlpha22(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha22(object val)
        {
            if (val == null) return null;
            return PrepareAlpha22((string)val);
        }

        public virtual object PrepareAlpha23(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha23(object val)
        {
            if (val == null) return null;
            return PrepareAlpha23((string)val);
        }

        public virtual object PrepareAlpha24(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha24(object val)
        {
            if (val == null) return null;
            return PrepareAlpha24((string)val);
        }

        public virtual object PrepareAlpha25(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha25(object val)
        {
            if (val == null) return null;
            return PrepareAlpha25((string)val);
        }

        public virtual object PrepareAlpha26(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha26(object val)
        {
            if (val == null) return null;
            return PrepareAlpha26((string)val);
        }

        public virtual object PrepareAlpha27(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha27(object val)
        {
            if (val == null) return null;
            return PrepareAlpha27((string)val);
        }

        public virtual object PrepareAlpha28(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha28(object val)
        {
            if (val == null) return null;
            return PrepareAlpha28((string)val);
        }

        public virtual object PrepareAlpha29(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha29(object val)
        {
            if (val == null) return null;
            return PrepareAlpha29((string)val);
        }

        public virtual object PrepareAlpha30(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha30(object val)
        {
            if (val == null) return null;
            return PrepareAlpha30((string)val);
        }

        public virtual object PrepareAlpha31(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha31(object val)
        {
            if (val == null) return null;
            return PrepareAlpha31((string)val);
        }

        public virtual object PrepareAlpha32(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha32(object val)
        {
            if (val == null) return null;
            return PrepareAlpha32((string)val);
        }

        public virtual object PrepareAlpha33(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Last prepare pair; none of these methods is called by Insert or Update, which perform
        /// the same conversions inline.
        /// </summary>
        public virtual object PrepareAlpha33(object val)
        {
            if (val == null) return null;
            return PrepareAlpha33((string)val);
        }


        /// <summary>
        /// Registers SymbGRZ with the FieldStack under the table label "GRZDARZ" and its type,
        /// supplying four delegates in order: a getter, a setter through the property, a raw setter
        /// on the field and a dirty-flag query.
        /// </summary>
        public virtual void RegisterSymbGRZ(FieldStack reflect)
        {
            reflect.Register(
                "SymbGRZ",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return SymbGRZ;
                },
                delegate(object val)
                {
                    // Goes through the property, so FieldStack assignments are normalised, marked
                    // dirty and announced like any other.
                    SymbGRZ = (string)val;
                },
                delegate(object val)
                {
                    // Writes the field directly, skipping ZeroStr, the dirty flag and the event;
                    // whatever object arrives is stored as cast, null included.
                    field_SymbGRZ = (string)val;
                },
                delegate()
                {
                    // Reads the flag at call time, so FieldStack sees later changes without
                    // registering again.
                    return isDirty_SymbGRZ;
                }
                           );
        }

        public virtual void RegisterDlSymboluZdarzen(FieldStack reflect)
        {
            reflect.Register(
                "DlSymboluZdarzen",
                "GRZDARZ",
                typeof(int),
                delegate()
                {
                    return DlSymboluZdarzen;
                },
                delegate(object val)
                {
                    // Unboxes to int: a null argument throws NullReferenceException and any other
                    // boxed type throws InvalidCastException before the setter runs.
                    DlSymboluZdarzen = (int)val;
                },
                delegate(object val)
                {
                    // Raw path for the int: it stores the unboxed value without marking the field
                    // dirty or raising its event.
                    field_DlSymboluZdarzen = (int)val;
                },
                delegate()
                {
                    return isDirty_DlSymboluZdarzen;
                }
                           );
        }

        public virtual void RegisterNZGRZ(FieldStack reflect)
        {
            reflect.Register(
                "NZGRZ",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return NZGRZ;
                },
                delegate(object val)
                {
                    // Assignment through NZGRZ applies the ZeroStr rule and the change test.
                    NZGRZ = (string)val;
                },
                delegate(object val)
                {
                    // Bypasses normalisation, so text stored here can differ in form from what the
                    // setter would have stored.
                    field_NZGRZ = (string)val;
                },
                delegate()
                {
                    return isDirty_NZGRZ;
                }
                           );
        }

        public virtual void RegisterWskGrupyGlownej(FieldStack reflect)
        {
            reflect.Register(
                "WskGrupyGlownej",
                "GRZDARZ",
                typeof(bool),
                delegate()
                {
                    return WskGrupyGlownej;
                },
                delegate(object val)
                {
                    // Unboxes to bool before assigning through the property; null fails the
                    // unboxing.
                    WskGrupyGlownej = (bool)val;
                },
                delegate(object val)
                {
                    // Stores the bool straight into the field; IsDirty stays unaffected by this
                    // path.
                    field_WskGrupyGlownej = (bool)val;
                },
                delegate()
                {
                    return isDirty_WskGrupyGlownej;
                }
                           );
        }

        public virtual void RegisterWskGrupyDodatkowej(FieldStack reflect)
        {
            reflect.Register(
                "WskGrupyDodatkowej",
                "GRZDARZ",
                typeof(bool),
                delegate()
                {
                    return WskGrupyDodatkowej;
                },
                delegate(object val)
                {
                    WskGrupyDodatkowej = (bool)val;
                },
                delegate(object val)
                {
                    field_WskGrupyDodatkowej = (bool)val;
                },
                delegate()
                {
                    return isDirty_WskGrupyDodatkowej;
                }
                           );
        }

        public virtual void RegisterCzyAutoDopisanie(FieldStack reflect)
        {
            reflect.Register(
                "CzyAutoDopisanie",
                "GRZDARZ",
                typeof(bool),
                delegate()
                {
                    return CzyAutoDopisanie;
                },
                delegate(object val)
                {
                    CzyAutoDopisanie = (bool)val;
                },
                delegate(object val)
                {
                    field_CzyAutoDopisanie = (bool)val;
                },
                delegate()
                {
                    return isDirty_CzyAutoDopisanie;
                }
                           );
        }

        public virtual void RegisterLogical7(FieldStack reflect)
        {
            reflect.Register(
                "Logical7",
                "GRZDARZ",
                typeof(bool),
                delegate()
                {
                    return Logical7;
                },
                delegate(object val)
                {
                    Logical7 = (bool)val;
                },
                delegate(object val)
                {
                    field_Logical7 = (bool)val;
                },
                delegate()
                {
                    return isDirty_Logical7;
                }
                           );
        }

        public virtual void RegisterLogical8(FieldStack reflect)
        {
            reflect.Register(
                "Logical8",
                "GRZDARZ",
                typeof(bool),
                delegate()
                {
                    return Logical8;
                },
                delegate(object val)
                {
                    Logical8 = (bool)val;
                },
                delegate(object val)
                {
                    field_Logical8 = (bool)val;
                },
                delegate()
                {
                    return isDirty_Logical8;
                }
                           );
        }

        public virtual void RegisterDate9(FieldStack reflect)
        {
            reflect.Register(
                "Date9",
                "GRZDARZ",
                typeof(System.DateTime),
                delegate()
                {
                    return Date9;
                },
                delegate(object val)
                {
                    // Unboxes a DateTime and assigns it through the property, so equal ticks are
                    // not a change.
                    Date9 = (System.DateTime)val;
                },
                delegate(object val)
                {
                    // Stores the DateTime with no dirty flag and no event.
                    field_Date9 = (System.DateTime)val;
                },
                delegate()
                {
                    return isDirty_Date9;
                }
                           );
        }

        public virtual void RegisterDate10(FieldStack reflect)
        {
            reflect.Register(
                "Date10",
                "GRZDARZ",
                typeof(System.DateTime),
                delegate()
                {
                    return Date10;
                },
                delegate(object val)
                {
                    Date10 = (System.DateTime)val;
                },
                delegate(object val)
                {
                    field_Date10 = (System.DateTime)val;
                },
                delegate()
                {
                    return isDirty_Date10;
                }
                           );
        }

        public virtual void RegisterDate11(FieldStack reflect)
        {
            reflect.Register(
                "Date11",
                "GRZDARZ",
                typeof(System.DateTime),
                delegate()
                {
                    return Date11;
                },
                delegate(object val)
                {
                    Date11 = (System.DateTime)val;
                },
                delegate(object val)
                {
                    field_Date11 = (System.DateTime)val;
                },
                delegate()
                {
                    return isDirty_Date11;
                }
                           );
        }

        public virtual void RegisterDate12(FieldStack reflect)
        {
            reflect.Register(
                "Date12",
                "GRZDARZ",
                typeof(System.DateTime),
                delegate()
                {
                    return Date12;
                },
                delegate(object val)
                {
                    Date12 = (System.DateTime)val;
                },
                delegate(object val)
                {
                    field_Date12 = (System.DateTime)val;
                },
                delegate()
                {
                    return isDirty_Date12;
                }
                           );
        }

        public virtual void RegisterDate13(FieldStack reflect)
        {
            reflect.Register(
                "Date13",
                "GRZDARZ",
                typeof(System.DateTime),
                delegate()
                {
                    return Date13;
                },
                delegate(object val)
                {
                    Date13 = (System.DateTime)val;
                },
                delegate(object val)
                {
                    field_Date13 = (System.DateTime)val;
                },
                delegate()
                {
                    return isDirty_Date13;
                }
                           );
        }

        public virtual void RegisterAlpha14(FieldStack reflect)
        {
            reflect.Register(
                "Alpha14",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha14;
                },
                delegate(object val)
                {
                    // Assignments from the FieldStack to Alpha14 are normalised to the
                    // one-character pattern by the setter.
                    Alpha14 = (string)val;
                },
                delegate(object val)
                {
                    // Raw store of the given text; no normalisation, so a longer string can sit in
                    // the field until the next assignment through the property.
                    field_Alpha14 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha14;
                }
                           );
        }

        public virtual void RegisterAlpha15(FieldStack reflect)
        {
            reflect.Register(
                "Alpha15",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha15;
                },
                delegate(object val)
                {
                    Alpha15 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha15 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha15;
                }
                           );
        }

        public virtual void RegisterAlpha16(FieldStack reflect)
        {
            reflect.Register(
                "Alpha16",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha16;
                },
                delegate(object val)
                {
                    Alpha16 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha16 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha16;
                }
                           );
        }

        public virtual void RegisterAlpha17(FieldStack reflect)
        {
            reflect.Register(
                "Alpha17",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha17;
                },
                delegate(object val)
                {
                    Alpha17 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha17 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha17;
                }
                           );
        }

        public virtual void RegisterAlpha18(FieldStack reflect)
        {
            reflect.Register(
                "Alpha18",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha18;
                },
                delegate(object val)
                {
                    Alpha18 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha18 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha18;
                }
                           );
        }

        public virtual void RegisterAlpha19(FieldStack reflect)
        {
            reflect.Register(
                "Alpha19",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha19;
                },
                delegate(object val)
                {
                    Alpha19 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha19 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha19;
                }
                           );
        }

        public virtual void RegisterAlpha20(FieldStack reflect)
        {
            reflect.Register(
                "Alpha20",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha20;
                },
                delegate(object val)
                {
                    Alpha20 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha20 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha20;
                }
                           );
        }

        public virtual void RegisterAlpha21(FieldStack reflect)
        {
            reflect.Register(
                "Alpha21",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha21;
                },
                delegate(object val)
                {
                    Alpha21 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha21 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha21;
                }
                           );
        }

        public virtual void RegisterAlpha22(FieldStack reflect)
        {
            reflect.Register(
                "Alpha22",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha22;
                },
                delegate(object val)
                {
                    Alpha22 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha22 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha22;
                }
                           );
        }

        public virtual void RegisterAlpha23(FieldStack reflect)
        {
            reflect.Register(
                "Alpha23",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha23;
                },
                delegate(object val)
                {
                    Alpha23 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha23 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha23;
                }
                           );
        }

        public virtual void RegisterAlpha24(FieldStack reflect)
        {
            reflect.Register(
                "Alpha24",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha24;
                },
                delegate(object val)
                {
                    Alpha24 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha24 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha24;
                }
                           );
        }

        public virtual void RegisterAlpha25(FieldStack reflect)
        {
            reflect.Register(
                "Alpha25",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha25;
                },
                delegate(object val)
                {
                    Alpha25 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha25 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha25;
                }
                           );
        }

        public virtual void RegisterAlpha26(FieldStack reflect)
        {
            reflect.Register(
                "Alpha26",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha26;
                },
                delegate(object val)
                {
                    Alpha26 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha26 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha26;
                }
                           );
        }

        public virtual void RegisterAlpha27(FieldStack reflect)
        {
            reflect.Register(
                "Alpha27",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha27;
                },
                delegate(object val)
                {
                    Alpha27 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha27 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha27;
                }
                           );
        }

        public virtual void RegisterAlpha28(FieldStack reflect)
        {
            reflect.Register(
                "Alpha28",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha28;
                },
                delegate(object val)
                {
                    Alpha28 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha28 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha28;
                }
                           );
        }

        public virtual void RegisterAlpha29(FieldStack reflect)
        {
            reflect.Register(
                "Alpha29",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha29;
                },
                delegate(object val)
                {
                    Alpha29 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha29 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha29;
                }
                           );
        }

        public virtual void RegisterAlpha30(FieldStack reflect)
        {
            reflect.Register(
                "Alpha30",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha30;
                },
                delegate(object val)
                {
                    Alpha30 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha30 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha30;
                }
                           );
        }

        public virtual void RegisterAlpha31(FieldStack reflect)
        {
            reflect.Register(
                "Alpha31",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha31;
                },
                delegate(object val)
                {
                    Alpha31 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha31 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha31;
                }
                           );
        }

        public virtual void RegisterAlpha32(FieldStack reflect)
        {
            reflect.Register(
                "Alpha32",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha32;
                },
                delegate(object val)
                {
                    Alpha32 = (string)val;
                },
                delegate(object val)
                {
                    field_Alpha32 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha32;
                }
                           );
        }

        public virtual void RegisterAlpha33(FieldStack reflect)
        {
            reflect.Register(
                "Alpha33",
                "GRZDARZ",
                typeof(string),
                delegate()
                {
                    return Alpha33;
                },
                delegate(object val)
                {
                    // Last property-path delegate, normalising through the Alpha33 setter.
                    Alpha33 = (string)val;
                },
                delegate(object val)
                {
                    // Last raw delegate; as with every raw setter, the value is stored without
                    // flag or event.
                    field_Alpha33 = (string)val;
                },
                delegate()
                {
                    return isDirty_Alpha33;
                }
                           );
        }


        /// <summary>
        /// Pushes a table name for all instances at once; each push must be matched by exactly one
        /// ResetSource, or the pushed name stays in effect for every later query, insert, update
        /// and delete.
        /// </summary>
        public static void SetSource(string source)
        {
            // Names are kept in push order, and SourceName reads the last one, so the latest push
            // wins.
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Removes the latest push only; with nothing pushed, the index is -1 and List.RemoveAt
            // throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }


        public virtual void SetFields(string fields)
        {
            // Stored only; it takes effect the next time GetSource builds a DataEngine.
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            // Stored for GetSource; GetKey can produce suitable text for it.
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            // Stored for GetSource; Update and Delete use their own key filter and never read it.
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
            // Builds a new engine on every call with the settings and table name current at that
            // moment; a later SetSource, SetFields or SetOrder does not affect an engine already
            // returned.
            DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }

        public virtual int KeyCount()
        {
            // A single key, SymbGRZ, which is also the column Update and Delete use to find the
            // row.
            return 1;
        }

        /// <summary>
        /// Returns ordering text for the key; every keyNumber, not only 1, gives the same column,
        /// and normalOrder false appends DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1) {
                // For keyNumber 1 in normal order the text is just the column name, suitable for
                // an ORDER BY clause.
                if (normalOrder) return "SymbGRZ";
                return "SymbGRZ DESC";
            }
            else {
                if (normalOrder) return "SymbGRZ";
                return "SymbGRZ DESC";
            }
        }

        public virtual string GetName()
        {
            // Returns the default table name even while a SetSource push is active, so it can
            // differ from the table that queries actually use.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            // The static database name shared by every instance and passed to each DataEngine this
            // class creates.
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            // Builds a new list on each call; the column names and type texts must agree with the
            // column list in CreateTable and the columns that Insert names, or the structures
            // drift apart.
            return new List<SqlColumn>()
            {
                new SqlColumn("SymbGRZ", "varchar(3) not null", "SymbGRZ"),
                new SqlColumn("DlSymboluZdarzen", "int not null", "DlSymboluZdarzen"),
                new SqlColumn("NZGRZ", "varchar(30) not null", "NZGRZ"),
                new SqlColumn("WskGrupyGlownej", "bit not null", "WskGrupyGlownej"),
                new SqlColumn("WskGrupyDodatkowej", "bit not null", "WskGrupyDodatkowej"),
                new SqlColumn("CzyAutoDopisanie", "bit not null", "CzyAutoDopisanie"),
                new SqlColumn("Logical7", "bit not null", "Logical7"),
                new SqlColumn("Logical8", "bit not null", "Logical8"),
                new SqlColumn("Date9", "int not null", "Date9"),
                new SqlColumn("Date10", "int not null", "Date10"),
                new SqlColumn("Date11", "int not null", "Date11"),
                new SqlColumn("Date12", "int not null", "Date12"),
                new SqlColumn("Date13", "int not null", "Date13"),
                new SqlColumn("Alpha14", "char(1) not null", "Alpha14"),
                new SqlColumn("Alpha15", "char(1) not null", "Alpha15"),
                new SqlColumn("Alpha16", "char(1) not null", "Alpha16"),
                new SqlColumn("Alpha17", "char(1) not null", "Alpha17"),
                new SqlColumn("Alpha18", "char(1) not null", "Alpha18"),
                new SqlColumn("Alpha19", "varchar(5) not null", "Alpha19"),
                new SqlColumn("Alpha20", "varchar(5) not null", "Alpha20"),
                new SqlColumn("Alpha21", "varchar(5) not null", "Alpha21"),
                new SqlColumn("Alpha22", "varchar(5) not null", "Alpha22"),
                new SqlColumn("Alpha23", "varchar(5) not null", "Alpha23"),
                new SqlColumn("Alpha24", "varchar(20) not null", "Alpha24"),
                new SqlColumn("Alpha25", "varchar(20) not null", "Alpha25"),
                new SqlColumn("Alpha26", "varchar(20) not null", "Alpha26"),
                new SqlColumn("Alpha27", "varchar(20) not null", "Alpha27"),
                new SqlColumn("Alpha28", "varchar(20) not null", "Alpha28"),
                new SqlColumn("Alpha29", "varchar(50) not null", "Alpha29"),
                new SqlColumn("Alpha30", "varchar(50) not null", "Alpha30"),
                new SqlColumn("Alpha31", "varchar(50) not null", "Alpha31"),
                new SqlColumn("Alpha32", "varchar(50) not null", "Alpha32"),
                new SqlColumn("Alpha33", "varchar(50) not null", "Alpha33")
            };
        }

        public virtual bool IsDirty()
        {
            // ORs all 33 flags; once one is true the remaining || operands short-circuit. With
            // only isDirty_Alpha20 set, the result is true.
            bool isDirty = false;
            isDirty = isDirty || isDirty_SymbGRZ;
            isDirty = isDirty || isDirty_DlSymboluZdarzen;
            isDirty = isDirty || isDirty_NZGRZ;
            isDirty = isDirty || isDirty_WskGrupyGlownej;
            isDirty = isDirty || isDirty_WskGrupyDodatkowej;
            isDirty = isDirty || isDirty_CzyAutoDopisanie;
            isDirty = isDirty || isDirty_Logical7;
            isDirty = isDirty || isDirty_Logical8;
            isDirty = isDirty || isDirty_Date9;
            isDirty = isDirty || isDirty_Date10;
            isDirty = isDirty || isDirty_Date11;
            isDirty = isDirty || isDirty_Date12;
            isDirty = isDirty || isDirty_Date13;
            isDirty = isDirty || isDirty_Alpha14;
            isDirty = isDirty || isDirty_Alpha15;
            isDirty = isDirty || isDirty_Alpha16;
            isDirty = isDirty || isDirty_Alpha17;
            isDirty = isDirty || isDirty_Alpha18;
            isDirty = isDirty || isDirty_Alpha19;
            isDirty = isDirty || isDirty_Alpha20;
            isDirty = isDirty || isDirty_Alpha21;
            isDirty = isDirty || isDirty_Alpha22;
            isDirty = isDirty || isDirty_Alpha23;
            isDirty = isDirty || isDirty_Alpha24;
            isDirty = isDirty || isDirty_Alpha25;
            isDirty = isDirty || isDirty_Alpha26;
            isDirty = isDirty || isDirty_Alpha27;
            isDirty = isDirty || isDirty_Alpha28;
            isDirty = isDirty || isDirty_Alpha29;
            isDirty = isDirty || isDirty_Alpha30;
            isDirty = isDirty || isDirty_Alpha31;
            isDirty = isDirty || isDirty_Alpha32;
            isDirty = isDirty || isDirty_Alpha33;
            return isDirty;
        }

        public virtual void ResetDirty()
        {
            // Clears the flags only; values, the held key, the row view and event subscribers are
            // untouched, and neither Insert nor Update calls this.
            isDirty_SymbGRZ = false;
            isDirty_DlSymboluZdarzen = false;
            isDirty_NZGRZ = false;
            isDirty_WskGrupyGlownej = false;
            isDirty_WskGrupyDodatkowej = false;
            isDirty_CzyAutoDopisanie = false;
            isDirty_Logical7 = false;
            isDirty_Logical8 = false;
            isDirty_Date9 = false;
            isDirty_Date10 = false;
            isDirty_Date11 = false;
            isDirty_Date12 = false;
            isDirty_Date13 = false;
            isDirty_Alpha14 = false;
            isDirty_Alpha15 = false;
            isDirty_Alpha16 = false;
            isDirty_Alpha17 = false;
            isDirty_Alpha18 = false;
            isDirty_Alpha19 = false;
            isDirty_Alpha20 = false;
            isDirty_Alpha21 = false;
            isDirty_Alpha22 = false;
            isDirty_Alpha23 = false;
            isDirty_Alpha24 = false;
            isDirty_Alpha25 = false;
            isDirty_Alpha26 = false;
            isDirty_Alpha27 = false;
            isDirty_Alpha28 = false;
            isDirty_Alpha29 = false;
            isDirty_Alpha30 = false;
            isDirty_Alpha31 = false;
            isDirty_Alpha32 = false;
            isDirty_Alpha33 = false;
        }


        public virtual void CreateTable()
        {
            DataEngine data;
            // The IF NOT EXISTS guard makes the call harmless when a table of that name exists;
            // the check matches TABLE_NAME only, so a table of that name in any schema satisfies
            // it. The column definitions repeat those in GetStructure.
            const string format = @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE {0} " +
                                  @"(SymbGRZ varchar(3) not null, DlSymboluZdarzen int not null, NZGRZ varchar(30) not null, WskGrupyGlownej bit not null, WskGrupyDodatkowej bit not null, CzyAutoDopisanie bit not null, Logical7 bit not null, Logical8 bit not null, Date9 int not null, Date10 int not null, Date11 int not null, Date12 int not null, Date13 int not null, Alpha14 char(1) not null, Alpha15 char(1) not null, Alpha16 char(1) not null, Alpha17 char(1) not null, Alpha18 char(1) not null, Alpha19 varchar(5) not null, Alpha20 varchar(5) not null, Alpha21 varchar(5) not null, Alpha22 varchar(5) not null, Alpha23 varchar(5) not null, Alpha24 varchar(20) not null, Alpha25 varchar(20) not null, Alpha26 varchar(20) not null, Alpha27 varchar(20) not null, Alpha28 varchar(20) not null, Alpha29 varchar(50) not null, Alpha30 varchar(50) not null, Alpha31 varchar(50) not null, Alpha32 varchar(50) not null, Alpha33 varchar(50) not null)";
            // The table name is formatted into the text through SQLSafeSourceName, because CREATE
            // TABLE cannot take its name as a parameter.
            string sql = string.Format(format, SQLSafeSourceName);
            data = new DataEngine(databaseName, sql);
            // The existence test compares data, so the unconverted SourceName is sent as the
            // @TableName parameter rather than spliced into the text.
            data.AddKnown("TableName", SourceName);
            data.Execute();
        }

        public virtual bool HasIdentity()
        {
            // True when no key is held, that is, when the object is not tied to a stored row;
            // Write relies on exactly this result.
            return identitySymbGRZ == null;
        }

        public virtual void Write()
        {
            // A new object holds no key, so the first Write inserts and records SymbGRZ as the
            // key; a second Write then runs Update and sends only dirty columns.
            if (HasIdentity()) Insert(); else Update();
        }

        public virtual void Insert()
        {
            DataEngine data;
            // Sends all 33 columns regardless of dirty flags, each under a parameter named after
            // its column; the table name is formatted in through SQLSafeSourceName.
            const string format = @"INSERT INTO {0} (SymbGRZ, DlSymboluZdarzen, NZGRZ, WskGrupyGlownej, WskGrupyDodatkowej, CzyAutoDopisanie, Logical7, Logical8, Date9, Date10, Date11, Date12, Date13, Alpha14, Alpha15, Alpha16, Alpha17, Alpha18, Alpha19, Alpha20, Alpha21, Alpha22, Alpha23, Alpha24, Alpha25, Alpha26, Alpha27, Alpha28, Alpha29, Alpha30, Alpha31, Alpha32, Alpha33) VALUES (@SymbGRZ, @DlSymboluZdarzen, @NZGRZ, @WskGrupyGlownej, @WskGrupyDodatkowej, @CzyAutoDopisanie, @Logical7, @Logical8, @Date9, @Date10, @Date11, @Date12, @Date13, @Alpha14, @Alpha15, @Alpha16, @Alpha17, @Alpha18, @Alpha19, @Alpha20, @Alpha21, @Alpha22, @Alpha23, @Alpha24, @Alpha25, @Alpha26, @Alpha27, @Alpha28, @Alpha29, @Alpha30, @Alpha31, @Alpha32, @Alpha33); SELECT SCOPE_IDENTITY();";
            string sql = string.Format(format, SQLSafeSourceName);
            data = new DataEngine(databaseName, sql);
            // Each value is converted the same way as its Prepare* method would convert it, so
            // Insert and Update send identical forms.
            data.AddKnown("SymbGRZ", Storage.StringToDbString(SymbGRZ));
            // The int goes to the parameter unconverted, matching the int column and
            // PrepareDlSymboluZdarzen's plain cast.
            data.AddKnown("DlSymboluZdarzen", DlSymboluZdarzen);
            data.AddKnown("NZGRZ", Storage.StringToDbString(NZGRZ));
            data.AddKnown("WskGrupyGlownej", Storage.BooleanToDbBit(WskGrupyGlownej));
            data.AddKnown("WskGrupyDodatkowej", Storage.BooleanToDbBit(WskGrupyDodatkowej));
            data.AddKnown("CzyAutoDopisanie", Storage.BooleanToDbBit(CzyAutoDopisanie));
            data.AddKnown("Logical7", Storage.BooleanToDbBit(Logical7));
            data.AddKnown("Logical8", Storage.BooleanToDbBit(Logical8));
            // Dates go through Storage.DateToDbInt because the date columns are declared int.
            data.AddKnown("Date9", Storage.DateToDbInt(Date9));
            data.AddKnown("Date10", Storage.DateToDbInt(Date10));
            data.AddKnown("Date11", Storage.DateToDbInt(Date11));
            data.AddKnown("Date12", Storage.DateToDbInt(Date12));
            data.AddKnown("Date13", Storage.DateToDbInt(Date13));
            data.AddKnown("Alpha14", Storage.StringToDbString(Alpha14));
            data.AddKnown("Alpha15", Storage.StringToDbString(Alpha15));
            data.AddKnown("Alpha16", Storage.StringToDbString(Alpha16));
            data.AddKnown("Alpha17", Storage.StringToDbString(Alpha17));
            data.AddKnown("Alpha18", Storage.StringToDbString(Alpha18));
            data.AddKnown("Alpha19", Storage.StringToDbString(Alpha19));
            data.AddKnown("Alpha20", Storage.StringToDbString(Alpha20));
            data.AddKnown("Alpha21", Storage.StringToDbString(Alpha21));
            data.AddKnown("Alpha22", Storage.StringToDbString(Alpha22));
            data.AddKnown("Alpha23", Storage.StringToDbString(Alpha23));
            data.AddKnown("Alpha24", Storage.StringToDbString(Alpha24));
            data.AddKnown("Alpha25", Storage.StringToDbString(Alpha25));
            data.AddKnown("Alpha26", Storage.StringToDbString(Alpha26));
            data.AddKnown("Alpha27", Storage.StringToDbString(Alpha27));
            data.AddKnown("Alpha28", Storage.StringToDbString(Alpha28));
            data.AddKnown("Alpha29", Storage.StringToDbString(Alpha29));
            data.AddKnown("Alpha30", Storage.StringToDbString(Alpha30));
            data.AddKnown("Alpha31", Storage.StringToDbString(Alpha31));
            data.AddKnown("Alpha32", Storage.StringToDbString(Alpha32));
            data.AddKnown("Alpha33", Storage.StringToDbString(Alpha33));
            // The statement with all its parameters runs here; Insert sets neither the row view
            // nor the dirty flags.
            data.InitSource();
            // Adopts the inserted SymbGRZ as the key so the next Write updates this row; if the
            // statement throws, this line is not reached and the key stays null, so another Write
            // inserts again.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine data;
            // The engine is created before the key check and receives its SQL text only at the
            // end, once the SET list is known.
            data = new DataEngine(databaseName);
            // Without a held key there is no row to address, so nothing is sent and nothing
            // changes.
            if (identitySymbGRZ == null) return;
            // Collects the SET clause; a comma is added only before the second and later
            // assignments, so one dirty column gives "X=@X" and two give "X=@X, Y=@Y".
            StringBuilder commandbuilder = new StringBuilder();
            // The key column can itself be updated: the SET part carries the new value under
            // @SymbGRZ while the WHERE part uses the old key under @KeySymbGRZ.
            if (isDirty_SymbGRZ) {
                object val = Storage.StringToDbString(SymbGRZ);
                data.AddKnown("SymbGRZ", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("SymbGRZ=@SymbGRZ");
                // The bound view receives the same converted value that is sent, so it mirrors the
                // stored row.
                if (dataRowView != null) dataRowView["SymbGRZ"] = val;
            }
            if (isDirty_DlSymboluZdarzen) {
                // The int is sent and mirrored into the view without conversion.
                object val = DlSymboluZdarzen;
                data.AddKnown("DlSymboluZdarzen", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("DlSymboluZdarzen=@DlSymboluZdarzen");
                if (dataRowView != null) dataRowView["DlSymboluZdarzen"] = val;
            }
            if (isDirty_NZGRZ) {
                object val = Storage.StringToDbString(NZGRZ);
                data.AddKnown("NZGRZ", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("NZGRZ=@NZGRZ");
                if (dataRowView != null) dataRowView["NZGRZ"] = val;
            }
            if (isDirty_WskGrupyGlownej) {
                // Bits are converted once and the same object is both sent and written into the
                // view.
                object val = Storage.BooleanToDbBit(WskGrupyGlownej);
                data.AddKnown("WskGrupyGlownej", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("WskGrupyGlownej=@WskGrupyGlownej");
                if (dataRowView != null) dataRowView["WskGrupyGlownej"] = val;
            }
            if (isDirty_WskGrupyDodatkowej) {
                object val = Storage.BooleanToDbBit(WskGrupyDodatkowej);
                data.AddKnown("WskGrupyDodatkowej", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("WskGrupyDodatkowej=@WskGrupyDodatkowej");
                if (dataRowView != null) dataRowView["WskGrupyDodatkowej"] = val;
            }
            if (isDirty_CzyAutoDopisanie) {
                object val = Storage.BooleanToDbBit(CzyAutoDopisanie);
                data.AddKnown("CzyAutoDopisanie", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("CzyAutoDopisanie=@CzyAutoDopisanie");
                if (dataRowView != null) dataRowView["CzyAutoDopisanie"] = val;
            }
            if (isDirty_Logical7) {
                object val = Storage.BooleanToDbBit(Logical7);
                data.AddKnown("Logical7", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Logical7=@Logical7");
                if (dataRowView != null) dataRowView["Logical7"] = val;
            }
            if (isDirty_Logical8) {
                object val = Storage.BooleanToDbBit(Logical8);
                data.AddKnown("Logical8", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Logical8=@Logical8");
                if (dataRowView != null) dataRowView["Logical8"] = val;
            }
            if (isDirty_Date9) {
                // The view receives the int form of the date, which is the form ReadDate9 unboxes
                // when loading.
                object val = Storage.DateToDbInt(Date9);
                data.AddKnown("Date9", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Date9=@Date9");
                if (dataRowView != null) dataRowView["Date9"] = val;
            }
            if (isDirty_Date10) {
                object val = Storage.DateToDbInt(Date10);
                data.AddKnown("Date10", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Date10=@Date10");
                if (dataRowView != null) dataRowView["Date10"] = val;
            }
            if (isDirty_Date11) {
                object val = Storage.DateToDbInt(Date11);
                data.AddKnown("Date11", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Date11=@Date11");
                if (dataRowView != null) dataRowView["Date11"] = val;
            }
            if (isDirty_Date12) {
                object val = Storage.DateToDbInt(Date12);
                data.AddKnown("Date12", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Date12=@Date12");
                if (dataRowView != null) dataRowView["Date12"] = val;
            }
            if (isDirty_Date13) {
                object val = Storage.DateToDbInt(Date13);
                data.AddKnown("Date13", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Date13=@Date13");
                if (dataRowView != null) dataRowView["Date13"] = val;
            }
            if (isDirty_Alpha14) {
                // String columns are converted with Storage.StringToDbString once, and that result
                // goes both to the parameter and to the view.
                object val = Storage.StringToDbString(Alpha14);
                data.AddKnown("Alpha14", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha14=@Alpha14");
                if (dataRowView != null) dataRowView["Alpha14"] = val;
            }
            if (isDirty_Alpha15) {
                object val = Storage.StringToDbString(Alpha15);
                data.AddKnown("Alpha15", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha15=@Alpha15");
                if (dataRowView != null) dataRowView["Alpha15"] = val;
            }
            if (isDirty_Alpha16) {
                object val = Storage.StringToDbString(Alpha16);
                data.AddKnown("Alpha16", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha16=@Alpha16");
                if (dataRowView != null) dataRowView["Alpha16"] = val;
            }
            if (isDirty_Alpha17) {
                object val = Storage.StringToDbString(Alpha17);
                data.AddKnown("Alpha17", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha17=@Alpha17");
                if (dataRowView != null) dataRowView["Alpha17"] = val;
            }
            if (isDirty_Alpha18) {
                object val = Storage.StringToDbString(Alpha18);
                data.AddKnown("Alpha18", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha18=@Alpha18");
                if (dataRowView != null) dataRowView["Alpha18"] = val;
            }
            if (isDirty_Alpha19) {
                object val = Storage.StringToDbString(Alpha19);
                data.AddKnown("Alpha19", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha19=@Alpha19");
                if (dataRowView != null) dataRowView["Alpha19"] = val;
            }
            if (isDirty_Alpha20) {
                object val = Storage.StringToDbString(Alpha20);
                data.AddKnown("Alpha20", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha20=@Alpha20");
                if (dataRowView != null) dataRowView["Alpha20"] = val;
            }
            if (isDirty_Alpha21) {
                object val = Storage.StringToDbString(Alpha21);
                data.AddKnown("Alpha21", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha21=@Alpha21");
                if (dataRowView != null) dataRowView["Alpha21"] = val;
            }
            if (isDirty_Alpha22) {
                object val = Storage.StringToDbString(Alpha22);
                data.AddKnown("Alpha22", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha22=@Alpha22");
                if (dataRowView != null) dataRowView["Alpha22"] = val;
            }
            if (isDirty_Alpha23) {
                object val = Storage.StringToDbString(Alpha23);
                data.AddKnown("Alpha23", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha23=@Alpha23");
                if (dataRowView != null) dataRowView["Alpha23"] = val;
            }
            if (isDirty_Alpha24) {
                object val = Storage.StringToDbString(Alpha24);
                data.AddKnown("Alpha24", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha24=@Alpha24");
                if (dataRowView != null) dataRowView["Alpha24"] = val;
            }
            if (isDirty_Alpha25) {
                object val = Storage.StringToDbString(Alpha25);
                data.AddKnown("Alpha25", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha25=@Alpha25");
                if (dataRowView != null) dataRowView["Alpha25"] = val;
            }
            if (isDirty_Alpha26) {
                object val = Storage.StringToDbString(Alpha26);
                data.AddKnown("Alpha26", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha26=@Alpha26");
                if (dataRowView != null) dataRowView["Alpha26"] = val;
            }
            if (isDirty_Alpha27) {
                object val = Storage.StringToDbString(Alpha27);
                data.AddKnown("Alpha27", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha27=@Alpha27");
                if (dataRowView != null) dataRowView["Alpha27"] = val;
            }
            if (isDirty_Alpha28) {
                object val = Storage.StringToDbString(Alpha28);
                data.AddKnown("Alpha28", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha28=@Alpha28");
                if (dataRowView != null) dataRowView["Alpha28"] = val;
            }
            if (isDirty_Alpha29) {
                object val = Storage.StringToDbString(Alpha29);
                data.AddKnown("Alpha29", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha29=@Alpha29");
                if (dataRowView != null) dataRowView["Alpha29"] = val;
            }
            if (isDirty_Alpha30) {
                object val = Storage.StringToDbString(Alpha30);
                data.AddKnown("Alpha30", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha30=@Alpha30");
                if (dataRowView != null) dataRowView["Alpha30"] = val;
            }
            if (isDirty_Alpha31) {
                object val = Storage.StringToDbString(Alpha31);
                data.AddKnown("Alpha31", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha31=@Alpha31");
                if (dataRowView != null) dataRowView["Alpha31"] = val;
            }
            if (isDirty_Alpha32) {
                object val = Storage.StringToDbString(Alpha32);
                data.AddKnown("Alpha32", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha32=@Alpha32");
                if (dataRowView != null) dataRowView["Alpha32"] = val;
            }
            if (isDirty_Alpha33) {
                object val = Storage.StringToDbString(Alpha33);
                data.AddKnown("Alpha33", val);
                if (commandbuilder.Length > 0) commandbuilder.Append(", ");
                commandbuilder.Append("Alpha33=@Alpha33");
                if (dataRowView != null) dataRowView["Alpha33"] = val;
            }
            // When no flag is set, the builder is empty and no statement runs. For example, with
            // only NZGRZ and Logical7 dirty, the statement is "UPDATE <name> SET NZGRZ=@NZGRZ,
            // Logical7=@Logical7 WHERE SymbGRZ=@KeySymbGRZ".
            if (commandbuilder.Length > 0) {
                // The key parameter has its own name, so the old and the new SymbGRZ can both be
                // bound in one statement.
                data.AddKnown("KeySymbGRZ", Storage.StringToDbString(identitySymbGRZ));
                const string format = @"UPDATE {0} SET {1} WHERE SymbGRZ=@KeySymbGRZ";
                // The builder is formatted into the text as {1}, so its content becomes the SET
                // list, and the table name comes from SQLSafeSourceName as {0}.
                data.SetSQL(string.Format(format, SQLSafeSourceName, commandbuilder));
                data.Execute();
                // The new key is adopted only after the statement returns; if the statement
                // throws, the old key stays held, matching the row still in the table. The dirty
                // flags stay set either way.
                if (isDirty_SymbGRZ) UpdateIdentity();
            }
        }

        public virtual void Delete()
        {
            DataEngine data;
            data = new DataEngine(databaseName);
            // Deletes by the held key rather than the current SymbGRZ, so a changed but unsaved
            // key does not redirect the delete.
            data.AddKnown("KeySymbGRZ", Storage.StringToDbString(identitySymbGRZ));
            const string format = @"DELETE FROM {0} WHERE SymbGRZ=@KeySymbGRZ";
            data.SetSQL(string.Format(format, SQLSafeSourceName));
            // After the delete, the key, values, flags and row view stay as they were;
            // ResetIdentity is the shown way to clear the key.
            data.Execute();
        }

        /// <summary>
        /// Static, so every instance and every DataEngine built here targets the same database.
        /// </summary>
        private static string databaseName = "FKDIR";
        /// <summary>
        /// Default table name, used when no SetSource push is active and always returned by
        /// GetName.
        /// </summary>
        private static string origSourceName = "grzdarz";
        /// <summary>
        /// Stack of pushed table names shared by all instances; SetSource appends, ResetSource
        /// removes the last entry, and SourceName reads the last entry.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
    }
}
