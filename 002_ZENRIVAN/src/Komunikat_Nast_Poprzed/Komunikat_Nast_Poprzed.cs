/*
 * Splits an '&'-separated text into up to four lines P1–P4, counts the non-blank segments in
 * Ilosc_lini, centers each line in 70 columns, and then starts a Selekcja task, with an iDzwiek
 * task started first when Czy_dzwiek_ is set. Each value lives in a field_ member behind a
 * property whose setter normalizes strings through ZeroStr, sets a matching isDirty_ flag and
 * raises a per-field event only when the value really changes. RegisterFields exposes the same
 * values by label through a FieldStack, giving the runtime access both through the properties and
 * around them. Run pushes an ExecutionControl onto the shared FormStack, calls TaskInitialize,
 * loads at most one row through RowLoadData, then calls Terminate and removes the control. Run
 * with parameters loads the input text and an optional key-control value into the fields before
 * doing the same.
 */
namespace ZENRIVAN.Komunikat_Nast_Poprzed {
  public class Komunikat_Nast_Poprzed {
    /// <summary>
    /// These masks are passed to ZeroStr, Str, ValInt and ValBool for the matching field and are
    /// also returned by the Format properties. String fields are compared and stored only after
    /// ZeroStr has applied their mask.
    /// </summary>
    private const string format_Pytania_sep_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Kontrola_PgUp_Dn = "N#";
    private const string format_Ustawienie_pocz_ = "X";
    private const string format_Czy_dzwiek_ = "X";
    private const string format_Czy_jedna_dolna_l_ = "X";
    private const string format_P1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_P2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_P3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_P4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Pozycja_znaku = "###";
    private const string format_Ilosc_lini = "#";
    /// <summary>
    /// A new instance is made on each Run and stays on FormStack.Stack for that run only.
    /// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
    /// </summary>
    public global::KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields in both constructors, so it exists before any Run. It gives
    /// label-based access to every field.
    /// </summary>
    public global::KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Each isDirty_ flag is set by its property setter when the value changes and is cleared with
    /// all the others by ResetDirty. Direct writes to a field_ member leave the flag untouched,
    /// including the raw setters in RegisterFields and Run with parameters.
    /// </summary>
    public bool isDirty_Pytania_sep_;
    public int field_Kontrola_PgUp_Dn;
    public bool isDirty_Kontrola_PgUp_Dn;
    public bool field_Ustawienie_pocz_;
    public bool isDirty_Ustawienie_pocz_;
    public bool field_Czy_dzwiek_;
    public bool isDirty_Czy_dzwiek_;
    public bool field_Czy_jedna_dolna_l_;
    public bool isDirty_Czy_jedna_dolna_l_;
    public bool isDirty_P1;
    public bool isDirty_P2;
    public bool isDirty_P3;
    public bool isDirty_P4;
    public int field_Pozycja_znaku;
    public bool isDirty_Pozycja_znaku;
    public int field_Ilosc_lini;
    public bool isDirty_Ilosc_lini;
    /// <summary>
    /// Set by the one-argument constructor, which Provide uses. The parameterless constructor
    /// leaves it null.
    /// </summary>
    [global::KMPRuntime.Attribute.ParentProgram(true,true)]
    public object parent;
    /// <summary>
    /// Child task that is created and run at the end of TaskInitialize. Terminate, CloseForm and
    /// ProcessKeys forward to it only when it is non-null.
    /// </summary>
    public Selekcja TaskSelekcja;
    /// <summary>
    /// Created only when Czy_dzwiek_ is already true on entry to TaskInitialize. Any earlier
    /// instance is terminated before it is replaced.
    /// </summary>
    public global::ZENRIVAN.iDzwiek.iDzwiek ProgiDzwiek;

    /// <summary>
    /// Backing delegates for the eventUpdate_ events. A setter invokes its handler with this as
    /// sender and null arguments, only after the field and its dirty flag have been updated, so
    /// handlers read the new value.
    /// </summary>
    private global::System.EventHandler handlerPytania_sep_;
    private global::System.EventHandler handlerKontrola_PgUp_Dn;
    private global::System.EventHandler handlerUstawienie_pocz_;
    private global::System.EventHandler handlerCzy_dzwiek_;
    private global::System.EventHandler handlerCzy_jedna_dolna_l_;
    private global::System.EventHandler handlerP1;
    private global::System.EventHandler handlerP2;
    private global::System.EventHandler handlerP3;
    private global::System.EventHandler handlerP4;
    private global::System.EventHandler handlerPozycja_znaku;
    private global::System.EventHandler handlerIlosc_lini;

    /// <summary>
    /// String fields start as ZeroStr of an empty string with the field's mask, so their initial
    /// value has the same normalized form the setters produce.
    /// </summary>
    public string field_Pytania_sep_ = global::KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_P1 = global::KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_P2 = global::KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_P3 = global::KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_P4 = global::KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// Both constructors call RegisterFields so that reflect is ready before use. This one leaves
    /// parent null.
    /// </summary>
    public Komunikat_Nast_Poprzed() {
      RegisterFields();
    }

    public Komunikat_Nast_Poprzed(object parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Virtual, so a subclass can return another mask. Run with parameters reads this property, but
    /// the Pytania_sep_ setter uses the constant directly.
    /// </summary>
    public virtual string FormatPytania_sep_ {
      get {
        return format_Pytania_sep_;
      }
    }

    public virtual string Pytania_sep_ {
      get {
        return this.field_Pytania_sep_;
      }
      set {
        // The incoming value is normalized before the comparison, so assigning text that
        // normalizes to the stored value neither sets the dirty flag nor raises the event. ZeroStr
        // runs twice, once to compare and once to store.
        if (this.field_Pytania_sep_ != global::KMPRuntime.Lang.Language.ZeroStr(value, format_Pytania_sep_)) {
          field_Pytania_sep_ = global::KMPRuntime.Lang.Language.ZeroStr(value, format_Pytania_sep_);
          isDirty_Pytania_sep_ = true;

          if (this.handlerPytania_sep_ != null) {
            handlerPytania_sep_(this, null);
          }
        }
      }
    }

    public virtual string FormatKontrola_PgUp_Dn {
      get {
        return format_Kontrola_PgUp_Dn;
      }
    }

    public virtual int Kontrola_PgUp_Dn {
      get {
        return this.field_Kontrola_PgUp_Dn;
      }
      set {
        // Plain int comparison: assigning the current value does nothing, so TaskInitialize's
        // assignment of 0 raises no event when the field is already 0.
        if (this.field_Kontrola_PgUp_Dn != value) {
          field_Kontrola_PgUp_Dn = value;
          isDirty_Kontrola_PgUp_Dn = true;

          if (this.handlerKontrola_PgUp_Dn != null) {
            handlerKontrola_PgUp_Dn(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of Kontrola_PgUp_Dn through its mask. The setter parses with ValInt and assigns
    /// through the property, so dirty tracking and the event still apply.
    /// </summary>
    public virtual string Kontrola_PgUp_Dn_String {
      get {
        return global::KMPRuntime.Lang.Language.Str(this.Kontrola_PgUp_Dn, format_Kontrola_PgUp_Dn);
      }
      set {
        this.Kontrola_PgUp_Dn = global::KMPRuntime.Lang.Language.ValInt(value, format_Kontrola_PgUp_Dn, null, 0);
      }
    }

    public virtual string FormatUstawienie_pocz_ {
      get {
        return format_Ustawienie_pocz_;
      }
    }

    public virtual bool Ustawienie_pocz_ {
      get {
        return this.field_Ustawienie_pocz_;
      }
      set {
        if (this.field_Ustawienie_pocz_ != value) {
          field_Ustawienie_pocz_ = value;
          isDirty_Ustawienie_pocz_ = true;

          if (this.handlerUstawienie_pocz_ != null) {
            handlerUstawienie_pocz_(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text form of the flag through ValBool. Writing goes through Ustawienie_pocz_, so change
    /// detection and the event still apply.
    /// </summary>
    public virtual string Ustawienie_pocz__String {
      get {
        return global::KMPRuntime.Lang.Language.Str(this.Ustawienie_pocz_, format_Ustawienie_pocz_);
      }
      set {
        this.Ustawienie_pocz_ = global::KMPRuntime.Lang.Language.ValBool(value, format_Ustawienie_pocz_, null, false);
      }
    }

    public virtual string FormatCzy_dzwiek_ {
      get {
        return format_Czy_dzwiek_;
      }
    }

    /// <summary>
    /// Read by TaskInitialize to decide whether to start the iDzwiek task. Changing it later in a
    /// run does not start or stop that task.
    /// </summary>
    public virtual bool Czy_dzwiek_ {
      get {
        return this.field_Czy_dzwiek_;
      }
      set {
        if (this.field_Czy_dzwiek_ != value) {
          field_Czy_dzwiek_ = value;
          isDirty_Czy_dzwiek_ = true;

          if (this.handlerCzy_dzwiek_ != null) {
            handlerCzy_dzwiek_(this, null);
          }
        }
      }
    }

    public virtual string Czy_dzwiek__String {
      get {
        return global::KMPRuntime.Lang.Language.Str(this.Czy_dzwiek_, format_Czy_dzwiek_);
      }
      set {
        this.Czy_dzwiek_ = global::KMPRuntime.Lang.Language.ValBool(value, format_Czy_dzwiek_, null, false);
      }
    }

    public virtual string FormatCzy_jedna_dolna_l_ {
      get {
        return format_Czy_jedna_dolna_l_;
      }
    }

    /// <summary>
    /// Same change-then-flag-then-event pattern as the other bool fields. Nothing in this class
    /// reads it.
    /// </summary>
    public virtual bool Czy_jedna_dolna_l_ {
      get {
        return this.field_Czy_jedna_dolna_l_;
      }
      set {
        if (this.field_Czy_jedna_dolna_l_ != value) {
          field_Czy_jedna_dolna_l_ = value;
          isDirty_Czy_jedna_dolna_l_ = true;

          if (this.handlerCzy_jedna_dolna_l_ != null) {
            handlerCzy_jedna_dolna_l_(this, null);
          }
        }
      }
    }

    public virtual string Czy_jedna_dolna_l__String {
      get {
        return global::KMPRuntime.Lang.Language.Str(this.Czy_jedna_dolna_l_, format_Czy_jedna_dolna_l_);
      }
      set {
        this.Czy_jedna_dolna_l_ = global::KMPRuntime.Lang.Language.ValBool(value, format_Czy_jedna_dolna_l_, null, false);
      }
    }

    public virtual string FormatP1 {
      get {
        return format_P1;
      }
    }

    public virtual string P1 {
      get {
        return this.field_P1;
      }
      set {
        // Same normalize-then-compare pattern as Pytania_sep_. TaskInitialize writes each P field
        // twice, first with the split text and then with the centered text, so eventUpdate_P
        // handlers can fire twice per run.
        if (this.field_P1 != global::KMPRuntime.Lang.Language.ZeroStr(value, format_P1)) {
          field_P1 = global::KMPRuntime.Lang.Language.ZeroStr(value, format_P1);
          isDirty_P1 = true;

          if (this.handlerP1 != null) {
            handlerP1(this, null);
          }
        }
      }
    }

    public virtual string FormatP2 {
      get {
        return format_P2;
      }
    }

    public virtual string P2 {
      get {
        return this.field_P2;
      }
      set {
        if (this.field_P2 != global::KMPRuntime.Lang.Language.ZeroStr(value, format_P2)) {
          field_P2 = global::KMPRuntime.Lang.Language.ZeroStr(value, format_P2);
          isDirty_P2 = true;

          if (this.handlerP2 != null) {
            handlerP2(this, null);
          }
        }
      }
    }

    public virtual string FormatP3 {
      get {
        return format_P3;
      }
    }

    public virtual string P3 {
      get {
        return this.field_P3;
      }
      set {
        if (this.field_P3 != global::KMPRuntime.Lang.Language.ZeroStr(value, format_P3)) {
          field_P3 = global::KMPRuntime.Lang.Language.ZeroStr(value, format_P3);
          isDirty_P3 = true;

          if (this.handlerP3 != null) {
            handlerP3(this, null);
          }
        }
      }
    }

    public virtual string FormatP4 {
      get {
        return format_P4;
      }
    }

    public virtual string P4 {
      get {
        return this.field_P4;
      }
      set {
        if (this.field_P4 != global::KMPRuntime.Lang.Language.ZeroStr(value, format_P4)) {
          field_P4 = global::KMPRuntime.Lang.Language.ZeroStr(value, format_P4);
          isDirty_P4 = true;

          if (this.handlerP4 != null) {
            handlerP4(this, null);
          }
        }
      }
    }

    public virtual string FormatPozycja_znaku {
      get {
        return format_Pozycja_znaku;
      }
    }

    /// <summary>
    /// Used as the working separator position during TaskInitialize, so its event fires each time a
    /// '&amp;' is located or the not-found replacement is applied.
    /// </summary>
    public virtual int Pozycja_znaku {
      get {
        return this.field_Pozycja_znaku;
      }
      set {
        if (this.field_Pozycja_znaku != value) {
          field_Pozycja_znaku = value;
          isDirty_Pozycja_znaku = true;

          if (this.handlerPozycja_znaku != null) {
            handlerPozycja_znaku(this, null);
          }
        }
      }
    }

    public virtual string Pozycja_znaku_String {
      get {
        return global::KMPRuntime.Lang.Language.Str(this.Pozycja_znaku, format_Pozycja_znaku);
      }
      set {
        this.Pozycja_znaku = global::KMPRuntime.Lang.Language.ValInt(value, format_Pozycja_znaku, null, 0);
      }
    }

    public virtual string FormatIlosc_lini {
      get {
        return format_Ilosc_lini;
      }
    }

    /// <summary>
    /// Counts the non-blank segments seen by TaskInitialize. That method only increments it,
    /// starting from whatever value it already holds, which is 0 on a new instance.
    /// </summary>
    public virtual int Ilosc_lini {
      get {
        return this.field_Ilosc_lini;
      }
      set {
        if (this.field_Ilosc_lini != value) {
          field_Ilosc_lini = value;
          isDirty_Ilosc_lini = true;

          if (this.handlerIlosc_lini != null) {
            handlerIlosc_lini(this, null);
          }
        }
      }
    }

    public virtual string Ilosc_lini_String {
      get {
        return global::KMPRuntime.Lang.Language.Str(this.Ilosc_lini, format_Ilosc_lini);
      }
      set {
        this.Ilosc_lini = global::KMPRuntime.Lang.Language.ValInt(value, format_Ilosc_lini, null, 0);
      }
    }

    /// <summary>
    /// The add and remove accessors are marked Synchronized, so for these instance accessors the
    /// runtime locks on this object while combining or removing delegates.
    /// </summary>
    public event global::System.EventHandler eventUpdate_Pytania_sep_ {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerPytania_sep_ += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerPytania_sep_ -= value;
      }
    }

    public event global::System.EventHandler eventUpdate_Kontrola_PgUp_Dn {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerKontrola_PgUp_Dn += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerKontrola_PgUp_Dn -= value;
      }
    }

    public event global::System.EventHandler eventUpdate_Ustawienie_pocz_ {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUstawienie_pocz_ += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUstawienie_pocz_ -= value;
      }
    }

    public event global::System.EventHandler eventUpdate_Czy_dzwiek_ {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerCzy_dzwiek_ += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerCzy_dzwiek_ -= value;
      }
    }

    public event global::System.EventHandler eventUpdate_Czy_jedna_dolna_l_ {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerCzy_jedna_dolna_l_ += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerCzy_jedna_dolna_l_ -= value;
      }
    }

    public event global::System.EventHandler eventUpdate_P1 {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerP1 += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerP1 -= value;
      }
    }

    public event global::System.EventHandler eventUpdate_P2 {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerP2 += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerP2 -= value;
      }
    }

    public event global::System.EventHandler eventUpdate_P3 {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerP3 += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerP3 -= value;
      }
    }

    public event global::System.EventHandler eventUpdate_P4 {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerP4 += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerP4 -= value;
      }
    }

    public event global::System.EventHandler eventUpdate_Pozycja_znaku {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerPozycja_znaku += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerPozycja_znaku -= value;
      }
    }

    public event global::System.EventHandler eventUpdate_Ilosc_lini {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerIlosc_lini += value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerIlosc_lini -= value;
      }
    }

    /// <summary>
    /// Registers each field with its display label and type plus four delegates. The getter reads
    /// the property. One setter goes through the property, which normalizes, sets the dirty flag
    /// and raises the event. A raw setter writes the field_ member directly with none of these. The
    /// last delegate reports the dirty flag.
    /// </summary>
    private void RegisterFields() {
      reflect = new global::KMPRuntime.Lang.FieldStack(this, true);
      reflect.Register("Pytania (sep. '&')",null,typeof(string),delegate() {
          return Pytania_sep_;
        },delegate(object val) {
          Pytania_sep_ = (string)val;
        },delegate(object val) {
          // The raw setter stores the cast value as it is, without ZeroStr, so a string written
          // this way can differ from what the property would have stored.
          field_Pytania_sep_ = (string)val;
        },delegate() {
          return isDirty_Pytania_sep_;
        });
      // The (int) casts unbox the object, so a value boxed as another numeric type throws
      // InvalidCastException instead of converting.
      reflect.Register("Kontrola PgUp_Dn",null,typeof(int),delegate() {
          return Kontrola_PgUp_Dn;
        },delegate(object val) {
          Kontrola_PgUp_Dn = (int)val;
        },delegate(object val) {
          field_Kontrola_PgUp_Dn = (int)val;
        },delegate() {
          return isDirty_Kontrola_PgUp_Dn;
        });
      // Bool fields are cast with (bool) the same way, and a null value throws when it is unboxed.
      reflect.Register("Ustawienie pocz.",null,typeof(bool),delegate() {
          return Ustawienie_pocz_;
        },delegate(object val) {
          Ustawienie_pocz_ = (bool)val;
        },delegate(object val) {
          field_Ustawienie_pocz_ = (bool)val;
        },delegate() {
          return isDirty_Ustawienie_pocz_;
        });
      reflect.Register("Czy dzwiek ?",null,typeof(bool),delegate() {
          return Czy_dzwiek_;
        },delegate(object val) {
          Czy_dzwiek_ = (bool)val;
        },delegate(object val) {
          field_Czy_dzwiek_ = (bool)val;
        },delegate() {
          return isDirty_Czy_dzwiek_;
        });
      reflect.Register("Czy jedna dolna l.?",null,typeof(bool),delegate() {
          return Czy_jedna_dolna_l_;
        },delegate(object val) {
          Czy_jedna_dolna_l_ = (bool)val;
        },delegate(object val) {
          field_Czy_jedna_dolna_l_ = (bool)val;
        },delegate() {
          return isDirty_Czy_jedna_dolna_l_;
        });
      reflect.Register("P1",null,typeof(string),delegate() {
          return P1;
        },delegate(object val) {
          P1 = (string)val;
        },delegate(object val) {
          field_P1 = (string)val;
        },delegate() {
          return isDirty_P1;
        });
      reflect.Register("P2",null,typeof(string),delegate() {
          return P2;
        },delegate(object val) {
          P2 = (string)val;
        },delegate(object val) {
          field_P2 = (string)val;
        },delegate() {
          return isDirty_P2;
        });
      reflect.Register("P3",null,typeof(string),delegate() {
          return P3;
        },delegate(object val) {
          P3 = (string)val;
        },delegate(object val) {
          field_P3 = (string)val;
        },delegate() {
          return isDirty_P3;
        });
      reflect.Register("P4",null,typeof(string),delegate() {
          return P4;
        },delegate(object val) {
          P4 = (string)val;
        },delegate(object val) {
          field_P4 = (string)val;
        },delegate() {
          return isDirty_P4;
        });
      reflect.Register("Pozycja znaku",null,typeof(int),delegate() {
          return Pozycja_znaku;
        },delegate(object val) {
          Pozycja_znaku = (int)val;
        },delegate(object val) {
          field_Pozycja_znaku = (int)val;
        },delegate() {
          return isDirty_Pozycja_znaku;
        });
      reflect.Register("Ilosc lini",null,typeof(int),delegate() {
          return Ilosc_lini;
        },delegate(object val) {
          Ilosc_lini = (int)val;
        },delegate(object val) {
          field_Ilosc_lini = (int)val;
        },delegate() {
          return isDirty_Ilosc_lini;
        });
    }

    /// <summary>
    /// Called by RowLoadData after DataInitialize. Flags set by TaskInitialize and by
    /// DataInitialize's own assignment therefore do not show as dirty once the row is loaded.
    /// </summary>
    private void ResetDirty() {
      isDirty_Pytania_sep_ = false;
      isDirty_Kontrola_PgUp_Dn = false;
      isDirty_Ustawienie_pocz_ = false;
      isDirty_Czy_dzwiek_ = false;
      isDirty_Czy_jedna_dolna_l_ = false;
      isDirty_P1 = false;
      isDirty_P2 = false;
      isDirty_P3 = false;
      isDirty_P4 = false;
      isDirty_Pozycja_znaku = false;
      isDirty_Ilosc_lini = false;
    }

    /// <summary>
    /// Factory that creates the task with its parent. It does the same as calling the one-argument
    /// constructor.
    /// </summary>
    public static global::ZENRIVAN.Komunikat_Nast_Poprzed.Komunikat_Nast_Poprzed Provide(object parentControl) {
      return new global::ZENRIVAN.Komunikat_Nast_Poprzed.Komunikat_Nast_Poprzed(parentControl);
    }

    /// <summary>
    /// Runs once per Run, before the row loop. It consumes Pytania_sep_ while splitting it, so when
    /// it returns the field holds only the text after the third separator, not the original input.
    /// </summary>
    private void TaskInitialize() {
      Kontrola_PgUp_Dn = 0;
      // The sound task is started before any text is split, and only when the flag is true on
      // entry.
      if (Czy_dzwiek_) {
        if (ProgiDzwiek != null) {
          ProgiDzwiek.Terminate();
        }
        ProgiDzwiek=global::ZENRIVAN.iDzwiek.iDzwiek.Provide(this);
        ProgiDzwiek.Run();
      }
      // Counts the first segment when the input has any non-blank text. Blank input leaves
      // Ilosc_lini unchanged here.
      if (global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_)) != 0) {
        Ilosc_lini = Ilosc_lini+1;
      }
      // The code treats the position as 1-based, with 0 meaning that no '&' was found. That case
      // is replaced by the length plus one, so the substring below takes the whole text as P1.
      Pozycja_znaku = global::KMPRuntime.Lang.Strings.SIndexOf(Pytania_sep_, "&");
      if (Pozycja_znaku == 0) {
        Pozycja_znaku = global::KMPRuntime.Lang.Strings.SLength(Pytania_sep_)+1;
      }
      // Example with input "Yes&No": '&' is at 4, so P1 is the substring from 1 with length 4-1=3,
      // which is "Yes".
      P1 = global::KMPRuntime.Lang.Strings.SSubstring(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_), 1, Pozycja_znaku-1);
      // Removes P1 and its '&': the new text starts just past the separator, and its length is the
      // trimmed length minus the position. For "Yes&No" that is start 5, length 6-4=2, giving
      // "No".
      Pytania_sep_ = global::KMPRuntime.Lang.Strings.SSubstring(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_), Pozycja_znaku+1, global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_))-Pozycja_znaku);
      // With "No" left, the text is non-blank, so Ilosc_lini goes from 1 to 2.
      if (global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_)) != 0) {
        Ilosc_lini = Ilosc_lini+1;
      }
      // For "No" there is no '&', so the position becomes 2+1=3 and P2 is the substring from 1
      // with length 2, which is "No".
      Pozycja_znaku = global::KMPRuntime.Lang.Strings.SIndexOf(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_), "&");
      if (Pozycja_znaku == 0) {
        Pozycja_znaku = global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_))+1;
      }
      // The separator position is found in the trimmed text, the same text it is applied to.
      P2 = global::KMPRuntime.Lang.Strings.SSubstring(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_), 1, Pozycja_znaku-1);
      Pytania_sep_ = global::KMPRuntime.Lang.Strings.SSubstring(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_), Pozycja_znaku+1, global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_))-Pozycja_znaku);
      // Same count, locate and cut step as before, now for the third segment.
      if (global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_)) != 0) {
        Ilosc_lini = Ilosc_lini+1;
      }
      Pozycja_znaku = global::KMPRuntime.Lang.Strings.SIndexOf(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_), "&");
      if (Pozycja_znaku == 0) {
        Pozycja_znaku = global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_))+1;
      }
      P3 = global::KMPRuntime.Lang.Strings.SSubstring(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_), 1, Pozycja_znaku-1);
      Pytania_sep_ = global::KMPRuntime.Lang.Strings.SSubstring(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_), Pozycja_znaku+1, global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_))-Pozycja_znaku);
      // Same step for the fourth segment. The text that remains in Pytania_sep_ after this cut is
      // not removed any further.
      if (global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_)) != 0) {
        Ilosc_lini = Ilosc_lini+1;
      }
      Pozycja_znaku = global::KMPRuntime.Lang.Strings.SIndexOf(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_), "&");
      if (Pozycja_znaku == 0) {
        Pozycja_znaku = global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_))+1;
      }
      // P4 takes text only up to the next '&'. Anything after a fourth separator is never copied
      // into a P field.
      P4 = global::KMPRuntime.Lang.Strings.SSubstring(global::KMPRuntime.Lang.Strings.STrim(Pytania_sep_), 1, Pozycja_znaku-1);
      // Centers each line in 70 columns by prefixing (70 minus the trimmed length) / 2 spaces; a
      // 10-character line gets 60/2=30 spaces. The count uses the trimmed length, but the spaces
      // go in front of the stored, untrimmed value, which the P setter then normalizes again.
      P1 = global::KMPRuntime.Lang.Strings.Repeat(" ", (int)global::KMPRuntime.Lang.Numbers.div(70-global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(P1)), 2))+P1;
      P2 = global::KMPRuntime.Lang.Strings.Repeat(" ", (int)global::KMPRuntime.Lang.Numbers.div(70-global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(P2)), 2))+P2;
      P3 = global::KMPRuntime.Lang.Strings.Repeat(" ", (int)global::KMPRuntime.Lang.Numbers.div(70-global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(P3)), 2))+P3;
      P4 = global::KMPRuntime.Lang.Strings.Repeat(" ", (int)global::KMPRuntime.Lang.Numbers.div(70-global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.STrim(P4)), 2))+P4;
      // The Selekcja task is created and run last, after P1–P4 have been centered and Ilosc_lini
      // is final.
      TaskSelekcja=Selekcja.Provide(this);
      TaskSelekcja.Run();
    }

    /// <summary>
    /// The ExecutionControl is added to FormStack.Stack before TaskInitialize and removed only
    /// after Terminate. The loop calls ApplicationEvents once for each row that RowLoadData reports
    /// as loaded.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new global::KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
      global::KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      TaskInitialize();
      // Because of the checks in RowLoadData, the first call that finds CurrentDataRow not equal
      // to -1 returns false, so the body runs at most once.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      global::KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Writes the fields directly, so neither value sets its dirty flag or raises its event. A null
    /// Kontrola argument keeps the current value.
    /// </summary>
    public virtual void Run(string ParamPytania_sep_, int? ParamKontrola_PgUp_Dn) {
      this.field_Pytania_sep_ = global::KMPRuntime.Lang.Language.ZeroStr(ParamPytania_sep_, FormatPytania_sep_);
      if (ParamKontrola_PgUp_Dn != null) {
        field_Kontrola_PgUp_Dn = ParamKontrola_PgUp_Dn.Value;
      }
      Run();
    }

    /// <summary>
    /// Terminates Selekcja and then iDzwiek, then calls CloseForm, which calls CloseForm on the
    /// same children. The null checks allow this call even when neither child was created.
    /// </summary>
    public virtual void Terminate() {
      if (TaskSelekcja != null) {
        TaskSelekcja.Terminate();
      }
      if (ProgiDzwiek != null) {
        ProgiDzwiek.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm() {
      if (TaskSelekcja != null) {
        TaskSelekcja.CloseForm();
      }
      if (ProgiDzwiek != null) {
        ProgiDzwiek.CloseForm();
      }
    }

    /// <summary>
    /// Keys stay disabled while loading and are enabled again on every return path. EndOfTable is
    /// always true, so whenever CurrentDataRow is not -1 the method returns false without loading.
    /// On a call where it is -1, the row is initialized, CurrentDataRow becomes RowNumber and
    /// DataInitialize's result is returned.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool RecordFound;
      bool EndOfTable = true;
      if (this.executionControl.CurrentDataRow != -1) {
        if (EndOfTable) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      RecordFound = DataInitialize(RowNumber);
      // Set before the result is checked, so the next call finds a value other than -1 and ends
      // the loop.
      this.executionControl.CurrentDataRow = RowNumber;
      if (RecordFound) {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Per-row setup: clears Ustawienie_pocz_ through its property and always reports that a record
    /// was found, whatever the row number.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      Ustawienie_pocz_ = false;
      return true;
    }

    /// <summary>
    /// Forwards the key to Selekcja when that task exists and ignores its result. This task itself
    /// always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskSelekcja != null) {
        TaskSelekcja.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
