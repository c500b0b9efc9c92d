/*
 * Turns a month number into its Polish name, optionally centred, and hands it back through the
 * RET_nazwa model. The Run overloads copy the month number, the starting name and the centring
 * flag straight into backing fields. Run then pushes an ExecutionControl onto FormStack, lets
 * RowLoadData admit at most one row and calls TaskFinalize once after the loop. TaskFinalize
 * clears the name, picks the text for month 0 to 12 and pads it with leading spaces when centring
 * is on. Terminate, CloseForm and ProcessKeys pass down to the SL_Miesiac_do_typu_MC_F5 child
 * program when one has been attached.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.iDaj_nazwe_miesiaca_nr
{
  public class iDaj_nazwe_miesiaca_nr
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    
    /// <summary>
    /// Model objects hold the input month and the output name; their own fields and dirty flags are
    /// registered into reflect under display names in RegisterFields.
    /// </summary>
    private ZENRIVAN.Model.DataMiesiac data_P_Numer_miesiaca = new ZENRIVAN.Model.DataMiesiac();
    private ZENRIVAN.Model.DataNazwa_miesiaca data_RET_nazwa = new ZENRIVAN.Model.DataNazwa_miesiaca();
    private const string format_P_Czy_centrowac_ = "X";
    /// <summary>
    /// Centring switch; it starts false, and a null ParamP_Czy_centrowac_ in Run leaves whatever
    /// value it had.
    /// </summary>
    public bool field_P_Czy_centrowac_;
    // Fields using dirty values
    public bool isDirty_P_Czy_centrowac_;
    
    /// <summary>
    /// Holds the object passed to the non-entry constructor; the entry constructor leaves it null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
    
    /// <summary>
    /// Child program reference; Terminate, CloseForm and ProcessKeys forward to it only when it is
    /// not null.
    /// </summary>
    public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    
    /// <summary>
    /// Typy programu 31 utworzenie nowego.
    /// </summary>
    public iDaj_nazwe_miesiaca_nr()
    {
      // Constructor for entry program
      this.RegisterFields();
    }
    
    /// <summary>
    /// Typy programu 31 utworzenie nowego.
    /// </summary>
    public iDaj_nazwe_miesiaca_nr(object parentControl)
    {
      // Constructor for non-entry program
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    // Parameters
    public virtual ZENRIVAN.Model.DataMiesiac P_Numer_miesiaca
    {
      get {
        return this.data_P_Numer_miesiaca;
      }
    }
    public virtual ZENRIVAN.Model.DataNazwa_miesiaca RET_nazwa
    {
      get {
        return this.data_RET_nazwa;
      }
    }
    
    public virtual string FormatP_Czy_centrowac_
    {
      get {
        return iDaj_nazwe_miesiaca_nr.format_P_Czy_centrowac_;
      }
    }
    
    public virtual bool P_Czy_centrowac_
    {
      get {
        return this.field_P_Czy_centrowac_;
      }
      
      set {
        // Only a real change marks the flag dirty and raises eventUpdate_P_Czy_centrowac_, with
        // this as sender and null arguments.
        if (this.field_P_Czy_centrowac_ != value)
        {
          this.field_P_Czy_centrowac_ = value;
          this.isDirty_P_Czy_centrowac_ = true;
          
          // Notify assigns
          if (this.onUpdate_P_Czy_centrowac_ != null)
          {
            this.onUpdate_P_Czy_centrowac_(this, null);
          }
        }
      }
    }
    
    public virtual string P_Czy_centrowac__String
    {
      get {
        // Text view of the switch, formatted by Language.Str; the setter parses with ValBool and
        // goes through the property, so it marks dirty and notifies on change.
        return Language.Str(this.P_Czy_centrowac_, format_P_Czy_centrowac_);
      }
      
      set {
        this.P_Czy_centrowac_ = Language.ValBool(value, iDaj_nazwe_miesiaca_nr.format_P_Czy_centrowac_);
      }
    }
    
    // Assign events
    private EventHandler onUpdate_P_Czy_centrowac_;
    public event EventHandler eventUpdate_P_Czy_centrowac_
    {
      add { onUpdate_P_Czy_centrowac_ = (EventHandler) System.Delegate.Combine(onUpdate_P_Czy_centrowac_, value); }
      remove { onUpdate_P_Czy_centrowac_ = (EventHandler) System.Delegate.Remove(onUpdate_P_Czy_centrowac_, value); }
    }
    
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      // The two model objects register their own fields. The local boolean gets a property setter
      // that marks dirty and notifies, and a raw setter that writes the field silently.
      this.data_P_Numer_miesiaca.Register(reflect, "P - Numer miesiąca");
      this.data_RET_nazwa.Register(reflect, "RET nazwa");
      reflect.Register("P - Czy centrować ?", null, typeof(bool),
        delegate(){ return this.P_Czy_centrowac_; },
        delegate(object val){ this.P_Czy_centrowac_ = (bool)val; },
        delegate(object val){ this.field_P_Czy_centrowac_ = (bool)val; },
        delegate(){ return this.isDirty_P_Czy_centrowac_; }
      );
    }

    /// <summary>
    /// Clears the dirty flags of both models as well as the local one; called after each
    /// RowLoadData.
    /// </summary>
    private void ResetDirty()
    {
      this.P_Numer_miesiaca.isDirty_Miesiac = false;
      this.RET_nazwa.isDirty_Nazwa_miesiaca = false;
      this.isDirty_P_Czy_centrowac_ = false;
    }

    /// <summary>
    /// Służy do połączenia procedury iDaj nazwe miesiaca nr z innym programem.
    /// Rozważając parent można określić jak utworzyć.
    /// </summary>
    /// <param name="parentControl">parent</param>
    /// <returns>program</returns>
    public static iDaj_nazwe_miesiaca_nr Provide(object parentControl)
    {
      // Create
      return new iDaj_nazwe_miesiaca_nr(parentControl);
    }
    
    /// <summary>
    /// Przetworzenie wywołania programu iDaj_nazwe_miesiaca_nr.
    /// </summary>
    private void TaskFinalize()
    {
      // The name is cleared first, so a month outside 0 to 12 returns an empty name instead of
      // whatever RET_nazwa held on entry.
      RET_nazwa.Nazwa_miesiaca = "";
      if ((P_Numer_miesiaca.Miesiac == 0))
      {
        // Month 0 is not a calendar month; it maps to the label B.otwarcia.
        RET_nazwa.Nazwa_miesiaca = "B.otwarcia";
      }
      // The checks are independent ifs on the same value, so at most one of them matches.
      if ((P_Numer_miesiaca.Miesiac == 1))
      {
        RET_nazwa.Nazwa_miesiaca = "styczeń";
      }
      if ((P_Numer_miesiaca.Miesiac == 2))
      {
        RET_nazwa.Nazwa_miesiaca = "luty";
      }
      if ((P_Numer_miesiaca.Miesiac == 3))
      {
        RET_nazwa.Nazwa_miesiaca = "marzec";
      }
      if ((P_Numer_miesiaca.Miesiac == 4))
      {
        RET_nazwa.Nazwa_miesiaca = "kwiecień";
      }
      if ((P_Numer_miesiaca.Miesiac == 5))
      {
        RET_nazwa.Nazwa_miesiaca = "maj";
      }
      if ((P_Numer_miesiaca.Miesiac == 6))
      {
        RET_nazwa.Nazwa_miesiaca = "czerwiec";
      }
      if ((P_Numer_miesiaca.Miesiac == 7))
      {
        RET_nazwa.Nazwa_miesiaca = "lipiec";
      }
      if ((P_Numer_miesiaca.Miesiac == 8))
      {
        RET_nazwa.Nazwa_miesiaca = "sierpień";
      }
      if ((P_Numer_miesiaca.Miesiac == 9))
      {
        RET_nazwa.Nazwa_miesiaca = "wrzesień";
      }
      if ((P_Numer_miesiaca.Miesiac == 10))
      {
        RET_nazwa.Nazwa_miesiaca = "październik";
      }
      if ((P_Numer_miesiaca.Miesiac == 11))
      {
        RET_nazwa.Nazwa_miesiaca = "listopad";
      }
      if ((P_Numer_miesiaca.Miesiac == 12))
      {
        RET_nazwa.Nazwa_miesiaca = "grudzień";
      }
      // Centring prepends half the difference between the stored length and the trimmed length. If
      // the name reads back 20 characters long holding maj (3), (20 - 3) / 2 cast to int gives 8
      // leading spaces before the trimmed name. If the value has no surrounding spaces the
      // difference is 0 and nothing is added.
      if ((P_Czy_centrowac_))
      {
        RET_nazwa.Nazwa_miesiaca = KMPRuntime.Lang.Strings.Repeat(" ",(int)KMPRuntime.Lang.Numbers.div((KMPRuntime.Lang.Strings.SLength(RET_nazwa.Nazwa_miesiaca) - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(RET_nazwa.Nazwa_miesiaca))), 2)) + KMPRuntime.Lang.Strings.STrim(RET_nazwa.Nazwa_miesiaca);
      }
    }
    
    /// <summary>
    /// Uruchamia aktualny program.
    /// </summary>
    public virtual void Run()
    {
      // The loop has no per-row step; the work happens in TaskFinalize after the loop, so it runs
      // once per Run even if RowLoadData admits no row.
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      
      for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
      {
        
        executionControl.ApplicationEvents();
      }
      TaskFinalize();

      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// To jest optymalizacja.... Gdy nie jest to BROWS ani SELECT a wszystkie parametry to
    /// płaskie IN to można sobie zaoszczędzić zbędnego przepisywania.
    /// </summary>
    /// <param name="ParamP_Numer_miesiaca">P - Numer miesiąca</param>
    /// <param name="ParamRET_nazwa">RET nazwa</param>
    public virtual void Run(Nullable<int> ParamP_Numer_miesiaca, string ParamRET_nazwa)
    {
      // A null month keeps the model's current value. The name is always overwritten after ZeroStr
      // with the model's format, and both writes bypass the dirty flags and events.
      if (ParamP_Numer_miesiaca != null)
      {
        this.P_Numer_miesiaca.field_Miesiac = (int)ParamP_Numer_miesiaca;
      }
      this.RET_nazwa.field_Nazwa_miesiaca = Language.ZeroStr(ParamRET_nazwa, RET_nazwa.FormatNazwa_miesiaca);
      Run();
    }

    /// <summary>
    /// To jest optymalizacja.... Gdy nie jest to BROWS ani SELECT a wszystkie parametry to
    /// płaskie IN to można sobie zaoszczędzić zbędnego przepisywania.
    /// </summary>
    /// <param name="ParamP_Numer_miesiaca">P - Numer miesiąca</param>
    /// <param name="ParamRET_nazwa">RET nazwa</param>
    /// <param name="ParamP_Czy_centrowac_">P - Czy centrować ?</param>
    public virtual void Run(Nullable<int> ParamP_Numer_miesiaca, string ParamRET_nazwa, Nullable<bool> ParamP_Czy_centrowac_)
    {
      // Same as the two-argument overload, plus a non-null centring flag written straight into its
      // backing field.
      if (ParamP_Numer_miesiaca != null)
      {
        this.P_Numer_miesiaca.field_Miesiac = (int)ParamP_Numer_miesiaca;
      }
      this.RET_nazwa.field_Nazwa_miesiaca = Language.ZeroStr(ParamRET_nazwa, RET_nazwa.FormatNazwa_miesiaca);
      if (ParamP_Czy_centrowac_ != null)
      {
        this.field_P_Czy_centrowac_ = (bool)ParamP_Czy_centrowac_;
      }
      Run();
    }

    public virtual void Terminate()
    {
      // Terminates the child before CloseForm, which then closes the child as well.
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      {
        ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      }
      CloseForm();
      
    }

    public virtual void CloseForm()
    {
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      {
        ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      }
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled during the load, and every return path turns them back on.
      this.executionControl.DisableKeys = true;
      bool View_condition = true;
      
      View_condition = View_condition || KMPRuntime.Lang.Keyboard.PoolEscKey();
      {
        // All data-source modes are not MENU are Create->EOF
        
        if ((executionControl.CurrentDataRow != -1)) {
          // Once the first row has set CurrentDataRow to 0, the next call stops the loop because
          // View_condition is true.
          if ((View_condition))
          {
            this.executionControl.DisableKeys = false;
            return false;
          }
        }
      }
      // DataInitialize returns true, so row 0 is admitted and the dirty flags are cleared before
      // TaskFinalize runs.
      bool result = this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Forwards keys to the child if present; the return value is false either way.
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      {
        ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
