/*
 * Holds one row of a seven-column table in the INFRA database and reads, inserts, updates and
 * deletes it through DataEngine. Property setters normalize strings with Language.ZeroStr. They
 * set a per-field dirty flag and raise a per-field update event only when the stored value
 * actually changes. The Operator column lives in a separate DataOperator object with its own flag.
 * ReadIdentity captures the row view and four key columns (Typ_operacji, Data_wykonania, Klucz_1,
 * Czas_wykonania); Write then inserts when any captured key value is missing and otherwise updates
 * only dirty columns, matching by that captured key. A static stack of names pushed by SetSource
 * and popped by ResetSource redirects SQL from every instance to another table name.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
   //Tabela bazodanowa.
   public class TableINFO_Administratora : ISqlTable
   {
      /// <summary>
      /// Shared by all instances; every DataEngine built here targets this database name.
      /// </summary>
      private static string  databaseName = "INFRA";
      /// <summary>
      /// Default table name, used whenever no override is pushed; GetName returns this value even
      /// while an override is active.
      /// </summary>
      private static string  origSourceName = "info_a";
      /// <summary>
      /// Stack of table-name overrides pushed by SetSource and popped by ResetSource; being static,
      /// a push affects every instance, and an unpopped push stays in force.
      /// </summary>
      private static List<string> tempSourceName = new List<string>();

      //Formaty poszczególnych pól.
      private const string format_Typ_operacji = "UUUUUUUUUU";
      private const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXX";
      private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXX";
      private const string format_Data_wykonania = "YYYY/MM/DDZ";
      private const string format_Czas_wykonania = "HH:MM:SS";
      private const string format_Informacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

      //Pola.
      public string  field_Typ_operacji = Language.ZeroStr("", format_Typ_operacji);
      /// <summary>
      /// Like field_Typ_operacji above, starts as an empty string run through ZeroStr with its
      /// format, the same form the setter stores, so a later assignment of an equivalent empty
      /// value is not counted as a change.
      /// </summary>
      public string  field_Klucz_1 = Language.ZeroStr("", format_Klucz_1);
      public string  field_Klucz_2 = Language.ZeroStr("", format_Klucz_2);
      /// <summary>
      /// Starts at Dates.InitialDate and a zero TimeSpan, real non-null values, so a fresh object
      /// can be inserted without setting the date or time first.
      /// </summary>
      public DateTime  field_Data_wykonania = Dates.InitialDate;
      public TimeSpan  field_Czas_wykonania = new TimeSpan(0);
      /// <summary>
      /// Holds the Operator column and its own dirty flag; IsDirty, ResetDirty, Update and
      /// RegisterOperator all reach into it, so it must stay non-null.
      /// </summary>
      DataOperator data_Operator = new DataOperator();
      public string  field_Informacja = Language.ZeroStr("", format_Informacja);

      //Wymuszenie aktualizacji.
      public bool  isDirty_Typ_operacji;
      public bool  isDirty_Klucz_1;
      public bool  isDirty_Klucz_2;
      public bool  isDirty_Data_wykonania;
      public bool  isDirty_Czas_wykonania;
      public  bool  isDirty_Informacja;
      /// <summary>
      /// Backing delegates for the eventUpdate_ events; each setter invokes its handler with this
      /// object as sender and null EventArgs, and only after a real change.
      /// </summary>
      EventHandler handlerUpdate_Typ_operacji;
      EventHandler handlerUpdate_Klucz_1;
      EventHandler handlerUpdate_Klucz_2;
      EventHandler handlerUpdate_Data_wykonania;
      EventHandler handlerUpdate_Czas_wykonania;
      EventHandler handlerUpdate_Informacja;

      //Właściwości.

      string SourceName {
      // While any override is pushed, the latest pushed name is used. The list
      // is static, so every instance in the process shares it.
      get
      {
         if (tempSourceName.Count > 0)
            return tempSourceName[tempSourceName.Count - 1];
         else
            return origSourceName;
      } }

      /// <summary>
      /// Passed through DataEngine.MakeSafeName and used as the table name in each statement built
      /// here, so overrides pushed with SetSource are honoured by Insert, Update, Delete and
      /// GetSource.
      /// </summary>
      string SQLSafeSourceName {
      get
      {
         return DataEngine.MakeSafeName(SourceName);
      } }

      /// <summary>
      /// Each Format property only exposes the constant format, so callers can print or parse the
      /// field the same way the class does.
      /// </summary>
      public virtual string FormatTyp_operacji {
      get
      {
         return format_Typ_operacji;
      } }
      public virtual string Typ_operacji {
      get
      {
         return(field_Typ_operacji);
      }
      set
      {
         // The incoming value is normalized before the comparison, so assigning a value that
         // normalizes to the current one neither sets the dirty flag nor raises the event; only an
         // actual change marks the field for Update.
         if (field_Typ_operacji != Language.ZeroStr(value, format_Typ_operacji))
         {
            field_Typ_operacji = Language.ZeroStr(value, format_Typ_operacji);
            isDirty_Typ_operacji = true;
            if (handlerUpdate_Typ_operacji != null) handlerUpdate_Typ_operacji(this, null);
         }
      } }

      public virtual string FormatKlucz_1 {
      get
      {
         return format_Klucz_1;
      } }
      public virtual string Klucz_1 {
      get
      {
         return(field_Klucz_1);
      }
      set
      {
         if (field_Klucz_1 != Language.ZeroStr(value, format_Klucz_1))
         {
            field_Klucz_1 = Language.ZeroStr(value, format_Klucz_1);
            isDirty_Klucz_1 = true;
            if (handlerUpdate_Klucz_1 != null) handlerUpdate_Klucz_1(this, null);
         }
      } }

      public virtual string FormatKlucz_2 {
      get
      {
         return format_Klucz_2;
      } }
      public virtual string Klucz_2 {
      get
      {
         return(field_Klucz_2);
      }
      set
      {
         if (field_Klucz_2 != Language.ZeroStr(value, format_Klucz_2))
         {
            field_Klucz_2 = Language.ZeroStr(value, format_Klucz_2);
            isDirty_Klucz_2 = true;
            if (handlerUpdate_Klucz_2 != null) handlerUpdate_Klucz_2(this, null);
         }
      } }

      public virtual string FormatData_wykonania {
      get
      {
         return format_Data_wykonania;
      } }
      public virtual DateTime Data_wykonania {
      get
      {
         return(field_Data_wykonania);
      }
      set
      {
         // Dates and times are compared as they are, without normalization; any differing value
         // counts as a change.
         if (field_Data_wykonania != value)
         {
            field_Data_wykonania = value;
            isDirty_Data_wykonania = true;
            if (handlerUpdate_Data_wykonania != null) handlerUpdate_Data_wykonania(this, null);
         }
      } }
      /// <summary>
      /// Text view of Data_wykonania: the getter formats with the field's format, and the setter
      /// parses with Language.DVal and assigns through the property, so parsing a string also sets
      /// the dirty flag and raises the event when the date differs.
      /// </summary>
      public virtual string Data_wykonania_String {
      get
      {
         return Language.Str(Data_wykonania, format_Data_wykonania);
      }
      set
      {
         Data_wykonania = Language.DVal(value, format_Data_wykonania);
      } }

      public virtual string FormatCzas_wykonania {
      get
      {
         return format_Czas_wykonania;
      } }
      public virtual TimeSpan Czas_wykonania {
      get
      {
         return(field_Czas_wykonania);
      }
      set
      {
         if (field_Czas_wykonania != value)
         {
            field_Czas_wykonania = value;
            isDirty_Czas_wykonania = true;
            if (handlerUpdate_Czas_wykonania != null) handlerUpdate_Czas_wykonania(this, null);
         }
      } }
      /// <summary>
      /// Same pattern for the time: parsed with Language.TVal and assigned through Czas_wykonania,
      /// so dirty tracking and the event still apply.
      /// </summary>
      public virtual string Czas_wykonania_String {
      get
      {
         return Language.Str(Czas_wykonania, format_Czas_wykonania);
      }
      set
      {
         Czas_wykonania = Language.TVal(value, format_Czas_wykonania);
      } }

      /// <summary>
      /// Read-only reference; callers change the column through Operator.Operator, and that change
      /// is tracked by the DataOperator's isDirty_Operator flag rather than a flag in this class.
      /// </summary>
      public virtual DataOperator Operator {
      get
      {
         return data_Operator;
      } }


      public virtual string FormatInformacja {
      get
      {
         return format_Informacja;
      } }
      public virtual string Informacja {
      get
      {
         return(field_Informacja);
      }
      set
      {
         if (field_Informacja != Language.ZeroStr(value, format_Informacja))
         {
            field_Informacja = Language.ZeroStr(value, format_Informacja);
            isDirty_Informacja = true;
            if (handlerUpdate_Informacja != null) handlerUpdate_Informacja(this, null);
         }
      } }

      /// <summary>
      /// Add and remove are synchronized on this instance, so concurrent subscriptions serialize
      /// their changes to the delegate; the setters read the backing delegate without taking that
      /// lock.
      /// </summary>
      public event EventHandler eventUpdate_Typ_operacji {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
         handlerUpdate_Typ_operacji += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
         handlerUpdate_Typ_operacji -= value;
      } }
      public event EventHandler eventUpdate_Klucz_1 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
         handlerUpdate_Klucz_1 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
         handlerUpdate_Klucz_1 -= value;
      } }
      public event EventHandler eventUpdate_Klucz_2 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
         handlerUpdate_Klucz_2 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
         handlerUpdate_Klucz_2 -= value;
      } }
      public event EventHandler eventUpdate_Data_wykonania {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
         handlerUpdate_Data_wykonania += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
         handlerUpdate_Data_wykonania -= value;
      } }
      public event EventHandler eventUpdate_Czas_wykonania {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
         handlerUpdate_Czas_wykonania += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
         handlerUpdate_Czas_wykonania -= value;
      } }
      public event EventHandler eventUpdate_Informacja {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
         handlerUpdate_Informacja += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
         handlerUpdate_Informacja -= value;
      } }

      //Metody.

      DataRowView dataRowView;
      /// <summary>
      /// Key captured from the last row read, inserted or updated; null means no key is held.
      /// Update and Delete match the row by these four values. The dataRowView field above is the
      /// row last passed to ReadIdentity, and Update mirrors written values into it.
      /// </summary>
      string identityTyp_operacji = null;
      DateTime? identityData_wykonania = null;
      string identityKlucz_1 = null;
      TimeSpan? identityCzas_wykonania = null;

      /// <summary>
      /// Forgets the cached row view and the key, so the next Write inserts a new row instead of
      /// updating one.
      /// </summary>
      public virtual void ResetIdentity()
      {
         dataRowView = null;
         identityTyp_operacji = null;
         identityData_wykonania = null;
         identityKlucz_1 = null;
         identityCzas_wykonania = null;
      }

      /// <summary>
      /// Must run before Update or Delete on a loaded row: it stores the row view and copies the
      /// four key columns. The casts unbox Data_wykonania as int and Czas_wykonania as Int64, so a
      /// column of another type or DBNull throws InvalidCastException. It does not load the
      /// properties themselves; the Read methods do that.
      /// </summary>
      public virtual void  ReadIdentity( DataRowView dataRowView )
      {
      this.dataRowView = dataRowView;
      identityTyp_operacji = Storage.DbStringToString(dataRowView["Typ_operacji"]);
      identityData_wykonania = Storage.DbIntToDate( (int)dataRowView["Data_wykonania"]);
      identityKlucz_1 = Storage.DbStringToString(dataRowView["Klucz_1"]);
      identityCzas_wykonania = Storage.DbIntToTime( (Int64)dataRowView["Czas_wykonania"]);

      }

      //Metoda prywatna.
      void  UpdateIdentity()
      {
      // Copies the current values, so the just-written row is addressed by what was written.
      identityTyp_operacji = field_Typ_operacji;
      identityData_wykonania = field_Data_wykonania;
      identityKlucz_1 = field_Klucz_1;
      identityCzas_wykonania = field_Czas_wykonania;

      }

      /// <summary>
      /// Each Read method assigns through the property, so a value that differs from the current
      /// one sets that field's dirty flag and raises its event; to treat a freshly loaded row as
      /// unchanged, ResetDirty has to follow.
      /// </summary>
      public virtual void  ReadTyp_operacji( DataRowView dataRowView   )
      {
      Typ_operacji  = Storage.DbStringToString(dataRowView["Typ_operacji"]);
      }

      public virtual void  ReadKlucz_1( DataRowView dataRowView   )
      {
      Klucz_1  = Storage.DbStringToString(dataRowView["Klucz_1"]);
      }

      public virtual void  ReadKlucz_2( DataRowView dataRowView   )
      {
      Klucz_2  = Storage.DbStringToString(dataRowView["Klucz_2"]);
      }

      public virtual void  ReadData_wykonania( DataRowView dataRowView   )
      {
      // Same unboxing rule as ReadIdentity: the column value must be a boxed int, otherwise the
      // cast throws.
      Data_wykonania  = Storage.DbIntToDate( (int)dataRowView["Data_wykonania"]);
      }

      public virtual void  ReadCzas_wykonania( DataRowView dataRowView   )
      {
      Czas_wykonania  = Storage.DbIntToTime( (Int64)dataRowView["Czas_wykonania"]);
      }

      public virtual void  ReadOperator( DataRowView dataRowView   )
      {
      Operator.Operator  = Storage.DbStringToString(dataRowView["Operator"]);
      }

      public virtual void  ReadInformacja( DataRowView dataRowView   )
      {
      Informacja  = Storage.DbStringToString(dataRowView["Informacja"]);
      }

      /// <summary>
      /// Prepare methods convert a value into the database form with the same Storage conversion
      /// that Insert and Update use for that column.
      /// </summary>
      public virtual object  PrepareTyp_operacji(  string val )
      {
      return Storage.StringToDbString(val);

      }
      /// <summary>
      /// The object overload passes null through as null and otherwise casts to string, so a value
      /// of another type throws InvalidCastException.
      /// </summary>
      public virtual object  PrepareTyp_operacji(  object val )
      {
      if (val == null)
         return null;
      else
         return PrepareTyp_operacji((string)val);
      }

      public virtual object  PrepareKlucz_1(  string val )
      {
      return Storage.StringToDbString(val);

      }
      public virtual object  PrepareKlucz_1(  object val )
      {
      if (val == null)
         return null;
      else
         return PrepareKlucz_1((string)val);
      }

      public virtual object  PrepareKlucz_2(  string val )
      {
      return Storage.StringToDbString(val);

      }
      public virtual object  PrepareKlucz_2(  object val )
      {
      if (val == null)
         return null;
      else
         return PrepareKlucz_2((string)val);
      }

      public virtual object  PrepareData_wykonania(  DateTime val )
      {
      return Storage.DateToDbInt(val);

      }
      /// <summary>
      /// Unboxes to DateTime; null gives null and any other type throws InvalidCastException.
      /// </summary>
      public virtual object  PrepareData_wykonania(  object val )
      {
      if (val == null)
         return null;
      else
         return PrepareData_wykonania((DateTime)val);
      }

      public virtual object  PrepareCzas_wykonania(  TimeSpan val )
      {
      return Storage.TimeToDbInt(val);

      }
      public virtual object  PrepareCzas_wykonania(  object val )
      {
      if (val == null)
         return null;
      else
         return PrepareCzas_wykonania((TimeSpan)val);
      }

      public virtual object  PrepareOperator(  string val )
      {
      return Storage.StringToDbString(val);

      }
      public virtual object  PrepareOperator(  object val )
      {
      if (val == null)
         return null;
      else
         return PrepareOperator((string)val);
      }

      public virtual object  PrepareInformacja(  string val )
      {
      return Storage.StringToDbString(val);

      }
      public virtual object  PrepareInformacja(  object val )
      {
      if (val == null)
         return null;
      else
         return PrepareInformacja((string)val);
      }

      /// <summary>
      /// Registers four delegates with the FieldStack: a getter, a setter through the property
      /// (normalized, dirty flag, event), a raw setter that writes the field directly and skips
      /// normalization, the flag and the event, and a reader of the dirty flag. The second argument
      /// is the literal text INFO_Administratora, not the SQL table name.
      /// </summary>
      public virtual void  RegisterTyp_operacji( FieldStack reflect )
      {
      reflect.Register("Typ_operacji", "INFO_Administratora", typeof(string), 
      delegate() { return Typ_operacji; },delegate(object val) { Typ_operacji = (string)val; },
      delegate(object val) { field_Typ_operacji = (string)val; },delegate() { return isDirty_Typ_operacji; });
      }
      public virtual void  RegisterKlucz_1( FieldStack reflect )
      {
      reflect.Register("Klucz_1", "INFO_Administratora", typeof(string), 
      delegate() { return Klucz_1; },delegate(object val) { Klucz_1 = (string)val; },
      delegate(object val) { field_Klucz_1 = (string)val; },delegate() { return isDirty_Klucz_1; });
      }
      public virtual void  RegisterKlucz_2( FieldStack reflect )
      {
      reflect.Register("Klucz_2", "INFO_Administratora", typeof(string), 
      delegate() { return Klucz_2; },delegate(object val) { Klucz_2 = (string)val; },
      delegate(object val) { field_Klucz_2 = (string)val; },delegate() { return isDirty_Klucz_2; });
      }
      public virtual void  RegisterData_wykonania( FieldStack reflect )
      {
      reflect.Register("Data_wykonania", "INFO_Administratora", typeof(DateTime), 
      delegate() { return Data_wykonania; },delegate(object val) { Data_wykonania = (DateTime)val; },
      delegate(object val) { field_Data_wykonania = (DateTime)val; },delegate() { return isDirty_Data_wykonania; });
      }
      public virtual void  RegisterCzas_wykonania( FieldStack reflect )
      {
      reflect.Register("Czas_wykonania", "INFO_Administratora", typeof(TimeSpan), 
      delegate() { return Czas_wykonania; },delegate(object val) { Czas_wykonania = (TimeSpan)val; },
      delegate(object val) { field_Czas_wykonania = (TimeSpan)val; },delegate() { return isDirty_Czas_wykonania; });
      }
      public virtual void  RegisterOperator( FieldStack reflect )
      {
      // Operator is registered through the DataOperator object, so its raw setter and dirty flag
      // are that object's field_Operator and isDirty_Operator.
      reflect.Register("Operator", "INFO_Administratora", typeof(string), 
      delegate() { return Operator.Operator; },delegate(object val) { Operator.Operator = (string)val; },
      delegate(object val) { Operator.field_Operator = (string)val; },delegate() { return Operator.isDirty_Operator; });
      }
      public virtual void  RegisterInformacja( FieldStack reflect )
      {
      reflect.Register("Informacja", "INFO_Administratora", typeof(string), 
      delegate() { return Informacja; },delegate(object val) { Informacja = (string)val; },
      delegate(object val) { field_Informacja = (string)val; },delegate() { return isDirty_Informacja; });
      }

      /// <summary>
      /// Returns the default table name regardless of any SetSource override; the SQL built here
      /// uses SourceName instead.
      /// </summary>
      public virtual string GetName()
      {
      return origSourceName;
      }

      public virtual string GetDatabase()
      {
      return databaseName;
      }

      /// <summary>
      /// Column list with SQL types; it has to stay in step with the CREATE TABLE text in
      /// CreateTable and with the column and parameter names in Insert and Update.
      /// </summary>
      public virtual List<SqlColumn> GetStructure()
      {
      return new List<SqlColumn> {
      new SqlColumn("Typ_operacji", "varchar(10) not null", "Typ_operacji"),
      new SqlColumn("Klucz_1", "varchar(20) not null", "Klucz_1"),
      new SqlColumn("Klucz_2", "varchar(20) not null", "Klucz_2"),
      new SqlColumn("Data_wykonania", "int not null", "Data_wykonania"),
      new SqlColumn("Czas_wykonania", "bigint not null", "Czas_wykonania"),
      new SqlColumn("Operator", "varchar(10) not null", "Operator"),
      new SqlColumn("Informacja", "varchar(130) not null", "Informacja")
      };
      }

      /// <summary>
      /// True when any of the seven columns, Operator included, has changed since the last
      /// ResetDirty.
      /// </summary>
      public virtual bool  IsDirty()
      {
      bool isAnyDirty = false;
      isAnyDirty = isAnyDirty || isDirty_Typ_operacji;
      isAnyDirty = isAnyDirty || isDirty_Klucz_1;
      isAnyDirty = isAnyDirty || isDirty_Klucz_2;
      isAnyDirty = isAnyDirty || isDirty_Data_wykonania;
      isAnyDirty = isAnyDirty || isDirty_Czas_wykonania;
      isAnyDirty = isAnyDirty || Operator.isDirty_Operator;
      isAnyDirty = isAnyDirty || isDirty_Informacja;
      return isAnyDirty;

      }

      /// <summary>
      /// Clears all seven flags. Insert and Update do not clear them, so IsDirty stays true after a
      /// write until this runs.
      /// </summary>
      public virtual void ResetDirty()
      {
      isDirty_Typ_operacji = false;
      isDirty_Klucz_1 = false;
      isDirty_Klucz_2 = false;
      isDirty_Data_wykonania = false;
      isDirty_Czas_wykonania = false;
      Operator.isDirty_Operator = false;
      isDirty_Informacja = false;
      }

      /// <summary>
      /// Pushes a table name that SourceName, and so all later SQL from every instance, uses until
      /// the matching ResetSource. Calls nest: pushing A then B uses B, and one ResetSource returns
      /// to A.
      /// </summary>
      public static void SetSource(string source)
      {
         tempSourceName.Add(source);
      }

      /// <summary>
      /// Pops the latest override; called with nothing pushed, RemoveAt(-1) throws
      /// ArgumentOutOfRangeException.
      /// </summary>
      public static void ResetSource()
      {
         tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }

      /// <summary>
      /// Per-instance query settings read only by GetSource; fields defaults to
      /// DataEngine.SourceFields, and a null filter or order is passed on as null.
      /// </summary>
      string whereFilter = null;
      string fields = DataEngine.SourceFields;
      string order = null;
      public virtual void  SetFields( string fields )
      {
         this.fields = fields;
      }
      public virtual void  SetOrder( string order )
      {
         this.order = order;
      }
      public virtual void  SetWhereFilter( string whereFilter )
      {
         this.whereFilter = whereFilter;
      }
      /// <summary>
      /// Builds a new DataEngine on each call from the current settings and table name, so later
      /// Set calls or source overrides affect only engines built afterwards.
      /// </summary>
      public virtual KMPRuntime.Database.DataEngine GetSource()
      {
      DataEngine _result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return _result;
      }

      /// <summary>
      /// Matches the five key numbers GetKey handles.
      /// </summary>
      public virtual int  KeyCount()
      {
      return 5;
      }

      /// <summary>
      /// Returns a column list for keys 1 to 5, with DESC on every column when normalOrder is
      /// false. Example: GetKey(5, false) gives Data_wykonania DESC, Czas_wykonania DESC.
      /// </summary>
      public virtual string  GetKey( int keyNumber, bool normalOrder )
      {
      if (keyNumber == 1)
      {
         if (normalOrder)
            return "Typ_operacji, Data_wykonania, Klucz_1, Czas_wykonania";
         else
            return "Typ_operacji DESC, Data_wykonania DESC, Klucz_1 DESC, Czas_wykonania DESC";
      }

      if (keyNumber == 2)
      {
         if (normalOrder)
            return "Typ_operacji, Data_wykonania, Klucz_2, Czas_wykonania";
         else
            return "Typ_operacji DESC, Data_wykonania DESC, Klucz_2 DESC, Czas_wykonania DESC";
      }

      if (keyNumber == 3)
      {
         if (normalOrder)
            return "Typ_operacji, Klucz_1";
         else
            return "Typ_operacji DESC, Klucz_1 DESC";
      }

      if (keyNumber == 4)
      {
         if (normalOrder)
            return "Typ_operacji, Klucz_2";
         else
            return "Typ_operacji DESC, Klucz_2 DESC";
      }

      if (keyNumber == 5)
      {
         if (normalOrder)
            return "Data_wykonania, Czas_wykonania";
         else
            return "Data_wykonania DESC, Czas_wykonania DESC";
      }

      // Any other number, including 0 or a negative value, falls back to the key 1 order.
      if (normalOrder)
         return "Typ_operacji, Data_wykonania, Klucz_1, Czas_wykonania";
      else
         return "Typ_operacji DESC, Data_wykonania DESC, Klucz_1 DESC, Czas_wykonania DESC";
      }

      /// <summary>
      /// Creates the table only when INFORMATION_SCHEMA lists no table of that name. The existence
      /// check compares the raw SourceName, with single quotes doubled for the string literal,
      /// while CREATE TABLE uses the MakeSafeName form.
      /// </summary>
      public virtual void  CreateTable()
      {
      DataEngine dEngine = new DataEngine(databaseName,
      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Typ_operacji varchar(10) not null, Klucz_1 varchar(20) not null, Klucz_2 varchar(20) not null, Data_wykonania int not null, Czas_wykonania bigint not null, Operator varchar(10) not null, Informacja varchar(130) not null)");
      dEngine.Execute();

      }

      /// <summary>
      /// Returns true when any of the four captured key values is null, as for a new object or
      /// after ResetIdentity; Write then inserts.
      /// </summary>
      public virtual bool HasIdentity()
      {
      return identityTyp_operacji == null || identityData_wykonania == null || identityKlucz_1 == null || identityCzas_wykonania == null;
      }
      /// <summary>
      /// Picks insert or update from the captured key: a row loaded with ReadIdentity or already
      /// written by this object is updated, anything else is inserted.
      /// </summary>
      public virtual void Write()
      {
         if (HasIdentity())
            Insert();
         else
            Update();
      }

      public virtual void  Insert()
      {
      // All seven columns are written as parameters taken from the current properties, converted
      // the same way as in Update.
      DataEngine dEngine = new DataEngine(databaseName,
         "INSERT INTO " + SQLSafeSourceName + @" (Typ_operacji, Klucz_1, Klucz_2, Data_wykonania, Czas_wykonania, Operator, Informacja) VALUES (@Typ_operacji, @Klucz_1, @Klucz_2, @Data_wykonania, @Czas_wykonania, @Operator, @Informacja); SELECT SCOPE_IDENTITY();");
      dEngine.AddKnown("Typ_operacji", Storage.StringToDbString(Typ_operacji));
      dEngine.AddKnown("Klucz_1", Storage.StringToDbString(Klucz_1));
      dEngine.AddKnown("Klucz_2", Storage.StringToDbString(Klucz_2));
      dEngine.AddKnown("Data_wykonania", Storage.DateToDbInt(Data_wykonania));
      dEngine.AddKnown("Czas_wykonania", Storage.TimeToDbInt(Czas_wykonania));
      dEngine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
      dEngine.AddKnown("Informacja", Storage.StringToDbString(Informacja));
      dEngine.InitSource();
      // Capturing the key from the values just inserted lets the next Write update this row
      // instead of inserting a copy.
      UpdateIdentity();

      }

      public virtual void  Update()
      {
      DataEngine dEngine = new DataEngine(databaseName);
      // Without a captured key there is no row to match, so the call returns without writing.
      if (identityTyp_operacji == null || identityData_wykonania == null || identityKlucz_1 == null || identityCzas_wykonania == null)
         return;

      StringBuilder querySB = new StringBuilder();
      if (isDirty_Typ_operacji)
      {
         object val = Storage.StringToDbString(Typ_operacji);
         dEngine.AddKnown("Typ_operacji", val);
         if (querySB.Length > 0) querySB.Append(", ");
         querySB.Append("Typ_operacji=@Typ_operacji");

         // Also writes the converted value into the cached row view, keeping that view in step
         // with what is sent to the database.
         if (dataRowView != null)
            dataRowView["Typ_operacji"] = val;
      }
      if (isDirty_Klucz_1)
      {
         object val = Storage.StringToDbString(Klucz_1);
         dEngine.AddKnown("Klucz_1", val);
         if (querySB.Length > 0) querySB.Append(", ");
         querySB.Append("Klucz_1=@Klucz_1");

         if (dataRowView != null)
            dataRowView["Klucz_1"] = val;
      }
      if (isDirty_Klucz_2)
      {
         object val = Storage.StringToDbString(Klucz_2);
         dEngine.AddKnown("Klucz_2", val);
         if (querySB.Length > 0) querySB.Append(", ");
         querySB.Append("Klucz_2=@Klucz_2");

         if (dataRowView != null)
            dataRowView["Klucz_2"] = val;
      }
      if (isDirty_Data_wykonania)
      {
         object val = Storage.DateToDbInt(Data_wykonania);
         dEngine.AddKnown("Data_wykonania", val);
         if (querySB.Length > 0) querySB.Append(", ");
         querySB.Append("Data_wykonania=@Data_wykonania");

         if (dataRowView != null)
            dataRowView["Data_wykonania"] = val;
      }
      if (isDirty_Czas_wykonania)
      {
         object val = Storage.TimeToDbInt(Czas_wykonania);
         dEngine.AddKnown("Czas_wykonania", val);
         if (querySB.Length > 0) querySB.Append(", ");
         querySB.Append("Czas_wykonania=@Czas_wykonania");

         if (dataRowView != null)
            dataRowView["Czas_wykonania"] = val;
      }
      if (Operator.isDirty_Operator)
      {
         object val = Storage.StringToDbString(Operator.Operator);
         dEngine.AddKnown("Operator", val);
         if (querySB.Length > 0) querySB.Append(", ");
         querySB.Append("Operator=@Operator");

         if (dataRowView != null)
            dataRowView["Operator"] = val;
      }
      if (isDirty_Informacja)
      {
         object val = Storage.StringToDbString(Informacja);
         dEngine.AddKnown("Informacja", val);
         if (querySB.Length > 0) querySB.Append(", ");
         querySB.Append("Informacja=@Informacja");

         if (dataRowView != null)
            dataRowView["Informacja"] = val;
      }
      // The key parameters and the statement are added only when at least one column goes into
      // SET.
      if (querySB.Length > 0)
      {
         dEngine.AddKnown("KeyTyp_operacji" , Storage.StringToDbString(identityTyp_operacji));
         dEngine.AddKnown("KeyData_wykonania" , Storage.DateToDbInt(identityData_wykonania.Value));
         dEngine.AddKnown("KeyKlucz_1" , Storage.StringToDbString(identityKlucz_1));
         dEngine.AddKnown("KeyCzas_wykonania" , Storage.TimeToDbInt(identityCzas_wykonania.Value));
         // The WHERE clause uses the key values captured at read, insert or the last update, not
         // the current properties. A row whose Typ_operacji, Data_wykonania, Klucz_1 or
         // Czas_wykonania was changed in memory is still found under its old key.
         dEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + querySB + " WHERE Typ_operacji=@KeyTyp_operacji AND Data_wykonania=@KeyData_wykonania AND Klucz_1=@KeyKlucz_1 AND Czas_wykonania=@KeyCzas_wykonania");
         dEngine.Execute();
         // Refreshing the key after the statement means a changed key column is matched by its new
         // value on the next Update or Delete.
         UpdateIdentity();
      }

      }

      /// <summary>
      /// Deletes the row matched by the captured key, not by the current properties. It needs a
      /// captured key: with none, reading Value of the null date or time throws
      /// InvalidOperationException. The key and cached row view are left in place afterwards.
      /// </summary>
      public virtual void  Delete()
      {
      DataEngine dEngine = new DataEngine(databaseName);
      dEngine.AddKnown("KeyTyp_operacji" , Storage.StringToDbString(identityTyp_operacji));
      dEngine.AddKnown("KeyData_wykonania" , Storage.DateToDbInt(identityData_wykonania.Value));
      dEngine.AddKnown("KeyKlucz_1" , Storage.StringToDbString(identityKlucz_1));
      dEngine.AddKnown("KeyCzas_wykonania" , Storage.TimeToDbInt(identityCzas_wykonania.Value));
      dEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Typ_operacji=@KeyTyp_operacji AND Data_wykonania=@KeyData_wykonania AND Klucz_1=@KeyKlucz_1 AND Czas_wykonania=@KeyCzas_wykonania");
      dEngine.Execute();
      }
   }
}
