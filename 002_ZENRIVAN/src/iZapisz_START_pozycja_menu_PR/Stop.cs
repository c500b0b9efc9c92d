/*
 * Reads today's "MENU" record in INFO_roczne, matched on the current user, the parent's key slice
 * and the parent's v_MENU as Stare_INFO. It reduces the parent's V_WYKON_Program and the record's
 * Nowe_INFO the same way and compares the results. When a record was found and the two match,
 * Nowe_INFO becomes the current time, Klucz_1 gets "X" appended to the key slice and Klucz_2 is
 * cleared. Update then writes the record according to the execution mode. Run drives the order:
 * InitDatabase, RowLoadData with DataInitialize for row 0, RowFinalize, Update, then Terminate.
 * v_ZM_1, v_ZM_2 and v_POM_Nr are working fields filled only by RowFinalize.
 */
namespace ZENRIVAN.iZapisz_START_pozycja_menu_PR
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Auth;
  using KMPRuntime.Attribute;
  
  public class Stop
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing store for v_Jest: true when DataInitialize loaded a matching row. RowFinalize
    /// changes the record only when it is true.
    /// </summary>
    public bool field_v_Jest;
    /// <summary>
    /// Starts as an empty string run through ZeroStr with the field's format, the same
    /// normalisation its setter applies.
    /// </summary>
    public string field_v_ZM_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_v_ZM_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    /// <summary>
    /// Holds the ';' position found by RowFinalize; it is reused, first for v_ZM_1 and then for
    /// v_ZM_2.
    /// </summary>
    public int field_v_POM_Nr;
    [ParentProgram(false, true)]
    public iZapisz_START_pozycja_menu_PR parent;
    private const string format_v_Jest = "X";
    private DataEngine DataSource0tableINFO_roczne;
    private const string format_v_ZM_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private EventHandler handler_v_Jest;
    private EventHandler handler_v_ZM_1;
    private const string format_v_ZM_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private EventHandler handler_v_ZM_2;
    /// <summary>
    /// Used by v_POM_Nr_String both to write and to parse the number.
    /// </summary>
    private const string format_v_POM_Nr = "###";
    private EventHandler handler_v_POM_Nr;
    public bool isDirty_v_Jest;
    public bool isDirty_v_ZM_1;
    public bool isDirty_v_ZM_2;
    public bool isDirty_v_POM_Nr;
    public ZENRIVAN.Model.TableINFO_roczne tableINFO_roczneLink0 = new ZENRIVAN.Model.TableINFO_roczne();
    
    
    public Stop()
    {
      RegisterFields();
    }
    
    /// <summary>
    /// The parent must be set before Run, because DataInitialize reads its v_Klucz_1 and v_MENU and
    /// RowFinalize reads its V_WYKON_Program and v_Klucz_1.
    /// </summary>
    public Stop(iZapisz_START_pozycja_menu_PR parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    public virtual string Formatv_Jest
    {
      get
      {
        return format_v_Jest;
      }
    }
    
    public virtual bool v_Jest
    {
      set
      {
        if (field_v_Jest != value)
        {
          field_v_Jest = value; isDirty_v_Jest = true;
          if (handler_v_Jest != null)
            handler_v_Jest(this, null);
        }
      }
      get
      {
        return field_v_Jest;
      }
    }
    public virtual string v_Jest_String
    {
      get
      {
        return v_Jest.Str(format_v_Jest);
      }
      
      set
      {
        v_Jest = value.ValBool(format_v_Jest);
      }
    }
    public virtual string Formatv_ZM_1
    {
      get
      {
        return format_v_ZM_1;
      }
    }
    
    public virtual string v_ZM_1
    {
      set
      {
        // The value is normalised with ZeroStr before the comparison. Two inputs that normalise
        // alike count as no change and raise no event, and the stored field is always the
        // normalised form.
        if (field_v_ZM_1 != value.ZeroStr(format_v_ZM_1))
        {
          field_v_ZM_1 = value.ZeroStr(format_v_ZM_1); isDirty_v_ZM_1 = true;
          if (handler_v_ZM_1 != null)
            handler_v_ZM_1(this, null);
        }
      }
      get
      {
        return field_v_ZM_1;
      }
    }
    public virtual string Formatv_ZM_2
    {
      get
      {
        return format_v_ZM_2;
      }
    }
    
    public virtual string v_ZM_2
    {
      set
      {
        // Same rule as v_ZM_1, with its own dirty flag and event.
        if (field_v_ZM_2 != value.ZeroStr(format_v_ZM_2))
        {
          field_v_ZM_2 = value.ZeroStr(format_v_ZM_2); isDirty_v_ZM_2 = true;
          if (handler_v_ZM_2 != null)
            handler_v_ZM_2(this, null);
        }
      }
      get
      {
        return field_v_ZM_2;
      }
    }
    public virtual string Formatv_POM_Nr
    {
      get
      {
        return format_v_POM_Nr;
      }
    }
    
    public virtual int v_POM_Nr
    {
      set
      {
        // Only a real change sets isDirty_v_POM_Nr and raises the event.
        if (field_v_POM_Nr != value)
        {
          field_v_POM_Nr = value; isDirty_v_POM_Nr = true;
          if (handler_v_POM_Nr != null)
            handler_v_POM_Nr(this, null);
        }
      }
      get
      {
        return field_v_POM_Nr;
      }
    }
    public virtual string v_POM_Nr_String
    {
      get
      {
        return v_POM_Nr.Str(format_v_POM_Nr);
      }
      
      set
      {
        v_POM_Nr = value.ValInt(format_v_POM_Nr);
      }
    }
    public event EventHandler eventUpdate_v_Jest
      {
      add { handler_v_Jest += value; }
      remove { handler_v_Jest -= value; }
    }
    public event EventHandler eventUpdate_v_ZM_1
      {
      add { handler_v_ZM_1 += value; }
      remove { handler_v_ZM_1 -= value; }
    }
    public event EventHandler eventUpdate_v_ZM_2
      {
      add { handler_v_ZM_2 += value; }
      remove { handler_v_ZM_2 -= value; }
    }
    public event EventHandler eventUpdate_v_POM_Nr
      {
      add { handler_v_POM_Nr += value; }
      remove { handler_v_POM_Nr -= value; }
    }
    /// <summary>
    /// Registers the eight table columns that DataInitialize reads and the four local fields. Each
    /// local registration supplies a getter, a property setter, a raw field setter and a dirty-flag
    /// reader.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableINFO_roczneLink0.RegisterTyp_operacji(reflect);
      tableINFO_roczneLink0.RegisterOperator(reflect);
      tableINFO_roczneLink0.RegisterData(reflect);
      tableINFO_roczneLink0.RegisterKlucz_1(reflect);
      tableINFO_roczneLink0.RegisterKlucz_2(reflect);
      tableINFO_roczneLink0.RegisterStare_INFO(reflect);
      tableINFO_roczneLink0.RegisterNowe_INFO(reflect);
      tableINFO_roczneLink0.RegisterCzas(reflect);
      reflect.Register("v-Jest", null, typeof(bool), delegate {return v_Jest;}, delegate (object val) {
        v_Jest = (bool)val;
        return;
      }, delegate (object val) {
        field_v_Jest = (bool)val;
        return;
      }, delegate {
        return isDirty_v_Jest;
      });
      reflect.Register("v-ZM 1", null, typeof(string), delegate {return v_ZM_1;}, delegate (object val) {
        v_ZM_1 = (string)val;
        return;
      }, delegate (object val) {
        // The raw setter casts and stores the value without ZeroStr normalisation, dirty flag or
        // event.
        field_v_ZM_1 = (string)val;
        return;
      }, delegate {
        return isDirty_v_ZM_1;
      });
      reflect.Register("v-ZM 2", null, typeof(string), delegate {return v_ZM_2;}, delegate (object val) {
        v_ZM_2 = (string)val;
        return;
      }, delegate (object val) {
        field_v_ZM_2 = (string)val;
        return;
      }, delegate {
        return isDirty_v_ZM_2;
      });
      reflect.Register("v-POM Nr", null, typeof(int), delegate {return v_POM_Nr;}, delegate (object val) {
        v_POM_Nr = (int)val;
        return;
      }, delegate (object val) {
        field_v_POM_Nr = (int)val;
        return;
      }, delegate {
        return isDirty_v_POM_Nr;
      });
    }
    
    /// <summary>
    /// Clears every local dirty flag and the table's own; RowLoadData calls it after loading, so
    /// RowFinalize's changes are the ones left dirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Jest = false;
      isDirty_v_ZM_1 = false;
      isDirty_v_ZM_2 = false;
      isDirty_v_POM_Nr = false;
      tableINFO_roczneLink0.ResetDirty();
    }
    
    public static Stop Provide(iZapisz_START_pozycja_menu_PR parentControl)
    {
      return new ZENRIVAN.iZapisz_START_pozycja_menu_PR.Stop(parentControl);
    }
    
    /// <summary>
    /// Both strings are trimmed, upper-cased, reversed and trimmed again. When ';' is found above
    /// position 0, only the text after it (up to 100 characters) is kept. For example, "ab;cd" and
    /// "AB;XY" become "DC;BA" and "YX;BA", both keep "BA", and so they match.
    /// </summary>
    private void RowFinalize()
    {
      v_ZM_1 = parent.V_WYKON_Program.STrim().ToUpper().Reverse().STrim();
      v_ZM_2 = tableINFO_roczneLink0.Nowe_INFO.STrim().ToUpper().Reverse().STrim();
      // v_POM_Nr first receives the index for v_ZM_1 and is then overwritten for v_ZM_2. A result
      // not above 0 leaves the string whole.
      v_POM_Nr = v_ZM_1.SIndexOf(";");
      if (v_POM_Nr > 0)
        v_ZM_1 = v_ZM_1.SSubstring(v_POM_Nr + 1, 100);
      v_POM_Nr = v_ZM_2.SIndexOf(";");
      if (v_POM_Nr > 0)
        v_ZM_2 = v_ZM_2.SSubstring(v_POM_Nr + 1, 100);
      // Both conditions are needed: a record must have been loaded (v_Jest), and the trimmed
      // reduced strings must be equal under StrEquals.
      if (v_Jest && v_ZM_1.STrim().StrEquals(v_ZM_2.STrim()))
      {
        // Nowe_INFO is replaced by the current time formatted as text. Klucz_1 becomes
        // SSubstring(1, 19) of the parent's key followed by "X".
        tableINFO_roczneLink0.Nowe_INFO = Dates.Time().TimeToString("HH:MM:SS");
        tableINFO_roczneLink0.Klucz_1 = parent.v_Klucz_1.SSubstring(1, 19) + "X";
        tableINFO_roczneLink0.Klucz_2 = "";
      }
    }
    
    private void InitDatabase()
    {
      tableINFO_roczneLink0.SetFields("Typ_operacji,Operator,Data,Klucz_1,Klucz_2,Stare_INFO,Nowe__INFO,Czas");
      tableINFO_roczneLink0.CreateTable();
      // Like Start's filter, with the extra condition Stare_INFO = @Stare_INFOMin, so the parent's
      // v_MENU must also match.
      tableINFO_roczneLink0.SetWhereFilter("(Typ_operacji = @Typ_operacjiMin) AND (Operator = @OperatorMin) AND (DateAdd(day, (Case When Data > 639906 Then Data Else 639906 End) - 693961, '01/01/1901') = @DataMin) AND (Klucz_1 = @Klucz_1Min) AND (Stare_INFO = @Stare_INFOMin)");
      // DataInitialize reads only row 0 of the result, so this order decides which record
      // RowFinalize changes.
      tableINFO_roczneLink0.SetOrder(tableINFO_roczneLink0.GetKey(3, true));
      DataSource0tableINFO_roczne = tableINFO_roczneLink0.GetSource();
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow starts at -1, row 0 is loaded and stored, so the next call returns false
      // and RowFinalize runs once.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        // Each mode flag that is set leads to its own call to the same Update.
        if (executionControl.IsCreateMode)
          tableINFO_roczneLink0.Update();
        if (executionControl.IsUpdateMode)
          tableINFO_roczneLink0.Update();
        if (executionControl.IsDeleteMode)
          tableINFO_roczneLink0.Update();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// This class starts no child program, so Terminate only closes the form, drops the data source
    /// and clears the identity.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableINFO_roczne = null;
      tableINFO_roczneLink0.ResetIdentity();
    }
    
    /// <summary>
    /// Does nothing here; since it is virtual, a subclass may add its own closing work.
    /// </summary>
    public virtual void CloseForm()
    {
    }
    
    /// <summary>
    /// fSkip is always true, so once CurrentDataRow differs from -1 the method returns false
    /// without loading. DisableKeys is cleared on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool retValue;
      bool fSkip = true;
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (fSkip)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      retValue = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (retValue)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {
      tableINFO_roczneLink0.ResetIdentity();
      if (DataSource0tableINFO_roczne != null)
      {
        DataSource0tableINFO_roczne.AddQuery("Typ_operacjiMin", tableINFO_roczneLink0.PrepareTyp_operacji("MENU"));
        DataSource0tableINFO_roczne.AddQuery("Typ_operacjiMax", tableINFO_roczneLink0.PrepareTyp_operacji("MENU"));
        // The operator is the current user name in upper case, for both Min and Max.
        DataSource0tableINFO_roczne.AddQuery("OperatorMin", tableINFO_roczneLink0.PrepareOperator(Users.User().ToUpper()));
        DataSource0tableINFO_roczne.AddQuery("OperatorMax", tableINFO_roczneLink0.PrepareOperator(Users.User().ToUpper()));
        DataSource0tableINFO_roczne.AddQuery("DataMin", tableINFO_roczneLink0.PrepareData(DateTime.Now));
        DataSource0tableINFO_roczne.AddQuery("DataMax", tableINFO_roczneLink0.PrepareData(DateTime.Now));
        DataSource0tableINFO_roczne.AddQuery("Klucz_1Min", tableINFO_roczneLink0.PrepareKlucz_1(parent.v_Klucz_1.SSubstring(1, 19)));
        DataSource0tableINFO_roczne.AddQuery("Klucz_1Max", tableINFO_roczneLink0.PrepareKlucz_1(parent.v_Klucz_1.SSubstring(1, 19)));
        // Stare_INFO must equal the parent's v_MENU; Start does not filter on this column.
        DataSource0tableINFO_roczne.AddQuery("Stare_INFOMin", tableINFO_roczneLink0.PrepareStare_INFO(parent.v_MENU));
        DataSource0tableINFO_roczne.AddQuery("Stare_INFOMax", tableINFO_roczneLink0.PrepareStare_INFO(parent.v_MENU));
        DataSource0tableINFO_roczne.ReinitSource();
      }
      if (DataSource0tableINFO_roczne != null)
      {
        // Only the first row is read; any further matches are ignored.
        if (DataSource0tableINFO_roczne.HasRow(0))
        {
          DataRowView rowView = DataSource0tableINFO_roczne.ReadRow(0);
          tableINFO_roczneLink0.ReadIdentity(rowView);
          tableINFO_roczneLink0.ReadTyp_operacji(rowView);
          tableINFO_roczneLink0.ReadOperator(rowView);
          tableINFO_roczneLink0.ReadData(rowView);
          tableINFO_roczneLink0.ReadKlucz_1(rowView);
          tableINFO_roczneLink0.ReadKlucz_2(rowView);
          tableINFO_roczneLink0.ReadStare_INFO(rowView);
          tableINFO_roczneLink0.ReadNowe_INFO(rowView);
          tableINFO_roczneLink0.ReadCzas(rowView);
          v_Jest = true;
        }
        else
        {
          // When nothing matches, all eight fields are reset and v_Jest = false, so RowFinalize
          // leaves the record unchanged.
          tableINFO_roczneLink0.ResetIdentity();
          tableINFO_roczneLink0.Typ_operacji = "";
          tableINFO_roczneLink0.Operator.Operator = "";
          tableINFO_roczneLink0.Data = Dates.InitialDate;
          tableINFO_roczneLink0.Klucz_1 = "";
          tableINFO_roczneLink0.Klucz_2 = "";
          tableINFO_roczneLink0.Stare_INFO = "";
          tableINFO_roczneLink0.Nowe_INFO = "";
          tableINFO_roczneLink0.Czas = new TimeSpan(0);
          v_Jest = false;
        }
      }
      // Always true, so loading ends only through the CurrentDataRow check in RowLoadData.
      return true;
    }
    
    /// <summary>
    /// No child program exists here, so keys are not forwarded and the result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
