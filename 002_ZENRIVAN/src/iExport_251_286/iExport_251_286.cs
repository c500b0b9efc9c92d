/*
 * Runs one data export, picked by a numeric code, on top of the KMPRuntime flow framework. A
 * caller sets the code and a path, either through the properties or through Run(int?, string), and
 * then Run. Run registers an ExecutionControl on the shared FormStack and loads rows through
 * RowLoadData. For each loaded row, RowFinalize maps the code to one child export task and runs
 * it. Terminate, CloseForm and ProcessKeys then pass the same call to each child task that was
 * created, skipping the rest. The two parameters are also registered with a FieldStack so the
 * runtime can read and write them by name.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

/// <summary>
/// iExport_251_286 Class
/// </summary>
namespace ZENRIVAN.iExport_251_286 {
  // Program iExport_251_286 - Export danych
  public class iExport_251_286 {

    // attributes
    private const string format_P_Nr_Bazy = "####";
    /// <summary>
    /// Format applied to the path parameter by Language.ZeroStr, both when the field is initialised
    /// and on every assignment through the property or Run(int?, string).
    /// </summary>
    private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    // fields

    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields, which both constructors call, so it is never null
    /// after construction.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Backing store for the numeric code that RowFinalize dispatches on; it starts at zero, which
    /// matches no branch there.
    /// </summary>
    public int field_P_Nr_Bazy;

    /// <summary>
    /// Set by the P_Nr_Bazy setter when the value actually changes; ResetDirty clears it after each
    /// row load, and the FieldStack reads it through the delegate registered in RegisterFields.
    /// </summary>
    public bool isDirty_P_Nr_Bazy;

    /// <summary>
    /// Starts as an empty string passed through ZeroStr, so the field already holds the normalised
    /// form before any assignment.
    /// </summary>
    public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);

    public bool isDirty_P_Sciezka;

    /// <summary>
    /// Caller-supplied owner, set only by the parameterised constructor or Provide; the
    /// parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// One field per child export task, 36 in all, one for each code from 170 to 205. A field stays
    /// null until RowFinalize creates its task, and Terminate, CloseForm and ProcessKeys check for
    /// null before calling it.
    /// </summary>
    public Export_TAB_Kategorie_dochodo TaskExport_TAB_Kategorie_dochodo;
    public Export_SPRW_PodatekBEE TaskExport_SPRW_PodatekBEE;
    public Export_K_SwiadczDoUlgiER TaskExport_K_SwiadczDoUlgiER;
    public Export_TAB_Powiaz_PM_LP TaskExport_TAB_Powiaz_PM_LP;
    public Export_TAB_Powiaz_FS_FK TaskExport_TAB_Powiaz_FS_FK;
    public Export_SLOW_Rodzaje_zobowiaz TaskExport_SLOW_Rodzaje_zobowiaz;
    public Export_K_LinkDysp_Wyplum TaskExport_K_LinkDysp_Wyplum;
    public Export_K_DyspozycjaPotrPM TaskExport_K_DyspozycjaPotrPM;
    public Export_REJ_DyspozycjaPotrPM TaskExport_REJ_DyspozycjaPotrPM;
    public Export_K_Udzielone_pozyczki TaskExport_K_Udzielone_pozyczki;
    public Export_TAB_Wysokosci_pozycze TaskExport_TAB_Wysokosci_pozycze;
    public Export_K_Zlozone_dokumenty_d TaskExport_K_Zlozone_dokumenty_d;
    public Export_K_Zyranci TaskExport_K_Zyranci;
    public Export_DEF_wykaz_dok_dla_ce TaskExport_DEF_wykaz_dok_dla_ce;
    public Export_SLOW_Rodz_dok_do_pozy TaskExport_SLOW_Rodz_dok_do_pozy;
    public Export_SLOW_cel_pozyczki TaskExport_SLOW_cel_pozyczki;
    public Export_K_DyspozycjaWyplatFS TaskExport_K_DyspozycjaWyplatFS;
    public Export_REJ_DyspozycjaWyplatF TaskExport_REJ_DyspozycjaWyplatF;
    public Export_K_HarmonogramSplatSwi TaskExport_K_HarmonogramSplatSwi;
    public Export_K_RodzinaNowa TaskExport_K_RodzinaNowa;
    public Export_HIST_UdzieloneSwiadcz TaskExport_HIST_UdzieloneSwiadcz;
    public Export_K_UdzieloneSwiadczeni TaskExport_K_UdzieloneSwiadczeni;
    public Export_TAB_NrWniosku TaskExport_TAB_NrWniosku;
    public Export_TAB_PowiazFSLp TaskExport_TAB_PowiazFSLp;
    public Export_TAB_OsobyUprawnione TaskExport_TAB_OsobyUprawnione;
    public Export_TAB_Podmioty TaskExport_TAB_Podmioty;
    public Export_TAB_KwotySwNieopodatk TaskExport_TAB_KwotySwNieopodatk;
    public Export_TAB_IloscSwiadczen TaskExport_TAB_IloscSwiadczen;
    public Export_TAB_WysokoscSwiadczen TaskExport_TAB_WysokoscSwiadczen;
    public Export_DEF_Budzet TaskExport_DEF_Budzet;
    public Export_SLOW_Budzet TaskExport_SLOW_Budzet;
    public Export_SLOW_BudzetOkresy TaskExport_SLOW_BudzetOkresy;
    public Export_DEF_GrupySwiadczen TaskExport_DEF_GrupySwiadczen;
    public Export_SLOW_GrupySwiadczen TaskExport_SLOW_GrupySwiadczen;
    public Export_SLOW_Rodzaje_swiadcze TaskExport_SLOW_Rodzaje_swiadcze;
    public Export_Parametry TaskExport_Parametry;

    // Constructor
    public iExport_251_286() {
      // The reflection registry must exist before the runtime can touch the parameters by name, so
      // registration happens in the constructor rather than in Run.
      RegisterFields();
    }

    // Constructor with parameter(s)
    public iExport_251_286(object parentControl) {
      // The owner is stored before RegisterFields, although registration does not use it.
      parent = parentControl;
      RegisterFields();
    }

    // methods

    public virtual string FormatP_Nr_Bazy {
      get { return format_P_Nr_Bazy; }
    }

    /// <summary>
    /// Numeric code property: assigning the current value does nothing, while a different value
    /// updates the field, marks it dirty and raises eventUpdate_P_Nr_Bazy with null event data.
    /// </summary>
    public virtual int P_Nr_Bazy {
      get { return field_P_Nr_Bazy; }
      set {
        // The equality guard keeps repeated assignments of the same number from setting the dirty
        // flag or raising the event.
        if (field_P_Nr_Bazy != value) {
          field_P_Nr_Bazy = value;
          isDirty_P_Nr_Bazy = true;
          // The handler list is tested for null because an event with no subscribers is null.
          if (eventUpdate_P_Nr_Bazy != null) eventUpdate_P_Nr_Bazy(this, null);
        }
      }
    }

    /// <summary>
    /// Text view of the code, formatted and parsed with the same format_P_Nr_Bazy pattern.
    /// </summary>
    public virtual string P_Nr_Bazy_String {
      get { return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy); }
      // Parsing goes through the P_Nr_Bazy setter, so a string assignment that changes the number
      // also sets the dirty flag and raises the update event.
      set { P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0); }
    }

    public virtual string FormatP_Sciezka {
      get { return format_P_Sciezka; }
    }

    /// <summary>
    /// Path property: every value is normalised with ZeroStr against format_P_Sciezka before it is
    /// stored.
    /// </summary>
    public virtual string P_Sciezka {
      get { return field_P_Sciezka; }
      set {
        // The comparison uses the normalised form, so an input that differs from the stored path
        // only in ways ZeroStr removes counts as no change and raises no event.
        if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka)) {
          field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
          isDirty_P_Sciezka = true;
          if (eventUpdate_P_Sciezka != null) eventUpdate_P_Sciezka(this, null);
        }
      }
    }

    /// <summary>
    /// Raised only by the property setters; the direct field writes in Run(int?, string) and in the
    /// raw-write delegate bypass these events.
    /// </summary>
    public event EventHandler eventUpdate_P_Nr_Bazy;
    public event EventHandler eventUpdate_P_Sciezka;

    /// <summary>
    /// Registers the two parameters with the FieldStack under display names, each with four
    /// delegates: a getter, a setter through the property, a direct field write, and a dirty-flag
    /// query.
    /// </summary>
    private void RegisterFields() {
      // A new FieldStack replaces any earlier one, so calling this more than once drops earlier
      // registrations held in that registry.
      reflect = new FieldStack(this, true);
      // The second write delegate assigns field_P_Nr_Bazy directly, so values written that way set
      // no dirty flag and raise no event. The cast to int throws if the runtime passes an object
      // of another type.
      reflect.Register(
        "P Nr Bazy",
        null,
        typeof(int),
        delegate() { return P_Nr_Bazy; },
        delegate(object val) { P_Nr_Bazy = (int)val; },
        delegate(object val) { field_P_Nr_Bazy = (int)val; },
        delegate() { return isDirty_P_Nr_Bazy; }
        );
      // Same pattern for the path, with one difference: the direct-write delegate stores the
      // string without ZeroStr, while the property setter normalises it.
      reflect.Register(
        "P Sciezka",
        null,
        typeof(string),
        delegate() { return P_Sciezka; },
        delegate(object val) { P_Sciezka = (string)val; },
        delegate(object val) { field_P_Sciezka = (string)val; },
        delegate() { return isDirty_P_Sciezka; }
        );
    }

    /// <summary>
    /// Clears both change flags; RowLoadData calls this on both of its return paths after a load
    /// attempt, so a row always starts unmarked.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Nr_Bazy = false;
      isDirty_P_Sciezka = false;
    }

    // Static method Provide
    public static iExport_251_286 Provide(object parentControl) {
      // Factory used by callers in place of the constructor; it always builds a new instance with
      // the given owner.
      return new iExport_251_286(parentControl);
    }

    // RowFinalize
    private void RowFinalize() {
      // Dispatch on the code: each value from 170 to 205 maps to one export task, created with
      // this instance as its parent and run at once. Any other value, including the default 0,
      // runs nothing. For example, P_Nr_Bazy = 183 creates and runs TaskExport_TAB_NrWniosku only.
      if (P_Nr_Bazy == 170) {
        TaskExport_Parametry = Export_Parametry.Provide(this);
        TaskExport_Parametry.Run();
      }
      // The tests are separate ifs, not else-if, so P_Nr_Bazy is read again before each test.
      if (P_Nr_Bazy == 171) {
        TaskExport_SLOW_Rodzaje_swiadcze = Export_SLOW_Rodzaje_swiadcze.Provide(this);
        TaskExport_SLOW_Rodzaje_swiadcze.Run();
      }
      if (P_Nr_Bazy == 172) {
        TaskExport_SLOW_GrupySwiadczen = Export_SLOW_GrupySwiadczen.Provide(this);
        TaskExport_SLOW_GrupySwiadczen.Run();
      }
      if (P_Nr_Bazy == 173) {
        TaskExport_DEF_GrupySwiadczen = Export_DEF_GrupySwiadczen.Provide(this);
        TaskExport_DEF_GrupySwiadczen.Run();
      }
      if (P_Nr_Bazy == 174) {
        TaskExport_SLOW_BudzetOkresy = Export_SLOW_BudzetOkresy.Provide(this);
        TaskExport_SLOW_BudzetOkresy.Run();
      }
      if (P_Nr_Bazy == 175) {
        TaskExport_SLOW_Budzet = Export_SLOW_Budzet.Provide(this);
        TaskExport_SLOW_Budzet.Run();
      }
      if (P_Nr_Bazy == 176) {
        TaskExport_DEF_Budzet = Export_DEF_Budzet.Provide(this);
        TaskExport_DEF_Budzet.Run();
      }
      if (P_Nr_Bazy == 177) {
        TaskExport_TAB_WysokoscSwiadczen = Export_TAB_WysokoscSwiadczen.Provide(this);
        TaskExport_TAB_WysokoscSwiadczen.Run();
      }
      if (P_Nr_Bazy == 178) {
        TaskExport_TAB_IloscSwiadczen = Export_TAB_IloscSwiadczen.Provide(this);
        TaskExport_TAB_IloscSwiadczen.Run();
      }
      if (P_Nr_Bazy == 179) {
        TaskExport_TAB_KwotySwNieopodatk = Export_TAB_KwotySwNieopodatk.Provide(this);
        TaskExport_TAB_KwotySwNieopodatk.Run();
      }
      if (P_Nr_Bazy == 180) {
        TaskExport_TAB_Podmioty = Export_TAB_Podmioty.Provide(this);
        TaskExport_TAB_Podmioty.Run();
      }
      if (P_Nr_Bazy == 181) {
        TaskExport_TAB_OsobyUprawnione = Export_TAB_OsobyUprawnione.Provide(this);
        TaskExport_TAB_OsobyUprawnione.Run();
      }
      if (P_Nr_Bazy == 182) {
        TaskExport_TAB_PowiazFSLp = Export_TAB_PowiazFSLp.Provide(this);
        TaskExport_TAB_PowiazFSLp.Run();
      }
      if (P_Nr_Bazy == 183) {
        TaskExport_TAB_NrWniosku = Export_TAB_NrWniosku.Provide(this);
        TaskExport_TAB_NrWniosku.Run();
      }
      if (P_Nr_Bazy == 184) {
        TaskExport_K_UdzieloneSwiadczeni = Export_K_UdzieloneSwiadczeni.Provide(this);
        TaskExport_K_UdzieloneSwiadczeni.Run();
      }
      if (P_Nr_Bazy == 185) {
        TaskExport_HIST_UdzieloneSwiadcz = Export_HIST_UdzieloneSwiadcz.Provide(this);
        TaskExport_HIST_UdzieloneSwiadcz.Run();
      }
      if (P_Nr_Bazy == 186) {
        TaskExport_K_RodzinaNowa = Export_K_RodzinaNowa.Provide(this);
        TaskExport_K_RodzinaNowa.Run();
      }
      if (P_Nr_Bazy == 187) {
        TaskExport_K_HarmonogramSplatSwi = Export_K_HarmonogramSplatSwi.Provide(this);
        TaskExport_K_HarmonogramSplatSwi.Run();
      }
      if (P_Nr_Bazy == 188) {
        TaskExport_REJ_DyspozycjaWyplatF = Export_REJ_DyspozycjaWyplatF.Provide(this);
        TaskExport_REJ_DyspozycjaWyplatF.Run();
      }
      if (P_Nr_Bazy == 189) {
        TaskExport_K_DyspozycjaWyplatFS = Export_K_DyspozycjaWyplatFS.Provide(this);
        TaskExport_K_DyspozycjaWyplatFS.Run();
      }
      if (P_Nr_Bazy == 190) {
        TaskExport_SLOW_cel_pozyczki = Export_SLOW_cel_pozyczki.Provide(this);
        TaskExport_SLOW_cel_pozyczki.Run();
      }
      if (P_Nr_Bazy == 191) {
        TaskExport_SLOW_Rodz_dok_do_pozy = Export_SLOW_Rodz_dok_do_pozy.Provide(this);
        TaskExport_SLOW_Rodz_dok_do_pozy.Run();
      }
      if (P_Nr_Bazy == 192) {
        TaskExport_DEF_wykaz_dok_dla_ce = Export_DEF_wykaz_dok_dla_ce.Provide(this);
        TaskExport_DEF_wykaz_dok_dla_ce.Run();
      }
      if (P_Nr_Bazy == 193) {
        TaskExport_K_Zyranci = Export_K_Zyranci.Provide(this);
        TaskExport_K_Zyranci.Run();
      }
      if (P_Nr_Bazy == 194) {
        TaskExport_K_Zlozone_dokumenty_d = Export_K_Zlozone_dokumenty_d.Provide(this);
        TaskExport_K_Zlozone_dokumenty_d.Run();
      }
      if (P_Nr_Bazy == 195) {
        TaskExport_TAB_Wysokosci_pozycze = Export_TAB_Wysokosci_pozycze.Provide(this);
        TaskExport_TAB_Wysokosci_pozycze.Run();
      }
      if (P_Nr_Bazy == 196) {
        TaskExport_K_Udzielone_pozyczki = Export_K_Udzielone_pozyczki.Provide(this);
        TaskExport_K_Udzielone_pozyczki.Run();
      }
      if (P_Nr_Bazy == 197) {
        TaskExport_REJ_DyspozycjaPotrPM = Export_REJ_DyspozycjaPotrPM.Provide(this);
        TaskExport_REJ_DyspozycjaPotrPM.Run();
      }
      if (P_Nr_Bazy == 198) {
        TaskExport_K_DyspozycjaPotrPM = Export_K_DyspozycjaPotrPM.Provide(this);
        TaskExport_K_DyspozycjaPotrPM.Run();
      }
      if (P_Nr_Bazy == 199) {
        TaskExport_K_LinkDysp_Wyplum = Export_K_LinkDysp_Wyplum.Provide(this);
        TaskExport_K_LinkDysp_Wyplum.Run();
      }
      if (P_Nr_Bazy == 200) {
        TaskExport_SLOW_Rodzaje_zobowiaz = Export_SLOW_Rodzaje_zobowiaz.Provide(this);
        TaskExport_SLOW_Rodzaje_zobowiaz.Run();
      }
      if (P_Nr_Bazy == 201) {
        TaskExport_TAB_Powiaz_FS_FK = Export_TAB_Powiaz_FS_FK.Provide(this);
        TaskExport_TAB_Powiaz_FS_FK.Run();
      }
      if (P_Nr_Bazy == 202) {
        TaskExport_TAB_Powiaz_PM_LP = Export_TAB_Powiaz_PM_LP.Provide(this);
        TaskExport_TAB_Powiaz_PM_LP.Run();
      }
      if (P_Nr_Bazy == 203) {
        TaskExport_K_SwiadczDoUlgiER = Export_K_SwiadczDoUlgiER.Provide(this);
        TaskExport_K_SwiadczDoUlgiER.Run();
      }
      if (P_Nr_Bazy == 204) {
        TaskExport_SPRW_PodatekBEE = Export_SPRW_PodatekBEE.Provide(this);
        TaskExport_SPRW_PodatekBEE.Run();
      }
      // Highest code handled; 205 minus 170 plus one gives the 36 task branches above.
      if (P_Nr_Bazy == 205) {
        TaskExport_TAB_Kategorie_dochodo = Export_TAB_Kategorie_dochodo.Provide(this);
        TaskExport_TAB_Kategorie_dochodo.Run();
      }
    }

    // Main Run-Time Procedure
    public virtual void Run() {
      // The ExecutionControl must be created here before RowLoadData runs, because RowLoadData
      // reads and writes its CurrentDataRow and DisableKeys members.
      executionControl = new ExecutionControl('M', true, true, true, true);
      // The control is pushed onto the shared FormStack for the length of the run and removed at
      // the end.
      FormStack.Stack.Add(executionControl);
      // Row numbers start at zero and are passed to RowLoadData, which records them in
      // CurrentDataRow.
      int row = 0;
      // RowLoadData returns false as soon as CurrentDataRow is not -1, and it sets CurrentDataRow
      // to the row it loads. The body therefore runs at most once. If the control starts at -1,
      // row 0 loads, the export runs, and the call for row 1 sees 0 and stops the loop.
      while (RowLoadData(row)) {
        RowFinalize();
        // Lets the runtime handle pending application events after the export for the row has
        // finished.
        executionControl.ApplicationEvents();
        ++row;
      }
      // Children are terminated before the control is taken off the FormStack, so it is still on
      // the stack while they shut down.
      Terminate();
      // Removal only happens when Terminate returns normally, since there is no try/finally around
      // the loop.
      FormStack.Stack.Remove(executionControl);
    }

    // Subroutine Run with parameter(s)
    public virtual void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka) {
      // A null code leaves the existing field value in place, while the path is always
      // overwritten. Both are written to the fields directly, so neither dirty flag is set and no
      // update event fires.
      if (ParamP_Nr_Bazy != null) field_P_Nr_Bazy = (int)ParamP_Nr_Bazy;
      // A null path goes to ZeroStr like any other value; the result depends on how ZeroStr treats
      // null.
      field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
      Run();
    }

    /// <summary>
    /// Calls Terminate on each child task that RowFinalize created, in the order the fields are
    /// declared, from code 205 down to 170. Tasks that were never created are skipped.
    /// </summary>
    public virtual void Terminate() {

      // Finalize programs

      if (TaskExport_TAB_Kategorie_dochodo != null) {
        // Null checks like this one matter because a run normally creates only one task and leaves
        // every other field null.
        TaskExport_TAB_Kategorie_dochodo.Terminate();
      }

      if (TaskExport_SPRW_PodatekBEE != null) {
        TaskExport_SPRW_PodatekBEE.Terminate();
      }

      if (TaskExport_K_SwiadczDoUlgiER != null) {
        TaskExport_K_SwiadczDoUlgiER.Terminate();
      }

      if (TaskExport_TAB_Powiaz_PM_LP != null) {
        TaskExport_TAB_Powiaz_PM_LP.Terminate();
      }

      if (TaskExport_TAB_Powiaz_FS_FK != null) {
        TaskExport_TAB_Powiaz_FS_FK.Terminate();
      }

      if (TaskExport_SLOW_Rodzaje_zobowiaz != null) {
        TaskExport_SLOW_Rodzaje_zobowiaz.Terminate();
      }

      if (TaskExport_K_LinkDysp_Wyplum != null) {
        TaskExport_K_LinkDysp_Wyplum.Terminate();
      }

      if (TaskExport_K_DyspozycjaPotrPM != null) {
        TaskExport_K_DyspozycjaPotrPM.Terminate();
      }

      if (TaskExport_REJ_DyspozycjaPotrPM != null) {
        TaskExport_REJ_DyspozycjaPotrPM.Terminate();
      }

      if (TaskExport_K_Udzielone_pozyczki != null) {
        TaskExport_K_Udzielone_pozyczki.Terminate();
      }

      if (TaskExport_TAB_Wysokosci_pozycze != null) {
        TaskExport_TAB_Wysokosci_pozycze.Terminate();
      }

      if (TaskExport_K_Zlozone_dokumenty_d != null) {
        TaskExport_K_Zlozone_dokumenty_d.Terminate();
      }

      if (TaskExport_K_Zyranci != null) {
        TaskExport_K_Zyranci.Terminate();
      }

      if (TaskExport_DEF_wykaz_dok_dla_ce != null) {
        TaskExport_DEF_wykaz_dok_dla_ce.Terminate();
      }

      if (TaskExport_SLOW_Rodz_dok_do_pozy != null) {
        TaskExport_SLOW_Rodz_dok_do_pozy.Terminate();
      }

      if (TaskExport_SLOW_cel_pozyczki != null) {
        TaskExport_SLOW_cel_pozyczki.Terminate();
      }

      if (TaskExport_K_DyspozycjaWyplatFS != null) {
        TaskExport_K_DyspozycjaWyplatFS.Terminate();
      }

      if (TaskExport_REJ_DyspozycjaWyplatF != null) {
        TaskExport_REJ_DyspozycjaWyplatF.Terminate();
      }

      if (TaskExport_K_HarmonogramSplatSwi != null) {
        TaskExport_K_HarmonogramSplatSwi.Terminate();
      }

      if (TaskExport_K_RodzinaNowa != null) {
        TaskExport_K_RodzinaNowa.Terminate();
      }

      if (TaskExport_HIST_UdzieloneSwiadcz != null) {
        TaskExport_HIST_UdzieloneSwiadcz.Terminate();
      }

      if (TaskExport_K_UdzieloneSwiadczeni != null) {
        TaskExport_K_UdzieloneSwiadczeni.Terminate();
      }

      if (TaskExport_TAB_NrWniosku != null) {
        TaskExport_TAB_NrWniosku.Terminate();
      }

      if (TaskExport_TAB_PowiazFSLp != null) {
        TaskExport_TAB_PowiazFSLp.Terminate();
      }

      if (TaskExport_TAB_OsobyUprawnione != null) {
        TaskExport_TAB_OsobyUprawnione.Terminate();
      }

      if (TaskExport_TAB_Podmioty != null) {
        TaskExport_TAB_Podmioty.Terminate();
      }

      if (TaskExport_TAB_KwotySwNieopodatk != null) {
        TaskExport_TAB_KwotySwNieopodatk.Terminate();
      }

      if (TaskExport_TAB_IloscSwiadczen != null) {
        TaskExport_TAB_IloscSwiadczen.Terminate();
      }

      if (TaskExport_TAB_WysokoscSwiadczen != null) {
        TaskExport_TAB_WysokoscSwiadczen.Terminate();
      }

      if (TaskExport_DEF_Budzet != null) {
        TaskExport_DEF_Budzet.Terminate();
      }

      if (TaskExport_SLOW_Budzet != null) {
        TaskExport_SLOW_Budzet.Terminate();
      }

      if (TaskExport_SLOW_BudzetOkresy != null) {
        TaskExport_SLOW_BudzetOkresy.Terminate();
      }

      if (TaskExport_DEF_GrupySwiadczen != null) {
        TaskExport_DEF_GrupySwiadczen.Terminate();
      }

      if (TaskExport_SLOW_GrupySwiadczen != null) {
        TaskExport_SLOW_GrupySwiadczen.Terminate();
      }

      if (TaskExport_SLOW_Rodzaje_swiadcze != null) {
        TaskExport_SLOW_Rodzaje_swiadcze.Terminate();
      }

      // Parametry, code 170, is terminated last.
      if (TaskExport_Parametry != null) {
        TaskExport_Parametry.Terminate();
      }

    }

    /// <summary>
    /// Passes CloseForm to each created child task, in the same descending order as Terminate; this
    /// method has no form of its own to close.
    /// </summary>
    public virtual void CloseForm() {

      // Close forms

      if (TaskExport_TAB_Kategorie_dochodo != null) {
        // Only non-null task fields are called, so this is safe before Run or when the code
        // matched no branch.
        TaskExport_TAB_Kategorie_dochodo.CloseForm();
      }

      if (TaskExport_SPRW_PodatekBEE != null) {
        TaskExport_SPRW_PodatekBEE.CloseForm();
      }

      if (TaskExport_K_SwiadczDoUlgiER != null) {
        TaskExport_K_SwiadczDoUlgiER.CloseForm();
      }

      if (TaskExport_TAB_Powiaz_PM_LP != null) {
        TaskExport_TAB_Powiaz_PM_LP.CloseForm();
      }

      if (TaskExport_TAB_Powiaz_FS_FK != null) {
        TaskExport_TAB_Powiaz_FS_FK.CloseForm();
      }

      if (TaskExport_SLOW_Rodzaje_zobowiaz != null) {
        TaskExport_SLOW_Rodzaje_zobowiaz.CloseForm();
      }

      if (TaskExport_K_LinkDysp_Wyplum != null) {
        TaskExport_K_LinkDysp_Wyplum.CloseForm();
      }

      if (TaskExport_K_DyspozycjaPotrPM != null) {
        TaskExport_K_DyspozycjaPotrPM.CloseForm();
      }

      if (TaskExport_REJ_DyspozycjaPotrPM != null) {
        TaskExport_REJ_DyspozycjaPotrPM.CloseForm();
      }

      if (TaskExport_K_Udzielone_pozyczki != null) {
        TaskExport_K_Udzielone_pozyczki.CloseForm();
      }

      if (TaskExport_TAB_Wysokosci_pozycze != null) {
        TaskExport_TAB_Wysokosci_pozycze.CloseForm();
      }

      if (TaskExport_K_Zlozone_dokumenty_d != null) {
        TaskExport_K_Zlozone_dokumenty_d.CloseForm();
      }

      if (TaskExport_K_Zyranci != null) {
        TaskExport_K_Zyranci.CloseForm();
      }

      if (TaskExport_DEF_wykaz_dok_dla_ce != null) {
        TaskExport_DEF_wykaz_dok_dla_ce.CloseForm();
      }

      if (TaskExport_SLOW_Rodz_dok_do_pozy != null) {
        TaskExport_SLOW_Rodz_dok_do_pozy.CloseForm();
      }

      if (TaskExport_SLOW_cel_pozyczki != null) {
        TaskExport_SLOW_cel_pozyczki.CloseForm();
      }

      if (TaskExport_K_DyspozycjaWyplatFS != null) {
        TaskExport_K_DyspozycjaWyplatFS.CloseForm();
      }

      if (TaskExport_REJ_DyspozycjaWyplatF != null) {
        TaskExport_REJ_DyspozycjaWyplatF.CloseForm();
      }

      if (TaskExport_K_HarmonogramSplatSwi != null) {
        TaskExport_K_HarmonogramSplatSwi.CloseForm();
      }

      if (TaskExport_K_RodzinaNowa != null) {
        TaskExport_K_RodzinaNowa.CloseForm();
      }

      if (TaskExport_HIST_UdzieloneSwiadcz != null) {
        TaskExport_HIST_UdzieloneSwiadcz.CloseForm();
      }

      if (TaskExport_K_UdzieloneSwiadczeni != null) {
        TaskExport_K_UdzieloneSwiadczeni.CloseForm();
      }

      if (TaskExport_TAB_NrWniosku != null) {
        TaskExport_TAB_NrWniosku.CloseForm();
      }

      if (TaskExport_TAB_PowiazFSLp != null) {
        TaskExport_TAB_PowiazFSLp.CloseForm();
      }

      if (TaskExport_TAB_OsobyUprawnione != null) {
        TaskExport_TAB_OsobyUprawnione.CloseForm();
      }

      if (TaskExport_TAB_Podmioty != null) {
        TaskExport_TAB_Podmioty.CloseForm();
      }

      if (TaskExport_TAB_KwotySwNieopodatk != null) {
        TaskExport_TAB_KwotySwNieopodatk.CloseForm();
      }

      if (TaskExport_TAB_IloscSwiadczen != null) {
        TaskExport_TAB_IloscSwiadczen.CloseForm();
      }

      if (TaskExport_TAB_WysokoscSwiadczen != null) {
        TaskExport_TAB_WysokoscSwiadczen.CloseForm();
      }

      if (TaskExport_DEF_Budzet != null) {
        TaskExport_DEF_Budzet.CloseForm();
      }

      if (TaskExport_SLOW_Budzet != null) {
        TaskExport_SLOW_Budzet.CloseForm();
      }

      if (TaskExport_SLOW_BudzetOkresy != null) {
        TaskExport_SLOW_BudzetOkresy.CloseForm();
      }

      if (TaskExport_DEF_GrupySwiadczen != null) {
        TaskExport_DEF_GrupySwiadczen.CloseForm();
      }

      if (TaskExport_SLOW_GrupySwiadczen != null) {
        TaskExport_SLOW_GrupySwiadczen.CloseForm();
      }

      if (TaskExport_SLOW_Rodzaje_swiadcze != null) {
        TaskExport_SLOW_Rodzaje_swiadcze.CloseForm();
      }

      if (TaskExport_Parametry != null) {
        TaskExport_Parametry.CloseForm();
      }

    }

    /// <summary>
    /// Loads one row and reports whether it was loaded. Keys are disabled on entry and re-enabled
    /// before every return. Once any row has been recorded in CurrentDataRow, later calls return
    /// false at once without loading.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      // Key input stays off during the load; each of the three exits sets DisableKeys back to
      // false.
      executionControl.DisableKeys = true;
      bool rc = true;
      // A value other than -1 means a row was already loaded, so the call ends the Run loop. rc is
      // set to true just above, so the inner test always passes.
      if (executionControl.CurrentDataRow != -1) {
        if (rc) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // The local bool shares its name with the method, so this.DataInitialize is needed to make
      // the call.
      bool DataInitialize = this.DataInitialize(RowNumber);
      // The row number is stored whether or not initialisation succeeded, so the next call returns
      // false either way.
      executionControl.CurrentDataRow = RowNumber;
      // On success the flags are cleared so the row starts with no pending changes.
      if (DataInitialize) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      // On this path too the flags are cleared and keys re-enabled, and false ends the Run loop.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Row initialisation hook; it loads nothing and always reports success, so each row that
    /// RowLoadData reaches counts as loaded.
    /// </summary>
    private bool DataInitialize(int RowNumber) {

      return true;
    }

    /// <summary>
    /// Passes sendKeyBack to each created child task in declaration order. Their return values are
    /// discarded, and the method always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {

      // ProcessKeys Tasks
      if (TaskExport_TAB_Kategorie_dochodo != null) {
        // Each child gets the same sendKeyBack value; none of them can change what this method
        // returns.
        TaskExport_TAB_Kategorie_dochodo.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_SPRW_PodatekBEE != null) {
        TaskExport_SPRW_PodatekBEE.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_K_SwiadczDoUlgiER != null) {
        TaskExport_K_SwiadczDoUlgiER.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_TAB_Powiaz_PM_LP != null) {
        TaskExport_TAB_Powiaz_PM_LP.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_TAB_Powiaz_FS_FK != null) {
        TaskExport_TAB_Powiaz_FS_FK.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_SLOW_Rodzaje_zobowiaz != null) {
        TaskExport_SLOW_Rodzaje_zobowiaz.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_K_LinkDysp_Wyplum != null) {
        TaskExport_K_LinkDysp_Wyplum.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_K_DyspozycjaPotrPM != null) {
        TaskExport_K_DyspozycjaPotrPM.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_REJ_DyspozycjaPotrPM != null) {
        TaskExport_REJ_DyspozycjaPotrPM.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_K_Udzielone_pozyczki != null) {
        TaskExport_K_Udzielone_pozyczki.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_TAB_Wysokosci_pozycze != null) {
        TaskExport_TAB_Wysokosci_pozycze.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_K_Zlozone_dokumenty_d != null) {
        TaskExport_K_Zlozone_dokumenty_d.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_K_Zyranci != null) {
        TaskExport_K_Zyranci.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_DEF_wykaz_dok_dla_ce != null) {
        TaskExport_DEF_wykaz_dok_dla_ce.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_SLOW_Rodz_dok_do_pozy != null) {
        TaskExport_SLOW_Rodz_dok_do_pozy.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_SLOW_cel_pozyczki != null) {
        TaskExport_SLOW_cel_pozyczki.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_K_DyspozycjaWyplatFS != null) {
        TaskExport_K_DyspozycjaWyplatFS.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_REJ_DyspozycjaWyplatF != null) {
        TaskExport_REJ_DyspozycjaWyplatF.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_K_HarmonogramSplatSwi != null) {
        TaskExport_K_HarmonogramSplatSwi.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_K_RodzinaNowa != null) {
        TaskExport_K_RodzinaNowa.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_HIST_UdzieloneSwiadcz != null) {
        TaskExport_HIST_UdzieloneSwiadcz.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_K_UdzieloneSwiadczeni != null) {
        TaskExport_K_UdzieloneSwiadczeni.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_TAB_NrWniosku != null) {
        TaskExport_TAB_NrWniosku.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_TAB_PowiazFSLp != null) {
        TaskExport_TAB_PowiazFSLp.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_TAB_OsobyUprawnione != null) {
        TaskExport_TAB_OsobyUprawnione.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_TAB_Podmioty != null) {
        TaskExport_TAB_Podmioty.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_TAB_KwotySwNieopodatk != null) {
        TaskExport_TAB_KwotySwNieopodatk.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_TAB_IloscSwiadczen != null) {
        TaskExport_TAB_IloscSwiadczen.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_TAB_WysokoscSwiadczen != null) {
        TaskExport_TAB_WysokoscSwiadczen.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_DEF_Budzet != null) {
        TaskExport_DEF_Budzet.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_SLOW_Budzet != null) {
        TaskExport_SLOW_Budzet.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_SLOW_BudzetOkresy != null) {
        TaskExport_SLOW_BudzetOkresy.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_DEF_GrupySwiadczen != null) {
        TaskExport_DEF_GrupySwiadczen.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_SLOW_GrupySwiadczen != null) {
        TaskExport_SLOW_GrupySwiadczen.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_SLOW_Rodzaje_swiadcze != null) {
        TaskExport_SLOW_Rodzaje_swiadcze.ProcessKeys(sendKeyBack);
      }
      if (TaskExport_Parametry != null) {
        TaskExport_Parametry.ProcessKeys(sendKeyBack);
      }
      // The result is false whatever the children did with the key.
      return false;
    }
  }
}
