namespace ZENRIVAN.PM_Dyspozycje_Excell_PROC
{
  using System;
  using System.Windows.Forms;

  using KMPRuntime;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Report;
  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;

  using ZENRIVAN.PM_Dyspozycje_Excell_PROC;
  using ZENRIVAN.POZ_Dyspoycja_WYDRUK_001_PROC;
  using ZENRIVAN.Wpisz_komorke_PROC;
  using ZENRIVAN.Zwieksz_litere_PROC;

  public partial class WpiszLiczbe_1
  {
    // The formatting rules of the fields.
    const string format_P_Liczba = "N#########.###";

    // Automatic ExecutionControl and field stack.
    public ExecutionControl executionControl;
    public FieldStack reflect;

    // Local variables, part of the fields reflection.
    public decimal field_P_Liczba;
    public bool isDirty_P_Liczba;

    // Parent control.
    [ParentProgram(false, true)]
    public PROC_WpiszDane parent;

    // Child programs.
    public Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
    public Zwieksz_litere_PROC ProgZwieksz_litere_PROC;

    //
    // Constructors, one without parameters, which is always called,
    // and the second optional if given a parent program reference.
    //
    public WpiszLiczbe_1()
    {
      RegisterFields();
    }

    public WpiszLiczbe_1(PROC_WpiszDane parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    //
    // Definition of fields and table columns.
    //
    public virtual string FormatP_Liczba
    {
      get
      {
        return format_P_Liczba;
      }
    }

    /// <summary>
    /// Parameter Liczba.
    /// </summary>
    public virtual decimal P_Liczba
    {
      get
      {
        return field_P_Liczba;
      }
      set
      {
        // The value is rounded to 3 decimals before the comparison, so 1.2344 and 1.2341 both
        // store 1.234. Setting a value that rounds to the current one raises no dirty flag and no
        // update event.
        if (field_P_Liczba != Numbers.Round(value, 3))
        {
          field_P_Liczba = Numbers.Round(value, 3);
          isDirty_P_Liczba = true;
          eventUpdate_P_Liczba?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// Parameter Liczba.
    /// </summary>
    public virtual string P_Liczba_String
    {
      get
      {
        return P_Liczba.Str(format_P_Liczba);
      }
      set
      {
        // Text is parsed with the field's own format. 0M is passed as the fallback value.
        P_Liczba = value.ValDec(format_P_Liczba, 0M);
      }
    }

    public event EventHandler eventUpdate_P_Liczba;

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      // Registers the field under the name "P Liczba". The raw setter writes the backing field
      // directly and skips the rounding and the update event.
      reflect.Register("P Liczba", null, typeof(decimal), () => P_Liczba, val => P_Liczba = (decimal)val, val => field_P_Liczba = (decimal)val, () => isDirty_P_Liczba);
    }

    /// <summary>
    /// Clears the dirty flag for all the fields.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Liczba = false;
    }

    //
    // PROVIDES
    // parent provider method.
    //
    public static WpiszLiczbe_1 Provide(PROC_WpiszDane parentControl)
    {
      return new WpiszLiczbe_1(parentControl);
    }

    private void RowInitialize()
    {
      //
      // Step #2
      // 
      ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Provide(this);
      // Writes P_Liczba as type "N" at the current row and column letter held two levels up. The
      // text and date arguments are passed empty, and the error flag comes from three levels up.
      ProgWpisz_komorke_PROC.Run(parent.parent.v_Wiersz,
                                 parent.parent.v_Litera,
                                 "N",
                                 P_Liczba,
                                 "",
                                 false,
                                 new DateTime(0),
                                 parent.parent.parent.v_BLAD
      );
      // The child can change the address, so row and letter are copied back before the column is
      // advanced in step #3.
      parent.parent.v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
      parent.parent.v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
      // The number the child reports back replaces P_Liczba and goes through the rounding setter.
      P_Liczba = ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
      // The child's error result is copied into the shared flag three levels up, where the caller
      // can read it.
      parent.parent.parent.v_BLAD = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie;

      //
      // Step #3
      // 
      ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Provide(this);
      // The column letter is advanced only after the write, so the next number lands in the next
      // column. Swapping steps #2 and #3 would skip a column.
      ProgZwieksz_litere_PROC.Run(parent.parent.v_Litera);
      parent.parent.v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
    }

    /// <summary>
    /// Iterates over all the data rows.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();

        executionControl.ApplicationEvents();
      }

      // Children are terminated before this control leaves the form stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(decimal? ParamP_Liczba)
    {
      // Writes the backing field directly: no rounding, no dirty flag and no update event. A null
      // argument keeps the current value.
      if (ParamP_Liczba != null)
        field_P_Liczba = ParamP_Liczba.Value;
      Run();
    }

    /// <summary>
    /// Terminates all child forms.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgWpisz_komorke_PROC != null)
        ProgWpisz_komorke_PROC.Terminate();
      if (ProgZwieksz_litere_PROC != null)
        ProgZwieksz_litere_PROC.Terminate();
      CloseForm();
    }

    /// <summary>
    /// Closes forms without terminating the children programs.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgWpisz_komorke_PROC != null)
        ProgWpisz_komorke_PROC.CloseForm();
      if (ProgZwieksz_litere_PROC != null)
        ProgZwieksz_litere_PROC.CloseForm();
    }

    /// <summary>
    /// Reads a data source using its DataEngine.
    /// </summary>
    /// <returns>Returns true if the row is exists in the data source.</returns>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool st;

      //
      // If we're exiting from the application (KEY Q, KEY P or TERMINATE), quit the current active block.
      //
      bool forceEnd = true;

      forceEnd = forceEnd || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1)
      {
        if (forceEnd)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      st = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (st)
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
      //
      // Success.
      // 
      return true;
    }

    //
    // Other automatic modules.
    //
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgWpisz_komorke_PROC != null)
        ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);
      if (ProgZwieksz_litere_PROC != null)
        ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
