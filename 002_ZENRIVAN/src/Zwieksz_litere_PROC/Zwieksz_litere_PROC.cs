/*
 * Advances a short letter code held in PAR_Litera to the next code in sequence. The last character
 * is the one that steps up, and passing Z carries into the first character. Run pushes an
 * ExecutionControl onto the shared FormStack, lets RowLoadData admit at most one row, calls
 * RowInitialize for it and pops the control again. RowInitialize splits the trimmed code into
 * v_lit1 and v_lit2, bumps them by character code and writes the joined result back into
 * PAR_Litera. Each property setter records a dirty flag and raises its update event, and
 * RegisterFields exposes the same fields to the runtime through a FieldStack.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Zwieksz_litere_PROC
{
  public class Zwieksz_litere_PROC
  {
    /// <summary>
    /// Created fresh by each Run and pushed on FormStack; RowLoadData reads and writes its
    /// CurrentDataRow and DisableKeys, so RowLoadData cannot be called before Run has set this
    /// field.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Runtime registry built in RegisterFields that maps display names to getter, property setter,
    /// raw setter and dirty-check delegates for each field below.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    
    /// <summary>
    /// Formats passed to Language.ZeroStr and the Str/ValBool conversions: PAR_Litera uses a
    /// ten-character format and each working variable a one-character one.
    /// </summary>
    private const string format_PAR_Litera = "XXXXXXXXXX";
    private const string format_v_lit1 = "X";
    private const string format_v_lit2 = "X";
    private const string format_v_byla_operacja = "X";
    /// <summary>
    /// Backing fields are seeded through ZeroStr with their format, the same normalisation the
    /// property setters apply.
    /// </summary>
    public string field_PAR_Litera = Language.ZeroStr("", Zwieksz_litere_PROC.format_PAR_Litera);
    public string field_v_lit1 = Language.ZeroStr("", Zwieksz_litere_PROC.format_v_lit1);
    public string field_v_lit2 = Language.ZeroStr("", Zwieksz_litere_PROC.format_v_lit2);
    /// <summary>
    /// Set true by RowInitialize once the last letter has been advanced; it starts false on a new
    /// instance, and the wrap branch fires only while it is still false.
    /// </summary>
    public bool field_v_byla_operacja;
    // Fields using dirty values
    public bool isDirty_PAR_Litera;
    /// <summary>
    /// Each flag turns true when its property setter sees a changed value and is cleared by
    /// ResetDirty after each RowLoadData; writes through the raw field setters leave it untouched.
    /// </summary>
    public bool isDirty_v_lit1;
    public bool isDirty_v_lit2;
    public bool isDirty_v_byla_operacja;
    
    /// <summary>
    /// Holds the object passed to the non-entry constructor; the entry constructor leaves it null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
    
    /// <summary>
    /// Typy programu 31 utworzenie nowego.
    /// </summary>
    public Zwieksz_litere_PROC()
    {
      // Constructor for entry program
      this.RegisterFields();
    }
    
    /// <summary>
    /// Typy programu 31 utworzenie nowego.
    /// </summary>
    public Zwieksz_litere_PROC(object parentControl)
    {
      // Constructor for non-entry program
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    // Parameters
    public virtual string FormatPAR_Litera
    {
      get {
        return Zwieksz_litere_PROC.format_PAR_Litera;
      }
    }
    
    public virtual string PAR_Litera
    {
      get {
        return this.field_PAR_Litera;
      }
      
      set {
        // The incoming value is normalised with ZeroStr before the comparison, so assigning a
        // value that normalises to the current one neither sets the dirty flag nor raises
        // eventUpdate_PAR_Litera.
        if (this.field_PAR_Litera != Language.ZeroStr(value, Zwieksz_litere_PROC.format_PAR_Litera))
        {
          this.field_PAR_Litera = Language.ZeroStr(value, Zwieksz_litere_PROC.format_PAR_Litera);
          this.isDirty_PAR_Litera = true;
          
          // Notify assigns
          if (this.onUpdate_PAR_Litera != null)
          {
            // Handlers receive this instance as sender and null event arguments, so they must read
            // the new value from the property.
            this.onUpdate_PAR_Litera(this, null);
          }
        }
      }
    }
    
    public virtual string Formatv_lit1
    {
      get {
        return Zwieksz_litere_PROC.format_v_lit1;
      }
    }
    
    public virtual string v_lit1
    {
      get {
        return this.field_v_lit1;
      }
      
      set {
        if (this.field_v_lit1 != Language.ZeroStr(value, Zwieksz_litere_PROC.format_v_lit1))
        {
          this.field_v_lit1 = Language.ZeroStr(value, Zwieksz_litere_PROC.format_v_lit1);
          this.isDirty_v_lit1 = true;
          
          // Notify assigns
          if (this.onUpdate_v_lit1 != null)
          {
            this.onUpdate_v_lit1(this, null);
          }
        }
      }
    }
    
    public virtual string Formatv_lit2
    {
      get {
        return Zwieksz_litere_PROC.format_v_lit2;
      }
    }
    
    public virtual string v_lit2
    {
      get {
        return this.field_v_lit2;
      }
      
      set {
        if (this.field_v_lit2 != Language.ZeroStr(value, Zwieksz_litere_PROC.format_v_lit2))
        {
          this.field_v_lit2 = Language.ZeroStr(value, Zwieksz_litere_PROC.format_v_lit2);
          this.isDirty_v_lit2 = true;
          
          // Notify assigns
          if (this.onUpdate_v_lit2 != null)
          {
            this.onUpdate_v_lit2(this, null);
          }
        }
      }
    }
    
    public virtual string Formatv_byla_operacja
    {
      get {
        return Zwieksz_litere_PROC.format_v_byla_operacja;
      }
    }
    
    public virtual bool v_byla_operacja
    {
      get {
        return this.field_v_byla_operacja;
      }
      
      set {
        // Booleans are compared directly with no normalisation; only a real change marks dirty and
        // notifies.
        if (this.field_v_byla_operacja != value)
        {
          this.field_v_byla_operacja = value;
          this.isDirty_v_byla_operacja = true;
          
          // Notify assigns
          if (this.onUpdate_v_byla_operacja != null)
          {
            this.onUpdate_v_byla_operacja(this, null);
          }
        }
      }
    }
    
    public virtual string v_byla_operacja_String
    {
      get {
        // Text view of the flag: the getter formats through Language.Str, and the setter parses
        // with ValBool and assigns through v_byla_operacja, so a text assignment still sets the
        // dirty flag and raises the event on change.
        return Language.Str(this.v_byla_operacja, format_v_byla_operacja);
      }
      
      set {
        this.v_byla_operacja = Language.ValBool(value, Zwieksz_litere_PROC.format_v_byla_operacja);
      }
    }
    
    // Assign events
    private EventHandler onUpdate_PAR_Litera;
    public event EventHandler eventUpdate_PAR_Litera
    {
      // Explicit accessors keep the handler chain in the private onUpdate field that the setter
      // invokes; Delegate.Remove with a handler not in the chain leaves the chain unchanged.
      add { onUpdate_PAR_Litera = (EventHandler) System.Delegate.Combine(onUpdate_PAR_Litera, value); }
      remove { onUpdate_PAR_Litera = (EventHandler) System.Delegate.Remove(onUpdate_PAR_Litera, value); }
    }
    private EventHandler onUpdate_v_lit1;
    public event EventHandler eventUpdate_v_lit1
    {
      add { onUpdate_v_lit1 = (EventHandler) System.Delegate.Combine(onUpdate_v_lit1, value); }
      remove { onUpdate_v_lit1 = (EventHandler) System.Delegate.Remove(onUpdate_v_lit1, value); }
    }
    private EventHandler onUpdate_v_lit2;
    public event EventHandler eventUpdate_v_lit2
    {
      add { onUpdate_v_lit2 = (EventHandler) System.Delegate.Combine(onUpdate_v_lit2, value); }
      remove { onUpdate_v_lit2 = (EventHandler) System.Delegate.Remove(onUpdate_v_lit2, value); }
    }
    private EventHandler onUpdate_v_byla_operacja;
    public event EventHandler eventUpdate_v_byla_operacja
    {
      add { onUpdate_v_byla_operacja = (EventHandler) System.Delegate.Combine(onUpdate_v_byla_operacja, value); }
      remove { onUpdate_v_byla_operacja = (EventHandler) System.Delegate.Remove(onUpdate_v_byla_operacja, value); }
    }
    
    private void RegisterFields()
    {
      // Each Register call gives a display name, a type, a getter, a setter through the property
      // (normalising, dirty, event), a raw setter that writes the backing field with no
      // normalisation or notification, and a dirty-flag reader.
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      reflect.Register("PAR Litera", null, typeof(string),
        delegate(){ return this.PAR_Litera; },
        delegate(object val){ this.PAR_Litera = (string)val; },
        delegate(object val){ this.field_PAR_Litera = (string)val; },
        delegate(){ return this.isDirty_PAR_Litera; }
      );
      reflect.Register("v-lit1", null, typeof(string),
        delegate(){ return this.v_lit1; },
        delegate(object val){ this.v_lit1 = (string)val; },
        delegate(object val){ this.field_v_lit1 = (string)val; },
        delegate(){ return this.isDirty_v_lit1; }
      );
      reflect.Register("v-lit2", null, typeof(string),
        delegate(){ return this.v_lit2; },
        delegate(object val){ this.v_lit2 = (string)val; },
        delegate(object val){ this.field_v_lit2 = (string)val; },
        delegate(){ return this.isDirty_v_lit2; }
      );
      reflect.Register("v-byla operacja", null, typeof(bool),
        delegate(){ return this.v_byla_operacja; },
        delegate(object val){ this.v_byla_operacja = (bool)val; },
        delegate(object val){ this.field_v_byla_operacja = (bool)val; },
        delegate(){ return this.isDirty_v_byla_operacja; }
      );
    }

    /// <summary>
    /// Called from RowLoadData after every load attempt, so the flags then reflect only changes
    /// made after the row was loaded, such as those in RowInitialize.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_PAR_Litera = false;
      this.isDirty_v_lit1 = false;
      this.isDirty_v_lit2 = false;
      this.isDirty_v_byla_operacja = false;
      
    }

    /// <summary>
    /// Służy do połączenia procedury iZwieksz litere PROC z innym programem.
    /// Rozważając parent można określić jak utworzyć.
    /// </summary>
    /// <param name="parentControl">parent</param>
    /// <returns>program</returns>
    public static Zwieksz_litere_PROC Provide(object parentControl)
    {
      // Create
      return new Zwieksz_litere_PROC(parentControl);
    }
    
    /// <summary>
    /// Służy do funkcji do obliczenia litery.
    /// </summary>
    private void RowInitialize()
    {
      // A two-character code is split: v_lit1 takes the first character and v_lit2 the one at
      // position 2, the second character.
      if ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(PAR_Litera)) == 2))
      {
        v_lit1 = KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(PAR_Litera), 1);
        v_lit2 = KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(PAR_Litera), 2, 1);
      }
      // A one-character code goes into v_lit2 only, and v_lit1 keeps whatever it held before. Any
      // other trimmed length leaves both variables unchanged.
      if ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(PAR_Litera)) == 1))
      {
        v_lit2 = KMPRuntime.Lang.Strings.STrim(PAR_Litera);
      }
      // Normal step: v_lit2 becomes the character whose code is one higher, e.g. B (66) becomes C
      // (67). The flag is raised so the wrap test below cannot also fire on the same call; without
      // it a Y would become Z and then wrap straight to A.
      if ((!KMPRuntime.Lang.Strings.StrEquals(v_lit2, "Z")))
      {
        v_lit2 = KMPRuntime.Lang.Language.ToChar(KMPRuntime.Lang.Strings.Ascii(v_lit2) + 1);
        v_lit1 = v_lit1;
        v_byla_operacja = true;
      }
      // Wrap step, reached only when v_lit2 was already Z: the last letter restarts at A, and
      // v_lit1 advances by one character code or becomes A when it is blank. E.g. AZ gives v_lit1
      // B and v_lit2 A; a lone Z with a blank v_lit1 gives AA.
      if ((KMPRuntime.Lang.Strings.StrEquals(v_lit2, "Z") && v_byla_operacja == false))
      {
        v_lit2 = "A";
        v_lit1 = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_lit1), "")) ? "A" : KMPRuntime.Lang.Language.ToChar(KMPRuntime.Lang.Strings.Ascii(v_lit1) + 1));
        v_byla_operacja = true;
      }
      // Both parts are trimmed before joining, so a blank v_lit1 drops out: AB becomes AC, AZ
      // becomes BA. The assignment goes through the setter, so it normalises to the ten-character
      // format and raises eventUpdate_PAR_Litera when the code changed.
      PAR_Litera = KMPRuntime.Lang.Strings.STrim(v_lit1) + KMPRuntime.Lang.Strings.STrim(v_lit2);
    }
    
    /// <summary>
    /// Uruchamia aktualny program.
    /// </summary>
    public virtual void Run()
    {
      // The control stays on the shared FormStack for the whole run and is removed only after
      // Terminate.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      
      // RowLoadData admits row 0 and refuses the next call once CurrentDataRow has been set, so
      // RowInitialize runs at most once per Run.
      for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
      {
        this.RowInitialize();
        
        executionControl.ApplicationEvents();
      }

      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// To jest optymalizacja.... Gdy nie jest to BROWS ani SELECT a wszystkie parametry to
    /// płaskie IN to można sobie zaoszczędzić zbędnego przepisywania.
    /// </summary>
    /// <param name="ParamPAR_Litera">PAR Litera</param>
    public virtual void Run(string ParamPAR_Litera)
    {
      // Writes the backing field directly through ZeroStr, so no dirty flag or update event fires
      // for the parameter.
      this.field_PAR_Litera = Language.ZeroStr(ParamPAR_Litera, this.FormatPAR_Litera);
      Run();
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row loads and are re-enabled on each of the three return
      // paths.
      this.executionControl.DisableKeys = true;
      
      {
        // All data-source modes are not MENU are Create->EOF
        bool View_condition = true;
        
        // After the first successful load CurrentDataRow is 0 rather than -1, and with
        // View_condition fixed at true this ends the loop.
        if ((executionControl.CurrentDataRow != -1)) {
          if ((View_condition))
          {
            this.executionControl.DisableKeys = false;
            return false;
          }
        }
      }
      // DataInitialize returns true here, so the first load stores the row number and returns true
      // after clearing the dirty flags.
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
      return false;
    }
  }
}
