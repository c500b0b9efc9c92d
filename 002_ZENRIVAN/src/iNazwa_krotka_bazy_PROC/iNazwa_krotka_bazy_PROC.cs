/*
 * Splits the file name of a numbered database into a short name, a directory part and a drive
 * letter, using the operating-system code from the parameter table to pick the path separator. A
 * parent calls Run(int?, string), which stores the number and short name in their backing fields
 * and then enters Run. Run pushes its ExecutionControl onto FormStack, opens the parameter table
 * through InitDatabase and loops on RowLoadData. RowLoadData calls DataInitialize to read row 0 of
 * the table into tableADM_ParametryLink9, and RowInitialize then derives the name parts from that
 * record and P_Nr_bazy. InitDatabase must come before the loop because DataInitialize reads only
 * through the source it creates, and Terminate drops that source when the loop ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using Language=KMPRuntime.Lang.Language;
using Databases=KMPRuntime.Lang.Databases;
using Strings=KMPRuntime.Lang.Strings;

namespace ZENRIVAN.iNazwa_krotka_bazy_PROC {
  //
  // Krotka nazwa bazy
  // 

  public class iNazwa_krotka_bazy_PROC {
    /// <summary>
    /// Created anew on each Run and kept on FormStack.Stack for the length of the run; RowLoadData
    /// reads and writes its CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry built by RegisterFields in both constructors; it exposes each program variable and
    /// the parameter table columns by display name.
    /// </summary>
    public FieldStack reflect;

    // numer bazy
    private const string  format_P_Nr_bazy = "####";  
    /// <summary>
    /// Backing field for P_Nr_bazy; Run(int?, string) writes it directly, so an incoming number
    /// sets no dirty flag and fires no event.
    /// </summary>
    public int            field_P_Nr_bazy;
    public bool           isDirty_P_Nr_bazy;            

    // naped (dla DOS)
    private const string  format_RET_naped_dla_DOS = "U";  
    /// <summary>
    /// Starts as the ZeroStr-normalized form of empty input under its own mask, the same form the
    /// setter compares against, so assigning an equivalent value is not counted as a change.
    /// </summary>
    public string         field_RET_naped_dla_DOS = Language.ZeroStr("", format_RET_naped_dla_DOS);
    public bool           isDirty_RET_naped_dla_DOS;            

    // v-Pom Nr
    private const string  format_v_Pom_Nr = "###";  
    /// <summary>
    /// Holds the result of the colon search in RowInitialize; it is only set when the name contains
    /// the separator.
    /// </summary>
    public int            field_v_Pom_Nr;
    public bool           isDirty_v_Pom_Nr;            

    // v-Jest slash
    private const string  format_v_Jest_slash = "X";  
    /// <summary>
    /// True when the separator is found at a position above zero in the untrimmed name; it selects
    /// between the two branches of RowInitialize.
    /// </summary>
    public bool           field_v_Jest_slash;
    public bool           isDirty_v_Jest_slash;            

    // v-Slash (znaczek)
    private const string  format_v_Slash_znaczek = "U";  
    /// <summary>
    /// Separator chosen in RowInitialize, either a forward slash or a backslash; starts normalized
    /// the same way as the drive field.
    /// </summary>
    public string         field_v_Slash_znaczek = Language.ZeroStr("", format_v_Slash_znaczek);
    public bool           isDirty_v_Slash_znaczek;            


    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Parameter record; DataInitialize fills its identity, K_TEMP and _SYSTEM columns from row 0,
    /// and RowInitialize reads _SYSTEM.System_operacyjny from it.
    /// </summary>
    public TableADM_Parametry tableADM_ParametryLink9 = new TableADM_Parametry();
    /// <summary>
    /// Row source set by InitDatabase and cleared by Terminate; while it is null DataInitialize
    /// reads nothing and leaves the record as ResetIdentity left it.
    /// </summary>
    private DataEngine DataSource9tableADM_Parametry;

    /**
    * <summary>
    * Constructor
    * </summary>
    */    
    public iNazwa_krotka_bazy_PROC() {
      RegisterFields();
    }


    /**
    * <summary>
    * Constructor
    * </summary>
    * <param name="parentControl">Parent control object.</param>
    */    
    public iNazwa_krotka_bazy_PROC(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    // nazwa bazy krotka
    private DataKrotki_plik data_RE_Nazwa_bazy_krotka = new DataKrotki_plik();

    // Sc. z napedem
    private DataPelny_plik data_RET_Sc_z_napedem = new DataPelny_plik();

    // v-Pom nazwa
    private DataPelny_plik data_v_Pom_nazwa = new DataPelny_plik();


    /**
    * <summary>
    * Edit mask for P-String property.
    * </summary>
    */    
    public virtual string FormatP_Nr_bazy {
      get {
        return format_P_Nr_bazy;
      }
    }    

    /**
    * <summary>
    * P-String property access method. 
    * </summary>
    */    
    public virtual int P_Nr_bazy {
      get {
        return field_P_Nr_bazy;
      }
      set {
        // Only a real change sets the dirty flag and raises eventUpdate_P_Nr_bazy, so writing the
        // same number twice notifies listeners once; handlers receive this object and null event
        // args.
        if (field_P_Nr_bazy != value) {
          field_P_Nr_bazy = value;
          isDirty_P_Nr_bazy = true;
          if (atnz != null) {
            atnz(this, null);
          }
        }
      }   
    }

    /**
    * <summary>
    * P-String property access method, for internal use. 
    * </summary>
    */    
    public virtual string P_Nr_bazy_String {
      get {
        return Language.Str(P_Nr_bazy, format_P_Nr_bazy);
      }
      set {
        // Parses text with the same mask and goes through the property setter, so a parsed value
        // that differs marks the field dirty and raises the change event.
        P_Nr_bazy = Language.ValInt(value, format_P_Nr_bazy);
      }
    }    

    /**
    * <summary>
    * Data of the RE-Field property.
    * </summary>
    */    
    public virtual DataKrotki_plik RE_Nazwa_bazy_krotka {
      get {
        return data_RE_Nazwa_bazy_krotka;
      }
    }

    /**
    * <summary>
    * Data of the RET-Tekst property.
    * </summary>
    */    
    public virtual DataPelny_plik RET_Sc_z_napedem {
      get {
        return data_RET_Sc_z_napedem;
      }
    }

    /**
    * <summary>
    * Edit mask for RET-Tekst property.
    * </summary>
    */    
    public virtual string FormatRET_naped_dla_DOS {
      get {
        return format_RET_naped_dla_DOS;
      }
    }    

    /**
    * <summary>
    * RET-Tekst property access method. 
    * </summary>
    */    
    public virtual string RET_naped_dla_DOS {
      get {
        return field_RET_naped_dla_DOS;
      }
      set {
        // The incoming value is normalized by ZeroStr with the mask before both the comparison and
        // the store, so two inputs that normalize alike count as no change.
        if (field_RET_naped_dla_DOS != Language.ZeroStr(value, format_RET_naped_dla_DOS)) {
          field_RET_naped_dla_DOS = Language.ZeroStr(value, format_RET_naped_dla_DOS);
          isDirty_RET_naped_dla_DOS = true;
          if (atoa != null) {
            atoa(this, null);
          }
        }
      }   
    }


    /**
    * <summary>
    * Data of the V-Field property.
    * </summary>
    */    
    public virtual DataPelny_plik v_Pom_nazwa {
      get {
        return data_v_Pom_nazwa;
      }
    }

    /**
    * <summary>
    * Edit mask for V-Numeric property.
    * </summary>
    */    
    public virtual string Formatv_Pom_Nr {
      get {
        return format_v_Pom_Nr;
      }
    }    

    /**
    * <summary>
    * V-Numeric property access method. 
    * </summary>
    */    
    public virtual int v_Pom_Nr {
      get {
        return field_v_Pom_Nr;
      }
      set {
        if (field_v_Pom_Nr != value) {
          field_v_Pom_Nr = value;
          isDirty_v_Pom_Nr = true;
          if (atob != null) {
            atob(this, null);
          }
        }
      }   
    }

    /**
    * <summary>
    * V-Numeric property access method, for internal use. 
    * </summary>
    */    
    public virtual string v_Pom_Nr_String {
      get {
        return Language.Str(v_Pom_Nr, format_v_Pom_Nr);
      }
      set {
        v_Pom_Nr = Language.ValInt(value, format_v_Pom_Nr);
      }
    }    

    /**
    * <summary>
    * Edit mask for V-Boolean property.
    * </summary>
    */    
    public virtual string Formatv_Jest_slash {
      get {
        return format_v_Jest_slash;
      }
    }    

    /**
    * <summary>
    * V-Boolean property access method. 
    * </summary>
    */    
    public virtual bool v_Jest_slash {
      get {
        return field_v_Jest_slash;
      }
      set {
        if (field_v_Jest_slash != value) {
          field_v_Jest_slash = value;
          isDirty_v_Jest_slash = true;
          if (atoc != null) {
            atoc(this, null);
          }
        }
      }   
    }

    /**
    * <summary>
    * V-Boolean property access method, for internal use. 
    * </summary>
    */    
    public virtual string v_Jest_slash_String {
      get {
        return Language.Str(v_Jest_slash, format_v_Jest_slash);
      }
      set {
        v_Jest_slash = Language.ValBool(value, format_v_Jest_slash);
      }
    }    

    /**
    * <summary>
    * Edit mask for V-Field property.
    * </summary>
    */    
    public virtual string Formatv_Slash_znaczek {
      get {
        return format_v_Slash_znaczek;
      }
    }    

    /**
    * <summary>
    * V-Field property access method. 
    * </summary>
    */    
    public virtual string v_Slash_znaczek {
      get {
        return field_v_Slash_znaczek;
      }
      set {
        if (field_v_Slash_znaczek != Language.ZeroStr(value, format_v_Slash_znaczek)) {
          field_v_Slash_znaczek = Language.ZeroStr(value, format_v_Slash_znaczek);
          isDirty_v_Slash_znaczek = true;
          if (atod != null) {
            atod(this, null);
          }
        }
      }   
    }


    private EventHandler atnz;
    public event EventHandler eventUpdate_P_Nr_bazy {
      // Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe calls
      // cannot lose each other's handlers; the events below use the same pattern.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { atnz += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { atnz -= value; }
    }

    private EventHandler atoa;
    public event EventHandler eventUpdate_RET_naped_dla_DOS {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { atoa += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { atoa -= value; }
    }

    private EventHandler atob;
    public event EventHandler eventUpdate_v_Pom_Nr {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { atob += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { atob -= value; }
    }

    private EventHandler atoc;
    public event EventHandler eventUpdate_v_Jest_slash {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { atoc += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { atoc -= value; }
    }

    private EventHandler atod;
    public event EventHandler eventUpdate_v_Slash_znaczek {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { atod += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { atod -= value; }
    }


    /**
    * <summary>
    * Register fields with the reflection stack.
    * </summary>
    */    
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      // Each scalar is registered with four delegates: a getter, a setter through the property
      // (dirty flag and event), a raw setter that writes the backing field with no side effects,
      // and the dirty check.
      reflect.Register("P 'Nr' bazy", null, typeof(int), new FieldStack.GetValue(() => { return P_Nr_bazy; }), new FieldStack.SetValue((object val) => { P_Nr_bazy = (int)val; }), new FieldStack.SetValue((object val) => { field_P_Nr_bazy = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_P_Nr_bazy; }));      
      data_RE_Nazwa_bazy_krotka.Register(reflect, "RE Nazwa bazy krotka");      
      data_RET_Sc_z_napedem.Register(reflect, "RET Sc. z napedem");      
      reflect.Register("RET naped (dla DOS)", null, typeof(string), new FieldStack.GetValue(() => { return RET_naped_dla_DOS; }), new FieldStack.SetValue((object val) => { RET_naped_dla_DOS = (string)val; }), new FieldStack.SetValue((object val) => { field_RET_naped_dla_DOS = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_RET_naped_dla_DOS; }));      
      data_v_Pom_nazwa.Register(reflect, "v-Pom nazwa");      
      reflect.Register("v-Pom Nr", null, typeof(int), new FieldStack.GetValue(() => { return v_Pom_Nr; }), new FieldStack.SetValue((object val) => { v_Pom_Nr = (int)val; }), new FieldStack.SetValue((object val) => { field_v_Pom_Nr = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Pom_Nr; }));      
      reflect.Register("v-Jest slash", null, typeof(bool), new FieldStack.GetValue(() => { return v_Jest_slash; }), new FieldStack.SetValue((object val) => { v_Jest_slash = (bool)val; }), new FieldStack.SetValue((object val) => { field_v_Jest_slash = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Jest_slash; }));      
      // The parameter table columns join the same registry, so its K_TEMP and SYSTEM values are
      // reachable by name alongside the program's own variables.
      tableADM_ParametryLink9.RegisterK_TEMP(reflect);      
      tableADM_ParametryLink9.Register_SYSTEM(reflect);      
      reflect.Register("v-Slash (znaczek)", null, typeof(string), new FieldStack.GetValue(() => { return v_Slash_znaczek; }), new FieldStack.SetValue((object val) => { v_Slash_znaczek = (string)val; }), new FieldStack.SetValue((object val) => { field_v_Slash_znaczek = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Slash_znaczek; }));      
    }   


    /**
    * <summary>
    * Reset all dirty flags.
    * </summary>
    */    
    private void ResetDirty() {
      // Called by RowLoadData right after each load and before RowInitialize, so flags set while
      // deriving the name parts stay set after the row is processed.
      isDirty_P_Nr_bazy = false;
      RE_Nazwa_bazy_krotka.isDirty_Krotki_plik = false;
      RET_Sc_z_napedem.isDirty_Pelny_plik = false;
      isDirty_RET_naped_dla_DOS = false;
      v_Pom_nazwa.isDirty_Pelny_plik = false;
      isDirty_v_Pom_Nr = false;
      isDirty_v_Jest_slash = false;
      isDirty_v_Slash_znaczek = false;
      // The table record keeps its own flags, which are cleared together with the program's.
      tableADM_ParametryLink9.ResetDirty();
    }


    /**
    * <summary>
    * Factory method
    * </summary>
    * <param name="parentControl">Parent control object.</param>
    */    
    public static iNazwa_krotka_bazy_PROC Provide(object parentControl) {
      return new iNazwa_krotka_bazy_PROC(parentControl);
    }


    /**
    * <summary>
    * Resets the controls in the footer.
    * </summary>
    */    
    private void RowInitialize() {
      // Full file name for base number P_Nr_bazy as returned by Databases.TableName; every later
      // step in this method works on this value.
      v_Pom_nazwa.Pelny_plik = Databases.TableName(P_Nr_bazy);
      // A System_operacyjny of "U" selects a forward slash; any other value, including the blank
      // that DataInitialize writes when the table has no row, selects a backslash.
      v_Slash_znaczek = ( 
      ( 
      Strings.StrEquals(tableADM_ParametryLink9._SYSTEM.System_operacyjny, "U") 
      ) ? 
      ( 
      "/" 
      ) : 
      ( 
      @"\" 
      ) 
      );
      // A search result above zero counts as found; a name with no separator takes the second
      // branch and keeps only its trimmed text as the short name.
      v_Jest_slash = Strings.SIndexOf(v_Pom_nazwa.Pelny_plik, v_Slash_znaczek) > 0;
      if (v_Jest_slash) {
        // Counting positions from 1: the trimmed name C:\DATA\KLIENT.DBF reversed is
        // FBD.TNEILK\ATAD\:C, whose first backslash sits at 11; 11 - 1 = 10 characters taken from
        // the right give KLIENT.DBF, the text after the last separator.
        RE_Nazwa_bazy_krotka.Krotki_plik = Strings.RightSubstring(Strings.STrim(v_Pom_nazwa.Pelny_plik), Strings.SIndexOf(Strings.Reverse(Strings.STrim(v_Pom_nazwa.Pelny_plik)), v_Slash_znaczek) - 1);
        // Takes the trimmed length minus the short name's length from the left; in the example, 18
        // - 10 = 8 characters give C:\DATA\, the directory including its trailing separator.
        RET_Sc_z_napedem.Pelny_plik = Strings.LeftSubstring(Strings.STrim(v_Pom_nazwa.Pelny_plik), Strings.SLength(Strings.STrim(v_Pom_nazwa.Pelny_plik)) - Strings.SLength(Strings.STrim(RE_Nazwa_bazy_krotka.Krotki_plik)));
        // The drive letter is taken only when a colon appears; the first character of the name
        // becomes RET_naped_dla_DOS, e.g. C from C:\DATA\KLIENT.DBF, and otherwise the drive keeps
        // its earlier value.
        v_Pom_Nr = Strings.SIndexOf(v_Pom_nazwa.Pelny_plik, ":");
        if (v_Pom_Nr > 0) {
          RET_naped_dla_DOS = Strings.SSubstring(v_Pom_nazwa.Pelny_plik, 1, 1);
        }

      }
      // Without a separator the directory and drive are not touched here and keep whatever they
      // held before.
      if (!v_Jest_slash) {
        RE_Nazwa_bazy_krotka.Krotki_plik = Strings.STrim(v_Pom_nazwa.Pelny_plik);
      }

    }


    /**
    * <summary>
    * Initialize the database.
    * </summary>
    */    
    private void InitDatabase()  {
      // Limits the record to the K_TEMP and SYSTEM column groups, the only ones DataInitialize
      // reads.
      tableADM_ParametryLink9.SetFields("K_TEMP,SYSTEM");
      tableADM_ParametryLink9.CreateTable();
      tableADM_ParametryLink9.SetWhereFilter("");
      // Orders by key 1; DataInitialize reads only row 0, so this order decides which record
      // supplies the parameters.
      tableADM_ParametryLink9.SetOrder(tableADM_ParametryLink9.GetKey(1, true));
      // DataInitialize reads only through this source, which is why InitDatabase runs before the
      // row loop.
      DataSource9tableADM_Parametry = tableADM_ParametryLink9.GetSource();
    }


    /** 
    * Run endless loop.
    */    
    public virtual void Run() {
      // initialize program controller
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Stays on the stack until after Terminate, so the controller is registered for the whole
      // run, including cleanup.
      FormStack.Stack.Add(executionControl);
      // initialize database
      InitDatabase();

      ///////////////// BEGIN PROGRAM-LOGIC ///////////////// 
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
        // initialize controls in footer
        RowInitialize();
        // Create, update and delete modes each lead to the same Update call on the parameter
        // record.
        if (executionControl.IsCreateMode) {
          tableADM_ParametryLink9.Update();

        }      
        if (executionControl.IsUpdateMode) {
          tableADM_ParametryLink9.Update();

        }      
        if (executionControl.IsDeleteMode) {
          tableADM_ParametryLink9.Update();

        }      
        // Hands control to the controller after the row's work and before RowLoadData is asked for
        // the next row.
        executionControl.ApplicationEvents();
      }

      ///////////////// END PROGRAM-LOGIC ///////////////// 
      // terminate program
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /** 
    * Program entry point used by parent program.
    */    
    public virtual void Run(int? ParamP_Nr_bazy, string ParamRE_Nazwa_bazy_krotka) {
      // A null number keeps the current backing value; either way the raw field is written, so no
      // dirty flag or event results.
      if (ParamP_Nr_bazy.HasValue) {
        field_P_Nr_bazy = ParamP_Nr_bazy.Value;
      }
      // The short name is stored normalized with its own mask; RowInitialize overwrites it from
      // the table name on the first row.
      RE_Nazwa_bazy_krotka.field_Krotki_plik = Language.ZeroStr(ParamRE_Nazwa_bazy_krotka, RE_Nazwa_bazy_krotka.FormatKrotki_plik);
      Run();
    }

    /**
    * <summary>
    * Closes all related tables and reset objects.
    * </summary>
    */    
    public virtual void Terminate() {
      // Clearing the source and identity means a later Run relies on InitDatabase to create a new
      // source.
      CloseForm();
      DataSource9tableADM_Parametry = null;
      tableADM_ParametryLink9.ResetIdentity();
    }

    /**
    * <summary>
    * Closes the control for which this program was created.
    * </summary>
    */    
    public virtual void CloseForm() {
      ///////////////// BEGIN CLOSE-FORM /////////////////
      ///////////////// END CLOSE-FORM ///////////////// 
    }

    /**
    * <summary
    * Loads a dataset for a specific row.
    * </summary
    * <param name="RowNumber">Numer of the row to load the dataset.</param>
    * <returns>`true` if successfull, `false` if RowNumber invalid.</returns>
    */    
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while the row loads and are enabled again on every return path.
      executionControl.DisableKeys = true;
      bool loadData;
      // isLastEntry is always true, so once CurrentDataRow holds any value other than -1 the call
      // returns false; after row 0 sets it to 0, the call for row 1 ends the loop, giving at most
      // one pass.
      bool isLastEntry = true;
      if (executionControl.CurrentDataRow != -1) {
        if (isLastEntry) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      loadData = DataInitialize(RowNumber);
      // CurrentDataRow is set after the load whatever its result, so the next call takes the
      // early-return path above.
      executionControl.CurrentDataRow = RowNumber;
      if (loadData) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /**
    * <summary>
    * Load a dataset for the current row.
    * </summary
    * <param name="RowNumber">Number of the row for which to load the dataset.</param>
    */    
    private bool DataInitialize(int RowNumber) {
      // Identity is cleared first, so an empty read leaves no identity from an earlier load.
      tableADM_ParametryLink9.ResetIdentity();
      // load record from table tableADM_ParametryLink9
      if (DataSource9tableADM_Parametry != null) {
        // The source is reinitialized before every read rather than once in InitDatabase.
        DataSource9tableADM_Parametry.ReinitSource();
      }
      if (DataSource9tableADM_Parametry != null) {
        // Only row 0 is read, whatever RowNumber is.
        if (DataSource9tableADM_Parametry.HasRow(0)) {
          DataRowView row = (DataRowView)DataSource9tableADM_Parametry.ReadRow(0);
          tableADM_ParametryLink9.ReadIdentity(row);
          tableADM_ParametryLink9.ReadK_TEMP(row);
          tableADM_ParametryLink9.Read_SYSTEM(row);
        } else {
          // With an empty table the columns are blanked, which makes RowInitialize pick the
          // backslash separator.
          tableADM_ParametryLink9.ResetIdentity();
          tableADM_ParametryLink9.K_TEMP.Pelny_plik = "";
          tableADM_ParametryLink9._SYSTEM.System_operacyjny = "";
        }
      }

      return true;
    }

    /**
    * <summary>
    * Process pressed keys.
    * </summary
    * <param name="sendKeyBack">Send pressed key back to calling function.</param>
    * <returns>If the key shortcut is not yet specified returns `true`, if the key is specified returns `false`.</returns>
    */    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // No child program is called and no shortcut is handled, so every key returns false.
      return false;
    }

  }
}
