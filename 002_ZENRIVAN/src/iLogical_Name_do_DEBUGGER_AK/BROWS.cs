namespace ZENRIVAN.iLogical_Name_do_DEBUGGER_AK
{
  /// <summary>
  /// Shows the work file that TW has just written (the logical names and their paths) in the AK
  /// viewer, iED_AK_PROC, and returns when the viewer is closed. The file name the viewer hands back
  /// replaces v_ROB_PLIK, so the parent deletes that file afterwards.
  /// </summary>
  public class BROWS
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)] public iLogical_Name_do_DEBUGGER_AK parent;

    public ZENRIVAN.iED_AK_PROC.iED_AK_PROC ProgiED_AK_PROC;

    public BROWS()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }

    public BROWS(iLogical_Name_do_DEBUGGER_AK parentControl)
    {
      this.parent = parentControl;
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }

    public static BROWS Provide(iLogical_Name_do_DEBUGGER_AK parentControl)
    {
      return new BROWS(parentControl);
    }

    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      if (ProgiED_AK_PROC != null)
      {
        ProgiED_AK_PROC.Terminate();
      }
      ProgiED_AK_PROC = ZENRIVAN.iED_AK_PROC.iED_AK_PROC.Provide(this);
      ProgiED_AK_PROC.Run(parent.v_ROB_PLIK.Pelny_plik);
      parent.v_ROB_PLIK.Pelny_plik = ProgiED_AK_PROC.P_Nazwa_pliku.Pelny_plik;
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgiED_AK_PROC != null)
      {
        ProgiED_AK_PROC.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (ProgiED_AK_PROC != null)
      {
        ProgiED_AK_PROC.CloseForm();
      }
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
