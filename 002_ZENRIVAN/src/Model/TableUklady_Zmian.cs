/*
 * Maps rows of the uklzmian table in the INFRA database onto one object with five columns, and
 * tracks which columns changed so that only those are written back. Each column has a Read method
 * that loads it from a DataRowView, a Prepare method that converts a value to its stored form, and
 * a Register method that exposes it to a FieldStack. A row loaded through ReadIdentity keeps its
 * Kalendarz and Data_od as a stored key. Write updates the row matched by that key, or inserts
 * when no key is held, and an insert or a non-empty update copies the current values into the key.
 * A static stack can replace the table name for every instance at once.
 */
using System.Collections.Generic;
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
  /**
   * Simple table reader for reading and writing data from the "uklzmian" database table.
   */
  public class TableUklady_Zmian : KMPRuntime.Database.ISqlTable {
    /// <summary>
    /// These format strings are passed unchanged to Language.Str and Language.DVal by the matching
    /// _String properties, so a change here alters both how values are shown and how text is
    /// parsed.
    /// </summary>
    private const string format_Data_od = "YYYY/MM/DDZ";
    private const string format_Data_do = "YYYY/MM/DDZ";
    private const string format_Zmiana = "#";

    /// <summary>
    /// Static, so the database name and the source-name stack are shared by every instance;
    /// tempSourceName works as a stack that SetSource pushes onto and ResetSource pops from.
    /// </summary>
    private static string databaseName = "INFRA";
    private static string origSourceName = "uklzmian";
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// SetSource pushes a replacement table name and ResetSource pops it. The latest pushed
    /// name is used, and the list is static, so it affects every instance.
    /// </summary>
    private string SourceName { get { return tempSourceName.Count>0?tempSourceName[tempSourceName.Count-1]:origSourceName; } }
    /// <summary>
    /// Used wherever the name is put into SQL text; the raw SourceName is only sent as a parameter
    /// value, as in CreateTable.
    /// </summary>
    private string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }

    /// <summary>
    /// A null filter or order is handed as is to the DataEngine built in GetSource.
    /// </summary>
    private string whereFilter =  null;
    /// <summary>
    /// The default select list names four of the five columns and leaves out Zastosowane; SetFields
    /// replaces the whole list.
    /// </summary>
    private string fields = "Kalendarz, Data_od, Data_do, Zmiana";
    private string order =  null;

    /// <summary>
    /// Row the data came from, set by ReadIdentity; Update writes each changed value back into it
    /// so the loaded view stays in line with the database.
    /// </summary>
    private System.Data.DataRowView dataRowView = null;

    // Identity fields

    private int? identityKalendarz = null;
    /// <summary>
    /// The key of the row this object stands for. While either part is null, HasIdentity returns
    /// true, Write inserts, Update does nothing and Delete throws when it reads .Value.
    /// </summary>
    private DateTime? identityData_od = null;
    
    /// <summary>
    /// Read-only reference; the value lives inside data_Kalendarz and is changed through its
    /// K_Rozklad_czasu_pracy member, which also carries its own dirty flag.
    /// </summary>
    public virtual DataK_Rozklad_czasu_pracy Kalendarz { get { return data_Kalendarz; } }

    public virtual string FormatData_od { get { return format_Data_od; } }
    public virtual DateTime Data_od {
      get { return field_Data_od; }
      // Assigning the same value does nothing, so neither the dirty flag nor the event is touched;
      // a different value sets isDirty_Data_od and raises eventUpdate_Data_od with null event
      // args.
      set { if (field_Data_od!=value) { field_Data_od = value; isDirty_Data_od = true; if(eventUpdate_Data_od!=null) { eventUpdate_Data_od(this,null); } } }
    }
    public virtual string Data_od_String { get { return Language.Str(Data_od, FormatData_od); } set { Data_od = Language.DVal(value, FormatData_od); } }
    
    public virtual string FormatData_do { get { return format_Data_do; } }
    public virtual DateTime Data_do {
      get { return field_Data_do; }
      set { if (field_Data_do!=value) { field_Data_do = value; isDirty_Data_do = true; if(eventUpdate_Data_do!=null) { eventUpdate_Data_do(this,null); } } }
    }
    public virtual string Data_do_String { get { return Language.Str(Data_do, FormatData_do); } set { Data_do = Language.DVal(value, FormatData_do); } }
    
    public virtual string FormatZmiana { get { return format_Zmiana; } }
    public virtual int Zmiana {
      get { return field_Zmiana; }
      set { if (field_Zmiana!=value) { field_Zmiana = value; isDirty_Zmiana = true; if(eventUpdate_Zmiana!=null) { eventUpdate_Zmiana(this,null); } } }
    }
    /// <summary>
    /// Parsing goes through the Zmiana setter, so a changed value sets the dirty flag and raises
    /// eventUpdate_Zmiana.
    /// </summary>
    public virtual string Zmiana_String { get { return Language.Str(Zmiana, FormatZmiana); } set { Zmiana = Language.ValInt(value, FormatZmiana, null, 0); } }
    
    /// <summary>
    /// Like Kalendarz, a read-only wrapper whose value and dirty flag are held by data_Zastosowane.
    /// </summary>
    public virtual DataTak_Nie Zastosowane { get { return data_Zastosowane; } }

    public event EventHandler eventUpdate_Data_od;
    public event EventHandler eventUpdate_Data_do;
    public event EventHandler eventUpdate_Zmiana;

    /// <summary>
    /// After this the object holds no key, so the next Write inserts a new row instead of updating.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identityKalendarz = null;
      identityData_od = null;
    }

    /// <summary>
    /// The Data_od cell is cast straight to int, so a DBNull or non-int cell throws here; only the
    /// key is read, not the other columns.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identityKalendarz = Storage.DbIntegerToInt(dataRowView["Kalendarz"]);
      identityData_od = Storage.DbIntToDate((int)dataRowView["Data_od"]);
    }

    private void UpdateIdentity() {
      // Reads the raw field rather than the property, so the key becomes whatever value is held
      // now, and later Update and Delete target the row as it was just written.
      identityKalendarz = Kalendarz.field_K_Rozklad_czasu_pracy;
      identityData_od = field_Data_od;
    }

    /// <summary>
    /// Each Read method goes through a property setter, so loading a row marks that column dirty;
    /// call ResetDirty after loading if the values should count as unchanged.
    /// </summary>
    public virtual void ReadKalendarz(System.Data.DataRowView dataRowView) { Kalendarz.K_Rozklad_czasu_pracy = Storage.DbIntegerToInt(dataRowView["Kalendarz"]); }
    public virtual void ReadData_od(System.Data.DataRowView dataRowView) { Data_od = Storage.DbIntToDate((int)dataRowView["Data_od"]); }
    public virtual void ReadData_do(System.Data.DataRowView dataRowView) { Data_do = Storage.DbIntToDate((int)dataRowView["Data_do"]); }
    public virtual void ReadZmiana(System.Data.DataRowView dataRowView) { Zmiana = Storage.DbIntegerToInt(dataRowView["Zmiana"]); }
    public virtual void ReadZastosowane(System.Data.DataRowView dataRowView) { Zastosowane.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Zastosowane"]); }

    /// <summary>
    /// The explicit decimal-to-int conversion truncates toward zero, so 7.9 becomes 7 and -7.9
    /// becomes -7, and a value beyond the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareKalendarz(decimal val) { return(int)val; }
    /// <summary>
    /// A null input gives null; any other value is turned into a decimal by Storage.NumberToDecimal
    /// and then cast as above.
    /// </summary>
    public virtual object PrepareKalendarz(object val) { if(val == null) { return null; } else { return PrepareKalendarz(Storage.NumberToDecimal(val)); } }
    
    public virtual object PrepareData_od(DateTime val) { return Storage.DateToDbInt(val); }
    /// <summary>
    /// Unlike the numeric overloads, this casts the object straight to DateTime, so a boxed value
    /// of any other type throws InvalidCastException.
    /// </summary>
    public virtual object PrepareData_od(object val) { if(val == null) { return null; } else { return PrepareData_od((DateTime)val); } }
    
    public virtual object PrepareData_do(DateTime val) { return Storage.DateToDbInt(val); }
    public virtual object PrepareData_do(object val) { if(val == null) { return null; } else { return PrepareData_do((DateTime)val); } }
    
    public virtual object PrepareZmiana(decimal val) { return(int)val; }
    public virtual object PrepareZmiana(object val) { if(val == null) { return null; } else { return PrepareZmiana(Storage.NumberToDecimal(val)); } }
    
    public virtual object PrepareZastosowane(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareZastosowane(object val) { if(val == null) { return null; } else { return PrepareZastosowane((bool)val); } }

    public virtual void RegisterKalendarz(KMPRuntime.Lang.FieldStack reflect) {
      // Registers a getter, a setter that goes through the property, a setter that writes the raw
      // field, and a dirty check; the raw-field setter for Data_od, Data_do and Zmiana sets no
      // dirty flag and raises no event.
      reflect.Register("Kalendarz", "Uklady_Zmian", typeof(int), delegate() { return Kalendarz.K_Rozklad_czasu_pracy; }, val => { Kalendarz.K_Rozklad_czasu_pracy = (int)val; }, val => { Kalendarz.field_K_Rozklad_czasu_pracy = (int)val; }, () => { return Kalendarz.isDirty_K_Rozklad_czasu_pracy; });
    }

    public virtual void RegisterData_od(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Data_od", "Uklady_Zmian", typeof(DateTime), delegate() { return Data_od; }, val => { Data_od = (DateTime)val; }, val => { field_Data_od = (DateTime)val; }, () => { return isDirty_Data_od; });
    }

    public virtual void RegisterData_do(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Data_do", "Uklady_Zmian", typeof(DateTime), delegate() { return Data_do; }, val => { Data_do = (DateTime)val; }, val => { field_Data_do = (DateTime)val; }, () => { return isDirty_Data_do; });
    }

    public virtual void RegisterZmiana(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Zmiana", "Uklady_Zmian", typeof(int), delegate() { return Zmiana; }, val => { Zmiana = (int)val; }, val => { field_Zmiana = (int)val; }, () => { return isDirty_Zmiana; });
    }

    public virtual void RegisterZastosowane(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Zastosowane", "Uklady_Zmian", typeof(bool), delegate() { return Zastosowane.Tak_Nie; }, val => { Zastosowane.Tak_Nie = (bool)val; }, val => { Zastosowane.field_Tak_Nie = (bool)val; }, () => { return Zastosowane.isDirty_Tak_Nie; });
    }

    private DataK_Rozklad_czasu_pracy data_Kalendarz = new DataK_Rozklad_czasu_pracy();
    public DateTime field_Data_od = Dates.InitialDate;
    public bool isDirty_Data_od = false;
    public DateTime field_Data_do = Dates.InitialDate;
    public bool isDirty_Data_do = false;
    public int field_Zmiana = 0;
    public bool isDirty_Zmiana = false;
    private DataTak_Nie data_Zastosowane = new DataTak_Nie();

    public virtual string GetName() { return origSourceName; }
    public virtual string GetDatabase() { return databaseName; }
    
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> structure = new List<SqlColumn>();
      structure.Add(new SqlColumn("Kalendarz", "int not null", "Kalendarz"));
      structure.Add(new SqlColumn("Data_od", "int not null", "Data_od"));
      structure.Add(new SqlColumn("Data_do", "int not null", "Data_do"));
      structure.Add(new SqlColumn("Zmiana", "int not null", "Zmiana"));
      structure.Add(new SqlColumn("Zastosowane", "bit not null", "Zastosowane"));
      return structure;
    }

    /// <summary>
    /// Uses |= rather than returning early, so every flag is read; true if any one of the five
    /// columns has changed.
    /// </summary>
    public virtual bool IsDirty() {
      bool rc = false;
      rc |= Kalendarz.isDirty_K_Rozklad_czasu_pracy;
      rc |= isDirty_Data_od;
      rc |= isDirty_Data_do;
      rc |= isDirty_Zmiana;
      rc |= Zastosowane.isDirty_Tak_Nie;
      return rc;
    }

    /// <summary>
    /// Clears only the flags; the values and the stored key stay as they are.
    /// </summary>
    public virtual void ResetDirty() {
      Kalendarz.isDirty_K_Rozklad_czasu_pracy = false;
      isDirty_Data_od = false;
      isDirty_Data_do = false;
      isDirty_Zmiana = false;
      Zastosowane.isDirty_Tak_Nie = false;
    }

    /// <summary>
    /// Calls must pair with ResetSource in reverse order; while a name is pushed, every instance
    /// reads and writes that table.
    /// </summary>
    public static void SetSource(string source) { tempSourceName.Add(source); }

    /**
     * This resets SetSource.
     */
    public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
    public virtual void SetFields(string fields) { this.fields = fields; }
    
    public virtual void SetOrder(string order) { this.order = order; }
    
    public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
    
    /*
     * Select a this table as the source of records.
     */
    public virtual DataEngine GetSource() {
      // Built fresh on each call from the current fields, source name, filter and order, so setter
      // calls made after this do not change an engine already returned.
      DataEngine   engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return engine;
    }

    public virtual int KeyCount() {
      // Must match the number of cases GetKey handles.
      return 3;
    }
    
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if(keyNumber==1) { return (normalOrder)?("Kalendarz, Data_od"):("Kalendarz DESC, Data_od DESC"); }
      if(keyNumber==2) { return (normalOrder)?("Kalendarz, Data_do"):("Kalendarz DESC, Data_do DESC"); }
      if(keyNumber==3) { return (normalOrder)?("Kalendarz, Zmiana"):("Kalendarz DESC, Zmiana DESC"); }
      // Any key number other than 1, 2 or 3, such as 0 or 4, falls back to the order of key 1.
      return (normalOrder)?("Kalendarz, Data_od"):("Kalendarz DESC, Data_od DESC");
    }

    public virtual void CreateTable() {
      // The existence check matches the raw table name passed as @TableName, while the CREATE uses
      // the safe name, so both refer to the current SourceName.
      DataEngine   engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Kalendarz int not null, Data_od int not null, Data_do int not null, Zmiana int not null, Zastosowane bit not null)");
      engine.AddKnown("TableName", SourceName);
      engine.Execute();
    }

    /// <summary>
    /// Returns true when the key is incomplete, which is the case Write treats as a new row.
    /// </summary>
    public virtual bool HasIdentity() { return !identityKalendarz.HasValue || !identityData_od.HasValue; }
    
    public virtual void Write() {
      if(HasIdentity()) { Insert(); } else { Update(); }
    }

    public virtual void Insert() {
      // Sends all five columns whatever their dirty flags, converting the dates and the flag into
      // their stored forms as the Prepare methods do.
      DataEngine   engine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Kalendarz, Data_od, Data_do, Zmiana, Zastosowane) VALUES (@Kalendarz, @Data_od, @Data_do, @Zmiana, @Zastosowane); SELECT SCOPE_IDENTITY();");
      engine.AddKnown("Kalendarz", Kalendarz.K_Rozklad_czasu_pracy);
      engine.AddKnown("Data_od", Storage.DateToDbInt(Data_od));
      engine.AddKnown("Data_do", Storage.DateToDbInt(Data_do));
      engine.AddKnown("Zmiana", Zmiana);
      engine.AddKnown("Zastosowane", Storage.BooleanToDbBit(Zastosowane.Tak_Nie));
      engine.InitSource();
      // Takes the just-inserted values as the key, so a later Write on this object updates this
      // row instead of inserting again.
      UpdateIdentity();
    }

    public virtual void Update() {
      DataEngine         engine = new DataEngine(databaseName);
      // The engine is created before this check, but with no key the method returns before any SQL
      // is built or run.
      if(!identityKalendarz.HasValue || !identityData_od.HasValue) { return; }
      System.Text.StringBuilder fields = new System.Text.StringBuilder();
      // Each dirty column adds one assignment; for example, with only Data_od and Zmiana dirty the
      // SET clause is "Data_od=@Data_od, Zmiana=@Zmiana". Dirty flags are left set afterwards.
      if(Kalendarz.isDirty_K_Rozklad_czasu_pracy) {
        object val = Kalendarz.K_Rozklad_czasu_pracy;
        engine.AddKnown("Kalendarz", val);
        if(fields.Length != 0) { fields.Append(", "); }
        fields.Append("Kalendarz=@Kalendarz");
        if(dataRowView != null) { dataRowView["Kalendarz"] = val; }
      }
      if(isDirty_Data_od) {
        object val = Storage.DateToDbInt(Data_od);
        engine.AddKnown("Data_od", val);
        if(fields.Length != 0) { fields.Append(", "); }
        fields.Append("Data_od=@Data_od");
        if(dataRowView != null) { dataRowView["Data_od"] = val; }
      }
      if(isDirty_Data_do) {
        object val = Storage.DateToDbInt(Data_do);
        engine.AddKnown("Data_do", val);
        if(fields.Length != 0) { fields.Append(", "); }
        fields.Append("Data_do=@Data_do");
        if(dataRowView != null) { dataRowView["Data_do"] = val; }
      }
      if(isDirty_Zmiana) {
        object val = Zmiana;
        engine.AddKnown("Zmiana", val);
        if(fields.Length != 0) { fields.Append(", "); }
        fields.Append("Zmiana=@Zmiana");
        if(dataRowView != null) { dataRowView["Zmiana"] = val; }
      }
      if(Zastosowane.isDirty_Tak_Nie) {
        object val = Storage.BooleanToDbBit(Zastosowane.Tak_Nie);
        engine.AddKnown("Zastosowane", val);
        if(fields.Length != 0) { fields.Append(", "); }
        fields.Append("Zastosowane=@Zastosowane");
        if(dataRowView != null) { dataRowView["Zastosowane"] = val; }
      }
      // With no dirty column nothing is run and the key is left unchanged.
      if(fields.Length > 0) {
        engine.AddKnown("KeyKalendarz", identityKalendarz.Value);
        engine.AddKnown("KeyData_od", Storage.DateToDbInt(identityData_od.Value));
        // The WHERE clause uses the stored identity, not the current field values, so a changed
        // Kalendarz or Data_od still finds the original row. UpdateIdentity is called
        // afterwards, so the identity follows the new key.
        engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+fields+" WHERE Kalendarz=@KeyKalendarz AND Data_od=@KeyData_od");
        engine.Execute();
        UpdateIdentity();
      }
    }

    public virtual void Delete() {
      DataEngine engine = new DataEngine(databaseName);
      // Deletes by the stored key, not the current field values; with no key, reading .Value
      // throws InvalidOperationException before any SQL runs. The key is not cleared afterwards.
      engine.AddKnown("KeyKalendarz", identityKalendarz.Value);
      engine.AddKnown("KeyData_od", Storage.DateToDbInt(identityData_od.Value));
      engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Kalendarz=@KeyKalendarz AND Data_od=@KeyData_od");
      engine.Execute();
    }
  }
}
