/*
 * Launches one of fifty-seven browse tasks, chosen by the integer P_Nr_Bazy, where each value from
 * 170 to 226 maps to its own task field. Run puts a new ExecutionControl on FormStack.Stack and
 * runs the CzyRUN_CSharp_PROC program to set v_CSharp. It then alternates RowLoadData and
 * RowFinalize, and RowFinalize terminates any earlier instance of the selected task before it
 * provides a new one, with this object as parent, and runs it. Terminate and CloseForm pass the
 * call on to every non-null task field and then to the helper program. The three values live in
 * public fields with dirty flags and change events, and RegisterFields also exposes them by name
 * through a FieldStack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.CzyRUN_CSharp_PROC;

#pragma warning disable CS0108, CS0162, CS0219

namespace ZENRIVAN.iBrows_170_226 {
  /// <summary>
  /// State is held in public fields that outside code and the FieldStack closures can read and
  /// write directly. The properties add change detection on top of those fields, so only writes
  /// that go through a property set a dirty flag or raise an event.
  /// </summary>
  public class iBrows_170_226 {
    /// <summary>
    /// Picture string for P_Nr_Bazy. P_Nr_Bazy_String passes it to Language.Str and
    /// Language.ValInt, and FormatP_Nr_Bazy returns it unchanged.
    /// </summary>
    private const string format_P_Nr_Bazy = "####";
    /// <summary>
    /// Picture string for P_Sciezka. The field initializer and the property setter both pass their
    /// text through Language.ZeroStr with it, so values written through those two paths are stored
    /// in the same normalized form.
    /// </summary>
    private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Picture string for v_CSharp, which v_CSharp_String hands to Language.Str and
    /// Language.ValBool.
    /// </summary>
    private const string format_v_CSharp = "X";

    /// <summary>
    /// Run creates this afresh on each call and keeps it on FormStack.Stack for the length of the
    /// run. RowLoadData reads and writes its CurrentDataRow and DisableKeys, so RowLoadData depends
    /// on Run having assigned it first.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Built by RegisterFields from both constructors. It exposes the three values under the names
    /// "P Nr Bazy", "P Sciezka" and "v-CSharp", which differ from the C# identifiers.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Backing value for P_Nr_Bazy. Run(int?) and the raw FieldStack setter write here directly, so
    /// those writes skip the dirty flag and the bgth event.
    /// </summary>
    public int field_P_Nr_Bazy;

    /// <summary>
    /// Set by the P_Nr_Bazy setter only when the value actually changes. ResetDirty clears it on
    /// both return paths of RowLoadData that reach DataInitialize.
    /// </summary>
    public bool isDirty_P_Nr_Bazy;

    /// <summary>
    /// Set by the P_Sciezka setter only when the normalized text differs from the stored text.
    /// ResetDirty clears it.
    /// </summary>
    public bool isDirty_P_Sciezka;

    /// <summary>
    /// Starts out as the ZeroStr-normalized form under the same picture the setter uses, so the
    /// setter's first comparison is made against a value of the same shape.
    /// </summary>
    public string field_P_Sciezka = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// Backing value for v_CSharp. TaskInitialize overwrites it through the property with the
    /// helper program's result.
    /// </summary>
    public bool field_v_CSharp;

    /// <summary>
    /// Set by the v_CSharp setter on a real change, including the change made in TaskInitialize.
    /// The first RowLoadData clears it again.
    /// </summary>
    public bool isDirty_v_CSharp;

    /// <summary>
    /// Holds the object given to the one-argument constructor or to Provide. The parameterless
    /// constructor leaves it null. RowFinalize passes this instance, not parent, to the child
    /// tasks.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Like every Browse field below, this stays null until RowFinalize runs with its matching
    /// P_Nr_Bazy. That is why Terminate and CloseForm test each one for null. The fields are
    /// declared in the reverse of their number order: this one serves 226 and the last one,
    /// TaskBrowse_Parametry, serves 170.
    /// </summary>
    public Browse_Rodzina TaskBrowse_Rodzina;

    public Browse_SLOW_rodzaje_umowy TaskBrowse_SLOW_rodzaje_umowy;

    public Browse_SLOW_tryb_zwoln TaskBrowse_SLOW_tryb_zwoln;

    public Browse_UP TaskBrowse_UP;

    public Browse_HP TaskBrowse_HP;

    public Browse_Listy_plac_rok TaskBrowse_Listy_plac_rok;

    public Browse_Pracown_z_list_plac TaskBrowse_Pracown_z_list_plac;

    public Browse_Wyplaty_umowy_o_prac TaskBrowse_Wyplaty_umowy_o_prac;

    public Browse_Kartoteka_podatkowa TaskBrowse_Kartoteka_podatkowa;

    public Browse_KOP_oswiadczenia TaskBrowse_KOP_oswiadczenia;

    public Browse_KOP TaskBrowse_KOP;

    public Browse_ROB_Ogolny_z_Typem TaskBrowse_ROB_Ogolny_z_Typem;

    public Browse_ROB_Kartoteka_finanso TaskBrowse_ROB_Kartoteka_finanso;

    public Browse_ROB_DyspozycjaWyplat TaskBrowse_ROB_DyspozycjaWyplat;

    public Browse_ROB_DRUK_RA TaskBrowse_ROB_DRUK_RA;

    public Browse_ROB_Wykonania_budzetu TaskBrowse_ROB_Wykonania_budzetu;

    public Browse_ROB_Skladniki_powiaza TaskBrowse_ROB_Skladniki_powiaza;

    public Browse_ROB_Akceptacja TaskBrowse_ROB_Akceptacja;

    public Browse_XGrXKOP TaskBrowse_XGrXKOP;

    public Browse_XGrXKOPNag TaskBrowse_XGrXKOPNag;

    public Browse_SAP_HP TaskBrowse_SAP_HP;

    public Browse_TAB_Kategorie_dochodo TaskBrowse_TAB_Kategorie_dochodo;

    public Browse_SPRW_PodatekBEE TaskBrowse_SPRW_PodatekBEE;

    public Browse_K_SwiadczDoUlgiER TaskBrowse_K_SwiadczDoUlgiER;

    public Browse_TAB_Powiaz_PM_LP TaskBrowse_TAB_Powiaz_PM_LP;

    public Browse_TAB_Powiaz_FS_FK TaskBrowse_TAB_Powiaz_FS_FK;

    public Browse_SLOW_Rodzaje_zobowiaz TaskBrowse_SLOW_Rodzaje_zobowiaz;

    public Browse_K_LinkDysp_Wyplum TaskBrowse_K_LinkDysp_Wyplum;

    public Browse_K_DyspozycjaPotrPM TaskBrowse_K_DyspozycjaPotrPM;

    public Browse_REJ_DyspozycjaPotrPM TaskBrowse_REJ_DyspozycjaPotrPM;

    public Browse_K_Udzielone_pozyczki TaskBrowse_K_Udzielone_pozyczki;

    public Browse_TAB_Wysokosci_pozycze TaskBrowse_TAB_Wysokosci_pozycze;

    public Browse_K_Zlozone_dokumenty_d TaskBrowse_K_Zlozone_dokumenty_d;

    public Browse_K_Zyranci TaskBrowse_K_Zyranci;

    public Browse_DEF_wykaz_dok_dla_ce TaskBrowse_DEF_wykaz_dok_dla_ce;

    public Browse_SLOW_Rodz_dok_do_pozy TaskBrowse_SLOW_Rodz_dok_do_pozy;

    public Browse_SLOW_cel_pozyczki TaskBrowse_SLOW_cel_pozyczki;

    public Browse_K_DyspozycjaWyplatFS TaskBrowse_K_DyspozycjaWyplatFS;

    public Browse_REJ_DyspozycjaWyplatF TaskBrowse_REJ_DyspozycjaWyplatF;

    public Browse_K_HarmonogramSplatSwi TaskBrowse_K_HarmonogramSplatSwi;

    public Browse_K_RodzinaNowa TaskBrowse_K_RodzinaNowa;

    public Browse_HIST_UdzieloneSwiadcz TaskBrowse_HIST_UdzieloneSwiadcz;

    public Browse_K_UdzieloneSwiadczeni TaskBrowse_K_UdzieloneSwiadczeni;

    public Browse_TAB_NrWniosku TaskBrowse_TAB_NrWniosku;

    public Browse_TAB_PowiazFSLp TaskBrowse_TAB_PowiazFSLp;

    public Browse_TAB_OsobyUprawnione TaskBrowse_TAB_OsobyUprawnione;

    public Browse_TAB_Podmioty TaskBrowse_TAB_Podmioty;

    public Browse_TAB_KwotySwNieopodatk TaskBrowse_TAB_KwotySwNieopodatk;

    public Browse_TAB_IloscSwiadczen TaskBrowse_TAB_IloscSwiadczen;

    public Browse_TAB_WysokoscSwiadczen TaskBrowse_TAB_WysokoscSwiadczen;

    public Browse_DEF_Budzet TaskBrowse_DEF_Budzet;

    public Browse_SLOW_Budzet TaskBrowse_SLOW_Budzet;

    public Browse_SLOW_BudzetOkresy TaskBrowse_SLOW_BudzetOkresy;

    public Browse_DEF_GrupySwiadczen TaskBrowse_DEF_GrupySwiadczen;

    public Browse_SLOW_GrupySwiadczen TaskBrowse_SLOW_GrupySwiadczen;

    public Browse_SLOW_Rodzaje_swiadcze TaskBrowse_SLOW_Rodzaje_swiadcze;

    /// <summary>
    /// Used when P_Nr_Bazy is 170, the lowest value RowFinalize handles.
    /// </summary>
    public Browse_Parametry TaskBrowse_Parametry;

    /// <summary>
    /// Assigned only in TaskInitialize, so it is null until Run has started. ProcessKeys, Terminate
    /// and CloseForm each check it before use.
    /// </summary>
    public ZENRIVAN.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;

    /// <summary>
    /// Private delegate behind eventUpdate_P_Nr_Bazy. The P_Nr_Bazy setter invokes it with this
    /// instance as sender and null event arguments.
    /// </summary>
    event EventHandler bgth;

    /// <summary>
    /// Private delegate behind eventUpdate_P_Sciezka, invoked by the P_Sciezka setter after the new
    /// normalized text is stored.
    /// </summary>
    event EventHandler bgti;

    /// <summary>
    /// Private delegate behind eventUpdate_v_CSharp. It can fire during TaskInitialize, before any
    /// row is processed.
    /// </summary>
    event EventHandler bgtj;

    /// <summary>
    /// Registers the field accessors but leaves parent null. Provide uses the other constructor
    /// instead.
    /// </summary>
    public iBrows_170_226() 
    {
      RegisterFields();
    }

    /// <summary>
    /// Stores the parent object, then builds the FieldStack exactly as the parameterless
    /// constructor does.
    /// </summary>
    public iBrows_170_226(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Returns the fixed picture, so callers can format or parse P_Nr_Bazy the same way this class
    /// does.
    /// </summary>
    public virtual string FormatP_Nr_Bazy
     {
      get
      {
        return format_P_Nr_Bazy;
      }
    }

    /// <summary>
    /// The setter compares before it writes, so assigning the current value neither marks the field
    /// dirty nor raises bgth. For example, setting 183 twice in a row raises the event once.
    /// </summary>
    public virtual int P_Nr_Bazy
     {
      get
      {
        return field_P_Nr_Bazy;
      }
      set
      {
        if (field_P_Nr_Bazy != value)
        {
          field_P_Nr_Bazy = value;
          isDirty_P_Nr_Bazy = true;
          // Handlers run synchronously inside the setter, after the field and its dirty flag are
          // already updated, so a handler that reads P_Nr_Bazy sees the new value.
          if (bgth != null)            bgth((object)this, null);
        }
      }

    }

    //End of Property
    public virtual string P_Nr_Bazy_String
     {
      // Formats the current number through Language.Str with the picture.
      get
      {
        return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
      }
      set
      {
        // Sends the parsed number through the P_Nr_Bazy property rather than the field. A string
        // that parses to the current number therefore changes nothing and raises no event.
        P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0);
      }
    }

    //End of Property
    public virtual string FormatP_Sciezka
     {
      // Returns the fixed picture that P_Sciezka normalizes against.
      get
      {
        return format_P_Sciezka;
      }
    }

    /// <summary>
    /// Reads return the stored, normalized text rather than whatever was last passed to the setter.
    /// </summary>
    public virtual string P_Sciezka
     {
      get
      {
        return field_P_Sciezka;
      }
      set
      {
        // Both the comparison and the stored value use the ZeroStr form of value under the
        // picture. Two inputs that normalize to the same string therefore count as no change and
        // raise no event.
        if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))
        {
          field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
          isDirty_P_Sciezka = true;
          // Handlers see the normalized text when they read P_Sciezka, because the field is
          // assigned before this call.
          if (bgti != null)            bgti((object)this, null);
        }
      }

    }

    //End of Property
    public virtual string Formatv_CSharp
     {
      // Returns the fixed picture used for text conversion of v_CSharp.
      get
      {
        return format_v_CSharp;
      }
    }

    /// <summary>
    /// TaskInitialize passes the current value to the helper program and then writes the helper's
    /// result back through this property.
    /// </summary>
    public virtual bool v_CSharp
     {
      get
      {
        return field_v_CSharp;
      }
      set
      {
        // A write of the current value does nothing, so bgtj fires in TaskInitialize only when the
        // helper's result differs from the value passed in.
        if (field_v_CSharp != value)
        {
          field_v_CSharp = value;
          isDirty_v_CSharp = true;
          if (bgtj != null)            bgtj((object)this, null);
        }
      }

    }

    //End of Property
    public virtual string v_CSharp_String
     {
      get
      {
        // Converts the flag to text through Language.Str with its picture.
        return Language.Str(v_CSharp, format_v_CSharp);
      }
      set
      {
        // Parses through Language.ValBool and assigns through the property, so dirty marking and
        // the bgtj event follow the usual change rule.
        v_CSharp = Language.ValBool(value, format_v_CSharp, null, false);
      }
    }

    //End of Property
    public event EventHandler eventUpdate_P_Nr_Bazy
    {
      // Adds the handler to bgth while holding a lock on this instance. The remove accessor takes
      // the same lock, so adds and removes from different threads do not interleave.
      add
      {
        lock(this)
        {
          bgth += value;
        }
      }

      // Takes the same lock as add before it removes the handler from bgth.
      remove
      {
        lock(this)
        {
          bgth -= value;
        }
      }

    }

    /// <summary>
    /// Raised after P_Sciezka changes to a different normalized string. Subscriptions go to bgti
    /// under a lock on this instance.
    /// </summary>
    public event EventHandler eventUpdate_P_Sciezka
    {
      add
      {
        lock(this)
        {
          bgti += value;
        }
      }

      remove
      {
        lock(this)
        {
          bgti -= value;
        }
      }

    }

    /// <summary>
    /// Raised after v_CSharp changes, which can happen first in TaskInitialize. Subscriptions go to
    /// bgtj under a lock on this instance.
    /// </summary>
    public event EventHandler eventUpdate_v_CSharp
    {
      add
      {
        lock(this)
        {
          bgtj += value;
        }
      }

      remove
      {
        lock(this)
        {
          bgtj -= value;
        }
      }

    }

    /// <summary>
    /// Each Register call gets a name, a null second argument, the value type, a getter, a setter
    /// that goes through the property, a raw setter that writes the field alone, and a dirty-flag
    /// getter. Code using the FieldStack can therefore choose between an update that raises the
    /// event and one that does not.
    /// </summary>
    private void RegisterFields()
    {
      // Every construction builds a new FieldStack bound to this instance. Both constructors call
      // this method exactly once.
      reflect = new FieldStack(this, true);
      reflect.Register("P Nr Bazy", null, typeof(int), () =>
      {
        return P_Nr_Bazy;
      }
      , (val) =>
      {
        // The unboxing cast needs a boxed int. For example, a boxed long throws
        // InvalidCastException here instead of being converted.
        P_Nr_Bazy = (int)val;
      }
      , (val) =>
      {
        // The raw path writes the field alone, leaving isDirty_P_Nr_Bazy and bgth untouched, which
        // matches what Run(int?) does.
        field_P_Nr_Bazy = (int)val;
      }
      , () =>
      {
        // Reports whether the property setter has changed the value since the last ResetDirty.
        return isDirty_P_Nr_Bazy;
      }
      );
      reflect.Register("P Sciezka", null, typeof(string), () =>
      {
        return P_Sciezka;
      }
      , (val) =>
      {
        // Goes through P_Sciezka, so the text is ZeroStr-normalized before the comparison and the
        // store.
        P_Sciezka = (string)val;
      }
      , (val) =>
      {
        // Stores the text exactly as given, without ZeroStr normalization, dirty marking or an
        // event.
        field_P_Sciezka = (string)val;
      }
      , () =>
      {
        return isDirty_P_Sciezka;
      }
      );
      reflect.Register("v-CSharp", null, typeof(bool), () =>
      {
        return v_CSharp;
      }
      , (val) =>
      {
        // The unboxing cast needs a boxed bool. The property then applies the usual change check.
        v_CSharp = (bool)val;
      }
      , (val) =>
      {
        // Writes the field directly, leaving isDirty_v_CSharp and bgtj untouched.
        field_v_CSharp = (bool)val;
      }
      , () =>
      {
        // Reports whether v_CSharp has changed through the property since the last ResetDirty.
        return isDirty_v_CSharp;
      }
      );
    }

    /// <summary>
    /// Clears all three flags together. RowLoadData calls it after DataInitialize, so changes made
    /// before the row load, such as the one in TaskInitialize, are no longer reported as dirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Nr_Bazy = false;
      isDirty_P_Sciezka = false;
      isDirty_v_CSharp = false;
    }

    /// <summary>
    /// Builds a new instance with the given parent, leaving P_Nr_Bazy at 0 until a caller sets it
    /// or passes it to Run(int?).
    /// </summary>
    public static iBrows_170_226 Provide(object parentControl)
    {
      return new iBrows_170_226(parentControl);
    }

    /// <summary>
    /// Runs before the row loop. The helper's output becomes the starting value of v_CSharp for the
    /// rest of the run.
    /// </summary>
    private void TaskInitialize()
    {
      // A new helper instance is provided on every Run, with this object as its parent. The
      // previous reference is replaced without being terminated here.
      ProgCzyRUN_CSharp_PROC = ZENRIVAN.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
      // Run must finish before RET_Czy_C_SHARP_ is read on the next line. Otherwise the value read
      // would not reflect the v_CSharp value passed in.
      ProgCzyRUN_CSharp_PROC.Run(v_CSharp);
      // Assigns through the property, so a changed result sets isDirty_v_CSharp and raises bgtj.
      // The first RowLoadData clears that flag again.
      v_CSharp = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
    }

    /// <summary>
    /// A chain of separate ifs with one branch per value from 170 to 226. Because P_Nr_Bazy holds a
    /// single value, at most one branch runs. Values outside the range, such as 0, 169 or 227,
    /// launch nothing. Each branch terminates the earlier instance held in its field before
    /// replacing the reference, since that field is this class's only handle to it.
    /// </summary>
    private void RowFinalize()
    {
      // For example, 170 selects TaskBrowse_Parametry.
      if (P_Nr_Bazy == 170)
      {
        if (TaskBrowse_Parametry != null)
        {
          // An instance left over from an earlier row or run is told to terminate before the new
          // one is created.
          TaskBrowse_Parametry.Terminate();
        }

        // The new task receives this instance as its parent object.
        TaskBrowse_Parametry = Browse_Parametry.Provide(this);
        // The new task runs immediately, before RowFinalize returns to the loop in Run.
        TaskBrowse_Parametry.Run();
      }

      // 171 selects TaskBrowse_SLOW_Rodzaje_swiadcze, following the same terminate, provide and
      // run pattern.
      if (P_Nr_Bazy == 171)
      {
        if (TaskBrowse_SLOW_Rodzaje_swiadcze != null)
        {
          TaskBrowse_SLOW_Rodzaje_swiadcze.Terminate();
        }

        TaskBrowse_SLOW_Rodzaje_swiadcze = Browse_SLOW_Rodzaje_swiadcze.Provide(this);
        TaskBrowse_SLOW_Rodzaje_swiadcze.Run();
      }

      if (P_Nr_Bazy == 172)
      {
        if (TaskBrowse_SLOW_GrupySwiadczen != null)
        {
          TaskBrowse_SLOW_GrupySwiadczen.Terminate();
        }

        TaskBrowse_SLOW_GrupySwiadczen = Browse_SLOW_GrupySwiadczen.Provide(this);
        TaskBrowse_SLOW_GrupySwiadczen.Run();
      }

      if (P_Nr_Bazy == 173)
      {
        if (TaskBrowse_DEF_GrupySwiadczen != null)
        {
          TaskBrowse_DEF_GrupySwiadczen.Terminate();
        }

        TaskBrowse_DEF_GrupySwiadczen = Browse_DEF_GrupySwiadczen.Provide(this);
        TaskBrowse_DEF_GrupySwiadczen.Run();
      }

      if (P_Nr_Bazy == 174)
      {
        if (TaskBrowse_SLOW_BudzetOkresy != null)
        {
          TaskBrowse_SLOW_BudzetOkresy.Terminate();
        }

        TaskBrowse_SLOW_BudzetOkresy = Browse_SLOW_BudzetOkresy.Provide(this);
        TaskBrowse_SLOW_BudzetOkresy.Run();
      }

      if (P_Nr_Bazy == 175)
      {
        if (TaskBrowse_SLOW_Budzet != null)
        {
          TaskBrowse_SLOW_Budzet.Terminate();
        }

        TaskBrowse_SLOW_Budzet = Browse_SLOW_Budzet.Provide(this);
        TaskBrowse_SLOW_Budzet.Run();
      }

      if (P_Nr_Bazy == 176)
      {
        if (TaskBrowse_DEF_Budzet != null)
        {
          TaskBrowse_DEF_Budzet.Terminate();
        }

        TaskBrowse_DEF_Budzet = Browse_DEF_Budzet.Provide(this);
        TaskBrowse_DEF_Budzet.Run();
      }

      if (P_Nr_Bazy == 177)
      {
        if (TaskBrowse_TAB_WysokoscSwiadczen != null)
        {
          TaskBrowse_TAB_WysokoscSwiadczen.Terminate();
        }

        TaskBrowse_TAB_WysokoscSwiadczen = Browse_TAB_WysokoscSwiadczen.Provide(this);
        TaskBrowse_TAB_WysokoscSwiadczen.Run();
      }

      if (P_Nr_Bazy == 178)
      {
        if (TaskBrowse_TAB_IloscSwiadczen != null)
        {
          TaskBrowse_TAB_IloscSwiadczen.Terminate();
        }

        TaskBrowse_TAB_IloscSwiadczen = Browse_TAB_IloscSwiadczen.Provide(this);
        TaskBrowse_TAB_IloscSwiadczen.Run();
      }

      if (P_Nr_Bazy == 179)
      {
        if (TaskBrowse_TAB_KwotySwNieopodatk != null)
        {
          TaskBrowse_TAB_KwotySwNieopodatk.Terminate();
        }

        TaskBrowse_TAB_KwotySwNieopodatk = Browse_TAB_KwotySwNieopodatk.Provide(this);
        TaskBrowse_TAB_KwotySwNieopodatk.Run();
      }

      // For example, 180 selects TaskBrowse_TAB_Podmioty. Each number from here on selects the
      // next field upward in the declaration list.
      if (P_Nr_Bazy == 180)
      {
        if (TaskBrowse_TAB_Podmioty != null)
        {
          TaskBrowse_TAB_Podmioty.Terminate();
        }

        TaskBrowse_TAB_Podmioty = Browse_TAB_Podmioty.Provide(this);
        TaskBrowse_TAB_Podmioty.Run();
      }

      if (P_Nr_Bazy == 181)
      {
        if (TaskBrowse_TAB_OsobyUprawnione != null)
        {
          TaskBrowse_TAB_OsobyUprawnione.Terminate();
        }

        TaskBrowse_TAB_OsobyUprawnione = Browse_TAB_OsobyUprawnione.Provide(this);
        TaskBrowse_TAB_OsobyUprawnione.Run();
      }

      if (P_Nr_Bazy == 182)
      {
        if (TaskBrowse_TAB_PowiazFSLp != null)
        {
          TaskBrowse_TAB_PowiazFSLp.Terminate();
        }

        TaskBrowse_TAB_PowiazFSLp = Browse_TAB_PowiazFSLp.Provide(this);
        TaskBrowse_TAB_PowiazFSLp.Run();
      }

      if (P_Nr_Bazy == 183)
      {
        if (TaskBrowse_TAB_NrWniosku != null)
        {
          TaskBrowse_TAB_NrWniosku.Terminate();
        }

        TaskBrowse_TAB_NrWniosku = Browse_TAB_NrWniosku.Provide(this);
        TaskBrowse_TAB_NrWniosku.Run();
      }

      if (P_Nr_Bazy == 184)
      {
        if (TaskBrowse_K_UdzieloneSwiadczeni != null)
        {
          TaskBrowse_K_UdzieloneSwiadczeni.Terminate();
        }

        TaskBrowse_K_UdzieloneSwiadczeni = Browse_K_UdzieloneSwiadczeni.Provide(this);
        TaskBrowse_K_UdzieloneSwiadczeni.Run();
      }

      if (P_Nr_Bazy == 185)
      {
        if (TaskBrowse_HIST_UdzieloneSwiadcz != null)
        {
          TaskBrowse_HIST_UdzieloneSwiadcz.Terminate();
        }

        TaskBrowse_HIST_UdzieloneSwiadcz = Browse_HIST_UdzieloneSwiadcz.Provide(this);
        TaskBrowse_HIST_UdzieloneSwiadcz.Run();
      }

      if (P_Nr_Bazy == 186)
      {
        if (TaskBrowse_K_RodzinaNowa != null)
        {
          TaskBrowse_K_RodzinaNowa.Terminate();
        }

        TaskBrowse_K_RodzinaNowa = Browse_K_RodzinaNowa.Provide(this);
        TaskBrowse_K_RodzinaNowa.Run();
      }

      if (P_Nr_Bazy == 187)
      {
        if (TaskBrowse_K_HarmonogramSplatSwi != null)
        {
          TaskBrowse_K_HarmonogramSplatSwi.Terminate();
        }

        TaskBrowse_K_HarmonogramSplatSwi = Browse_K_HarmonogramSplatSwi.Provide(this);
        TaskBrowse_K_HarmonogramSplatSwi.Run();
      }

      if (P_Nr_Bazy == 188)
      {
        if (TaskBrowse_REJ_DyspozycjaWyplatF != null)
        {
          TaskBrowse_REJ_DyspozycjaWyplatF.Terminate();
        }

        TaskBrowse_REJ_DyspozycjaWyplatF = Browse_REJ_DyspozycjaWyplatF.Provide(this);
        TaskBrowse_REJ_DyspozycjaWyplatF.Run();
      }

      if (P_Nr_Bazy == 189)
      {
        if (TaskBrowse_K_DyspozycjaWyplatFS != null)
        {
          TaskBrowse_K_DyspozycjaWyplatFS.Terminate();
        }

        TaskBrowse_K_DyspozycjaWyplatFS = Browse_K_DyspozycjaWyplatFS.Provide(this);
        TaskBrowse_K_DyspozycjaWyplatFS.Run();
      }

      if (P_Nr_Bazy == 190)
      {
        if (TaskBrowse_SLOW_cel_pozyczki != null)
        {
          TaskBrowse_SLOW_cel_pozyczki.Terminate();
        }

        TaskBrowse_SLOW_cel_pozyczki = Browse_SLOW_cel_pozyczki.Provide(this);
        TaskBrowse_SLOW_cel_pozyczki.Run();
      }

      if (P_Nr_Bazy == 191)
      {
        if (TaskBrowse_SLOW_Rodz_dok_do_pozy != null)
        {
          TaskBrowse_SLOW_Rodz_dok_do_pozy.Terminate();
        }

        TaskBrowse_SLOW_Rodz_dok_do_pozy = Browse_SLOW_Rodz_dok_do_pozy.Provide(this);
        TaskBrowse_SLOW_Rodz_dok_do_pozy.Run();
      }

      if (P_Nr_Bazy == 192)
      {
        if (TaskBrowse_DEF_wykaz_dok_dla_ce != null)
        {
          TaskBrowse_DEF_wykaz_dok_dla_ce.Terminate();
        }

        TaskBrowse_DEF_wykaz_dok_dla_ce = Browse_DEF_wykaz_dok_dla_ce.Provide(this);
        TaskBrowse_DEF_wykaz_dok_dla_ce.Run();
      }

      if (P_Nr_Bazy == 193)
      {
        if (TaskBrowse_K_Zyranci != null)
        {
          TaskBrowse_K_Zyranci.Terminate();
        }

        TaskBrowse_K_Zyranci = Browse_K_Zyranci.Provide(this);
        TaskBrowse_K_Zyranci.Run();
      }

      if (P_Nr_Bazy == 194)
      {
        if (TaskBrowse_K_Zlozone_dokumenty_d != null)
        {
          TaskBrowse_K_Zlozone_dokumenty_d.Terminate();
        }

        TaskBrowse_K_Zlozone_dokumenty_d = Browse_K_Zlozone_dokumenty_d.Provide(this);
        TaskBrowse_K_Zlozone_dokumenty_d.Run();
      }

      if (P_Nr_Bazy == 195)
      {
        if (TaskBrowse_TAB_Wysokosci_pozycze != null)
        {
          TaskBrowse_TAB_Wysokosci_pozycze.Terminate();
        }

        TaskBrowse_TAB_Wysokosci_pozycze = Browse_TAB_Wysokosci_pozycze.Provide(this);
        TaskBrowse_TAB_Wysokosci_pozycze.Run();
      }

      if (P_Nr_Bazy == 196)
      {
        if (TaskBrowse_K_Udzielone_pozyczki != null)
        {
          TaskBrowse_K_Udzielone_pozyczki.Terminate();
        }

        TaskBrowse_K_Udzielone_pozyczki = Browse_K_Udzielone_pozyczki.Provide(this);
        TaskBrowse_K_Udzielone_pozyczki.Run();
      }

      if (P_Nr_Bazy == 197)
      {
        if (TaskBrowse_REJ_DyspozycjaPotrPM != null)
        {
          TaskBrowse_REJ_DyspozycjaPotrPM.Terminate();
        }

        TaskBrowse_REJ_DyspozycjaPotrPM = Browse_REJ_DyspozycjaPotrPM.Provide(this);
        TaskBrowse_REJ_DyspozycjaPotrPM.Run();
      }

      if (P_Nr_Bazy == 198)
      {
        if (TaskBrowse_K_DyspozycjaPotrPM != null)
        {
          TaskBrowse_K_DyspozycjaPotrPM.Terminate();
        }

        TaskBrowse_K_DyspozycjaPotrPM = Browse_K_DyspozycjaPotrPM.Provide(this);
        TaskBrowse_K_DyspozycjaPotrPM.Run();
      }

      if (P_Nr_Bazy == 199)
      {
        if (TaskBrowse_K_LinkDysp_Wyplum != null)
        {
          TaskBrowse_K_LinkDysp_Wyplum.Terminate();
        }

        TaskBrowse_K_LinkDysp_Wyplum = Browse_K_LinkDysp_Wyplum.Provide(this);
        TaskBrowse_K_LinkDysp_Wyplum.Run();
      }

      // 200 selects TaskBrowse_SLOW_Rodzaje_zobowiaz, so Run(200) ends up here on its single pass
      // through the loop.
      if (P_Nr_Bazy == 200)
      {
        if (TaskBrowse_SLOW_Rodzaje_zobowiaz != null)
        {
          TaskBrowse_SLOW_Rodzaje_zobowiaz.Terminate();
        }

        TaskBrowse_SLOW_Rodzaje_zobowiaz = Browse_SLOW_Rodzaje_zobowiaz.Provide(this);
        TaskBrowse_SLOW_Rodzaje_zobowiaz.Run();
      }

      if (P_Nr_Bazy == 201)
      {
        if (TaskBrowse_TAB_Powiaz_FS_FK != null)
        {
          TaskBrowse_TAB_Powiaz_FS_FK.Terminate();
        }

        TaskBrowse_TAB_Powiaz_FS_FK = Browse_TAB_Powiaz_FS_FK.Provide(this);
        TaskBrowse_TAB_Powiaz_FS_FK.Run();
      }

      if (P_Nr_Bazy == 202)
      {
        if (TaskBrowse_TAB_Powiaz_PM_LP != null)
        {
          TaskBrowse_TAB_Powiaz_PM_LP.Terminate();
        }

        TaskBrowse_TAB_Powiaz_PM_LP = Browse_TAB_Powiaz_PM_LP.Provide(this);
        TaskBrowse_TAB_Powiaz_PM_LP.Run();
      }

      if (P_Nr_Bazy == 203)
      {
        if (TaskBrowse_K_SwiadczDoUlgiER != null)
        {
          TaskBrowse_K_SwiadczDoUlgiER.Terminate();
        }

        TaskBrowse_K_SwiadczDoUlgiER = Browse_K_SwiadczDoUlgiER.Provide(this);
        TaskBrowse_K_SwiadczDoUlgiER.Run();
      }

      if (P_Nr_Bazy == 204)
      {
        if (TaskBrowse_SPRW_PodatekBEE != null)
        {
          TaskBrowse_SPRW_PodatekBEE.Terminate();
        }

        TaskBrowse_SPRW_PodatekBEE = Browse_SPRW_PodatekBEE.Provide(this);
        TaskBrowse_SPRW_PodatekBEE.Run();
      }

      if (P_Nr_Bazy == 205)
      {
        if (TaskBrowse_TAB_Kategorie_dochodo != null)
        {
          TaskBrowse_TAB_Kategorie_dochodo.Terminate();
        }

        TaskBrowse_TAB_Kategorie_dochodo = Browse_TAB_Kategorie_dochodo.Provide(this);
        TaskBrowse_TAB_Kategorie_dochodo.Run();
      }

      if (P_Nr_Bazy == 206)
      {
        if (TaskBrowse_SAP_HP != null)
        {
          TaskBrowse_SAP_HP.Terminate();
        }

        TaskBrowse_SAP_HP = Browse_SAP_HP.Provide(this);
        TaskBrowse_SAP_HP.Run();
      }

      if (P_Nr_Bazy == 207)
      {
        if (TaskBrowse_XGrXKOPNag != null)
        {
          TaskBrowse_XGrXKOPNag.Terminate();
        }

        TaskBrowse_XGrXKOPNag = Browse_XGrXKOPNag.Provide(this);
        TaskBrowse_XGrXKOPNag.Run();
      }

      if (P_Nr_Bazy == 208)
      {
        if (TaskBrowse_XGrXKOP != null)
        {
          TaskBrowse_XGrXKOP.Terminate();
        }

        TaskBrowse_XGrXKOP = Browse_XGrXKOP.Provide(this);
        TaskBrowse_XGrXKOP.Run();
      }

      if (P_Nr_Bazy == 209)
      {
        if (TaskBrowse_ROB_Akceptacja != null)
        {
          TaskBrowse_ROB_Akceptacja.Terminate();
        }

        TaskBrowse_ROB_Akceptacja = Browse_ROB_Akceptacja.Provide(this);
        TaskBrowse_ROB_Akceptacja.Run();
      }

      if (P_Nr_Bazy == 210)
      {
        if (TaskBrowse_ROB_Skladniki_powiaza != null)
        {
          TaskBrowse_ROB_Skladniki_powiaza.Terminate();
        }

        TaskBrowse_ROB_Skladniki_powiaza = Browse_ROB_Skladniki_powiaza.Provide(this);
        TaskBrowse_ROB_Skladniki_powiaza.Run();
      }

      if (P_Nr_Bazy == 211)
      {
        if (TaskBrowse_ROB_Wykonania_budzetu != null)
        {
          TaskBrowse_ROB_Wykonania_budzetu.Terminate();
        }

        TaskBrowse_ROB_Wykonania_budzetu = Browse_ROB_Wykonania_budzetu.Provide(this);
        TaskBrowse_ROB_Wykonania_budzetu.Run();
      }

      if (P_Nr_Bazy == 212)
      {
        if (TaskBrowse_ROB_DRUK_RA != null)
        {
          TaskBrowse_ROB_DRUK_RA.Terminate();
        }

        TaskBrowse_ROB_DRUK_RA = Browse_ROB_DRUK_RA.Provide(this);
        TaskBrowse_ROB_DRUK_RA.Run();
      }

      if (P_Nr_Bazy == 213)
      {
        if (TaskBrowse_ROB_DyspozycjaWyplat != null)
        {
          TaskBrowse_ROB_DyspozycjaWyplat.Terminate();
        }

        TaskBrowse_ROB_DyspozycjaWyplat = Browse_ROB_DyspozycjaWyplat.Provide(this);
        TaskBrowse_ROB_DyspozycjaWyplat.Run();
      }

      if (P_Nr_Bazy == 214)
      {
        if (TaskBrowse_ROB_Kartoteka_finanso != null)
        {
          TaskBrowse_ROB_Kartoteka_finanso.Terminate();
        }

        TaskBrowse_ROB_Kartoteka_finanso = Browse_ROB_Kartoteka_finanso.Provide(this);
        TaskBrowse_ROB_Kartoteka_finanso.Run();
      }

      if (P_Nr_Bazy == 215)
      {
        if (TaskBrowse_ROB_Ogolny_z_Typem != null)
        {
          TaskBrowse_ROB_Ogolny_z_Typem.Terminate();
        }

        TaskBrowse_ROB_Ogolny_z_Typem = Browse_ROB_Ogolny_z_Typem.Provide(this);
        TaskBrowse_ROB_Ogolny_z_Typem.Run();
      }

      if (P_Nr_Bazy == 216)
      {
        if (TaskBrowse_KOP != null)
        {
          TaskBrowse_KOP.Terminate();
        }

        TaskBrowse_KOP = Browse_KOP.Provide(this);
        TaskBrowse_KOP.Run();
      }

      if (P_Nr_Bazy == 217)
      {
        if (TaskBrowse_KOP_oswiadczenia != null)
        {
          TaskBrowse_KOP_oswiadczenia.Terminate();
        }

        TaskBrowse_KOP_oswiadczenia = Browse_KOP_oswiadczenia.Provide(this);
        TaskBrowse_KOP_oswiadczenia.Run();
      }

      if (P_Nr_Bazy == 218)
      {
        if (TaskBrowse_Kartoteka_podatkowa != null)
        {
          TaskBrowse_Kartoteka_podatkowa.Terminate();
        }

        TaskBrowse_Kartoteka_podatkowa = Browse_Kartoteka_podatkowa.Provide(this);
        TaskBrowse_Kartoteka_podatkowa.Run();
      }

      if (P_Nr_Bazy == 219)
      {
        if (TaskBrowse_Wyplaty_umowy_o_prac != null)
        {
          TaskBrowse_Wyplaty_umowy_o_prac.Terminate();
        }

        TaskBrowse_Wyplaty_umowy_o_prac = Browse_Wyplaty_umowy_o_prac.Provide(this);
        TaskBrowse_Wyplaty_umowy_o_prac.Run();
      }

      if (P_Nr_Bazy == 220)
      {
        if (TaskBrowse_Pracown_z_list_plac != null)
        {
          TaskBrowse_Pracown_z_list_plac.Terminate();
        }

        TaskBrowse_Pracown_z_list_plac = Browse_Pracown_z_list_plac.Provide(this);
        TaskBrowse_Pracown_z_list_plac.Run();
      }

      if (P_Nr_Bazy == 221)
      {
        if (TaskBrowse_Listy_plac_rok != null)
        {
          TaskBrowse_Listy_plac_rok.Terminate();
        }

        TaskBrowse_Listy_plac_rok = Browse_Listy_plac_rok.Provide(this);
        TaskBrowse_Listy_plac_rok.Run();
      }

      if (P_Nr_Bazy == 222)
      {
        if (TaskBrowse_HP != null)
        {
          TaskBrowse_HP.Terminate();
        }

        TaskBrowse_HP = Browse_HP.Provide(this);
        TaskBrowse_HP.Run();
      }

      if (P_Nr_Bazy == 223)
      {
        if (TaskBrowse_UP != null)
        {
          TaskBrowse_UP.Terminate();
        }

        TaskBrowse_UP = Browse_UP.Provide(this);
        TaskBrowse_UP.Run();
      }

      if (P_Nr_Bazy == 224)
      {
        if (TaskBrowse_SLOW_tryb_zwoln != null)
        {
          TaskBrowse_SLOW_tryb_zwoln.Terminate();
        }

        TaskBrowse_SLOW_tryb_zwoln = Browse_SLOW_tryb_zwoln.Provide(this);
        TaskBrowse_SLOW_tryb_zwoln.Run();
      }

      if (P_Nr_Bazy == 225)
      {
        if (TaskBrowse_SLOW_rodzaje_umowy != null)
        {
          TaskBrowse_SLOW_rodzaje_umowy.Terminate();
        }

        TaskBrowse_SLOW_rodzaje_umowy = Browse_SLOW_rodzaje_umowy.Provide(this);
        TaskBrowse_SLOW_rodzaje_umowy.Run();
      }

      // 226 is the highest value handled and selects TaskBrowse_Rodzina, the first task field
      // declared.
      if (P_Nr_Bazy == 226)
      {
        if (TaskBrowse_Rodzina != null)
        {
          TaskBrowse_Rodzina.Terminate();
        }

        TaskBrowse_Rodzina = Browse_Rodzina.Provide(this);
        TaskBrowse_Rodzina.Run();
      }
    }

    //End of Method
    public virtual void Run()
    {
      // A fresh control is built on every call to Run. The character and flag arguments are passed
      // to the runtime as given.
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Pushed before TaskInitialize, so the helper program and every browse task run while this
      // control is on FormStack.Stack.
      FormStack.Stack.Add(executionControl);
      // Must precede the loop, because the first RowLoadData calls ResetDirty and so clears the
      // dirty flag that TaskInitialize may set.
      TaskInitialize();
      // Starting from a CurrentDataRow of -1, the first call loads row 0 and returns true. The
      // second call finds row 0 recorded and returns false, so the body runs once per Run.
      for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
      {
        // Launches the task chosen by the current P_Nr_Bazy.
        RowFinalize();
        // Gives the runtime a chance to process pending application events between rows.
        executionControl.ApplicationEvents();
      }

      // Terminate reaches every task created in this or earlier runs, and the helper program,
      // before the control leaves the stack.
      Terminate();
      // Removes the control pushed at the start, leaving FormStack.Stack as Run found it when it
      // returns normally.
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A non-null argument is written straight to field_P_Nr_Bazy, so it raises no bgth event and
    /// sets no dirty flag. A null argument keeps the current value. For example, Run(183) makes
    /// RowFinalize start TaskBrowse_TAB_NrWniosku.
    /// </summary>
    public virtual void Run(int? ParamP_Nr_Bazy)
    {
      if (ParamP_Nr_Bazy != null)
      {
        field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
      }

      Run();
    }

    //End of Method
    public virtual void Terminate()
    {
      // Goes through the tasks from the one for 226 down to the one for 170, and then the helper
      // program. The fields are not cleared, so a later RowFinalize calls Terminate once more on
      // an instance it finds here before replacing it.
      if (TaskBrowse_Rodzina != null)
      {
        TaskBrowse_Rodzina.Terminate();
      }

      if (TaskBrowse_SLOW_rodzaje_umowy != null)
      {
        TaskBrowse_SLOW_rodzaje_umowy.Terminate();
      }

      if (TaskBrowse_SLOW_tryb_zwoln != null)
      {
        TaskBrowse_SLOW_tryb_zwoln.Terminate();
      }

      if (TaskBrowse_UP != null)
      {
        TaskBrowse_UP.Terminate();
      }

      if (TaskBrowse_HP != null)
      {
        TaskBrowse_HP.Terminate();
      }

      if (TaskBrowse_Listy_plac_rok != null)
      {
        TaskBrowse_Listy_plac_rok.Terminate();
      }

      if (TaskBrowse_Pracown_z_list_plac != null)
      {
        TaskBrowse_Pracown_z_list_plac.Terminate();
      }

      if (TaskBrowse_Wyplaty_umowy_o_prac != null)
      {
        TaskBrowse_Wyplaty_umowy_o_prac.Terminate();
      }

      if (TaskBrowse_Kartoteka_podatkowa != null)
      {
        TaskBrowse_Kartoteka_podatkowa.Terminate();
      }

      if (TaskBrowse_KOP_oswiadczenia != null)
      {
        TaskBrowse_KOP_oswiadczenia.Terminate();
      }

      if (TaskBrowse_KOP != null)
      {
        TaskBrowse_KOP.Terminate();
      }

      if (TaskBrowse_ROB_Ogolny_z_Typem != null)
      {
        TaskBrowse_ROB_Ogolny_z_Typem.Terminate();
      }

      if (TaskBrowse_ROB_Kartoteka_finanso != null)
      {
        TaskBrowse_ROB_Kartoteka_finanso.Terminate();
      }

      if (TaskBrowse_ROB_DyspozycjaWyplat != null)
      {
        TaskBrowse_ROB_DyspozycjaWyplat.Terminate();
      }

      if (TaskBrowse_ROB_DRUK_RA != null)
      {
        TaskBrowse_ROB_DRUK_RA.Terminate();
      }

      if (TaskBrowse_ROB_Wykonania_budzetu != null)
      {
        TaskBrowse_ROB_Wykonania_budzetu.Terminate();
      }

      if (TaskBrowse_ROB_Skladniki_powiaza != null)
      {
        TaskBrowse_ROB_Skladniki_powiaza.Terminate();
      }

      if (TaskBrowse_ROB_Akceptacja != null)
      {
        TaskBrowse_ROB_Akceptacja.Terminate();
      }

      if (TaskBrowse_XGrXKOP != null)
      {
        TaskBrowse_XGrXKOP.Terminate();
      }

      if (TaskBrowse_XGrXKOPNag != null)
      {
        TaskBrowse_XGrXKOPNag.Terminate();
      }

      if (TaskBrowse_SAP_HP != null)
      {
        TaskBrowse_SAP_HP.Terminate();
      }

      if (TaskBrowse_TAB_Kategorie_dochodo != null)
      {
        TaskBrowse_TAB_Kategorie_dochodo.Terminate();
      }

      if (TaskBrowse_SPRW_PodatekBEE != null)
      {
        TaskBrowse_SPRW_PodatekBEE.Terminate();
      }

      if (TaskBrowse_K_SwiadczDoUlgiER != null)
      {
        TaskBrowse_K_SwiadczDoUlgiER.Terminate();
      }

      if (TaskBrowse_TAB_Powiaz_PM_LP != null)
      {
        TaskBrowse_TAB_Powiaz_PM_LP.Terminate();
      }

      if (TaskBrowse_TAB_Powiaz_FS_FK != null)
      {
        TaskBrowse_TAB_Powiaz_FS_FK.Terminate();
      }

      if (TaskBrowse_SLOW_Rodzaje_zobowiaz != null)
      {
        TaskBrowse_SLOW_Rodzaje_zobowiaz.Terminate();
      }

      if (TaskBrowse_K_LinkDysp_Wyplum != null)
      {
        TaskBrowse_K_LinkDysp_Wyplum.Terminate();
      }

      if (TaskBrowse_K_DyspozycjaPotrPM != null)
      {
        TaskBrowse_K_DyspozycjaPotrPM.Terminate();
      }

      if (TaskBrowse_REJ_DyspozycjaPotrPM != null)
      {
        TaskBrowse_REJ_DyspozycjaPotrPM.Terminate();
      }

      if (TaskBrowse_K_Udzielone_pozyczki != null)
      {
        TaskBrowse_K_Udzielone_pozyczki.Terminate();
      }

      if (TaskBrowse_TAB_Wysokosci_pozycze != null)
      {
        TaskBrowse_TAB_Wysokosci_pozycze.Terminate();
      }

      if (TaskBrowse_K_Zlozone_dokumenty_d != null)
      {
        TaskBrowse_K_Zlozone_dokumenty_d.Terminate();
      }

      if (TaskBrowse_K_Zyranci != null)
      {
        TaskBrowse_K_Zyranci.Terminate();
      }

      if (TaskBrowse_DEF_wykaz_dok_dla_ce != null)
      {
        TaskBrowse_DEF_wykaz_dok_dla_ce.Terminate();
      }

      if (TaskBrowse_SLOW_Rodz_dok_do_pozy != null)
      {
        TaskBrowse_SLOW_Rodz_dok_do_pozy.Terminate();
      }

      if (TaskBrowse_SLOW_cel_pozyczki != null)
      {
        TaskBrowse_SLOW_cel_pozyczki.Terminate();
      }

      if (TaskBrowse_K_DyspozycjaWyplatFS != null)
      {
        TaskBrowse_K_DyspozycjaWyplatFS.Terminate();
      }

      if (TaskBrowse_REJ_DyspozycjaWyplatF != null)
      {
        TaskBrowse_REJ_DyspozycjaWyplatF.Terminate();
      }

      if (TaskBrowse_K_HarmonogramSplatSwi != null)
      {
        TaskBrowse_K_HarmonogramSplatSwi.Terminate();
      }

      if (TaskBrowse_K_RodzinaNowa != null)
      {
        TaskBrowse_K_RodzinaNowa.Terminate();
      }

      if (TaskBrowse_HIST_UdzieloneSwiadcz != null)
      {
        TaskBrowse_HIST_UdzieloneSwiadcz.Terminate();
      }

      if (TaskBrowse_K_UdzieloneSwiadczeni != null)
      {
        TaskBrowse_K_UdzieloneSwiadczeni.Terminate();
      }

      if (TaskBrowse_TAB_NrWniosku != null)
      {
        TaskBrowse_TAB_NrWniosku.Terminate();
      }

      if (TaskBrowse_TAB_PowiazFSLp != null)
      {
        TaskBrowse_TAB_PowiazFSLp.Terminate();
      }

      if (TaskBrowse_TAB_OsobyUprawnione != null)
      {
        TaskBrowse_TAB_OsobyUprawnione.Terminate();
      }

      if (TaskBrowse_TAB_Podmioty != null)
      {
        TaskBrowse_TAB_Podmioty.Terminate();
      }

      if (TaskBrowse_TAB_KwotySwNieopodatk != null)
      {
        TaskBrowse_TAB_KwotySwNieopodatk.Terminate();
      }

      if (TaskBrowse_TAB_IloscSwiadczen != null)
      {
        TaskBrowse_TAB_IloscSwiadczen.Terminate();
      }

      if (TaskBrowse_TAB_WysokoscSwiadczen != null)
      {
        TaskBrowse_TAB_WysokoscSwiadczen.Terminate();
      }

      if (TaskBrowse_DEF_Budzet != null)
      {
        TaskBrowse_DEF_Budzet.Terminate();
      }

      if (TaskBrowse_SLOW_Budzet != null)
      {
        TaskBrowse_SLOW_Budzet.Terminate();
      }

      if (TaskBrowse_SLOW_BudzetOkresy != null)
      {
        TaskBrowse_SLOW_BudzetOkresy.Terminate();
      }

      if (TaskBrowse_DEF_GrupySwiadczen != null)
      {
        TaskBrowse_DEF_GrupySwiadczen.Terminate();
      }

      if (TaskBrowse_SLOW_GrupySwiadczen != null)
      {
        TaskBrowse_SLOW_GrupySwiadczen.Terminate();
      }

      if (TaskBrowse_SLOW_Rodzaje_swiadcze != null)
      {
        TaskBrowse_SLOW_Rodzaje_swiadcze.Terminate();
      }

      // The task for 170 is the last browse task terminated, just before the helper program.
      if (TaskBrowse_Parametry != null)
      {
        TaskBrowse_Parametry.Terminate();
      }

      // The helper program created in TaskInitialize is terminated after all browse tasks.
      if (ProgCzyRUN_CSharp_PROC != null)
      {
        ProgCzyRUN_CSharp_PROC.Terminate();
      }
    }

    //End of Method
    public virtual void CloseForm()
    {
      // Uses the same order and null checks as Terminate, calling CloseForm instead. Only tasks
      // that RowFinalize has created at some point are reached.
      if (TaskBrowse_Rodzina != null)
      {
        TaskBrowse_Rodzina.CloseForm();
      }

      if (TaskBrowse_SLOW_rodzaje_umowy != null)
      {
        TaskBrowse_SLOW_rodzaje_umowy.CloseForm();
      }

      if (TaskBrowse_SLOW_tryb_zwoln != null)
      {
        TaskBrowse_SLOW_tryb_zwoln.CloseForm();
      }

      if (TaskBrowse_UP != null)
      {
        TaskBrowse_UP.CloseForm();
      }

      if (TaskBrowse_HP != null)
      {
        TaskBrowse_HP.CloseForm();
      }

      if (TaskBrowse_Listy_plac_rok != null)
      {
        TaskBrowse_Listy_plac_rok.CloseForm();
      }

      if (TaskBrowse_Pracown_z_list_plac != null)
      {
        TaskBrowse_Pracown_z_list_plac.CloseForm();
      }

      if (TaskBrowse_Wyplaty_umowy_o_prac != null)
      {
        TaskBrowse_Wyplaty_umowy_o_prac.CloseForm();
      }

      if (TaskBrowse_Kartoteka_podatkowa != null)
      {
        TaskBrowse_Kartoteka_podatkowa.CloseForm();
      }

      if (TaskBrowse_KOP_oswiadczenia != null)
      {
        TaskBrowse_KOP_oswiadczenia.CloseForm();
      }

      if (TaskBrowse_KOP != null)
      {
        TaskBrowse_KOP.CloseForm();
      }

      if (TaskBrowse_ROB_Ogolny_z_Typem != null)
      {
        TaskBrowse_ROB_Ogolny_z_Typem.CloseForm();
      }

      if (TaskBrowse_ROB_Kartoteka_finanso != null)
      {
        TaskBrowse_ROB_Kartoteka_finanso.CloseForm();
      }

      if (TaskBrowse_ROB_DyspozycjaWyplat != null)
      {
        TaskBrowse_ROB_DyspozycjaWyplat.CloseForm();
      }

      if (TaskBrowse_ROB_DRUK_RA != null)
      {
        TaskBrowse_ROB_DRUK_RA.CloseForm();
      }

      if (TaskBrowse_ROB_Wykonania_budzetu != null)
      {
        TaskBrowse_ROB_Wykonania_budzetu.CloseForm();
      }

      if (TaskBrowse_ROB_Skladniki_powiaza != null)
      {
        TaskBrowse_ROB_Skladniki_powiaza.CloseForm();
      }

      if (TaskBrowse_ROB_Akceptacja != null)
      {
        TaskBrowse_ROB_Akceptacja.CloseForm();
      }

      if (TaskBrowse_XGrXKOP != null)
      {
        TaskBrowse_XGrXKOP.CloseForm();
      }

      if (TaskBrowse_XGrXKOPNag != null)
      {
        TaskBrowse_XGrXKOPNag.CloseForm();
      }

      if (TaskBrowse_SAP_HP != null)
      {
        TaskBrowse_SAP_HP.CloseForm();
      }

      if (TaskBrowse_TAB_Kategorie_dochodo != null)
      {
        TaskBrowse_TAB_Kategorie_dochodo.CloseForm();
      }

      if (TaskBrowse_SPRW_PodatekBEE != null)
      {
        TaskBrowse_SPRW_PodatekBEE.CloseForm();
      }

      if (TaskBrowse_K_SwiadczDoUlgiER != null)
      {
        TaskBrowse_K_SwiadczDoUlgiER.CloseForm();
      }

      if (TaskBrowse_TAB_Powiaz_PM_LP != null)
      {
        TaskBrowse_TAB_Powiaz_PM_LP.CloseForm();
      }

      if (TaskBrowse_TAB_Powiaz_FS_FK != null)
      {
        TaskBrowse_TAB_Powiaz_FS_FK.CloseForm();
      }

      if (TaskBrowse_SLOW_Rodzaje_zobowiaz != null)
      {
        TaskBrowse_SLOW_Rodzaje_zobowiaz.CloseForm();
      }

      if (TaskBrowse_K_LinkDysp_Wyplum != null)
      {
        TaskBrowse_K_LinkDysp_Wyplum.CloseForm();
      }

      if (TaskBrowse_K_DyspozycjaPotrPM != null)
      {
        TaskBrowse_K_DyspozycjaPotrPM.CloseForm();
      }

      if (TaskBrowse_REJ_DyspozycjaPotrPM != null)
      {
        TaskBrowse_REJ_DyspozycjaPotrPM.CloseForm();
      }

      if (TaskBrowse_K_Udzielone_pozyczki != null)
      {
        TaskBrowse_K_Udzielone_pozyczki.CloseForm();
      }

      if (TaskBrowse_TAB_Wysokosci_pozycze != null)
      {
        TaskBrowse_TAB_Wysokosci_pozycze.CloseForm();
      }

      if (TaskBrowse_K_Zlozone_dokumenty_d != null)
      {
        TaskBrowse_K_Zlozone_dokumenty_d.CloseForm();
      }

      if (TaskBrowse_K_Zyranci != null)
      {
        TaskBrowse_K_Zyranci.CloseForm();
      }

      if (TaskBrowse_DEF_wykaz_dok_dla_ce != null)
      {
        TaskBrowse_DEF_wykaz_dok_dla_ce.CloseForm();
      }

      if (TaskBrowse_SLOW_Rodz_dok_do_pozy != null)
      {
        TaskBrowse_SLOW_Rodz_dok_do_pozy.CloseForm();
      }

      if (TaskBrowse_SLOW_cel_pozyczki != null)
      {
        TaskBrowse_SLOW_cel_pozyczki.CloseForm();
      }

      if (TaskBrowse_K_DyspozycjaWyplatFS != null)
      {
        TaskBrowse_K_DyspozycjaWyplatFS.CloseForm();
      }

      if (TaskBrowse_REJ_DyspozycjaWyplatF != null)
      {
        TaskBrowse_REJ_DyspozycjaWyplatF.CloseForm();
      }

      if (TaskBrowse_K_HarmonogramSplatSwi != null)
      {
        TaskBrowse_K_HarmonogramSplatSwi.CloseForm();
      }

      if (TaskBrowse_K_RodzinaNowa != null)
      {
        TaskBrowse_K_RodzinaNowa.CloseForm();
      }

      if (TaskBrowse_HIST_UdzieloneSwiadcz != null)
      {
        TaskBrowse_HIST_UdzieloneSwiadcz.CloseForm();
      }

      if (TaskBrowse_K_UdzieloneSwiadczeni != null)
      {
        TaskBrowse_K_UdzieloneSwiadczeni.CloseForm();
      }

      if (TaskBrowse_TAB_NrWniosku != null)
      {
        TaskBrowse_TAB_NrWniosku.CloseForm();
      }

      if (TaskBrowse_TAB_PowiazFSLp != null)
      {
        TaskBrowse_TAB_PowiazFSLp.CloseForm();
      }

      if (TaskBrowse_TAB_OsobyUprawnione != null)
      {
        TaskBrowse_TAB_OsobyUprawnione.CloseForm();
      }

      if (TaskBrowse_TAB_Podmioty != null)
      {
        TaskBrowse_TAB_Podmioty.CloseForm();
      }

      if (TaskBrowse_TAB_KwotySwNieopodatk != null)
      {
        TaskBrowse_TAB_KwotySwNieopodatk.CloseForm();
      }

      if (TaskBrowse_TAB_IloscSwiadczen != null)
      {
        TaskBrowse_TAB_IloscSwiadczen.CloseForm();
      }

      if (TaskBrowse_TAB_WysokoscSwiadczen != null)
      {
        TaskBrowse_TAB_WysokoscSwiadczen.CloseForm();
      }

      if (TaskBrowse_DEF_Budzet != null)
      {
        TaskBrowse_DEF_Budzet.CloseForm();
      }

      if (TaskBrowse_SLOW_Budzet != null)
      {
        TaskBrowse_SLOW_Budzet.CloseForm();
      }

      if (TaskBrowse_SLOW_BudzetOkresy != null)
      {
        TaskBrowse_SLOW_BudzetOkresy.CloseForm();
      }

      if (TaskBrowse_DEF_GrupySwiadczen != null)
      {
        TaskBrowse_DEF_GrupySwiadczen.CloseForm();
      }

      if (TaskBrowse_SLOW_GrupySwiadczen != null)
      {
        TaskBrowse_SLOW_GrupySwiadczen.CloseForm();
      }

      if (TaskBrowse_SLOW_Rodzaje_swiadcze != null)
      {
        TaskBrowse_SLOW_Rodzaje_swiadcze.CloseForm();
      }

      // The task for 170 comes last among the browse tasks here as well.
      if (TaskBrowse_Parametry != null)
      {
        TaskBrowse_Parametry.CloseForm();
      }

      // The helper program's form is closed after those of all browse tasks.
      if (ProgCzyRUN_CSharp_PROC != null)
      {
        ProgCzyRUN_CSharp_PROC.CloseForm();
      }
    }

    //End of Method
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while the row loads. Each of the three return paths below sets
      // DisableKeys back to false before returning.
      executionControl.DisableKeys = true;
      bool moreRows = false;
      bool readNew = true;
      if (executionControl.CurrentDataRow != -1)
      {
        // readNew is set to true just above and is not changed, so this branch returns whenever
        // CurrentDataRow is not -1.
        if (readNew)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      //End of if
      moreRows = DataInitialize(RowNumber);
      // The row number is recorded whatever DataInitialize returned, so the next call takes the
      // early-exit branch above.
      executionControl.CurrentDataRow = RowNumber;
      // When DataInitialize reports a row, the flags are cleared and true tells Run to process it.
      if (moreRows)
      {
        // Clears changes made before the load, including the v_CSharp update from TaskInitialize.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      //End of if
      ResetDirty();
      // The no-more-rows path also clears the dirty flags and re-enables keys before it returns
      // false.
      executionControl.DisableKeys = false;
      return false;
    }

    //End of Method
    private bool DataInitialize(int RowNumber)
    {
      // Returns true for any row number, so the result of RowLoadData depends only on
      // CurrentDataRow.
      return true;
    }

    //End of Method
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Passes the flag on to the helper program once TaskInitialize has created it.
      if (ProgCzyRUN_CSharp_PROC != null)
      {
        ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
      }

      // The helper's return value is discarded, and this method returns false in every case.
      return false;
    }

    //End of Method
  }
}
