/*
 * Records one error entry for a loan. Run pushes an ExecutionControl onto FormStack and prepares a
 * data source on the ROB_Ogolny_z_Typem table, filtered by type "B", an account key and a contract
 * number. It then loads rows through RowLoadData. DataInitialize fills each row's keys from the
 * grandparent's loan record and Num_1 and String_1 from P_NrBledu and P_DodatkoweInformacje.
 * RowInitialize and RowFinalize then apply rules for specific error numbers before the row is
 * written. Terminate releases the source, and the FormStack entry is removed last.
 */
namespace ZENRIVAN.Naprawa_harmonogramow_PROC;
using ZENRIVAN.Model;

using global::System;
using global::System.Data;
using global::System.IO;
using global::System.Drawing;
using global::System.Diagnostics;
using global::System.Reflection;
using global::System.Collections;
using global::System.Windows.Forms;
using global::System.Runtime.CompilerServices;
using global::KMPRuntime.Lang;
using global::KMPRuntime.Database;
using global::KMPRuntime.Flow;
using global::KMPRuntime.Attribute;

public class Blad_do_ROB
{
  // format pola
  private const string format_P_NrBledu = "###";
  // format pola
  private const string format_P_DodatkoweInformacje = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

  public ExecutionControl executionControl;
  public FieldStack reflect;

  //
  // definicje pól procedury
  //
  public int field_P_NrBledu;
  /// <summary>
  /// Set by the property setters when a value actually changes, read through the FieldStack
  /// registration, and cleared by ResetDirty after each row load.
  /// </summary>
  public bool isDirty_P_NrBledu;
  public bool isDirty_P_DodatkoweInformacje;

  /// <summary>
  /// DataInitialize, RowInitialize and RowFinalize read this and its parent. An instance built with
  /// the parameterless constructor leaves it null and cannot complete Run.
  /// </summary>
  [ParentProgram(false, true)]
  public Sprw_iloscKwota parent;

  //
  // definicje źródeł danych
  //
  public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink3 = new TableROB_Ogolny_z_Typem();
  /// <summary>
  /// Set by InitDatabase and nulled by Terminate; while null, DataInitialize skips binding query
  /// parameters but still fills the table fields.
  /// </summary>
  private DataEngine DataSource3tableROB_Ogolny_z_Typem;

    public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
  
  public string field_P_DodatkoweInformacje = Language.ZeroStr("",format_P_DodatkoweInformacje);

  public Blad_do_ROB()
  {
    RegisterFields();
  }

  public Blad_do_ROB (Sprw_iloscKwota parentControl)
  {
    parent=parentControl;
    RegisterFields();
  }

  public virtual string FormatP_NrBledu
  {
    get
    {
      return format_P_NrBledu;
    }
  }

  public virtual int P_NrBledu
  {
    get
    {
      return field_P_NrBledu;
    }
    set
    {
      // Only a real change marks the field dirty and raises eventUpdate_P_NrBledu; assigning the
      // same number does neither.
      if (field_P_NrBledu!=value)
      {
        field_P_NrBledu = value;
        isDirty_P_NrBledu=true;

        if (eventUpdate_P_NrBledu!=null)
        {
          eventUpdate_P_NrBledu(this,null);
        }
      }
    }
  }


  public virtual string P_NrBledu_String
  {
    get
    {
      return Language.Str(P_NrBledu,format_P_NrBledu);
    }
    set
    {
      // Parsed with the three-digit ### format and assigned through P_NrBledu, so the dirty flag
      // and event behave as for a direct number.
      P_NrBledu=Language.ValInt(value,format_P_NrBledu,null,0);
    }
  }


  public virtual string FormatP_DodatkoweInformacje
  {
    get
    {
      return format_P_DodatkoweInformacje;
    }
  }

  public virtual string P_DodatkoweInformacje
  {
    get
    {
      return field_P_DodatkoweInformacje;
    }
    set
    {
      // The comparison uses the ZeroStr form of the value, so text that maps to the stored string
      // neither marks the field dirty nor raises the event.
      if (field_P_DodatkoweInformacje!=Language.ZeroStr(value,format_P_DodatkoweInformacje))
      {
        field_P_DodatkoweInformacje = Language.ZeroStr(value,format_P_DodatkoweInformacje);
        isDirty_P_DodatkoweInformacje=true;

        if (eventUpdate_P_DodatkoweInformacje!=null)
        {
          eventUpdate_P_DodatkoweInformacje(this,null);
        }
      }
    }
  }


  public event EventHandler eventUpdate_P_NrBledu;

  public event EventHandler eventUpdate_P_DodatkoweInformacje;

  private void RegisterFields()
  {
    reflect = new FieldStack(this,false);
    // Each registration supplies a getter, a setter through the property (dirty flag and event), a
    // raw setter that writes the backing field directly, and a dirty-flag reader. The table's
    // columns are then registered on the same FieldStack.
    reflect.Register("P NrBledu",null,typeof(int),delegate()
      { return P_NrBledu;},delegate(object val)
      { P_NrBledu=(int)val;},delegate(object val)
      { field_P_NrBledu=(int)val;},delegate()
      { return isDirty_P_NrBledu;});
    reflect.Register("P DodatkoweInformacje",null,typeof(string),delegate()
      { return P_DodatkoweInformacje;},delegate(object val)
      { P_DodatkoweInformacje=(string)val;},delegate(object val)
      { field_P_DodatkoweInformacje=(string)val;},delegate()
      { return isDirty_P_DodatkoweInformacje;});
    tableROB_Ogolny_z_TypemLink3.RegisterTypdla_wielu_ROB(reflect);
    tableROB_Ogolny_z_TypemLink3.RegisterKl_1_1(reflect);
    tableROB_Ogolny_z_TypemLink3.RegisterKl_1_2(reflect);
    tableROB_Ogolny_z_TypemLink3.RegisterNum_1(reflect);
    tableROB_Ogolny_z_TypemLink3.RegisterNum_2(reflect);
    tableROB_Ogolny_z_TypemLink3.RegisterData_1(reflect);
    tableROB_Ogolny_z_TypemLink3.RegisterString_1(reflect);
  }

  private void ResetDirty ()
  {
    isDirty_P_NrBledu=false;
    isDirty_P_DodatkoweInformacje=false;
    tableROB_Ogolny_z_TypemLink3.ResetDirty();
  }

  public static Blad_do_ROB Provide(Sprw_iloscKwota parentControl)
  {
    return new Blad_do_ROB(parentControl);
  }

  // Inicjowanie pól przy dodawaniu wiersza w opcji Ogólaj dla formularza opartego o tabele
  private void RowInitialize ()
  {
    // operacje związane z wyświetlaniem i kontrolą dodatkowych danych
    if (P_NrBledu==3)
    {
      // Error number 3 reports back to the grandparent by setting its P_RET_CzyBylBlad flag.
      parent.parent.P_RET_CzyBylBlad = true;
    }
  }

  // Wykonywanie operacji po wczytaniu danych z wiersza bazy danych
  private void RowFinalize ()
  {
    // This runs after DataInitialize. For error 1 it overwrites the defaults of 0 and
    // Dates.InitialDate with the parent's entry number and with its DataRaty parsed as YYYYMMDD.
    if (P_NrBledu==1)
    {
      tableROB_Ogolny_z_TypemLink3.Num_2.Obroty=parent.tableK_HarmonogramSplatSwiadczen.LpZapisu;
      tableROB_Ogolny_z_TypemLink3.Data_1.Data=Language.DVal(parent.tableK_HarmonogramSplatSwiadczen.DataRaty,@"YYYYMMDD");
    }
  }

  private void InitDatabase ()
  {
    tableROB_Ogolny_z_TypemLink3.SetFields(@"id_num,TypdlawieluROB,Kl11,Kl12,Num1,Num2,Data1,String1");
    tableROB_Ogolny_z_TypemLink3.CreateTable();
    // Rows are matched on all three keys through the Min parameters, which DataInitialize binds
    // before each load.
    tableROB_Ogolny_z_TypemLink3.SetWhereFilter(@"(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
    tableROB_Ogolny_z_TypemLink3.SetOrder(tableROB_Ogolny_z_TypemLink3.GetKey(3,true));
    DataSource3tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink3.GetSource();
  }

  public virtual void Run ()
  {
    executionControl=new ExecutionControl('M',true,true,true,true);
    FormStack.Stack.Add(executionControl);

    InitDatabase();

    // DataInitialize always returns true, so the loop ends only through RowLoadData's
    // CurrentDataRow check. When CurrentDataRow is -1 on entry, exactly one row is prepared and
    // written.
    for (int index=0;RowLoadData(index);index++)
    {
      RowInitialize();
      RowFinalize();
      // Write is called once for each of the four mode flags that is set on executionControl.
      if (executionControl.IsCreateMode)
      {
        tableROB_Ogolny_z_TypemLink3.Write();
      }
      if (executionControl.IsUpdateMode)
      {
        tableROB_Ogolny_z_TypemLink3.Write();
      }
      if (executionControl.IsSelectMode)
      {
        tableROB_Ogolny_z_TypemLink3.Write();
      }
      if (executionControl.IsDeleteMode)
      {
        tableROB_Ogolny_z_TypemLink3.Write();
      }

      executionControl.ApplicationEvents();
    }

    // Terminate runs before the control is removed from FormStack.
    Terminate();

    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Run(int? ParamP_NrBledu
  ,string ParamP_DodatkoweInformacje
  )
  {
    // A null number keeps the current value. Both parameters go straight to the backing fields, so
    // no dirty flag or event results, and the text is always replaced with its ZeroStr form.
    if (ParamP_NrBledu!=null)
    {
      field_P_NrBledu=ParamP_NrBledu.Value;
    }
    field_P_DodatkoweInformacje=Language.ZeroStr(ParamP_DodatkoweInformacje,FormatP_DodatkoweInformacje);

    Run();
  }

  public virtual void Terminate()
  {
    // The child program is terminated only when it has been set.
    if (ProgGR_Podz_kontrach_WYDRUK != null)
    {
      ProgGR_Podz_kontrach_WYDRUK.Terminate();
    }
    CloseForm();
    // With the source dropped, a later DataInitialize skips parameter binding until InitDatabase
    // runs again.
    DataSource3tableROB_Ogolny_z_Typem=null;
    tableROB_Ogolny_z_TypemLink3.ResetIdentity();
  }

  public virtual void CloseForm()
  {
    if (ProgGR_Podz_kontrach_WYDRUK != null)
    {
      ProgGR_Podz_kontrach_WYDRUK.CloseForm();
    }
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled during the load and are re-enabled on every return path.
    executionControl.DisableKeys=true;

    bool result;
    bool terminate=true;
    // terminate is already true, so the OR short-circuits and Keyboard.PoolEscKey is not called.
    // Loading proceeds only while CurrentDataRow is -1; any other value returns false.
    terminate = terminate || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow==-1)
    {
    }
    else
    if (terminate)
    {
      executionControl.DisableKeys=false;
      return false;
    }

    result=DataInitialize(RowNumber);
    // Recording the row number, 0 on the first pass, makes the next call see a value other than -1
    // and stop.
    executionControl.CurrentDataRow=RowNumber;
    if (result)
    {
      ResetDirty();
      executionControl.DisableKeys=false;
      // Nawiguj dalej jeśli odczyt pozytywny (oczekiwany)
      return true;
    }
    else
    {
      ResetDirty();
      executionControl.DisableKeys=false;
      // Zakończ jeśli nie ma kolejnych rekordów
      return false;
    }
  }

  private bool DataInitialize(int RowNumber)
  {
    // Identity is reset first; then the key parameters are bound and the source reinitialised, and
    // only after that are the fields filled.
    tableROB_Ogolny_z_TypemLink3.ResetIdentity();
    if (DataSource3tableROB_Ogolny_z_Typem!=null)
    {
      DataSource3tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink3.PrepareTypdla_wielu_ROB("B"));
      DataSource3tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink3.PrepareTypdla_wielu_ROB("B"));
      // The account number is formatted with the ##########P0Z0 mask to form the Kl11 key, the
      // same text stored in Kl_1_1 below.
      DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink3.PrepareKl_1_1(Language.Str(parent.parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_,@"##########P0Z0")));
      DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink3.PrepareKl_1_1(Language.Str(parent.parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_,@"##########P0Z0")));
      DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink3.PrepareKl_1_2(parent.parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
      DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink3.PrepareKl_1_2(parent.parent.tableK_Udzielone_pozyczkiLink5.NrUmowy));
      DataSource3tableROB_Ogolny_z_Typem.ReinitSource();
    }
    // Rejestrowanie zmiennych tabeli   
    tableROB_Ogolny_z_TypemLink3.Typdla_wielu_ROB="B";   
    tableROB_Ogolny_z_TypemLink3.Kl_1_1=Language.Str(parent.parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_,@"##########P0Z0");   
    tableROB_Ogolny_z_TypemLink3.Kl_1_2=parent.parent.tableK_Udzielone_pozyczkiLink5.NrUmowy;   
    tableROB_Ogolny_z_TypemLink3.Num_1.Obroty=P_NrBledu;   
    // Num_2 and Data_1 get defaults here that RowFinalize replaces for error 1.
    tableROB_Ogolny_z_TypemLink3.Num_2.Obroty=0M;   
    tableROB_Ogolny_z_TypemLink3.Data_1.Data=Dates.InitialDate;   
    tableROB_Ogolny_z_TypemLink3.String_1=P_DodatkoweInformacje;   
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if (ProgGR_Podz_kontrach_WYDRUK != null)
    {
      ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
    }
    // Keys are forwarded to the child program if present, but the result is always false.
    return false;
  }
}
