/*
 * Maps one row of a SQL Server table onto an object that tracks which fields changed, and reads,
 * inserts, updates and deletes that row. Scalar string columns live in fields on the class, while
 * the account number, the two dictionary codes and the three amounts live in separate data objects
 * that keep their own values and dirty flags. Read* methods fill the object from a DataRowView,
 * Register* methods expose each field to a FieldStack, and Write picks Insert or Update from the
 * stored identity. The table name comes from a static stack of overrides shared by every instance,
 * so SetSource and ResetSource must be called in pairs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
   /// <summary>
   /// One instance holds one row: identity and dataRowView tie it to a stored record, and the
   /// isDirty flags decide which columns Update sends.
   /// </summary>
   public class TableROB_DRUK_RA : ISqlTable
   {
      /// <summary>
      /// The property setters and field initializers pass literal copies of these format strings to
      /// Language.ZeroStr rather than these constants, so a change to a format has to be made in
      /// both places.
      /// </summary>
      private const string format_Wariant = "U";
      private const string format_StatS = "U";
      private const string format_Zrodlo_FIN = "U";
      private const string format_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_Klucz_do_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_Nazwisko_i_Imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      /// <summary>
      /// Every DataEngine created in this class receives this database name.
      /// </summary>
      private static string databaseName = "INFRA_ROB";
      /// <summary>
      /// Default table name, used whenever no SetSource override is active; GetName returns it even
      /// while an override is in effect.
      /// </summary>
      private static string origSourceName = "ps_rob26";
      /// <summary>
      /// Static, so an override pushed by SetSource applies to all instances of this class at once
      /// until ResetSource removes it.
      /// </summary>
      private static List<string> tempSourceName = new List<string>();
      /// <summary>
      /// The last entry pushed and not yet removed wins over earlier ones, and ResetSource
      /// removes that last one, so nested SetSource calls switch the name.
      /// </summary>
      private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
      private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
      /// <summary>
      /// whereFilter, fields and order are read only by GetSource and keep their values across
      /// calls until set again.
      /// </summary>
      private string whereFilter;
      private string fields;
      private string order;
      /// <summary>
      /// The row this object was read from; Update writes each changed value back into it so the
      /// cached row matches what was sent to the database.
      /// </summary>
      private DataRowView dataRowView;
      /// <summary>
      /// Value of id_num for the stored row; zero means no row is attached, which makes Write
      /// insert instead of update.
      /// </summary>
      private int identity;
      /// <summary>
      /// Public dirty flags are set only by the property setters and cleared only by ResetDirty or
      /// by direct assignment; Insert and Update leave them as they are.
      /// </summary>
      public bool isDirty_Wariant;
      public bool isDirty_StatS;
      public bool isDirty_Zrodlo_FIN;
      public bool isDirty_Klucz;
      public bool isDirty_Klucz_do_wydruku;
      public bool isDirty_Nazwisko_i_Imie;
      /// <summary>
      /// Field initializers run the empty string through the same ZeroStr normalization the setter
      /// uses, so a first assignment of an equivalent value compares equal and marks nothing dirty.
      /// </summary>
      public string field_Wariant = Language.ZeroStr("", "U");
      public virtual string FormatWariant { get { return format_Wariant; } }
      public virtual string Wariant
      {
         get { return field_Wariant; }
         // The incoming value is normalized before comparing, so only a real change sets the
         // field, raises the dirty flag and fires the event; assigning the same value again does
         // nothing, and a flag once set stays set.
         set { if (field_Wariant != Language.ZeroStr(value, "U")) { field_Wariant = Language.ZeroStr(value, "U"); isDirty_Wariant = true; if (eventUpdate_Wariant != null) eventUpdate_Wariant(this, null); } }
      }
      public string field_StatS = Language.ZeroStr("", "U");
      public virtual string FormatStatS { get { return format_StatS; } }
      public virtual string StatS
      {
         get { return field_StatS; }
         set { if (field_StatS != Language.ZeroStr(value, "U")) { field_StatS = Language.ZeroStr(value, "U"); isDirty_StatS = true; if (eventUpdate_StatS != null) eventUpdate_StatS(this, null); } }
      }
      public string field_Zrodlo_FIN = Language.ZeroStr("", "U");
      public virtual string FormatZrodlo_FIN { get { return format_Zrodlo_FIN; } }
      public virtual string Zrodlo_FIN
      {
         get { return field_Zrodlo_FIN; }
         set { if (field_Zrodlo_FIN != Language.ZeroStr(value, "U")) { field_Zrodlo_FIN = Language.ZeroStr(value, "U"); isDirty_Zrodlo_FIN = true; if (eventUpdate_Zrodlo_FIN != null) eventUpdate_Zrodlo_FIN(this, null); } }
      }
      public string field_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string FormatKlucz { get { return format_Klucz; } }
      public virtual string Klucz
      {
         get { return field_Klucz; }
         set { if (field_Klucz != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Klucz = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Klucz = true; if (eventUpdate_Klucz != null) eventUpdate_Klucz(this, null); } }
      }
      public string field_Klucz_do_wydruku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string FormatKlucz_do_wydruku { get { return format_Klucz_do_wydruku; } }
      public virtual string Klucz_do_wydruku
      {
         get { return field_Klucz_do_wydruku; }
         set { if (field_Klucz_do_wydruku != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Klucz_do_wydruku = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Klucz_do_wydruku = true; if (eventUpdate_Klucz_do_wydruku != null) eventUpdate_Klucz_do_wydruku(this, null); } }
      }
      /// <summary>
      /// These data objects are created once per instance and never replaced; their values and
      /// dirty flags live inside them, and IsDirty, ResetDirty and Update reach into them.
      /// </summary>
      private DataKonto_anal_ data_NrEwidencyjny = new DataKonto_anal_();
      public virtual DataKonto_anal_ NrEwidencyjny { get { return data_NrEwidencyjny; } }
      public string field_Nazwisko_i_Imie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string FormatNazwisko_i_Imie { get { return format_Nazwisko_i_Imie; } }
      public virtual string Nazwisko_i_Imie
      {
         get { return field_Nazwisko_i_Imie; }
         set { if (field_Nazwisko_i_Imie != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Nazwisko_i_Imie = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Nazwisko_i_Imie = true; if (eventUpdate_Nazwisko_i_Imie != null) eventUpdate_Nazwisko_i_Imie(this, null); } }
      }
      private DataK_Kod_ze_slownika data_Kod = new DataK_Kod_ze_slownika();
      public virtual DataK_Kod_ze_slownika Kod { get { return data_Kod; } }
      private DataK_Kod_ze_slownika data_Grupa = new DataK_Kod_ze_slownika();
      public virtual DataK_Kod_ze_slownika Grupa { get { return data_Grupa; } }
      private Datawartosc data_Kwota_Dofin = new Datawartosc();
      public virtual Datawartosc Kwota_Dofin { get { return data_Kwota_Dofin; } }
      private Datawartosc data_Kwota_IKS = new Datawartosc();
      public virtual Datawartosc Kwota_IKS { get { return data_Kwota_IKS; } }
      private Datawartosc data_Kwota_Pracownika = new Datawartosc();
      public virtual Datawartosc Kwota_Pracownika { get { return data_Kwota_Pracownika; } }
      /// <summary>
      /// Each event fires only from its property setter after a change, with null passed as the
      /// EventArgs.
      /// </summary>
      public event EventHandler eventUpdate_Wariant;
      public event EventHandler eventUpdate_StatS;
      public event EventHandler eventUpdate_Zrodlo_FIN;
      public event EventHandler eventUpdate_Klucz;
      public event EventHandler eventUpdate_Klucz_do_wydruku;
      public event EventHandler eventUpdate_Nazwisko_i_Imie;
      /// <summary>
      /// Detaches the object from any stored row so that the next Write inserts a new one; field
      /// values and dirty flags are kept.
      /// </summary>
      public virtual void ResetIdentity()
      {
         dataRowView = null;
         identity = 0;
      }
      /// <summary>
      /// Column 0 must hold id_num as a boxed int; the unboxing cast throws InvalidCastException
      /// for DBNull or any other type.
      /// </summary>
      public virtual void ReadIdentity(DataRowView dataRowView)
      {
         this.dataRowView = dataRowView;
         identity = (int)dataRowView[0];
      }
      /// <summary>
      /// Each Read goes through the property setter, so a value that differs from the current one
      /// marks the field dirty and fires its event; unless ResetDirty follows the reads, a later
      /// Update sends those columns again.
      /// </summary>
      public virtual void ReadWariant(DataRowView dataRowView) { Wariant = Storage.DbStringToString(dataRowView["Wariant"]); }
      public virtual void ReadStatS(DataRowView dataRowView) { StatS = Storage.DbStringToString(dataRowView["StatS"]); }
      public virtual void ReadZrodlo_FIN(DataRowView dataRowView) { Zrodlo_FIN = Storage.DbStringToString(dataRowView["ZrodloFIN"]); }
      public virtual void ReadKlucz(DataRowView dataRowView) { Klucz = Storage.DbStringToString(dataRowView["Klucz"]); }
      public virtual void ReadKlucz_do_wydruku(DataRowView dataRowView) { Klucz_do_wydruku = Storage.DbStringToString(dataRowView["Kluczdowydruku"]); }
      /// <summary>
      /// Cast straight to long, so the column must be a non-null bigint; DBNull throws
      /// InvalidCastException.
      /// </summary>
      public virtual void ReadNrEwidencyjny(DataRowView dataRowView) { NrEwidencyjny.Konto_anal_ = (long)dataRowView["NrEwidencyjny"]; }
      public virtual void ReadNazwisko_i_Imie(DataRowView dataRowView) { Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["NazwiskoiImie"]); }
      public virtual void ReadKod(DataRowView dataRowView) { Kod.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Kod"]); }
      public virtual void ReadGrupa(DataRowView dataRowView) { Grupa.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Grupa"]); }
      /// <summary>
      /// Amounts go through Storage.DbNumberToDecimal, unlike the account number, which is cast
      /// directly.
      /// </summary>
      public virtual void ReadKwota_Dofin(DataRowView dataRowView) { Kwota_Dofin.wartosc = Storage.DbNumberToDecimal(dataRowView["KwotaDofin"]); }
      public virtual void ReadKwota_IKS(DataRowView dataRowView) { Kwota_IKS.wartosc = Storage.DbNumberToDecimal(dataRowView["KwotaIKS"]); }
      public virtual void ReadKwota_Pracownika(DataRowView dataRowView) { Kwota_Pracownika.wartosc = Storage.DbNumberToDecimal(dataRowView["KwotaPracownika"]); }
      /// <summary>
      /// Each object overload returns null for null input and otherwise casts or converts and calls
      /// the typed overload; for the string fields a non-string argument throws
      /// InvalidCastException.
      /// </summary>
      public virtual object PrepareWariant(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareWariant(object val) { return val == null ? null : PrepareWariant((string)val); }
      public virtual object PrepareStatS(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareStatS(object val) { return val == null ? null : PrepareStatS((string)val); }
      public virtual object PrepareZrodlo_FIN(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareZrodlo_FIN(object val) { return val == null ? null : PrepareZrodlo_FIN((string)val); }
      public virtual object PrepareKlucz(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareKlucz(object val) { return val == null ? null : PrepareKlucz((string)val); }
      public virtual object PrepareKlucz_do_wydruku(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareKlucz_do_wydruku(object val) { return val == null ? null : PrepareKlucz_do_wydruku((string)val); }
      /// <summary>
      /// The explicit decimal-to-long conversion truncates toward zero, so 12.7 becomes 12 and -3.9
      /// becomes -3, and a value outside the long range throws OverflowException.
      /// </summary>
      public virtual object PrepareNrEwidencyjny(decimal val) { return (long)val; }
      public virtual object PrepareNrEwidencyjny(object val) { return val == null ? null : PrepareNrEwidencyjny(Storage.NumberToDecimal(val)); }
      public virtual object PrepareNazwisko_i_Imie(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareNazwisko_i_Imie(object val) { return val == null ? null : PrepareNazwisko_i_Imie((string)val); }
      public virtual object PrepareKod(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareKod(object val) { return val == null ? null : PrepareKod((string)val); }
      public virtual object PrepareGrupa(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareGrupa(object val) { return val == null ? null : PrepareGrupa((string)val); }
      /// <summary>
      /// The amount is passed through unchanged; precision and scale are left to the decimal(14,2)
      /// column.
      /// </summary>
      public virtual object PrepareKwota_Dofin(decimal val) { return val; }
      public virtual object PrepareKwota_Dofin(object val) { return val == null ? null : PrepareKwota_Dofin(Storage.NumberToDecimal(val)); }
      public virtual object PrepareKwota_IKS(decimal val) { return val; }
      public virtual object PrepareKwota_IKS(object val) { return val == null ? null : PrepareKwota_IKS(Storage.NumberToDecimal(val)); }
      public virtual object PrepareKwota_Pracownika(decimal val) { return val; }
      public virtual object PrepareKwota_Pracownika(object val) { return val == null ? null : PrepareKwota_Pracownika(Storage.NumberToDecimal(val)); }
      /// <summary>
      /// Each registration passes a field name, the group label, its type, a getter, a setter that
      /// goes through the property (normalization, dirty flag, event), a raw setter that writes the
      /// backing field directly and skips all three, and a reader for the dirty flag.
      /// </summary>
      public virtual void RegisterWariant(FieldStack reflect)
      {
         reflect.Register("Wariant", "ROB DRUK-RA", typeof(string), delegate() { return Wariant; }, delegate(object val) { Wariant = (string)val; }, delegate(object val) { field_Wariant = (string)val; }, delegate() { return isDirty_Wariant; });
      }
      public virtual void RegisterStatS(FieldStack reflect)
      {
         reflect.Register("StatS", "ROB DRUK-RA", typeof(string), delegate() { return StatS; }, delegate(object val) { StatS = (string)val; }, delegate(object val) { field_StatS = (string)val; }, delegate() { return isDirty_StatS; });
      }
      public virtual void RegisterZrodlo_FIN(FieldStack reflect)
      {
         reflect.Register("Zrodlo FIN", "ROB DRUK-RA", typeof(string), delegate() { return Zrodlo_FIN; }, delegate(object val) { Zrodlo_FIN = (string)val; }, delegate(object val) { field_Zrodlo_FIN = (string)val; }, delegate() { return isDirty_Zrodlo_FIN; });
      }
      public virtual void RegisterKlucz(FieldStack reflect)
      {
         reflect.Register("Klucz", "ROB DRUK-RA", typeof(string), delegate() { return Klucz; }, delegate(object val) { Klucz = (string)val; }, delegate(object val) { field_Klucz = (string)val; }, delegate() { return isDirty_Klucz; });
      }
      public virtual void RegisterKlucz_do_wydruku(FieldStack reflect)
      {
         reflect.Register("Klucz do wydruku", "ROB DRUK-RA", typeof(string), delegate() { return Klucz_do_wydruku; }, delegate(object val) { Klucz_do_wydruku = (string)val; }, delegate(object val) { field_Klucz_do_wydruku = (string)val; }, delegate() { return isDirty_Klucz_do_wydruku; });
      }
      public virtual void RegisterNrEwidencyjny(FieldStack reflect)
      {
         // For nested fields the raw setter writes the data object's own field, not a field on
         // this class.
         reflect.Register("NrEwidencyjny", "ROB DRUK-RA", typeof(long), delegate() { return NrEwidencyjny.Konto_anal_; }, delegate(object val) { NrEwidencyjny.Konto_anal_ = (long)val; }, delegate(object val) { NrEwidencyjny.field_Konto_anal_ = (long)val; }, delegate() { return NrEwidencyjny.isDirty_Konto_anal_; });
      }
      public virtual void RegisterNazwisko_i_Imie(FieldStack reflect)
      {
         reflect.Register("Nazwisko i Imie", "ROB DRUK-RA", typeof(string), delegate() { return Nazwisko_i_Imie; }, delegate(object val) { Nazwisko_i_Imie = (string)val; }, delegate(object val) { field_Nazwisko_i_Imie = (string)val; }, delegate() { return isDirty_Nazwisko_i_Imie; });
      }
      public virtual void RegisterKod(FieldStack reflect)
      {
         reflect.Register("Kod", "ROB DRUK-RA", typeof(string), delegate() { return Kod.K_Kod_ze_slownika; }, delegate(object val) { Kod.K_Kod_ze_slownika = (string)val; }, delegate(object val) { Kod.field_K_Kod_ze_slownika = (string)val; }, delegate() { return Kod.isDirty_K_Kod_ze_slownika; });
      }
      public virtual void RegisterGrupa(FieldStack reflect)
      {
         reflect.Register("Grupa", "ROB DRUK-RA", typeof(string), delegate() { return Grupa.K_Kod_ze_slownika; }, delegate(object val) { Grupa.K_Kod_ze_slownika = (string)val; }, delegate(object val) { Grupa.field_K_Kod_ze_slownika = (string)val; }, delegate() { return Grupa.isDirty_K_Kod_ze_slownika; });
      }
      public virtual void RegisterKwota_Dofin(FieldStack reflect)
      {
         reflect.Register("Kwota Dofin", "ROB DRUK-RA", typeof(decimal), delegate() { return Kwota_Dofin.wartosc; }, delegate(object val) { Kwota_Dofin.wartosc = (decimal)val; }, delegate(object val) { Kwota_Dofin.field_wartosc = (decimal)val; }, delegate() { return Kwota_Dofin.isDirty_wartosc; });
      }
      public virtual void RegisterKwota_IKS(FieldStack reflect)
      {
         reflect.Register("Kwota IKS", "ROB DRUK-RA", typeof(decimal), delegate() { return Kwota_IKS.wartosc; }, delegate(object val) { Kwota_IKS.wartosc = (decimal)val; }, delegate(object val) { Kwota_IKS.field_wartosc = (decimal)val; }, delegate() { return Kwota_IKS.isDirty_wartosc; });
      }
      public virtual void RegisterKwota_Pracownika(FieldStack reflect)
      {
         reflect.Register("Kwota Pracownika", "ROB DRUK-RA", typeof(decimal), delegate() { return Kwota_Pracownika.wartosc; }, delegate(object val) { Kwota_Pracownika.wartosc = (decimal)val; }, delegate(object val) { Kwota_Pracownika.field_wartosc = (decimal)val; }, delegate() { return Kwota_Pracownika.isDirty_wartosc; });
      }
      /// <summary>
      /// Returns the default table name, not the one currently chosen through SetSource.
      /// </summary>
      public virtual string GetName() { return origSourceName; }
      public virtual string GetDatabase() { return databaseName; }
      /// <summary>
      /// Must list the same columns, SQL types and order as CreateTable; the third argument is the
      /// name each Register method uses, such as ZrodloFIN paired with Zrodlo FIN, and id_num alone
      /// has none.
      /// </summary>
      public virtual List<SqlColumn> GetStructure()
      {
         return new List<SqlColumn>() {
            new SqlColumn("id_num", "int not null"),
            new SqlColumn("Wariant", "varchar(1) not null", "Wariant"),
            new SqlColumn("StatS", "varchar(1) not null", "StatS"),
            new SqlColumn("ZrodloFIN", "varchar(1) not null", "Zrodlo FIN"),
            new SqlColumn("Klucz", "varchar(40) not null", "Klucz"),
            new SqlColumn("Kluczdowydruku", "varchar(40) not null", "Klucz do wydruku"),
            new SqlColumn("NrEwidencyjny", "bigint not null", "NrEwidencyjny"),
            new SqlColumn("NazwiskoiImie", "varchar(40) not null", "Nazwisko i Imie"),
            new SqlColumn("Kod", "varchar(7) not null", "Kod"),
            new SqlColumn("Grupa", "varchar(7) not null", "Grupa"),
            new SqlColumn("KwotaDofin", "decimal(14,2) not null", "Kwota Dofin"),
            new SqlColumn("KwotaIKS", "decimal(14,2) not null", "Kwota IKS"),
            new SqlColumn("KwotaPracownika", "decimal(14,2) not null", "Kwota Pracownika"),
         };
      }
      /// <summary>
      /// True when any of the twelve dirty flags is set, eight of them read from nested data
      /// objects.
      /// </summary>
      public virtual bool IsDirty()
      {
         bool result = false;
         result |= isDirty_Wariant;
         result |= isDirty_StatS;
         result |= isDirty_Zrodlo_FIN;
         result |= isDirty_Klucz;
         result |= isDirty_Klucz_do_wydruku;
         result |= NrEwidencyjny.isDirty_Konto_anal_;
         result |= isDirty_Nazwisko_i_Imie;
         result |= Kod.isDirty_K_Kod_ze_slownika;
         result |= Grupa.isDirty_K_Kod_ze_slownika;
         result |= Kwota_Dofin.isDirty_wartosc;
         result |= Kwota_IKS.isDirty_wartosc;
         result |= Kwota_Pracownika.isDirty_wartosc;
         return result;
      }
      /// <summary>
      /// Clears the same twelve flags IsDirty reads; after it, Update sends nothing until a
      /// property changes again.
      /// </summary>
      public virtual void ResetDirty()
      {
         isDirty_Wariant = false;
         isDirty_StatS = false;
         isDirty_Zrodlo_FIN = false;
         isDirty_Klucz = false;
         isDirty_Klucz_do_wydruku = false;
         NrEwidencyjny.isDirty_Konto_anal_ = false;
         isDirty_Nazwisko_i_Imie = false;
         Kod.isDirty_K_Kod_ze_slownika = false;
         Grupa.isDirty_K_Kod_ze_slownika = false;
         Kwota_Dofin.isDirty_wartosc = false;
         Kwota_IKS.isDirty_wartosc = false;
         Kwota_Pracownika.isDirty_wartosc = false;
      }
      /// <summary>
      /// Pushes an override; for example, SetSource a then SetSource b gives b, one ResetSource
      /// gives a, and a second gives ps_rob26 again.
      /// </summary>
      public static void SetSource(string source) { tempSourceName.Add(source); }
      /// <summary>
      /// With no override pushed, Count - 1 is -1 and RemoveAt throws ArgumentOutOfRangeException.
      /// </summary>
      public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
      public virtual void SetFields(string fields) { this.fields = fields; }
      public virtual void SetOrder(string order) { this.order = order; }
      public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
      /// <summary>
      /// A new DataEngine is built on every call from the current fields, filter, order and source
      /// name, so SetFields, SetWhereFilter and SetOrder must come before it.
      /// </summary>
      public virtual DataEngine GetSource() { return new DataEngine(databaseName, fields, SQLSafeSourceName , whereFilter, order); }
      /// <summary>
      /// Matches the two key numbers GetKey handles explicitly.
      /// </summary>
      public virtual int KeyCount() { return 2; }
      /// <summary>
      /// Returns an ORDER BY column list; normalOrder false puts DESC on every column.
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
         if (keyNumber == 1) {
            return normalOrder ? "Wariant, StatS, ZrodloFIN, Klucz" : "Wariant DESC, StatS DESC, ZrodloFIN DESC, Klucz DESC";
         }
         if (keyNumber == 2) {
            return normalOrder ? "Wariant, StatS, Kluczdowydruku, ZrodloFIN" : "Wariant DESC, StatS DESC, Kluczdowydruku DESC, ZrodloFIN DESC";
         }
         // Any key number other than 1 or 2 falls back to key 1, so GetKey(3, false) returns key 1
         // in descending order.
         return normalOrder ? "Wariant, StatS, ZrodloFIN, Klucz" : "Wariant DESC, StatS DESC, ZrodloFIN DESC, Klucz DESC";
      }
      /// <summary>
      /// Creates the table only when INFORMATION_SCHEMA has no table of that name, so calling it on
      /// an existing table is a no-op that leaves its columns as they are.
      /// </summary>
      public virtual void CreateTable()
      {
         // id_num is an IDENTITY(1,1) column, so stored rows start at 1, which keeps 0 free as the
         // not-stored marker in identity.
         DataEngine cmd = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + SQLSafeSourceName + " (" +
            "id_num int IDENTITY(1,1), " +
            "Wariant varchar(1) not null, " +
            "StatS varchar(1) not null, " +
            "ZrodloFIN varchar(1) not null, " +
            "Klucz varchar(40) not null, " +
            "Kluczdowydruku varchar(40) not null, " +
            "NrEwidencyjny bigint not null, " +
            "NazwiskoiImie varchar(40) not null, " +
            "Kod varchar(7) not null, " +
            "Grupa varchar(7) not null, " +
            "KwotaDofin decimal(14,2) not null, " +
            "KwotaIKS decimal(14,2) not null, " +
            "KwotaPracownika decimal(14,2) not null" +
            ")");
         cmd.Add("TableName", SourceName);
         cmd.Execute();
      }
      /// <summary>
      /// True when identity is zero, meaning no row is attached, and that is the case in which
      /// Write inserts.
      /// </summary>
      public virtual bool HasIdentity()
      {
         return identity == 0;
      }
      /// <summary>
      /// Chooses by identity alone: a fresh or ResetIdentity object inserts, one filled by
      /// ReadIdentity or an earlier Insert updates.
      /// </summary>
      public virtual void Write()
      {
         if (HasIdentity()) Insert();
         else Update();
      }
      /// <summary>
      /// Sends every column regardless of dirty flags and does not set dataRowView or clear any
      /// flag.
      /// </summary>
      public virtual void Insert()
      {
         // The batch ends with SELECT SCOPE_IDENTITY(), which returns the id_num generated by this
         // insert in the same scope.
         DataEngine cmd = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Wariant, StatS, ZrodloFIN, Klucz, Kluczdowydruku, NrEwidencyjny, NazwiskoiImie, Kod, Grupa, KwotaDofin, KwotaIKS, KwotaPracownika)" +
            " VALUES (@Wariant, @StatS, @ZrodloFIN, @Klucz, @Kluczdowydruku, @NrEwidencyjny, @NazwiskoiImie, @Kod, @Grupa, @KwotaDofin, @KwotaIKS, @KwotaPracownika); SELECT SCOPE_IDENTITY();");
         cmd.AddKnown("Wariant", Storage.StringToDbString(Wariant));
         cmd.AddKnown("StatS", Storage.StringToDbString(StatS));
         cmd.AddKnown("ZrodloFIN", Storage.StringToDbString(Zrodlo_FIN));
         cmd.AddKnown("Klucz", Storage.StringToDbString(Klucz));
         cmd.AddKnown("Kluczdowydruku", Storage.StringToDbString(Klucz_do_wydruku));
         cmd.AddKnown("NrEwidencyjny", NrEwidencyjny.Konto_anal_);
         cmd.AddKnown("NazwiskoiImie", Storage.StringToDbString(Nazwisko_i_Imie));
         cmd.AddKnown("Kod", Storage.StringToDbString(Kod.K_Kod_ze_slownika));
         cmd.AddKnown("Grupa", Storage.StringToDbString(Grupa.K_Kod_ze_slownika));
         cmd.AddKnown("KwotaDofin", Kwota_Dofin.wartosc);
         cmd.AddKnown("KwotaIKS", Kwota_IKS.wartosc);
         cmd.AddKnown("KwotaPracownika", Kwota_Pracownika.wartosc);
         cmd.InitSource();
         // Storing the new id makes a later Write call Update for this same row.
         identity = cmd.ReadIdentity();
      }
      public virtual void Update()
      {
         // Created without SQL; the statement is set only once the clause is known.
         DataEngine cmd = new DataEngine(databaseName);
         System.Text.StringBuilder sb = new System.Text.StringBuilder();
         if (isDirty_Wariant)
         {
            object temp_Wariant = Storage.StringToDbString(Wariant);
            cmd.AddKnown("Wariant", temp_Wariant);
            // A separator goes in only after the first assignment, so the clause never starts with
            // a comma.
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Wariant=@Wariant");
            // Applied to the cached row even though the database statement runs later, at the end
            // of the method.
            if (dataRowView != null) dataRowView["Wariant"] = temp_Wariant;
         }
         if (isDirty_StatS)
         {
            object temp_StatS = Storage.StringToDbString(StatS);
            cmd.AddKnown("StatS", temp_StatS);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("StatS=@StatS");
            if (dataRowView != null) dataRowView["StatS"] = temp_StatS;
         }
         if (isDirty_Zrodlo_FIN)
         {
            object temp_Zrodlo_FIN = Storage.StringToDbString(Zrodlo_FIN);
            cmd.AddKnown("ZrodloFIN", temp_Zrodlo_FIN);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("ZrodloFIN=@ZrodloFIN");
            if (dataRowView != null) dataRowView["ZrodloFIN"] = temp_Zrodlo_FIN;
         }
         if (isDirty_Klucz)
         {
            object temp_Klucz = Storage.StringToDbString(Klucz);
            cmd.AddKnown("Klucz", temp_Klucz);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Klucz=@Klucz");
            if (dataRowView != null) dataRowView["Klucz"] = temp_Klucz;
         }
         if (isDirty_Klucz_do_wydruku)
         {
            object temp_Klucz_do_wydruku = Storage.StringToDbString(Klucz_do_wydruku);
            cmd.AddKnown("Kluczdowydruku", temp_Klucz_do_wydruku);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Kluczdowydruku=@Kluczdowydruku");
            if (dataRowView != null) dataRowView["Kluczdowydruku"] = temp_Klucz_do_wydruku;
         }
         if (NrEwidencyjny.isDirty_Konto_anal_)
         {
            object temp_NrEwidencyjny = NrEwidencyjny.Konto_anal_;
            cmd.AddKnown("NrEwidencyjny", temp_NrEwidencyjny);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("NrEwidencyjny=@NrEwidencyjny");
            if (dataRowView != null) dataRowView["NrEwidencyjny"] = temp_NrEwidencyjny;
         }
         if (isDirty_Nazwisko_i_Imie)
         {
            object temp_Nazwisko_i_Imie = Storage.StringToDbString(Nazwisko_i_Imie);
            cmd.AddKnown("NazwiskoiImie", temp_Nazwisko_i_Imie);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("NazwiskoiImie=@NazwiskoiImie");
            if (dataRowView != null) dataRowView["NazwiskoiImie"] = temp_Nazwisko_i_Imie;
         }
         if (Kod.isDirty_K_Kod_ze_slownika)
         {
            object temp_Kod = Storage.StringToDbString(Kod.K_Kod_ze_slownika);
            cmd.AddKnown("Kod", temp_Kod);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Kod=@Kod");
            if (dataRowView != null) dataRowView["Kod"] = temp_Kod;
         }
         if (Grupa.isDirty_K_Kod_ze_slownika)
         {
            object temp_Grupa = Storage.StringToDbString(Grupa.K_Kod_ze_slownika);
            cmd.AddKnown("Grupa", temp_Grupa);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("Grupa=@Grupa");
            if (dataRowView != null) dataRowView["Grupa"] = temp_Grupa;
         }
         if (Kwota_Dofin.isDirty_wartosc)
         {
            object temp_Kwota_Dofin = Kwota_Dofin.wartosc;
            cmd.AddKnown("KwotaDofin", temp_Kwota_Dofin);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("KwotaDofin=@KwotaDofin");
            if (dataRowView != null) dataRowView["KwotaDofin"] = temp_Kwota_Dofin;
         }
         if (Kwota_IKS.isDirty_wartosc)
         {
            object temp_Kwota_IKS = Kwota_IKS.wartosc;
            cmd.AddKnown("KwotaIKS", temp_Kwota_IKS);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("KwotaIKS=@KwotaIKS");
            if (dataRowView != null) dataRowView["KwotaIKS"] = temp_Kwota_IKS;
         }
         if (Kwota_Pracownika.isDirty_wartosc)
         {
            object temp_Kwota_Pracownika = Kwota_Pracownika.wartosc;
            cmd.AddKnown("KwotaPracownika", temp_Kwota_Pracownika);
            if (sb.Length > 0) sb.Append(", ");
            sb.Append("KwotaPracownika=@KwotaPracownika");
            if (dataRowView != null) dataRowView["KwotaPracownika"] = temp_Kwota_Pracownika;
         }
         // With no dirty field nothing runs, which also avoids an UPDATE with an empty SET clause.
         if (sb.Length > 0) {
            cmd.Add("KeyIdentity", identity);
            // The row is found by identity; with identity zero no row from the IDENTITY(1,1)
            // column matches.
            cmd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
            cmd.Execute();
         }
      }
      /// <summary>
      /// Removes the row by identity but leaves identity set, so a later Write would issue an
      /// Update against the removed id.
      /// </summary>
      public virtual void Delete()
      {
         DataEngine cmd = new DataEngine(databaseName);
         cmd.Add("KeyIdentity", identity);
         cmd.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
         cmd.Execute();
      }
   }
}
