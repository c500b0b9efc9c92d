/*
 * Marks the K_UdzieloneSwiadczenia rows of one NrEwid as accepted, either all of them or only one
 * NrWniosku, using the row the parent STER_Akceptuj currently holds. Run pushes an execution
 * control and starts Link_Query. It then builds a filtered query from the parent's NrEwidencyjny
 * and NrWniosku values. Each loaded row goes through RowFinalize, which sets the acceptance flag,
 * operator, date and time and fills payment defaults, and is then written according to the
 * execution mode. Terminate releases the child programs and the data source once the loop ends.
 */
namespace ZENRIVAN.Akceptacja_grupowa_PR
{
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using ZENRIVAN.Model;
  public class Akceptacja
  {
    /// <summary>
    /// Assigned in Run. InitDatabase, RowLoadData and DataInitialize read it, so they only work
    /// after Run has set it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Holds the registrations made in RegisterFields for the table columns and the two v-
    /// variables.
    /// </summary>
    public FieldStack reflect;

    #region Program_CODE
    /// <summary>
    /// This class only reads wartosc, in RowFinalize, and never assigns it, so the payment defaults
    /// depend on whatever value it holds when a row is finalized.
    /// </summary>
    private Datawartosc data_v_Ogolem_pracownika = new Datawartosc();
    public virtual Datawartosc v_Ogolem_pracownika
    {
      get
      {
        return(data_v_Ogolem_pracownika);
      }
    }

    /// <summary>
    /// Read in RowFinalize as the fallback TerminWplatPracownika; only its Data_STRING text is
    /// used.
    /// </summary>
    private DataData_STRING data_v_Data_Wyplaty = new DataData_STRING();
    public virtual DataData_STRING v_Data_Wyplaty
    {
      get
      {
        return(data_v_Data_Wyplaty);
      }
    }

    #region 1-PROGRAM_FIELDS
    #endregion
    /// <summary>
    /// Supplies the employee and application numbers that InitDatabase turns into query parameters.
    /// InitDatabase dereferences it without a check, so it must be set before Run.
    /// </summary>
    [ParentProgram(false,true)]
    public
    STER_Akceptuj parent;


    /// <summary>
    /// Started in TaskInitialize before the query is built, and terminated in Terminate.
    /// </summary>
    public Link_Query TaskLink_Query;


    /// <summary>
    /// Recreated for every row in RowFinalize, so Terminate and CloseForm only reach the instance
    /// from the last row.
    /// </summary>
    public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;


    #region 3-PROGRAM_CONSTRUCTOR

    public Akceptacja()
    {
      RegisterFields();
    }

    public Akceptacja(STER_Akceptuj parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    #endregion

    #region 4-DATABASE_STRUCTURES
    public DataEngine DataSourcetableK_UdzieloneSwiadczenia;

    public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();

    #endregion
    #region 5-WAREHOUSE_FIELDS
    #endregion
    #region 45-SYSTEM_FIELDS
    /// <summary>
    /// Creates a fresh field stack, replacing any earlier one, and registers the table columns this
    /// class reads plus the two v- variables under their display names.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
      tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
      data_v_Ogolem_pracownika.Register(reflect,"v-Ogolem pracownika");
      data_v_Data_Wyplaty.Register(reflect,"v-Data Wyplaty");
      tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
    }
    /// <summary>
    /// Clears change flags after a row is loaded, so values that came from the database are not
    /// reported as dirty.
    /// </summary>
    private void ResetDirty()
    {
      data_v_Ogolem_pracownika.isDirty_wartosc = false;
      data_v_Data_Wyplaty.isDirty_Data_STRING = false;
      tableK_UdzieloneSwiadczenia.ResetDirty();
    }
    #endregion
    #region 70-PROVIDER

    public static Akceptacja Provide(STER_Akceptuj parentControl)
    {
      return(new Akceptacja(parentControl));
    }

    #endregion

    #region 90-MAIN_FUNCTION

    /// <summary>
    /// Link_Query runs to completion before InitDatabase, so whatever it does happens before the
    /// query parameters are read from the parent.
    /// </summary>
    private void TaskInitialize()
    {
      TaskLink_Query = Link_Query.Provide(this);;
      TaskLink_Query.Run();
    }
    /// <summary>
    /// Stamps the current row before Run writes it: flag true, Rozliczone_w_KP "1", the upper-cased
    /// name of user 0, and the current time formatted "HH:MM:SS".
    /// </summary>
    private void RowFinalize()
    {
      tableK_UdzieloneSwiadczenia.Akceptacja = true;
      tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "1";
      tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = KMPRuntime.Auth.Users.User(0).ToUpper();
      // DataAkceptacji is passed in, then overwritten with the string the helper returns for
      // DateTime.Now.
      ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
      ProgData_DataSTR_PROC.Run(System.DateTime.Now,tableK_UdzieloneSwiadczenia.DataAkceptacji);
      tableK_UdzieloneSwiadczenia.DataAkceptacji = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
      tableK_UdzieloneSwiadczenia.CzasAkceptacji = Dates.TimeToString(Dates.Time(),"HH:MM:SS");
      // Defaults apply only when v_Ogolem_pracownika.wartosc is above zero. Example: wartosc 150,
      // a TerminWplatPracownika that DVal turns into new DateTime(0), and IloscRat 0 give
      // TerminWplatPracownika = v_Data_Wyplaty.Data_STRING and IloscRat 1. With wartosc 0, both
      // stay as read.
      if((v_Ogolem_pracownika.wartosc > 0))
      {
        // new DateTime(0) is the zero-tick date; a term that parses to any other date is kept.
        if((Language.DVal(tableK_UdzieloneSwiadczenia.TerminWplatPracownika, "YYYYMMDD") == new System.DateTime(0)))
        {
          tableK_UdzieloneSwiadczenia.TerminWplatPracownika = v_Data_Wyplaty.Data_STRING;
        }
        if(tableK_UdzieloneSwiadczenia.IloscRat == 0)
        {
          tableK_UdzieloneSwiadczenia.IloscRat = 1;
        }
      }
        
    }

    /// <summary>
    /// Restores the current mode before setting up the table, then selects the twelve listed
    /// columns.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,Rozliczone_w_KP,TerminWplatPracownika,IloscRat,LpCZR,KodSwiadczenia,LpZapisu");
      tableK_UdzieloneSwiadczenia.CreateTable();
      // Rows must match NrEwidMin. When NrWnioskuMinOption is 1 the application number test is
      // dropped; otherwise NrWniosku must equal NrWnioskuMin.
      tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
      // A custom sort from the execution control wins; otherwise key 3 is used.
      tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
      DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
      // With no source, no parameters are added and DataInitialize returns false for row 0, so the
      // loop body never runs.
      if(DataSourcetableK_UdzieloneSwiadczenia != null)
      {
        // The NrEwid parameters are added as query values; the NrWniosku ones are added through
        // AddOption.
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin",tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableROB_Akceptacja.NrEwidencyjny.Konto_anal_));
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax",tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableROB_Akceptacja.NrEwidencyjny.Konto_anal_));
        DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin",tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableROB_Akceptacja.NrWniosku.Nr_dokumentu));
        DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax",tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableROB_Akceptacja.NrWniosku.Nr_dokumentu));
        DataSourcetableK_UdzieloneSwiadczenia.InitSource();
      }
    }

    /// <summary>
    /// Order matters: the control is pushed on FormStack first, Link_Query runs before the query is
    /// built, and each row is finalized before Insert, Update or Delete so the stamp is saved with
    /// it.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // Loops until RowLoadData returns false, which happens at the first missing row or when Esc
      // is pending.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        if(executionControl.IsCreateMode)
          tableK_UdzieloneSwiadczenia.Insert();
        if(executionControl.IsUpdateMode)
          tableK_UdzieloneSwiadczenia.Update();
        if(executionControl.IsDeleteMode)
          tableK_UdzieloneSwiadczenia.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates the children started during the run, then drops the data source and resets the
    /// table identity so no identity from the last row remains.
    /// </summary>
    public virtual void Terminate()
    {
      if(TaskLink_Query != null)
        TaskLink_Query.Terminate();
      if(ProgData_DataSTR_PROC != null)
        ProgData_DataSTR_PROC.Terminate();
      CloseForm();
      DataSourcetableK_UdzieloneSwiadczenia = null;
      tableK_UdzieloneSwiadczenia.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if(TaskLink_Query != null)
        TaskLink_Query.CloseForm();
      if(ProgData_DataSTR_PROC != null)
        ProgData_DataSTR_PROC.CloseForm();
    }

    /// <summary>
    /// Keys are disabled while a row loads, and CurrentDataRow is set even when loading fails. Both
    /// branches clear dirty flags; only the return value differs.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool loadDataCancel = false;
      // A pending Esc stops the loop even when a row was read successfully.
      loadDataCancel = loadDataCancel || Keyboard.PoolEscKey();
      if (result && !loadDataCancel)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return(true);
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return(false);
      }
    }

    /// <summary>
    /// Outside create mode, it reads row RowNumber into the table fields and returns false when
    /// there is no source or no such row. In create mode, it blanks every field and returns true
    /// for any RowNumber, so only Esc ends the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if(!executionControl.IsCreateMode)
      {
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        if(DataSourcetableK_UdzieloneSwiadczenia == null)
          return(false);
        if(!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
          return(false);
        System.Data.DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
        tableK_UdzieloneSwiadczenia.ReadIdentity(row);
        tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
        tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
        tableK_UdzieloneSwiadczenia.ReadAkceptacja(row);
        tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(row);
        tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(row);
        tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(row);
        tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(row);
        tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(row);
        tableK_UdzieloneSwiadczenia.ReadIloscRat(row);
        tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
        tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
      }
      else
      {
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        tableK_UdzieloneSwiadczenia.NrEwid = 0;
        tableK_UdzieloneSwiadczenia.NrWniosku = "";
        tableK_UdzieloneSwiadczenia.Akceptacja = false;
        tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
        tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
        tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
        tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
        tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
        tableK_UdzieloneSwiadczenia.IloscRat = 0;
        tableK_UdzieloneSwiadczenia.LpCZR = 0;
        tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
      }
      return(true);
    }

    /// <summary>
    /// Forwards the key to both child programs, ignores their results and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(TaskLink_Query != null)
        TaskLink_Query.ProcessKeys(sendKeyBack);
      if(ProgData_DataSTR_PROC != null)
        ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
      return(false);
    }
    #endregion
    #endregion

  }
}
