/*
 * A non-visual task that asks a yes/no question through iTN_decyzja and then walks the
 * SPRW_PodatekBEE rows whose TYP matches the grandparent's v_TYP, inserting, updating or deleting
 * each one according to the execution mode and the answer. Run fixes the order of work: it pushes
 * an ExecutionControl onto FormStack, asks the question, builds the data source, loops over rows
 * through RowLoadData, finalizes, terminates and pops. The answer is kept in v_Kasowac_, which is
 * tested for each row and again at finalization, where a true value queues an Esc key. All fields
 * are registered in a FieldStack at construction so they can be reached by name.
 */
using System;
using System.Windows.Forms;
using ZENRIVAN.iTN_decyzja;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.START_OpUlga_BEE_ALERT_PR
{
  public class KasujRaport
  {
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool when converting the flag to and from
    /// text.
    /// </summary>
    private const string format_v_Kasowac_ = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_Kasowac_;
    /// <summary>
    /// Set whenever v_Kasowac_ changes through its property, and cleared by ResetDirty after each
    /// row load.
    /// </summary>
    public bool isDirty_v_Kasowac_;
    [ParentProgram(false, true)]
    public Brows parent;
    public DataEngine DataSourcetableSPRW_PodatekBEE;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Delegate behind eventUpdate_v_Kasowac_, invoked only when the flag really changes.
    /// </summary>
    private System.EventHandler aaep;
    public TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new TableSPRW_PodatekBEE();

    /// <summary>
    /// Leaves parent null, yet InitDatabase reads parent.parent.v_TYP, so Run needs an instance
    /// built with a parent.
    /// </summary>
    public KasujRaport() : base()
    {
      RegisterFields();
    }

    public KasujRaport(Brows parentControl) : base()
    {
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Kasowac_
    {
      get
              {
                  return format_v_Kasowac_;
              }
    }

    public virtual bool v_Kasowac_
    {
      get
              {
                  return field_v_Kasowac_;
              }
      set
              {
                  // Example: going from false to true marks the flag dirty and raises the event,
                  // while setting true again does nothing.
                  if (field_v_Kasowac_ != value)
                  {
                      field_v_Kasowac_ = value;
                      isDirty_v_Kasowac_ = true;
                      if (this.aaep != null)
                          this.aaep(this, (System.EventArgs)null);
                  }
              }
    }

    public virtual string v_Kasowac__String
    {
      get
              {
                  return Language.Str(v_Kasowac_, format_v_Kasowac_);
              }
      set
              {
                  v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);
              }
    }

    public event System.EventHandler eventUpdate_v_Kasowac_
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
              {
                  this.aaep += value;
              }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
              {
                  this.aaep -= value;
              }
    }

    /// <summary>
    /// Registers TYP, KluczDod and the flag; the flag gets a getter, a setter that goes through the
    /// property, a raw setter and a dirty query.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableSPRW_PodatekBEE.RegisterTYP(reflect);
      tableSPRW_PodatekBEE.RegisterKluczDod(reflect);
      reflect.Register("v-Kasować ?", null, typeof(bool), 
        () =>
                {
                  return v_Kasowac_;
                }, 
        (object val) =>
                {
                  v_Kasowac_ = (bool)val;
                  return;
                }, 
        (object val) =>
                {
                  // This raw setter bypasses both the dirty flag and the change event.
                  field_v_Kasowac_ = (bool)val;
                  return;
                }, 
        () =>
                {
                  return isDirty_v_Kasowac_;
                });
    }

    private void ResetDirty()
    {
      isDirty_v_Kasowac_ = false;
      tableSPRW_PodatekBEE.ResetDirty();
    }

    public static KasujRaport Provide(Brows parentControl)
    {
      return new KasujRaport(parentControl);
    }

    private void TaskInitialize()
    {
      // Passes the current flag, false on a new instance, as the default and takes the answer back
      // from Odpowiedz.
      ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
      ProgiTN_decyzja.Run("Czy mam usunąć ten raport ?", v_Kasowac_, false);
      v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
    }

    private void TaskFinalize()
    {
      // A true answer queues an Esc keystroke for whatever runs after this task.
      if (v_Kasowac_)
        Keyboard.KeyPut(EventDefs.KeyEsc);
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // The filter is off when TYPMinOption is 1 and otherwise requires TYP to equal TYPMin; the
      // sort is the custom sort when set, otherwise key 4.
      tableSPRW_PodatekBEE.SetFields("TYP,KluczDod,LpZapisu");
      tableSPRW_PodatekBEE.CreateTable();
      tableSPRW_PodatekBEE.SetWhereFilter("((@TYPMinOption = 1) OR ((TYP = @TYPMin)))");
      tableSPRW_PodatekBEE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSPRW_PodatekBEE.GetKey(4, true));
      DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
      if (DataSourcetableSPRW_PodatekBEE != null)
      {
        // TYPMin and TYPMax both receive the same prepared v_TYP.
        DataSourcetableSPRW_PodatekBEE.AddOption("TYPMin", this.tableSPRW_PodatekBEE.PrepareTYP(this.parent.parent.v_TYP));
        DataSourcetableSPRW_PodatekBEE.AddOption("TYPMax", this.tableSPRW_PodatekBEE.PrepareTYP(this.parent.parent.v_TYP));
        DataSourcetableSPRW_PodatekBEE.InitSource();
      }
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      TaskInitialize();
      InitDatabase();
      // Continues while RowLoadData returns true: it stops at the first missing row or when Esc is
      // polled.
      for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
      {
        if (executionControl.IsCreateMode)
          tableSPRW_PodatekBEE.Insert();
        if (executionControl.IsUpdateMode)
        {
          tableSPRW_PodatekBEE.Update();
          // In update mode each row is first updated and then deleted when the answer was yes.
          if (v_Kasowac_)
            tableSPRW_PodatekBEE.Delete();
        }
        if (executionControl.IsDeleteMode)
          tableSPRW_PodatekBEE.Delete();
        this.executionControl.ApplicationEvents();
      }
      TaskFinalize();
      // Terminate runs before the execution control is removed from FormStack.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.Terminate();
      CloseForm();
      DataSourcetableSPRW_PodatekBEE = null;
      tableSPRW_PodatekBEE.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
    }

    /// <summary>
    /// Keys stay disabled while the row loads, and both exits reset dirty flags and re-enable keys.
    /// For example, with three rows, indices 0 to 2 return true and index 3 returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool v = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool v2 = false;
      v2 = (v2 || Keyboard.PoolEscKey());
      if (v && !v2)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// In create mode the record is blanked and true is always returned, so the Run loop then ends
    /// only on Esc.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        tableSPRW_PodatekBEE.ResetIdentity();
        if (DataSourcetableSPRW_PodatekBEE == null)
          return false;
        if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber))
          return false;
        System.Data.DataRowView v = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
        tableSPRW_PodatekBEE.ReadIdentity(v);
        tableSPRW_PodatekBEE.ReadTYP(v);
        tableSPRW_PodatekBEE.ReadKluczDod(v);
      }
      else
      {
        tableSPRW_PodatekBEE.ResetIdentity();
        tableSPRW_PodatekBEE.TYP = "";
        tableSPRW_PodatekBEE.KluczDod = "";
      }
      return true;
    }

    /// <summary>
    /// Forwards keys to the question task, if one exists, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
