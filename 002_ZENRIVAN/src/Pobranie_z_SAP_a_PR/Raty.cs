/*
 * Processes one text file named by P_Nazwa_pliku_TXT. When the file exists and the parent's v_ESC
 * is not set, it runs a Ster_6 task with this object as its parent. Afterwards it deletes the file
 * if v_Blad_LOCAL is still zero, and it adds v_Blad_LOCAL to the parent's v_BLAD total.
 * Run(string) stores the path and calls Run, whose loop makes a single pass because RowLoadData
 * stops after the first row.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
  public class Raty
  {
    [ParentProgram(false, true)]
    public Pobranie_z_SAP_a_PR parent;
    public Ster_6 TaskSter_6 = null;
    private DataPelny_plik data_P_Nazwa_pliku_TXT = new DataPelny_plik();
    private const string format_v_Blad_LOCAL = "##########";

    public ExecutionControl executionControl;

    public FieldStack reflect;

    public long field_v_Blad_LOCAL = 0;
    public bool isDirty_v_Blad_LOCAL = false;
    /// <summary>
    /// Raised by the v_Blad_LOCAL setter only when the value actually changes; subscribers attach
    /// through eventUpdate_v_Blad_LOCAL.
    /// </summary>
    event EventHandler atch;

    public Raty() : base()
    {
      RegisterFields();
    }

    public Raty(Pobranie_z_SAP_a_PR parentControl) : base()
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual DataPelny_plik P_Nazwa_pliku_TXT
    {
      get
      {
        return data_P_Nazwa_pliku_TXT;
      }
    }

    public virtual string Formatv_Blad_LOCAL
    {
      get
      {
        return format_v_Blad_LOCAL;
      }
    }

    public virtual long v_Blad_LOCAL
    {
      get
      {
        return field_v_Blad_LOCAL;
      }
      set
      {
        // Assigning the value already held neither marks the field dirty nor raises the event.
        if (field_v_Blad_LOCAL != value)
        {
          field_v_Blad_LOCAL = value;
          isDirty_v_Blad_LOCAL = true;
          if (atch != null)
            atch(this, null);
        }
      }
    }

    public virtual string v_Blad_LOCAL_String
    {
      get
      {
        return Language.Str(v_Blad_LOCAL, format_v_Blad_LOCAL);
      }
      set
      {
        v_Blad_LOCAL = Language.ValLong(value, format_v_Blad_LOCAL);
      }
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      data_P_Nazwa_pliku_TXT.Register(reflect, "P Nazwa pliku TXT");
      // Registers v_Blad_LOCAL with the field stack. The third delegate writes the backing field
      // directly, so it skips the dirty flag and the change event that the property setter
      // applies.
      reflect.Register("v-Blad LOCAL", null, typeof(long), delegate () { return v_Blad_LOCAL; },
      delegate (object val) { v_Blad_LOCAL = (long)val; },
      delegate (object val) { field_v_Blad_LOCAL = (long)val; },
      delegate () { return isDirty_v_Blad_LOCAL; });
    }

    private void ResetDirty()
    {
      data_P_Nazwa_pliku_TXT.isDirty_Pelny_plik = false;
      isDirty_v_Blad_LOCAL = false;
    }

    public event EventHandler eventUpdate_v_Blad_LOCAL
    {
      add
      {
        atch += value;
      }
      remove
      {
        atch -= value;
      }
    }

    public static Raty Provide(Pobranie_z_SAP_a_PR parentControl)
    {
      return new Raty(parentControl);
    }

    void RowInitialize()
    {
      // The path is trimmed before both the existence check and the delete, so surrounding blanks
      // in the stored path do not matter.
      if (Files.Exists(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik)) && !parent.v_ESC)
      {
        // A Ster_6 left from an earlier pass is terminated before a new one replaces it.
        if (TaskSter_6 != null)
        {
          TaskSter_6.Terminate();
        }
        TaskSter_6 = Ster_6.Provide(this);
        TaskSter_6.Run();
        // The file is deleted only when no Esc was registered and v_Blad_LOCAL is 0. The count is
        // added to parent.v_BLAD in every case: a parent total of 2 and a local count of 3 give 5.
        if (!parent.v_ESC && (v_Blad_LOCAL == 0))
          Files.Delete(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik));
        parent.v_BLAD = parent.v_BLAD + v_Blad_LOCAL;
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q');
      FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string ParamP_Nazwa_pliku_TXT)
    {
      // Language.ZeroStr applies the path's format to the argument, and the result is written
      // straight to field_Pelny_plik before the loop starts.
      P_Nazwa_pliku_TXT.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku_TXT, P_Nazwa_pliku_TXT.FormatPelny_plik);
      Run();
    }

    public virtual void Terminate()
    {
      if (TaskSter_6 != null)
        TaskSter_6.Terminate();
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (TaskSter_6 != null)
        TaskSter_6.CloseForm();
    }

    /// <summary>
    /// breakEvent starts true, so once CurrentDataRow is no longer -1 the method returns false. If
    /// CurrentDataRow is -1 on entry, DataInitialize, which always returns true, loads row 0 and
    /// CurrentDataRow becomes 0. The next call then ends the loop, so the body runs at most once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool __Load;
      bool breakEvent = true;
      breakEvent = breakEvent || (Keyboard.PoolEscKey());
      if (executionControl.CurrentDataRow != -1)
      {
        if (breakEvent)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      __Load = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (__Load)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
