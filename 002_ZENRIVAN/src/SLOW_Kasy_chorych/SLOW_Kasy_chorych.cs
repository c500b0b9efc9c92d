using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.SLOW_Kasy_chorych;

namespace ZENRIVAN.SLOW_Kasy_chorych
{
  /// <summary>
  /// Runs Obsluga_wykazu again and again while each pass leaves V_Modyfikacja raised. VP_Symbol
  /// holds the code being worked on, seeded from RET_Symbol when P_Czy_slownik is set.
  /// </summary>
  public class SLOW_Kasy_chorych
  {

    // ---- -------- --------------- ----------------------------------
    // -    Task Slow_Kasy_chorych.T.1 1
    // -    Wejscie nap wyszukiwanie slownikowe bez znanego symbolu
    // ---- -------- --------------- ----------------------------------
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Link to parent control
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    public Obsluga_wykazu TaskObsluga_wykazu;

    #region Model data fields

    private DataK_Kod_ze_slownika data_RET_Symbol = new DataK_Kod_ze_slownika();

    private const String format_P_Czy_slownik = "X";
    public bool field_P_Czy_slownik;
    public bool isDirty_P_Czy_slownik;

    private DataTytul data_RET_NAZWA = new DataTytul();

    private const String format_V_Modyfikacja = "X";
    public bool field_V_Modyfikacja;
    public bool isDirty_V_Modyfikacja;

    private DataK_Kod_ze_slownika data_VP_Symbol = new DataK_Kod_ze_slownika();
    #endregion

    /// <summary>
    /// Initializes this 'Slow_Kasy_chorych' control.
    /// </summary>
    public SLOW_Kasy_chorych()
    {
      RegisterFields();
    }

    /// <summary>
    /// Initializes 'Slow_Kasy_chorych' control with specified parent control.
    /// </summary>
    /// <param name="parentControl">Link to parent control</param>
    public SLOW_Kasy_chorych(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    #region Model data access

    public virtual DataK_Kod_ze_slownika RET_Symbol
    {
      get { return data_RET_Symbol; }
    }

    public virtual String FormatP_Czy_slownik
    {
      get { return format_P_Czy_slownik; }
    }
    public virtual bool P_Czy_slownik
    {
      get { return field_P_Czy_slownik; }
      set
      {
        if (field_P_Czy_slownik != value)
        {
          // Only a real change marks the field dirty and raises the event. Assigning the same
          // value does neither; V_Modyfikacja follows the same rule.
          field_P_Czy_slownik = value;
          isDirty_P_Czy_slownik = true;
          // Notify database engines of changed value
          if (eventUpdate_P_Czy_slownik != null) eventUpdate_P_Czy_slownik(this, null);
        }
      }
    }
    public virtual String P_Czy_slownik_String
    {
      get { return Language.Str(P_Czy_slownik, format_P_Czy_slownik); }
      set { P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik); }
    }
    public event EventHandler eventUpdate_P_Czy_slownik;

    public virtual DataTytul RET_NAZWA
    {
      get { return data_RET_NAZWA; }
    }

    public virtual String FormatV_Modyfikacja
    {
      get { return format_V_Modyfikacja; }
    }
    public virtual bool V_Modyfikacja
    {
      get { return field_V_Modyfikacja; }
      set
      {
        if (field_V_Modyfikacja != value)
        {
          field_V_Modyfikacja = value;
          isDirty_V_Modyfikacja = true;
          // Notify database engines of changed value
          if (eventUpdate_V_Modyfikacja != null) eventUpdate_V_Modyfikacja(this, null);
        }
      }
    }
    public virtual String V_Modyfikacja_String
    {
      get { return Language.Str(V_Modyfikacja, format_V_Modyfikacja); }
      set { V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja); }
    }
    public event EventHandler eventUpdate_V_Modyfikacja;

    public virtual DataK_Kod_ze_slownika VP_Symbol
    {
      get { return data_VP_Symbol; }
    }
    #endregion

    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);

      // Register model's field
      RET_Symbol.Register(reflect, "RET Symbol");

      // Register normal field
      reflect.Register("P Czy slownik", null, typeof(bool),
              delegate () { return P_Czy_slownik; },
              delegate (object val) { P_Czy_slownik = (bool)val; },
              delegate (object val) { field_P_Czy_slownik = (bool)val; },
              delegate () { return isDirty_P_Czy_slownik; });

      // Register model's field
      RET_NAZWA.Register(reflect, "RET NAZWA");

      // Register normal field
      reflect.Register("V Modyfikacja", null, typeof(bool),
              delegate () { return V_Modyfikacja; },
              delegate (object val) { V_Modyfikacja = (bool)val; },
              delegate (object val) { field_V_Modyfikacja = (bool)val; },
              delegate () { return isDirty_V_Modyfikacja; });

      // Register model's field
      VP_Symbol.Register(reflect, "VP Symbol");

    }
    /// <summary>
    /// Clears dirty marks only. The values, V_Modyfikacja included, are kept.
    /// </summary>
    void ResetDirty()
    {

      RET_Symbol.isDirty_K_Kod_ze_slownika = false;
      isDirty_P_Czy_slownik = false;
      RET_NAZWA.isDirty_Tytul = false;
      isDirty_V_Modyfikacja = false;
      VP_Symbol.isDirty_K_Kod_ze_slownika = false;
    }

    /// <summary>
    /// Creates instance of this control using specified parent control.
    /// </summary>
    /// <param name="parentControl">Link to parent control</param>
    /// <returns>New instance of this control.</returns>
    public static SLOW_Kasy_chorych Provide(object parentControl)
    {
      SLOW_Kasy_chorych SLOW_Kasy_chorych = new SLOW_Kasy_chorych(parentControl);
      return SLOW_Kasy_chorych;

    }

    private void TaskInitialize()
    {
      // Raised so that the first pass is allowed, since RowLoadData ends the loop once it is
      // false. With P_Czy_slownik off, VP_Symbol keeps whatever it already held.
      V_Modyfikacja = true;
      if (P_Czy_slownik)
        VP_Symbol.K_Kod_ze_slownika = RET_Symbol.K_Kod_ze_slownika;
    }

    private void RowInitialize()
    {
      // Lowered before the sub task runs. The loop repeats only if something sets it back to true
      // during that run.
      V_Modyfikacja = false;
      if (TaskObsluga_wykazu != null)
        TaskObsluga_wykazu.Terminate();
      TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
      TaskObsluga_wykazu.Run();
    }

    /// <summary>
    /// Start task closer 'Slow_Kasy_chorych'
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // Main task processing loop
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();

        // Finalize this record
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);

    }
    /// <summary>
    /// Start task closer 'Slow_Kasy_chorych' with specified parameters
    /// </summary>
    public virtual void Run(String ParamRET_Symbol, bool? ParamP_Czy_slownik)
    {
      // Parameters go straight into the backing fields, so no dirty flag is set and no update
      // event fires. A null ParamP_Czy_slownik keeps the current value.
      RET_Symbol.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatK_Kod_ze_slownika);
      if (ParamP_Czy_slownik != null) field_P_Czy_slownik = (bool)ParamP_Czy_slownik;
      Run();
    }
    /// <summary>
    /// Closes 'Slow_Kasy_chorych' task's form by eliminating the need to fill all record's entries.
    /// </summary>
    public virtual void Terminate()
    {
      // Terminate all sub tasks
      if (TaskObsluga_wykazu != null)
        TaskObsluga_wykazu.Terminate();

      // CloseForm also reaches TaskObsluga_wykazu, so the sub task receives both Terminate and
      // CloseForm.
      CloseForm();
    }

    /// <summary>
    /// Force 'Slow_Kasy_chorych' task's form to close.
    /// </summary>
    public virtual void CloseForm()
    {
      // Close all sub task's forms using control keys	
      if (TaskObsluga_wykazu != null)
        TaskObsluga_wykazu.CloseForm();

    }

    /// <summary>
    /// Loads record data.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {

      executionControl.DisableKeys = true;
      // Variables for a selection entries
      bool End = false;
      bool ErrorData;

      // Ends when the last pass left V_Modyfikacja false or an Esc is pending. Esc is polled only
      // while V_Modyfikacja is true, and the check is skipped while CurrentDataRow is -1.
      End = End || !V_Modyfikacja;
      End = End || Keyboard.PoolEscKey();

      // Forced exit
      if (executionControl.CurrentDataRow != -1)
        if (End)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      // Load data
      ErrorData = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      // Validate data
      if (ErrorData)
      {
        // DataInitialize always returns true here, so the loop ends only through End.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }

    }

    /// <summary>
    /// Initializes all data link's variables.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Process control keys
    /// </summary>
    /// <param name="sendKeyBack">Push back pressed key</param>
    /// <returns>Return true if all keys has been processed</returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
    // No keys to process
    return false;

    }

  }
}
