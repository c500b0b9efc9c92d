/*
 * Holds a numeric selector and a path string as registered fields. On Run, it uses that number to
 * choose one of seventy-six export tasks, starts that task with this object as its parent, and
 * then terminates every task it holds. Run creates an ExecutionControl, pushes it on
 * FormStack.Stack and loops on RowLoadData, which admits at most one row, so RowFinalize
 * dispatches at most once per Run. RowFinalize replaces the matching Task field with a fresh
 * instance after terminating any earlier one. Terminate and CloseForm fan out to every Task field
 * that is not null. Writes through the properties set dirty flags and raise update events, while
 * the raw reflect setters and the Run overload write the backing fields directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_1_76
{
  /// <summary>
  /// Each instance holds at most one current instance per export task type, kept in its Task field.
  /// That field keeps the instance after Terminate, until RowFinalize replaces it.
  /// </summary>
  public class iExport_1_76
  {
    /// <summary>
    /// Replaced with a new ExecutionControl on every Run call and read by RowLoadData. It is null
    /// until the first Run, so calling RowLoadData earlier throws NullReferenceException.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Name-keyed access to the two fields, rebuilt by RegisterFields in both constructors. Each
    /// entry carries a getter, a property setter, a raw field setter and a dirty check.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Format handed to Language.Str and Language.ValInt when the number is turned into text and
    /// back.
    /// </summary>
    private const string format_P_Nr_Bazy = "####";
    /// <summary>
    /// Backing store for P_Nr_Bazy. It starts at 0, which matches no branch in RowFinalize, so a
    /// Run with no value set starts no export task.
    /// </summary>
    public int field_P_Nr_Bazy;
    /// <summary>
    /// Set only by the P_Nr_Bazy setter when the value really changes. RowLoadData clears it
    /// through ResetDirty after DataInitialize. Writes straight to field_P_Nr_Bazy leave it as it
    /// is.
    /// </summary>
    public bool isDirty_P_Nr_Bazy;
    /// <summary>
    /// Set only by the P_Sciezka setter on a real change and cleared by ResetDirty. The raw reflect
    /// setter and the Run overload do not touch it.
    /// </summary>
    public bool isDirty_P_Sciezka;
    /// <summary> Gets or sets the value of the 'P Nr Bazy' field.
    /// </summary>
    public virtual int P_Nr_Bazy
    {
      get
      {
        // Returns the backing field directly, so values written by the raw setter or the Run
        // overload are visible here at once.
        return field_P_Nr_Bazy;
      }
      set
      {
    
        // Equal values return early without marking dirty or raising the event, so assigning 5
        // twice in a row fires eventUpdate_P_Nr_Bazy only once.
        if (field_P_Nr_Bazy != value)
        {
          field_P_Nr_Bazy = value;
          // The flag is raised before subscribers run, so a handler that queries the reflect dirty
          // check already sees true.
          isDirty_P_Nr_Bazy = true;
          // Handlers receive this object as sender and null in place of EventArgs, so they must
          // not dereference the arguments.
          if (this.eventUpdate_P_Nr_Bazy != null)
            this.eventUpdate_P_Nr_Bazy.Invoke(this, null);
        }
      }
    }

    /// <summary> 'P Nr Bazy' gets or sets the field's value, as a Str.
    /// </summary>
    public virtual string P_Nr_Bazy_String
    {
      // Formatting is delegated to Language.Str with the four-character format, and the result is
      // computed from the current field on every read.
      get { return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy); }
      // Parsing goes through ValInt and then the P_Nr_Bazy setter. Text that parses to the current
      // number therefore changes nothing and fires no event.
      set { P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy); }
    }

    /// <summary> Gets the format of the 'P Nr Bazy' field.
    /// </summary>
    public virtual string FormatP_Nr_Bazy
    {
      get
      {
        // Returns the same constant the string property uses, so callers format with the rules the
        // property applies.
        return format_P_Nr_Bazy;
      }
    }
    /// <summary>
    /// Format for the path field. The property setter, the field initializer and the Run overload
    /// pass values through Language.ZeroStr with it; the raw reflect setter does not.
    /// </summary>
    private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Built through ZeroStr like the setter's output, so the first comparison in the setter is
    /// between values produced by the same routine.
    /// </summary>
    public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);
    /// <summary> Gets or sets the value of the 'P Sciezka' field.
    /// </summary>
    public virtual string P_Sciezka
    {
      get
      {
        // Returns what was stored, which is ZeroStr output unless the raw reflect setter wrote it.
        return field_P_Sciezka;
      }
      set
      {
    
        // The incoming value is normalized before comparing, so two inputs that ZeroStr maps to
        // the same string count as no change. On a real change ZeroStr runs twice: once for the
        // test and once for the assignment.
        if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))
        {
          field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
          // Marked dirty only after the normalized value differs, so reassigning the stored text
          // leaves the flag untouched.
          isDirty_P_Sciezka = true;
          // As with the number, sender is this object and the arguments are null.
          if (this.eventUpdate_P_Sciezka != null)
            this.eventUpdate_P_Sciezka.Invoke(this, null);
        }
      }
    }

    /// <summary> Gets the format of the 'P Sciezka' field.
    /// </summary>
    public virtual string FormatP_Sciezka
    {
      get
      {
        // Because this property is virtual, an override changes the format used by the Run
        // overload, while the setter and initializer keep using the constant.
        return format_P_Sciezka;
      }
    }
    /// <summary>
    /// Set by the constructor that takes parentControl and left null by the parameterless one.
    /// Child tasks are handed this object itself rather than this field.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// One field per export task type, declared from selector 76 down to selector 1. Each field
    /// stays null until RowFinalize first picks its number.
    /// </summary>
    public Export_Kartoteka_pozyczek TaskExport_Kartoteka_pozyczek;
    public Export_Kartoteka_stalych TaskExport_Kartoteka_stalych;
    public Export_Opis_kluczy TaskExport_Opis_kluczy;
    public Export_Tabela_progow_podatk TaskExport_Tabela_progow_podatk;
    public Export_SLOW_Rodz_przychodow TaskExport_SLOW_Rodz_przychodow;
    public Export_SLOW_Pozyczki TaskExport_SLOW_Pozyczki;
    public Export_SLOW_Klucze_zalicz TaskExport_SLOW_Klucze_zalicz;
    public Export_Uklady_Zmian TaskExport_Uklady_Zmian;
    public Export_Grupy_inwalidzkie TaskExport_Grupy_inwalidzkie;
    public Export_Struk_organizacyjna TaskExport_Struk_organizacyjna;
    public Export_DniSpecjalne TaskExport_DniSpecjalne;
    public Export_Normy_czasu_pracy TaskExport_Normy_czasu_pracy;
    public Export_Kalendarze_rozklady TaskExport_Kalendarze_rozklady;
    public Export_Swieta TaskExport_Swieta;
    public Export_Tabele_sklad_plac TaskExport_Tabele_sklad_plac;
    /// <summary>
    /// Selector 61. RowFinalize, Terminate and CloseForm each address it separately like every
    /// other task field.
    /// </summary>
    public Export_PLACE TaskExport_PLACE;
    public Export_SLOW_typy_absencji TaskExport_SLOW_typy_absencji;
    public Export_SLOW_kasy_chorych TaskExport_SLOW_kasy_chorych;
    public Export_SLOW_urzedy_skarbowe TaskExport_SLOW_urzedy_skarbowe;
    public Export_SLOW_konta_bankowe TaskExport_SLOW_konta_bankowe;
    public Export_SLOW_rozne_dane TaskExport_SLOW_rozne_dane;
    public Export_SLOW_rozne_nazwy TaskExport_SLOW_rozne_nazwy;
    public Export_SLOW_waluty TaskExport_SLOW_waluty;
    public Export_SLOW_kalendarze TaskExport_SLOW_kalendarze;
    public Export_SLOW_wyksztalcenie TaskExport_SLOW_wyksztalcenie;
    public Export_SLOW_skladniki_plac TaskExport_SLOW_skladniki_plac;
    public Export_SLOW_grupy_zatrudn_ TaskExport_SLOW_grupy_zatrudn_;
    public Export_SLOW_zawody TaskExport_SLOW_zawody;
    public Export_SLOW_grupy_ub_ZUS TaskExport_SLOW_grupy_ub_ZUS;
    public Export_SLOW_system_wynagr_ TaskExport_SLOW_system_wynagr_;
    public Export_SLOW_komorek_organiz TaskExport_SLOW_komorek_organiz;
    public Export_SLOW_piony TaskExport_SLOW_piony;
    public Export_SLOW_stanowiska_sluzb TaskExport_SLOW_stanowiska_sluzb;
    public Export_SLOW_zaklady TaskExport_SLOW_zaklady;
    public Export_SLOW_rodzaje_stazu TaskExport_SLOW_rodzaje_stazu;
    public Export_Param_NOWE_KAD_PL TaskExport_Param_NOWE_KAD_PL;
    public Export_Param_firmy_KAD_PL TaskExport_Param_firmy_KAD_PL;
    public Export_Param_systemu_KAD_PL TaskExport_Param_systemu_KAD_PL;
    /// <summary>
    /// Selector 38, the midpoint of the declaration list.
    /// </summary>
    public Export_IniOper TaskExport_IniOper;
    public Export_Struktura TaskExport_Struktura;
    public Export_Baza_wydrukow TaskExport_Baza_wydrukow;
    public Export_Def_gl_DRUK TaskExport_Def_gl_DRUK;
    public Export_Ster_DRUK TaskExport_Ster_DRUK;
    public Export_Parametry_BAZA TaskExport_Parametry_BAZA;
    public Export_Parametry_BAZA_Ster TaskExport_Parametry_BAZA_Ster;
    public Export_Blokada TaskExport_Blokada;
    public Export_Licen_na_PROCEDURY TaskExport_Licen_na_PROCEDURY;
    public Export_Licencja_PAR TaskExport_Licencja_PAR;
    public Export_Dodatkowe_kody_DR TaskExport_Dodatkowe_kody_DR;
    public Export_Drukarki TaskExport_Drukarki;
    public Export_Uzytkownicy TaskExport_Uzytkownicy;
    public Export_Parametry_GENERACJI TaskExport_Parametry_GENERACJI;
    public Export_Sciezki_SCDIR TaskExport_Sciezki_SCDIR;
    public Export_Sciezki TaskExport_Sciezki;
    public Export_Makro TaskExport_Makro;
    public Export_Grupy_sald TaskExport_Grupy_sald;
    public Export_INFO_Parametry TaskExport_INFO_Parametry;
    public Export_INFO_Administratora TaskExport_INFO_Administratora;
    public Export_INFO_roczne TaskExport_INFO_roczne;
    public Export_SL_Podz_kontrahenta TaskExport_SL_Podz_kontrahenta;
    public Export_GR_Podz_kontrahenta TaskExport_GR_Podz_kontrahenta;
    public Export_SL_masek TaskExport_SL_masek;
    public Export_Rodzaj_dok_ TaskExport_Rodzaj_dok_;
    public Export_5_RDekrety TaskExport_5_RDekrety;
    public Export_KT_zdarzen TaskExport_KT_zdarzen;
    public Export_SL_zdarzen TaskExport_SL_zdarzen;
    public Export_GR_zdarzen TaskExport_GR_zdarzen;
    public Export_5_TPK TaskExport_5_TPK;
    public Export_BAZA_NR_Losowych TaskExport_BAZA_NR_Losowych;
    public Export_Parametry_FK TaskExport_Parametry_FK;
    public Export_ADM_Operator_WYKAZ_ TaskExport_ADM_Operator_WYKAZ_;
    public Export_Operator TaskExport_Operator;
    public Export_Wykaz_analityk TaskExport_Wykaz_analityk;
    public Export_5_SL_anal TaskExport_5_SL_anal;
    public Export_ADM_Parametry TaskExport_ADM_Parametry;
    /// <summary>
    /// Selector 1, which is the first test in RowFinalize and the last task visited by Terminate
    /// and CloseForm.
    /// </summary>
    public Export_Variables TaskExport_Variables;


    #region Constructors 

    /// <summary>
    /// Leaves parent null and only builds the field registry.
    /// </summary>
    public iExport_1_76()
    {
      // Must run in every constructor: nothing else creates reflect, and the registry lambdas
      // capture this instance.
      RegisterFields();
      
    }
    /// <summary>
    /// Used by Provide. The parent is stored before RegisterFields runs, although registration does
    /// not read it.
    /// </summary>
    public iExport_1_76(object parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }
    #endregion 


    #region Events 

    /// <summary>'P Nr Bazy' event is occurred when the value of field is changed.
    /// </summary>
    public event EventHandler eventUpdate_P_Nr_Bazy;
    /// <summary>'P Sciezka' event is occurred when the value of field is changed.
    /// </summary>
    public event EventHandler eventUpdate_P_Sciezka;
    #endregion 


    #region Methods 

    /// <summary>
    /// Creates a fresh FieldStack over this object and registers each field under its spaced
    /// display name with four hooks. The getter and setter go through the property; the raw setter
    /// writes the backing field; the dirty check reads the flag. The second argument to Register is
    /// null for both fields.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      // The casts in these hooks are unboxing casts. A number boxed as long, or a null, throws
      // instead of converting.
      reflect.Register("P Nr Bazy", null, typeof(int),
        () => {
          // Reads through the virtual property, so an override in a subclass is what the registry
          // reports.
          return P_Nr_Bazy;
        },
        (val) => {
          // Going through the property makes this hook act like a user edit: on a change it sets
          // the dirty flag and raises eventUpdate_P_Nr_Bazy.
          P_Nr_Bazy = (int)val;
        },
        (val) => {
          // Bypasses the setter completely: no change test, no dirty flag and no event.
          field_P_Nr_Bazy = (int)val;
        },
        () => {
        // Reports the same flag that ResetDirty clears, so it reads false right after RowLoadData
        // admits a row.
        return isDirty_P_Nr_Bazy;
        }
      );
      // Casting null to string succeeds, so a null passed to the property hook reaches the setter
      // and is handed to ZeroStr.
      reflect.Register("P Sciezka", null, typeof(string),
        () => {
          return P_Sciezka;
        },
        (val) => {
          // Goes through ZeroStr, the change test, the dirty flag and the event, like any property
          // assignment.
          P_Sciezka = (string)val;
        },
        (val) => {
          // Stores the value exactly as given, without ZeroStr. Text written here can differ from
          // what the property setter would have stored, and a later property write compares
          // against it.
          field_P_Sciezka = (string)val;
        },
        () => {
        // Reads isDirty_P_Sciezka, which only the property setter raises.
        return isDirty_P_Sciezka;
        }
      );
    }
    /// <summary>
    /// Called only from RowLoadData after DataInitialize. Changes made through the properties
    /// before Run are therefore unflagged by the time RowFinalize runs.
    /// </summary>
    private void ResetDirty()
    {
      // Both flags are cleared together; nothing tracks them per row.
      isDirty_P_Nr_Bazy = false;
      isDirty_P_Sciezka = false;
    }


    /// <summary>
    /// Factory matching the Provide(this) calls used for child tasks in RowFinalize. It always
    /// returns a new instance with parentControl as its parent.
    /// </summary>
    public static iExport_1_76 Provide(object parentControl)
    {
      return new iExport_1_76(parentControl);
    }
    
    /// <summary>
    /// Dispatches on P_Nr_Bazy. Values 1 through 76 each start one export task, in reverse order of
    /// the Task field declarations; any other value, including 0 and negatives, starts nothing.
    /// Every branch first terminates the previous instance of its task, then stores a fresh one
    /// provided with this object and runs it synchronously. The tests are separate if statements
    /// rather than else-if, so P_Nr_Bazy is read again after each started task's Run returns.
    /// </summary>
    private void RowFinalize()
    {
      // Example: with P_Nr_Bazy = 1 this branch runs Export_Variables, and the remaining 75 tests
      // are still evaluated but fail.
      if (P_Nr_Bazy == 1)
      {
        // An older instance exists only if value 1 was dispatched before on this object, for
        // example in an earlier Run, because Terminate does not clear the field.
        if (TaskExport_Variables != null)
          TaskExport_Variables.Terminate();
        // Passing this makes this object the child's parentControl argument, in the same way
        // Provide here stores its argument in parent.
        TaskExport_Variables = Export_Variables.Provide(this);
        TaskExport_Variables.Run();
      }
      // Value 2 maps to Export_ADM_Parametry. The selector counts upward while the Task field
      // declarations count downward.
      if (P_Nr_Bazy == 2)
      {
        if (TaskExport_ADM_Parametry != null)
          TaskExport_ADM_Parametry.Terminate();
        // The new instance is stored before it runs, so a Terminate or CloseForm reaching this
        // field while the task runs addresses the new instance.
        TaskExport_ADM_Parametry = Export_ADM_Parametry.Provide(this);
        // Run returns before the next selector test, so at most one task is running from this
        // method at a time.
        TaskExport_ADM_Parametry.Run();
      }
      if (P_Nr_Bazy == 3)
      {
        if (TaskExport_5_SL_anal != null)
          TaskExport_5_SL_anal.Terminate();
        TaskExport_5_SL_anal = Export_5_SL_anal.Provide(this);
        TaskExport_5_SL_anal.Run();
      }
      if (P_Nr_Bazy == 4)
      {
        if (TaskExport_Wykaz_analityk != null)
          TaskExport_Wykaz_analityk.Terminate();
        TaskExport_Wykaz_analityk = Export_Wykaz_analityk.Provide(this);
        TaskExport_Wykaz_analityk.Run();
      }
      if (P_Nr_Bazy == 5)
      {
        if (TaskExport_Operator != null)
          TaskExport_Operator.Terminate();
        TaskExport_Operator = Export_Operator.Provide(this);
        TaskExport_Operator.Run();
      }
      if (P_Nr_Bazy == 6)
      {
        if (TaskExport_ADM_Operator_WYKAZ_ != null)
          TaskExport_ADM_Operator_WYKAZ_.Terminate();
        TaskExport_ADM_Operator_WYKAZ_ = Export_ADM_Operator_WYKAZ_.Provide(this);
        TaskExport_ADM_Operator_WYKAZ_.Run();
      }
      if (P_Nr_Bazy == 7)
      {
        if (TaskExport_Parametry_FK != null)
          TaskExport_Parametry_FK.Terminate();
        TaskExport_Parametry_FK = Export_Parametry_FK.Provide(this);
        TaskExport_Parametry_FK.Run();
      }
      if (P_Nr_Bazy == 8)
      {
        if (TaskExport_BAZA_NR_Losowych != null)
          TaskExport_BAZA_NR_Losowych.Terminate();
        TaskExport_BAZA_NR_Losowych = Export_BAZA_NR_Losowych.Provide(this);
        TaskExport_BAZA_NR_Losowych.Run();
      }
      if (P_Nr_Bazy == 9)
      {
        if (TaskExport_5_TPK != null)
          TaskExport_5_TPK.Terminate();
        TaskExport_5_TPK = Export_5_TPK.Provide(this);
        TaskExport_5_TPK.Run();
      }
      // Values 10 to 12 select the three zdarzen tasks in the order GR, SL, KT.
      if (P_Nr_Bazy == 10)
      {
        if (TaskExport_GR_zdarzen != null)
          TaskExport_GR_zdarzen.Terminate();
        TaskExport_GR_zdarzen = Export_GR_zdarzen.Provide(this);
        TaskExport_GR_zdarzen.Run();
      }
      if (P_Nr_Bazy == 11)
      {
        if (TaskExport_SL_zdarzen != null)
          TaskExport_SL_zdarzen.Terminate();
        TaskExport_SL_zdarzen = Export_SL_zdarzen.Provide(this);
        TaskExport_SL_zdarzen.Run();
      }
      if (P_Nr_Bazy == 12)
      {
        if (TaskExport_KT_zdarzen != null)
          TaskExport_KT_zdarzen.Terminate();
        TaskExport_KT_zdarzen = Export_KT_zdarzen.Provide(this);
        TaskExport_KT_zdarzen.Run();
      }
      if (P_Nr_Bazy == 13)
      {
        if (TaskExport_5_RDekrety != null)
          TaskExport_5_RDekrety.Terminate();
        TaskExport_5_RDekrety = Export_5_RDekrety.Provide(this);
        TaskExport_5_RDekrety.Run();
      }
      if (P_Nr_Bazy == 14)
      {
        if (TaskExport_Rodzaj_dok_ != null)
          TaskExport_Rodzaj_dok_.Terminate();
        TaskExport_Rodzaj_dok_ = Export_Rodzaj_dok_.Provide(this);
        TaskExport_Rodzaj_dok_.Run();
      }
      if (P_Nr_Bazy == 15)
      {
        if (TaskExport_SL_masek != null)
          TaskExport_SL_masek.Terminate();
        TaskExport_SL_masek = Export_SL_masek.Provide(this);
        TaskExport_SL_masek.Run();
      }
      if (P_Nr_Bazy == 16)
      {
        if (TaskExport_GR_Podz_kontrahenta != null)
          TaskExport_GR_Podz_kontrahenta.Terminate();
        TaskExport_GR_Podz_kontrahenta = Export_GR_Podz_kontrahenta.Provide(this);
        TaskExport_GR_Podz_kontrahenta.Run();
      }
      if (P_Nr_Bazy == 17)
      {
        if (TaskExport_SL_Podz_kontrahenta != null)
          TaskExport_SL_Podz_kontrahenta.Terminate();
        TaskExport_SL_Podz_kontrahenta = Export_SL_Podz_kontrahenta.Provide(this);
        TaskExport_SL_Podz_kontrahenta.Run();
      }
      if (P_Nr_Bazy == 18)
      {
        if (TaskExport_INFO_roczne != null)
          TaskExport_INFO_roczne.Terminate();
        TaskExport_INFO_roczne = Export_INFO_roczne.Provide(this);
        TaskExport_INFO_roczne.Run();
      }
      if (P_Nr_Bazy == 19)
      {
        if (TaskExport_INFO_Administratora != null)
          TaskExport_INFO_Administratora.Terminate();
        TaskExport_INFO_Administratora = Export_INFO_Administratora.Provide(this);
        TaskExport_INFO_Administratora.Run();
      }
      if (P_Nr_Bazy == 20)
      {
        if (TaskExport_INFO_Parametry != null)
          TaskExport_INFO_Parametry.Terminate();
        TaskExport_INFO_Parametry = Export_INFO_Parametry.Provide(this);
        TaskExport_INFO_Parametry.Run();
      }
      if (P_Nr_Bazy == 21)
      {
        if (TaskExport_Grupy_sald != null)
          TaskExport_Grupy_sald.Terminate();
        TaskExport_Grupy_sald = Export_Grupy_sald.Provide(this);
        TaskExport_Grupy_sald.Run();
      }
      if (P_Nr_Bazy == 22)
      {
        if (TaskExport_Makro != null)
          TaskExport_Makro.Terminate();
        TaskExport_Makro = Export_Makro.Provide(this);
        TaskExport_Makro.Run();
      }
      // Selector 23 picks Export_Sciezki and 24 picks Export_Sciezki_SCDIR, the reverse of their
      // declaration order.
      if (P_Nr_Bazy == 23)
      {
        if (TaskExport_Sciezki != null)
          TaskExport_Sciezki.Terminate();
        TaskExport_Sciezki = Export_Sciezki.Provide(this);
        TaskExport_Sciezki.Run();
      }
      if (P_Nr_Bazy == 24)
      {
        if (TaskExport_Sciezki_SCDIR != null)
          TaskExport_Sciezki_SCDIR.Terminate();
        TaskExport_Sciezki_SCDIR = Export_Sciezki_SCDIR.Provide(this);
        TaskExport_Sciezki_SCDIR.Run();
      }
      if (P_Nr_Bazy == 25)
      {
        if (TaskExport_Parametry_GENERACJI != null)
          TaskExport_Parametry_GENERACJI.Terminate();
        TaskExport_Parametry_GENERACJI = Export_Parametry_GENERACJI.Provide(this);
        TaskExport_Parametry_GENERACJI.Run();
      }
      if (P_Nr_Bazy == 26)
      {
        if (TaskExport_Uzytkownicy != null)
          TaskExport_Uzytkownicy.Terminate();
        TaskExport_Uzytkownicy = Export_Uzytkownicy.Provide(this);
        TaskExport_Uzytkownicy.Run();
      }
      if (P_Nr_Bazy == 27)
      {
        if (TaskExport_Drukarki != null)
          TaskExport_Drukarki.Terminate();
        TaskExport_Drukarki = Export_Drukarki.Provide(this);
        TaskExport_Drukarki.Run();
      }
      if (P_Nr_Bazy == 28)
      {
        if (TaskExport_Dodatkowe_kody_DR != null)
          TaskExport_Dodatkowe_kody_DR.Terminate();
        TaskExport_Dodatkowe_kody_DR = Export_Dodatkowe_kody_DR.Provide(this);
        TaskExport_Dodatkowe_kody_DR.Run();
      }
      if (P_Nr_Bazy == 29)
      {
        if (TaskExport_Licencja_PAR != null)
          TaskExport_Licencja_PAR.Terminate();
        TaskExport_Licencja_PAR = Export_Licencja_PAR.Provide(this);
        TaskExport_Licencja_PAR.Run();
      }
      if (P_Nr_Bazy == 30)
      {
        if (TaskExport_Licen_na_PROCEDURY != null)
          TaskExport_Licen_na_PROCEDURY.Terminate();
        TaskExport_Licen_na_PROCEDURY = Export_Licen_na_PROCEDURY.Provide(this);
        TaskExport_Licen_na_PROCEDURY.Run();
      }
      if (P_Nr_Bazy == 31)
      {
        if (TaskExport_Blokada != null)
          TaskExport_Blokada.Terminate();
        TaskExport_Blokada = Export_Blokada.Provide(this);
        TaskExport_Blokada.Run();
      }
      // Selector 32 is the BAZA_Ster task and 33 the plain Parametry_BAZA task.
      if (P_Nr_Bazy == 32)
      {
        if (TaskExport_Parametry_BAZA_Ster != null)
          TaskExport_Parametry_BAZA_Ster.Terminate();
        TaskExport_Parametry_BAZA_Ster = Export_Parametry_BAZA_Ster.Provide(this);
        TaskExport_Parametry_BAZA_Ster.Run();
      }
      if (P_Nr_Bazy == 33)
      {
        if (TaskExport_Parametry_BAZA != null)
          TaskExport_Parametry_BAZA.Terminate();
        TaskExport_Parametry_BAZA = Export_Parametry_BAZA.Provide(this);
        TaskExport_Parametry_BAZA.Run();
      }
      if (P_Nr_Bazy == 34)
      {
        if (TaskExport_Ster_DRUK != null)
          TaskExport_Ster_DRUK.Terminate();
        TaskExport_Ster_DRUK = Export_Ster_DRUK.Provide(this);
        TaskExport_Ster_DRUK.Run();
      }
      if (P_Nr_Bazy == 35)
      {
        if (TaskExport_Def_gl_DRUK != null)
          TaskExport_Def_gl_DRUK.Terminate();
        TaskExport_Def_gl_DRUK = Export_Def_gl_DRUK.Provide(this);
        TaskExport_Def_gl_DRUK.Run();
      }
      if (P_Nr_Bazy == 36)
      {
        if (TaskExport_Baza_wydrukow != null)
          TaskExport_Baza_wydrukow.Terminate();
        TaskExport_Baza_wydrukow = Export_Baza_wydrukow.Provide(this);
        TaskExport_Baza_wydrukow.Run();
      }
      if (P_Nr_Bazy == 37)
      {
        if (TaskExport_Struktura != null)
          TaskExport_Struktura.Terminate();
        TaskExport_Struktura = Export_Struktura.Provide(this);
        TaskExport_Struktura.Run();
      }
      if (P_Nr_Bazy == 38)
      {
        if (TaskExport_IniOper != null)
          TaskExport_IniOper.Terminate();
        TaskExport_IniOper = Export_IniOper.Provide(this);
        TaskExport_IniOper.Run();
      }
      if (P_Nr_Bazy == 39)
      {
        if (TaskExport_Param_systemu_KAD_PL != null)
          TaskExport_Param_systemu_KAD_PL.Terminate();
        TaskExport_Param_systemu_KAD_PL = Export_Param_systemu_KAD_PL.Provide(this);
        TaskExport_Param_systemu_KAD_PL.Run();
      }
      if (P_Nr_Bazy == 40)
      {
        if (TaskExport_Param_firmy_KAD_PL != null)
          TaskExport_Param_firmy_KAD_PL.Terminate();
        TaskExport_Param_firmy_KAD_PL = Export_Param_firmy_KAD_PL.Provide(this);
        TaskExport_Param_firmy_KAD_PL.Run();
      }
      if (P_Nr_Bazy == 41)
      {
        if (TaskExport_Param_NOWE_KAD_PL != null)
          TaskExport_Param_NOWE_KAD_PL.Terminate();
        TaskExport_Param_NOWE_KAD_PL = Export_Param_NOWE_KAD_PL.Provide(this);
        TaskExport_Param_NOWE_KAD_PL.Run();
      }
      // From 42 to 60 the selector runs through the SLOW_ tasks declared between
      // TaskExport_SLOW_typy_absencji and TaskExport_SLOW_rodzaje_stazu. The remaining three SLOW_
      // tasks sit at 70 to 72.
      if (P_Nr_Bazy == 42)
      {
        if (TaskExport_SLOW_rodzaje_stazu != null)
          TaskExport_SLOW_rodzaje_stazu.Terminate();
        TaskExport_SLOW_rodzaje_stazu = Export_SLOW_rodzaje_stazu.Provide(this);
        TaskExport_SLOW_rodzaje_stazu.Run();
      }
      if (P_Nr_Bazy == 43)
      {
        if (TaskExport_SLOW_zaklady != null)
          TaskExport_SLOW_zaklady.Terminate();
        TaskExport_SLOW_zaklady = Export_SLOW_zaklady.Provide(this);
        TaskExport_SLOW_zaklady.Run();
      }
      if (P_Nr_Bazy == 44)
      {
        if (TaskExport_SLOW_stanowiska_sluzb != null)
          TaskExport_SLOW_stanowiska_sluzb.Terminate();
        TaskExport_SLOW_stanowiska_sluzb = Export_SLOW_stanowiska_sluzb.Provide(this);
        TaskExport_SLOW_stanowiska_sluzb.Run();
      }
      if (P_Nr_Bazy == 45)
      {
        if (TaskExport_SLOW_piony != null)
          TaskExport_SLOW_piony.Terminate();
        TaskExport_SLOW_piony = Export_SLOW_piony.Provide(this);
        TaskExport_SLOW_piony.Run();
      }
      if (P_Nr_Bazy == 46)
      {
        if (TaskExport_SLOW_komorek_organiz != null)
          TaskExport_SLOW_komorek_organiz.Terminate();
        TaskExport_SLOW_komorek_organiz = Export_SLOW_komorek_organiz.Provide(this);
        TaskExport_SLOW_komorek_organiz.Run();
      }
      if (P_Nr_Bazy == 47)
      {
        if (TaskExport_SLOW_system_wynagr_ != null)
          TaskExport_SLOW_system_wynagr_.Terminate();
        TaskExport_SLOW_system_wynagr_ = Export_SLOW_system_wynagr_.Provide(this);
        TaskExport_SLOW_system_wynagr_.Run();
      }
      if (P_Nr_Bazy == 48)
      {
        if (TaskExport_SLOW_grupy_ub_ZUS != null)
          TaskExport_SLOW_grupy_ub_ZUS.Terminate();
        TaskExport_SLOW_grupy_ub_ZUS = Export_SLOW_grupy_ub_ZUS.Provide(this);
        TaskExport_SLOW_grupy_ub_ZUS.Run();
      }
      if (P_Nr_Bazy == 49)
      {
        if (TaskExport_SLOW_zawody != null)
          TaskExport_SLOW_zawody.Terminate();
        TaskExport_SLOW_zawody = Export_SLOW_zawody.Provide(this);
        TaskExport_SLOW_zawody.Run();
      }
      if (P_Nr_Bazy == 50)
      {
        if (TaskExport_SLOW_grupy_zatrudn_ != null)
          TaskExport_SLOW_grupy_zatrudn_.Terminate();
        TaskExport_SLOW_grupy_zatrudn_ = Export_SLOW_grupy_zatrudn_.Provide(this);
        TaskExport_SLOW_grupy_zatrudn_.Run();
      }
      if (P_Nr_Bazy == 51)
      {
        if (TaskExport_SLOW_skladniki_plac != null)
          TaskExport_SLOW_skladniki_plac.Terminate();
        TaskExport_SLOW_skladniki_plac = Export_SLOW_skladniki_plac.Provide(this);
        TaskExport_SLOW_skladniki_plac.Run();
      }
      if (P_Nr_Bazy == 52)
      {
        if (TaskExport_SLOW_wyksztalcenie != null)
          TaskExport_SLOW_wyksztalcenie.Terminate();
        TaskExport_SLOW_wyksztalcenie = Export_SLOW_wyksztalcenie.Provide(this);
        TaskExport_SLOW_wyksztalcenie.Run();
      }
      if (P_Nr_Bazy == 53)
      {
        if (TaskExport_SLOW_kalendarze != null)
          TaskExport_SLOW_kalendarze.Terminate();
        TaskExport_SLOW_kalendarze = Export_SLOW_kalendarze.Provide(this);
        TaskExport_SLOW_kalendarze.Run();
      }
      if (P_Nr_Bazy == 54)
      {
        if (TaskExport_SLOW_waluty != null)
          TaskExport_SLOW_waluty.Terminate();
        TaskExport_SLOW_waluty = Export_SLOW_waluty.Provide(this);
        TaskExport_SLOW_waluty.Run();
      }
      if (P_Nr_Bazy == 55)
      {
        if (TaskExport_SLOW_rozne_nazwy != null)
          TaskExport_SLOW_rozne_nazwy.Terminate();
        TaskExport_SLOW_rozne_nazwy = Export_SLOW_rozne_nazwy.Provide(this);
        TaskExport_SLOW_rozne_nazwy.Run();
      }
      if (P_Nr_Bazy == 56)
      {
        if (TaskExport_SLOW_rozne_dane != null)
          TaskExport_SLOW_rozne_dane.Terminate();
        TaskExport_SLOW_rozne_dane = Export_SLOW_rozne_dane.Provide(this);
        TaskExport_SLOW_rozne_dane.Run();
      }
      if (P_Nr_Bazy == 57)
      {
        if (TaskExport_SLOW_konta_bankowe != null)
          TaskExport_SLOW_konta_bankowe.Terminate();
        TaskExport_SLOW_konta_bankowe = Export_SLOW_konta_bankowe.Provide(this);
        TaskExport_SLOW_konta_bankowe.Run();
      }
      if (P_Nr_Bazy == 58)
      {
        if (TaskExport_SLOW_urzedy_skarbowe != null)
          TaskExport_SLOW_urzedy_skarbowe.Terminate();
        TaskExport_SLOW_urzedy_skarbowe = Export_SLOW_urzedy_skarbowe.Provide(this);
        TaskExport_SLOW_urzedy_skarbowe.Run();
      }
      if (P_Nr_Bazy == 59)
      {
        if (TaskExport_SLOW_kasy_chorych != null)
          TaskExport_SLOW_kasy_chorych.Terminate();
        TaskExport_SLOW_kasy_chorych = Export_SLOW_kasy_chorych.Provide(this);
        TaskExport_SLOW_kasy_chorych.Run();
      }
      if (P_Nr_Bazy == 60)
      {
        if (TaskExport_SLOW_typy_absencji != null)
          TaskExport_SLOW_typy_absencji.Terminate();
        TaskExport_SLOW_typy_absencji = Export_SLOW_typy_absencji.Provide(this);
        TaskExport_SLOW_typy_absencji.Run();
      }
      // Selector 61 starts Export_PLACE, using the same terminate-replace-run steps as every other
      // branch.
      if (P_Nr_Bazy == 61)
      {
        if (TaskExport_PLACE != null)
          TaskExport_PLACE.Terminate();
        TaskExport_PLACE = Export_PLACE.Provide(this);
        TaskExport_PLACE.Run();
      }
      if (P_Nr_Bazy == 62)
      {
        if (TaskExport_Tabele_sklad_plac != null)
          TaskExport_Tabele_sklad_plac.Terminate();
        TaskExport_Tabele_sklad_plac = Export_Tabele_sklad_plac.Provide(this);
        TaskExport_Tabele_sklad_plac.Run();
      }
      if (P_Nr_Bazy == 63)
      {
        if (TaskExport_Swieta != null)
          TaskExport_Swieta.Terminate();
        TaskExport_Swieta = Export_Swieta.Provide(this);
        TaskExport_Swieta.Run();
      }
      if (P_Nr_Bazy == 64)
      {
        if (TaskExport_Kalendarze_rozklady != null)
          TaskExport_Kalendarze_rozklady.Terminate();
        TaskExport_Kalendarze_rozklady = Export_Kalendarze_rozklady.Provide(this);
        TaskExport_Kalendarze_rozklady.Run();
      }
      if (P_Nr_Bazy == 65)
      {
        if (TaskExport_Normy_czasu_pracy != null)
          TaskExport_Normy_czasu_pracy.Terminate();
        TaskExport_Normy_czasu_pracy = Export_Normy_czasu_pracy.Provide(this);
        TaskExport_Normy_czasu_pracy.Run();
      }
      if (P_Nr_Bazy == 66)
      {
        if (TaskExport_DniSpecjalne != null)
          TaskExport_DniSpecjalne.Terminate();
        TaskExport_DniSpecjalne = Export_DniSpecjalne.Provide(this);
        TaskExport_DniSpecjalne.Run();
      }
      if (P_Nr_Bazy == 67)
      {
        if (TaskExport_Struk_organizacyjna != null)
          TaskExport_Struk_organizacyjna.Terminate();
        TaskExport_Struk_organizacyjna = Export_Struk_organizacyjna.Provide(this);
        TaskExport_Struk_organizacyjna.Run();
      }
      if (P_Nr_Bazy == 68)
      {
        if (TaskExport_Grupy_inwalidzkie != null)
          TaskExport_Grupy_inwalidzkie.Terminate();
        TaskExport_Grupy_inwalidzkie = Export_Grupy_inwalidzkie.Provide(this);
        TaskExport_Grupy_inwalidzkie.Run();
      }
      if (P_Nr_Bazy == 69)
      {
        if (TaskExport_Uklady_Zmian != null)
          TaskExport_Uklady_Zmian.Terminate();
        TaskExport_Uklady_Zmian = Export_Uklady_Zmian.Provide(this);
        TaskExport_Uklady_Zmian.Run();
      }
      if (P_Nr_Bazy == 70)
      {
        if (TaskExport_SLOW_Klucze_zalicz != null)
          TaskExport_SLOW_Klucze_zalicz.Terminate();
        TaskExport_SLOW_Klucze_zalicz = Export_SLOW_Klucze_zalicz.Provide(this);
        TaskExport_SLOW_Klucze_zalicz.Run();
      }
      if (P_Nr_Bazy == 71)
      {
        if (TaskExport_SLOW_Pozyczki != null)
          TaskExport_SLOW_Pozyczki.Terminate();
        TaskExport_SLOW_Pozyczki = Export_SLOW_Pozyczki.Provide(this);
        TaskExport_SLOW_Pozyczki.Run();
      }
      if (P_Nr_Bazy == 72)
      {
        if (TaskExport_SLOW_Rodz_przychodow != null)
          TaskExport_SLOW_Rodz_przychodow.Terminate();
        TaskExport_SLOW_Rodz_przychodow = Export_SLOW_Rodz_przychodow.Provide(this);
        TaskExport_SLOW_Rodz_przychodow.Run();
      }
      if (P_Nr_Bazy == 73)
      {
        if (TaskExport_Tabela_progow_podatk != null)
          TaskExport_Tabela_progow_podatk.Terminate();
        TaskExport_Tabela_progow_podatk = Export_Tabela_progow_podatk.Provide(this);
        TaskExport_Tabela_progow_podatk.Run();
      }
      if (P_Nr_Bazy == 74)
      {
        if (TaskExport_Opis_kluczy != null)
          TaskExport_Opis_kluczy.Terminate();
        TaskExport_Opis_kluczy = Export_Opis_kluczy.Provide(this);
        TaskExport_Opis_kluczy.Run();
      }
      if (P_Nr_Bazy == 75)
      {
        if (TaskExport_Kartoteka_stalych != null)
          TaskExport_Kartoteka_stalych.Terminate();
        TaskExport_Kartoteka_stalych = Export_Kartoteka_stalych.Provide(this);
        TaskExport_Kartoteka_stalych.Run();
      }
      // 76 is the highest selector. Any larger value falls through every test and RowFinalize
      // returns without starting anything.
      if (P_Nr_Bazy == 76)
      {
        if (TaskExport_Kartoteka_pozyczek != null)
          TaskExport_Kartoteka_pozyczek.Terminate();
        // Last replacement in the chain; Terminate later visits this field first.
        TaskExport_Kartoteka_pozyczek = Export_Kartoteka_pozyczek.Provide(this);
        TaskExport_Kartoteka_pozyczek.Run();
      }
    }
    
    /// <summary>
    /// Runs one full cycle: registers a new execution control, processes rows while RowLoadData
    /// admits them, then terminates child tasks and unregisters the control.
    /// </summary>
    public virtual void Run()
    {
      // A new control per call, so the CurrentDataRow value that RowLoadData tests comes from
      // ExecutionControl's constructor each time. The mode character and four flags are passed as
      // given.
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Pushed before the loop so it stays on the stack while child tasks run inside RowFinalize,
      // and it is removed only after Terminate.
      FormStack.Stack.Add(executionControl);
      // RowLoadData gates the loop. Trace with CurrentDataRow at -1: row 0 is admitted and
      // CurrentDataRow becomes 0, then row 1 is refused because the value is no longer -1, so the
      // body runs once. If CurrentDataRow is not -1 at the start, the body never runs.
      for (int P_RunCounter_I1 = 0; RowLoadData(P_RunCounter_I1); P_RunCounter_I1++) {
        // Dispatch happens after RowLoadData has cleared the dirty flags, with the field values
        // set before Run.
        RowFinalize();
        // Lets the control handle pending application events after the chosen task has returned
        // and before the next RowLoadData test.
        executionControl.ApplicationEvents();
      }
      // Called before the control leaves FormStack.Stack. An exception in RowFinalize or Terminate
      // skips the Remove, since the steps are not wrapped in try/finally.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Loads the two fields from parameters and then performs the normal Run, which goes through
    /// the virtual Run() and so reaches any override.
    /// </summary>
    public virtual void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka)
    {
      // A null number keeps the current selector, so a value set earlier through the property
      // still applies.
      if (ParamP_Nr_Bazy != null)
      {
        // Written to the backing field, so there is no dirty flag and no eventUpdate_P_Nr_Bazy.
        // ResetDirty would clear the flag before RowFinalize anyway.
        field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
      }
      // The path is replaced unconditionally, even when ParamP_Sciezka is null. It goes through
      // ZeroStr with FormatP_Sciezka and does not raise eventUpdate_P_Sciezka.
      field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
      Run();
    }
    /// <summary>
    /// Calls Terminate on every Task field that is not null, starting with selector 76 and ending
    /// with selector 1. Fields are not reset, so a second call reaches the same instances again,
    /// and instances started in earlier Runs are included.
    /// </summary>
    public virtual void Terminate()
    {
      // Each null test only skips types never dispatched on this object; once set, a field passes
      // this test for the rest of the object's life.
      if (TaskExport_Kartoteka_pozyczek != null)
      {
        TaskExport_Kartoteka_pozyczek.Terminate();
      }
      if (TaskExport_Kartoteka_stalych != null)
      {
        TaskExport_Kartoteka_stalych.Terminate();
      }
      if (TaskExport_Opis_kluczy != null)
      {
        TaskExport_Opis_kluczy.Terminate();
      }
      if (TaskExport_Tabela_progow_podatk != null)
      {
        TaskExport_Tabela_progow_podatk.Terminate();
      }
      if (TaskExport_SLOW_Rodz_przychodow != null)
      {
        TaskExport_SLOW_Rodz_przychodow.Terminate();
      }
      if (TaskExport_SLOW_Pozyczki != null)
      {
        TaskExport_SLOW_Pozyczki.Terminate();
      }
      if (TaskExport_SLOW_Klucze_zalicz != null)
      {
        TaskExport_SLOW_Klucze_zalicz.Terminate();
      }
      if (TaskExport_Uklady_Zmian != null)
      {
        TaskExport_Uklady_Zmian.Terminate();
      }
      if (TaskExport_Grupy_inwalidzkie != null)
      {
        TaskExport_Grupy_inwalidzkie.Terminate();
      }
      if (TaskExport_Struk_organizacyjna != null)
      {
        TaskExport_Struk_organizacyjna.Terminate();
      }
      if (TaskExport_DniSpecjalne != null)
      {
        TaskExport_DniSpecjalne.Terminate();
      }
      if (TaskExport_Normy_czasu_pracy != null)
      {
        TaskExport_Normy_czasu_pracy.Terminate();
      }
      if (TaskExport_Kalendarze_rozklady != null)
      {
        TaskExport_Kalendarze_rozklady.Terminate();
      }
      if (TaskExport_Swieta != null)
      {
        TaskExport_Swieta.Terminate();
      }
      if (TaskExport_Tabele_sklad_plac != null)
      {
        TaskExport_Tabele_sklad_plac.Terminate();
      }
      if (TaskExport_PLACE != null)
      {
        TaskExport_PLACE.Terminate();
      }
      if (TaskExport_SLOW_typy_absencji != null)
      {
        TaskExport_SLOW_typy_absencji.Terminate();
      }
      if (TaskExport_SLOW_kasy_chorych != null)
      {
        TaskExport_SLOW_kasy_chorych.Terminate();
      }
      if (TaskExport_SLOW_urzedy_skarbowe != null)
      {
        TaskExport_SLOW_urzedy_skarbowe.Terminate();
      }
      if (TaskExport_SLOW_konta_bankowe != null)
      {
        TaskExport_SLOW_konta_bankowe.Terminate();
      }
      if (TaskExport_SLOW_rozne_dane != null)
      {
        TaskExport_SLOW_rozne_dane.Terminate();
      }
      if (TaskExport_SLOW_rozne_nazwy != null)
      {
        TaskExport_SLOW_rozne_nazwy.Terminate();
      }
      if (TaskExport_SLOW_waluty != null)
      {
        TaskExport_SLOW_waluty.Terminate();
      }
      if (TaskExport_SLOW_kalendarze != null)
      {
        TaskExport_SLOW_kalendarze.Terminate();
      }
      if (TaskExport_SLOW_wyksztalcenie != null)
      {
        TaskExport_SLOW_wyksztalcenie.Terminate();
      }
      if (TaskExport_SLOW_skladniki_plac != null)
      {
        TaskExport_SLOW_skladniki_plac.Terminate();
      }
      if (TaskExport_SLOW_grupy_zatrudn_ != null)
      {
        TaskExport_SLOW_grupy_zatrudn_.Terminate();
      }
      if (TaskExport_SLOW_zawody != null)
      {
        TaskExport_SLOW_zawody.Terminate();
      }
      if (TaskExport_SLOW_grupy_ub_ZUS != null)
      {
        TaskExport_SLOW_grupy_ub_ZUS.Terminate();
      }
      if (TaskExport_SLOW_system_wynagr_ != null)
      {
        TaskExport_SLOW_system_wynagr_.Terminate();
      }
      if (TaskExport_SLOW_komorek_organiz != null)
      {
        TaskExport_SLOW_komorek_organiz.Terminate();
      }
      if (TaskExport_SLOW_piony != null)
      {
        TaskExport_SLOW_piony.Terminate();
      }
      if (TaskExport_SLOW_stanowiska_sluzb != null)
      {
        TaskExport_SLOW_stanowiska_sluzb.Terminate();
      }
      if (TaskExport_SLOW_zaklady != null)
      {
        TaskExport_SLOW_zaklady.Terminate();
      }
      if (TaskExport_SLOW_rodzaje_stazu != null)
      {
        TaskExport_SLOW_rodzaje_stazu.Terminate();
      }
      // Selectors 41 down to 39, the three KAD_PL parameter tasks, are terminated next in
      // declaration order.
      if (TaskExport_Param_NOWE_KAD_PL != null)
      {
        TaskExport_Param_NOWE_KAD_PL.Terminate();
      }
      if (TaskExport_Param_firmy_KAD_PL != null)
      {
        TaskExport_Param_firmy_KAD_PL.Terminate();
      }
      if (TaskExport_Param_systemu_KAD_PL != null)
      {
        TaskExport_Param_systemu_KAD_PL.Terminate();
      }
      if (TaskExport_IniOper != null)
      {
        TaskExport_IniOper.Terminate();
      }
      if (TaskExport_Struktura != null)
      {
        TaskExport_Struktura.Terminate();
      }
      if (TaskExport_Baza_wydrukow != null)
      {
        TaskExport_Baza_wydrukow.Terminate();
      }
      if (TaskExport_Def_gl_DRUK != null)
      {
        TaskExport_Def_gl_DRUK.Terminate();
      }
      if (TaskExport_Ster_DRUK != null)
      {
        TaskExport_Ster_DRUK.Terminate();
      }
      if (TaskExport_Parametry_BAZA != null)
      {
        TaskExport_Parametry_BAZA.Terminate();
      }
      if (TaskExport_Parametry_BAZA_Ster != null)
      {
        TaskExport_Parametry_BAZA_Ster.Terminate();
      }
      if (TaskExport_Blokada != null)
      {
        TaskExport_Blokada.Terminate();
      }
      if (TaskExport_Licen_na_PROCEDURY != null)
      {
        TaskExport_Licen_na_PROCEDURY.Terminate();
      }
      if (TaskExport_Licencja_PAR != null)
      {
        TaskExport_Licencja_PAR.Terminate();
      }
      if (TaskExport_Dodatkowe_kody_DR != null)
      {
        TaskExport_Dodatkowe_kody_DR.Terminate();
      }
      if (TaskExport_Drukarki != null)
      {
        TaskExport_Drukarki.Terminate();
      }
      if (TaskExport_Uzytkownicy != null)
      {
        TaskExport_Uzytkownicy.Terminate();
      }
      if (TaskExport_Parametry_GENERACJI != null)
      {
        TaskExport_Parametry_GENERACJI.Terminate();
      }
      if (TaskExport_Sciezki_SCDIR != null)
      {
        TaskExport_Sciezki_SCDIR.Terminate();
      }
      if (TaskExport_Sciezki != null)
      {
        TaskExport_Sciezki.Terminate();
      }
      if (TaskExport_Makro != null)
      {
        TaskExport_Makro.Terminate();
      }
      if (TaskExport_Grupy_sald != null)
      {
        TaskExport_Grupy_sald.Terminate();
      }
      if (TaskExport_INFO_Parametry != null)
      {
        TaskExport_INFO_Parametry.Terminate();
      }
      if (TaskExport_INFO_Administratora != null)
      {
        TaskExport_INFO_Administratora.Terminate();
      }
      if (TaskExport_INFO_roczne != null)
      {
        TaskExport_INFO_roczne.Terminate();
      }
      if (TaskExport_SL_Podz_kontrahenta != null)
      {
        TaskExport_SL_Podz_kontrahenta.Terminate();
      }
      if (TaskExport_GR_Podz_kontrahenta != null)
      {
        TaskExport_GR_Podz_kontrahenta.Terminate();
      }
      if (TaskExport_SL_masek != null)
      {
        TaskExport_SL_masek.Terminate();
      }
      if (TaskExport_Rodzaj_dok_ != null)
      {
        TaskExport_Rodzaj_dok_.Terminate();
      }
      if (TaskExport_5_RDekrety != null)
      {
        TaskExport_5_RDekrety.Terminate();
      }
      if (TaskExport_KT_zdarzen != null)
      {
        TaskExport_KT_zdarzen.Terminate();
      }
      if (TaskExport_SL_zdarzen != null)
      {
        TaskExport_SL_zdarzen.Terminate();
      }
      if (TaskExport_GR_zdarzen != null)
      {
        TaskExport_GR_zdarzen.Terminate();
      }
      if (TaskExport_5_TPK != null)
      {
        TaskExport_5_TPK.Terminate();
      }
      if (TaskExport_BAZA_NR_Losowych != null)
      {
        TaskExport_BAZA_NR_Losowych.Terminate();
      }
      if (TaskExport_Parametry_FK != null)
      {
        TaskExport_Parametry_FK.Terminate();
      }
      if (TaskExport_ADM_Operator_WYKAZ_ != null)
      {
        TaskExport_ADM_Operator_WYKAZ_.Terminate();
      }
      if (TaskExport_Operator != null)
      {
        TaskExport_Operator.Terminate();
      }
      if (TaskExport_Wykaz_analityk != null)
      {
        TaskExport_Wykaz_analityk.Terminate();
      }
      if (TaskExport_5_SL_anal != null)
      {
        TaskExport_5_SL_anal.Terminate();
      }
      if (TaskExport_ADM_Parametry != null)
      {
        TaskExport_ADM_Parametry.Terminate();
      }
      // Variables, selector 1, is reached last.
      if (TaskExport_Variables != null)
      {
        TaskExport_Variables.Terminate();
      }
    }
    /// <summary>
    /// Forwards CloseForm to each Task field that is not null, in the same order as Terminate. It
    /// does not terminate the tasks, touch executionControl or clear fields.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskExport_Kartoteka_pozyczek != null)
      {
        TaskExport_Kartoteka_pozyczek.CloseForm();
      }
      if (TaskExport_Kartoteka_stalych != null)
      {
        TaskExport_Kartoteka_stalych.CloseForm();
      }
      if (TaskExport_Opis_kluczy != null)
      {
        TaskExport_Opis_kluczy.CloseForm();
      }
      if (TaskExport_Tabela_progow_podatk != null)
      {
        TaskExport_Tabela_progow_podatk.CloseForm();
      }
      if (TaskExport_SLOW_Rodz_przychodow != null)
      {
        TaskExport_SLOW_Rodz_przychodow.CloseForm();
      }
      if (TaskExport_SLOW_Pozyczki != null)
      {
        TaskExport_SLOW_Pozyczki.CloseForm();
      }
      if (TaskExport_SLOW_Klucze_zalicz != null)
      {
        TaskExport_SLOW_Klucze_zalicz.CloseForm();
      }
      if (TaskExport_Uklady_Zmian != null)
      {
        TaskExport_Uklady_Zmian.CloseForm();
      }
      if (TaskExport_Grupy_inwalidzkie != null)
      {
        TaskExport_Grupy_inwalidzkie.CloseForm();
      }
      if (TaskExport_Struk_organizacyjna != null)
      {
        TaskExport_Struk_organizacyjna.CloseForm();
      }
      if (TaskExport_DniSpecjalne != null)
      {
        TaskExport_DniSpecjalne.CloseForm();
      }
      if (TaskExport_Normy_czasu_pracy != null)
      {
        TaskExport_Normy_czasu_pracy.CloseForm();
      }
      if (TaskExport_Kalendarze_rozklady != null)
      {
        TaskExport_Kalendarze_rozklady.CloseForm();
      }
      if (TaskExport_Swieta != null)
      {
        TaskExport_Swieta.CloseForm();
      }
      if (TaskExport_Tabele_sklad_plac != null)
      {
        TaskExport_Tabele_sklad_plac.CloseForm();
      }
      if (TaskExport_PLACE != null)
      {
        TaskExport_PLACE.CloseForm();
      }
      if (TaskExport_SLOW_typy_absencji != null)
      {
        TaskExport_SLOW_typy_absencji.CloseForm();
      }
      if (TaskExport_SLOW_kasy_chorych != null)
      {
        TaskExport_SLOW_kasy_chorych.CloseForm();
      }
      if (TaskExport_SLOW_urzedy_skarbowe != null)
      {
        TaskExport_SLOW_urzedy_skarbowe.CloseForm();
      }
      if (TaskExport_SLOW_konta_bankowe != null)
      {
        TaskExport_SLOW_konta_bankowe.CloseForm();
      }
      if (TaskExport_SLOW_rozne_dane != null)
      {
        TaskExport_SLOW_rozne_dane.CloseForm();
      }
      if (TaskExport_SLOW_rozne_nazwy != null)
      {
        TaskExport_SLOW_rozne_nazwy.CloseForm();
      }
      if (TaskExport_SLOW_waluty != null)
      {
        TaskExport_SLOW_waluty.CloseForm();
      }
      if (TaskExport_SLOW_kalendarze != null)
      {
        TaskExport_SLOW_kalendarze.CloseForm();
      }
      if (TaskExport_SLOW_wyksztalcenie != null)
      {
        TaskExport_SLOW_wyksztalcenie.CloseForm();
      }
      if (TaskExport_SLOW_skladniki_plac != null)
      {
        TaskExport_SLOW_skladniki_plac.CloseForm();
      }
      if (TaskExport_SLOW_grupy_zatrudn_ != null)
      {
        TaskExport_SLOW_grupy_zatrudn_.CloseForm();
      }
      if (TaskExport_SLOW_zawody != null)
      {
        TaskExport_SLOW_zawody.CloseForm();
      }
      if (TaskExport_SLOW_grupy_ub_ZUS != null)
      {
        TaskExport_SLOW_grupy_ub_ZUS.CloseForm();
      }
      if (TaskExport_SLOW_system_wynagr_ != null)
      {
        TaskExport_SLOW_system_wynagr_.CloseForm();
      }
      if (TaskExport_SLOW_komorek_organiz != null)
      {
        TaskExport_SLOW_komorek_organiz.CloseForm();
      }
      if (TaskExport_SLOW_piony != null)
      {
        TaskExport_SLOW_piony.CloseForm();
      }
      if (TaskExport_SLOW_stanowiska_sluzb != null)
      {
        TaskExport_SLOW_stanowiska_sluzb.CloseForm();
      }
      if (TaskExport_SLOW_zaklady != null)
      {
        TaskExport_SLOW_zaklady.CloseForm();
      }
      if (TaskExport_SLOW_rodzaje_stazu != null)
      {
        TaskExport_SLOW_rodzaje_stazu.CloseForm();
      }
      if (TaskExport_Param_NOWE_KAD_PL != null)
      {
        TaskExport_Param_NOWE_KAD_PL.CloseForm();
      }
      if (TaskExport_Param_firmy_KAD_PL != null)
      {
        TaskExport_Param_firmy_KAD_PL.CloseForm();
      }
      if (TaskExport_Param_systemu_KAD_PL != null)
      {
        TaskExport_Param_systemu_KAD_PL.CloseForm();
      }
      if (TaskExport_IniOper != null)
      {
        TaskExport_IniOper.CloseForm();
      }
      if (TaskExport_Struktura != null)
      {
        TaskExport_Struktura.CloseForm();
      }
      if (TaskExport_Baza_wydrukow != null)
      {
        TaskExport_Baza_wydrukow.CloseForm();
      }
      if (TaskExport_Def_gl_DRUK != null)
      {
        TaskExport_Def_gl_DRUK.CloseForm();
      }
      if (TaskExport_Ster_DRUK != null)
      {
        TaskExport_Ster_DRUK.CloseForm();
      }
      if (TaskExport_Parametry_BAZA != null)
      {
        TaskExport_Parametry_BAZA.CloseForm();
      }
      if (TaskExport_Parametry_BAZA_Ster != null)
      {
        TaskExport_Parametry_BAZA_Ster.CloseForm();
      }
      if (TaskExport_Blokada != null)
      {
        TaskExport_Blokada.CloseForm();
      }
      if (TaskExport_Licen_na_PROCEDURY != null)
      {
        TaskExport_Licen_na_PROCEDURY.CloseForm();
      }
      if (TaskExport_Licencja_PAR != null)
      {
        TaskExport_Licencja_PAR.CloseForm();
      }
      if (TaskExport_Dodatkowe_kody_DR != null)
      {
        TaskExport_Dodatkowe_kody_DR.CloseForm();
      }
      if (TaskExport_Drukarki != null)
      {
        TaskExport_Drukarki.CloseForm();
      }
      if (TaskExport_Uzytkownicy != null)
      {
        TaskExport_Uzytkownicy.CloseForm();
      }
      if (TaskExport_Parametry_GENERACJI != null)
      {
        TaskExport_Parametry_GENERACJI.CloseForm();
      }
      if (TaskExport_Sciezki_SCDIR != null)
      {
        TaskExport_Sciezki_SCDIR.CloseForm();
      }
      if (TaskExport_Sciezki != null)
      {
        TaskExport_Sciezki.CloseForm();
      }
      if (TaskExport_Makro != null)
      {
        TaskExport_Makro.CloseForm();
      }
      if (TaskExport_Grupy_sald != null)
      {
        TaskExport_Grupy_sald.CloseForm();
      }
      if (TaskExport_INFO_Parametry != null)
      {
        TaskExport_INFO_Parametry.CloseForm();
      }
      if (TaskExport_INFO_Administratora != null)
      {
        TaskExport_INFO_Administratora.CloseForm();
      }
      if (TaskExport_INFO_roczne != null)
      {
        TaskExport_INFO_roczne.CloseForm();
      }
      if (TaskExport_SL_Podz_kontrahenta != null)
      {
        TaskExport_SL_Podz_kontrahenta.CloseForm();
      }
      if (TaskExport_GR_Podz_kontrahenta != null)
      {
        TaskExport_GR_Podz_kontrahenta.CloseForm();
      }
      if (TaskExport_SL_masek != null)
      {
        TaskExport_SL_masek.CloseForm();
      }
      if (TaskExport_Rodzaj_dok_ != null)
      {
        TaskExport_Rodzaj_dok_.CloseForm();
      }
      if (TaskExport_5_RDekrety != null)
      {
        TaskExport_5_RDekrety.CloseForm();
      }
      if (TaskExport_KT_zdarzen != null)
      {
        TaskExport_KT_zdarzen.CloseForm();
      }
      if (TaskExport_SL_zdarzen != null)
      {
        TaskExport_SL_zdarzen.CloseForm();
      }
      if (TaskExport_GR_zdarzen != null)
      {
        TaskExport_GR_zdarzen.CloseForm();
      }
      if (TaskExport_5_TPK != null)
      {
        TaskExport_5_TPK.CloseForm();
      }
      if (TaskExport_BAZA_NR_Losowych != null)
      {
        TaskExport_BAZA_NR_Losowych.CloseForm();
      }
      if (TaskExport_Parametry_FK != null)
      {
        TaskExport_Parametry_FK.CloseForm();
      }
      if (TaskExport_ADM_Operator_WYKAZ_ != null)
      {
        TaskExport_ADM_Operator_WYKAZ_.CloseForm();
      }
      if (TaskExport_Operator != null)
      {
        TaskExport_Operator.CloseForm();
      }
      if (TaskExport_Wykaz_analityk != null)
      {
        TaskExport_Wykaz_analityk.CloseForm();
      }
      if (TaskExport_5_SL_anal != null)
      {
        TaskExport_5_SL_anal.CloseForm();
      }
      if (TaskExport_ADM_Parametry != null)
      {
        TaskExport_ADM_Parametry.CloseForm();
      }
      // Last call, matching the order Terminate uses.
      if (TaskExport_Variables != null)
      {
        TaskExport_Variables.CloseForm();
      }
    }
    /// <summary>
    /// Admits at most one row per execution control. It refuses any call once CurrentDataRow has
    /// left -1; otherwise it initializes the row, records RowNumber as current and clears the dirty
    /// flags. Keys are disabled on entry and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // Constant 1, so the refusal inside the next test applies whenever CurrentDataRow is not -1.
      long __continue_1_ = 1;
      // Example: the second call from Run finds CurrentDataRow at 0 and returns false here without
      // touching the dirty flags.
      if (executionControl.CurrentDataRow != -1)
      {
        if (__continue_1_ != 0)
        {
          // Keys are re-enabled before returning so the refusal leaves the control as it found it.
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // The DataInitialize result is mapped to 1 or 0.
      long __continue_2_=DataInitialize(RowNumber) ? 1 : 0;
      // The row number is recorded before the result is checked, so even a refused initialization
      // moves CurrentDataRow off -1 and blocks later calls.
      executionControl.CurrentDataRow = RowNumber;
      if (__continue_2_ != 0) {
        // Both outcomes clear the dirty flags and re-enable keys; only the returned value differs.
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
    /// Returns true for every row number without loading anything, so the RowNumber argument has no
    /// effect here.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    /// <summary>
    /// Returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    #endregion 
  }
}
