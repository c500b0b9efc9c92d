/*
 * Runs a print-selection dialog: it works out which option rows are enabled, preselects the first
 * enabled one, and launches one of two report programs for the chosen letter. TaskInitialize asks
 * Link_Q once per flag code, stores the answers in the v_Jest_* flags and derives a default
 * v_Opcja. BindControls then mirrors those fields onto the marker boxes, radio panel and print
 * button. Key presses, button clicks and runtime events all go through the keyboard buffer into
 * ProcessKeys, which dispatches them to the action handlers, Terminate or RowLoadData. Terminate,
 * CloseForm and OnClosed share the executionControl flags, which keep shutdown from running twice.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;


namespace ZENRIVAN.Prezentacja_LWyplat_PROC {
  /// <summary>
  /// Modal form driven by an ExecutionControl. Run must be called first, because almost every
  /// handler dereferences executionControl, which is only created there.
  /// </summary>
  public class Wydruk : System.Windows.Forms.Form
  {
    /// <summary>
    /// Format strings passed to the runtime's conversion helpers for each field. The Format*
    /// properties return them, and the setters and *_String properties normalise or convert through
    /// them.
    /// </summary>
    private const string format_v_Opcja = "U";
    private const string format_v_Drukuj  = "XXXXXXX";
    private const string format_v_Jest_11 = "X";
    private const string format_v_Jest_12 = "X";
    private const string format_v_Jest_13 = "X";
    private const string format_v_Jest_14 = "X";
    private const string format_v_Jest_20 = "X";

    /// <summary>Variable to control the execution of frame events.</summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>Command stack for use with the View interface.</summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>An indicator whether the value of v_Opcja has been modified (isDirty) or set.</summary>
    public bool isDirty_v_Opcja;
    /// <summary>An indicator whether the value of v_Drukuj has been modified (isDirty) or set.</summary>
    public bool isDirty_v_Drukuj;
    /// <summary>Data field backing the property v_Jest_11.</summary>
    public bool field_v_Jest_11;
    /// <summary>An indicator whether the value of v_Jest_11 has been modified (isDirty) or set.</summary>
    public bool isDirty_v_Jest_11;
    /// <summary>Data field backing the property v_Jest_12.</summary>
    public bool field_v_Jest_12;
    /// <summary>An indicator whether the value of v_Jest_12 has been modified (isDirty) or set.</summary>
    public bool isDirty_v_Jest_12;
    /// <summary>Data field backing the property v_Jest_13.</summary>
    public bool field_v_Jest_13;
    /// <summary>An indicator whether the value of v_Jest_13 has been modified (isDirty) or set.</summary>
    public bool isDirty_v_Jest_13;
    /// <summary>Data field backing the property v_Jest_14.</summary>
    public bool field_v_Jest_14;
    /// <summary>An indicator whether the value of v_Jest_14 has been modified (isDirty) or set.</summary>
    public bool isDirty_v_Jest_14;
    /// <summary>Data field backing the property v_Jest_20.</summary>
    public bool field_v_Jest_20;
    /// <summary>An indicator whether the value of v_Jest_20 has been modified (isDirty) or set.</summary>
    public bool isDirty_v_Jest_20;

    /// <summary>Parent program to this instance.</summary>
    [ParentProgram(false, true)]
    public ZENRIVAN.Prezentacja_LWyplat_PROC.Brows parent;

    /// <summary>
    /// Holds only the most recent Link_Q instance. TaskInitialize replaces it five times, so
    /// ProcessKeys, Terminate and CloseForm reach only the one created for code "20".
    /// </summary>
    public Link_Q TaskLink_Q;
    /// <summary>
    /// Created on demand by EventCustomActivationUser_Action_20_25 when option "G" is chosen. It
    /// stays null until then, which is why every use is null-checked.
    /// </summary>
    public ZENRIVAN.WYD_ListaWyplat_ZB_PROC.WYD_ListaWyplat_ZB_PROC ProgWYD_ListaWyplat_ZB_PROC;
    /// <summary>
    /// Created on demand by EventCustomActivationUser_Action_20_24 for options below "G". It stays
    /// null until then.
    /// </summary>
    public ZENRIVAN.WYD_ListaWyplat_PROC.WYD_ListaWyplat_PROC ProgWYD_ListaWyplat_PROC;

    /// <summary>
    /// Disposed in Dispose when not null. InitializeComponent never assigns it, so it stays null
    /// unless set elsewhere.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Backing delegates for the eventUpdate_* events. A setter invokes its delegate only when the
    /// value actually changes and the delegate is not null.
    /// </summary>
    private System.EventHandler handlerUpdate_v_Opcja = null;
    private System.EventHandler handlerUpdate_v_Drukuj = null;
    private System.EventHandler handlerUpdate_v_Jest_11 = null;
    private System.EventHandler handlerUpdate_v_Jest_12 = null;
    private System.EventHandler handlerUpdate_v_Jest_13 = null;
    private System.EventHandler handlerUpdate_v_Jest_14 = null;
    private System.EventHandler handlerUpdate_v_Jest_20 = null;

    /// <summary>
    /// Five small read-only markers, one beside each of the first five radio rows. BindControls
    /// shows each marker only when the matching v_Jest flag is true.
    /// </summary>
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
    /// <summary>
    /// Radio panel for v_Opcja. CheckedChanged writes the panel value back into v_Opcja, and
    /// BindControls writes v_Opcja into the panel.
    /// </summary>
    public KMPRuntime.UI.MultiRadioButton RadioPanelv_Opcja;
    public KMPRuntime.UI.WideButton ButtonDrukuj;
    public KMPRuntime.UI.WideButton ButtonKoniec;
    /// <summary>
    /// Off-screen focus targets placed at (-500,-500). RowInitialize hides recordInitControl, and
    /// PerformGUI treats the tab index of recordFinalizeControl as the point where focus wraps
    /// around.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;


    /// <summary>Handles variable element v-Opcja</summary>
    public string field_v_Opcja = KMPRuntime.Lang.Language.ZeroStr("", format_v_Opcja);
    /// <summary>
    /// Holds the same seven entries, in the same order, as RadioPanelv_Opcja.RadioItems in
    /// InitializeComponent. Keep the two lists in step if an option is added.
    /// </summary>
    public string[] range_v_Opcja = {
      "A Wypłata karty socjalnej",
      "B Przeksięgowanie karty socjalnej",
      "C Kwoty do opodatkowania",
      "D Zapomogi",
      "E Kwoty do potrącenia",
      "F Części od A do E",
      "G Zbiorczy"
    };


    /// <summary>Handles variable element v-Drukuj</summary>
    public string field_v_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", format_v_Drukuj);


    /// <summary>
    /// Leaves parent null. Both action handlers read parent.parent, so only an instance built
    /// through the Brows overload can launch reports.
    /// </summary>
    public Wydruk()
    {
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// The components are built before parent is stored and the fields are registered, so
    /// RegisterFields runs once the full control tree exists.
    /// </summary>
    public Wydruk(ZENRIVAN.Prezentacja_LWyplat_PROC.Brows parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }


    /// <summary>Provides the format for element v-Opcja</summary>
    /// <value>An X-string representing the value</value>
    public virtual string Formatv_Opcja
    {
      get { return format_v_Opcja; }
    }

    /// <summary>Provides the value assigned to the element v-Opcja</summary>
    /// <remarks>
    /// Generates a 'PropertyChanged' event when its value is changed.
    /// </remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Opcja
    {
      get { return field_v_Opcja; }
      set
      {
        // The incoming value is normalised with the field's format before it is compared. Setting
        // a value that normalises to the current one therefore neither marks the field dirty nor
        // raises the update event.
        if (field_v_Opcja != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Opcja))
        {
          field_v_Opcja = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Opcja);
          // Setting this flag makes IsDirty true. That in turn lets RowLoadData and Terminate call
          // RowFinalize while editing.
          isDirty_v_Opcja = true;
          // In this class the subscriber is BindControls, so every real change refreshes the
          // controls unless executionControl.BindControls is false.
          if (handlerUpdate_v_Opcja != null)
          {
            handlerUpdate_v_Opcja(this, null);
          }
        }
      }
    }

    /// <summary>Provides the format for element v-Drukuj</summary>
    /// <value>An X-string representing the value</value>
    public virtual string Formatv_Drukuj
    {
      get { return format_v_Drukuj; }
    }

    /// <summary>Provides the value assigned to the element v-Drukuj</summary>
    /// <remarks>
    /// Generates a 'PropertyChanged' event when its value is changed.
    /// </remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Drukuj
    {
      get { return field_v_Drukuj; }
      set
      {
        // Same change test as v_Opcja, using the "XXXXXXX" format. DataInitialize assigns
        // "&Drukuj" here with the handlers detached, so that assignment sets the dirty flag but
        // does not rebind.
        if (field_v_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Drukuj))
        {
          field_v_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Drukuj);
          isDirty_v_Drukuj = true;
          if (handlerUpdate_v_Drukuj != null)
          {
            handlerUpdate_v_Drukuj(this, null);
          }
        }
      }
    }

    /// <summary>Provides the format for element v-Jest_11</summary>
    /// <value>An X-string representing the value</value>
    public virtual string Formatv_Jest_11
    {
      get { return format_v_Jest_11; }
    }

    /// <summary>Provides the value assigned to the element v-Jest_11</summary>
    /// <remarks>
    /// Generates a 'PropertyChanged' event when its value is changed.
    /// </remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_11
    {
      get { return field_v_Jest_11; }
      set
      {
        // Plain bool comparison. Only a true/false flip marks the flag dirty and fires the
        // handler.
        if (field_v_Jest_11 != value)
        {
          field_v_Jest_11 = value;
          isDirty_v_Jest_11 = true;
          if (handlerUpdate_v_Jest_11 != null)
          {
            handlerUpdate_v_Jest_11(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_11_String
    {
      // Text view of the flag. Str formats the bool with format_v_Jest_11, and the setter parses
      // text back through ValBool with the same format, passing false as its final argument. It
      // then goes through v_Jest_11, so dirty tracking and events still apply.
      get { return KMPRuntime.Lang.Language.Str(v_Jest_11, format_v_Jest_11); }
      set { v_Jest_11 = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_11, null, false); }
    }

    /// <summary>Provides the format for element v-Jest_12</summary>
    /// <value>An X-string representing the value</value>
    public virtual string Formatv_Jest_12
    {
      get { return format_v_Jest_12; }
    }

    /// <summary>Provides the value assigned to the element v-Jest_12</summary>
    /// <remarks>
    /// Generates a 'PropertyChanged' event when its value is changed.
    /// </remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_12
    {
      get { return field_v_Jest_12; }
      set
      {
        if (field_v_Jest_12 != value)
        {
          field_v_Jest_12 = value;
          isDirty_v_Jest_12 = true;
          if (handlerUpdate_v_Jest_12 != null)
          {
            handlerUpdate_v_Jest_12(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_12_String
    {
      // Same text conversion as v_Jest_11_String, applied to v_Jest_12.
      get { return KMPRuntime.Lang.Language.Str(v_Jest_12, format_v_Jest_12); }
      set { v_Jest_12 = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_12, null, false); }
    }

    /// <summary>Provides the format for element v-Jest_13</summary>
    /// <value>An X-string representing the value</value>
    public virtual string Formatv_Jest_13
    {
      get { return format_v_Jest_13; }
    }

    /// <summary>Provides the value assigned to the element v-Jest_13</summary>
    /// <remarks>
    /// Generates a 'PropertyChanged' event when its value is changed.
    /// </remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_13
    {
      get { return field_v_Jest_13; }
      set
      {
        if (field_v_Jest_13 != value)
        {
          field_v_Jest_13 = value;
          isDirty_v_Jest_13 = true;
          if (handlerUpdate_v_Jest_13 != null)
          {
            handlerUpdate_v_Jest_13(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_13_String
    {
      // Same text conversion as v_Jest_11_String, applied to v_Jest_13.
      get { return KMPRuntime.Lang.Language.Str(v_Jest_13, format_v_Jest_13); }
      set { v_Jest_13 = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_13, null, false); }
    }

    /// <summary>Provides the format for element v-Jest_14</summary>
    /// <value>An X-string representing the value</value>
    public virtual string Formatv_Jest_14
    {
      get { return format_v_Jest_14; }
    }

    /// <summary>Provides the value assigned to the element v-Jest_14</summary>
    /// <remarks>
    /// Generates a 'PropertyChanged' event when its value is changed.
    /// </remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_14
    {
      get { return field_v_Jest_14; }
      set
      {
        if (field_v_Jest_14 != value)
        {
          field_v_Jest_14 = value;
          isDirty_v_Jest_14 = true;
          if (handlerUpdate_v_Jest_14 != null)
          {
            handlerUpdate_v_Jest_14(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_14_String
    {
      // Same text conversion as v_Jest_11_String, applied to v_Jest_14.
      get { return KMPRuntime.Lang.Language.Str(v_Jest_14, format_v_Jest_14); }
      set { v_Jest_14 = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_14, null, false); }
    }

    /// <summary>Provides the format for element v-Jest_20</summary>
    /// <value>An X-string representing the value</value>
    public virtual string Formatv_Jest_20
    {
      get { return format_v_Jest_20; }
    }

    /// <summary>Provides the value assigned to the element v-Jest_20</summary>
    /// <remarks>
    /// Generates a 'PropertyChanged' event when its value is changed.
    /// </remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_20
    {
      get { return field_v_Jest_20; }
      set
      {
        if (field_v_Jest_20 != value)
        {
          field_v_Jest_20 = value;
          isDirty_v_Jest_20 = true;
          if (handlerUpdate_v_Jest_20 != null)
          {
            handlerUpdate_v_Jest_20(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_20_String
    {
      // Same text conversion as v_Jest_11_String, applied to v_Jest_20.
      get { return KMPRuntime.Lang.Language.Str(v_Jest_20, format_v_Jest_20); }
      set { v_Jest_20 = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_20, null, false); }
    }

    /// <summary>Event to announce when the value of v_Opcja is updated.</summary>
    public event System.EventHandler eventUpdate_v_Opcja
    {
      // MethodImplOptions.Synchronized makes each accessor lock on the instance, so concurrent
      // subscribe and unsubscribe calls cannot lose a delegate in the += or -= update.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_Opcja += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_Opcja -= value; }
    }

    /// <summary>Event to announce when the value of v_Drukuj is updated.</summary>
    public event System.EventHandler eventUpdate_v_Drukuj
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_Drukuj += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_Drukuj -= value; }
    }

    /// <summary>Event to announce when the value of v_Jest_11 is updated.</summary>
    public event System.EventHandler eventUpdate_v_Jest_11
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_Jest_11 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_Jest_11 -= value; }
    }

    /// <summary>Event to announce when the value of v_Jest_12 is updated.</summary>
    public event System.EventHandler eventUpdate_v_Jest_12
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_Jest_12 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_Jest_12 -= value; }
    }

    /// <summary>Event to announce when the value of v_Jest_13 is updated.</summary>
    public event System.EventHandler eventUpdate_v_Jest_13
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_Jest_13 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_Jest_13 -= value; }
    }

    /// <summary>Event to announce when the value of v_Jest_14 is updated.</summary>
    public event System.EventHandler eventUpdate_v_Jest_14
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_Jest_14 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_Jest_14 -= value; }
    }

    /// <summary>Event to announce when the value of v_Jest_20 is updated.</summary>
    public event System.EventHandler eventUpdate_v_Jest_20
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_Jest_20 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_Jest_20 -= value; }
    }

    /// <summary>
    /// Subscribes BindControls to all seven update events. Run calls this once before ShowDialog,
    /// and DataInitialize pairs it with UnregisterUpdateHandlers, so registrations stay balanced.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.eventUpdate_v_Opcja += new System.EventHandler(BindControls);
      this.eventUpdate_v_Drukuj += new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_11 += new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_12 += new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_13 += new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_14 += new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_20 += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removing with a new delegate works because .NET delegates compare equal when target and
    /// method match. Each call removes one of the subscriptions added by RegisterUpdateHandlers.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.eventUpdate_v_Opcja -= new System.EventHandler(BindControls);
      this.eventUpdate_v_Drukuj -= new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_11 -= new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_12 -= new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_13 -= new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_14 -= new System.EventHandler(BindControls);
      this.eventUpdate_v_Jest_20 -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Publishes every field to the FieldStack under its runtime name. Each entry supplies a
    /// getter, a setter through the property (change check, dirty flag, event), a raw setter that
    /// writes the backing field directly, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // The registered names, such as "v-Jest 11" with a space, differ from the C# member names.
      // Any lookup through reflect must use these exact strings.
      reflect.Register( "v-Opcja",
        null,
        typeof(string),
        () => { return this.v_Opcja; },
        val => { this.v_Opcja = (string)val; },
        val => { this.field_v_Opcja = (string)val; },
        () => { return this.isDirty_v_Opcja; } );
      reflect.Register( "v-Drukuj",
        null,
        typeof(string),
        () => { return this.v_Drukuj; },
        val => { this.v_Drukuj = (string)val; },
        val => { this.field_v_Drukuj = (string)val; },
        () => { return this.isDirty_v_Drukuj; } );
      reflect.Register( "v-Jest 11",
        null,
        typeof(bool),
        () => { return this.v_Jest_11; },
        val => { this.v_Jest_11 = (bool)val; },
        val => { this.field_v_Jest_11 = (bool)val; },
        () => { return this.isDirty_v_Jest_11; } );
      reflect.Register( "v-Jest 12",
        null,
        typeof(bool),
        () => { return this.v_Jest_12; },
        val => { this.v_Jest_12 = (bool)val; },
        val => { this.field_v_Jest_12 = (bool)val; },
        () => { return this.isDirty_v_Jest_12; } );
      reflect.Register( "v-Jest 13",
        null,
        typeof(bool),
        () => { return this.v_Jest_13; },
        val => { this.v_Jest_13 = (bool)val; },
        val => { this.field_v_Jest_13 = (bool)val; },
        () => { return this.isDirty_v_Jest_13; } );
      reflect.Register( "v-Jest 14",
        null,
        typeof(bool),
        () => { return this.v_Jest_14; },
        val => { this.v_Jest_14 = (bool)val; },
        val => { this.field_v_Jest_14 = (bool)val; },
        () => { return this.isDirty_v_Jest_14; } );
      reflect.Register( "v-Jest 20",
        null,
        typeof(bool),
        () => { return this.v_Jest_20; },
        val => { this.v_Jest_20 = (bool)val; },
        val => { this.field_v_Jest_20 = (bool)val; },
        () => { return this.isDirty_v_Jest_20; } );
    }

    /// <summary>
    /// Clears all seven dirty flags. RowLoadData calls this after a load so that values set by
    /// DataInitialize do not count as user edits.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_v_Opcja = false;
      this.isDirty_v_Drukuj = false;
      this.isDirty_v_Jest_11 = false;
      this.isDirty_v_Jest_12 = false;
      this.isDirty_v_Jest_13 = false;
      this.isDirty_v_Jest_14 = false;
      this.isDirty_v_Jest_20 = false;
    }

    /// <summary>
    /// True when any one of the seven flags is set, checked in declaration order. When all are
    /// false the result stays false.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || this.isDirty_v_Opcja;
      result = result || this.isDirty_v_Drukuj;
      result = result || this.isDirty_v_Jest_11;
      result = result || this.isDirty_v_Jest_12;
      result = result || this.isDirty_v_Jest_13;
      result = result || this.isDirty_v_Jest_14;
      result = result || this.isDirty_v_Jest_20;
      return result;
    }

    /// <summary>
    /// Factory used by callers in place of the constructor. It always goes through the Brows
    /// overload, so parent is set.
    /// </summary>
    public static Wydruk Provide(ZENRIVAN.Prezentacja_LWyplat_PROC.Brows parentControl)
    {
      return (new Wydruk(parentControl));
    }

#region Once
    /// <summary>
    /// Queries Link_Q once per code "11", "12", "13", "14" and "20". For each one it passes the
    /// current flag, reads RET_Jest_ back into that flag, and drains pending keys, then derives the
    /// default option from the flags.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      // A fresh Link_Q is provided for each code, and the field is overwritten each time, so only
      // the instance for code "20" is still referenced afterwards.
      TaskLink_Q = Link_Q.Provide(this);
      TaskLink_Q.Run("11",this.v_Jest_11);
      // The flag takes the value Link_Q returns, not the value passed in. A differing answer marks
      // the flag dirty and fires its event while binding is off.
      v_Jest_11 = TaskLink_Q.RET_Jest_;
      // Processes keys that may have queued up during the Link_Q call before the next query
      // starts.
      this.ProcessKeys(true);
      TaskLink_Q = Link_Q.Provide(this);
      TaskLink_Q.Run("12",this.v_Jest_12);
      v_Jest_12 = TaskLink_Q.RET_Jest_;
      this.ProcessKeys(true);
      TaskLink_Q = Link_Q.Provide(this);
      TaskLink_Q.Run("13",this.v_Jest_13);
      v_Jest_13 = TaskLink_Q.RET_Jest_;
      this.ProcessKeys(true);
      TaskLink_Q = Link_Q.Provide(this);
      TaskLink_Q.Run("14",this.v_Jest_14);
      v_Jest_14 = TaskLink_Q.RET_Jest_;
      this.ProcessKeys(true);
      TaskLink_Q = Link_Q.Provide(this);
      TaskLink_Q.Run("20",this.v_Jest_20);
      v_Jest_20 = TaskLink_Q.RET_Jest_;
      this.ProcessKeys(true);
      // Straight assign v_Opcja = (' ')
      v_Opcja = "";
      // If Var.v_Jest_11 and v_Opcja = (' ')
      if (this.v_Jest_11 && KMPRuntime.Lang.Strings.StrEquals(this.v_Opcja, " "))
      {
        // Straight assign v_Opcja = ('A')
        v_Opcja = "A";
      }
      // If Var.v_Jest_12 and v_Opcja = (' ')
      if (this.v_Jest_12 && KMPRuntime.Lang.Strings.StrEquals(this.v_Opcja, " "))
      {
        // Straight assign v_Opcja = ('B')
        v_Opcja = "B";
      }
      // If Var.v_Jest_13 and v_Opcja = (' ')
      if (this.v_Jest_13 && KMPRuntime.Lang.Strings.StrEquals(this.v_Opcja, " "))
      {
        // Straight assign v_Opcja = ('C')
        v_Opcja = "C";
      }
      // If Var.v_Jest_14 and v_Opcja = (' ')
      if (this.v_Jest_14 && KMPRuntime.Lang.Strings.StrEquals(this.v_Opcja, " "))
      {
        // Straight assign v_Opcja = ('D')
        v_Opcja = "D";
      }
      // If Var.v_Jest_20 and v_Opcja = (' ')
      if (this.v_Jest_20 && KMPRuntime.Lang.Strings.StrEquals(this.v_Opcja, " "))
      {
        // Straight assign v_Opcja = ('E')
        v_Opcja = "E";
      }
      // The chain above gives v_Opcja the letter of the first enabled flag in the order 11→A,
      // 12→B, 13→C, 14→D, 20→E. For example, if 11 is false and 12 and 14 are true, the 12 test
      // assigns "B" and the later tests then see a non-blank value. If no flag is set, v_Opcja
      // keeps its cleared value.
      this.executionControl.BindControls = true;
    }

    /// <summary>
    /// Clears IsActive at most once. Repeated calls, for example a second Terminate path, return
    /// early after the first.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
      {
        return;
      }
      this.executionControl.IsActive = false;
    }
#endregion

#region Every
    /// <summary>
    /// Hides recordInitControl and clears FinalizeRecord. This re-arms RowFinalize for the row just
    /// loaded.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      // Sets FinalizeRecord
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord acts as a one-shot latch. RowFinalize does its work only once per
    /// RowInitialize, however many times RowLoadData or Terminate call it.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (this.executionControl.FinalizeRecord)
      {
        return;
      }
      // Sets FinalizeRecord
      this.executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);
    }
#endregion

#region Events

    /// <summary>
    /// Handles the "G" option. It runs the summary report program with the year and order number
    /// held by the grandparent form, then copies both values back from the child, since the child
    /// may change them.
    /// </summary>
    public virtual bool EventCustomActivationUser_Action_20_25()
    {
      if (KMPRuntime.Lang.Strings.StrEquals(v_Opcja, "G"))
      {
        ProgWYD_ListaWyplat_ZB_PROC = ZENRIVAN.WYD_ListaWyplat_ZB_PROC.WYD_ListaWyplat_ZB_PROC.Provide(this);
        // parent.parent must be non-null here. That requires the Brows constructor and a Brows
        // whose own parent is set.
        ProgWYD_ListaWyplat_ZB_PROC.Run(parent.parent.P_Rok.Rok, parent.parent.P_NrDyspozycji);
        parent.parent.P_Rok.Rok = ProgWYD_ListaWyplat_ZB_PROC.P_Rok.Rok;
        parent.parent.P_NrDyspozycji = ProgWYD_ListaWyplat_ZB_PROC.P_NrDyspozycji;
        // Drains keys left in the buffer, then returns true so ProcessKeys clears the action key.
        this.ProcessKeys(true);
        this.ProcessKeys(true);
        return (true);
      }
      return (false);
    }

    /// <summary>
    /// Handles options ordered before "G" by ObjCompare, which covers the letters A to F from the
    /// radio panel. It passes v_Opcja to the report program as well and takes P_Opcja back
    /// afterwards.
    /// </summary>
    public virtual bool EventCustomActivationUser_Action_20_24()
    {
      if (KMPRuntime.Lang.Language.ObjCompare(v_Opcja, "G") < 0)
      {
        ProgWYD_ListaWyplat_PROC = ZENRIVAN.WYD_ListaWyplat_PROC.WYD_ListaWyplat_PROC.Provide(this);
        ProgWYD_ListaWyplat_PROC.Run(parent.parent.P_Rok.Rok, parent.parent.P_NrDyspozycji, v_Opcja);
        parent.parent.P_Rok.Rok = ProgWYD_ListaWyplat_PROC.P_Rok.Rok;
        parent.parent.P_NrDyspozycji = ProgWYD_ListaWyplat_PROC.P_NrDyspozycji;
        // Assigning the child's option back fires the update event, which rebinds the radio panel
        // whenever the child returned a different letter.
        v_Opcja = ProgWYD_ListaWyplat_PROC.P_Opcja;
        this.ProcessKeys(true);
        this.ProcessKeys(true);
        return (true);
      }
      return (false);
    }
#endregion

    /// <summary>Run the specified task with its own frame handler.</summary>
    public virtual void Run()
    {
      // Builds the execution controller and connects its callbacks. Flow goes to PerformGUI, form
      // initialisation to InitializeForm, and termination to Terminate.
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
      this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
      // Handlers must be registered before ShowDialog, because InitializeForm runs inside the
      // dialog and relies on change events to rebind controls.
      this.RegisterUpdateHandlers();

      this.executionControl.ShowDialog(this);
    }

    /// <summary>Terminate the form and task and free up resources (in client).</summary>
    public virtual void Terminate()
    {
      // Re-entry guard. CloseForm can close the form, OnClosed then calls Terminate again, and
      // this flag ends that second pass at once.
      if (this.executionControl.IsTerminating)
      {
        return;
      }
      this.executionControl.IsTerminating = true;
      // Pending edits are finalised only while editing and when at least one field is dirty.
      if (this.executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      // Shutdown order: finalise the task, terminate any children that were created, mark the form
      // inactive, detach the update handlers, then close the child forms and this form.
      this.TaskFinalize();
      if (this.TaskLink_Q != null)
      {
        this.TaskLink_Q.Terminate();
      }
      if (this.ProgWYD_ListaWyplat_ZB_PROC != null)
      {
        this.ProgWYD_ListaWyplat_ZB_PROC.Terminate();
      }
      if (this.ProgWYD_ListaWyplat_PROC != null)
      {
        this.ProgWYD_ListaWyplat_PROC.Terminate();
      }
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
    }

    /// <summary>Free resources (in client).</summary>
    protected override void OnClosed(EventArgs e)
    {
      // IsOnClosed is set before Terminate runs, so CloseForm does not call Close again on a form
      // that is already closing.
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>Close all tasks called from this instance.</summary>
    public virtual void CloseForm()
    {
      // Asks each child that was created to close its form. Children still null were never
      // started.
      if (this.TaskLink_Q != null)
      {
        this.TaskLink_Q.CloseForm();
      }
      if (this.ProgWYD_ListaWyplat_ZB_PROC != null)
      {
        this.ProgWYD_ListaWyplat_ZB_PROC.CloseForm();
      }
      if (this.ProgWYD_ListaWyplat_PROC != null)
      {
        this.ProgWYD_ListaWyplat_PROC.CloseForm();
      }
      // Close is called only when the form is visible and the close did not come from OnClosed.
      // This stops Close from being re-entered during closing.
      if (this.Visible && !this.executionControl.IsOnClosed)
      {
        this.Close();
      }
    }

    /// <summary>
    /// A click on the form background sends focus back to the control the executor considers
    /// current, but only while the task is active.
    /// </summary>
    private void Wydruk_Click(object sender, EventArgs e)
    {
      if (this.executionControl.IsActive)
      {
        this.executionControl.FocusCurrent();
      }
    }

    /// <summary>Load data from a given row position.</summary>
    /// <param name="RowNumber">Instruction to fetch the first/prior/next/last
    ///   record (0=First, -1=Prior, +1=Next, 2=Last)</param>
    /// <returns>true if the record was found, false otherwise.</returns>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled for the whole load and re-enabled on every return path below.
      this.executionControl.DisableKeys = true;
      if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      bool hasData;
      // isSameRow is always true here. Whenever a row is already current (CurrentDataRow not -1),
      // the method returns false without reloading, and only the first load reaches
      // DataInitialize.
      bool isSameRow = true;

      if (this.executionControl.CurrentDataRow != -1)
      {
        if (isSameRow)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      // Binding is off while DataInitialize writes fields, so the screen is refreshed once
      // afterwards and not once per field.
      this.executionControl.BindControls = false;
      // DataInitialize always returns true here, so this path always continues to RowInitialize.
      hasData = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;

      if (hasData)
      {
        BindControls();
        // The binding comes first and then the dirty flags are cleared, so values shown after the
        // load do not count as changes. RowInitialize is followed by a second bind to pick up
        // anything it changed.
        ResetDirty();
        this.executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }

      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Ignores RowNumber and only sets the button caption. The update handlers are detached around
    /// the assignment, so it does not trigger BindControls.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Straight assign v_Drukuj = ("&Drukuj")
      this.UnregisterUpdateHandlers();
      this.v_Drukuj = "&Drukuj";
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Drains the runtime key buffer one key per call and then calls itself again, until the buffer
    /// is empty or keys are refused. Pending keys in children are handled first. Each key goes
    /// through the action handlers, the main program, close, cancel, exit, refresh and navigation
    /// in turn. Any handler that consumes the key sets it to null, so later tests skip it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (this.TaskLink_Q != null)
        {
          this.TaskLink_Q.ProcessKeys(sendKeyBack);
        }
        if (this.ProgWYD_ListaWyplat_ZB_PROC != null)
        {
          this.ProgWYD_ListaWyplat_ZB_PROC.ProcessKeys(sendKeyBack);
        }
        if (this.ProgWYD_ListaWyplat_PROC != null)
        {
          this.ProgWYD_ListaWyplat_PROC.ProcessKeys(sendKeyBack);
        }
        // When the executor refuses keys, the whole buffer is cleared, not just the next key.
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        // PeekKeyBuffer is used first so that an empty buffer ends the loop without removing
        // anything. PoolKeyBuffer then takes the key.
        String key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();

        // Both action handlers listen to the same EventUserAction20. The A–F handler runs first,
        // and when it handles the key the key becomes null, so the "G" test that follows does not
        // match it.
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction20))
        {
          if (EventCustomActivationUser_Action_20_24())
          {
            key = null;
          }
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction20))
        {
          if (EventCustomActivationUser_Action_20_25())
          {
            key = null;
          }
        }

        // The main program sees every key not consumed above, and can claim it before the close,
        // cancel and navigation tests below.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        // Cancel and refresh both call RowLoadData(0). A false result terminates the form, and a
        // true result rebinds it.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          if (!RowLoadData(0))
          {
            Terminate();
          }
          else
          {
            this.BindControls();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          if (!RowLoadData(0))
          {
            Terminate();
          }
          else
          {
            this.BindControls();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }

        // Next-field moves focus with SelectNextControl, wrapping around. When called from
        // ProcessCmdKey (sendKeyBack false) and the move succeeds, it returns true at once so the
        // key counts as handled and is not passed to the base class.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true)
              && !sendKeyBack)
            {
              return true;
            }
          }
          key = null;
        }

        key = GlobalEventHandler.HandleGlobalEvents(key);
        // Keys left unhandled after the global handlers are sent back to the window only when
        // sendKeyBack is true.
        if (sendKeyBack && key != null) Keyboard.SendKeys(key);
      }
      finally
      {
        // Runs even when a handler throws, so keys are never left disabled.
        this.executionControl.DisableKeys = false;
      }
      // The recursive call handles the next buffered key. Its result is not used, and this call
      // returns false.
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Called through executionControl.FormInitMethod. It initialises the task, loads row 0, starts
    /// the flow from the active control, and binds. If the load fails, the form terminates after
    /// that first bind.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool valid = true;
      valid = RowLoadData(0);
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();
      if (!valid)
      {
        Terminate();
      }
    }

    private void Wydruk_Shown(object sender, EventArgs e)
    {
    }


    /// <summary>Performs timed navigation jump to the specified control and control state.</summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Always returns true. When the target is the finalize control's tab index (10), it calls
      // itself with 0, which matches nothing, and moves focus to the first tab stop so navigation
      // wraps around.
      bool valid = true;
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return valid;
    }

    private void Wydruk_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    /// <summary>
    /// Adapter with the EventHandler signature, so the update events can drive the parameterless
    /// BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Returns early before Run has created executionControl and while a load or TaskInitialize
      // has binding turned off.
      if (this.executionControl == null || !this.executionControl.BindControls)
      {
        return;
      }

      // Each marker is visible only when its flag is true and always shows the text "<=".
      // SetTextIfDifferent is used so that unchanged text is not rewritten.
      this.EditEmpty_Name.Visible = v_Jest_11;
      this.EditEmpty_Name.SetTextIfDifferent("<=");

      this.EditEmpty_Name_1.Visible = v_Jest_12;
      this.EditEmpty_Name_1.SetTextIfDifferent("<=");

      this.EditEmpty_Name_2.Visible = v_Jest_13;
      this.EditEmpty_Name_2.SetTextIfDifferent("<=");

      this.EditEmpty_Name_3.Visible = v_Jest_14;
      this.EditEmpty_Name_3.SetTextIfDifferent("<=");

      this.EditEmpty_Name_4.Visible = v_Jest_20;
      this.EditEmpty_Name_4.SetTextIfDifferent("<=");
      this.RadioPanelv_Opcja.Value = v_Opcja;
      // The caption comes from v_Drukuj through Str with "&Drukuj" as its format argument.
      this.ButtonDrukuj.Text = Language.Str(v_Drukuj, "&Drukuj");
      // Runs after all controls are updated, so the active control reflects the new values.
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Every Enter handler in this form follows this pattern. It records the entered control as
    /// current and clears the status message only when the executor reports that the current
    /// control has changed.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    // TASK when validated
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      // Every Validated handler follows this pattern. It records the control being left as
      // previous and the newly active control as current, then runs the flow between them.
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    // TASK when validated
    private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.EditEmpty_Name_1;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    // TASK when validated
    private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.EditEmpty_Name_2;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    // TASK when validated
    private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.EditEmpty_Name_3;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    // TASK when validated
    private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.EditEmpty_Name_4;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void RadioPanelv_Opcja_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    // TASK when validated
    private void RadioPanelv_Opcja_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.RadioPanelv_Opcja;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void RadioPanelv_Opcja_CheckedChanged(object sender, EventArgs e)
    {
      // Copies the selected radio letter into v_Opcja. The setter's change check stops the
      // resulting BindControls call from writing the same value back in a loop.
      v_Opcja = this.RadioPanelv_Opcja.Value;
    }

    private void ButtonDrukuj_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    // TASK when validated
    private void ButtonDrukuj_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonDrukuj;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>Drukowanie wydruków</summary>
    private void ButtonDrukuj_Click(object sender, EventArgs e)
    {
      // Acts only when the button is the executor's current control, as set by ButtonDrukuj_Enter.
      // A click while another control is current is ignored.
      if (this.executionControl.CurrentControl != sender)
      {
        return;
      }
      // Printing goes through the key buffer: EventUserAction20 is queued and ProcessKeys hands it
      // to the A–F or "G" handler.
      Keyboard.KeyPut(EventDefs.EventUserAction20);
      this.ProcessKeys(true);
    }

    private void ButtonKoniec_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    // TASK when validated
    private void ButtonKoniec_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonKoniec;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// ButtonKoniec has TabStop false, so clicking it would otherwise leave the executor on the
    /// wrong control. Focus and re-entry are first returned to the previous control, then
    /// EventClose is queued, and ProcessKeys turns it into Terminate.
    /// </summary>
    private void ButtonKoniec_Click(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != null)
      {
        KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
      }
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventClose);
      this.ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Every command key is pushed into the runtime buffer and run through ProcessKeys(false). A
    /// true result marks the key as handled. Keys flagged by IgnoreNextKey skip this and go
    /// straight to the base class.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the component container when disposing, then lets the base form release its own
    /// resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the fixed layout. The five disabled, read-only, hidden markers sit at x 251, one
    /// beside each of the first five radio rows. The radio panel has tab index 1 and the print
    /// button 2. The close button is not a tab stop. The two cursor-park controls sit off-screen
    /// with tab indices 0 and 10. Only Click and Shown are wired on the form itself.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
      this.RadioPanelv_Opcja = new KMPRuntime.UI.MultiRadioButton();
      this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
      this.ButtonKoniec = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // PanelEmpty_Name
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(261, 208);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // EditEmpty_Name
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(251, 39);
      this.EditEmpty_Name.Mask = "XX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(16, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Visible = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // EditEmpty_Name_1
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(251, 62);
      this.EditEmpty_Name_1.Mask = "XX";
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(16, 16);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name_1.Visible = false;
      this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
      // EditEmpty_Name_2
      this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_2.Enabled = false;
      this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_2.Location = new System.Drawing.Point(251, 84);
      this.EditEmpty_Name_2.Mask = "XX";
      this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
      this.EditEmpty_Name_2.ReadOnly = true;
      this.EditEmpty_Name_2.Size = new System.Drawing.Size(16, 16);
      this.EditEmpty_Name_2.TabStop = false;
      this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name_2.Visible = false;
      this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
      this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
      // EditEmpty_Name_3
      this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_3.Enabled = false;
      this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_3.Location = new System.Drawing.Point(251, 107);
      this.EditEmpty_Name_3.Mask = "XX";
      this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
      this.EditEmpty_Name_3.ReadOnly = true;
      this.EditEmpty_Name_3.Size = new System.Drawing.Size(16, 16);
      this.EditEmpty_Name_3.TabStop = false;
      this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name_3.Visible = false;
      this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
      this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
      // EditEmpty_Name_4
      this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_4.Enabled = false;
      this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_4.Location = new System.Drawing.Point(251, 130);
      this.EditEmpty_Name_4.Mask = "XX";
      this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
      this.EditEmpty_Name_4.ReadOnly = true;
      this.EditEmpty_Name_4.Size = new System.Drawing.Size(16, 16);
      this.EditEmpty_Name_4.TabStop = false;
      this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name_4.Visible = false;
      this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
      this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
      // RadioPanelv_Opcja
      this.RadioPanelv_Opcja.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelv_Opcja.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelv_Opcja.Columns = 1;
      this.RadioPanelv_Opcja.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelv_Opcja.Location = new System.Drawing.Point(36, 29);
      this.RadioPanelv_Opcja.Name = "RadioPanelv_Opcja";
      this.RadioPanelv_Opcja.RadioItems = "A Wypłata karty socjalnej,B Przeksięgowanie karty socjalnej,C Kwoty do opodatkowan" +
    "ia,D Zapomogi,E Kwoty do potrącenia,F Części od A do E,G Zbiorczy";
      this.RadioPanelv_Opcja.Size = new System.Drawing.Size(210, 172);
      this.RadioPanelv_Opcja.TabIndex = 1;
      this.RadioPanelv_Opcja.TabStop = true;
      this.RadioPanelv_Opcja.CheckedChanged += new System.EventHandler(this.RadioPanelv_Opcja_CheckedChanged);
      this.RadioPanelv_Opcja.Enter += new System.EventHandler(this.RadioPanelv_Opcja_Enter);
      this.RadioPanelv_Opcja.Validated += new System.EventHandler(this.RadioPanelv_Opcja_Validated);
      // ButtonDrukuj
      this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonDrukuj.Location = new System.Drawing.Point(100, 231);
      this.ButtonDrukuj.Name = "ButtonDrukuj";
      this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
      this.ButtonDrukuj.TabIndex = 2;
      this.ButtonDrukuj.Text = "&Drukuj";
      this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
      this.ButtonDrukuj.Enter += new System.EventHandler(this.ButtonDrukuj_Enter);
      this.ButtonDrukuj.Validated += new System.EventHandler(this.ButtonDrukuj_Validated);
      // ButtonKoniec
      this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonKoniec.Location = new System.Drawing.Point(189, 231);
      this.ButtonKoniec.Name = "ButtonKoniec";
      this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
      this.ButtonKoniec.TabIndex = 0;
      this.ButtonKoniec.TabStop = false;
      this.ButtonKoniec.Text = "&Koniec";
      this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
      // recordFinalizeControl
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 10;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // recordInitControl
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // Wydruk
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(326, 275);
      this.Controls.Add(this.ButtonKoniec);
      this.Controls.Add(this.ButtonDrukuj);
      this.Controls.Add(this.RadioPanelv_Opcja);
      this.Controls.Add(this.EditEmpty_Name_4);
      this.Controls.Add(this.EditEmpty_Name_3);
      this.Controls.Add(this.EditEmpty_Name_2);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(314, 63);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Wydruk";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Wydruk";
      this.Click += new System.EventHandler(this.Wydruk_Click);
      this.Shown += new System.EventHandler(this.Wydruk_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
