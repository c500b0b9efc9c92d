/*
 * Confirms and carries out the deletion of one SLOW_Rodzaje_swiadczen_socj entry, the one whose
 * KodSwiadczenia is current in the parent Brows program's table buffer. Run pushes its
 * ExecutionControl on FormStack and asks a question through the iTN_decyzja child program, whose
 * boolean answer lands in v_Kasowac_. It then opens a data source filtered to the parent's code
 * and loads rows through RowLoadData and DataInitialize. In update mode each loaded row is updated
 * and, on a yes answer, deleted. TaskFinalize posts a view refresh on yes, and Terminate shuts the
 * child and clears the buffer before the control is popped.
 */
namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

  public class Kasuj
  {
    /// <summary>
    /// Both string conversions of v_Kasowac_ use this format, and Formatv_Kasowac_ returns the same
    /// literal.
    /// </summary>
    private const string format_v_Kasowac_ = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_Kasowac_;
    /// <summary>
    /// Set by the setter on a real change and cleared by ResetDirty after each row load, so it
    /// reports changes since the last load.
    /// </summary>
    public bool isDirty_v_Kasowac_;
    public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Record buffer that DataInitialize fills per row and that Run's Insert, Update and Delete act
    /// on.
    /// </summary>
    public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public ZENRIVAN.SL_RodzSwEdycja_PRF5.Brows parent;
    public virtual string Formatv_Kasowac_ { get { return "X"; } }
    public virtual bool v_Kasowac_
    {
      get
      {
        return field_v_Kasowac_;
      }
      set
      {
        // Only a real change counts: assigning the current value neither marks dirty nor fires the
        // event, while false to true sets the flag and invokes the handlers with null EventArgs.
        if (field_v_Kasowac_ != value)
        {
          field_v_Kasowac_ = value;
          isDirty_v_Kasowac_ = true;
          if (updateHandler_v_Kasowac_ != null)
          {
            updateHandler_v_Kasowac_(this, null);
          }
        }
      }
    }
    public virtual string v_Kasowac__String
    {
      get
      {
        return Language.Str(v_Kasowac_,format_v_Kasowac_);
      }
      set
      {
        v_Kasowac_ = Language.ValBool(value,format_v_Kasowac_,null,false);
      }
    }
    private EventHandler updateHandler_v_Kasowac_;
    public event EventHandler eventUpdate_v_Kasowac_ 
    {
      // Synchronized on an instance accessor locks the instance, so concurrent subscribe and
      // unsubscribe calls do not lose handlers.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add 
      {
        updateHandler_v_Kasowac_
        += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        updateHandler_v_Kasowac_
        -= value;
      }
    }

  public Kasuj()
  {
    RegisterFields();
  }
  public Kasuj(ZENRIVAN.SL_RodzSwEdycja_PRF5.Brows parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  private void RegisterFields()
  {
    // The table registers its code field first, then the local flag with a getter, a setter
    // through the property (dirty plus event), a raw setter and a dirty query.
    reflect = new FieldStack(this,false);
    tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
    reflect.Register("v-Kasowac ?",null,typeof(bool),
      new FieldStack.GetValue(delegate
      {
        return v_Kasowac_;
      }),
      new FieldStack.SetValue(delegate(object val)
      {
        v_Kasowac_ = (bool)val;
      }),
      new FieldStack.SetValue(delegate(object val)
      {
        field_v_Kasowac_ = (bool)val;
      }),
      new FieldStack.IsDirty(delegate
      {
        return isDirty_v_Kasowac_;
      }));
  }
  private void ResetDirty()
  {
    isDirty_v_Kasowac_ = false;
    tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
  }
  public static ZENRIVAN.SL_RodzSwEdycja_PRF5.Kasuj Provide(ZENRIVAN.SL_RodzSwEdycja_PRF5.Brows parentControl)
  {
    return new ZENRIVAN.SL_RodzSwEdycja_PRF5.Kasuj(parentControl);
  }
  private void TaskInitialize()
  {
    // TaskInitialize runs before InitDatabase; the question shows the parent's trimmed code, the
    // current v_Kasowac_ (false on a fresh instance) goes in as the default, and the answer
    // overwrites it.
    ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
    ProgiTN_decyzja.Run("Usunąć pozycję ze słownika \""+Strings.STrim(parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia)+"\" ?",v_Kasowac_);
    v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
  }
  private void TaskFinalize()
  {
    if (v_Kasowac_)
    {
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
    }
  }
  private void InitDatabase()
  {
    tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia");
    tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
    // A row passes when the option parameter equals 1 or its code equals @KodSwiadczeniaMin.
    tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
    tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1,true));
    DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
    if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
    {
      // Min and Max both get the parent's code after PrepareKodSwiadczenia. If GetSource returned
      // null, nothing is bound and DataInitialize later returns false.
      DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddOption("KodSwiadczeniaMin",tableSLOW_Rodzaje_swiadczen_socj.PrepareKodSwiadczenia(parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
      DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddOption("KodSwiadczeniaMax",tableSLOW_Rodzaje_swiadczen_socj.PrepareKodSwiadczenia(parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
      DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
    }
  }
  public virtual void Run()
  {
    // A new control per Run; it stays on FormStack until after Terminate.
    executionControl = new ExecutionControl('M',true,false,true,true);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      if (executionControl.IsCreateMode)
      {
        tableSLOW_Rodzaje_swiadczen_socj.Insert();
      }
      if (executionControl.IsUpdateMode)
      {
        // Update runs first, and Delete follows only on a yes answer, so on no the row is only
        // updated.
        tableSLOW_Rodzaje_swiadczen_socj.Update();
        if (v_Kasowac_)
        {
          tableSLOW_Rodzaje_swiadczen_socj.Delete();
        }
      }
      if (executionControl.IsDeleteMode)
      {
        tableSLOW_Rodzaje_swiadczen_socj.Delete();
      }
      executionControl.ApplicationEvents();
    }
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  public virtual void Terminate()
  {
    if (ProgiTN_decyzja != null)
    {
      ProgiTN_decyzja.Terminate();
    }
    CloseForm();
    // Dropping the source and the identity leaves nothing from this run in the buffer.
    DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
    tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
  }
  public virtual void CloseForm()
  {
    if (ProgiTN_decyzja != null)
    {
      ProgiTN_decyzja.CloseForm();
    }
  }
  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled while a row loads and are re-enabled on every return path.
    executionControl.DisableKeys = true;
    bool Result;
    bool ExitCond = true;
    // ExitCond starts true, so the || short-circuits and PoolEscKey is never called. When
    // CurrentDataRow is -1, row 0 loads and sets it to 0. The next call, with 1, then returns
    // false, so at most one row is processed.
    ExitCond = ExitCond || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1)
    {
      if (ExitCond) 
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    Result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (Result)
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
    // Outside create mode the row at RowNumber is read, with false for a null source or a missing
    // row. Create mode returns a blank buffer whose code is "".
    if (!executionControl.IsCreateMode)
    {
      tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
      if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null)
      {
        return false;
      }
      if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
      {
        return false;
      }
      System.Data.DataRowView DataRow = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
      tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(DataRow);
      tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(DataRow);
    }
    else
    {
      tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
      tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
    }
    return true;
  }
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if (ProgiTN_decyzja != null)
    {
      // Keys are forwarded to the child program, and the result is always false.
      ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    }
    return false;
  }
  }
}
