/*
 * Maps one row of a SQL table to a change-tracking object and does the row's reads and writes.
 * Each column has a public backing field, a typed property whose setter stores only real changes,
 * then marks a per-column dirty flag and raises that column's event. Each column also has a Read
 * method that loads it from a DataRowView, Prepare methods that convert a value for a parameter,
 * and a Register method that hands accessors to a FieldStack. ReadIdentity captures the stored
 * row's LpZapisu, and Write then chooses Insert when no key is held and a dirty-only Update when
 * one is. Table-name overrides sit on a static stack that every instance shares, so SetSource and
 * ResetSource calls must be paired.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Each instance holds one row: the column values, a dirty flag per column, the key the row was
    /// stored or read under, and optionally the DataRowView it came from. The ISqlTable members
    /// (GetName, GetStructure, GetKey, CreateTable, Write, Insert, Update, Delete and the rest)
    /// work from that state. The property setters are the only members that set the dirty flags to
    /// true; ResetDirty is the only member that clears them.
    /// </summary>
    public class TableK_DyspozycjaPotrPM : ISqlTable
    {
        /// <summary>
        /// Display and parse masks, one per column. Only Rok, NrEwid and DataCzas read their
        /// constant, in the Format property and the _String conversion. Every other Format property
        /// and _String conversion repeats the same text as a literal. Editing one of the other
        /// constants therefore changes nothing that this class reads; the literal at each use must
        /// be edited instead.
        /// </summary>
        private const string format_LpZapisu="N#########";
        private const string format_Rok="####P0Z0";
        private const string format_NrDyspozycji="N#########";
        private const string format_NrEwid="##########P0Z0";
        private const string format_NrUmowyPM="XXXXXXXXXXXXXXX";
        private const string format_CelPozyczkiPodstawowy="UUUUUUU";
        private const string format_NazwiskoImie="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_KwotaRaty="N############.##";
        private const string format_Skl_KwotaRaty="XXXXXXXX";
        private const string format_KwotaOdsetek="N############.##";
        private const string format_Skl_KwotaOdsetek="XXXXXXXX";
        private const string format_KwotaSkladki="N############.##";
        private const string format_Skl_KwotaSkladki="XXXXXXXX";
        private const string format_LpRaty="N#########";
        private const string format_RokObrach="N#########";
        private const string format_MiesiacObrach="N#########";
        private const string format_NrListy="N#########";
        private const string format_DataListyPlac="####/##/##";
        private const string format_OperatorPlac="XXXXXXXXXX";
        private const string format_NrParyFK="XXXXXXXXXXXXXXX";
        private const string format_A1="X";
        private const string format_A2="X";
        private const string format_A3="X";
        private const string format_A4="X";
        private const string format_A5="X";
        private const string format_A5_1="XXXXX";
        private const string format_A5_2="XXXXX";
        private const string format_A5_3="XXXXX";
        private const string format_A5_4="XXXXX";
        private const string format_A5_5="XXXXX";
        private const string format_K1="UUUUUUU";
        private const string format_K2="UUUUUUU";
        private const string format_K3="UUUUUUU";
        private const string format_L1="XXXXX";
        private const string format_L2="XXXXX";
        private const string format_L3="XXXXX";
        private const string format_L4="XXXXX";
        private const string format_L5="XXXXX";
        private const string format_D1="####/##/##";
        private const string format_D2="####/##/##";
        private const string format_D3="####/##/##";
        private const string format_D4="####/##/##";
        private const string format_D5="####/##/##";
        private const string format_N1="N############.##";
        private const string format_N2="N############.##";
        private const string format_N3="N############.##";
        private const string format_N4="N############.##";
        private const string format_N5="N############.##";
        private const string format_A30_1="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A30_2="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A50="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Oper="XXXXXXXXXX";
        /// <summary>
        /// Date mask for DataCzas. FormatDataCzas returns it, and DataCzas_String uses it in both
        /// directions: Language.Str when formatting and Language.DVal when parsing. Changing it
        /// changes what text the _String setter accepts as well as what the getter produces.
        /// </summary>
        private const string format_DataCzas="DD/MM/YYYY";

        /// <summary>
        /// Query parts for GetSource, set by SetWhereFilter, SetFields and SetOrder. They belong to
        /// the instance, not to the shared table-name stack. They stay null until set, and
        /// GetSource passes them to DataEngine exactly as held.
        /// </summary>
        string whereFilter;
        string fields;
        string order;

        /// <summary>
        /// Database name that every DataEngine created in this class receives as its first
        /// argument, including those for CreateTable, Insert, Update and Delete. GetDatabase
        /// returns it. It is static, so it is the same for every instance.
        /// </summary>
        private static string databaseName="SOCJALNY";
        /// <summary>
        /// Fixed table name, used whenever no override is on the stack. GetName always returns this
        /// value, even while SetSource has an override in force. Callers that need the name the SQL
        /// actually uses must not rely on GetName during an override.
        /// </summary>
        private static string origSourceName="SQLkdpotrpm";
        /// <summary>
        /// Static stack of table-name overrides shared by every instance in the process. SetSource
        /// pushes onto the end and ResetSource removes from the end, so nested overrides unwind in
        /// reverse order. An instance built before a push still uses the pushed name for any SQL it
        /// builds afterwards.
        /// </summary>
        private static List<String> tempSourceName =new List<String>();
        /// <summary>
        /// While any override is pushed, the most recent one wins. With an empty list the fixed
        /// table name is used.
        /// </summary>
        private string SourceName {
           // Read on every access, never cached. Two statements built by the same instance can
           // therefore target different tables if an override is pushed or popped between them.
           get {
              if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1];
              return origSourceName;
           }
        }
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Row view supplied to ReadIdentity. Update copies each changed value into it so that a
        /// bound view matches the table, and it does this before the SQL runs. ResetIdentity sets
        /// it to null, after which Update only sends SQL.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// LpZapisu of the stored row this object stands for; null means no stored row is known.
        /// Write uses it to choose between Insert and Update, and Update and Delete use it as the
        /// WHERE key. ReadIdentity sets it from a row, UpdateIdentity copies the current LpZapisu
        /// into it after a write, and ResetIdentity clears it.
        /// </summary>
        private long? identityLpZapisu;

        /// <summary>
        /// Public backing field. Assigning to it directly skips the dirty flag and
        /// eventUpdate_LpZapisu, just like the raw setter delegate in RegisterLpZapisu. A value set
        /// this way is not sent by Update. Insert still sends it, because Insert sends every
        /// column.
        /// </summary>
        public long field_LpZapisu;
        public virtual string FormatLpZapisu {get{ return "N#########"; }}
        public bool isDirty_LpZapisu;
        /// <summary>
        /// Setter pattern shared by the numeric and bool columns. Nothing happens when the value is
        /// unchanged. Otherwise the field is stored first, then the flag is set, then the event
        /// fires with null EventArgs, so handlers read the new value and see the column as dirty.
        /// Assigning 5 twice raises the event once.
        /// </summary>
        public virtual long LpZapisu{
            get {
                return field_LpZapisu;
            }
            set {
                if (field_LpZapisu!=value) {
                    field_LpZapisu=value;
                    isDirty_LpZapisu=true;
                    eventUpdate_LpZapisu?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of LpZapisu. The getter formats with Language.Str and the mask. The setter
        /// parses with Language.ValLong and then goes through the typed setter, so text that parses
        /// to the current number changes nothing and raises no event.
        /// </summary>
        public virtual string LpZapisu_String {
            get {
                return KMPRuntime.Lang.Language.Str( LpZapisu,"N#########");
            }
            set {
                LpZapisu=KMPRuntime.Lang.Language.ValLong( value, "N#########",null);
            }
        }

        /// <summary>
        /// Held as int and created as "int not null" in GetStructure and CreateTable. PrepareRok
        /// casts to int and ReadRok uses DbIntegerToInt. The other whole-number columns are long,
        /// so Rok is the one to watch when copying code from a neighbouring column.
        /// </summary>
        public int field_Rok;
        public virtual string FormatRok {get{ return format_Rok; }}
        public bool isDirty_Rok;
        public virtual int Rok{
            get {
                return field_Rok;
            }
            set {
                if (field_Rok!=value) {
                    field_Rok=value;
                    isDirty_Rok=true;
                    eventUpdate_Rok?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Uses format_Rok in both directions, the same constant FormatRok returns, so the display
        /// mask and the parse mask stay identical.
        /// </summary>
        public virtual string Rok_String {
            get {
                return KMPRuntime.Lang.Language.Str( Rok,format_Rok);
            }
            set {
                Rok=KMPRuntime.Lang.Language.ValInt( value, format_Rok,null);
            }
        }

        /// <summary>
        /// bigint column. It is part of keys 2 and 3 in GetKey, next to Rok.
        /// </summary>
        public long field_NrDyspozycji;
        public virtual string FormatNrDyspozycji {get{ return "N#########"; }}
        public bool isDirty_NrDyspozycji;
        public virtual long NrDyspozycji{
            get {
                return field_NrDyspozycji;
            }
            set {
                if (field_NrDyspozycji!=value) {
                    field_NrDyspozycji=value;
                    isDirty_NrDyspozycji=true;
                    eventUpdate_NrDyspozycji?.Invoke(this, null);
                }
            }
        }
        public virtual string NrDyspozycji_String {
            get {
                return KMPRuntime.Lang.Language.Str( NrDyspozycji,"N#########");
            }
            set {
                NrDyspozycji=KMPRuntime.Lang.Language.ValLong( value, "N#########",null);
            }
        }

        /// <summary>
        /// NrEwid is held as long but the column is decimal(10,0). Insert and Update box it as
        /// decimal, PrepareNrEwid returns a decimal, and ReadNrEwid converts back with
        /// DbIntegerToLong. Any new code that writes this column should also pass a decimal so the
        /// parameter type matches the column.
        /// </summary>
        public long field_NrEwid;
        public virtual string FormatNrEwid {get{ return format_NrEwid; }}
        public bool isDirty_NrEwid;
        public virtual long NrEwid{
            get {
                return field_NrEwid;
            }
            set {
                if (field_NrEwid!=value) {
                    field_NrEwid=value;
                    isDirty_NrEwid=true;
                    eventUpdate_NrEwid?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Formats and parses NrEwid with format_NrEwid, the same mask FormatNrEwid returns. Parsed
        /// text goes through the typed setter and its change check.
        /// </summary>
        public virtual string NrEwid_String {
            get {
                return KMPRuntime.Lang.Language.Str( NrEwid,format_NrEwid);
            }
            set {
                NrEwid=KMPRuntime.Lang.Language.ValLong( value, format_NrEwid,null);
            }
        }

        /// <summary>
        /// Starts as ZeroStr of the empty string with the column's mask, the same form the setter
        /// would store for "". A new object and one that was given "" therefore compare equal, and
        /// assigning "" to a new object marks nothing dirty. The column is varchar(15).
        /// </summary>
        public string field_NrUmowyPM = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
        public virtual string FormatNrUmowyPM {get{ return "XXXXXXXXXXXXXXX"; }}
        public bool isDirty_NrUmowyPM;
        /// <summary>
        /// Setter pattern for the string columns. Language.ZeroStr with the mask is applied both to
        /// the value being compared and to the value being stored, so two inputs that normalise to
        /// the same text count as no change. ZeroStr runs twice on each assignment that does change
        /// the field.
        /// </summary>
        public virtual string NrUmowyPM{
            get {
                return field_NrUmowyPM;
            }
            set {
                if (field_NrUmowyPM!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
                    field_NrUmowyPM=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXX");
                    isDirty_NrUmowyPM=true;
                    eventUpdate_NrUmowyPM?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// varchar(7) column with the "UUUUUUU" mask that K1 to K3 also use. It ends the sort lists
        /// of keys 2 and 4 in GetKey.
        /// </summary>
        public string field_CelPozyczkiPodstawowy = KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
        public virtual string FormatCelPozyczkiPodstawowy {get{ return "UUUUUUU"; }}
        public bool isDirty_CelPozyczkiPodstawowy;
        public virtual string CelPozyczkiPodstawowy{
            get {
                return field_CelPozyczkiPodstawowy;
            }
            set {
                if (field_CelPozyczkiPodstawowy!=KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUU")) {
                    field_CelPozyczkiPodstawowy=KMPRuntime.Lang.Language.ZeroStr( value, "UUUUUUU");
                    isDirty_CelPozyczkiPodstawowy=true;
                    eventUpdate_CelPozyczkiPodstawowy?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// varchar(50) column, sent and read through StringToDbString and DbStringToString like the
        /// other text columns.
        /// </summary>
        public string field_NazwiskoImie = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string FormatNazwiskoImie {get{ return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
        public bool isDirty_NazwiskoImie;
        public virtual string NazwiskoImie{
            get {
                return field_NazwiskoImie;
            }
            set {
                if (field_NazwiskoImie!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_NazwiskoImie=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_NazwiskoImie=true;
                    eventUpdate_NazwiskoImie?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Money-style columns start at 0 and are decimal(14,2) in the table. The same rounding
        /// setter is used for KwotaOdsetek, KwotaSkladki and N1 to N5.
        /// </summary>
        public decimal field_KwotaRaty;
        public virtual string FormatKwotaRaty {get{ return "N############.##"; }}
        public bool isDirty_KwotaRaty;
        /// <summary>
        /// The incoming value is passed through Numbers.Round(value,2) before the comparison and
        /// again before it is stored. The field therefore only ever holds the rounded form. A value
        /// whose rounded form equals the stored amount leaves the field, the flag and the event
        /// untouched.
        /// </summary>
        public virtual decimal KwotaRaty{
            get {
                return field_KwotaRaty;
            }
            set {
                if (field_KwotaRaty!=KMPRuntime.Lang.Numbers.Round(value,2)) {
                    field_KwotaRaty=KMPRuntime.Lang.Numbers.Round(value,2);
                    isDirty_KwotaRaty=true;
                    eventUpdate_KwotaRaty?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with Language.ValDec, giving 0 as the third argument where the integer columns
        /// give null, then assigns through the rounding setter. The string path and the typed path
        /// therefore end in the same rounded value.
        /// </summary>
        public virtual string KwotaRaty_String {
            get {
                return KMPRuntime.Lang.Language.Str( KwotaRaty,"N############.##");
            }
            set {
                KwotaRaty=KMPRuntime.Lang.Language.ValDec( value, "N############.##",0);
            }
        }

        /// <summary>
        /// varchar(8) text column that sits next to KwotaRaty in the table. It is stored and
        /// compared through ZeroStr with its own eight-character mask.
        /// </summary>
        public string field_Skl_KwotaRaty = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXX");
        public virtual string FormatSkl_KwotaRaty {get{ return "XXXXXXXX"; }}
        public bool isDirty_Skl_KwotaRaty;
        public virtual string Skl_KwotaRaty{
            get {
                return field_Skl_KwotaRaty;
            }
            set {
                if (field_Skl_KwotaRaty!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXX")) {
                    field_Skl_KwotaRaty=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXX");
                    isDirty_Skl_KwotaRaty=true;
                    eventUpdate_Skl_KwotaRaty?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Same rounding and change check as KwotaRaty, with its own flag and event. It is a
        /// decimal(14,2) column.
        /// </summary>
        public decimal field_KwotaOdsetek;
        public virtual string FormatKwotaOdsetek {get{ return "N############.##"; }}
        public bool isDirty_KwotaOdsetek;
        public virtual decimal KwotaOdsetek{
            get {
                return field_KwotaOdsetek;
            }
            set {
                if (field_KwotaOdsetek!=KMPRuntime.Lang.Numbers.Round(value,2)) {
                    field_KwotaOdsetek=KMPRuntime.Lang.Numbers.Round(value,2);
                    isDirty_KwotaOdsetek=true;
                    eventUpdate_KwotaOdsetek?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with ValDec and assigns through the rounding setter, so text with more than two
        /// decimals ends up rounded in the field.
        /// </summary>
        public virtual string KwotaOdsetek_String {
            get {
                return KMPRuntime.Lang.Language.Str( KwotaOdsetek,"N############.##");
            }
            set {
                KwotaOdsetek=KMPRuntime.Lang.Language.ValDec( value, "N############.##",0);
            }
        }

        /// <summary>
        /// varchar(8) text column that pairs with KwotaOdsetek. It is normalised with ZeroStr on
        /// assignment.
        /// </summary>
        public string field_Skl_KwotaOdsetek = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXX");
        public virtual string FormatSkl_KwotaOdsetek {get{ return "XXXXXXXX"; }}
        public bool isDirty_Skl_KwotaOdsetek;
        public virtual string Skl_KwotaOdsetek{
            get {
                return field_Skl_KwotaOdsetek;
            }
            set {
                if (field_Skl_KwotaOdsetek!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXX")) {
                    field_Skl_KwotaOdsetek=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXX");
                    isDirty_Skl_KwotaOdsetek=true;
                    eventUpdate_Skl_KwotaOdsetek?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// decimal(14,2) column. The setter rounds to two places before comparing and storing, like
        /// the other amounts.
        /// </summary>
        public decimal field_KwotaSkladki;
        public virtual string FormatKwotaSkladki {get{ return "N############.##"; }}
        public bool isDirty_KwotaSkladki;
        public virtual decimal KwotaSkladki{
            get {
                return field_KwotaSkladki;
            }
            set {
                if (field_KwotaSkladki!=KMPRuntime.Lang.Numbers.Round(value,2)) {
                    field_KwotaSkladki=KMPRuntime.Lang.Numbers.Round(value,2);
                    isDirty_KwotaSkladki=true;
                    eventUpdate_KwotaSkladki?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of KwotaSkladki. It formats with the amount mask and parses through ValDec
        /// into the rounding setter.
        /// </summary>
        public virtual string KwotaSkladki_String {
            get {
                return KMPRuntime.Lang.Language.Str( KwotaSkladki,"N############.##");
            }
            set {
                KwotaSkladki=KMPRuntime.Lang.Language.ValDec( value, "N############.##",0);
            }
        }

        /// <summary>
        /// varchar(8) text column that pairs with KwotaSkladki. It follows the usual ZeroStr change
        /// check.
        /// </summary>
        public string field_Skl_KwotaSkladki = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXX");
        public virtual string FormatSkl_KwotaSkladki {get{ return "XXXXXXXX"; }}
        public bool isDirty_Skl_KwotaSkladki;
        public virtual string Skl_KwotaSkladki{
            get {
                return field_Skl_KwotaSkladki;
            }
            set {
                if (field_Skl_KwotaSkladki!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXX")) {
                    field_Skl_KwotaSkladki=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXX");
                    isDirty_Skl_KwotaSkladki=true;
                    eventUpdate_Skl_KwotaSkladki?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// The property, flag, event and FieldStack registration all use the name LpRaty, but the
        /// table column is ZD2_LpRaty. ReadLpRaty, Insert, Update, GetStructure, CreateTable and
        /// key 5 in GetKey all use the column name. Renaming either side means updating every one
        /// of those places.
        /// </summary>
        public long field_LpRaty;
        public virtual string FormatLpRaty {get{ return "N#########"; }}
        public bool isDirty_LpRaty;
        public virtual long LpRaty{
            get {
                return field_LpRaty;
            }
            set {
                if (field_LpRaty!=value) {
                    field_LpRaty=value;
                    isDirty_LpRaty=true;
                    eventUpdate_LpRaty?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of LpRaty, parsed with ValLong into the typed setter.
        /// </summary>
        public virtual string LpRaty_String {
            get {
                return KMPRuntime.Lang.Language.Str( LpRaty,"N#########");
            }
            set {
                LpRaty=KMPRuntime.Lang.Language.ValLong( value, "N#########",null);
            }
        }

        /// <summary>
        /// bigint column held as long. It leads the sort list of key 6 and follows NrDyspozycji in
        /// key 3.
        /// </summary>
        public long field_RokObrach;
        public virtual string FormatRokObrach {get{ return "N#########"; }}
        public bool isDirty_RokObrach;
        public virtual long RokObrach{
            get {
                return field_RokObrach;
            }
            set {
                if (field_RokObrach!=value) {
                    field_RokObrach=value;
                    isDirty_RokObrach=true;
                    eventUpdate_RokObrach?.Invoke(this, null);
                }
            }
        }
        public virtual string RokObrach_String {
            get {
                return KMPRuntime.Lang.Language.Str( RokObrach,"N#########");
            }
            set {
                RokObrach=KMPRuntime.Lang.Language.ValLong( value, "N#########",null);
            }
        }

        /// <summary>
        /// bigint column held as long. It follows RokObrach in keys 3 and 6 of GetKey.
        /// </summary>
        public long field_MiesiacObrach;
        public virtual string FormatMiesiacObrach {get{ return "N#########"; }}
        public bool isDirty_MiesiacObrach;
        public virtual long MiesiacObrach{
            get {
                return field_MiesiacObrach;
            }
            set {
                if (field_MiesiacObrach!=value) {
                    field_MiesiacObrach=value;
                    isDirty_MiesiacObrach=true;
                    eventUpdate_MiesiacObrach?.Invoke(this, null);
                }
            }
        }
        public virtual string MiesiacObrach_String {
            get {
                return KMPRuntime.Lang.Language.Str( MiesiacObrach,"N#########");
            }
            set {
                MiesiacObrach=KMPRuntime.Lang.Language.ValLong( value, "N#########",null);
            }
        }

        /// <summary>
        /// bigint column held as long. It appears in keys 3 and 6, after MiesiacObrach.
        /// </summary>
        public long field_NrListy;
        public virtual string FormatNrListy {get{ return "N#########"; }}
        public bool isDirty_NrListy;
        public virtual long NrListy{
            get {
                return field_NrListy;
            }
            set {
                if (field_NrListy!=value) {
                    field_NrListy=value;
                    isDirty_NrListy=true;
                    eventUpdate_NrListy?.Invoke(this, null);
                }
            }
        }
        public virtual string NrListy_String {
            get {
                return KMPRuntime.Lang.Language.Str( NrListy,"N#########");
            }
            set {
                NrListy=KMPRuntime.Lang.Language.ValLong( value, "N#########",null);
            }
        }

        /// <summary>
        /// Held and stored as text (varchar(8)), not as a date. Its mask is applied only through
        /// ZeroStr. Because it is a string column, its place in the key 3 ordering follows the
        /// column's text ordering, not date semantics.
        /// </summary>
        public string field_DataListyPlac = KMPRuntime.Lang.Language.ZeroStr("","####/##/##");
        public virtual string FormatDataListyPlac {get{ return "####/##/##"; }}
        public bool isDirty_DataListyPlac;
        public virtual string DataListyPlac{
            get {
                return field_DataListyPlac;
            }
            set {
                if (field_DataListyPlac!=KMPRuntime.Lang.Language.ZeroStr(value, "####/##/##")) {
                    field_DataListyPlac=KMPRuntime.Lang.Language.ZeroStr( value, "####/##/##");
                    isDirty_DataListyPlac=true;
                    eventUpdate_DataListyPlac?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// varchar(10) text column with the usual ZeroStr change check.
        /// </summary>
        public string field_OperatorPlac = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
        public virtual string FormatOperatorPlac {get{ return "XXXXXXXXXX"; }}
        public bool isDirty_OperatorPlac;
        public virtual string OperatorPlac{
            get {
                return field_OperatorPlac;
            }
            set {
                if (field_OperatorPlac!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX")) {
                    field_OperatorPlac=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXX");
                    isDirty_OperatorPlac=true;
                    eventUpdate_OperatorPlac?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// varchar(15) text column with the same mask text as NrUmowyPM.
        /// </summary>
        public string field_NrParyFK = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
        public virtual string FormatNrParyFK {get{ return "XXXXXXXXXXXXXXX"; }}
        public bool isDirty_NrParyFK;
        public virtual string NrParyFK{
            get {
                return field_NrParyFK;
            }
            set {
                if (field_NrParyFK!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
                    field_NrParyFK=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXX");
                    isDirty_NrParyFK=true;
                    eventUpdate_NrParyFK?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// A1 to A5 are varchar(1) text columns, each with its own flag and event. They all follow
        /// the ZeroStr setter pattern with the "X" mask.
        /// </summary>
        public string field_A1 = KMPRuntime.Lang.Language.ZeroStr("","X");
        public virtual string FormatA1 {get{ return "X"; }}
        public bool isDirty_A1;
        public virtual string A1{
            get {
                return field_A1;
            }
            set {
                if (field_A1!=KMPRuntime.Lang.Language.ZeroStr(value, "X")) {
                    field_A1=KMPRuntime.Lang.Language.ZeroStr( value, "X");
                    isDirty_A1=true;
                    eventUpdate_A1?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Same single-character pattern as A1, with its own field, flag and event.
        /// </summary>
        public string field_A2 = KMPRuntime.Lang.Language.ZeroStr("","X");
        public virtual string FormatA2 {get{ return "X"; }}
        public bool isDirty_A2;
        public virtual string A2{
            get {
                return field_A2;
            }
            set {
                if (field_A2!=KMPRuntime.Lang.Language.ZeroStr(value, "X")) {
                    field_A2=KMPRuntime.Lang.Language.ZeroStr( value, "X");
                    isDirty_A2=true;
                    eventUpdate_A2?.Invoke(this, null);
                }
            }
        }

        public string field_A3 = KMPRuntime.Lang.Language.ZeroStr("","X");
        public virtual string FormatA3 {get{ return "X"; }}
        public bool isDirty_A3;
        public virtual string A3{
            get {
                return field_A3;
            }
            set {
                if (field_A3!=KMPRuntime.Lang.Language.ZeroStr(value, "X")) {
                    field_A3=KMPRuntime.Lang.Language.ZeroStr( value, "X");
                    isDirty_A3=true;
                    eventUpdate_A3?.Invoke(this, null);
                }
            }
        }

        public string field_A4 = KMPRuntime.Lang.Language.ZeroStr("","X");
        public virtual string FormatA4 {get{ return "X"; }}
        public bool isDirty_A4;
        public virtual string A4{
            get {
                return field_A4;
            }
            set {
                if (field_A4!=KMPRuntime.Lang.Language.ZeroStr(value, "X")) {
                    field_A4=KMPRuntime.Lang.Language.ZeroStr( value, "X");
                    isDirty_A4=true;
                    eventUpdate_A4?.Invoke(this, null);
                }
            }
        }

        public string field_A5 = KMPRuntime.Lang.Language.ZeroStr("","X");
        public virtual string FormatA5 {get{ return "X"; }}
        public bool isDirty_A5;
        public virtual string A5{
            get {
                return field_A5;
            }
            set {
                if (field_A5!=KMPRuntime.Lang.Language.ZeroStr(value, "X")) {
                    field_A5=KMPRuntime.Lang.Language.ZeroStr( value, "X");
                    isDirty_A5=true;
                    eventUpdate_A5?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// A5_1 to A5_5 are varchar(5) text columns. Each is normalised with the "XXXXX" mask on
        /// assignment.
        /// </summary>
        public string field_A5_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
        public virtual string FormatA5_1 {get{ return "XXXXX"; }}
        public bool isDirty_A5_1;
        public virtual string A5_1{
            get {
                return field_A5_1;
            }
            set {
                if (field_A5_1!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX")) {
                    field_A5_1=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXX");
                    isDirty_A5_1=true;
                    eventUpdate_A5_1?.Invoke(this, null);
                }
            }
        }

        public string field_A5_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
        public virtual string FormatA5_2 {get{ return "XXXXX"; }}
        public bool isDirty_A5_2;
        public virtual string A5_2{
            get {
                return field_A5_2;
            }
            set {
                if (field_A5_2!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX")) {
                    field_A5_2=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXX");
                    isDirty_A5_2=true;
                    eventUpdate_A5_2?.Invoke(this, null);
                }
            }
        }

        public string field_A5_3 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
        public virtual string FormatA5_3 {get{ return "XXXXX"; }}
        public bool isDirty_A5_3;
        public virtual string A5_3{
            get {
                return field_A5_3;
            }
            set {
                if (field_A5_3!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX")) {
                    field_A5_3=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXX");
                    isDirty_A5_3=true;
                    eventUpdate_A5_3?.Invoke(this, null);
                }
            }
        }

        public string field_A5_4 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
        public virtual string FormatA5_4 {get{ return "XXXXX"; }}
        public bool isDirty_A5_4;
        public virtual string A5_4{
            get {
                return field_A5_4;
            }
            set {
                if (field_A5_4!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX")) {
                    field_A5_4=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXX");
                    isDirty_A5_4=true;
                    eventUpdate_A5_4?.Invoke(this, null);
                }
            }
        }

        public string field_A5_5 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
        public virtual string FormatA5_5 {get{ return "XXXXX"; }}
        public bool isDirty_A5_5;
        public virtual string A5_5{
            get {
                return field_A5_5;
            }
            set {
                if (field_A5_5!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX")) {
                    field_A5_5=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXX");
                    isDirty_A5_5=true;
                    eventUpdate_A5_5?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// K1 to K3 are varchar(7) text columns that share the "UUUUUUU" mask with
        /// CelPozyczkiPodstawowy. None of them appear in any GetKey ordering.
        /// </summary>
        public string field_K1 = KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
        public virtual string FormatK1 {get{ return "UUUUUUU"; }}
        public bool isDirty_K1;
        public virtual string K1{
            get {
                return field_K1;
            }
            set {
                if (field_K1!=KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUU")) {
                    field_K1=KMPRuntime.Lang.Language.ZeroStr( value, "UUUUUUU");
                    isDirty_K1=true;
                    eventUpdate_K1?.Invoke(this, null);
                }
            }
        }

        public string field_K2 = KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
        public virtual string FormatK2 {get{ return "UUUUUUU"; }}
        public bool isDirty_K2;
        public virtual string K2{
            get {
                return field_K2;
            }
            set {
                if (field_K2!=KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUU")) {
                    field_K2=KMPRuntime.Lang.Language.ZeroStr( value, "UUUUUUU");
                    isDirty_K2=true;
                    eventUpdate_K2?.Invoke(this, null);
                }
            }
        }

        public string field_K3 = KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
        public virtual string FormatK3 {get{ return "UUUUUUU"; }}
        public bool isDirty_K3;
        public virtual string K3{
            get {
                return field_K3;
            }
            set {
                if (field_K3!=KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUU")) {
                    field_K3=KMPRuntime.Lang.Language.ZeroStr( value, "UUUUUUU");
                    isDirty_K3=true;
                    eventUpdate_K3?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// L1 to L5 are bool fields stored in bit columns through Storage.BooleanToDbBit and read
        /// back with DbBoolToBoolean. Their "XXXXX" mask is used only by the _String conversions. A
        /// new object starts with false and not dirty.
        /// </summary>
        public bool field_L1;
        public virtual string FormatL1 {get{ return "XXXXX"; }}
        public bool isDirty_L1;
        public virtual bool L1{
            get {
                return field_L1;
            }
            set {
                if (field_L1!=value) {
                    field_L1=value;
                    isDirty_L1=true;
                    eventUpdate_L1?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Formats the bool with Language.Str and parses text with Language.ValBool, then goes
        /// through the typed setter. Text that parses to the current value leaves the flag
        /// unchanged.
        /// </summary>
        public virtual string L1_String {
            get {
                return KMPRuntime.Lang.Language.Str( L1,"XXXXX");
            }
            set {
                L1=KMPRuntime.Lang.Language.ValBool( value, "XXXXX",null);
            }
        }

        public bool field_L2;
        public virtual string FormatL2 {get{ return "XXXXX"; }}
        public bool isDirty_L2;
        public virtual bool L2{
            get {
                return field_L2;
            }
            set {
                if (field_L2!=value) {
                    field_L2=value;
                    isDirty_L2=true;
                    eventUpdate_L2?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Same text conversion as L1_String, bound to L2.
        /// </summary>
        public virtual string L2_String {
            get {
                return KMPRuntime.Lang.Language.Str( L2,"XXXXX");
            }
            set {
                L2=KMPRuntime.Lang.Language.ValBool( value, "XXXXX",null);
            }
        }

        public bool field_L3;
        public virtual string FormatL3 {get{ return "XXXXX"; }}
        public bool isDirty_L3;
        public virtual bool L3{
            get {
                return field_L3;
            }
            set {
                if (field_L3!=value) {
                    field_L3=value;
                    isDirty_L3=true;
                    eventUpdate_L3?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Same text conversion as L1_String, bound to L3.
        /// </summary>
        public virtual string L3_String {
            get {
                return KMPRuntime.Lang.Language.Str( L3,"XXXXX");
            }
            set {
                L3=KMPRuntime.Lang.Language.ValBool( value, "XXXXX",null);
            }
        }

        public bool field_L4;
        public virtual string FormatL4 {get{ return "XXXXX"; }}
        public bool isDirty_L4;
        public virtual bool L4{
            get {
                return field_L4;
            }
            set {
                if (field_L4!=value) {
                    field_L4=value;
                    isDirty_L4=true;
                    eventUpdate_L4?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Same text conversion as L1_String, bound to L4.
        /// </summary>
        public virtual string L4_String {
            get {
                return KMPRuntime.Lang.Language.Str( L4,"XXXXX");
            }
            set {
                L4=KMPRuntime.Lang.Language.ValBool( value, "XXXXX",null);
            }
        }

        public bool field_L5;
        public virtual string FormatL5 {get{ return "XXXXX"; }}
        public bool isDirty_L5;
        public virtual bool L5{
            get {
                return field_L5;
            }
            set {
                if (field_L5!=value) {
                    field_L5=value;
                    isDirty_L5=true;
                    eventUpdate_L5?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Same text conversion as L1_String, bound to L5.
        /// </summary>
        public virtual string L5_String {
            get {
                return KMPRuntime.Lang.Language.Str( L5,"XXXXX");
            }
            set {
                L5=KMPRuntime.Lang.Language.ValBool( value, "XXXXX",null);
            }
        }

        /// <summary>
        /// D1 to D5 are kept as strings and written to varchar(8) columns through StringToDbString.
        /// Only ZeroStr with the "####/##/##" mask is applied to them; nothing here parses them as
        /// dates.
        /// </summary>
        public string field_D1 = KMPRuntime.Lang.Language.ZeroStr("","####/##/##");
        public virtual string FormatD1 {get{ return "####/##/##"; }}
        public bool isDirty_D1;
        public virtual string D1{
            get {
                return field_D1;
            }
            set {
                if (field_D1!=KMPRuntime.Lang.Language.ZeroStr(value, "####/##/##")) {
                    field_D1=KMPRuntime.Lang.Language.ZeroStr( value, "####/##/##");
                    isDirty_D1=true;
                    eventUpdate_D1?.Invoke(this, null);
                }
            }
        }

        public string field_D2 = KMPRuntime.Lang.Language.ZeroStr("","####/##/##");
        public virtual string FormatD2 {get{ return "####/##/##"; }}
        public bool isDirty_D2;
        public virtual string D2{
            get {
                return field_D2;
            }
            set {
                if (field_D2!=KMPRuntime.Lang.Language.ZeroStr(value, "####/##/##")) {
                    field_D2=KMPRuntime.Lang.Language.ZeroStr( value, "####/##/##");
                    isDirty_D2=true;
                    eventUpdate_D2?.Invoke(this, null);
                }
            }
        }

        public string field_D3 = KMPRuntime.Lang.Language.ZeroStr("","####/##/##");
        public virtual string FormatD3 {get{ return "####/##/##"; }}
        public bool isDirty_D3;
        public virtual string D3{
            get {
                return field_D3;
            }
            set {
                if (field_D3!=KMPRuntime.Lang.Language.ZeroStr(value, "####/##/##")) {
                    field_D3=KMPRuntime.Lang.Language.ZeroStr( value, "####/##/##");
                    isDirty_D3=true;
                    eventUpdate_D3?.Invoke(this, null);
                }
            }
        }

        public string field_D4 = KMPRuntime.Lang.Language.ZeroStr("","####/##/##");
        public virtual string FormatD4 {get{ return "####/##/##"; }}
        public bool isDirty_D4;
        public virtual string D4{
            get {
                return field_D4;
            }
            set {
                if (field_D4!=KMPRuntime.Lang.Language.ZeroStr(value, "####/##/##")) {
                    field_D4=KMPRuntime.Lang.Language.ZeroStr( value, "####/##/##");
                    isDirty_D4=true;
                    eventUpdate_D4?.Invoke(this, null);
                }
            }
        }

        public string field_D5 = KMPRuntime.Lang.Language.ZeroStr("","####/##/##");
        public virtual string FormatD5 {get{ return "####/##/##"; }}
        public bool isDirty_D5;
        public virtual string D5{
            get {
                return field_D5;
            }
            set {
                if (field_D5!=KMPRuntime.Lang.Language.ZeroStr(value, "####/##/##")) {
                    field_D5=KMPRuntime.Lang.Language.ZeroStr( value, "####/##/##");
                    isDirty_D5=true;
                    eventUpdate_D5?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// N1 to N5 are decimal(14,2) columns that use the rounding setter: Numbers.Round(value,2)
        /// is applied before the change check and before the value is stored.
        /// </summary>
        public decimal field_N1;
        public virtual string FormatN1 {get{ return "N############.##"; }}
        public bool isDirty_N1;
        public virtual decimal N1{
            get {
                return field_N1;
            }
            set {
                if (field_N1!=KMPRuntime.Lang.Numbers.Round(value,2)) {
                    field_N1=KMPRuntime.Lang.Numbers.Round(value,2);
                    isDirty_N1=true;
                    eventUpdate_N1?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with ValDec and a 0 argument, then assigns through N1's rounding setter.
        /// </summary>
        public virtual string N1_String {
            get {
                return KMPRuntime.Lang.Language.Str( N1,"N############.##");
            }
            set {
                N1=KMPRuntime.Lang.Language.ValDec( value, "N############.##",0);
            }
        }

        public decimal field_N2;
        public virtual string FormatN2 {get{ return "N############.##"; }}
        public bool isDirty_N2;
        public virtual decimal N2{
            get {
                return field_N2;
            }
            set {
                if (field_N2!=KMPRuntime.Lang.Numbers.Round(value,2)) {
                    field_N2=KMPRuntime.Lang.Numbers.Round(value,2);
                    isDirty_N2=true;
                    eventUpdate_N2?.Invoke(this, null);
                }
            }
        }
        public virtual string N2_String {
            get {
                return KMPRuntime.Lang.Language.Str( N2,"N############.##");
            }
            set {
                N2=KMPRuntime.Lang.Language.ValDec( value, "N############.##",0);
            }
        }

        public decimal field_N3;
        public virtual string FormatN3 {get{ return "N############.##"; }}
        public bool isDirty_N3;
        public virtual decimal N3{
            get {
                return field_N3;
            }
            set {
                if (field_N3!=KMPRuntime.Lang.Numbers.Round(value,2)) {
                    field_N3=KMPRuntime.Lang.Numbers.Round(value,2);
                    isDirty_N3=true;
                    eventUpdate_N3?.Invoke(this, null);
                }
            }
        }
        public virtual string N3_String {
            get {
                return KMPRuntime.Lang.Language.Str( N3,"N############.##");
            }
            set {
                N3=KMPRuntime.Lang.Language.ValDec( value, "N############.##",0);
            }
        }

        public decimal field_N4;
        public virtual string FormatN4 {get{ return "N############.##"; }}
        public bool isDirty_N4;
        public virtual decimal N4{
            get {
                return field_N4;
            }
            set {
                if (field_N4!=KMPRuntime.Lang.Numbers.Round(value,2)) {
                    field_N4=KMPRuntime.Lang.Numbers.Round(value,2);
                    isDirty_N4=true;
                    eventUpdate_N4?.Invoke(this, null);
                }
            }
        }
        public virtual string N4_String {
            get {
                return KMPRuntime.Lang.Language.Str( N4,"N############.##");
            }
            set {
                N4=KMPRuntime.Lang.Language.ValDec( value, "N############.##",0);
            }
        }

        public decimal field_N5;
        public virtual string FormatN5 {get{ return "N############.##"; }}
        public bool isDirty_N5;
        public virtual decimal N5{
            get {
                return field_N5;
            }
            set {
                if (field_N5!=KMPRuntime.Lang.Numbers.Round(value,2)) {
                    field_N5=KMPRuntime.Lang.Numbers.Round(value,2);
                    isDirty_N5=true;
                    eventUpdate_N5?.Invoke(this, null);
                }
            }
        }
        public virtual string N5_String {
            get {
                return KMPRuntime.Lang.Language.Str( N5,"N############.##");
            }
            set {
                N5=KMPRuntime.Lang.Language.ValDec( value, "N############.##",0);
            }
        }

        /// <summary>
        /// A30_1 and A30_2 are varchar(30) text columns with the ZeroStr setter pattern.
        /// </summary>
        public string field_A30_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string FormatA30_1 {get{ return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
        public bool isDirty_A30_1;
        public virtual string A30_1{
            get {
                return field_A30_1;
            }
            set {
                if (field_A30_1!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_A30_1=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_A30_1=true;
                    eventUpdate_A30_1?.Invoke(this, null);
                }
            }
        }

        public string field_A30_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string FormatA30_2 {get{ return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
        public bool isDirty_A30_2;
        public virtual string A30_2{
            get {
                return field_A30_2;
            }
            set {
                if (field_A30_2!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_A30_2=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_A30_2=true;
                    eventUpdate_A30_2?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// varchar(50) text column. It uses the same mask text as NazwiskoImie.
        /// </summary>
        public string field_A50 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string FormatA50 {get{ return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
        public bool isDirty_A50;
        public virtual string A50{
            get {
                return field_A50;
            }
            set {
                if (field_A50!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_A50=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_A50=true;
                    eventUpdate_A50?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// varchar(10) text column. It uses the same mask text as OperatorPlac.
        /// </summary>
        public string field_Oper = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
        public virtual string FormatOper {get{ return "XXXXXXXXXX"; }}
        public bool isDirty_Oper;
        public virtual string Oper{
            get {
                return field_Oper;
            }
            set {
                if (field_Oper!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX")) {
                    field_Oper=KMPRuntime.Lang.Language.ZeroStr( value, "XXXXXXXXXX");
                    isDirty_Oper=true;
                    eventUpdate_Oper?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Starts at Dates.InitialDate rather than the DateTime default. A new object that receives
        /// that same value through the setter is therefore not marked dirty. The setter compares
        /// DateTime values exactly, with no rounding, so any difference in ticks counts as a
        /// change.
        /// </summary>
        public DateTime field_DataCzas = KMPRuntime.Lang.Dates.InitialDate;
        public virtual string FormatDataCzas {get{ return format_DataCzas; }}
        public bool isDirty_DataCzas;
        public virtual DateTime DataCzas{
            get {
                return field_DataCzas;
            }
            set {
                if (field_DataCzas!=value) {
                    field_DataCzas=value;
                    isDirty_DataCzas=true;
                    eventUpdate_DataCzas?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Formats with format_DataCzas and parses with Language.DVal. Unlike the numeric parsers,
        /// DVal is given no third argument. The parsed date then goes through the exact-compare
        /// setter.
        /// </summary>
        public virtual string DataCzas_String {
            get {
                return KMPRuntime.Lang.Language.Str( DataCzas,format_DataCzas);
            }
            set {
                DataCzas=KMPRuntime.Lang.Language.DVal( value, format_DataCzas);
            }
        }

        /// <summary>
        /// One event per column, raised only from that column's property setter and only when the
        /// stored value actually changes. Writes to the field_ members, the raw FieldStack setters
        /// and ResetDirty raise none of them.
        /// </summary>
        public event EventHandler eventUpdate_LpZapisu;
        public event EventHandler eventUpdate_Rok;
        public event EventHandler eventUpdate_NrDyspozycji;
        public event EventHandler eventUpdate_NrEwid;
        public event EventHandler eventUpdate_NrUmowyPM;
        public event EventHandler eventUpdate_CelPozyczkiPodstawowy;
        public event EventHandler eventUpdate_NazwiskoImie;
        public event EventHandler eventUpdate_KwotaRaty;
        public event EventHandler eventUpdate_Skl_KwotaRaty;
        public event EventHandler eventUpdate_KwotaOdsetek;
        public event EventHandler eventUpdate_Skl_KwotaOdsetek;
        public event EventHandler eventUpdate_KwotaSkladki;
        public event EventHandler eventUpdate_Skl_KwotaSkladki;
        public event EventHandler eventUpdate_LpRaty;
        public event EventHandler eventUpdate_RokObrach;
        public event EventHandler eventUpdate_MiesiacObrach;
        public event EventHandler eventUpdate_NrListy;
        public event EventHandler eventUpdate_DataListyPlac;
        public event EventHandler eventUpdate_OperatorPlac;
        public event EventHandler eventUpdate_NrParyFK;
        public event EventHandler eventUpdate_A1;
        public event EventHandler eventUpdate_A2;
        public event EventHandler eventUpdate_A3;
        public event EventHandler eventUpdate_A4;
        public event EventHandler eventUpdate_A5;
        public event EventHandler eventUpdate_A5_1;
        public event EventHandler eventUpdate_A5_2;
        public event EventHandler eventUpdate_A5_3;
        public event EventHandler eventUpdate_A5_4;
        public event EventHandler eventUpdate_A5_5;
        public event EventHandler eventUpdate_K1;
        public event EventHandler eventUpdate_K2;
        public event EventHandler eventUpdate_K3;
        public event EventHandler eventUpdate_L1;
        public event EventHandler eventUpdate_L2;
        public event EventHandler eventUpdate_L3;
        public event EventHandler eventUpdate_L4;
        public event EventHandler eventUpdate_L5;
        public event EventHandler eventUpdate_D1;
        public event EventHandler eventUpdate_D2;
        public event EventHandler eventUpdate_D3;
        public event EventHandler eventUpdate_D4;
        public event EventHandler eventUpdate_D5;
        public event EventHandler eventUpdate_N1;
        public event EventHandler eventUpdate_N2;
        public event EventHandler eventUpdate_N3;
        public event EventHandler eventUpdate_N4;
        public event EventHandler eventUpdate_N5;
        public event EventHandler eventUpdate_A30_1;
        public event EventHandler eventUpdate_A30_2;
        public event EventHandler eventUpdate_A50;
        public event EventHandler eventUpdate_Oper;
        public event EventHandler eventUpdate_DataCzas;

        /// <summary>
        /// Forgets which stored row this object stands for and detaches the row view. The next
        /// Write will then Insert. Field values and dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView=null;
            identityLpZapisu=null;
        }
        /// <summary>
        /// Records the row view and takes the key from its LpZapisu column. This loads no other
        /// column; the ReadX methods do that. The key captured here is the one Update and Delete
        /// later put in their WHERE clause, even if LpZapisu is changed afterwards.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView=dataRowView;
            identityLpZapisu=Storage.DbIntegerToLong(dataRowView[ "LpZapisu"]);
        }
        /// <summary>
        /// Called only after a successful Insert or Update.
        /// </summary>
        private void UpdateIdentity() {
            // Copies the in-memory LpZapisu into the key. After this, Write takes the Update path
            // and Update and Delete target the row by the value just written.
            identityLpZapisu=field_LpZapisu;
        }
        /// <summary>
        /// Each ReadX method assigns through the property setter. Loading a value that differs from
        /// the current one therefore sets that column's dirty flag and raises its event. The flags
        /// stay set until ResetDirty runs, and until then an Update would send the loaded values
        /// back.
        /// </summary>
        public virtual void ReadLpZapisu(DataRowView dataRowView) {
            LpZapisu = Storage.DbIntegerToLong(dataRowView[ "LpZapisu"]);
        }

        /// <summary>
        /// The one column read with DbIntegerToInt, matching Rok's int type.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView) {
            Rok = Storage.DbIntegerToInt(dataRowView[ "Rok"]);
        }

        public virtual void ReadNrDyspozycji(DataRowView dataRowView) {
            NrDyspozycji = Storage.DbIntegerToLong(dataRowView[ "NrDyspozycji"]);
        }

        /// <summary>
        /// The decimal(10,0) column is read with DbIntegerToLong into the long property. Insert and
        /// Update cast back to decimal.
        /// </summary>
        public virtual void ReadNrEwid(DataRowView dataRowView) {
            NrEwid = Storage.DbIntegerToLong(dataRowView[ "NrEwid"]);
        }

        /// <summary>
        /// The DbStringToString result then passes through the setter's ZeroStr normalisation, so
        /// the field holds the normalised form, not necessarily the exact database text.
        /// </summary>
        public virtual void ReadNrUmowyPM(DataRowView dataRowView) {
            NrUmowyPM = Storage.DbStringToString( dataRowView[ "NrUmowyPM"]);
        }

        public virtual void ReadCelPozyczkiPodstawowy(DataRowView dataRowView) {
            CelPozyczkiPodstawowy = Storage.DbStringToString( dataRowView[ "CelPozyczkiPodstawowy"]);
        }

        public virtual void ReadNazwiskoImie(DataRowView dataRowView) {
            NazwiskoImie = Storage.DbStringToString( dataRowView[ "NazwiskoImie"]);
        }

        /// <summary>
        /// Read with DbNumberToDecimal, then rounded to two places by the setter.
        /// </summary>
        public virtual void ReadKwotaRaty(DataRowView dataRowView) {
            KwotaRaty = Storage.DbNumberToDecimal(dataRowView[ "KwotaRaty"]);
        }

        public virtual void ReadSkl_KwotaRaty(DataRowView dataRowView) {
            Skl_KwotaRaty = Storage.DbStringToString( dataRowView[ "Skl_KwotaRaty"]);
        }

        public virtual void ReadKwotaOdsetek(DataRowView dataRowView) {
            KwotaOdsetek = Storage.DbNumberToDecimal(dataRowView[ "KwotaOdsetek"]);
        }

        public virtual void ReadSkl_KwotaOdsetek(DataRowView dataRowView) {
            Skl_KwotaOdsetek = Storage.DbStringToString( dataRowView[ "Skl_KwotaOdsetek"]);
        }

        public virtual void ReadKwotaSkladki(DataRowView dataRowView) {
            KwotaSkladki = Storage.DbNumberToDecimal(dataRowView[ "KwotaSkladki"]);
        }

        public virtual void ReadSkl_KwotaSkladki(DataRowView dataRowView) {
            Skl_KwotaSkladki = Storage.DbStringToString( dataRowView[ "Skl_KwotaSkladki"]);
        }

        /// <summary>
        /// Reads the database column ZD2_LpRaty into the LpRaty property; the two names differ on
        /// purpose.
        /// </summary>
        public virtual void ReadLpRaty(DataRowView dataRowView) {
            LpRaty = Storage.DbIntegerToLong(dataRowView[ "ZD2_LpRaty"]);
        }

        public virtual void ReadRokObrach(DataRowView dataRowView) {
            RokObrach = Storage.DbIntegerToLong(dataRowView[ "RokObrach"]);
        }

        public virtual void ReadMiesiacObrach(DataRowView dataRowView) {
            MiesiacObrach = Storage.DbIntegerToLong(dataRowView[ "MiesiacObrach"]);
        }

        public virtual void ReadNrListy(DataRowView dataRowView) {
            NrListy = Storage.DbIntegerToLong(dataRowView[ "NrListy"]);
        }

        /// <summary>
        /// Read as plain text, with no date conversion, then normalised by ZeroStr in the setter.
        /// </summary>
        public virtual void ReadDataListyPlac(DataRowView dataRowView) {
            DataListyPlac = Storage.DbStringToString( dataRowView[ "DataListyPlac"]);
        }

        public virtual void ReadOperatorPlac(DataRowView dataRowView) {
            OperatorPlac = Storage.DbStringToString( dataRowView[ "OperatorPlac"]);
        }

        public virtual void ReadNrParyFK(DataRowView dataRowView) {
            NrParyFK = Storage.DbStringToString( dataRowView[ "NrParyFK"]);
        }

        public virtual void ReadA1(DataRowView dataRowView) {
            A1 = Storage.DbStringToString( dataRowView[ "A1"]);
        }

        public virtual void ReadA2(DataRowView dataRowView) {
            A2 = Storage.DbStringToString( dataRowView[ "A2"]);
        }

        public virtual void ReadA3(DataRowView dataRowView) {
            A3 = Storage.DbStringToString( dataRowView[ "A3"]);
        }

        public virtual void ReadA4(DataRowView dataRowView) {
            A4 = Storage.DbStringToString( dataRowView[ "A4"]);
        }

        public virtual void ReadA5(DataRowView dataRowView) {
            A5 = Storage.DbStringToString( dataRowView[ "A5"]);
        }

        public virtual void ReadA5_1(DataRowView dataRowView) {
            A5_1 = Storage.DbStringToString( dataRowView[ "A5_1"]);
        }

        public virtual void ReadA5_2(DataRowView dataRowView) {
            A5_2 = Storage.DbStringToString( dataRowView[ "A5_2"]);
        }

        public virtual void ReadA5_3(DataRowView dataRowView) {
            A5_3 = Storage.DbStringToString( dataRowView[ "A5_3"]);
        }

        public virtual void ReadA5_4(DataRowView dataRowView) {
            A5_4 = Storage.DbStringToString( dataRowView[ "A5_4"]);
        }

        public virtual void ReadA5_5(DataRowView dataRowView) {
            A5_5 = Storage.DbStringToString( dataRowView[ "A5_5"]);
        }

        public virtual void ReadK1(DataRowView dataRowView) {
            K1 = Storage.DbStringToString( dataRowView[ "K1"]);
        }

        public virtual void ReadK2(DataRowView dataRowView) {
            K2 = Storage.DbStringToString( dataRowView[ "K2"]);
        }

        public virtual void ReadK3(DataRowView dataRowView) {
            K3 = Storage.DbStringToString( dataRowView[ "K3"]);
        }

        /// <summary>
        /// The bit column is converted with DbBoolToBoolean. L2 to L5 are read the same way.
        /// </summary>
        public virtual void ReadL1(DataRowView dataRowView) {
            L1 = Storage.DbBoolToBoolean( dataRowView[ "L1"]);
        }

        public virtual void ReadL2(DataRowView dataRowView) {
            L2 = Storage.DbBoolToBoolean( dataRowView[ "L2"]);
        }

        public virtual void ReadL3(DataRowView dataRowView) {
            L3 = Storage.DbBoolToBoolean( dataRowView[ "L3"]);
        }

        public virtual void ReadL4(DataRowView dataRowView) {
            L4 = Storage.DbBoolToBoolean( dataRowView[ "L4"]);
        }

        public virtual void ReadL5(DataRowView dataRowView) {
            L5 = Storage.DbBoolToBoolean( dataRowView[ "L5"]);
        }

        /// <summary>
        /// The date-like text columns D1 to D5 are read with DbStringToString, not DbDateToDate.
        /// </summary>
        public virtual void ReadD1(DataRowView dataRowView) {
            D1 = Storage.DbStringToString( dataRowView[ "D1"]);
        }

        public virtual void ReadD2(DataRowView dataRowView) {
            D2 = Storage.DbStringToString( dataRowView[ "D2"]);
        }

        public virtual void ReadD3(DataRowView dataRowView) {
            D3 = Storage.DbStringToString( dataRowView[ "D3"]);
        }

        public virtual void ReadD4(DataRowView dataRowView) {
            D4 = Storage.DbStringToString( dataRowView[ "D4"]);
        }

        public virtual void ReadD5(DataRowView dataRowView) {
            D5 = Storage.DbStringToString( dataRowView[ "D5"]);
        }

        /// <summary>
        /// Read with DbNumberToDecimal, then rounded to two places by N1's setter.
        /// </summary>
        public virtual void ReadN1(DataRowView dataRowView) {
            N1 = Storage.DbNumberToDecimal(dataRowView[ "N1"]);
        }

        public virtual void ReadN2(DataRowView dataRowView) {
            N2 = Storage.DbNumberToDecimal(dataRowView[ "N2"]);
        }

        public virtual void ReadN3(DataRowView dataRowView) {
            N3 = Storage.DbNumberToDecimal(dataRowView[ "N3"]);
        }

        public virtual void ReadN4(DataRowView dataRowView) {
            N4 = Storage.DbNumberToDecimal(dataRowView[ "N4"]);
        }

        public virtual void ReadN5(DataRowView dataRowView) {
            N5 = Storage.DbNumberToDecimal(dataRowView[ "N5"]);
        }

        public virtual void ReadA30_1(DataRowView dataRowView) {
            A30_1 = Storage.DbStringToString( dataRowView[ "A30_1"]);
        }

        public virtual void ReadA30_2(DataRowView dataRowView) {
            A30_2 = Storage.DbStringToString( dataRowView[ "A30_2"]);
        }

        public virtual void ReadA50(DataRowView dataRowView) {
            A50 = Storage.DbStringToString( dataRowView[ "A50"]);
        }

        public virtual void ReadOper(DataRowView dataRowView) {
            Oper = Storage.DbStringToString( dataRowView[ "Oper"]);
        }

        /// <summary>
        /// The only column read with DbDateToDate. The setter then compares the result exactly
        /// against the current DataCzas.
        /// </summary>
        public virtual void ReadDataCzas(DataRowView dataRowView) {
            DataCzas = Storage.DbDateToDate(dataRowView[ "DataCzas"]);
        }

        #region PrepareSql Methods
        /// <summary>
        /// The explicit decimal-to-long cast drops the fraction toward zero, so 12.9m becomes 12
        /// and -3.7m becomes -3. A value outside the long range throws OverflowException.
        /// </summary>
        public virtual object PrepareLpZapisu(decimal val) {
            return (long)val;
        }
        /// <summary>
        /// A null argument comes back as null. Anything else is converted with
        /// Storage.NumberToDecimal and then passed to the decimal overload, so the truncation rule
        /// of that overload applies to it.
        /// </summary>
        public virtual object PrepareLpZapisu(object val) {
            if (val==null) return null;
            return PrepareLpZapisu(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Casts to int to match the int column, again truncating: 7.9m becomes 7. A value beyond
        /// the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null passes through as null. Otherwise NumberToDecimal runs first, then the int cast.
        /// </summary>
        public virtual object PrepareRok(object val) {
            if (val==null) return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same long truncation as PrepareLpZapisu, for the bigint NrDyspozycji column.
        /// </summary>
        public virtual object PrepareNrDyspozycji(decimal val) {
            return (long)val;
        }
        public virtual object PrepareNrDyspozycji(object val) {
            if (val==null) return null;
            return PrepareNrDyspozycji(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Returns the decimal unchanged, matching the decimal(10,0) column. Unlike the long
        /// columns, this overload does not remove a fractional part.
        /// </summary>
        public virtual object PrepareNrEwid(decimal val) {
            return val;
        }
        /// <summary>
        /// Null passes through; any other value is converted with NumberToDecimal.
        /// </summary>
        public virtual object PrepareNrEwid(object val) {
            if (val==null) return null;
            return PrepareNrEwid(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Converts with StringToDbString only. The ZeroStr normalisation that the property setter
        /// applies is not applied here.
        /// </summary>
        public virtual object PrepareNrUmowyPM(String val) {
            return Storage.StringToDbString( val);
        }
        /// <summary>
        /// The explicit (String) cast throws InvalidCastException when the object holds anything
        /// other than a string or null. The other text Prepare overloads behave the same way.
        /// </summary>
        public virtual object PrepareNrUmowyPM(object val) {
            if (val==null) return null;
            return PrepareNrUmowyPM((String)val);
        }

        public virtual object PrepareCelPozyczkiPodstawowy(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareCelPozyczkiPodstawowy(object val) {
            if (val==null) return null;
            return PrepareCelPozyczkiPodstawowy((String)val);
        }

        public virtual object PrepareNazwiskoImie(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareNazwiskoImie(object val) {
            if (val==null) return null;
            return PrepareNazwiskoImie((String)val);
        }

        /// <summary>
        /// Returns the decimal as given. The two-place rounding happens only in the property
        /// setter, not here.
        /// </summary>
        public virtual object PrepareKwotaRaty(decimal val) {
            return val;
        }
        /// <summary>
        /// Null passes through; otherwise the value goes through NumberToDecimal and comes back
        /// unrounded.
        /// </summary>
        public virtual object PrepareKwotaRaty(object val) {
            if (val==null) return null;
            return PrepareKwotaRaty(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSkl_KwotaRaty(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareSkl_KwotaRaty(object val) {
            if (val==null) return null;
            return PrepareSkl_KwotaRaty((String)val);
        }

        public virtual object PrepareKwotaOdsetek(decimal val) {
            return val;
        }
        public virtual object PrepareKwotaOdsetek(object val) {
            if (val==null) return null;
            return PrepareKwotaOdsetek(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSkl_KwotaOdsetek(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareSkl_KwotaOdsetek(object val) {
            if (val==null) return null;
            return PrepareSkl_KwotaOdsetek((String)val);
        }

        public virtual object PrepareKwotaSkladki(decimal val) {
            return val;
        }
        public virtual object PrepareKwotaSkladki(object val) {
            if (val==null) return null;
            return PrepareKwotaSkladki(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSkl_KwotaSkladki(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareSkl_KwotaSkladki(object val) {
            if (val==null) return null;
            return PrepareSkl_KwotaSkladki((String)val);
        }

        /// <summary>
        /// The bigint column ZD2_LpRaty gets the same truncating long cast as the other
        /// whole-number columns.
        /// </summary>
        public virtual object PrepareLpRaty(decimal val) {
            return (long)val;
        }
        public virtual object PrepareLpRaty(object val) {
            if (val==null) return null;
            return PrepareLpRaty(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Truncating long cast for RokObrach. MiesiacObrach and NrListy below do the same.
        /// </summary>
        public virtual object PrepareRokObrach(decimal val) {
            return (long)val;
        }
        public virtual object PrepareRokObrach(object val) {
            if (val==null) return null;
            return PrepareRokObrach(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMiesiacObrach(decimal val) {
            return (long)val;
        }
        public virtual object PrepareMiesiacObrach(object val) {
            if (val==null) return null;
            return PrepareMiesiacObrach(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNrListy(decimal val) {
            return (long)val;
        }
        public virtual object PrepareNrListy(object val) {
            if (val==null) return null;
            return PrepareNrListy(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Plain StringToDbString conversion for the text date column, with no date parsing.
        /// </summary>
        public virtual object PrepareDataListyPlac(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareDataListyPlac(object val) {
            if (val==null) return null;
            return PrepareDataListyPlac((String)val);
        }

        public virtual object PrepareOperatorPlac(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareOperatorPlac(object val) {
            if (val==null) return null;
            return PrepareOperatorPlac((String)val);
        }

        public virtual object PrepareNrParyFK(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareNrParyFK(object val) {
            if (val==null) return null;
            return PrepareNrParyFK((String)val);
        }

        public virtual object PrepareA1(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA1(object val) {
            if (val==null) return null;
            return PrepareA1((String)val);
        }

        public virtual object PrepareA2(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA2(object val) {
            if (val==null) return null;
            return PrepareA2((String)val);
        }

        public virtual object PrepareA3(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA3(object val) {
            if (val==null) return null;
            return PrepareA3((String)val);
        }

        public virtual object PrepareA4(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA4(object val) {
            if (val==null) return null;
            return PrepareA4((String)val);
        }

        public virtual object PrepareA5(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA5(object val) {
            if (val==null) return null;
            return PrepareA5((String)val);
        }

        public virtual object PrepareA5_1(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA5_1(object val) {
            if (val==null) return null;
            return PrepareA5_1((String)val);
        }

        public virtual object PrepareA5_2(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA5_2(object val) {
            if (val==null) return null;
            return PrepareA5_2((String)val);
        }

        public virtual object PrepareA5_3(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA5_3(object val) {
            if (val==null) return null;
            return PrepareA5_3((String)val);
        }

        public virtual object PrepareA5_4(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA5_4(object val) {
            if (val==null) return null;
            return PrepareA5_4((String)val);
        }

        public virtual object PrepareA5_5(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA5_5(object val) {
            if (val==null) return null;
            return PrepareA5_5((String)val);
        }

        public virtual object PrepareK1(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareK1(object val) {
            if (val==null) return null;
            return PrepareK1((String)val);
        }

        public virtual object PrepareK2(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareK2(object val) {
            if (val==null) return null;
            return PrepareK2((String)val);
        }

        public virtual object PrepareK3(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareK3(object val) {
            if (val==null) return null;
            return PrepareK3((String)val);
        }

        /// <summary>
        /// Converted with Storage.BooleanToDbBit, the same call Insert and Update use for the bit
        /// columns.
        /// </summary>
        public virtual object PrepareL1(bool val) {
            return Storage.BooleanToDbBit( val);
        }
        /// <summary>
        /// (bool)val is an unboxing conversion, so only a boxed bool works. A boxed int 1 throws
        /// InvalidCastException rather than becoming true.
        /// </summary>
        public virtual object PrepareL1(object val) {
            if (val==null) return null;
            return PrepareL1((bool)val);
        }

        public virtual object PrepareL2(bool val) {
            return Storage.BooleanToDbBit( val);
        }
        public virtual object PrepareL2(object val) {
            if (val==null) return null;
            return PrepareL2((bool)val);
        }

        public virtual object PrepareL3(bool val) {
            return Storage.BooleanToDbBit( val);
        }
        public virtual object PrepareL3(object val) {
            if (val==null) return null;
            return PrepareL3((bool)val);
        }

        public virtual object PrepareL4(bool val) {
            return Storage.BooleanToDbBit( val);
        }
        public virtual object PrepareL4(object val) {
            if (val==null) return null;
            return PrepareL4((bool)val);
        }

        public virtual object PrepareL5(bool val) {
            return Storage.BooleanToDbBit( val);
        }
        public virtual object PrepareL5(object val) {
            if (val==null) return null;
            return PrepareL5((bool)val);
        }

        public virtual object PrepareD1(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareD1(object val) {
            if (val==null) return null;
            return PrepareD1((String)val);
        }

        public virtual object PrepareD2(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareD2(object val) {
            if (val==null) return null;
            return PrepareD2((String)val);
        }

        public virtual object PrepareD3(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareD3(object val) {
            if (val==null) return null;
            return PrepareD3((String)val);
        }

        public virtual object PrepareD4(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareD4(object val) {
            if (val==null) return null;
            return PrepareD4((String)val);
        }

        public virtual object PrepareD5(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareD5(object val) {
            if (val==null) return null;
            return PrepareD5((String)val);
        }

        /// <summary>
        /// Returned unrounded, as with the other amount columns.
        /// </summary>
        public virtual object PrepareN1(decimal val) {
            return val;
        }
        public virtual object PrepareN1(object val) {
            if (val==null) return null;
            return PrepareN1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN2(decimal val) {
            return val;
        }
        public virtual object PrepareN2(object val) {
            if (val==null) return null;
            return PrepareN2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN3(decimal val) {
            return val;
        }
        public virtual object PrepareN3(object val) {
            if (val==null) return null;
            return PrepareN3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN4(decimal val) {
            return val;
        }
        public virtual object PrepareN4(object val) {
            if (val==null) return null;
            return PrepareN4(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN5(decimal val) {
            return val;
        }
        public virtual object PrepareN5(object val) {
            if (val==null) return null;
            return PrepareN5(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareA30_1(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA30_1(object val) {
            if (val==null) return null;
            return PrepareA30_1((String)val);
        }

        public virtual object PrepareA30_2(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA30_2(object val) {
            if (val==null) return null;
            return PrepareA30_2((String)val);
        }

        public virtual object PrepareA50(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareA50(object val) {
            if (val==null) return null;
            return PrepareA50((String)val);
        }

        public virtual object PrepareOper(String val) {
            return Storage.StringToDbString( val);
        }
        public virtual object PrepareOper(object val) {
            if (val==null) return null;
            return PrepareOper((String)val);
        }

        /// <summary>
        /// Converted with Storage.DateToDbDate, the same call Insert and Update use for DataCzas.
        /// </summary>
        public virtual object PrepareDataCzas(DateTime val) {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// (DateTime)val unboxes, so only a boxed DateTime is accepted. A date string throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareDataCzas(object val) {
            if (val==null) return null;
            return PrepareDataCzas((DateTime)val);
        }
        #endregion

        #region Register Methods
        /// <summary>
        /// Registers four delegates under the property name: a getter, a setter through the
        /// property (which normalises, sets the flag and raises the event), a raw setter that
        /// writes the field alone, and a dirty-flag query. (long)val is an unboxing cast, so a
        /// boxed int 5 throws InvalidCastException; callers must pass a boxed long.
        /// </summary>
        public virtual void RegisterLpZapisu(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("LpZapisu", "K-DyspozycjaPotrPM", typeof(long),
              () => {
                 return LpZapisu;
              },
              (object val) => {
                    LpZapisu=(long)val;
              },
              (object val) => {
                    field_LpZapisu=(long)val;
              },
              () => {
                 return isDirty_LpZapisu;
              });
        }

        /// <summary>
        /// Registered as typeof(int), so the setters expect a boxed int. A boxed long fails the
        /// unboxing cast.
        /// </summary>
        public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Rok", "K-DyspozycjaPotrPM", typeof(int),
              () => {
                 return Rok;
              },
              (object val) => {
                    Rok=(int)val;
              },
              (object val) => {
                    field_Rok=(int)val;
              },
              () => {
                 return isDirty_Rok;
              });
        }

        /// <summary>
        /// The bigint column is registered as typeof(long), matching the property.
        /// </summary>
        public virtual void RegisterNrDyspozycji(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("NrDyspozycji", "K-DyspozycjaPotrPM", typeof(long),
              () => {
                 return NrDyspozycji;
              },
              (object val) => {
                    NrDyspozycji=(long)val;
              },
              (object val) => {
                    field_NrDyspozycji=(long)val;
              },
              () => {
                 return isDirty_NrDyspozycji;
              });
        }

        /// <summary>
        /// Registered with the in-memory type typeof(long), not the column's decimal(10,0). Values
        /// handed to these delegates must be boxed longs.
        /// </summary>
        public virtual void RegisterNrEwid(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("NrEwid", "K-DyspozycjaPotrPM", typeof(long),
              () => {
                 return NrEwid;
              },
              (object val) => {
                    NrEwid=(long)val;
              },
              (object val) => {
                    field_NrEwid=(long)val;
              },
              () => {
                 return isDirty_NrEwid;
              });
        }

        /// <summary>
        /// The raw setter stores the string as given, without ZeroStr. A value set that way can
        /// differ from the one the property setter would store, and it leaves isDirty_NrUmowyPM
        /// unchanged.
        /// </summary>
        public virtual void RegisterNrUmowyPM(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("NrUmowyPM", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return NrUmowyPM;
              },
              (object val) => {
                    NrUmowyPM=(String)val;
              },
              (object val) => {
                    field_NrUmowyPM=(String)val;
              },
              () => {
                 return isDirty_NrUmowyPM;
              });
        }

        public virtual void RegisterCelPozyczkiPodstawowy(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("CelPozyczkiPodstawowy", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return CelPozyczkiPodstawowy;
              },
              (object val) => {
                    CelPozyczkiPodstawowy=(String)val;
              },
              (object val) => {
                    field_CelPozyczkiPodstawowy=(String)val;
              },
              () => {
                 return isDirty_CelPozyczkiPodstawowy;
              });
        }

        public virtual void RegisterNazwiskoImie(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("NazwiskoImie", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return NazwiskoImie;
              },
              (object val) => {
                    NazwiskoImie=(String)val;
              },
              (object val) => {
                    field_NazwiskoImie=(String)val;
              },
              () => {
                 return isDirty_NazwiskoImie;
              });
        }

        /// <summary>
        /// The raw setter here skips the two-place rounding as well as the flag and the event. Only
        /// the property-setter delegate rounds.
        /// </summary>
        public virtual void RegisterKwotaRaty(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("KwotaRaty", "K-DyspozycjaPotrPM", typeof(decimal),
              () => {
                 return KwotaRaty;
              },
              (object val) => {
                    KwotaRaty=(decimal)val;
              },
              (object val) => {
                    field_KwotaRaty=(decimal)val;
              },
              () => {
                 return isDirty_KwotaRaty;
              });
        }

        public virtual void RegisterSkl_KwotaRaty(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Skl_KwotaRaty", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return Skl_KwotaRaty;
              },
              (object val) => {
                    Skl_KwotaRaty=(String)val;
              },
              (object val) => {
                    field_Skl_KwotaRaty=(String)val;
              },
              () => {
                 return isDirty_Skl_KwotaRaty;
              });
        }

        public virtual void RegisterKwotaOdsetek(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("KwotaOdsetek", "K-DyspozycjaPotrPM", typeof(decimal),
              () => {
                 return KwotaOdsetek;
              },
              (object val) => {
                    KwotaOdsetek=(decimal)val;
              },
              (object val) => {
                    field_KwotaOdsetek=(decimal)val;
              },
              () => {
                 return isDirty_KwotaOdsetek;
              });
        }

        public virtual void RegisterSkl_KwotaOdsetek(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Skl_KwotaOdsetek", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return Skl_KwotaOdsetek;
              },
              (object val) => {
                    Skl_KwotaOdsetek=(String)val;
              },
              (object val) => {
                    field_Skl_KwotaOdsetek=(String)val;
              },
              () => {
                 return isDirty_Skl_KwotaOdsetek;
              });
        }

        public virtual void RegisterKwotaSkladki(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("KwotaSkladki", "K-DyspozycjaPotrPM", typeof(decimal),
              () => {
                 return KwotaSkladki;
              },
              (object val) => {
                    KwotaSkladki=(decimal)val;
              },
              (object val) => {
                    field_KwotaSkladki=(decimal)val;
              },
              () => {
                 return isDirty_KwotaSkladki;
              });
        }

        public virtual void RegisterSkl_KwotaSkladki(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Skl_KwotaSkladki", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return Skl_KwotaSkladki;
              },
              (object val) => {
                    Skl_KwotaSkladki=(String)val;
              },
              (object val) => {
                    field_Skl_KwotaSkladki=(String)val;
              },
              () => {
                 return isDirty_Skl_KwotaSkladki;
              });
        }

        /// <summary>
        /// Registered under the property name LpRaty, not under the column name ZD2_LpRaty.
        /// </summary>
        public virtual void RegisterLpRaty(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("LpRaty", "K-DyspozycjaPotrPM", typeof(long),
              () => {
                 return LpRaty;
              },
              (object val) => {
                    LpRaty=(long)val;
              },
              (object val) => {
                    field_LpRaty=(long)val;
              },
              () => {
                 return isDirty_LpRaty;
              });
        }

        public virtual void RegisterRokObrach(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("RokObrach", "K-DyspozycjaPotrPM", typeof(long),
              () => {
                 return RokObrach;
              },
              (object val) => {
                    RokObrach=(long)val;
              },
              (object val) => {
                    field_RokObrach=(long)val;
              },
              () => {
                 return isDirty_RokObrach;
              });
        }

        public virtual void RegisterMiesiacObrach(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("MiesiacObrach", "K-DyspozycjaPotrPM", typeof(long),
              () => {
                 return MiesiacObrach;
              },
              (object val) => {
                    MiesiacObrach=(long)val;
              },
              (object val) => {
                    field_MiesiacObrach=(long)val;
              },
              () => {
                 return isDirty_MiesiacObrach;
              });
        }

        public virtual void RegisterNrListy(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("NrListy", "K-DyspozycjaPotrPM", typeof(long),
              () => {
                 return NrListy;
              },
              (object val) => {
                    NrListy=(long)val;
              },
              (object val) => {
                    field_NrListy=(long)val;
              },
              () => {
                 return isDirty_NrListy;
              });
        }

        /// <summary>
        /// The text date column is registered as typeof(String), so the setters cast to string and
        /// perform no date conversion.
        /// </summary>
        public virtual void RegisterDataListyPlac(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("DataListyPlac", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return DataListyPlac;
              },
              (object val) => {
                    DataListyPlac=(String)val;
              },
              (object val) => {
                    field_DataListyPlac=(String)val;
              },
              () => {
                 return isDirty_DataListyPlac;
              });
        }

        public virtual void RegisterOperatorPlac(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("OperatorPlac", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return OperatorPlac;
              },
              (object val) => {
                    OperatorPlac=(String)val;
              },
              (object val) => {
                    field_OperatorPlac=(String)val;
              },
              () => {
                 return isDirty_OperatorPlac;
              });
        }

        public virtual void RegisterNrParyFK(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("NrParyFK", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return NrParyFK;
              },
              (object val) => {
                    NrParyFK=(String)val;
              },
              (object val) => {
                    field_NrParyFK=(String)val;
              },
              () => {
                 return isDirty_NrParyFK;
              });
        }

        public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A1", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A1;
              },
              (object val) => {
                    A1=(String)val;
              },
              (object val) => {
                    field_A1=(String)val;
              },
              () => {
                 return isDirty_A1;
              });
        }

        public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A2", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A2;
              },
              (object val) => {
                    A2=(String)val;
              },
              (object val) => {
                    field_A2=(String)val;
              },
              () => {
                 return isDirty_A2;
              });
        }

        public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A3", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A3;
              },
              (object val) => {
                    A3=(String)val;
              },
              (object val) => {
                    field_A3=(String)val;
              },
              () => {
                 return isDirty_A3;
              });
        }

        public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A4", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A4;
              },
              (object val) => {
                    A4=(String)val;
              },
              (object val) => {
                    field_A4=(String)val;
              },
              () => {
                 return isDirty_A4;
              });
        }

        public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A5", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A5;
              },
              (object val) => {
                    A5=(String)val;
              },
              (object val) => {
                    field_A5=(String)val;
              },
              () => {
                 return isDirty_A5;
              });
        }

        public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A5_1", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A5_1;
              },
              (object val) => {
                    A5_1=(String)val;
              },
              (object val) => {
                    field_A5_1=(String)val;
              },
              () => {
                 return isDirty_A5_1;
              });
        }

        public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A5_2", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A5_2;
              },
              (object val) => {
                    A5_2=(String)val;
              },
              (object val) => {
                    field_A5_2=(String)val;
              },
              () => {
                 return isDirty_A5_2;
              });
        }

        public virtual void RegisterA5_3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A5_3", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A5_3;
              },
              (object val) => {
                    A5_3=(String)val;
              },
              (object val) => {
                    field_A5_3=(String)val;
              },
              () => {
                 return isDirty_A5_3;
              });
        }

        public virtual void RegisterA5_4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A5_4", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A5_4;
              },
              (object val) => {
                    A5_4=(String)val;
              },
              (object val) => {
                    field_A5_4=(String)val;
              },
              () => {
                 return isDirty_A5_4;
              });
        }

        public virtual void RegisterA5_5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A5_5", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A5_5;
              },
              (object val) => {
                    A5_5=(String)val;
              },
              (object val) => {
                    field_A5_5=(String)val;
              },
              () => {
                 return isDirty_A5_5;
              });
        }

        public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("K1", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return K1;
              },
              (object val) => {
                    K1=(String)val;
              },
              (object val) => {
                    field_K1=(String)val;
              },
              () => {
                 return isDirty_K1;
              });
        }

        public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("K2", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return K2;
              },
              (object val) => {
                    K2=(String)val;
              },
              (object val) => {
                    field_K2=(String)val;
              },
              () => {
                 return isDirty_K2;
              });
        }

        public virtual void RegisterK3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("K3", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return K3;
              },
              (object val) => {
                    K3=(String)val;
              },
              (object val) => {
                    field_K3=(String)val;
              },
              () => {
                 return isDirty_K3;
              });
        }

        /// <summary>
        /// Registered as typeof(bool). The raw setter writes field_L1 without marking it dirty.
        /// </summary>
        public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("L1", "K-DyspozycjaPotrPM", typeof(bool),
              () => {
                 return L1;
              },
              (object val) => {
                    L1=(bool)val;
              },
              (object val) => {
                    field_L1=(bool)val;
              },
              () => {
                 return isDirty_L1;
              });
        }

        public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("L2", "K-DyspozycjaPotrPM", typeof(bool),
              () => {
                 return L2;
              },
              (object val) => {
                    L2=(bool)val;
              },
              (object val) => {
                    field_L2=(bool)val;
              },
              () => {
                 return isDirty_L2;
              });
        }

        public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("L3", "K-DyspozycjaPotrPM", typeof(bool),
              () => {
                 return L3;
              },
              (object val) => {
                    L3=(bool)val;
              },
              (object val) => {
                    field_L3=(bool)val;
              },
              () => {
                 return isDirty_L3;
              });
        }

        public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("L4", "K-DyspozycjaPotrPM", typeof(bool),
              () => {
                 return L4;
              },
              (object val) => {
                    L4=(bool)val;
              },
              (object val) => {
                    field_L4=(bool)val;
              },
              () => {
                 return isDirty_L4;
              });
        }

        public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("L5", "K-DyspozycjaPotrPM", typeof(bool),
              () => {
                 return L5;
              },
              (object val) => {
                    L5=(bool)val;
              },
              (object val) => {
                    field_L5=(bool)val;
              },
              () => {
                 return isDirty_L5;
              });
        }

        public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("D1", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return D1;
              },
              (object val) => {
                    D1=(String)val;
              },
              (object val) => {
                    field_D1=(String)val;
              },
              () => {
                 return isDirty_D1;
              });
        }

        public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("D2", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return D2;
              },
              (object val) => {
                    D2=(String)val;
              },
              (object val) => {
                    field_D2=(String)val;
              },
              () => {
                 return isDirty_D2;
              });
        }

        public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("D3", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return D3;
              },
              (object val) => {
                    D3=(String)val;
              },
              (object val) => {
                    field_D3=(String)val;
              },
              () => {
                 return isDirty_D3;
              });
        }

        public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("D4", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return D4;
              },
              (object val) => {
                    D4=(String)val;
              },
              (object val) => {
                    field_D4=(String)val;
              },
              () => {
                 return isDirty_D4;
              });
        }

        public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("D5", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return D5;
              },
              (object val) => {
                    D5=(String)val;
              },
              (object val) => {
                    field_D5=(String)val;
              },
              () => {
                 return isDirty_D5;
              });
        }

        /// <summary>
        /// Registered as typeof(decimal). The property setter rounds to two places; the raw setter
        /// does not.
        /// </summary>
        public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("N1", "K-DyspozycjaPotrPM", typeof(decimal),
              () => {
                 return N1;
              },
              (object val) => {
                    N1=(decimal)val;
              },
              (object val) => {
                    field_N1=(decimal)val;
              },
              () => {
                 return isDirty_N1;
              });
        }

        public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("N2", "K-DyspozycjaPotrPM", typeof(decimal),
              () => {
                 return N2;
              },
              (object val) => {
                    N2=(decimal)val;
              },
              (object val) => {
                    field_N2=(decimal)val;
              },
              () => {
                 return isDirty_N2;
              });
        }

        public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("N3", "K-DyspozycjaPotrPM", typeof(decimal),
              () => {
                 return N3;
              },
              (object val) => {
                    N3=(decimal)val;
              },
              (object val) => {
                    field_N3=(decimal)val;
              },
              () => {
                 return isDirty_N3;
              });
        }

        public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("N4", "K-DyspozycjaPotrPM", typeof(decimal),
              () => {
                 return N4;
              },
              (object val) => {
                    N4=(decimal)val;
              },
              (object val) => {
                    field_N4=(decimal)val;
              },
              () => {
                 return isDirty_N4;
              });
        }

        public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("N5", "K-DyspozycjaPotrPM", typeof(decimal),
              () => {
                 return N5;
              },
              (object val) => {
                    N5=(decimal)val;
              },
              (object val) => {
                    field_N5=(decimal)val;
              },
              () => {
                 return isDirty_N5;
              });
        }

        public virtual void RegisterA30_1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A30_1", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A30_1;
              },
              (object val) => {
                    A30_1=(String)val;
              },
              (object val) => {
                    field_A30_1=(String)val;
              },
              () => {
                 return isDirty_A30_1;
              });
        }

        public virtual void RegisterA30_2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A30_2", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A30_2;
              },
              (object val) => {
                    A30_2=(String)val;
              },
              (object val) => {
                    field_A30_2=(String)val;
              },
              () => {
                 return isDirty_A30_2;
              });
        }

        public virtual void RegisterA50(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("A50", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return A50;
              },
              (object val) => {
                    A50=(String)val;
              },
              (object val) => {
                    field_A50=(String)val;
              },
              () => {
                 return isDirty_A50;
              });
        }

        public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Oper", "K-DyspozycjaPotrPM", typeof(String),
              () => {
                 return Oper;
              },
              (object val) => {
                    Oper=(String)val;
              },
              (object val) => {
                    field_Oper=(String)val;
              },
              () => {
                 return isDirty_Oper;
              });
        }

        /// <summary>
        /// Registered as typeof(DateTime). Both setters unbox, so only a boxed DateTime is
        /// accepted.
        /// </summary>
        public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("DataCzas", "K-DyspozycjaPotrPM", typeof(DateTime),
              () => {
                 return DataCzas;
              },
              (object val) => {
                    DataCzas=(DateTime)val;
              },
              (object val) => {
                    field_DataCzas=(DateTime)val;
              },
              () => {
                 return isDirty_DataCzas;
              });
        }
        #endregion




        #region SQL Database Methods
        #region GetStructure Method
        /// <summary>
        /// Always returns the fixed table name, even while an override from SetSource is in force.
        /// </summary>
        public virtual String GetName()
        {
           return origSourceName;
        }

        /// <summary>
        /// Returns the static database name that every DataEngine in this class receives.
        /// </summary>
        public virtual String GetDatabase()
        {
           return databaseName;
        }

        /// <summary>
        /// Lists the columns in the same order as the CREATE TABLE text and the INSERT column list;
        /// adding a column means editing all three. The second argument repeats the SQL type used
        /// in CREATE TABLE. The third is the property name, which matches the column name except
        /// for ZD2_LpRaty.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
           List<SqlColumn> columns=new List<SqlColumn>();
              columns.Add(new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"));
                 columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
                 columns.Add(new SqlColumn("NrDyspozycji", "bigint not null", "NrDyspozycji"));
                 columns.Add(new SqlColumn("NrEwid", "decimal(10,0) not null", "NrEwid"));
                 columns.Add(new SqlColumn("NrUmowyPM", "varchar(15) not null", "NrUmowyPM"));
                 columns.Add(new SqlColumn("CelPozyczkiPodstawowy", "varchar(7) not null", "CelPozyczkiPodstawowy"));
                 columns.Add(new SqlColumn("NazwiskoImie", "varchar(50) not null", "NazwiskoImie"));
                 columns.Add(new SqlColumn("KwotaRaty", "decimal(14,2) not null", "KwotaRaty"));
                 columns.Add(new SqlColumn("Skl_KwotaRaty", "varchar(8) not null", "Skl_KwotaRaty"));
                 columns.Add(new SqlColumn("KwotaOdsetek", "decimal(14,2) not null", "KwotaOdsetek"));
                 columns.Add(new SqlColumn("Skl_KwotaOdsetek", "varchar(8) not null", "Skl_KwotaOdsetek"));
                 columns.Add(new SqlColumn("KwotaSkladki", "decimal(14,2) not null", "KwotaSkladki"));
                 columns.Add(new SqlColumn("Skl_KwotaSkladki", "varchar(8) not null", "Skl_KwotaSkladki"));
                 // The one entry whose column name (ZD2_LpRaty) and property name (LpRaty) differ.
                 columns.Add(new SqlColumn("ZD2_LpRaty", "bigint not null", "LpRaty"));
                 columns.Add(new SqlColumn("RokObrach", "bigint not null", "RokObrach"));
                 columns.Add(new SqlColumn("MiesiacObrach", "bigint not null", "MiesiacObrach"));
                 columns.Add(new SqlColumn("NrListy", "bigint not null", "NrListy"));
                 columns.Add(new SqlColumn("DataListyPlac", "varchar(8) not null", "DataListyPlac"));
                 columns.Add(new SqlColumn("OperatorPlac", "varchar(10) not null", "OperatorPlac"));
                 columns.Add(new SqlColumn("NrParyFK", "varchar(15) not null", "NrParyFK"));
                 columns.Add(new SqlColumn("A1", "varchar(1) not null", "A1"));
                 columns.Add(new SqlColumn("A2", "varchar(1) not null", "A2"));
                 columns.Add(new SqlColumn("A3", "varchar(1) not null", "A3"));
                 columns.Add(new SqlColumn("A4", "varchar(1) not null", "A4"));
                 columns.Add(new SqlColumn("A5", "varchar(1) not null", "A5"));
                 columns.Add(new SqlColumn("A5_1", "varchar(5) not null", "A5_1"));
                 columns.Add(new SqlColumn("A5_2", "varchar(5) not null", "A5_2"));
                 columns.Add(new SqlColumn("A5_3", "varchar(5) not null", "A5_3"));
                 columns.Add(new SqlColumn("A5_4", "varchar(5) not null", "A5_4"));
                 columns.Add(new SqlColumn("A5_5", "varchar(5) not null", "A5_5"));
                 columns.Add(new SqlColumn("K1", "varchar(7) not null", "K1"));
                 columns.Add(new SqlColumn("K2", "varchar(7) not null", "K2"));
                 columns.Add(new SqlColumn("K3", "varchar(7) not null", "K3"));
                 columns.Add(new SqlColumn("L1", "bit not null", "L1"));
                 columns.Add(new SqlColumn("L2", "bit not null", "L2"));
                 columns.Add(new SqlColumn("L3", "bit not null", "L3"));
                 columns.Add(new SqlColumn("L4", "bit not null", "L4"));
                 columns.Add(new SqlColumn("L5", "bit not null", "L5"));
                 columns.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
                 columns.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
                 columns.Add(new SqlColumn("D3", "varchar(8) not null", "D3"));
                 columns.Add(new SqlColumn("D4", "varchar(8) not null", "D4"));
                 columns.Add(new SqlColumn("D5", "varchar(8) not null", "D5"));
                 columns.Add(new SqlColumn("N1", "decimal(14,2) not null", "N1"));
                 columns.Add(new SqlColumn("N2", "decimal(14,2) not null", "N2"));
                 columns.Add(new SqlColumn("N3", "decimal(14,2) not null", "N3"));
                 columns.Add(new SqlColumn("N4", "decimal(14,2) not null", "N4"));
                 columns.Add(new SqlColumn("N5", "decimal(14,2) not null", "N5"));
                 columns.Add(new SqlColumn("A30_1", "varchar(30) not null", "A30_1"));
                 columns.Add(new SqlColumn("A30_2", "varchar(30) not null", "A30_2"));
                 columns.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
                 columns.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
                 columns.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
           return columns;
        }
        #endregion

        #region IsDirty and ResetDirty Methods
        /// <summary>
        /// ORs together all 53 per-column flags. The result is true as soon as any property setter
        /// has recorded a change since the last ResetDirty, or since construction.
        /// </summary>
        public virtual bool IsDirty() {
           bool dirty=false;
              dirty = dirty || isDirty_LpZapisu;
              dirty = dirty || isDirty_Rok;
              dirty = dirty || isDirty_NrDyspozycji;
              dirty = dirty || isDirty_NrEwid;
              dirty = dirty || isDirty_NrUmowyPM;
              dirty = dirty || isDirty_CelPozyczkiPodstawowy;
              dirty = dirty || isDirty_NazwiskoImie;
              dirty = dirty || isDirty_KwotaRaty;
              dirty = dirty || isDirty_Skl_KwotaRaty;
              dirty = dirty || isDirty_KwotaOdsetek;
              dirty = dirty || isDirty_Skl_KwotaOdsetek;
              dirty = dirty || isDirty_KwotaSkladki;
              dirty = dirty || isDirty_Skl_KwotaSkladki;
              dirty = dirty || isDirty_LpRaty;
              dirty = dirty || isDirty_RokObrach;
              dirty = dirty || isDirty_MiesiacObrach;
              dirty = dirty || isDirty_NrListy;
              dirty = dirty || isDirty_DataListyPlac;
              dirty = dirty || isDirty_OperatorPlac;
              dirty = dirty || isDirty_NrParyFK;
              dirty = dirty || isDirty_A1;
              dirty = dirty || isDirty_A2;
              dirty = dirty || isDirty_A3;
              dirty = dirty || isDirty_A4;
              dirty = dirty || isDirty_A5;
              dirty = dirty || isDirty_A5_1;
              dirty = dirty || isDirty_A5_2;
              dirty = dirty || isDirty_A5_3;
              dirty = dirty || isDirty_A5_4;
              dirty = dirty || isDirty_A5_5;
              dirty = dirty || isDirty_K1;
              dirty = dirty || isDirty_K2;
              dirty = dirty || isDirty_K3;
              dirty = dirty || isDirty_L1;
              dirty = dirty || isDirty_L2;
              dirty = dirty || isDirty_L3;
              dirty = dirty || isDirty_L4;
              dirty = dirty || isDirty_L5;
              dirty = dirty || isDirty_D1;
              dirty = dirty || isDirty_D2;
              dirty = dirty || isDirty_D3;
              dirty = dirty || isDirty_D4;
              dirty = dirty || isDirty_D5;
              dirty = dirty || isDirty_N1;
              dirty = dirty || isDirty_N2;
              dirty = dirty || isDirty_N3;
              dirty = dirty || isDirty_N4;
              dirty = dirty || isDirty_N5;
              dirty = dirty || isDirty_A30_1;
              dirty = dirty || isDirty_A30_2;
              dirty = dirty || isDirty_A50;
              dirty = dirty || isDirty_Oper;
              dirty = dirty || isDirty_DataCzas;
           return dirty;
        }

        /// <summary>
        /// Clears every flag without touching the values and without raising events. Insert and
        /// Update do not call it, so a caller that wants the next Update to send only later changes
        /// must call it after a write or a load.
        /// </summary>
        public virtual void ResetDirty() {
              isDirty_LpZapisu=false;
              isDirty_Rok=false;
              isDirty_NrDyspozycji=false;
              isDirty_NrEwid=false;
              isDirty_NrUmowyPM=false;
              isDirty_CelPozyczkiPodstawowy=false;
              isDirty_NazwiskoImie=false;
              isDirty_KwotaRaty=false;
              isDirty_Skl_KwotaRaty=false;
              isDirty_KwotaOdsetek=false;
              isDirty_Skl_KwotaOdsetek=false;
              isDirty_KwotaSkladki=false;
              isDirty_Skl_KwotaSkladki=false;
              isDirty_LpRaty=false;
              isDirty_RokObrach=false;
              isDirty_MiesiacObrach=false;
              isDirty_NrListy=false;
              isDirty_DataListyPlac=false;
              isDirty_OperatorPlac=false;
              isDirty_NrParyFK=false;
              isDirty_A1=false;
              isDirty_A2=false;
              isDirty_A3=false;
              isDirty_A4=false;
              isDirty_A5=false;
              isDirty_A5_1=false;
              isDirty_A5_2=false;
              isDirty_A5_3=false;
              isDirty_A5_4=false;
              isDirty_A5_5=false;
              isDirty_K1=false;
              isDirty_K2=false;
              isDirty_K3=false;
              isDirty_L1=false;
              isDirty_L2=false;
              isDirty_L3=false;
              isDirty_L4=false;
              isDirty_L5=false;
              isDirty_D1=false;
              isDirty_D2=false;
              isDirty_D3=false;
              isDirty_D4=false;
              isDirty_D5=false;
              isDirty_N1=false;
              isDirty_N2=false;
              isDirty_N3=false;
              isDirty_N4=false;
              isDirty_N5=false;
              isDirty_A30_1=false;
              isDirty_A30_2=false;
              isDirty_A50=false;
              isDirty_Oper=false;
              isDirty_DataCzas=false;
        }
        #endregion

        /// <summary>
        /// Pushes a table-name override for every instance of this class, not just one. Each call
        /// must be matched by a ResetSource call, or later statements keep using this name.
        /// </summary>
        public static void SetSource(string source)
        {
           tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recent override. With an empty stack, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
           tempSourceName.RemoveAt(tempSourceName.Count-1);
        }

        /// <summary>
        /// Stores the field list that GetSource passes to DataEngine. It has no effect on Insert,
        /// Update or Delete.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields=fields;
        }
        /// <summary>
        /// Stores the ordering text that GetSource passes to DataEngine as given.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order=order;
        }

        /// <summary>
        /// Stores the filter text that GetSource passes to DataEngine verbatim. Nothing in this
        /// class turns it into parameters.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
           this.whereFilter=whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine from the database name, the stored field list, the current safe
        /// table name, the filter and the order. Any setter not yet called contributes null. A
        /// SetSource override pushed at the time of the call changes the table used.
        /// </summary>
        public virtual DataEngine GetSource()
        {
           DataEngine source=new DataEngine(
              databaseName,
              fields,
              SQLSafeSourceName,
              whereFilter,
              order);
           return source;
        }

        /// <summary>
        /// Equals the number of numbered branches in GetKey (1 to 6). Any other key number falls
        /// back to key 1.
        /// </summary>
        public virtual int KeyCount()
        {
           return 6;
        }

        /// <summary>
        /// Returns a comma-separated list of column names for a numbered key. When normalOrder is
        /// false, DESC is added after every column. For example, GetKey(4,false) gives "NrEwid
        /// DESC, NrUmowyPM DESC, CelPozyczkiPodstawowy DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
           if (keyNumber==1) {
              if (normalOrder) {
                 return "LpZapisu";
              } else {
                 return "LpZapisu DESC";
              }
           }
           // Key 2: Rok, NrDyspozycji, then NrEwid, NrUmowyPM and CelPozyczkiPodstawowy.
           if (keyNumber==2) {
              if (normalOrder) {
                 return "Rok, NrDyspozycji, NrEwid, NrUmowyPM, CelPozyczkiPodstawowy";
              } else {
                 return "Rok DESC, NrDyspozycji DESC, NrEwid DESC, NrUmowyPM DESC, CelPozyczkiPodstawowy DESC";
              }
           }
           // Key 3, the longest: it inserts RokObrach, MiesiacObrach, NrListy and DataListyPlac
           // between NrDyspozycji and NrEwid. DataListyPlac sorts as text here.
           if (keyNumber==3) {
              if (normalOrder) {
                 return "Rok, NrDyspozycji, RokObrach, MiesiacObrach, NrListy, DataListyPlac, NrEwid, NrUmowyPM";
              } else {
                 return "Rok DESC, NrDyspozycji DESC, RokObrach DESC, MiesiacObrach DESC, NrListy DESC, DataListyPlac DESC, NrEwid DESC, NrUmowyPM DESC";
              }
           }
           if (keyNumber==4) {
              if (normalOrder) {
                 return "NrEwid, NrUmowyPM, CelPozyczkiPodstawowy";
              } else {
                 return "NrEwid DESC, NrUmowyPM DESC, CelPozyczkiPodstawowy DESC";
              }
           }
           // Key 5 names the database column ZD2_LpRaty, not the property LpRaty, because this
           // text is used as SQL.
           if (keyNumber==5) {
              if (normalOrder) {
                 return "NrEwid, NrUmowyPM, ZD2_LpRaty";
              } else {
                 return "NrEwid DESC, NrUmowyPM DESC, ZD2_LpRaty DESC";
              }
           }
           // Key 6 orders by RokObrach, MiesiacObrach and NrListy, then NrEwid.
           if (keyNumber==6) {
              if (normalOrder) {
                 return "RokObrach, MiesiacObrach, NrListy, NrEwid";
              } else {
                 return "RokObrach DESC, MiesiacObrach DESC, NrListy DESC, NrEwid DESC";
              }
           }
           // Reached for 0, negative numbers and anything above 6. It returns the same text as key
           // 1.
           if (normalOrder) {
              return "LpZapisu";
           } else {
              return "LpZapisu DESC";
           }
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA has no table with the current name. The
        /// column list here must stay in step with GetStructure and the INSERT statement. An
        /// existing table is left exactly as it is, even if its columns differ.
        /// </summary>
        public virtual void CreateTable() {
           DataEngine source=new DataEngine(databaseName,
              "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName)"+
              " CREATE TABLE " + SQLSafeSourceName+ " (LpZapisu bigint not null, Rok int not null, NrDyspozycji bigint not null, NrEwid decimal(10,0) not null, NrUmowyPM varchar(15) not null, CelPozyczkiPodstawowy varchar(7) not null, NazwiskoImie varchar(50) not null, KwotaRaty decimal(14,2) not null, Skl_KwotaRaty varchar(8) not null, KwotaOdsetek decimal(14,2) not null, Skl_KwotaOdsetek varchar(8) not null, KwotaSkladki decimal(14,2) not null, Skl_KwotaSkladki varchar(8) not null, ZD2_LpRaty bigint not null, RokObrach bigint not null, MiesiacObrach bigint not null, NrListy bigint not null, DataListyPlac varchar(8) not null, OperatorPlac varchar(10) not null, NrParyFK varchar(15) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
           // The existence check receives the raw SourceName as a parameter, while the CREATE
           // statement uses SQLSafeSourceName. The check compares TABLE_NAME only, without a
           // schema.
           source.AddKnown("TableName", SourceName);
           source.Execute();
           return;
        }

        /// <summary>
        /// Returns true while identityLpZapisu is null, that is, while no stored-row key is held.
        /// Write relies on exactly this meaning.
        /// </summary>
        public virtual bool HasIdentity() {
           return identityLpZapisu==null;
        }

        /// <summary>
        /// A true result from HasIdentity (no key held) sends the row to Insert; otherwise Update
        /// sends only the dirty columns. After ResetIdentity the next call inserts.
        /// </summary>
        public virtual void Write() {
           if (HasIdentity()) {
              Insert();
           } else {
              Update();
           }
        }

        /// <summary>
        /// Sends every column whatever its dirty flag, with LpZapisu supplied explicitly from the
        /// property. The appended SELECT SCOPE_IDENTITY() is executed by InitSource, but this
        /// method does not read its result; the key recorded afterwards is the in-memory LpZapisu.
        /// </summary>
        public virtual void Insert() {
           DataEngine source = new DataEngine(
              databaseName,
              "INSERT INTO " + SQLSafeSourceName+ " (LpZapisu, Rok, NrDyspozycji, NrEwid, NrUmowyPM, CelPozyczkiPodstawowy, NazwiskoImie, KwotaRaty, Skl_KwotaRaty, KwotaOdsetek, Skl_KwotaOdsetek, KwotaSkladki, Skl_KwotaSkladki, ZD2_LpRaty, RokObrach, MiesiacObrach, NrListy, DataListyPlac, OperatorPlac, NrParyFK, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@LpZapisu, @Rok, @NrDyspozycji, @NrEwid, @NrUmowyPM, @CelPozyczkiPodstawowy, @NazwiskoImie, @KwotaRaty, @Skl_KwotaRaty, @KwotaOdsetek, @Skl_KwotaOdsetek, @KwotaSkladki, @Skl_KwotaSkladki, @ZD2_LpRaty, @RokObrach, @MiesiacObrach, @NrListy, @DataListyPlac, @OperatorPlac, @NrParyFK, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
           // The key value comes straight from the property, so the caller must set LpZapisu
           // before inserting.
           source.AddKnown("LpZapisu", LpZapisu);
              source.AddKnown("Rok", Rok);
              source.AddKnown("NrDyspozycji", NrDyspozycji);
              // Cast to decimal to match the decimal(10,0) column, the same conversion Update
              // uses.
              source.AddKnown("NrEwid", (decimal)NrEwid);
              source.AddKnown("NrUmowyPM", Storage.StringToDbString(NrUmowyPM));
              source.AddKnown("CelPozyczkiPodstawowy", Storage.StringToDbString(CelPozyczkiPodstawowy));
              source.AddKnown("NazwiskoImie", Storage.StringToDbString(NazwiskoImie));
              source.AddKnown("KwotaRaty", KwotaRaty);
              source.AddKnown("Skl_KwotaRaty", Storage.StringToDbString(Skl_KwotaRaty));
              source.AddKnown("KwotaOdsetek", KwotaOdsetek);
              source.AddKnown("Skl_KwotaOdsetek", Storage.StringToDbString(Skl_KwotaOdsetek));
              source.AddKnown("KwotaSkladki", KwotaSkladki);
              source.AddKnown("Skl_KwotaSkladki", Storage.StringToDbString(Skl_KwotaSkladki));
              // The parameter name is the column name ZD2_LpRaty, matching @ZD2_LpRaty in the
              // VALUES list, while the value comes from LpRaty.
              source.AddKnown("ZD2_LpRaty", LpRaty);
              source.AddKnown("RokObrach", RokObrach);
              source.AddKnown("MiesiacObrach", MiesiacObrach);
              source.AddKnown("NrListy", NrListy);
              source.AddKnown("DataListyPlac", Storage.StringToDbString(DataListyPlac));
              source.AddKnown("OperatorPlac", Storage.StringToDbString(OperatorPlac));
              source.AddKnown("NrParyFK", Storage.StringToDbString(NrParyFK));
              source.AddKnown("A1", Storage.StringToDbString(A1));
              source.AddKnown("A2", Storage.StringToDbString(A2));
              source.AddKnown("A3", Storage.StringToDbString(A3));
              source.AddKnown("A4", Storage.StringToDbString(A4));
              source.AddKnown("A5", Storage.StringToDbString(A5));
              source.AddKnown("A5_1", Storage.StringToDbString(A5_1));
              source.AddKnown("A5_2", Storage.StringToDbString(A5_2));
              source.AddKnown("A5_3", Storage.StringToDbString(A5_3));
              source.AddKnown("A5_4", Storage.StringToDbString(A5_4));
              source.AddKnown("A5_5", Storage.StringToDbString(A5_5));
              source.AddKnown("K1", Storage.StringToDbString(K1));
              source.AddKnown("K2", Storage.StringToDbString(K2));
              source.AddKnown("K3", Storage.StringToDbString(K3));
              // The bool columns go through BooleanToDbBit, the same conversion PrepareL1 and
              // Update use.
              source.AddKnown("L1", Storage.BooleanToDbBit(L1));
              source.AddKnown("L2", Storage.BooleanToDbBit(L2));
              source.AddKnown("L3", Storage.BooleanToDbBit(L3));
              source.AddKnown("L4", Storage.BooleanToDbBit(L4));
              source.AddKnown("L5", Storage.BooleanToDbBit(L5));
              source.AddKnown("D1", Storage.StringToDbString(D1));
              source.AddKnown("D2", Storage.StringToDbString(D2));
              source.AddKnown("D3", Storage.StringToDbString(D3));
              source.AddKnown("D4", Storage.StringToDbString(D4));
              source.AddKnown("D5", Storage.StringToDbString(D5));
              source.AddKnown("N1", N1);
              source.AddKnown("N2", N2);
              source.AddKnown("N3", N3);
              source.AddKnown("N4", N4);
              source.AddKnown("N5", N5);
              source.AddKnown("A30_1", Storage.StringToDbString(A30_1));
              source.AddKnown("A30_2", Storage.StringToDbString(A30_2));
              source.AddKnown("A50", Storage.StringToDbString(A50));
              source.AddKnown("Oper", Storage.StringToDbString(Oper));
              // DataCzas goes through DateToDbDate, matching PrepareDataCzas and Update.
              source.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
           // If InitSource throws, UpdateIdentity is never reached and the key stays null, so the
           // next Write attempts an Insert again. The dirty flags are not cleared on either
           // outcome.
           source.InitSource();
           UpdateIdentity();
        }

        /// <summary>
        /// Writes only the columns whose flags are set. A DataEngine is created before the key
        /// check, but with no key held the method returns without building or running any SQL.
        /// </summary>
        public virtual void Update() {
           DataEngine source=new DataEngine(databaseName);
           if (identityLpZapisu==null) return;
           // Each dirty column adds a parameter, an "X=@X" fragment and, when a view is bound, a
           // copy into the row view. The separator goes in front of every fragment except the
           // first. With only Rok and KwotaRaty dirty, the result is "Rok=@Rok,
           // KwotaRaty=@KwotaRaty".
           StringBuilder stSet=new StringBuilder();
              if (isDirty_LpZapisu) {
                 object obj=LpZapisu;
                 source.AddKnown("LpZapisu", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("LpZapisu=@LpZapisu");
                 // The row view is updated before the SQL runs. If Execute then throws, the view
                 // already holds values the table did not accept.
                 if (dataRowView!=null) dataRowView["LpZapisu"]=obj;
              }
              if (isDirty_Rok) {
                 object obj=Rok;
                 source.AddKnown("Rok", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("Rok=@Rok");
                 if (dataRowView!=null) dataRowView["Rok"]=obj;
              }
              if (isDirty_NrDyspozycji) {
                 object obj=NrDyspozycji;
                 source.AddKnown("NrDyspozycji", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("NrDyspozycji=@NrDyspozycji");
                 if (dataRowView!=null) dataRowView["NrDyspozycji"]=obj;
              }
              if (isDirty_NrEwid) {
                 // Boxed as decimal to match the decimal(10,0) column. The view receives the same
                 // decimal.
                 object obj=(decimal)NrEwid;
                 source.AddKnown("NrEwid", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("NrEwid=@NrEwid");
                 if (dataRowView!=null) dataRowView["NrEwid"]=obj;
              }
              if (isDirty_NrUmowyPM) {
                 object obj=Storage.StringToDbString(NrUmowyPM);
                 source.AddKnown("NrUmowyPM", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("NrUmowyPM=@NrUmowyPM");
                 if (dataRowView!=null) dataRowView["NrUmowyPM"]=obj;
              }
              if (isDirty_CelPozyczkiPodstawowy) {
                 object obj=Storage.StringToDbString(CelPozyczkiPodstawowy);
                 source.AddKnown("CelPozyczkiPodstawowy", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("CelPozyczkiPodstawowy=@CelPozyczkiPodstawowy");
                 if (dataRowView!=null) dataRowView["CelPozyczkiPodstawowy"]=obj;
              }
              if (isDirty_NazwiskoImie) {
                 object obj=Storage.StringToDbString(NazwiskoImie);
                 source.AddKnown("NazwiskoImie", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("NazwiskoImie=@NazwiskoImie");
                 if (dataRowView!=null) dataRowView["NazwiskoImie"]=obj;
              }
              if (isDirty_KwotaRaty) {
                 object obj=KwotaRaty;
                 source.AddKnown("KwotaRaty", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("KwotaRaty=@KwotaRaty");
                 if (dataRowView!=null) dataRowView["KwotaRaty"]=obj;
              }
              if (isDirty_Skl_KwotaRaty) {
                 object obj=Storage.StringToDbString(Skl_KwotaRaty);
                 source.AddKnown("Skl_KwotaRaty", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("Skl_KwotaRaty=@Skl_KwotaRaty");
                 if (dataRowView!=null) dataRowView["Skl_KwotaRaty"]=obj;
              }
              if (isDirty_KwotaOdsetek) {
                 object obj=KwotaOdsetek;
                 source.AddKnown("KwotaOdsetek", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("KwotaOdsetek=@KwotaOdsetek");
                 if (dataRowView!=null) dataRowView["KwotaOdsetek"]=obj;
              }
              if (isDirty_Skl_KwotaOdsetek) {
                 object obj=Storage.StringToDbString(Skl_KwotaOdsetek);
                 source.AddKnown("Skl_KwotaOdsetek", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("Skl_KwotaOdsetek=@Skl_KwotaOdsetek");
                 if (dataRowView!=null) dataRowView["Skl_KwotaOdsetek"]=obj;
              }
              if (isDirty_KwotaSkladki) {
                 object obj=KwotaSkladki;
                 source.AddKnown("KwotaSkladki", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("KwotaSkladki=@KwotaSkladki");
                 if (dataRowView!=null) dataRowView["KwotaSkladki"]=obj;
              }
              if (isDirty_Skl_KwotaSkladki) {
                 object obj=Storage.StringToDbString(Skl_KwotaSkladki);
                 source.AddKnown("Skl_KwotaSkladki", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("Skl_KwotaSkladki=@Skl_KwotaSkladki");
                 if (dataRowView!=null) dataRowView["Skl_KwotaSkladki"]=obj;
              }
              if (isDirty_LpRaty) {
                 object obj=LpRaty;
                 // The parameter, the SET fragment and the view column all use ZD2_LpRaty; only
                 // the flag and the value come from LpRaty.
                 source.AddKnown("ZD2_LpRaty", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("ZD2_LpRaty=@ZD2_LpRaty");
                 if (dataRowView!=null) dataRowView["ZD2_LpRaty"]=obj;
              }
              if (isDirty_RokObrach) {
                 object obj=RokObrach;
                 source.AddKnown("RokObrach", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("RokObrach=@RokObrach");
                 if (dataRowView!=null) dataRowView["RokObrach"]=obj;
              }
              if (isDirty_MiesiacObrach) {
                 object obj=MiesiacObrach;
                 source.AddKnown("MiesiacObrach", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("MiesiacObrach=@MiesiacObrach");
                 if (dataRowView!=null) dataRowView["MiesiacObrach"]=obj;
              }
              if (isDirty_NrListy) {
                 object obj=NrListy;
                 source.AddKnown("NrListy", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("NrListy=@NrListy");
                 if (dataRowView!=null) dataRowView["NrListy"]=obj;
              }
              if (isDirty_DataListyPlac) {
                 object obj=Storage.StringToDbString(DataListyPlac);
                 source.AddKnown("DataListyPlac", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("DataListyPlac=@DataListyPlac");
                 if (dataRowView!=null) dataRowView["DataListyPlac"]=obj;
              }
              if (isDirty_OperatorPlac) {
                 object obj=Storage.StringToDbString(OperatorPlac);
                 source.AddKnown("OperatorPlac", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("OperatorPlac=@OperatorPlac");
                 if (dataRowView!=null) dataRowView["OperatorPlac"]=obj;
              }
              if (isDirty_NrParyFK) {
                 object obj=Storage.StringToDbString(NrParyFK);
                 source.AddKnown("NrParyFK", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("NrParyFK=@NrParyFK");
                 if (dataRowView!=null) dataRowView["NrParyFK"]=obj;
              }
              if (isDirty_A1) {
                 object obj=Storage.StringToDbString(A1);
                 source.AddKnown("A1", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A1=@A1");
                 if (dataRowView!=null) dataRowView["A1"]=obj;
              }
              if (isDirty_A2) {
                 object obj=Storage.StringToDbString(A2);
                 source.AddKnown("A2", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A2=@A2");
                 if (dataRowView!=null) dataRowView["A2"]=obj;
              }
              if (isDirty_A3) {
                 object obj=Storage.StringToDbString(A3);
                 source.AddKnown("A3", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A3=@A3");
                 if (dataRowView!=null) dataRowView["A3"]=obj;
              }
              if (isDirty_A4) {
                 object obj=Storage.StringToDbString(A4);
                 source.AddKnown("A4", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A4=@A4");
                 if (dataRowView!=null) dataRowView["A4"]=obj;
              }
              if (isDirty_A5) {
                 object obj=Storage.StringToDbString(A5);
                 source.AddKnown("A5", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A5=@A5");
                 if (dataRowView!=null) dataRowView["A5"]=obj;
              }
              if (isDirty_A5_1) {
                 object obj=Storage.StringToDbString(A5_1);
                 source.AddKnown("A5_1", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A5_1=@A5_1");
                 if (dataRowView!=null) dataRowView["A5_1"]=obj;
              }
              if (isDirty_A5_2) {
                 object obj=Storage.StringToDbString(A5_2);
                 source.AddKnown("A5_2", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A5_2=@A5_2");
                 if (dataRowView!=null) dataRowView["A5_2"]=obj;
              }
              if (isDirty_A5_3) {
                 object obj=Storage.StringToDbString(A5_3);
                 source.AddKnown("A5_3", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A5_3=@A5_3");
                 if (dataRowView!=null) dataRowView["A5_3"]=obj;
              }
              if (isDirty_A5_4) {
                 object obj=Storage.StringToDbString(A5_4);
                 source.AddKnown("A5_4", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A5_4=@A5_4");
                 if (dataRowView!=null) dataRowView["A5_4"]=obj;
              }
              if (isDirty_A5_5) {
                 object obj=Storage.StringToDbString(A5_5);
                 source.AddKnown("A5_5", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A5_5=@A5_5");
                 if (dataRowView!=null) dataRowView["A5_5"]=obj;
              }
              if (isDirty_K1) {
                 object obj=Storage.StringToDbString(K1);
                 source.AddKnown("K1", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("K1=@K1");
                 if (dataRowView!=null) dataRowView["K1"]=obj;
              }
              if (isDirty_K2) {
                 object obj=Storage.StringToDbString(K2);
                 source.AddKnown("K2", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("K2=@K2");
                 if (dataRowView!=null) dataRowView["K2"]=obj;
              }
              if (isDirty_K3) {
                 object obj=Storage.StringToDbString(K3);
                 source.AddKnown("K3", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("K3=@K3");
                 if (dataRowView!=null) dataRowView["K3"]=obj;
              }
              if (isDirty_L1) {
                 // The converted bit value is what both the parameter and the row view receive,
                 // not the raw bool.
                 object obj=Storage.BooleanToDbBit(L1);
                 source.AddKnown("L1", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("L1=@L1");
                 if (dataRowView!=null) dataRowView["L1"]=obj;
              }
              if (isDirty_L2) {
                 object obj=Storage.BooleanToDbBit(L2);
                 source.AddKnown("L2", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("L2=@L2");
                 if (dataRowView!=null) dataRowView["L2"]=obj;
              }
              if (isDirty_L3) {
                 object obj=Storage.BooleanToDbBit(L3);
                 source.AddKnown("L3", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("L3=@L3");
                 if (dataRowView!=null) dataRowView["L3"]=obj;
              }
              if (isDirty_L4) {
                 object obj=Storage.BooleanToDbBit(L4);
                 source.AddKnown("L4", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("L4=@L4");
                 if (dataRowView!=null) dataRowView["L4"]=obj;
              }
              if (isDirty_L5) {
                 object obj=Storage.BooleanToDbBit(L5);
                 source.AddKnown("L5", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("L5=@L5");
                 if (dataRowView!=null) dataRowView["L5"]=obj;
              }
              if (isDirty_D1) {
                 object obj=Storage.StringToDbString(D1);
                 source.AddKnown("D1", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("D1=@D1");
                 if (dataRowView!=null) dataRowView["D1"]=obj;
              }
              if (isDirty_D2) {
                 object obj=Storage.StringToDbString(D2);
                 source.AddKnown("D2", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("D2=@D2");
                 if (dataRowView!=null) dataRowView["D2"]=obj;
              }
              if (isDirty_D3) {
                 object obj=Storage.StringToDbString(D3);
                 source.AddKnown("D3", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("D3=@D3");
                 if (dataRowView!=null) dataRowView["D3"]=obj;
              }
              if (isDirty_D4) {
                 object obj=Storage.StringToDbString(D4);
                 source.AddKnown("D4", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("D4=@D4");
                 if (dataRowView!=null) dataRowView["D4"]=obj;
              }
              if (isDirty_D5) {
                 object obj=Storage.StringToDbString(D5);
                 source.AddKnown("D5", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("D5=@D5");
                 if (dataRowView!=null) dataRowView["D5"]=obj;
              }
              // Amounts are sent as held; the two-place rounding already happened in the setter.
              if (isDirty_N1) {
                 object obj=N1;
                 source.AddKnown("N1", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("N1=@N1");
                 if (dataRowView!=null) dataRowView["N1"]=obj;
              }
              if (isDirty_N2) {
                 object obj=N2;
                 source.AddKnown("N2", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("N2=@N2");
                 if (dataRowView!=null) dataRowView["N2"]=obj;
              }
              if (isDirty_N3) {
                 object obj=N3;
                 source.AddKnown("N3", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("N3=@N3");
                 if (dataRowView!=null) dataRowView["N3"]=obj;
              }
              if (isDirty_N4) {
                 object obj=N4;
                 source.AddKnown("N4", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("N4=@N4");
                 if (dataRowView!=null) dataRowView["N4"]=obj;
              }
              if (isDirty_N5) {
                 object obj=N5;
                 source.AddKnown("N5", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("N5=@N5");
                 if (dataRowView!=null) dataRowView["N5"]=obj;
              }
              if (isDirty_A30_1) {
                 object obj=Storage.StringToDbString(A30_1);
                 source.AddKnown("A30_1", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A30_1=@A30_1");
                 if (dataRowView!=null) dataRowView["A30_1"]=obj;
              }
              if (isDirty_A30_2) {
                 object obj=Storage.StringToDbString(A30_2);
                 source.AddKnown("A30_2", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A30_2=@A30_2");
                 if (dataRowView!=null) dataRowView["A30_2"]=obj;
              }
              if (isDirty_A50) {
                 object obj=Storage.StringToDbString(A50);
                 source.AddKnown("A50", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("A50=@A50");
                 if (dataRowView!=null) dataRowView["A50"]=obj;
              }
              if (isDirty_Oper) {
                 object obj=Storage.StringToDbString(Oper);
                 source.AddKnown("Oper", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("Oper=@Oper");
                 if (dataRowView!=null) dataRowView["Oper"]=obj;
              }
              if (isDirty_DataCzas) {
                 // DataCzas is converted with DateToDbDate, and that converted object also goes
                 // into the view.
                 object obj=Storage.DateToDbDate(DataCzas);
                 source.AddKnown("DataCzas", obj);
                 if (stSet.Length>0) stSet.Append(", ");
                 stSet.Append("DataCzas=@DataCzas");
                 if (dataRowView!=null) dataRowView["DataCzas"]=obj;
              }
           // When no flag is set, no SQL runs and the key is left unchanged. Only the view copies
           // above have happened, and they occur only for dirty columns, so here there are none.
           if (stSet.Length>0) {
              // The WHERE clause uses the key captured at read or insert time, not the current
              // LpZapisu. If LpZapisu itself changed, the old row is found and its LpZapisu is
              // overwritten through SET. identityLpZapisu is moved to the new value once it has run.
              source.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
              // The column list and the WHERE text use SQLSafeSourceName, so a pending SetSource
              // override also redirects updates.
              source.SetSQL("UPDATE " + SQLSafeSourceName+ " SET " + stSet + " WHERE LpZapisu=@KeyLpZapisu");
              source.Execute();
              // Reached only when Execute returns without throwing; the key then follows any
              // change made to LpZapisu. The dirty flags stay set.
              UpdateIdentity();
           }
        }

        /// <summary>
        /// Deletes the row held by the key with no check on dirty state. The key and the row view
        /// are kept afterwards, so a later Write takes the Update path, and an UPDATE whose WHERE
        /// matches no row changes nothing.
        /// </summary>
        public virtual void Delete() {
           DataEngine source=new DataEngine(databaseName);
           // Reading .Value on a null key throws InvalidOperationException, so a key must have
           // been captured by ReadIdentity or by a write first.
           source.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
           source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
           source.Execute();
        }
        #endregion
    }
}
