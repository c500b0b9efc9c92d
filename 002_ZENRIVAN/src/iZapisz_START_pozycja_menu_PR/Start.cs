/*
 * Checks whether the current user already has a "MENU" record in the INFO_roczne table for today
 * and the parent's key. If there is none, it runs the iInfo_roczne_NIC_PROC program and copies
 * that program's results into the parent. Run puts an ExecutionControl on FormStack, and
 * InitDatabase builds the filtered query. RowLoadData and DataInitialize then bind the parameters,
 * load the first match into tableINFO_roczneLink0 and set v_Jest. RowInitialize acts on v_Jest,
 * Update writes the record according to the execution mode, and Terminate releases the child
 * program and the data source.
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
  
  public class Start
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing store for v_Jest: true when DataInitialize found a matching row, false otherwise.
    /// The raw delegate in RegisterFields writes it directly, which sets no dirty flag and raises
    /// no event.
    /// </summary>
    public bool field_v_Jest;
    [ParentProgram(false, true)]
    public iZapisz_START_pozycja_menu_PR parent;
    private const string format_v_Jest = "X";
    /// <summary>
    /// Created by InitDatabase and set to null by Terminate; DataInitialize checks it for null
    /// before binding parameters or reading.
    /// </summary>
    private DataEngine DataSource0tableINFO_roczne;
    private EventHandler handler_v_Jest;
    public bool isDirty_v_Jest;
    public ZENRIVAN.Model.TableINFO_roczne tableINFO_roczneLink0 = new ZENRIVAN.Model.TableINFO_roczne();
    /// <summary>
    /// Created only by RowInitialize when no record was found, and null otherwise, which is why
    /// Terminate, CloseForm and ProcessKeys test it first.
    /// </summary>
    public ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC ProgiInfo_roczne_NIC_PROC;
    
    
    public Start()
    {
      RegisterFields();
    }
    
    /// <summary>
    /// The parent must be set before Run, because DataInitialize and RowInitialize read its
    /// v_Klucz_1, v_MENU and V_WYKON_Program.
    /// </summary>
    public Start(iZapisz_START_pozycja_menu_PR parentControl)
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
        // Only a real change marks the field dirty and raises eventUpdate_v_Jest; assigning the
        // same value again does nothing.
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
    public event EventHandler eventUpdate_v_Jest
      {
      add { handler_v_Jest += value; }
      remove { handler_v_Jest -= value; }
    }
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableINFO_roczneLink0.RegisterTyp_operacji(reflect);
      tableINFO_roczneLink0.RegisterOperator(reflect);
      tableINFO_roczneLink0.RegisterData(reflect);
      tableINFO_roczneLink0.RegisterKlucz_1(reflect);
      tableINFO_roczneLink0.RegisterCzas(reflect);
      // The delegates are, in order: a getter, a setter through the property (dirty flag and
      // event), a raw setter that writes the field only, and a dirty-flag reader.
      reflect.Register("v-Jest", null, typeof(bool), delegate {return v_Jest;}, delegate (object val) {
        v_Jest = (bool)val;
        return;
      }, delegate (object val) {
        field_v_Jest = (bool)val;
        return;
      }, delegate {
        return isDirty_v_Jest;
      });
    }
    
    /// <summary>
    /// RowLoadData calls this after loading, so only later changes, such as those made in
    /// RowInitialize, count as dirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Jest = false;
      tableINFO_roczneLink0.ResetDirty();
    }
    
    public static Start Provide(iZapisz_START_pozycja_menu_PR parentControl)
    {
      return new ZENRIVAN.iZapisz_START_pozycja_menu_PR.Start(parentControl);
    }
    
    private void RowInitialize()
    {
      if (!v_Jest)
      {
        ProgiInfo_roczne_NIC_PROC = ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC.Provide(this);
        // Passes "MENU", the parent's current values and "!" to the child, then overwrites the
        // parent's v_MENU, V_WYKON_Program and v_Klucz_1 with the child's three outputs.
        ProgiInfo_roczne_NIC_PROC.Run("MENU", parent.v_MENU, parent.V_WYKON_Program, parent.v_Klucz_1, "!");
        parent.v_MENU = ProgiInfo_roczne_NIC_PROC.P_Stara_Informacja;
        parent.V_WYKON_Program = ProgiInfo_roczne_NIC_PROC.P_Nowa_Informacja;
        parent.v_Klucz_1 = ProgiInfo_roczne_NIC_PROC.P_Klucz_1;
      }
    }
    
    private void InitDatabase()
    {
      tableINFO_roczneLink0.SetFields("Typ_operacji,Operator,Data,Klucz_1,Czas");
      tableINFO_roczneLink0.CreateTable();
      // Only the ...Min parameters appear here, so every condition is an equality. Data is turned
      // into a date through DateAdd, with values not above 639906 raised to 639906 first.
      tableINFO_roczneLink0.SetWhereFilter("(Typ_operacji = @Typ_operacjiMin) AND (Operator = @OperatorMin) AND (DateAdd(day, (Case When Data > 639906 Then Data Else 639906 End) - 693961, '01/01/1901') = @DataMin) AND (Klucz_1 = @Klucz_1Min)");
      // DataInitialize reads only row 0 of the result, so this order decides which match is
      // loaded.
      tableINFO_roczneLink0.SetOrder(tableINFO_roczneLink0.GetKey(3, true));
      DataSource0tableINFO_roczne = tableINFO_roczneLink0.GetSource();
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow starts at -1, the first call loads row 0 and stores 0, so the second
      // call returns false and the body runs once.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Create, update and delete mode each lead to the same Update call; if several mode flags
        // are set, Update runs once for each.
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
    
    public virtual void Terminate()
    {
      if (ProgiInfo_roczne_NIC_PROC != null)
        ProgiInfo_roczne_NIC_PROC.Terminate();
      CloseForm();
      DataSource0tableINFO_roczne = null;
      tableINFO_roczneLink0.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
      if (ProgiInfo_roczne_NIC_PROC != null)
        ProgiInfo_roczne_NIC_PROC.CloseForm();
    }
    
    /// <summary>
    /// fSkip is always true, so any CurrentDataRow other than -1 ends loading with false.
    /// DisableKeys stays set while loading and is cleared on every return path.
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
      // The identity is cleared before querying and is set again only by ReadIdentity when a row
      // is found.
      tableINFO_roczneLink0.ResetIdentity();
      if (DataSource0tableINFO_roczne != null)
      {
        DataSource0tableINFO_roczne.AddQuery("Typ_operacjiMin", tableINFO_roczneLink0.PrepareTyp_operacji("MENU"));
        DataSource0tableINFO_roczne.AddQuery("Typ_operacjiMax", tableINFO_roczneLink0.PrepareTyp_operacji("MENU"));
        // The operator is the current user name in upper case; Min and Max receive the same value.
        DataSource0tableINFO_roczne.AddQuery("OperatorMin", tableINFO_roczneLink0.PrepareOperator(Users.User().ToUpper()));
        DataSource0tableINFO_roczne.AddQuery("OperatorMax", tableINFO_roczneLink0.PrepareOperator(Users.User().ToUpper()));
        DataSource0tableINFO_roczne.AddQuery("DataMin", tableINFO_roczneLink0.PrepareData(DateTime.Now));
        DataSource0tableINFO_roczne.AddQuery("DataMax", tableINFO_roczneLink0.PrepareData(DateTime.Now));
        // The key is the slice SSubstring(1, 19) of parent.v_Klucz_1.
        DataSource0tableINFO_roczne.AddQuery("Klucz_1Min", tableINFO_roczneLink0.PrepareKlucz_1(parent.v_Klucz_1.SSubstring(1, 19)));
        DataSource0tableINFO_roczne.AddQuery("Klucz_1Max", tableINFO_roczneLink0.PrepareKlucz_1(parent.v_Klucz_1.SSubstring(1, 19)));
        DataSource0tableINFO_roczne.ReinitSource();
      }
      if (DataSource0tableINFO_roczne != null)
      {
        if (DataSource0tableINFO_roczne.HasRow(0))
        {
          DataRowView rowView = DataSource0tableINFO_roczne.ReadRow(0);
          tableINFO_roczneLink0.ReadIdentity(rowView);
          tableINFO_roczneLink0.ReadTyp_operacji(rowView);
          tableINFO_roczneLink0.ReadOperator(rowView);
          tableINFO_roczneLink0.ReadData(rowView);
          tableINFO_roczneLink0.ReadKlucz_1(rowView);
          tableINFO_roczneLink0.ReadCzas(rowView);
          v_Jest = true;
        }
        else
        {
          // When nothing matches, the fields are reset to empty text, Dates.InitialDate and a zero
          // TimeSpan. v_Jest = false then makes RowInitialize run the child program.
          tableINFO_roczneLink0.ResetIdentity();
          tableINFO_roczneLink0.Typ_operacji = "";
          tableINFO_roczneLink0.Operator.Operator = "";
          tableINFO_roczneLink0.Data = Dates.InitialDate;
          tableINFO_roczneLink0.Klucz_1 = "";
          tableINFO_roczneLink0.Czas = new TimeSpan(0);
          v_Jest = false;
        }
      }
      // Returns true whether or not a row was found, so RowLoadData's result depends only on the
      // CurrentDataRow check.
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys are forwarded to the child program only when it exists; the result is always false.
      if (ProgiInfo_roczne_NIC_PROC != null)
        ProgiInfo_roczne_NIC_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
