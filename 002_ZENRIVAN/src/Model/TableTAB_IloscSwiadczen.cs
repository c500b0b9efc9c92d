/*
 * Maps one row of the tabilss table in the SOCJALNY database onto an object with typed properties,
 * per-column dirty flags and per-column change events, and writes it back with parameterised SQL
 * built through DataEngine. A caller loads a row by calling ReadIdentity, which remembers the
 * two-column key Rok plus KodSwiadczenia, and the Read methods for each column. Property setters
 * then flag and announce real changes. Write picks Insert when no key is remembered and Update
 * otherwise. Update sends only dirty columns, finds the row by the remembered key and then adopts
 * the new key. A static stack of table-name overrides, shared by all instances, redirects the SQL
 * of every instance to another table.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using System.Data.SqlClient;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    #pragma warning disable 0162
    /// <summary>
    /// Each plain column is a public field_ value, an isDirty_ flag and a virtual property.
    /// KodSwiadczenia, K1 to K3 and D1 to D5 are held instead in nested DataK_Kod_ze_slownika and
    /// DataData_STRING objects, which carry their own value and dirty flag. Every member is
    /// virtual, so a subclass can override how a column is read, formatted, prepared or saved.
    /// Columns are listed by hand in many places: the fields, the Read, Prepare and Register
    /// methods, GetStructure, IsDirty, ResetDirty, CreateTable, Insert and Update. Adding or
    /// renaming one means changing all of them in step.
    /// </summary>
    public class TableTAB_IloscSwiadczen:ISqlTable
    {
        // CONSTANTS
        private const string format_Rok = "####P0Z0"; // Year
        /// <summary>
        /// Masks like this one are passed to Language.Str, ValInt, ValDec, ValBool and ZeroStr
        /// whenever the matching property is formatted, parsed or normalised. IleWRoku and
        /// IleLatPrzerwy share the same text but have separate constants, so each column's mask can
        /// change on its own.
        /// </summary>
        private const string format_IleWRoku = "N#####"; // Number
        private const string format_IleLatPrzerwy = "N#####"; // Number
        /// <summary>
        /// The one-character masks for A1 to A5 are as long as the varchar(1) width those columns
        /// get in GetStructure and CreateTable. The five-character masks for A5_1 to A5_5 likewise
        /// match varchar(5).
        /// </summary>
        private const string format_A1 = "X"; // String
        private const string format_A2 = "X"; // String
        private const string format_A3 = "X"; // String
        private const string format_A4 = "X"; // String
        private const string format_A5 = "X"; // String
        private const string format_A5_1 = "XXXXX"; // String
        private const string format_A5_2 = "XXXXX"; // String
        private const string format_A5_3 = "XXXXX"; // String
        private const string format_A5_4 = "XXXXX"; // String
        private const string format_A5_5 = "XXXXX"; // String
        /// <summary>
        /// The L1 to L5 booleans have a text mask too, because L1_String and its siblings format
        /// and parse the flag through Language with it.
        /// </summary>
        private const string format_L1 = "XXXXX"; // Boolean
        private const string format_L2 = "XXXXX"; // Boolean
        private const string format_L3 = "XXXXX"; // Boolean
        private const string format_L4 = "XXXXX"; // Boolean
        private const string format_L5 = "XXXXX"; // Boolean
        /// <summary>
        /// The N1 to N5 masks drive only N1_String and its siblings. The stored decimal is rounded
        /// separately by the setter with Numbers.Round(value, 2), and the database column is
        /// decimal(14,2).
        /// </summary>
        private const string format_N1 = "N############.##"; // Currency
        private const string format_N2 = "N############.##"; // Currency
        private const string format_N3 = "N############.##"; // Currency
        private const string format_N4 = "N############.##"; // Currency
        private const string format_N5 = "N############.##"; // Currency
        /// <summary>
        /// The A30 masks are thirty characters long and A50 is fifty, the same as their varchar
        /// widths in GetStructure and CreateTable; keep mask and column width in step when changing
        /// either.
        /// </summary>
        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // String
        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // String
        private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // String
        /// <summary>
        /// Static, so every instance and GetDatabase use the same database name. It is the first
        /// argument of each DataEngine created in this class.
        /// </summary>
        private static string databaseName = "SOCJALNY";
        /// <summary>
        /// Base table name. GetName always returns it, even while SetSource has pushed an override.
        /// The SQL in CreateTable, Insert, Update, Delete and GetSource goes through SourceName
        /// instead, so that SQL follows the override.
        /// </summary>
        private static string origSourceName = "tabilss";
        /// <summary>
        /// Override names are pushed on the end by SetSource and removed from the end by
        /// ResetSource, giving last-in, first-out behaviour. An empty list means the base name is
        /// in force.
        /// </summary>
        private static List<string> tempSourceName = new List<string> ();
        //SOURCE
        private string SourceName {
            get { 
                // While any override is pushed, the latest one pushed is used. The list is static
                // and shared by every instance.
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                else return origSourceName;
            }
        }
        private string SQLSafeSourceName {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        // WHERE, FIELDS i ORDER BY
        private string whereFilter;
        /// <summary>
        /// The column list, filter and ordering that GetSource hands to DataEngine. Each stays null
        /// until its setter runs. Each is passed on unchanged, so whatever text the caller supplies
        /// reaches the engine as is.
        /// </summary>
        private string fields;
        private string order;

        // REINIT
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the database row this object stands for, as last read or written. A null here or
        /// in identityKodSwiadczenia means no stored row is known: HasIdentity then returns true,
        /// Write inserts and Update returns at once. Update and Delete put these values, not the
        /// current Rok and KodSwiadczenia, into their WHERE clause, so editing the key columns
        /// still finds the old row.
        /// </summary>
        private int? identityRok;
        private string identityKodSwiadczenia;

        // FIELDS
        public int field_Rok; // Year - YG - Rok
        /// <summary>
        /// Set by the Rok setter only when the value actually changes, and cleared only by
        /// ResetDirty. Update uses it to decide whether Rok goes into the SET list. The
        /// set-no-dirty delegate in RegisterRok writes field_Rok without touching this flag.
        /// </summary>
        public bool isDirty_Rok;
        /// <summary>
        /// Holds the KodSwiadczenia code together with its own isDirty_K_Kod_ze_slownika flag. The
        /// object is created once and never replaced, so ReadKodSwiadczenia,
        /// RegisterKodSwiadczenia, IsDirty, ResetDirty, Insert and Update all work on this same
        /// instance through the KodSwiadczenia property.
        /// </summary>
        private DataK_Kod_ze_slownika data_KodSwiadczenia = new DataK_Kod_ze_slownika();
        public int field_IleWRoku; // Number - YG - IleWRoku
        public bool isDirty_IleWRoku;
        public int field_IleLatPrzerwy; // Number - YG - IleLatPrzerwy
        public bool isDirty_IleLatPrzerwy;
        /// <summary>
        /// Starts from Language.ZeroStr applied to an empty string with the column mask. That is
        /// the same normalisation the A1 setter applies, so the setter's first comparison is
        /// between two normalised values.
        /// </summary>
        public string field_A1 = Language.ZeroStr("", format_A1); // String - YG - A1
        public bool isDirty_A1;
        public string field_A2 = Language.ZeroStr("", format_A2); // String - YG - A2
        public bool isDirty_A2;
        public string field_A3 = Language.ZeroStr("", format_A3); // String - YG - A3
        public bool isDirty_A3;
        public string field_A4 = Language.ZeroStr("", format_A4); // String - YG - A4
        public bool isDirty_A4;
        public string field_A5 = Language.ZeroStr("", format_A5); // String - YG - A5
        public bool isDirty_A5;
        public string field_A5_1 = Language.ZeroStr("", format_A5_1); // String - YG - A5_1
        public bool isDirty_A5_1;
        public string field_A5_2 = Language.ZeroStr("", format_A5_2); // String - YG - A5_2
        public bool isDirty_A5_2;
        public string field_A5_3 = Language.ZeroStr("", format_A5_3); // String - YG - A5_3
        public bool isDirty_A5_3;
        public string field_A5_4 = Language.ZeroStr("", format_A5_4); // String - YG - A5_4
        public bool isDirty_A5_4;
        public string field_A5_5 = Language.ZeroStr("", format_A5_5); // String - YG - A5_5
        public bool isDirty_A5_5;
        /// <summary>
        /// K1 to K3 reuse the nested code type used for KodSwiadczenia. Each keeps its value and
        /// dirty flag inside its own object, not in fields of this class.
        /// </summary>
        private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Boolean fields default to false and get no normalisation; the setter compares the raw
        /// value.
        /// </summary>
        public bool field_L1; // Boolean - ND - L1
        public bool isDirty_L1;
        public bool field_L2; // Boolean - ND - L2
        public bool isDirty_L2;
        public bool field_L3; // Boolean - ND - L3
        public bool isDirty_L3;
        public bool field_L4; // Boolean - ND - L4
        public bool isDirty_L4;
        public bool field_L5; // Boolean - ND - L5
        public bool isDirty_L5;
        /// <summary>
        /// D1 to D5 are held as DataData_STRING objects whose Data_STRING text is stored in
        /// varchar(8) columns. Reading, saving and dirty tracking all go through the nested
        /// object's members.
        /// </summary>
        private DataData_STRING data_D1 = new DataData_STRING();
        private DataData_STRING data_D2 = new DataData_STRING();
        private DataData_STRING data_D3 = new DataData_STRING();
        private DataData_STRING data_D4 = new DataData_STRING();
        private DataData_STRING data_D5 = new DataData_STRING();
        /// <summary>
        /// Defaults to 0. Values reach this field rounded by the N1 setter. The exception is the
        /// set-no-dirty delegate in RegisterN1, which stores the decimal exactly as given.
        /// </summary>
        public decimal field_N1; // Currency - YG - N1
        public bool isDirty_N1;
        public decimal field_N2; // Currency - YG - N2
        public bool isDirty_N2;
        public decimal field_N3; // Currency - YG - N3
        public bool isDirty_N3;
        public decimal field_N4; // Currency - YG - N4
        public bool isDirty_N4;
        public decimal field_N5; // Currency - YG - N5
        public bool isDirty_N5;
        public string field_A30_1 = Language.ZeroStr("", format_A30_1); // String - YG - A30_1
        public bool isDirty_A30_1;
        public string field_A30_2 = Language.ZeroStr("", format_A30_2); // String - YG - A30_2
        public bool isDirty_A30_2;
        public string field_A50 = Language.ZeroStr("", format_A50); // String - YG - A50
        public bool isDirty_A50;


        // EVENTS
        event EventHandler handlerRok;
        /// <summary>
        /// Raised by the Rok setter after the new value and dirty flag are stored, with this object
        /// as sender and null event args. It is not raised when the assigned value equals the
        /// current one. It is also not raised by the set-no-dirty path or by ResetDirty. Adding and
        /// removing handlers lock on this instance.
        /// </summary>
        public event EventHandler eventUpdate_Rok { 
            add { lock(this) { handlerRok += value; } } 
            remove { lock(this) { handlerRok -= value; } }
        }
        /// <summary>
        /// Each eventUpdate_ event follows the eventUpdate_Rok pattern. Its private delegate is
        /// changed only under lock(this) and is invoked by the matching setter only on a real
        /// change.
        /// </summary>
        event EventHandler handlerIleWRoku;
        public event EventHandler eventUpdate_IleWRoku { 
            add { lock(this) { handlerIleWRoku += value; } } 
            remove { lock(this) { handlerIleWRoku -= value; } }
        }
        event EventHandler handlerIleLatPrzerwy;
        public event EventHandler eventUpdate_IleLatPrzerwy { 
            add { lock(this) { handlerIleLatPrzerwy += value; } } 
            remove { lock(this) { handlerIleLatPrzerwy -= value; } }
        }
        /// <summary>
        /// The A events fire when the ZeroStr-normalised text differs from the stored text. Two
        /// inputs that normalise to the same text therefore count as no change and raise nothing.
        /// </summary>
        event EventHandler handlerA1;
        public event EventHandler eventUpdate_A1 { 
            add { lock(this) { handlerA1 += value; } } 
            remove { lock(this) { handlerA1 -= value; } }
        }
        event EventHandler handlerA2;
        public event EventHandler eventUpdate_A2 { 
            add { lock(this) { handlerA2 += value; } } 
            remove { lock(this) { handlerA2 -= value; } }
        }
        event EventHandler handlerA3;
        public event EventHandler eventUpdate_A3 { 
            add { lock(this) { handlerA3 += value; } } 
            remove { lock(this) { handlerA3 -= value; } }
        }
        event EventHandler handlerA4;
        public event EventHandler eventUpdate_A4 { 
            add { lock(this) { handlerA4 += value; } } 
            remove { lock(this) { handlerA4 -= value; } }
        }
        event EventHandler handlerA5;
        public event EventHandler eventUpdate_A5 { 
            add { lock(this) { handlerA5 += value; } } 
            remove { lock(this) { handlerA5 -= value; } }
        }
        event EventHandler handlerA5_1;
        public event EventHandler eventUpdate_A5_1 { 
            add { lock(this) { handlerA5_1 += value; } } 
            remove { lock(this) { handlerA5_1 -= value; } }
        }
        event EventHandler handlerA5_2;
        public event EventHandler eventUpdate_A5_2 { 
            add { lock(this) { handlerA5_2 += value; } } 
            remove { lock(this) { handlerA5_2 -= value; } }
        }
        event EventHandler handlerA5_3;
        public event EventHandler eventUpdate_A5_3 { 
            add { lock(this) { handlerA5_3 += value; } } 
            remove { lock(this) { handlerA5_3 -= value; } }
        }
        event EventHandler handlerA5_4;
        public event EventHandler eventUpdate_A5_4 { 
            add { lock(this) { handlerA5_4 += value; } } 
            remove { lock(this) { handlerA5_4 -= value; } }
        }
        event EventHandler handlerA5_5;
        public event EventHandler eventUpdate_A5_5 { 
            add { lock(this) { handlerA5_5 += value; } } 
            remove { lock(this) { handlerA5_5 -= value; } }
        }
        /// <summary>
        /// The L events fire only when the boolean flips, for example from false to true. Assigning
        /// false to a field that is already false raises nothing.
        /// </summary>
        event EventHandler handlerL1;
        public event EventHandler eventUpdate_L1 { 
            add { lock(this) { handlerL1 += value; } } 
            remove { lock(this) { handlerL1 -= value; } }
        }
        event EventHandler handlerL2;
        public event EventHandler eventUpdate_L2 { 
            add { lock(this) { handlerL2 += value; } } 
            remove { lock(this) { handlerL2 -= value; } }
        }
        event EventHandler handlerL3;
        public event EventHandler eventUpdate_L3 { 
            add { lock(this) { handlerL3 += value; } } 
            remove { lock(this) { handlerL3 -= value; } }
        }
        event EventHandler handlerL4;
        public event EventHandler eventUpdate_L4 { 
            add { lock(this) { handlerL4 += value; } } 
            remove { lock(this) { handlerL4 -= value; } }
        }
        event EventHandler handlerL5;
        public event EventHandler eventUpdate_L5 { 
            add { lock(this) { handlerL5 += value; } } 
            remove { lock(this) { handlerL5 -= value; } }
        }
        /// <summary>
        /// The N events fire when the rounded value changes, not whenever the raw value passed to
        /// the setter differs from the stored one.
        /// </summary>
        event EventHandler handlerN1;
        public event EventHandler eventUpdate_N1 { 
            add { lock(this) { handlerN1 += value; } } 
            remove { lock(this) { handlerN1 -= value; } }
        }
        event EventHandler handlerN2;
        public event EventHandler eventUpdate_N2 { 
            add { lock(this) { handlerN2 += value; } } 
            remove { lock(this) { handlerN2 -= value; } }
        }
        event EventHandler handlerN3;
        public event EventHandler eventUpdate_N3 { 
            add { lock(this) { handlerN3 += value; } } 
            remove { lock(this) { handlerN3 -= value; } }
        }
        event EventHandler handlerN4;
        public event EventHandler eventUpdate_N4 { 
            add { lock(this) { handlerN4 += value; } } 
            remove { lock(this) { handlerN4 -= value; } }
        }
        event EventHandler handlerN5;
        public event EventHandler eventUpdate_N5 { 
            add { lock(this) { handlerN5 += value; } } 
            remove { lock(this) { handlerN5 -= value; } }
        }
        event EventHandler handlerA30_1;
        public event EventHandler eventUpdate_A30_1 { 
            add { lock(this) { handlerA30_1 += value; } } 
            remove { lock(this) { handlerA30_1 -= value; } }
        }
        event EventHandler handlerA30_2;
        public event EventHandler eventUpdate_A30_2 { 
            add { lock(this) { handlerA30_2 += value; } } 
            remove { lock(this) { handlerA30_2 -= value; } }
        }
        /// <summary>
        /// KodSwiadczenia, K1 to K3 and D1 to D5 have no event in this class, since their values
        /// are assigned through the nested objects rather than through setters here.
        /// </summary>
        event EventHandler handlerA50;
        public event EventHandler eventUpdate_A50 { 
            add { lock(this) { handlerA50 += value; } } 
            remove { lock(this) { handlerA50 -= value; } }
        }


        // REINIT
        public virtual void ResetIdentity()
        {
            // Forgets the stored row. Afterwards HasIdentity returns true, the next Write inserts,
            // a direct Update does nothing, and no written value is copied into the old row view.
            // Field values and dirty flags are left as they are, so a following Insert writes the
            // current values as a new row.
            dataRowView = null;
            identityRok = null;
            identityKodSwiadczenia = null;
        }


        /// <summary>
        /// Must be called with the row a loaded object came from before Update or Delete can target
        /// that row. It keeps the DataRowView so Update can copy written values back into it, and
        /// it captures the key as stored in the row. The field values themselves are filled by the
        /// separate Read methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView=dataRowView;
            // Rok and KodSwiadczenia are taken from the row, not from field_Rok or the
            // KodSwiadczenia object. The remembered key therefore reflects the database even if
            // the properties were already edited.
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityKodSwiadczenia = Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
        }

        /// <summary>
        /// Adopts the current in-memory key after a successful Insert or Update. Example: a row
        /// loaded with Rok 2020 gets a new KodSwiadczenia in memory. Update finds it by the old
        /// code and then calls this, which moves identityKodSwiadczenia to the new code, so the
        /// next Update or Delete finds the renamed row.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRok = field_Rok;
            identityKodSwiadczenia = KodSwiadczenia .field_K_Kod_ze_slownika;
        }

        #region Field access

        // Field
        public virtual void ReadRok (DataRowView dataRowView)
        {
            // Assigns through the Rok property, so a row value that differs from the current one
            // marks the field dirty and raises eventUpdate_Rok. After loading a row this way, call
            // ResetDirty if the flags are to mean only changes made since loading.
            Rok = Storage.DbIntegerToInt (dataRowView ["Rok"]);
        }
        public virtual string FormatRok { get { return format_Rok; } } // Year
        public virtual int Rok { // Year
                get { return this.field_Rok; } 
                set { 
                    // Comparing before assigning means re-setting the same value, for example 2021
                    // over 2021, leaves isDirty_Rok false and raises no event. Assigning 2021 over
                    // 2020 stores the value, sets the flag and then notifies, in that order, so
                    // handlers already see the new value and the dirty flag.
                    if (this.field_Rok != value) {
                        this.field_Rok = value;
                        this.isDirty_Rok = true;
                        if (handlerRok != null) handlerRok(this, null);
                    }		
                } 
            }  
        /// <summary>
        /// Text view of Rok. The getter formats through Language.Str with format_Rok. The setter
        /// parses with Language.ValInt and then goes through the Rok setter, so parsed input
        /// follows the same dirty and event rules as a direct assignment.
        /// </summary>
        public virtual string Rok_String {
            get { return Language.Str(this.Rok, format_Rok); } 
            set { this.Rok = Language.ValInt(value, format_Rok);
            }		
        }

        // Field
        public virtual void ReadKodSwiadczenia (DataRowView dataRowView)
        {
            // Writes into the nested object's K_Kod_ze_slownika property, so dirty tracking for
            // this column is whatever that object's setter does. IsDirty and Update read its
            // isDirty_K_Kod_ze_slownika flag.
            KodSwiadczenia.K_Kod_ze_slownika = Storage.DbStringToString (dataRowView ["KodSwiadczenia"]);
        }
        /// <summary>
        /// Read-only: callers change the code through the returned object and can never replace it.
        /// That keeps the instance seen by IsDirty, ResetDirty and Update the same throughout.
        /// </summary>
        public virtual DataK_Kod_ze_slownika KodSwiadczenia { get { return data_KodSwiadczenia; } }

        // Field
        public virtual void ReadIleWRoku (DataRowView dataRowView)
        {
            // Same path as ReadRok: the database integer goes through Storage.DbIntegerToInt and
            // then through the property setter, with the same dirty and event effects.
            IleWRoku = Storage.DbIntegerToInt (dataRowView ["IleWRoku"]);
        }
        public virtual string FormatIleWRoku { get { return format_IleWRoku; } } // Number
        public virtual int IleWRoku { // Number
                get { return this.field_IleWRoku; } 
                set { 
                    if (this.field_IleWRoku != value) {
                        this.field_IleWRoku = value;
                        this.isDirty_IleWRoku = true;
                        if (handlerIleWRoku != null) handlerIleWRoku(this, null);
                    }		
                } 
            }  
        public virtual string IleWRoku_String {
            get { return Language.Str(this.IleWRoku, format_IleWRoku); } 
            set { this.IleWRoku = Language.ValInt(value, format_IleWRoku);
            }		
        }

        // Field
        public virtual void ReadIleLatPrzerwy (DataRowView dataRowView)
        {
            IleLatPrzerwy = Storage.DbIntegerToInt (dataRowView ["IleLatPrzerwy"]);
        }
        public virtual string FormatIleLatPrzerwy { get { return format_IleLatPrzerwy; } } // Number
        public virtual int IleLatPrzerwy { // Number
                get { return this.field_IleLatPrzerwy; } 
                set { 
                    if (this.field_IleLatPrzerwy != value) {
                        this.field_IleLatPrzerwy = value;
                        this.isDirty_IleLatPrzerwy = true;
                        if (handlerIleLatPrzerwy != null) handlerIleLatPrzerwy(this, null);
                    }		
                } 
            }  
        public virtual string IleLatPrzerwy_String {
            get { return Language.Str(this.IleLatPrzerwy, format_IleLatPrzerwy); } 
            set { this.IleLatPrzerwy = Language.ValInt(value, format_IleLatPrzerwy);
            }		
        }

        // Field
        public virtual void ReadA1 (DataRowView dataRowView)
        {
            // Goes through the A1 setter. The stored text is therefore the ZeroStr-normalised form
            // of what Storage.DbStringToString returns, which is not necessarily the raw database
            // value.
            A1 = Storage.DbStringToString (dataRowView ["A1"]);
        }
        public virtual string FormatA1 { get { return format_A1; } } // String
        public virtual string A1 { // String
                get { return this.field_A1; } 
                set { 
                    // The candidate is normalised with ZeroStr and compared with the stored text,
                    // which is already normalised. Only a difference is stored, flagged and
                    // announced. String inequality in C# compares content ordinally, so a change
                    // only in letter case counts as a change.
                    if (this.field_A1 != Language.ZeroStr (value, format_A1)) {
                        this.field_A1 = Language.ZeroStr (value, format_A1);
                        this.isDirty_A1 = true;
                        if (handlerA1 != null) handlerA1(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA2 (DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString (dataRowView ["A2"]);
        }
        public virtual string FormatA2 { get { return format_A2; } } // String
        public virtual string A2 { // String
                get { return this.field_A2; } 
                set { 
                    if (this.field_A2 != Language.ZeroStr (value, format_A2)) {
                        this.field_A2 = Language.ZeroStr (value, format_A2);
                        this.isDirty_A2 = true;
                        if (handlerA2 != null) handlerA2(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA3 (DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString (dataRowView ["A3"]);
        }
        public virtual string FormatA3 { get { return format_A3; } } // String
        public virtual string A3 { // String
                get { return this.field_A3; } 
                set { 
                    if (this.field_A3 != Language.ZeroStr (value, format_A3)) {
                        this.field_A3 = Language.ZeroStr (value, format_A3);
                        this.isDirty_A3 = true;
                        if (handlerA3 != null) handlerA3(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA4 (DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString (dataRowView ["A4"]);
        }
        public virtual string FormatA4 { get { return format_A4; } } // String
        public virtual string A4 { // String
                get { return this.field_A4; } 
                set { 
                    if (this.field_A4 != Language.ZeroStr (value, format_A4)) {
                        this.field_A4 = Language.ZeroStr (value, format_A4);
                        this.isDirty_A4 = true;
                        if (handlerA4 != null) handlerA4(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA5 (DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString (dataRowView ["A5"]);
        }
        public virtual string FormatA5 { get { return format_A5; } } // String
        public virtual string A5 { // String
                get { return this.field_A5; } 
                set { 
                    if (this.field_A5 != Language.ZeroStr (value, format_A5)) {
                        this.field_A5 = Language.ZeroStr (value, format_A5);
                        this.isDirty_A5 = true;
                        if (handlerA5 != null) handlerA5(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA5_1 (DataRowView dataRowView)
        {
            A5_1 = Storage.DbStringToString (dataRowView ["A5_1"]);
        }
        public virtual string FormatA5_1 { get { return format_A5_1; } } // String
        public virtual string A5_1 { // String
                get { return this.field_A5_1; } 
                set { 
                    if (this.field_A5_1 != Language.ZeroStr (value, format_A5_1)) {
                        this.field_A5_1 = Language.ZeroStr (value, format_A5_1);
                        this.isDirty_A5_1 = true;
                        if (handlerA5_1 != null) handlerA5_1(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA5_2 (DataRowView dataRowView)
        {
            A5_2 = Storage.DbStringToString (dataRowView ["A5_2"]);
        }
        public virtual string FormatA5_2 { get { return format_A5_2; } } // String
        public virtual string A5_2 { // String
                get { return this.field_A5_2; } 
                set { 
                    if (this.field_A5_2 != Language.ZeroStr (value, format_A5_2)) {
                        this.field_A5_2 = Language.ZeroStr (value, format_A5_2);
                        this.isDirty_A5_2 = true;
                        if (handlerA5_2 != null) handlerA5_2(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA5_3 (DataRowView dataRowView)
        {
            A5_3 = Storage.DbStringToString (dataRowView ["A5_3"]);
        }
        public virtual string FormatA5_3 { get { return format_A5_3; } } // String
        public virtual string A5_3 { // String
                get { return this.field_A5_3; } 
                set { 
                    if (this.field_A5_3 != Language.ZeroStr (value, format_A5_3)) {
                        this.field_A5_3 = Language.ZeroStr (value, format_A5_3);
                        this.isDirty_A5_3 = true;
                        if (handlerA5_3 != null) handlerA5_3(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA5_4 (DataRowView dataRowView)
        {
            A5_4 = Storage.DbStringToString (dataRowView ["A5_4"]);
        }
        public virtual string FormatA5_4 { get { return format_A5_4; } } // String
        public virtual string A5_4 { // String
                get { return this.field_A5_4; } 
                set { 
                    if (this.field_A5_4 != Language.ZeroStr (value, format_A5_4)) {
                        this.field_A5_4 = Language.ZeroStr (value, format_A5_4);
                        this.isDirty_A5_4 = true;
                        if (handlerA5_4 != null) handlerA5_4(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA5_5 (DataRowView dataRowView)
        {
            A5_5 = Storage.DbStringToString (dataRowView ["A5_5"]);
        }
        public virtual string FormatA5_5 { get { return format_A5_5; } } // String
        public virtual string A5_5 { // String
                get { return this.field_A5_5; } 
                set { 
                    if (this.field_A5_5 != Language.ZeroStr (value, format_A5_5)) {
                        this.field_A5_5 = Language.ZeroStr (value, format_A5_5);
                        this.isDirty_A5_5 = true;
                        if (handlerA5_5 != null) handlerA5_5(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadK1 (DataRowView dataRowView)
        {
            // Like ReadKodSwiadczenia, this hands the text to the nested K1 object. Nothing in
            // this class flags or announces the change.
            K1.K_Kod_ze_slownika = Storage.DbStringToString (dataRowView ["K1"]);
        }
        public virtual DataK_Kod_ze_slownika K1 { get { return data_K1; } }

        // Field
        public virtual void ReadK2 (DataRowView dataRowView)
        {
            K2.K_Kod_ze_slownika = Storage.DbStringToString (dataRowView ["K2"]);
        }
        public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; } }

        // Field
        public virtual void ReadK3 (DataRowView dataRowView)
        {
            K3.K_Kod_ze_slownika = Storage.DbStringToString (dataRowView ["K3"]);
        }
        public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; } }

        // Field
        public virtual void ReadL1 (DataRowView dataRowView)
        {
            // The bit column goes through Storage.DbBoolToBoolean and then the L1 setter. The
            // setter flags only when the result differs from the current boolean.
            L1 = Storage.DbBoolToBoolean (dataRowView ["L1"]);
        }
        public virtual string FormatL1 { get { return format_L1; } } // Boolean
        public virtual bool L1 { // Boolean
                get { return this.field_L1; } 
                set { 
                    if (this.field_L1 != value) {
                        this.field_L1 = value;
                        this.isDirty_L1 = true;
                        if (handlerL1 != null) handlerL1(this, null);
                    }		
                } 
            }  
        /// <summary>
        /// Converts between the boolean and text with format_L1, through Language.Str and
        /// Language.ValBool. The parsed result goes through L1, so setting text that parses to the
        /// current value flags nothing.
        /// </summary>
        public virtual string L1_String {
            get { return Language.Str(this.L1, format_L1); } 
            set { this.L1 = Language.ValBool(value, format_L1);
            }		
        }

        // Field
        public virtual void ReadL2 (DataRowView dataRowView)
        {
            L2 = Storage.DbBoolToBoolean (dataRowView ["L2"]);
        }
        public virtual string FormatL2 { get { return format_L2; } } // Boolean
        public virtual bool L2 { // Boolean
                get { return this.field_L2; } 
                set { 
                    if (this.field_L2 != value) {
                        this.field_L2 = value;
                        this.isDirty_L2 = true;
                        if (handlerL2 != null) handlerL2(this, null);
                    }		
                } 
            }  
        public virtual string L2_String {
            get { return Language.Str(this.L2, format_L2); } 
            set { this.L2 = Language.ValBool(value, format_L2);
            }		
        }

        // Field
        public virtual void ReadL3 (DataRowView dataRowView)
        {
            L3 = Storage.DbBoolToBoolean (dataRowView ["L3"]);
        }
        public virtual string FormatL3 { get { return format_L3; } } // Boolean
        public virtual bool L3 { // Boolean
                get { return this.field_L3; } 
                set { 
                    if (this.field_L3 != value) {
                        this.field_L3 = value;
                        this.isDirty_L3 = true;
                        if (handlerL3 != null) handlerL3(this, null);
                    }		
                } 
            }  
        public virtual string L3_String {
            get { return Language.Str(this.L3, format_L3); } 
            set { this.L3 = Language.ValBool(value, format_L3);
            }		
        }

        // Field
        public virtual void ReadL4 (DataRowView dataRowView)
        {
            L4 = Storage.DbBoolToBoolean (dataRowView ["L4"]);
        }
        public virtual string FormatL4 { get { return format_L4; } } // Boolean
        public virtual bool L4 { // Boolean
                get { return this.field_L4; } 
                set { 
                    if (this.field_L4 != value) {
                        this.field_L4 = value;
                        this.isDirty_L4 = true;
                        if (handlerL4 != null) handlerL4(this, null);
                    }		
                } 
            }  
        public virtual string L4_String {
            get { return Language.Str(this.L4, format_L4); } 
            set { this.L4 = Language.ValBool(value, format_L4);
            }		
        }

        // Field
        public virtual void ReadL5 (DataRowView dataRowView)
        {
            L5 = Storage.DbBoolToBoolean (dataRowView ["L5"]);
        }
        public virtual string FormatL5 { get { return format_L5; } } // Boolean
        public virtual bool L5 { // Boolean
                get { return this.field_L5; } 
                set { 
                    if (this.field_L5 != value) {
                        this.field_L5 = value;
                        this.isDirty_L5 = true;
                        if (handlerL5 != null) handlerL5(this, null);
                    }		
                } 
            }  
        public virtual string L5_String {
            get { return Language.Str(this.L5, format_L5); } 
            set { this.L5 = Language.ValBool(value, format_L5);
            }		
        }

        // Field
        public virtual void ReadD1 (DataRowView dataRowView)
        {
            // Stores the text into D1.Data_STRING. The matching column is varchar(8) in
            // GetStructure and CreateTable.
            D1.Data_STRING = Storage.DbStringToString (dataRowView ["D1"]);
        }
        public virtual DataData_STRING D1 { get { return data_D1; } }

        // Field
        public virtual void ReadD2 (DataRowView dataRowView)
        {
            D2.Data_STRING = Storage.DbStringToString (dataRowView ["D2"]);
        }
        public virtual DataData_STRING D2 { get { return data_D2; } }

        // Field
        public virtual void ReadD3 (DataRowView dataRowView)
        {
            D3.Data_STRING = Storage.DbStringToString (dataRowView ["D3"]);
        }
        public virtual DataData_STRING D3 { get { return data_D3; } }

        // Field
        public virtual void ReadD4 (DataRowView dataRowView)
        {
            D4.Data_STRING = Storage.DbStringToString (dataRowView ["D4"]);
        }
        public virtual DataData_STRING D4 { get { return data_D4; } }

        // Field
        public virtual void ReadD5 (DataRowView dataRowView)
        {
            D5.Data_STRING = Storage.DbStringToString (dataRowView ["D5"]);
        }
        public virtual DataData_STRING D5 { get { return data_D5; } }

        // Field
        public virtual void ReadN1 (DataRowView dataRowView)
        {
            // The database number is turned into a decimal by Storage.DbNumberToDecimal and then
            // rounded by the N1 setter before the comparison.
            N1 = Storage.DbNumberToDecimal (dataRowView ["N1"]);
        }
        public virtual string FormatN1 { get { return format_N1; } } // Currency
        public virtual decimal N1 { // Currency
                get { return this.field_N1; } 
                set { 
                    // Rounding happens before the comparison as well as before storing. An
                    // assignment whose rounded value equals the stored one is therefore no change
                    // at all: no dirty flag and no event.
                    if (this.field_N1 != Numbers.Round (value, 2)) {
                        this.field_N1 = Numbers.Round (value, 2);
                        this.isDirty_N1 = true;
                        if (handlerN1 != null) handlerN1(this, null);
                    }		
                } 
            }  
        /// <summary>
        /// format_N1 drives both display and parsing. After Language.ValDec parses the text, the N1
        /// setter rounds it, so text input ends up rounded the same way as a direct assignment.
        /// </summary>
        public virtual string N1_String {
            get { return Language.Str(this.N1, format_N1); } 
            set { this.N1 = Language.ValDec(value, format_N1, 0);
            }		
        }

        // Field
        public virtual void ReadN2 (DataRowView dataRowView)
        {
            N2 = Storage.DbNumberToDecimal (dataRowView ["N2"]);
        }
        public virtual string FormatN2 { get { return format_N2; } } // Currency
        public virtual decimal N2 { // Currency
                get { return this.field_N2; } 
                set { 
                    if (this.field_N2 != Numbers.Round (value, 2)) {
                        this.field_N2 = Numbers.Round (value, 2);
                        this.isDirty_N2 = true;
                        if (handlerN2 != null) handlerN2(this, null);
                    }		
                } 
            }  
        public virtual string N2_String {
            get { return Language.Str(this.N2, format_N2); } 
            set { this.N2 = Language.ValDec(value, format_N2, 0);
            }		
        }

        // Field
        public virtual void ReadN3 (DataRowView dataRowView)
        {
            N3 = Storage.DbNumberToDecimal (dataRowView ["N3"]);
        }
        public virtual string FormatN3 { get { return format_N3; } } // Currency
        public virtual decimal N3 { // Currency
                get { return this.field_N3; } 
                set { 
                    if (this.field_N3 != Numbers.Round (value, 2)) {
                        this.field_N3 = Numbers.Round (value, 2);
                        this.isDirty_N3 = true;
                        if (handlerN3 != null) handlerN3(this, null);
                    }		
                } 
            }  
        public virtual string N3_String {
            get { return Language.Str(this.N3, format_N3); } 
            set { this.N3 = Language.ValDec(value, format_N3, 0);
            }		
        }

        // Field
        public virtual void ReadN4 (DataRowView dataRowView)
        {
            N4 = Storage.DbNumberToDecimal (dataRowView ["N4"]);
        }
        public virtual string FormatN4 { get { return format_N4; } } // Currency
        public virtual decimal N4 { // Currency
                get { return this.field_N4; } 
                set { 
                    if (this.field_N4 != Numbers.Round (value, 2)) {
                        this.field_N4 = Numbers.Round (value, 2);
                        this.isDirty_N4 = true;
                        if (handlerN4 != null) handlerN4(this, null);
                    }		
                } 
            }  
        public virtual string N4_String {
            get { return Language.Str(this.N4, format_N4); } 
            set { this.N4 = Language.ValDec(value, format_N4, 0);
            }		
        }

        // Field
        public virtual void ReadN5 (DataRowView dataRowView)
        {
            N5 = Storage.DbNumberToDecimal (dataRowView ["N5"]);
        }
        public virtual string FormatN5 { get { return format_N5; } } // Currency
        public virtual decimal N5 { // Currency
                get { return this.field_N5; } 
                set { 
                    if (this.field_N5 != Numbers.Round (value, 2)) {
                        this.field_N5 = Numbers.Round (value, 2);
                        this.isDirty_N5 = true;
                        if (handlerN5 != null) handlerN5(this, null);
                    }		
                } 
            }  
        public virtual string N5_String {
            get { return Language.Str(this.N5, format_N5); } 
            set { this.N5 = Language.ValDec(value, format_N5, 0);
            }		
        }

        // Field
        public virtual void ReadA30_1 (DataRowView dataRowView)
        {
            A30_1 = Storage.DbStringToString (dataRowView ["A30_1"]);
        }
        public virtual string FormatA30_1 { get { return format_A30_1; } } // String
        public virtual string A30_1 { // String
                get { return this.field_A30_1; } 
                set { 
                    if (this.field_A30_1 != Language.ZeroStr (value, format_A30_1)) {
                        this.field_A30_1 = Language.ZeroStr (value, format_A30_1);
                        this.isDirty_A30_1 = true;
                        if (handlerA30_1 != null) handlerA30_1(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA30_2 (DataRowView dataRowView)
        {
            A30_2 = Storage.DbStringToString (dataRowView ["A30_2"]);
        }
        public virtual string FormatA30_2 { get { return format_A30_2; } } // String
        public virtual string A30_2 { // String
                get { return this.field_A30_2; } 
                set { 
                    if (this.field_A30_2 != Language.ZeroStr (value, format_A30_2)) {
                        this.field_A30_2 = Language.ZeroStr (value, format_A30_2);
                        this.isDirty_A30_2 = true;
                        if (handlerA30_2 != null) handlerA30_2(this, null);
                    }		
                } 
            }  

        // Field
        public virtual void ReadA50 (DataRowView dataRowView)
        {
            A50 = Storage.DbStringToString (dataRowView ["A50"]);
        }
        public virtual string FormatA50 { get { return format_A50; } } // String
        public virtual string A50 { // String
                get { return this.field_A50; } 
                set { 
                    if (this.field_A50 != Language.ZeroStr (value, format_A50)) {
                        this.field_A50 = Language.ZeroStr (value, format_A50);
                        this.isDirty_A50 = true;
                        if (handlerA50 != null) handlerA50(this, null);
                    }		
                } 
            }  

		#endregion

        #region Prepare methods

        // From Table

        public virtual object PrepareRok(decimal val)
        {
            // The explicit decimal-to-int conversion truncates toward zero, so 2023.9 becomes 2023
            // and -1.5 becomes -1. A decimal outside the int range throws OverflowException rather
            // than wrapping.
            return (int)(val);
        }

        /// <summary>
        /// Object overload for untyped values. Null stays null. Anything else goes through
        /// Storage.NumberToDecimal and then through the decimal overload with its truncation.
        /// </summary>
        public virtual object PrepareRok(object val)
        {
            if(val == null) return null;
            return PrepareRok (Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Converts the text with Storage.StringToDbString, the same conversion Insert and Update
        /// apply to this column, so prepared values match what a write would send.
        /// </summary>
        public virtual object PrepareKodSwiadczenia(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null returns null without calling the string overload. A non-null value that is not a
        /// string throws InvalidCastException at the cast.
        /// </summary>
        public virtual object PrepareKodSwiadczenia(object val)
        {
            if(val == null) return null;
            return PrepareKodSwiadczenia ((string)(val));
        }

        // From Table

        public virtual object PrepareIleWRoku(decimal val)
        {
            // Same truncating int conversion as PrepareRok: 12.99 becomes 12.
            return (int)(val);
        }

        public virtual object PrepareIleWRoku(object val)
        {
            if(val == null) return null;
            return PrepareIleWRoku (Storage.NumberToDecimal(val));
        }

        // From Table

        public virtual object PrepareIleLatPrzerwy(decimal val)
        {
            return (int)(val);
        }

        public virtual object PrepareIleLatPrzerwy(object val)
        {
            if(val == null) return null;
            return PrepareIleLatPrzerwy (Storage.NumberToDecimal(val));
        }

        // From Table

        public virtual object PrepareA1(string val)
        {
            // A columns are prepared with StringToDbString directly. Unlike the A1 setter, no
            // ZeroStr normalisation is applied here.
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA1(object val)
        {
            if(val == null) return null;
            return PrepareA1 ((string)(val));
        }

        // From Table

        public virtual object PrepareA2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA2(object val)
        {
            if(val == null) return null;
            return PrepareA2 ((string)(val));
        }

        // From Table

        public virtual object PrepareA3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA3(object val)
        {
            if(val == null) return null;
            return PrepareA3 ((string)(val));
        }

        // From Table

        public virtual object PrepareA4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA4(object val)
        {
            if(val == null) return null;
            return PrepareA4 ((string)(val));
        }

        // From Table

        public virtual object PrepareA5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5(object val)
        {
            if(val == null) return null;
            return PrepareA5 ((string)(val));
        }

        // From Table

        public virtual object PrepareA5_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_1(object val)
        {
            if(val == null) return null;
            return PrepareA5_1 ((string)(val));
        }

        // From Table

        public virtual object PrepareA5_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_2(object val)
        {
            if(val == null) return null;
            return PrepareA5_2 ((string)(val));
        }

        // From Table

        public virtual object PrepareA5_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_3(object val)
        {
            if(val == null) return null;
            return PrepareA5_3 ((string)(val));
        }

        // From Table

        public virtual object PrepareA5_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_4(object val)
        {
            if(val == null) return null;
            return PrepareA5_4 ((string)(val));
        }

        // From Table

        public virtual object PrepareA5_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_5(object val)
        {
            if(val == null) return null;
            return PrepareA5_5 ((string)(val));
        }

        // From Table

        public virtual object PrepareK1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareK1(object val)
        {
            if(val == null) return null;
            return PrepareK1 ((string)(val));
        }

        // From Table

        public virtual object PrepareK2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareK2(object val)
        {
            if(val == null) return null;
            return PrepareK2 ((string)(val));
        }

        // From Table

        public virtual object PrepareK3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareK3(object val)
        {
            if(val == null) return null;
            return PrepareK3 ((string)(val));
        }

        // From Table

        public virtual object PrepareL1(bool val)
        {
            // Converts through Storage.BooleanToDbBit, the conversion Insert and Update use for
            // the L columns.
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// The (bool) unbox needs a boxed bool. A boxed int such as 1, or the string "true", throws
        /// InvalidCastException. Null short-circuits to null.
        /// </summary>
        public virtual object PrepareL1(object val)
        {
            if(val == null) return null;
            return PrepareL1 ((bool)(val));
        }

        // From Table

        public virtual object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL2(object val)
        {
            if(val == null) return null;
            return PrepareL2 ((bool)(val));
        }

        // From Table

        public virtual object PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL3(object val)
        {
            if(val == null) return null;
            return PrepareL3 ((bool)(val));
        }

        // From Table

        public virtual object PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL4(object val)
        {
            if(val == null) return null;
            return PrepareL4 ((bool)(val));
        }

        // From Table

        public virtual object PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL5(object val)
        {
            if(val == null) return null;
            return PrepareL5 ((bool)(val));
        }

        // From Table

        public virtual object PrepareD1(string val)
        {
            // D columns are prepared as plain strings with StringToDbString, like the A and K
            // columns.
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD1(object val)
        {
            if(val == null) return null;
            return PrepareD1 ((string)(val));
        }

        // From Table

        public virtual object PrepareD2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD2(object val)
        {
            if(val == null) return null;
            return PrepareD2 ((string)(val));
        }

        // From Table

        public virtual object PrepareD3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD3(object val)
        {
            if(val == null) return null;
            return PrepareD3 ((string)(val));
        }

        // From Table

        public virtual object PrepareD4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD4(object val)
        {
            if(val == null) return null;
            return PrepareD4 ((string)(val));
        }

        // From Table

        public virtual object PrepareD5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD5(object val)
        {
            if(val == null) return null;
            return PrepareD5 ((string)(val));
        }

        // From Table

        public virtual object PrepareN1(decimal val)
        {
            // Returns the decimal unchanged. Unlike the N1 setter it does not round, so 1.005
            // prepared here keeps all its digits.
            return val; // Currency
        }

        /// <summary>
        /// A non-null input is first turned into a decimal by Storage.NumberToDecimal, so it can be
        /// of any type that helper accepts.
        /// </summary>
        public virtual object PrepareN1(object val)
        {
            if(val == null) return null;
            return PrepareN1 (Storage.NumberToDecimal(val));
        }

        // From Table

        public virtual object PrepareN2(decimal val)
        {
            return val; // Currency
        }

        public virtual object PrepareN2(object val)
        {
            if(val == null) return null;
            return PrepareN2 (Storage.NumberToDecimal(val));
        }

        // From Table

        public virtual object PrepareN3(decimal val)
        {
            return val; // Currency
        }

        public virtual object PrepareN3(object val)
        {
            if(val == null) return null;
            return PrepareN3 (Storage.NumberToDecimal(val));
        }

        // From Table

        public virtual object PrepareN4(decimal val)
        {
            return val; // Currency
        }

        public virtual object PrepareN4(object val)
        {
            if(val == null) return null;
            return PrepareN4 (Storage.NumberToDecimal(val));
        }

        // From Table

        public virtual object PrepareN5(decimal val)
        {
            return val; // Currency
        }

        public virtual object PrepareN5(object val)
        {
            if(val == null) return null;
            return PrepareN5 (Storage.NumberToDecimal(val));
        }

        // From Table

        public virtual object PrepareA30_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_1(object val)
        {
            if(val == null) return null;
            return PrepareA30_1 ((string)(val));
        }

        // From Table

        public virtual object PrepareA30_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_2(object val)
        {
            if(val == null) return null;
            return PrepareA30_2 ((string)(val));
        }

        // From Table

        public virtual object PrepareA50(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA50(object val)
        {
            if(val == null) return null;
            return PrepareA50 ((string)(val));
        }
        #endregion
        #region Reflection

        /// <summary>
        /// Exposes Rok to a FieldStack under its column name, with the label TAB-IloscSwiadczen and
        /// type Int32. The SET delegate goes through the property, so it flags and raises
        /// eventUpdate_Rok. The SET-NO-DIRTY delegate writes field_Rok directly: no flag and no
        /// event. The last delegate reports isDirty_Rok. The casts need a boxed Int32; a boxed long
        /// or decimal throws InvalidCastException.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect) {
            reflect.Register("Rok", "TAB-IloscSwiadczen", typeof(Int32),
                () => { return (object)this.Rok; } /* GET */, 
                delegate (object val){ this.Rok = (Int32)(val); } /* SET */,
                delegate (object val){ this.field_Rok = (Int32)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_Rok; } );
        }

        /// <summary>
        /// For the code column all four delegates go through the KodSwiadczenia object. The dirty
        /// state reported is the nested object's flag, and SET-NO-DIRTY writes its backing field
        /// field_K_Kod_ze_slownika.
        /// </summary>
        public virtual void RegisterKodSwiadczenia(FieldStack reflect) {
            reflect.Register("KodSwiadczenia", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.KodSwiadczenia.K_Kod_ze_slownika; } /* GET */, 
                delegate (object val){ this.KodSwiadczenia.K_Kod_ze_slownika = (string)(val); } /* SET */,
                delegate (object val){ this.KodSwiadczenia.field_K_Kod_ze_slownika = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.KodSwiadczenia.isDirty_K_Kod_ze_slownika; } );
        }

        public virtual void RegisterIleWRoku(FieldStack reflect) {
            reflect.Register("IleWRoku", "TAB-IloscSwiadczen", typeof(Int32),
                () => { return (object)this.IleWRoku; } /* GET */, 
                delegate (object val){ this.IleWRoku = (Int32)(val); } /* SET */,
                delegate (object val){ this.field_IleWRoku = (Int32)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_IleWRoku; } );
        }

        public virtual void RegisterIleLatPrzerwy(FieldStack reflect) {
            reflect.Register("IleLatPrzerwy", "TAB-IloscSwiadczen", typeof(Int32),
                () => { return (object)this.IleLatPrzerwy; } /* GET */, 
                delegate (object val){ this.IleLatPrzerwy = (Int32)(val); } /* SET */,
                delegate (object val){ this.field_IleLatPrzerwy = (Int32)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_IleLatPrzerwy; } );
        }

        /// <summary>
        /// The SET-NO-DIRTY delegate stores the string without ZeroStr, so the stored text can
        /// differ from what the setter would store. A later normal assignment of the same text can
        /// then still count as a change and raise eventUpdate_A1.
        /// </summary>
        public virtual void RegisterA1(FieldStack reflect) {
            reflect.Register("A1", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A1; } /* GET */, 
                delegate (object val){ this.A1 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A1 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A1; } );
        }

        public virtual void RegisterA2(FieldStack reflect) {
            reflect.Register("A2", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A2; } /* GET */, 
                delegate (object val){ this.A2 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A2 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A2; } );
        }

        public virtual void RegisterA3(FieldStack reflect) {
            reflect.Register("A3", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A3; } /* GET */, 
                delegate (object val){ this.A3 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A3 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A3; } );
        }

        public virtual void RegisterA4(FieldStack reflect) {
            reflect.Register("A4", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A4; } /* GET */, 
                delegate (object val){ this.A4 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A4 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A4; } );
        }

        public virtual void RegisterA5(FieldStack reflect) {
            reflect.Register("A5", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A5; } /* GET */, 
                delegate (object val){ this.A5 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A5 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A5; } );
        }

        public virtual void RegisterA5_1(FieldStack reflect) {
            reflect.Register("A5_1", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A5_1; } /* GET */, 
                delegate (object val){ this.A5_1 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A5_1 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A5_1; } );
        }

        public virtual void RegisterA5_2(FieldStack reflect) {
            reflect.Register("A5_2", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A5_2; } /* GET */, 
                delegate (object val){ this.A5_2 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A5_2 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A5_2; } );
        }

        public virtual void RegisterA5_3(FieldStack reflect) {
            reflect.Register("A5_3", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A5_3; } /* GET */, 
                delegate (object val){ this.A5_3 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A5_3 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A5_3; } );
        }

        public virtual void RegisterA5_4(FieldStack reflect) {
            reflect.Register("A5_4", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A5_4; } /* GET */, 
                delegate (object val){ this.A5_4 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A5_4 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A5_4; } );
        }

        public virtual void RegisterA5_5(FieldStack reflect) {
            reflect.Register("A5_5", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A5_5; } /* GET */, 
                delegate (object val){ this.A5_5 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A5_5 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A5_5; } );
        }

        /// <summary>
        /// Same nested pattern as RegisterKodSwiadczenia, applied to the K1 object and its
        /// isDirty_K_Kod_ze_slownika flag.
        /// </summary>
        public virtual void RegisterK1(FieldStack reflect) {
            reflect.Register("K1", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.K1.K_Kod_ze_slownika; } /* GET */, 
                delegate (object val){ this.K1.K_Kod_ze_slownika = (string)(val); } /* SET */,
                delegate (object val){ this.K1.field_K_Kod_ze_slownika = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.K1.isDirty_K_Kod_ze_slownika; } );
        }

        public virtual void RegisterK2(FieldStack reflect) {
            reflect.Register("K2", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.K2.K_Kod_ze_slownika; } /* GET */, 
                delegate (object val){ this.K2.K_Kod_ze_slownika = (string)(val); } /* SET */,
                delegate (object val){ this.K2.field_K_Kod_ze_slownika = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.K2.isDirty_K_Kod_ze_slownika; } );
        }

        public virtual void RegisterK3(FieldStack reflect) {
            reflect.Register("K3", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.K3.K_Kod_ze_slownika; } /* GET */, 
                delegate (object val){ this.K3.K_Kod_ze_slownika = (string)(val); } /* SET */,
                delegate (object val){ this.K3.field_K_Kod_ze_slownika = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.K3.isDirty_K_Kod_ze_slownika; } );
        }

        /// <summary>
        /// Boolean registration: the boxed value passed to either setter delegate must be a bool,
        /// or the cast throws.
        /// </summary>
        public virtual void RegisterL1(FieldStack reflect) {
            reflect.Register("L1", "TAB-IloscSwiadczen", typeof(bool),
                () => { return (object)this.L1; } /* GET */, 
                delegate (object val){ this.L1 = (bool)(val); } /* SET */,
                delegate (object val){ this.field_L1 = (bool)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_L1; } );
        }

        public virtual void RegisterL2(FieldStack reflect) {
            reflect.Register("L2", "TAB-IloscSwiadczen", typeof(bool),
                () => { return (object)this.L2; } /* GET */, 
                delegate (object val){ this.L2 = (bool)(val); } /* SET */,
                delegate (object val){ this.field_L2 = (bool)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_L2; } );
        }

        public virtual void RegisterL3(FieldStack reflect) {
            reflect.Register("L3", "TAB-IloscSwiadczen", typeof(bool),
                () => { return (object)this.L3; } /* GET */, 
                delegate (object val){ this.L3 = (bool)(val); } /* SET */,
                delegate (object val){ this.field_L3 = (bool)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_L3; } );
        }

        public virtual void RegisterL4(FieldStack reflect) {
            reflect.Register("L4", "TAB-IloscSwiadczen", typeof(bool),
                () => { return (object)this.L4; } /* GET */, 
                delegate (object val){ this.L4 = (bool)(val); } /* SET */,
                delegate (object val){ this.field_L4 = (bool)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_L4; } );
        }

        public virtual void RegisterL5(FieldStack reflect) {
            reflect.Register("L5", "TAB-IloscSwiadczen", typeof(bool),
                () => { return (object)this.L5; } /* GET */, 
                delegate (object val){ this.L5 = (bool)(val); } /* SET */,
                delegate (object val){ this.field_L5 = (bool)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_L5; } );
        }

        /// <summary>
        /// The D registrations read and write Data_STRING on the nested object and report that
        /// object's isDirty_Data_STRING flag.
        /// </summary>
        public virtual void RegisterD1(FieldStack reflect) {
            reflect.Register("D1", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.D1.Data_STRING; } /* GET */, 
                delegate (object val){ this.D1.Data_STRING = (string)(val); } /* SET */,
                delegate (object val){ this.D1.field_Data_STRING = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.D1.isDirty_Data_STRING; } );
        }

        public virtual void RegisterD2(FieldStack reflect) {
            reflect.Register("D2", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.D2.Data_STRING; } /* GET */, 
                delegate (object val){ this.D2.Data_STRING = (string)(val); } /* SET */,
                delegate (object val){ this.D2.field_Data_STRING = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.D2.isDirty_Data_STRING; } );
        }

        public virtual void RegisterD3(FieldStack reflect) {
            reflect.Register("D3", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.D3.Data_STRING; } /* GET */, 
                delegate (object val){ this.D3.Data_STRING = (string)(val); } /* SET */,
                delegate (object val){ this.D3.field_Data_STRING = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.D3.isDirty_Data_STRING; } );
        }

        public virtual void RegisterD4(FieldStack reflect) {
            reflect.Register("D4", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.D4.Data_STRING; } /* GET */, 
                delegate (object val){ this.D4.Data_STRING = (string)(val); } /* SET */,
                delegate (object val){ this.D4.field_Data_STRING = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.D4.isDirty_Data_STRING; } );
        }

        public virtual void RegisterD5(FieldStack reflect) {
            reflect.Register("D5", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.D5.Data_STRING; } /* GET */, 
                delegate (object val){ this.D5.Data_STRING = (string)(val); } /* SET */,
                delegate (object val){ this.D5.field_Data_STRING = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.D5.isDirty_Data_STRING; } );
        }

        /// <summary>
        /// SET-NO-DIRTY skips the rounding in the N1 setter. A value stored this way stays exactly
        /// as given in field_N1, and the getter and Insert pass it on unrounded.
        /// </summary>
        public virtual void RegisterN1(FieldStack reflect) {
            reflect.Register("N1", "TAB-IloscSwiadczen", typeof(decimal),
                () => { return (object)this.N1; } /* GET */, 
                delegate (object val){ this.N1 = (decimal)(val); } /* SET */,
                delegate (object val){ this.field_N1 = (decimal)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_N1; } );
        }

        public virtual void RegisterN2(FieldStack reflect) {
            reflect.Register("N2", "TAB-IloscSwiadczen", typeof(decimal),
                () => { return (object)this.N2; } /* GET */, 
                delegate (object val){ this.N2 = (decimal)(val); } /* SET */,
                delegate (object val){ this.field_N2 = (decimal)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_N2; } );
        }

        public virtual void RegisterN3(FieldStack reflect) {
            reflect.Register("N3", "TAB-IloscSwiadczen", typeof(decimal),
                () => { return (object)this.N3; } /* GET */, 
                delegate (object val){ this.N3 = (decimal)(val); } /* SET */,
                delegate (object val){ this.field_N3 = (decimal)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_N3; } );
        }

        public virtual void RegisterN4(FieldStack reflect) {
            reflect.Register("N4", "TAB-IloscSwiadczen", typeof(decimal),
                () => { return (object)this.N4; } /* GET */, 
                delegate (object val){ this.N4 = (decimal)(val); } /* SET */,
                delegate (object val){ this.field_N4 = (decimal)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_N4; } );
        }

        public virtual void RegisterN5(FieldStack reflect) {
            reflect.Register("N5", "TAB-IloscSwiadczen", typeof(decimal),
                () => { return (object)this.N5; } /* GET */, 
                delegate (object val){ this.N5 = (decimal)(val); } /* SET */,
                delegate (object val){ this.field_N5 = (decimal)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_N5; } );
        }

        public virtual void RegisterA30_1(FieldStack reflect) {
            reflect.Register("A30_1", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A30_1; } /* GET */, 
                delegate (object val){ this.A30_1 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A30_1 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A30_1; } );
        }

        public virtual void RegisterA30_2(FieldStack reflect) {
            reflect.Register("A30_2", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A30_2; } /* GET */, 
                delegate (object val){ this.A30_2 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A30_2 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A30_2; } );
        }

        public virtual void RegisterA50(FieldStack reflect) {
            reflect.Register("A50", "TAB-IloscSwiadczen", typeof(string),
                () => { return (string)this.A50; } /* GET */, 
                delegate (object val){ this.A50 = (string)(val); } /* SET */,
                delegate (object val){ this.field_A50 = (string)(val); } /* SET-NO-DIRTY */,
                () => { return this.isDirty_A50; } );
        }

        #endregion
        #region ISqlTable Members

        /// <summary>
        /// Always returns the base name tabilss and ignores any SetSource override. The SQL built
        /// in this class uses SourceName instead.
        /// </summary>
        public virtual string GetName()
        {
          return origSourceName;
        }

        /// <summary>
        /// Returns the static database name that every DataEngine in this class is created with.
        /// </summary>
        public virtual string GetDatabase()
        {
          return databaseName;
        }

        #pragma warning disable 0219
        /// <summary>
        /// Describes all 35 columns, in the same order as CreateTable and Insert, each with its
        /// name, SQL type and a third argument that repeats the name. Every column is declared not
        /// null, so an insert needs a non-null value for each one. A new list is built on every
        /// call, so a caller can change the returned list without affecting later calls.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
          List<SqlColumn> all = new List<SqlColumn>();
          all.Add(new SqlColumn("Rok", "int not null", "Rok"));
          // varchar(7), the same width as K1 to K3, which are held in the same nested code type.
          all.Add(new SqlColumn("KodSwiadczenia", "varchar(7) not null", "KodSwiadczenia"));
          all.Add(new SqlColumn("IleWRoku", "int not null", "IleWRoku"));
          all.Add(new SqlColumn("IleLatPrzerwy", "int not null", "IleLatPrzerwy"));
          all.Add(new SqlColumn("A1", "varchar(1) not null", "A1"));
          all.Add(new SqlColumn("A2", "varchar(1) not null", "A2"));
          all.Add(new SqlColumn("A3", "varchar(1) not null", "A3"));
          all.Add(new SqlColumn("A4", "varchar(1) not null", "A4"));
          all.Add(new SqlColumn("A5", "varchar(1) not null", "A5"));
          all.Add(new SqlColumn("A5_1", "varchar(5) not null", "A5_1"));
          all.Add(new SqlColumn("A5_2", "varchar(5) not null", "A5_2"));
          all.Add(new SqlColumn("A5_3", "varchar(5) not null", "A5_3"));
          all.Add(new SqlColumn("A5_4", "varchar(5) not null", "A5_4"));
          all.Add(new SqlColumn("A5_5", "varchar(5) not null", "A5_5"));
          all.Add(new SqlColumn("K1", "varchar(7) not null", "K1"));
          all.Add(new SqlColumn("K2", "varchar(7) not null", "K2"));
          all.Add(new SqlColumn("K3", "varchar(7) not null", "K3"));
          all.Add(new SqlColumn("L1", "bit not null", "L1"));
          all.Add(new SqlColumn("L2", "bit not null", "L2"));
          all.Add(new SqlColumn("L3", "bit not null", "L3"));
          all.Add(new SqlColumn("L4", "bit not null", "L4"));
          all.Add(new SqlColumn("L5", "bit not null", "L5"));
          all.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
          all.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
          all.Add(new SqlColumn("D3", "varchar(8) not null", "D3"));
          all.Add(new SqlColumn("D4", "varchar(8) not null", "D4"));
          all.Add(new SqlColumn("D5", "varchar(8) not null", "D5"));
          // decimal(14,2) keeps two fractional digits, the same count passed to Numbers.Round in
          // the N setters.
          all.Add(new SqlColumn("N1", "decimal(14,2) not null", "N1"));
          all.Add(new SqlColumn("N2", "decimal(14,2) not null", "N2"));
          all.Add(new SqlColumn("N3", "decimal(14,2) not null", "N3"));
          all.Add(new SqlColumn("N4", "decimal(14,2) not null", "N4"));
          all.Add(new SqlColumn("N5", "decimal(14,2) not null", "N5"));
          all.Add(new SqlColumn("A30_1", "varchar(30) not null", "A30_1"));
          all.Add(new SqlColumn("A30_2", "varchar(30) not null", "A30_2"));
          all.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
          return all;
        }
        #pragma warning restore 219

        /// <summary>
        /// Returns true when any column has changed since the last ResetDirty. It checks this
        /// class's flags and the nested objects' flags. Because || short-circuits, flags after the
        /// first true one are not read. The identity fields play no part, so a new object with no
        /// edits reports false even though Write would insert it.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result = result || this.isDirty_Rok;
            result = result || this.KodSwiadczenia.isDirty_K_Kod_ze_slownika;
            result = result || this.isDirty_IleWRoku;
            result = result || this.isDirty_IleLatPrzerwy;
            result = result || this.isDirty_A1;
            result = result || this.isDirty_A2;
            result = result || this.isDirty_A3;
            result = result || this.isDirty_A4;
            result = result || this.isDirty_A5;
            result = result || this.isDirty_A5_1;
            result = result || this.isDirty_A5_2;
            result = result || this.isDirty_A5_3;
            result = result || this.isDirty_A5_4;
            result = result || this.isDirty_A5_5;
            result = result || this.K1.isDirty_K_Kod_ze_slownika;
            result = result || this.K2.isDirty_K_Kod_ze_slownika;
            result = result || this.K3.isDirty_K_Kod_ze_slownika;
            result = result || this.isDirty_L1;
            result = result || this.isDirty_L2;
            result = result || this.isDirty_L3;
            result = result || this.isDirty_L4;
            result = result || this.isDirty_L5;
            result = result || this.D1.isDirty_Data_STRING;
            result = result || this.D2.isDirty_Data_STRING;
            result = result || this.D3.isDirty_Data_STRING;
            result = result || this.D4.isDirty_Data_STRING;
            result = result || this.D5.isDirty_Data_STRING;
            result = result || this.isDirty_N1;
            result = result || this.isDirty_N2;
            result = result || this.isDirty_N3;
            result = result || this.isDirty_N4;
            result = result || this.isDirty_N5;
            result = result || this.isDirty_A30_1;
            result = result || this.isDirty_A30_2;
            result = result || this.isDirty_A50;
            return result;
        }

        /// <summary>
        /// Clears every dirty flag, including the nested ones, without touching values, identity or
        /// the row view. After this, Update builds an empty SET list and runs nothing until another
        /// property changes.
        /// </summary>
        public virtual void ResetDirty()
        {
            this.isDirty_Rok = false;
            // Nested flags are cleared by writing the objects' public fields, the same fields
            // IsDirty and Update read.
            this.KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_IleWRoku = false;
            this.isDirty_IleLatPrzerwy = false;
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
            this.K1.isDirty_K_Kod_ze_slownika = false;
            this.K2.isDirty_K_Kod_ze_slownika = false;
            this.K3.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_L1 = false;
            this.isDirty_L2 = false;
            this.isDirty_L3 = false;
            this.isDirty_L4 = false;
            this.isDirty_L5 = false;
            this.D1.isDirty_Data_STRING = false;
            this.D2.isDirty_Data_STRING = false;
            this.D3.isDirty_Data_STRING = false;
            this.D4.isDirty_Data_STRING = false;
            this.D5.isDirty_Data_STRING = false;
            this.isDirty_N1 = false;
            this.isDirty_N2 = false;
            this.isDirty_N3 = false;
            this.isDirty_N4 = false;
            this.isDirty_N5 = false;
            this.isDirty_A30_1 = false;
            this.isDirty_A30_2 = false;
            this.isDirty_A50 = false;
        }
        #endregion
       
        
        #region GENERIC METHODS

        /// <summary>
        /// Pushes a table-name override, which every instance uses for its SQL until a matching
        /// ResetSource. Example: SetSource("t1") and then SetSource("t2") make SourceName "t2". One
        /// ResetSource gives "t1", and a second gives tabilss again.
        /// </summary>
        public static void SetSource(string source) { tempSourceName.Add (source); }
        /// <summary>
        /// Removes the most recent override. Calls must pair with SetSource: with nothing pushed,
        /// RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt (tempSourceName.Count-1); }
        /// <summary>
        /// Stored per instance and used only when GetSource builds a DataEngine. Insert, Update,
        /// Delete and CreateTable read none of fields, order or whereFilter.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
        /// <summary>
        /// Creates a new DataEngine for reading from the current table. It passes the database
        /// name, stored fields, escaped source name, filter and order. Each call makes a separate
        /// engine, and a SetSource issued afterwards does not change the name already given to an
        /// existing engine.
        /// </summary>
        public virtual DataEngine GetSource() { 
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); 
            return de; 
        }
            
        
        /// <summary>
        /// Number of key orderings GetKey tells apart. Both are built from the same two key
        /// columns, Rok and KodSwiadczenia.
        /// </summary>
        public virtual int KeyCount() { return 2; }
    
        /// <summary>
        /// Returns ordering text for a key. Key 1 sorts Rok then KodSwiadczenia, both ascending
        /// when normalOrder is true. Key 2 sorts KodSwiadczenia ascending and Rok descending.
        /// normalOrder false flips every direction, so GetKey(2, false) gives "KodSwiadczenia DESC,
        /// Rok". Any other number, such as 0 or 3, falls back to key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) { if (normalOrder) { return "Rok, KodSwiadczenia"; } else { return "Rok DESC, KodSwiadczenia DESC"; } }
            if (keyNumber == 2) { if (normalOrder) { return "KodSwiadczenia, Rok DESC"; } else { return "KodSwiadczenia DESC, Rok"; } }
            if (normalOrder) { return "Rok, KodSwiadczenia"; } else { return "Rok DESC, KodSwiadczenia DESC"; }
        }
        #endregion
       
        
        #region CREATION
    
        public virtual void CreateTable()        {
            DataEngine dataEngine = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + 
            "CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, KodSwiadczenia varchar(7) not null, IleWRoku int not null, IleLatPrzerwy int not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
            dataEngine.AddKnown("TableName", SourceName);
            dataEngine.Execute();
	}

        /// <summary>
        /// Returns true when either remembered key part is null, meaning no stored row is known. It
        /// returns false once ReadIdentity, Insert or Update has set both parts. Write relies on
        /// exactly this: true leads to Insert.
        /// </summary>
        public virtual bool HasIdentity() { 
            return identityRok == null || identityKodSwiadczenia == null;
        }

        /// <summary>
        /// Single entry point for saving. A new object, or one after ResetIdentity, is inserted.
        /// One loaded with ReadIdentity, or already inserted, is updated with only its dirty
        /// columns.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) this.Insert();
            else this.Update();
        }
        
        /// <summary>
        /// Sends every column, dirty or not, as named parameters that match the column list one for
        /// one; the statement also selects SCOPE_IDENTITY(). It finishes with InitSource, whereas
        /// Update, Delete and CreateTable use Execute. It then takes the current key as the
        /// identity, so a later Write goes to Update. Dirty flags are not cleared here.
        /// </summary>
        public virtual void Insert()        {
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, KodSwiadczenia, IleWRoku, IleLatPrzerwy, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@Rok, @KodSwiadczenia, @IleWRoku, @IleLatPrzerwy, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
            dataEngine.AddKnown("Rok", this.Rok);
            // KodSwiadczenia, the A, K and D columns go through Storage.StringToDbString, and the
            // L columns through Storage.BooleanToDbBit. These are the same conversions Update and
            // the Prepare methods use. The int and decimal values are passed as they are.
            dataEngine.AddKnown("KodSwiadczenia", Storage.StringToDbString(this.KodSwiadczenia.K_Kod_ze_slownika));
            dataEngine.AddKnown("IleWRoku", this.IleWRoku);
            dataEngine.AddKnown("IleLatPrzerwy", this.IleLatPrzerwy);
            dataEngine.AddKnown("A1", Storage.StringToDbString(this.A1));
            dataEngine.AddKnown("A2", Storage.StringToDbString(this.A2));
            dataEngine.AddKnown("A3", Storage.StringToDbString(this.A3));
            dataEngine.AddKnown("A4", Storage.StringToDbString(this.A4));
            dataEngine.AddKnown("A5", Storage.StringToDbString(this.A5));
            dataEngine.AddKnown("A5_1", Storage.StringToDbString(this.A5_1));
            dataEngine.AddKnown("A5_2", Storage.StringToDbString(this.A5_2));
            dataEngine.AddKnown("A5_3", Storage.StringToDbString(this.A5_3));
            dataEngine.AddKnown("A5_4", Storage.StringToDbString(this.A5_4));
            dataEngine.AddKnown("A5_5", Storage.StringToDbString(this.A5_5));
            dataEngine.AddKnown("K1", Storage.StringToDbString(this.K1.K_Kod_ze_slownika));
            dataEngine.AddKnown("K2", Storage.StringToDbString(this.K2.K_Kod_ze_slownika));
            dataEngine.AddKnown("K3", Storage.StringToDbString(this.K3.K_Kod_ze_slownika));
            dataEngine.AddKnown("L1", Storage.BooleanToDbBit(this.L1));
            dataEngine.AddKnown("L2", Storage.BooleanToDbBit(this.L2));
            dataEngine.AddKnown("L3", Storage.BooleanToDbBit(this.L3));
            dataEngine.AddKnown("L4", Storage.BooleanToDbBit(this.L4));
            dataEngine.AddKnown("L5", Storage.BooleanToDbBit(this.L5));
            dataEngine.AddKnown("D1", Storage.StringToDbString(this.D1.Data_STRING));
            dataEngine.AddKnown("D2", Storage.StringToDbString(this.D2.Data_STRING));
            dataEngine.AddKnown("D3", Storage.StringToDbString(this.D3.Data_STRING));
            dataEngine.AddKnown("D4", Storage.StringToDbString(this.D4.Data_STRING));
            dataEngine.AddKnown("D5", Storage.StringToDbString(this.D5.Data_STRING));
            dataEngine.AddKnown("N1", this.N1);
            dataEngine.AddKnown("N2", this.N2);
            dataEngine.AddKnown("N3", this.N3);
            dataEngine.AddKnown("N4", this.N4);
            dataEngine.AddKnown("N5", this.N5);
            dataEngine.AddKnown("A30_1", Storage.StringToDbString(this.A30_1));
            dataEngine.AddKnown("A30_2", Storage.StringToDbString(this.A30_2));
            dataEngine.AddKnown("A50", Storage.StringToDbString(this.A50));
            dataEngine.InitSource();
            // Runs only after InitSource returns. If that call throws, the identity stays null and
            // the next Write tries Insert again.
            UpdateIdentity();
	}

        public virtual void Update()        {
            // The SQL is attached only later, through SetSQL, once the SET list is known.
            DataEngine dataEngine = new DataEngine(databaseName);
            // Without a remembered key there is no row to target. Write sends this case to Insert
            // instead, so a direct call simply returns without writing.
            if (identityRok == null || identityKodSwiadczenia == null) return;
            StringBuilder setter = new StringBuilder();
            if (isDirty_Rok) {
                object to = this.Rok;
                dataEngine.AddKnown("Rok", to);
                // A separator goes before every part except the first, so the SET list never
                // starts or ends with a comma, whichever columns are dirty.
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("Rok=@Rok");
                // Copies the written value into the row view kept by ReadIdentity, using the same
                // converted object as the parameter, so the view shows the change without
                // re-reading. This is skipped when no row view is kept, as for an object that was
                // inserted rather than read. The copy happens before the SQL runs.
                if (dataRowView != null) dataRowView["Rok"] = to;
            }
            if (this.KodSwiadczenia.isDirty_K_Kod_ze_slownika) {
                // The nested code is converted with StringToDbString once, and that single object
                // serves as both the parameter and the row-view value.
                object to = Storage.StringToDbString(this.KodSwiadczenia.K_Kod_ze_slownika);
                dataEngine.AddKnown("KodSwiadczenia", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("KodSwiadczenia=@KodSwiadczenia");
                if (dataRowView != null) dataRowView["KodSwiadczenia"] = to;
            }
            if (isDirty_IleWRoku) {
                object to = this.IleWRoku;
                dataEngine.AddKnown("IleWRoku", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("IleWRoku=@IleWRoku");
                if (dataRowView != null) dataRowView["IleWRoku"] = to;
            }
            if (isDirty_IleLatPrzerwy) {
                object to = this.IleLatPrzerwy;
                dataEngine.AddKnown("IleLatPrzerwy", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("IleLatPrzerwy=@IleLatPrzerwy");
                if (dataRowView != null) dataRowView["IleLatPrzerwy"] = to;
            }
            if (isDirty_A1) {
                object to = Storage.StringToDbString(this.A1);
                dataEngine.AddKnown("A1", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A1=@A1");
                if (dataRowView != null) dataRowView["A1"] = to;
            }
            if (isDirty_A2) {
                object to = Storage.StringToDbString(this.A2);
                dataEngine.AddKnown("A2", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A2=@A2");
                if (dataRowView != null) dataRowView["A2"] = to;
            }
            if (isDirty_A3) {
                object to = Storage.StringToDbString(this.A3);
                dataEngine.AddKnown("A3", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A3=@A3");
                if (dataRowView != null) dataRowView["A3"] = to;
            }
            if (isDirty_A4) {
                object to = Storage.StringToDbString(this.A4);
                dataEngine.AddKnown("A4", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A4=@A4");
                if (dataRowView != null) dataRowView["A4"] = to;
            }
            if (isDirty_A5) {
                object to = Storage.StringToDbString(this.A5);
                dataEngine.AddKnown("A5", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A5=@A5");
                if (dataRowView != null) dataRowView["A5"] = to;
            }
            if (isDirty_A5_1) {
                object to = Storage.StringToDbString(this.A5_1);
                dataEngine.AddKnown("A5_1", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A5_1=@A5_1");
                if (dataRowView != null) dataRowView["A5_1"] = to;
            }
            if (isDirty_A5_2) {
                object to = Storage.StringToDbString(this.A5_2);
                dataEngine.AddKnown("A5_2", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A5_2=@A5_2");
                if (dataRowView != null) dataRowView["A5_2"] = to;
            }
            if (isDirty_A5_3) {
                object to = Storage.StringToDbString(this.A5_3);
                dataEngine.AddKnown("A5_3", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A5_3=@A5_3");
                if (dataRowView != null) dataRowView["A5_3"] = to;
            }
            if (isDirty_A5_4) {
                object to = Storage.StringToDbString(this.A5_4);
                dataEngine.AddKnown("A5_4", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A5_4=@A5_4");
                if (dataRowView != null) dataRowView["A5_4"] = to;
            }
            if (isDirty_A5_5) {
                object to = Storage.StringToDbString(this.A5_5);
                dataEngine.AddKnown("A5_5", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A5_5=@A5_5");
                if (dataRowView != null) dataRowView["A5_5"] = to;
            }
            if (this.K1.isDirty_K_Kod_ze_slownika) {
                object to = Storage.StringToDbString(this.K1.K_Kod_ze_slownika);
                dataEngine.AddKnown("K1", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("K1=@K1");
                if (dataRowView != null) dataRowView["K1"] = to;
            }
            if (this.K2.isDirty_K_Kod_ze_slownika) {
                object to = Storage.StringToDbString(this.K2.K_Kod_ze_slownika);
                dataEngine.AddKnown("K2", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("K2=@K2");
                if (dataRowView != null) dataRowView["K2"] = to;
            }
            if (this.K3.isDirty_K_Kod_ze_slownika) {
                object to = Storage.StringToDbString(this.K3.K_Kod_ze_slownika);
                dataEngine.AddKnown("K3", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("K3=@K3");
                if (dataRowView != null) dataRowView["K3"] = to;
            }
            if (isDirty_L1) {
                // L values go into the parameter and the row view as the result of BooleanToDbBit,
                // not as the raw bool.
                object to = Storage.BooleanToDbBit(this.L1);
                dataEngine.AddKnown("L1", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("L1=@L1");
                if (dataRowView != null) dataRowView["L1"] = to;
            }
            if (isDirty_L2) {
                object to = Storage.BooleanToDbBit(this.L2);
                dataEngine.AddKnown("L2", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("L2=@L2");
                if (dataRowView != null) dataRowView["L2"] = to;
            }
            if (isDirty_L3) {
                object to = Storage.BooleanToDbBit(this.L3);
                dataEngine.AddKnown("L3", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("L3=@L3");
                if (dataRowView != null) dataRowView["L3"] = to;
            }
            if (isDirty_L4) {
                object to = Storage.BooleanToDbBit(this.L4);
                dataEngine.AddKnown("L4", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("L4=@L4");
                if (dataRowView != null) dataRowView["L4"] = to;
            }
            if (isDirty_L5) {
                object to = Storage.BooleanToDbBit(this.L5);
                dataEngine.AddKnown("L5", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("L5=@L5");
                if (dataRowView != null) dataRowView["L5"] = to;
            }
            if (this.D1.isDirty_Data_STRING) {
                object to = Storage.StringToDbString(this.D1.Data_STRING);
                dataEngine.AddKnown("D1", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("D1=@D1");
                if (dataRowView != null) dataRowView["D1"] = to;
            }
            if (this.D2.isDirty_Data_STRING) {
                object to = Storage.StringToDbString(this.D2.Data_STRING);
                dataEngine.AddKnown("D2", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("D2=@D2");
                if (dataRowView != null) dataRowView["D2"] = to;
            }
            if (this.D3.isDirty_Data_STRING) {
                object to = Storage.StringToDbString(this.D3.Data_STRING);
                dataEngine.AddKnown("D3", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("D3=@D3");
                if (dataRowView != null) dataRowView["D3"] = to;
            }
            if (this.D4.isDirty_Data_STRING) {
                object to = Storage.StringToDbString(this.D4.Data_STRING);
                dataEngine.AddKnown("D4", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("D4=@D4");
                if (dataRowView != null) dataRowView["D4"] = to;
            }
            if (this.D5.isDirty_Data_STRING) {
                object to = Storage.StringToDbString(this.D5.Data_STRING);
                dataEngine.AddKnown("D5", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("D5=@D5");
                if (dataRowView != null) dataRowView["D5"] = to;
            }
            if (isDirty_N1) {
                // N values go in as the stored decimal. That is already rounded by the setter,
                // unless it was put in through RegisterN1's SET-NO-DIRTY delegate.
                object to = this.N1;
                dataEngine.AddKnown("N1", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("N1=@N1");
                if (dataRowView != null) dataRowView["N1"] = to;
            }
            if (isDirty_N2) {
                object to = this.N2;
                dataEngine.AddKnown("N2", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("N2=@N2");
                if (dataRowView != null) dataRowView["N2"] = to;
            }
            if (isDirty_N3) {
                object to = this.N3;
                dataEngine.AddKnown("N3", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("N3=@N3");
                if (dataRowView != null) dataRowView["N3"] = to;
            }
            if (isDirty_N4) {
                object to = this.N4;
                dataEngine.AddKnown("N4", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("N4=@N4");
                if (dataRowView != null) dataRowView["N4"] = to;
            }
            if (isDirty_N5) {
                object to = this.N5;
                dataEngine.AddKnown("N5", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("N5=@N5");
                if (dataRowView != null) dataRowView["N5"] = to;
            }
            if (isDirty_A30_1) {
                object to = Storage.StringToDbString(this.A30_1);
                dataEngine.AddKnown("A30_1", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A30_1=@A30_1");
                if (dataRowView != null) dataRowView["A30_1"] = to;
            }
            if (isDirty_A30_2) {
                object to = Storage.StringToDbString(this.A30_2);
                dataEngine.AddKnown("A30_2", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A30_2=@A30_2");
                if (dataRowView != null) dataRowView["A30_2"] = to;
            }
            if (isDirty_A50) {
                object to = Storage.StringToDbString(this.A50);
                dataEngine.AddKnown("A50", to);
                if (setter.Length > 0) setter.Append(", ");
                setter.Append("A50=@A50");
                if (dataRowView != null) dataRowView["A50"] = to;
            }
            // Key parameters are added only when there is something to set. They use the
            // remembered key, so a change to Rok or KodSwiadczenia itself still finds the old row.
            // With no dirty column, no SQL is run and the identity stays as it was.
            if (setter.Length > 0) {
                // The (int) conversion of identityRok cannot fail here, because the method already
                // returned when the key was null.
                dataEngine.AddKnown("KeyRok", (int)identityRok);
                dataEngine.AddKnown("KeyKodSwiadczenia", Storage.StringToDbString(identityKodSwiadczenia));
                StringBuilder updateSql = new StringBuilder();
                // The table name is inserted in escaped form, column names come from the fixed
                // strings in this method, and every value travels as a parameter.
                updateSql.Append("UPDATE " + SQLSafeSourceName + " SET " + setter + " WHERE Rok=@KeyRok AND KodSwiadczenia=@KeyKodSwiadczenia");
                dataEngine.SetSQL(updateSql.ToString());
                dataEngine.Execute();
                // After success the new key becomes the identity. The dirty flags stay set, so
                // calling Update again resends the same columns unless ResetDirty runs in between.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Removes the row found by the remembered key, not by the current Rok and KodSwiadczenia
        /// values. It needs a key set by ReadIdentity, Insert or Update: with identityRok null, the
        /// (int) conversion throws InvalidOperationException before any SQL is sent. Identity, row
        /// view and field values are left as they were, so HasIdentity still returns false
        /// afterwards.
        /// </summary>
        public virtual void Delete()        {
            DataEngine dataEngine = new DataEngine(databaseName);
            dataEngine.AddKnown("KeyRok", (int)identityRok);
            dataEngine.AddKnown("KeyKodSwiadczenia", Storage.StringToDbString(identityKodSwiadczenia));
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND KodSwiadczenia=@KeyKodSwiadczenia");
            dataEngine.Execute();
        }
        #endregion
    
    }
    #pragma warning restore 0162
}
