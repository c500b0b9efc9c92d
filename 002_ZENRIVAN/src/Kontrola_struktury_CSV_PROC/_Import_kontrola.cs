// ReSharper disable All

using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Daj_z_STRING_P1_P11_PROC;
using ZENRIVAN.Main_Program;
using static KMPRuntime.Report.Files;


namespace ZENRIVAN.Kontrola_struktury_CSV_PROC
{
  public class _Import_kontrola : Form
  {
    /// <summary>
    /// Created in Run and shared by every flow method; its IsActive, IsTerminating, IsOnClosed,
    /// FinalizeRecord, DisableKeys and BindControls flags gate re-entry, key handling and control
    /// refresh throughout the class. BindControls checks it for null; most other methods
    /// dereference it directly and so need Run to have executed first.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Registry built by RegisterFields that exposes the v_ members under names such as "v-Linia",
    /// each with a getter, a property setter, a raw field setter and a dirty-flag reader.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Reader over the file named by parent.P_Nazwa_pliku.Pelny_plik: opened in Run, read once per
    /// row in RowFinalize, and closed and set to null by Terminate.
    /// </summary>
    public TextInputEngine IOImport_ppp;

    /// <summary>
    /// Owner whose P_ inputs describe the expected CSV structure and whose RET_ members and
    /// v_Sa_dane receive the results. Run and RowFinalize dereference it, so an instance built with
    /// the parameterless constructor needs it assigned before Run.
    /// </summary>
    [ParentProgram( false, true )]
    public Kontrola_struktury_CSV_PROC parent;

    /// <summary>
    /// Record definition passed to IOImport_ppp.Read on every row; created in Run and dropped in
    /// Terminate.
    /// </summary>
    private Report__Import_kontrola_Import_ppp textData_Import_kontrola_Import_ppp;

    /// <summary>
    /// Replaced by a new Ilosc_srednikow for every digit-led line and kept in a field so
    /// ProcessKeys, CloseForm and Terminate can reach the latest instance.
    /// </summary>
    public Ilosc_srednikow TaskIlosc_srednikow;

    /// <summary>
    /// Replaced by a new Kontrola_TYP before every field check, so only the most recent instance is
    /// reachable from ProcessKeys, CloseForm and Terminate.
    /// </summary>
    public Kontrola_TYP TaskKontrola_TYP;

    /// <summary>
    /// Splitter that returns up to 11 fields plus the rest of a line; it is recreated for each
    /// split, including the second split for fields 12 to 22.
    /// </summary>
    public Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC ProgDaj_z_STRING_P1_P11_PROC;

    /// <summary>
    /// Each delegate backs one eventUpdate_ event and is invoked by the matching property setter
    /// only when the stored value actually changes. RegisterUpdateHandlers adds BindControls to all
    /// sixteen.
    /// </summary>
    private EventHandler updateHandlers_v_Linia;
    private EventHandler updateHandlers_v_Licz_sredniki;
    private EventHandler updateHandlers_v_K_1;
    private EventHandler updateHandlers_v_K_2;
    private EventHandler updateHandlers_v_K_3;
    private EventHandler updateHandlers_v_K_4;
    private EventHandler updateHandlers_v_K_5;
    private EventHandler updateHandlers_v_K_6;
    private EventHandler updateHandlers_v_K_7;
    private EventHandler updateHandlers_v_K_8;
    private EventHandler updateHandlers_v_K_9;
    private EventHandler updateHandlers_v_K_10;
    private EventHandler updateHandlers_v_K_11;
    private EventHandler updateHandlers_v_String_Zostalo;
    private EventHandler updateHandlers_v_Nr_Lini_CSV;
    private EventHandler updateHandlers_v_POM_NumerPola;

    private IContainer components;

    /// <summary>
    /// Read-only, disabled counter box whose value BindControls sets from Runtime.IterCount(this,
    /// 0); it is the only control placed on screen.
    /// </summary>
    public NumberEditor EditEmpty_Name;

    /// <summary>
    /// Off-screen control at tab index 0 that marks the start of a record. RowInitialize hides it,
    /// and PerformGUI shows it again and makes it current when the finalize marker is reached.
    /// </summary>
    public CursorParkControl recordInitControl;

    /// <summary>
    /// Off-screen control at tab index 20. PerformGUI compares the tab index it receives with this
    /// control's TabIndex to detect that focus has moved past the end of the record and the next
    /// row should load.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Mask handed to Language.ZeroStr on every assignment to v_Linia; it also produces the field's
    /// initial value.
    /// </summary>
    private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Mask used by v_Licz_sredniki_String both to format the count with Language.Str and to parse
    /// text with Language.ValLong.
    /// </summary>
    private const string format_v_Licz_sredniki = "##########";

    /// <summary>
    /// Masks for v_K_1 to v_K_11; each is applied through Language.ZeroStr by the matching setter
    /// and field initializer.
    /// </summary>
    private const string format_v_K_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_v_K_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_v_K_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_v_K_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_v_K_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_v_K_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_v_K_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_v_K_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_v_K_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_v_K_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_v_K_11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Mask for the remainder text returned by the splitter, applied in the same way as the other
    /// string masks.
    /// </summary>
    private const string format_v_String_Zostalo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Mask for v_Nr_Lini_CSV_String; the error prefix in RowFinalize formats the same number with
    /// its own literal mask instead.
    /// </summary>
    private const string format_v_Nr_Lini_CSV = "##########";

    /// <summary>
    /// Mask for v_POM_NumerPola_String; RowFinalize also uses it when it inserts the field number
    /// into the error message.
    /// </summary>
    private const string format_v_POM_NumerPola = "###";
    /// <summary>
    /// Builds the controls and registers the fields but leaves parent null.
    /// </summary>
    public _Import_kontrola()
      : base() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Constructor used by Provide; parent is assigned between building the controls and
    /// registering the fields.
    /// </summary>
    public _Import_kontrola(Kontrola_struktury_CSV_PROC parentControl)
      : base() {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }


    /// <summary>
    /// Exposes the mask to callers. The setter below uses the constant directly, so overriding this
    /// property does not change how values are stored.
    /// </summary>
    public virtual string Formatv_Linia => format_v_Linia;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_Linia
    {
      get => field_v_Linia;
      set
      {
        // ZeroStr normalizes the incoming value against the mask before the comparison. If the
        // normalized value equals what is already stored, the assignment is silent:
        // isDirty_v_Linia keeps its value and no BindControls refresh happens.
        if ( field_v_Linia != Language.ZeroStr( value, format_v_Linia ) )
        {
          field_v_Linia = Language.ZeroStr( value, format_v_Linia );
          isDirty_v_Linia = true;
          
          // The handler list is invoked only after the field and the dirty flag are updated, so
          // BindControls sees the new value.
          if ( updateHandlers_v_Linia != null )
            updateHandlers_v_Linia( this, null );
        } //if
      }
    }

    /// <summary>
    /// Starts as the ZeroStr-normalized empty string, the same form the setter stores, so assigning
    /// an empty string to a fresh instance counts as no change.
    /// </summary>
    public string field_v_Linia = Language.ZeroStr( "", format_v_Linia );

    /// <summary>
    /// Set by the setter on a real change, cleared by ResetDirty when a row loads, and exposed to
    /// FieldStack through RegisterFields.
    /// </summary>
    public bool isDirty_v_Linia;

    public virtual string Formatv_Licz_sredniki => format_v_Licz_sredniki;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual long v_Licz_sredniki
    {
      get => field_v_Licz_sredniki;
      set
      {
        // Numeric fields compare the raw value with no normalization, so assigning the current
        // number again leaves the dirty flag and the handlers untouched.
        if ( field_v_Licz_sredniki != value )
        {
          field_v_Licz_sredniki = value;
          isDirty_v_Licz_sredniki = true;
          
          if ( updateHandlers_v_Licz_sredniki != null )
            updateHandlers_v_Licz_sredniki( this, null );
        } //if
      }
    }

    /// <summary>
    /// Written only through the v_Licz_sredniki setter and the raw-field lambda in RegisterFields.
    /// RowFinalize compares it with parent.P_Ilosc_pol - 1 right after Ilosc_srednikow runs.
    /// </summary>
    public long field_v_Licz_sredniki;

    public bool isDirty_v_Licz_sredniki;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_Licz_sredniki_String
    {
      // Text view of the count: the getter formats through the mask, and the setter parses with
      // Language.ValLong and then assigns through the numeric setter, so text assignments get the
      // same dirty tracking and handlers.
      get => Language.Str( v_Licz_sredniki, format_v_Licz_sredniki );
      set => v_Licz_sredniki = Language.ValLong( value, format_v_Licz_sredniki, null, 0L );
    }

    public virtual string Formatv_K_1 => format_v_K_1;

    /// <summary>
    /// v_K_1 to v_K_11 follow the same pattern as v_Linia: normalize with their own mask, store
    /// only on change, set the dirty flag, then notify. In RowFinalize they first hold fields 1 to
    /// 11 of a line, and, when more than 11 fields are expected, fields 12 to 22 after the second
    /// split.
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_1
    {
      get => field_v_K_1;
      set
      {
        if ( field_v_K_1 != Language.ZeroStr( value, format_v_K_1 ) )
        {
          field_v_K_1 = Language.ZeroStr( value, format_v_K_1 );
          isDirty_v_K_1 = true;
          
          if ( updateHandlers_v_K_1 != null )
            updateHandlers_v_K_1( this, null );
        } //if
      }
    }

    public string field_v_K_1 = Language.ZeroStr( "", format_v_K_1 );

    public bool isDirty_v_K_1;

    public virtual string Formatv_K_2 => format_v_K_2;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_2
    {
      get => field_v_K_2;
      set
      {
        if ( field_v_K_2 != Language.ZeroStr( value, format_v_K_2 ) )
        {
          field_v_K_2 = Language.ZeroStr( value, format_v_K_2 );
          isDirty_v_K_2 = true;
          
          if ( updateHandlers_v_K_2 != null )
            updateHandlers_v_K_2( this, null );
        } //if
      }
    }

    public string field_v_K_2 = Language.ZeroStr( "", format_v_K_2 );

    public bool isDirty_v_K_2;

    public virtual string Formatv_K_3 => format_v_K_3;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_3
    {
      get => field_v_K_3;
      set
      {
        if ( field_v_K_3 != Language.ZeroStr( value, format_v_K_3 ) )
        {
          field_v_K_3 = Language.ZeroStr( value, format_v_K_3 );
          isDirty_v_K_3 = true;
          
          if ( updateHandlers_v_K_3 != null )
            updateHandlers_v_K_3( this, null );
        } //if
      }
    }

    public string field_v_K_3 = Language.ZeroStr( "", format_v_K_3 );

    public bool isDirty_v_K_3;

    public virtual string Formatv_K_4 => format_v_K_4;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_4
    {
      get => field_v_K_4;
      set
      {
        if ( field_v_K_4 != Language.ZeroStr( value, format_v_K_4 ) )
        {
          field_v_K_4 = Language.ZeroStr( value, format_v_K_4 );
          isDirty_v_K_4 = true;
          
          if ( updateHandlers_v_K_4 != null )
            updateHandlers_v_K_4( this, null );
        } //if
      }
    }

    public string field_v_K_4 = Language.ZeroStr( "", format_v_K_4 );

    public bool isDirty_v_K_4;

    public virtual string Formatv_K_5 => format_v_K_5;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_5
    {
      get => field_v_K_5;
      set
      {
        if ( field_v_K_5 != Language.ZeroStr( value, format_v_K_5 ) )
        {
          field_v_K_5 = Language.ZeroStr( value, format_v_K_5 );
          isDirty_v_K_5 = true;
          
          if ( updateHandlers_v_K_5 != null )
            updateHandlers_v_K_5( this, null );
        } //if
      }
    }

    public string field_v_K_5 = Language.ZeroStr( "", format_v_K_5 );

    public bool isDirty_v_K_5;

    public virtual string Formatv_K_6 => format_v_K_6;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_6
    {
      get => field_v_K_6;
      set
      {
        if ( field_v_K_6 != Language.ZeroStr( value, format_v_K_6 ) )
        {
          field_v_K_6 = Language.ZeroStr( value, format_v_K_6 );
          isDirty_v_K_6 = true;
          
          if ( updateHandlers_v_K_6 != null )
            updateHandlers_v_K_6( this, null );
        } //if
      }
    }

    public string field_v_K_6 = Language.ZeroStr( "", format_v_K_6 );

    public bool isDirty_v_K_6;

    public virtual string Formatv_K_7 => format_v_K_7;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_7
    {
      get => field_v_K_7;
      set
      {
        if ( field_v_K_7 != Language.ZeroStr( value, format_v_K_7 ) )
        {
          field_v_K_7 = Language.ZeroStr( value, format_v_K_7 );
          isDirty_v_K_7 = true;
          
          if ( updateHandlers_v_K_7 != null )
            updateHandlers_v_K_7( this, null );
        } //if
      }
    }

    public string field_v_K_7 = Language.ZeroStr( "", format_v_K_7 );

    public bool isDirty_v_K_7;

    public virtual string Formatv_K_8 => format_v_K_8;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_8
    {
      get => field_v_K_8;
      set
      {
        if ( field_v_K_8 != Language.ZeroStr( value, format_v_K_8 ) )
        {
          field_v_K_8 = Language.ZeroStr( value, format_v_K_8 );
          isDirty_v_K_8 = true;
          
          if ( updateHandlers_v_K_8 != null )
            updateHandlers_v_K_8( this, null );
        } //if
      }
    }

    public string field_v_K_8 = Language.ZeroStr( "", format_v_K_8 );

    public bool isDirty_v_K_8;

    public virtual string Formatv_K_9 => format_v_K_9;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_9
    {
      get => field_v_K_9;
      set
      {
        if ( field_v_K_9 != Language.ZeroStr( value, format_v_K_9 ) )
        {
          field_v_K_9 = Language.ZeroStr( value, format_v_K_9 );
          isDirty_v_K_9 = true;
          
          if ( updateHandlers_v_K_9 != null )
            updateHandlers_v_K_9( this, null );
        } //if
      }
    }

    public string field_v_K_9 = Language.ZeroStr( "", format_v_K_9 );

    public bool isDirty_v_K_9;

    public virtual string Formatv_K_10 => format_v_K_10;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_10
    {
      get => field_v_K_10;
      set
      {
        if ( field_v_K_10 != Language.ZeroStr( value, format_v_K_10 ) )
        {
          field_v_K_10 = Language.ZeroStr( value, format_v_K_10 );
          isDirty_v_K_10 = true;
          
          if ( updateHandlers_v_K_10 != null )
            updateHandlers_v_K_10( this, null );
        } //if
      }
    }

    public string field_v_K_10 = Language.ZeroStr( "", format_v_K_10 );

    public bool isDirty_v_K_10;

    public virtual string Formatv_K_11 => format_v_K_11;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_K_11
    {
      get => field_v_K_11;
      set
      {
        if ( field_v_K_11 != Language.ZeroStr( value, format_v_K_11 ) )
        {
          field_v_K_11 = Language.ZeroStr( value, format_v_K_11 );
          isDirty_v_K_11 = true;
          
          if ( updateHandlers_v_K_11 != null )
            updateHandlers_v_K_11( this, null );
        } //if
      }
    }

    public string field_v_K_11 = Language.ZeroStr( "", format_v_K_11 );

    public bool isDirty_v_K_11;

    public virtual string Formatv_String_Zostalo => format_v_String_Zostalo;

    /// <summary>
    /// Holds the part of the line left after the first 11 fields. When more than 11 fields are
    /// expected, RowFinalize feeds it back in as v_Linia for the second split.
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_String_Zostalo
    {
      get => field_v_String_Zostalo;
      set
      {
        if ( field_v_String_Zostalo != Language.ZeroStr( value, format_v_String_Zostalo ) )
        {
          field_v_String_Zostalo = Language.ZeroStr( value, format_v_String_Zostalo );
          isDirty_v_String_Zostalo = true;
          
          if ( updateHandlers_v_String_Zostalo != null )
            updateHandlers_v_String_Zostalo( this, null );
        } //if
      }
    }

    public string field_v_String_Zostalo = Language.ZeroStr( "", format_v_String_Zostalo );

    public bool isDirty_v_String_Zostalo;

    public virtual string Formatv_Nr_Lini_CSV => format_v_Nr_Lini_CSV;

    /// <summary>
    /// Counts every line RowFinalize reads, including lines that are skipped because they do not
    /// start with a digit, so messages refer to the line's position in the file: the third read
    /// gives 3.
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual long v_Nr_Lini_CSV
    {
      get => field_v_Nr_Lini_CSV;
      set
      {
        if ( field_v_Nr_Lini_CSV != value )
        {
          field_v_Nr_Lini_CSV = value;
          isDirty_v_Nr_Lini_CSV = true;
          
          if ( updateHandlers_v_Nr_Lini_CSV != null )
            updateHandlers_v_Nr_Lini_CSV( this, null );
        } //if
      }
    }

    public long field_v_Nr_Lini_CSV;

    public bool isDirty_v_Nr_Lini_CSV;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_Nr_Lini_CSV_String
    {
      // Same format-and-parse pair as v_Licz_sredniki_String, using the line-number mask.
      get => Language.Str( v_Nr_Lini_CSV, format_v_Nr_Lini_CSV );
     set => v_Nr_Lini_CSV = Language.ValLong( value, format_v_Nr_Lini_CSV, null, 0L );
    }

    public virtual string Formatv_POM_NumerPola => format_v_POM_NumerPola;

    /// <summary>
    /// Field position used in the error prefix. RowFinalize resets it to 0 for each line, and
    /// within this class it is otherwise written only through the FieldStack setters, which are the
    /// only way the "(n)" part of the message can appear.
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual int v_POM_NumerPola
    {
      get => field_v_POM_NumerPola;
      set
      {
        if ( field_v_POM_NumerPola != value )
        {
          field_v_POM_NumerPola = value;
          isDirty_v_POM_NumerPola = true;
          
          if ( updateHandlers_v_POM_NumerPola != null )
            updateHandlers_v_POM_NumerPola( this, null );
        } //if
      }
    }

    public int field_v_POM_NumerPola;

    public bool isDirty_v_POM_NumerPola;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_POM_NumerPola_String
    {
      get => Language.Str( v_POM_NumerPola, format_v_POM_NumerPola );
      // Parses text through Language.ValInt with the field-number mask and assigns through the
      // property setter.
      set => v_POM_NumerPola = Language.ValInt( value, format_v_POM_NumerPola, null, 0 );
    }

    /// <summary>
    /// Public subscription point for changes to v_Linia; add and remove are synchronized on the
    /// instance through MethodImplOptions.Synchronized. RegisterUpdateHandlers and
    /// UnregisterUpdateHandlers change the same delegate fields directly. All sixteen eventUpdate_
    /// events below have this shape.
    /// </summary>
    public event EventHandler eventUpdate_v_Linia
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_Linia += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_Linia -= value;
      }
    }

    public event EventHandler eventUpdate_v_Licz_sredniki
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_Licz_sredniki += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_Licz_sredniki -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_1
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_1 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_1 -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_2
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_2 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_2 -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_3
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_3 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_3 -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_4
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_4 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_4 -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_5
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_5 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_5 -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_6
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_6 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_6 -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_7
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_7 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_7 -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_8
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_8 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_8 -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_9
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_9 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_9 -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_10
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_10 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_10 -= value;
      }
    }

    public event EventHandler eventUpdate_v_K_11
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_K_11 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_K_11 -= value;
      }
    }

    public event EventHandler eventUpdate_v_String_Zostalo
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_String_Zostalo += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_String_Zostalo -= value;
      }
    }

    public event EventHandler eventUpdate_v_Nr_Lini_CSV
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_Nr_Lini_CSV += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_Nr_Lini_CSV -= value;
      }
    }

    public event EventHandler eventUpdate_v_POM_NumerPola
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandlers_v_POM_NumerPola += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandlers_v_POM_NumerPola -= value;
      }
    }

    /// <summary>
    /// Subscribes BindControls to every field's change delegate, so any property change refreshes
    /// the counter box. Run calls it once, and DataInitialize calls it again for each row after
    /// unsubscribing.
    /// </summary>
    private void RegisterUpdateHandlers() {
      updateHandlers_v_Linia += BindControls;
      updateHandlers_v_Licz_sredniki += BindControls;
      updateHandlers_v_K_1 += BindControls;
      updateHandlers_v_K_2 += BindControls;
      updateHandlers_v_K_3 += BindControls;
      updateHandlers_v_K_4 += BindControls;
      updateHandlers_v_K_5 += BindControls;
      updateHandlers_v_K_6 += BindControls;
      updateHandlers_v_K_7 += BindControls;
      updateHandlers_v_K_8 += BindControls;
      updateHandlers_v_K_9 += BindControls;
      updateHandlers_v_K_10 += BindControls;
      updateHandlers_v_K_11 += BindControls;
      updateHandlers_v_String_Zostalo += BindControls;
      updateHandlers_v_Nr_Lini_CSV += BindControls;
      updateHandlers_v_POM_NumerPola += BindControls;
    }
    /// <summary>
    /// Removes one BindControls subscription from each delegate. Removing a handler that a delegate
    /// does not contain leaves that delegate unchanged, so calling this before the first
    /// registration has no effect.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      updateHandlers_v_Linia -= BindControls;
      updateHandlers_v_Licz_sredniki -= BindControls;
      updateHandlers_v_K_1 -= BindControls;
      updateHandlers_v_K_2 -= BindControls;
      updateHandlers_v_K_3 -= BindControls;
      updateHandlers_v_K_4 -= BindControls;
      updateHandlers_v_K_5 -= BindControls;
      updateHandlers_v_K_6 -= BindControls;
      updateHandlers_v_K_7 -= BindControls;
      updateHandlers_v_K_8 -= BindControls;
      updateHandlers_v_K_9 -= BindControls;
      updateHandlers_v_K_10 -= BindControls;
      updateHandlers_v_K_11 -= BindControls;
      updateHandlers_v_String_Zostalo -= BindControls;
      updateHandlers_v_Nr_Lini_CSV -= BindControls;
      updateHandlers_v_POM_NumerPola -= BindControls;
    }
    /// <summary>
    /// Registers all sixteen v_ members with a new FieldStack and is called from both constructors
    /// after InitializeComponent. Each entry passes a display name, null, the CLR type, a getter, a
    /// setter that goes through the property (normalizing, marking dirty and notifying), a setter
    /// that writes the backing field directly without any of that, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("v-Linia"              , null, typeof(string),
                       () => v_Linia,
                       (val) => { v_Linia = (string) val; },
                       (val) => { field_v_Linia = (string) val; },
                       () => isDirty_v_Linia
                       );
      // The registered names differ from the C# identifiers: they use a hyphen and spaces and keep
      // Polish characters, as in "v-Licz średniki" for v_Licz_sredniki.
      reflect.Register("v-Licz średniki"      , null, typeof(long),
                       () => v_Licz_sredniki,
                       (val) => { v_Licz_sredniki = (long) val; },
                       (val) => { field_v_Licz_sredniki = (long) val; },
                       () => isDirty_v_Licz_sredniki
                       );
      reflect.Register("v-K 1"                , null, typeof(string),
                       () => v_K_1,
                       (val) => { v_K_1 = (string) val; },
                       (val) => { field_v_K_1 = (string) val; },
                       () => isDirty_v_K_1
                       );
      reflect.Register("v-K 2"                , null, typeof(string),
                       () => v_K_2,
                       (val) => { v_K_2 = (string) val; },
                       (val) => { field_v_K_2 = (string) val; },
                       () => isDirty_v_K_2
                       );
      reflect.Register("v-K 3"                , null, typeof(string),
                       () => v_K_3,
                       (val) => { v_K_3 = (string) val; },
                       (val) => { field_v_K_3 = (string) val; },
                       () => isDirty_v_K_3
                       );
      reflect.Register("v-K 4"                , null, typeof(string),
                       () => v_K_4,
                       (val) => { v_K_4 = (string) val; },
                       (val) => { field_v_K_4 = (string) val; },
                       () => isDirty_v_K_4
                       );
      reflect.Register("v-K 5"                , null, typeof(string),
                       () => v_K_5,
                       (val) => { v_K_5 = (string) val; },
                       (val) => { field_v_K_5 = (string) val; },
                       () => isDirty_v_K_5
                       );
      reflect.Register("v-K 6"                , null, typeof(string),
                       () => v_K_6,
                       (val) => { v_K_6 = (string) val; },
                       (val) => { field_v_K_6 = (string) val; },
                       () => isDirty_v_K_6
                       );
      reflect.Register("v-K 7"                , null, typeof(string),
                       () => v_K_7,
                       (val) => { v_K_7 = (string) val; },
                       (val) => { field_v_K_7 = (string) val; },
                       () => isDirty_v_K_7
                       );
      reflect.Register("v-K 8"                , null, typeof(string),
                       () => v_K_8,
                       (val) => { v_K_8 = (string) val; },
                       (val) => { field_v_K_8 = (string) val; },
                       () => isDirty_v_K_8
                       );
      reflect.Register("v-K 9"                , null, typeof(string),
                       () => v_K_9,
                       (val) => { v_K_9 = (string) val; },
                       (val) => { field_v_K_9 = (string) val; },
                       () => isDirty_v_K_9
                       );
      reflect.Register("v-K 10"               , null, typeof(string),
                       () => v_K_10,
                       (val) => { v_K_10 = (string) val; },
                       (val) => { field_v_K_10 = (string) val; },
                       () => isDirty_v_K_10
                       );
      reflect.Register("v-K 11"               , null, typeof(string),
                       () => v_K_11,
                       (val) => { v_K_11 = (string) val; },
                       (val) => { field_v_K_11 = (string) val; },
                       () => isDirty_v_K_11
                       );
      reflect.Register("v-String Zostało"     , null, typeof(string),
                       () => v_String_Zostalo,
                       (val) => { v_String_Zostalo = (string) val; },
                       (val) => { field_v_String_Zostalo = (string) val; },
                       () => isDirty_v_String_Zostalo
                       );
      // Registered as long, so the boxed value handed to either setter must be a long; unboxing a
      // boxed int with the (long) cast throws InvalidCastException.
      reflect.Register("v-Nr Lini CSV"        , null, typeof(long),
                       () => v_Nr_Lini_CSV,
                       (val) => { v_Nr_Lini_CSV = (long) val; },
                       (val) => { field_v_Nr_Lini_CSV = (long) val; },
                       () => isDirty_v_Nr_Lini_CSV
                       );
      // Registered as int, matching the (int) unboxing casts in its setters.
      reflect.Register("v-POM NumerPola"      , null, typeof(int),
                       () => v_POM_NumerPola,
                       (val) => { v_POM_NumerPola = (int) val; },
                       (val) => { field_v_POM_NumerPola = (int) val; },
                       () => isDirty_v_POM_NumerPola
                       );
    }
    /// <summary>
    /// Clears every dirty flag. RowLoadData calls it on both of its paths, so each loaded row
    /// starts with all sixteen flags false.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_Linia           = false;
      isDirty_v_Licz_sredniki   = false;
      isDirty_v_K_1             = false;
      isDirty_v_K_2             = false;
      isDirty_v_K_3             = false;
      isDirty_v_K_4             = false;
      isDirty_v_K_5             = false;
      isDirty_v_K_6             = false;
      isDirty_v_K_7             = false;
      isDirty_v_K_8             = false;
      isDirty_v_K_9             = false;
      isDirty_v_K_10            = false;
      isDirty_v_K_11            = false;
      isDirty_v_String_Zostalo  = false;
      isDirty_v_Nr_Lini_CSV     = false;
      isDirty_v_POM_NumerPola   = false;
    }


    /// <summary>
    /// Creates the form bound to its parent without running or showing it; the caller still has to
    /// call Run.
    /// </summary>
    public static _Import_kontrola Provide( Kontrola_struktury_CSV_PROC parentControl )
    {
      return new _Import_kontrola( parentControl );
    } // _Import_kontrola.Provide


    /// <summary>
    /// Only the first call while active switches IsActive off; later calls return at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if ( !executionControl.IsActive )
        return;
      executionControl.IsActive          =  false;
    } // TaskFinalize


    /// <summary>
    /// Hides the start marker and clears FinalizeRecord so that one full RowFinalize pass runs for
    /// this row. Without this reset, the guard in RowFinalize would skip every row after the first.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      ProcessKeys( true );
    } // RowInitialize


    /// <summary>
    /// No per-row content is produced here beyond key handling; the work on each line happens in
    /// RowFinalize.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys( true );
    } // RowContent


    /// <summary>
    /// Performs the whole check of one CSV line. The FinalizeRecord guard turns a second call for
    /// the same row into a no-op, which matters because Terminate also calls RowFinalize after the
    /// loop's own call.
    /// </summary>
    public virtual void RowFinalize()
    {
      if ( executionControl.FinalizeRecord )
        return;
      executionControl.FinalizeRecord = true;

      // Reads the next line through the record definition; the steps below work on v_Linia as it
      // stands after this read.
      IOImport_ppp.Read( textData_Import_kontrola_Import_ppp );
      // The line number advances on every read, before any check is made.
      v_Nr_Lini_CSV                      =  v_Nr_Lini_CSV + 1;
      v_POM_NumerPola                    =  0;
      // v_Linia is replaced by its STrim result before the first-character tests, so those tests
      // and everything after them see the trimmed text.
      v_Linia                            =  Strings.STrim( v_Linia );
      // SSubstring(v_Linia, 1, 1) takes one character starting at position 1, which is the same
      // first-character test used by the digit check below.
      if ( Strings.StrEquals( Strings.SSubstring( v_Linia, 1, 1 ), ";" ) )
      {
        // Marks the run as failed. Because the digit test below also requires the flag to be
        // clear, this line gets no further checks, and RowLoadData stops the loop before the next
        // row.
        parent.RET_Czy_sa_bledy_         =  true;
        parent.RET_Komunikat             =  "Linia zaczyna się od znaku \";\"";
      } //if

      // Czy linia rozpoczyna się od cyfry, czyli ma treść:
      if ( ( Language.ObjCompare( Strings.SSubstring( v_Linia, 1, 1 ), "0" ) >= 0 && Language.ObjCompare( Strings.SSubstring( v_Linia, 1, 1 ), "9" ) <= 0 ) && !parent.RET_Czy_sa_bledy_ )
      {
        // Only lines whose first character compares between "0" and "9" are checked. Any other
        // line is counted in v_Nr_Lini_CSV but is otherwise passed over without error. v_Sa_dane
        // tells the parent that at least one such line was seen.
        parent.v_Sa_dane                 =  true;

        // Zliczenie ilości średników w linii:
        TaskIlosc_srednikow              =  Ilosc_srednikow.Provide(this);
        // Run receives the line, and the line is taken back from P_Linia. The count compared next
        // is v_Licz_sredniki as it stands after this call, since this class writes it only through
        // its setters.
        TaskIlosc_srednikow.Run( v_Linia );
        v_Linia                          =  TaskIlosc_srednikow.P_Linia;
        // These ProcessKeys(true) calls between steps let buffered close, exit, cancel and refresh
        // keys act while a file is being checked. A close or exit runs Terminate from inside this
        // method, and Terminate's own RowFinalize call then returns at once because FinalizeRecord
        // is already true.
        ProcessKeys( true );
        // Spodziewana liczba średników to ilość podanych pól - 1
        if ( v_Licz_sredniki != parent.P_Ilosc_pol - 1 )
        {
          // Example: with parent.P_Ilosc_pol = 5, four semicolons are expected. A line with three
          // semicolons sets the flag, and the message reports the count 3 followed by "+1" and the
          // expected 5.
          parent.RET_Czy_sa_bledy_       =  true;
          parent.RET_Komunikat           =  "Liczba średników " + Strings.STrim( Language.Str( v_Licz_sredniki, "####" ) ) + "+1 niezgodna z ilością spodziewanych pól " + Strings.STrim( Language.Str( parent.P_Ilosc_pol, "####" ) );
        } //if

        // Splitting and type checks run only when the count matched and nothing earlier set the
        // flag.
        if ( !parent.RET_Czy_sa_bledy_ )
        {
          // Import i-tej linii CSV - podział linii na pola od 1 do 11:
          ProgDaj_z_STRING_P1_P11_PROC   =  Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide( this );
          // The eleven K fields and the remainder are passed in together with the line, and the
          // outputs are copied back one by one below. After this block, v_K_1 to v_K_11 hold the
          // first eleven fields and v_String_Zostalo holds the rest.
          ProgDaj_z_STRING_P1_P11_PROC.Run( v_Linia, v_K_1, v_K_2, v_K_3, v_K_4, v_K_5, v_K_6, v_K_7, v_K_8, v_K_9, v_K_10, v_K_11, v_String_Zostalo );
          v_Linia                        =  ProgDaj_z_STRING_P1_P11_PROC.P_Linia_CSV;
          v_K_1                          =  ProgDaj_z_STRING_P1_P11_PROC.RET_P1;
          v_K_2                          =  ProgDaj_z_STRING_P1_P11_PROC.RET_P2;
          v_K_3                          =  ProgDaj_z_STRING_P1_P11_PROC.RET_P3;
          v_K_4                          =  ProgDaj_z_STRING_P1_P11_PROC.RET_P4;
          v_K_5                          =  ProgDaj_z_STRING_P1_P11_PROC.RET_P5;
          v_K_6                          =  ProgDaj_z_STRING_P1_P11_PROC.RET_P6;
          v_K_7                          =  ProgDaj_z_STRING_P1_P11_PROC.RET_P7;
          v_K_8                          =  ProgDaj_z_STRING_P1_P11_PROC.RET_P8;
          v_K_9                          =  ProgDaj_z_STRING_P1_P11_PROC.RET_P9;
          v_K_10                         =  ProgDaj_z_STRING_P1_P11_PROC.RET_P10;
          v_K_11                         =  ProgDaj_z_STRING_P1_P11_PROC.RET_P11;
          v_String_Zostalo               =  ProgDaj_z_STRING_P1_P11_PROC.RET_Pozostaly_String;
          ProcessKeys( true );

          // Pole 1, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest niezerowa i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 0 && !parent.RET_Czy_sa_bledy_ )
          {
            // Each field check creates a fresh Kontrola_TYP, passes the field text and the
            // expected type, and copies both back: the column text into the K field and P_Typ into
            // the parent's P_Typ_n, so the check can change the parent's expected type. Every
            // block also requires RET_Czy_sa_bledy_ to be false, so once the flag is set, all
            // later fields on the line are skipped. Example: P_Ilosc_pol = 3 runs the blocks for
            // fields 1, 2 and 3 and skips 4 to 11.
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_1, parent.P_Typ_1 );
            v_K_1                        =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_1               =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pole 2, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 1 i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 1 && !parent.RET_Czy_sa_bledy_ )
          {
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_2, parent.P_Typ_2 );
            v_K_2                        =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_2               =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pole 3, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 2 i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 2 && !parent.RET_Czy_sa_bledy_ )
          {
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_3, parent.P_Typ_3 );
            v_K_3                        =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_3               =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pole 4, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 3 i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 3 && !parent.RET_Czy_sa_bledy_ )
          {
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_4, parent.P_Typ_4 );
            v_K_4                        =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_4               =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pole 5, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 4 i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 4 && !parent.RET_Czy_sa_bledy_ )
          {
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_5, parent.P_Typ_5 );
            v_K_5                        =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_5               =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pole 6, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 5 i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 5 && !parent.RET_Czy_sa_bledy_ )
          {
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_6, parent.P_Typ_6 );
            v_K_6                        =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_6               =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pole 7, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 6 i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 6 && !parent.RET_Czy_sa_bledy_ )
          {
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_7, parent.P_Typ_7 );
            v_K_7                        =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_7               =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pole 8, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 7 i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 7 && !parent.RET_Czy_sa_bledy_ )
          {
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_8, parent.P_Typ_8 );
            v_K_8                        =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_8               =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pole 9, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 8 i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 8 && !parent.RET_Czy_sa_bledy_ )
          {
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_9, parent.P_Typ_9 );
            v_K_9                        =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_9               =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pole 10, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 9 i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 9 && !parent.RET_Czy_sa_bledy_ )
          {
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_10, parent.P_Typ_10 );
            v_K_10                       =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_10              =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pole 11, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 10 i wcześniej nie wykryto błędu:
          if ( parent.P_Ilosc_pol > 10 && !parent.RET_Czy_sa_bledy_ )
          {
            // This is the last block of the first split; with P_Ilosc_pol = 11 it is the final
            // check and the block below is skipped.
            TaskKontrola_TYP             =  Kontrola_TYP.Provide(this);
            TaskKontrola_TYP.Run( v_K_11, parent.P_Typ_11 );
            v_K_11                       =  TaskKontrola_TYP.P_Kolumna;
            parent.P_Typ_11              =  TaskKontrola_TYP.P_Typ;
            ProcessKeys( true );
          } //if

          // Pola powyżej 11 - podział pozostałej części linii:
          if ( parent.P_Ilosc_pol > 11 && !parent.RET_Czy_sa_bledy_ )
          {
            // When more than 11 fields are expected, the remainder from the first split becomes
            // the input line and the same splitter runs again, so v_K_1 to v_K_11 are reused for
            // fields 12 to 22.
            v_Linia                      =  v_String_Zostalo;

            ProgDaj_z_STRING_P1_P11_PROC =  Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide( this );
            ProgDaj_z_STRING_P1_P11_PROC.Run( v_Linia, v_K_1, v_K_2, v_K_3, v_K_4, v_K_5, v_K_6, v_K_7, v_K_8, v_K_9, v_K_10, v_K_11, v_String_Zostalo );
            v_Linia                      =  ProgDaj_z_STRING_P1_P11_PROC.P_Linia_CSV;
            v_K_1                        =  ProgDaj_z_STRING_P1_P11_PROC.RET_P1;
            v_K_2                        =  ProgDaj_z_STRING_P1_P11_PROC.RET_P2;
            v_K_3                        =  ProgDaj_z_STRING_P1_P11_PROC.RET_P3;
            v_K_4                        =  ProgDaj_z_STRING_P1_P11_PROC.RET_P4;
            v_K_5                        =  ProgDaj_z_STRING_P1_P11_PROC.RET_P5;
            v_K_6                        =  ProgDaj_z_STRING_P1_P11_PROC.RET_P6;
            v_K_7                        =  ProgDaj_z_STRING_P1_P11_PROC.RET_P7;
            v_K_8                        =  ProgDaj_z_STRING_P1_P11_PROC.RET_P8;
            v_K_9                        =  ProgDaj_z_STRING_P1_P11_PROC.RET_P9;
            v_K_10                       =  ProgDaj_z_STRING_P1_P11_PROC.RET_P10;
            v_K_11                       =  ProgDaj_z_STRING_P1_P11_PROC.RET_P11;
            v_String_Zostalo             =  ProgDaj_z_STRING_P1_P11_PROC.RET_Pozostaly_String;
            ProcessKeys( true );

            // Pole 12, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 11 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 11 && !parent.RET_Czy_sa_bledy_ )
            {
              // From here the mapping of fields to variables is shifted by eleven: v_K_1 is field
              // 12 checked against P_Typ_12, v_K_2 is field 13, and so on. Example: P_Ilosc_pol =
              // 14 checks fields 12, 13 and 14 from v_K_1, v_K_2 and v_K_3.
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_1, parent.P_Typ_12 );
              v_K_1                      =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_12            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if

            // Pole 13, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 12 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 12 && !parent.RET_Czy_sa_bledy_ )
            {
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_2, parent.P_Typ_13 );
              v_K_2                      =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_13            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if

            // Pole 14, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 13 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 13 && !parent.RET_Czy_sa_bledy_ )
            {
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_3, parent.P_Typ_14 );
              v_K_3                      =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_14            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if

            // Pole 15, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 14 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 14 && !parent.RET_Czy_sa_bledy_ )
            {
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_4, parent.P_Typ_15 );
              v_K_4                      =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_15            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if

            // Pole 16, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 15 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 15 && !parent.RET_Czy_sa_bledy_ )
            {
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_5, parent.P_Typ_16 );
              v_K_5                      =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_16            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if

            // Pole 17, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 16 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 16 && !parent.RET_Czy_sa_bledy_ )
            {
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_6, parent.P_Typ_17 );
              v_K_6                      =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_17            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if

            // Pole 18, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 17 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 17 && !parent.RET_Czy_sa_bledy_ )
            {
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_7, parent.P_Typ_18 );
              v_K_7                      =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_18            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if

            // Pole 19, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 18 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 18 && !parent.RET_Czy_sa_bledy_ )
            {
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_8, parent.P_Typ_19 );
              v_K_8                      =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_19            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if

            // Pole 20, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 19 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 19 && !parent.RET_Czy_sa_bledy_ )
            {
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_9, parent.P_Typ_20 );
              v_K_9                      =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_20            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if

            // Pole 21, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 20 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 20 && !parent.RET_Czy_sa_bledy_ )
            {
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_10, parent.P_Typ_21 );
              v_K_10                     =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_21            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if

            // Pole 22, sprawdza tylko, gdy ilość spodziewanych pól w strukturze CSV jest > 21 i wcześniej nie wykryto błędu:
            if ( parent.P_Ilosc_pol > 21 && !parent.RET_Czy_sa_bledy_ )
            {
              // Field 22, held in v_K_11, is the last field that gets a type check; fields beyond
              // 22 are covered only by the semicolon count.
              TaskKontrola_TYP           =  Kontrola_TYP.Provide(this);
              TaskKontrola_TYP.Run( v_K_11, parent.P_Typ_22 );
              v_K_11                     =  TaskKontrola_TYP.P_Kolumna;
              parent.P_Typ_22            =  TaskKontrola_TYP.P_Typ;
              ProcessKeys( true );
            } //if
          } //if
        } //if
      } //if

      if ( parent.RET_Czy_sa_bledy_ )
        parent.RET_Komunikat             =  "Linia nr " + Strings.STrim( Language.Str( v_Nr_Lini_CSV, "########" ) ) + (v_POM_NumerPola > 0 ? "(" + Strings.STrim( Language.Str( v_POM_NumerPola, format_v_POM_NumerPola ) ) + ")" : "") + ": " + Strings.STrim( parent.RET_Komunikat );


      // A last key check for the row, made after the message is final.
      ProcessKeys( true );
    } // RowFinalize




    /// <summary>
    /// Entry point after Provide. It sets PerformGUI as the flow callback, InitializeForm as the
    /// form-init callback and Terminate as the terminate callback, subscribes BindControls, opens
    /// the input file and shows the form modally. The row loop itself is in InitializeForm, which
    /// this method only registers.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      // The file name is the parent's P_Nazwa_pliku.Pelny_plik after STrim.
      IOImport_ppp = new TextInputEngine( this, Strings.STrim( parent.P_Nazwa_pliku.Pelny_plik ) );
      textData_Import_kontrola_Import_ppp = new Report__Import_kontrola_Import_ppp( this );

      executionControl.ShowDialog( this );
    } // Run


    /// <summary>
    /// Shuts the form down once: the IsTerminating guard turns repeat calls from OnClosed,
    /// ProcessKeys, PerformGUI and InitializeForm into no-ops. The order is: finish the current
    /// row, deactivate, terminate the child tasks, unsubscribe BindControls, close the child forms
    /// and this form, then release the reader and the record definition.
    /// </summary>
    public virtual void Terminate()
    {
      if ( executionControl.IsTerminating )
        return;
      executionControl.IsTerminating     =  true;

      // This completes a row only if it is still open. For example, when a close key arrives in
      // RowContent before RowFinalize, this call reads and checks one more line; otherwise the
      // FinalizeRecord guard returns at once.
      RowFinalize();
      TaskFinalize();
      if ( TaskIlosc_srednikow != null )
        TaskIlosc_srednikow.Terminate();
      if ( TaskKontrola_TYP != null )
        TaskKontrola_TYP.Terminate();
      if ( ProgDaj_z_STRING_P1_P11_PROC != null )
        ProgDaj_z_STRING_P1_P11_PROC.Terminate();

      executionControl.IsActive        =  false;
      // After this, property changes no longer call BindControls.
      UnregisterUpdateHandlers();
      CloseForm();
      if ( IOImport_ppp != null )
        IOImport_ppp.Close();
      IOImport_ppp = null;
      textData_Import_kontrola_Import_ppp = null;
    } // Terminate


    /// <summary>
    /// IsOnClosed is set first so that the CloseForm reached through Terminate does not call Close
    /// on a form that is already closing; Runtime.FocusParent is called before the base handler
    /// runs.
    /// </summary>
    protected override void OnClosed( EventArgs e )
    {
      executionControl.IsOnClosed        =  true;
      Terminate();
      Runtime.FocusParent( this );


      base.OnClosed( e );
    } // OnClosed


    /// <summary>
    /// Closes the child tasks' forms first, then this form, and skips Close when the form is hidden
    /// or when the call comes from inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if ( TaskIlosc_srednikow != null )
        TaskIlosc_srednikow.CloseForm();
      if ( TaskKontrola_TYP != null )
        TaskKontrola_TYP.CloseForm();
      if ( ProgDaj_z_STRING_P1_P11_PROC != null )
        ProgDaj_z_STRING_P1_P11_PROC.CloseForm();

      if ( this.Visible && !executionControl.IsOnClosed )
        Close();
    } // CloseForm


    /// <summary>
    /// Clicking the form while it is active sends focus back to the current control.
    /// </summary>
    private void _Import_kontrola_Click(System.Object sender, System.EventArgs e)
    {
      if ( executionControl.IsActive )
        executionControl.FocusCurrent();
    } // _Import_kontrola_Click


    /// <summary>
    /// Loads row RowNumber and reports whether processing should go on. Keys and binding are
    /// switched off during DataInitialize, so BindControls returns early for any change
    /// notifications. The answer is false at end of file, as reported by EOF(this, 0, 1), or as
    /// soon as the parent's error flag is set, which is how a single error ends the row loop in
    /// InitializeForm.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber )
    {
      executionControl.DisableKeys       =  true;
      executionControl.BindControls      =  false;

      bool Run_DataInitialize            =  DataInitialize( RowNumber );
      executionControl.CurrentDataRow    =  RowNumber;
      // Example: if the line read for row 3 fails and sets RET_Czy_sa_bledy_, the call for row 4
      // returns false even if lines remain.
      bool Run_EOF                       =  EOF(this, 0, 1) || parent.RET_Czy_sa_bledy_;

      executionControl.BindControls      =  true;
      if ( Run_DataInitialize && !Run_EOF )
      {
        // BindControls runs once while keys are still disabled and again after they are
        // re-enabled, with the dirty flags cleared in between, so the row starts clean.
        BindControls();
        ResetDirty();

        executionControl.DisableKeys     =  false;
        BindControls();

        return true;
      } //if
      else
      {
        // The false path still clears the dirty flags and re-enables keys, but it does not refresh
        // the counter.
        ResetDirty();

        executionControl.DisableKeys     =  false;

        return false;
      } //else
    } // RowLoadData


    /// <summary>
    /// Unsubscribing before subscribing keeps exactly one BindControls per delegate. Run registers
    /// once; without the removal, each loaded row would add another copy, and a single change would
    /// refresh the control once more for every row loaded.
    /// </summary>
    private bool DataInitialize( int RowNumber )
    {
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      return true;
    } // DataInitialize


    /// <summary>
    /// Handles one key per call. It first lets the child tasks process keys; then, if the
    /// ExecutionControl accepts input, it takes a key and offers it to the main program, to this
    /// form's close, cancel, exit, refresh and field-navigation events, and finally to the global
    /// handler. With sendKeyBack true, a key that is still unhandled is put back with
    /// Keyboard.SendKeys.
    /// </summary>
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      try
      {
        if (TaskIlosc_srednikow != null)
          TaskIlosc_srednikow.ProcessKeys( sendKeyBack);
        if (TaskKontrola_TYP != null)
          TaskKontrola_TYP.ProcessKeys( sendKeyBack);
        if (ProgDaj_z_STRING_P1_P11_PROC != null)
          ProgDaj_z_STRING_P1_P11_PROC.ProcessKeys( sendKeyBack);if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
        {
          // Input that is refused is discarded rather than left in the queue.
          Keyboard.KeyClear();
          return false;
        } //if

        // DisableKeys stays true while a key is handled and is reset in the finally block on every
        // exit path, including the early returns.
        executionControl.DisableKeys     =  true;

        // Peeking first means an empty buffer returns before anything is removed; this is also
        // where the recursion at the end of the method stops.
        string key                       =  Keyboard.PeekKeyBuffer();
        if ( string.IsNullOrEmpty( key ) )
          return false;
        key                              =  Keyboard.PoolKeyBuffer();
        // A key consumed by the main program is set to null before the form's own event tests.
        if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) ) 
          key                            =  null;

        if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
        {
          Terminate();
          key                            =  null;
        } //if

        if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
        {
          // Cancel and refresh both reload from row 0: if RowLoadData succeeds the counter is
          // rebound, and otherwise the form terminates, for example at end of file or once an
          // error has been flagged.
          if ( RowLoadData( 0 ) )
            BindControls();
          else
            Terminate();
          key                            =  null;
        } //if

        if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
        {
          Terminate();
          key                            =  null;
        } //if

        if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
        {
          if ( RowLoadData( 0 ) )
            BindControls();
          else
            Terminate();
          key                            =  null;
        } //if

        if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
        {
          // Previous-field moves focus with Shift+Tab only when the active control does not take
          // the key itself.
          if ( !Keyboard.AcceptsKey( key, ActiveControl ) )
            Keyboard.SendShiftTabKey();
          key                            =  null;
        } //if

        if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
        {
          // Returning true here happens only when sendKeyBack is false. It tells ProcessCmdKey
          // that the key was used, and it skips the recursive call at the end.
          if ( !Keyboard.AcceptsKey( key, ActiveControl ) && SelectNextControl( ActiveControl, true, true, true, true ) && !sendKeyBack )
            return true;
          key                            =  null;
        } //if

        // Whatever key is left, possibly null, goes to the global handler, and its result decides
        // what is sent back.
        key                              =  GlobalEventHandler.HandleGlobalEvents( key );

        if ( sendKeyBack && key != null )
          Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys     =  false;
      } //finally

      // The recursive call handles the next buffered key. The chain ends when a call returns early
      // on an empty buffer, on refused input or on a consumed next-field key.
      ProcessKeys( sendKeyBack );
      return false;
    } // ProcessKeys


    /// <summary>
    /// The row loop: it adds the ExecutionControl to FormStack, then, for each row that RowLoadData
    /// accepts, runs RowInitialize, RowContent and RowFinalize and calls ApplicationEvents;
    /// afterwards it terminates, removes the ExecutionControl from FormStack and closes. Example:
    /// if the second line fails, the loop stops after RowNumber 1, because RowLoadData(2) sees the
    /// error flag.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add( executionControl );

      for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        executionControl.ApplicationEvents();
      } // for
      Terminate();
      FormStack.Stack.Remove( executionControl );
      // Terminate normally closes the reader and sets it to null first, so this close applies only
      // when Terminate returned early on IsTerminating.
      if ( IOImport_ppp != null )
        IOImport_ppp.Close();
      IOImport_ppp = null;
      textData_Import_kontrola_Import_ppp = null;

      executionControl.IsActive        =  false;
      if ( this.Visible )
        Close();
    } // InitializeForm


    private void _Import_kontrola_Shown(System.Object sender, System.EventArgs e)
    {

    } // _Import_kontrola_Shown


    /// <summary>
    /// Flow callback called with the tab index being reached; only recordFinalizeControl's index
    /// triggers anything. The start marker is shown and made current, focus moves on, and the next
    /// row is loaded, or the form terminates when no row is left. The method always returns true.
    /// </summary>
    public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
    {
      if ( tabIndex == recordFinalizeControl.TabIndex )
      {
        recordInitControl.Visible        =  true;
        executionControl.CurrentControl  =  recordInitControl;

        this.SelectNextControl( this, true, true, true, true );
        if ( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
          Terminate();
      } //if

      return true;
    } // PerformGUI

    /// <summary>
    /// KeyPreview is on, so the form receives key-downs before its controls; the key is queued and
    /// processed without being sent back.
    /// </summary>
    private void _Import_kontrola_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys( false );
    } // _Import_kontrola_KeyDown

    /// <summary>
    /// Adapter with the EventHandler signature, so BindControls can be added to the update
    /// delegates.
    /// </summary>
    public virtual void BindControls( object sender, EventArgs e )
    {
      BindControls();
    } // BindControls

    /// <summary>
    /// Returns at once before Run, or while RowLoadData has BindControls turned off. Otherwise it
    /// hides the control box and shows Runtime.IterCount(this, 0) in EditEmpty_Name.
    /// </summary>
    private void BindControls()
    {
      if ( executionControl == null || !executionControl.BindControls )
        return;

      ControlBox                         =  false;

      decimal Text_EditEmpty_Name_D      =  (decimal) Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(Text_EditEmpty_Name_D);

      Runtime.UpdateActiveControl( this );
    } // BindControls

    /// <summary>
    /// Tracks the focused control; moving to a different control clears the status bar message.
    /// </summary>
    private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
    {
      executionControl.CurrentControl  =  (Control) sender;
      if ( executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // EditEmpty_Name_Enter

    /// <summary>
    /// After validation, the previous and current controls are recorded, and ExecuteFlow runs from
    /// the validated control to the newly active one.
    /// </summary>
    private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
    {
      executionControl.PreviousControl  =  EditEmpty_Name;
      executionControl.CurrentControl  =  ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    } // EditEmpty_Name_Validated

    /// <summary>
    /// The flow runs only when the start marker was not already the previous control, so validating
    /// it twice in a row runs the flow once; here ExecuteFlow gets null as the source control.
    /// </summary>
    private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
    {
      if ( !ReferenceEquals(sender, executionControl.PreviousControl) )
      {
        executionControl.PreviousControl  =  (Control) sender;
        executionControl.CurrentControl  =  ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      } //if
    } // recordInitControl_Validated

    private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
    {
    } // recordFinalizeControl_Enter

    /// <summary>
    /// Keys flagged by Keyboard.IgnoreNextKey go straight to the base handler. Other keys are
    /// recorded and processed; a true result from ProcessKeys, which only the next-field path
    /// produces, marks the key as handled so WinForms does not process it again.
    /// </summary>
    protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
    {
      if ( Keyboard.IgnoreNextKey(keyData) )
        return base.ProcessCmdKey( ref msg, keyData );
      Keyboard.KeyPress(keyData);
      if ( ProcessKeys( false ) )
        return true;

      return base.ProcessCmdKey( ref msg, keyData );
    } // ProcessCmdKey

    /// <summary>
    /// Disposes the designer container, when one exists, before the base form is disposed.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if ( disposing && components != null )
        components.Dispose();

      base.Dispose( disposing );
    } // Dispose

    /// <summary>
    /// Builds the three controls: the read-only counter box and two markers placed off screen at
    /// (-500, -500), whose tab indexes 0 and 20 bracket the record for PerformGUI. The form has no
    /// minimize or maximize box, does not show in the taskbar, and sets KeyPreview so KeyDown sees
    /// keys before the child controls.
    /// </summary>
    private void InitializeComponent() {
      EditEmpty_Name = new NumberEditor();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new Font("Arial", 10, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(32, 20);
      EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
      EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(78, 20);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 20;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(145, 58);
      Controls.Add(EditEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new System.Drawing.Point(0, 0);
      MaximizeBox = false;
      MinimizeBox = false;
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "_Import_kontrola";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Proszę czekać - Kontrola";
      Click += new System.EventHandler(_Import_kontrola_Click);
      Shown += new System.EventHandler(_Import_kontrola_Shown);
      ResumeLayout(false);
      PerformLayout();
    } // InitializeComponent
  } // _Import_kontrola
}
