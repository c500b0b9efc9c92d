/*
 * Drives the lifecycle of the Edycja_SKLADN dialog on top of a KMPRuntime ExecutionControl. Run
 * builds the control, hooks the field update events and shows the form. RowLoadData uses
 * DataInitialize to look up three tables keyed on the current symbol, currency and income code,
 * then binds controls and clears dirty flags. TaskInitialize seeds the editor fields from
 * parent.parent.parent settings and, in modification mode, from the row current in parent.parent.
 * Terminate tears down in a fixed order: finalize the row, finalize the task, stop child tasks,
 * unhook events, close, and drop the data sources. Flags on executionControl (BindControls,
 * IsActive, FinalizeRecord, IsTerminating, IsOnClosed) carry the shared state that keeps these
 * steps from running twice.
 */
namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
  using System;
  using System.Collections.Generic;
  using System.Windows.Forms;
  using System.Data;

  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;

  public partial class Edycja_SKLADN : System.Windows.Forms.Form
  {
    /// <summary>
    /// Subscribes BindControls to the update event of nearly every field, so a change to any of
    /// them refreshes the bound controls. V_Symbol, V_Waluta and v_Rodz_przychodu get their own
    /// Update_ handlers instead. The last two subscriptions sit on parent.parent.parent, and an
    /// event subscription keeps a reference to this form, so UnregisterUpdateHandlers must run
    /// before the form is dropped.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      eventUpdate_P_Modyfikacja += new System.EventHandler(BindControls);
      V_Symbol.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_V_Symbol);
      V_Nazwa.eventUpdate_Nazwa += new System.EventHandler(BindControls);
      V_Nazwa_skrocona.eventUpdate_K_Nazwa_skrocona += new System.EventHandler(BindControls);
      v_Rodzaj_skladnika.eventUpdate_K_Rodzaj_skladnika += new System.EventHandler(BindControls);
      eventUpdate_V_Typ_skladnika += new System.EventHandler(BindControls);
      V_Waluta.eventUpdate_Waluta += new System.EventHandler(Update_V_Waluta);
      V_Czy_druk_na_angazu.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
      V_Czy_pisac_slownie.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
      V_Czy_skladn_brutto.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
      V_Czy_wylacznosc_KAD.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
      eventUpdate_v_Kolejnosc_oblicz += new System.EventHandler(BindControls);
      v_Rodz_przychodu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_v_Rodz_przychodu);
      V_Symbol_ZUS.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      v_Symbol_ZUS_korekta.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      v_Symbol_ZUS_nieplatne.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      V_Czy_kwartalny.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
      V_Czy_roczny.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
      V_Czy_potr_sadowe.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
      eventUpdate_V_Juz_istnieje += new System.EventHandler(BindControls);
      tableSLOW_skladniki_placLink39.eventUpdate_KOD += new System.EventHandler(BindControls);
      tableSLOW_skladniki_placLink39.eventUpdate_Typ_skladnika += new System.EventHandler(BindControls);
      tableSLOW_skladniki_placLink39.eventUpdate_Moze_zawieszac_umowe += new System.EventHandler(BindControls);
      eventUpdate_v_znalez += new System.EventHandler(BindControls);
      tableSLOW_walutyLink46.eventUpdate_Waluta += new System.EventHandler(BindControls);
      eventUpdate_v_BRUTTO_OK += new System.EventHandler(BindControls);
      eventUpdate_v_znalez_0 += new System.EventHandler(BindControls);
      tableSLOW_Rodz_przychodowLink53.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableSLOW_Rodz_przychodowLink53.Nazwa.eventUpdate_Nazwa += new System.EventHandler(BindControls);
      eventUpdate_v_OK += new System.EventHandler(BindControls);
      eventUpdate_v_zapis += new System.EventHandler(BindControls);
      parent.parent.parent.eventUpdate_vP_Tryb += new System.EventHandler(BindControls);
      parent.parent.parent.eventUpdate_vP_Wylacznosc_dla_kadr += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers entry for entry. Removing a freshly created delegate works
    /// because delegate equality compares the target and the method. Any subscription added there
    /// needs its removal here, or the handler stays attached. DataInitialize also calls this, so
    /// lookup results written during a load do not trigger handlers.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      eventUpdate_P_Modyfikacja -= new System.EventHandler(BindControls);
      V_Symbol.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_V_Symbol);
      V_Nazwa.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
      V_Nazwa_skrocona.eventUpdate_K_Nazwa_skrocona -= new System.EventHandler(BindControls);
      v_Rodzaj_skladnika.eventUpdate_K_Rodzaj_skladnika -= new System.EventHandler(BindControls);
      eventUpdate_V_Typ_skladnika -= new System.EventHandler(BindControls);
      V_Waluta.eventUpdate_Waluta -= new System.EventHandler(Update_V_Waluta);
      V_Czy_druk_na_angazu.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
      V_Czy_pisac_slownie.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
      V_Czy_skladn_brutto.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
      V_Czy_wylacznosc_KAD.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
      eventUpdate_v_Kolejnosc_oblicz -= new System.EventHandler(BindControls);
      v_Rodz_przychodu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_v_Rodz_przychodu);
      V_Symbol_ZUS.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      v_Symbol_ZUS_korekta.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      v_Symbol_ZUS_nieplatne.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      V_Czy_kwartalny.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
      V_Czy_roczny.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
      V_Czy_potr_sadowe.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
      eventUpdate_V_Juz_istnieje -= new System.EventHandler(BindControls);
      tableSLOW_skladniki_placLink39.eventUpdate_KOD -= new System.EventHandler(BindControls);
      tableSLOW_skladniki_placLink39.eventUpdate_Typ_skladnika -= new System.EventHandler(BindControls);
      tableSLOW_skladniki_placLink39.eventUpdate_Moze_zawieszac_umowe -= new System.EventHandler(BindControls);
      eventUpdate_v_znalez -= new System.EventHandler(BindControls);
      tableSLOW_walutyLink46.eventUpdate_Waluta -= new System.EventHandler(BindControls);
      eventUpdate_v_BRUTTO_OK -= new System.EventHandler(BindControls);
      eventUpdate_v_znalez_0 -= new System.EventHandler(BindControls);
      tableSLOW_Rodz_przychodowLink53.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableSLOW_Rodz_przychodowLink53.Nazwa.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
      eventUpdate_v_OK -= new System.EventHandler(BindControls);
      eventUpdate_v_zapis -= new System.EventHandler(BindControls);
      parent.parent.parent.eventUpdate_vP_Tryb -= new System.EventHandler(BindControls);
      parent.parent.parent.eventUpdate_vP_Wylacznosc_dla_kadr -= new System.EventHandler(BindControls);
    }


    /// <summary>
    /// Builds the FieldStack reflect, which exposes every field under a display name. A scalar
    /// field registers four delegates: a getter and a setter through the property, a setter that
    /// writes the field_ backing member directly, and a dirty-flag query. Composite data_ objects
    /// and table links register their own entries.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      reflect.Register("P Modyfikacja", null, typeof(bool), delegate
      {
         return P_Modyfikacja;
      }
      , delegate(object val)
      {
         P_Modyfikacja = (bool)val;
      }
      , delegate(object val)
      {
         field_P_Modyfikacja = (bool)val;
      }
      , delegate
      {
         return isDirty_P_Modyfikacja;
      }
      );
      // Each data_ object adds its own entry to reflect under the name given here.
      data_V_Symbol.Register(reflect, "V Symbol");
      data_V_Nazwa.Register(reflect, "V Nazwa");
      data_V_Nazwa_skrocona.Register(reflect, "V Nazwa skrócona");
      data_v_Rodzaj_skladnika.Register(reflect, "v Rodzaj składnika");
      reflect.Register("V Typ składnika", null, typeof(string), delegate
      {
         return V_Typ_skladnika;
      }
      , delegate(object val)
      {
         V_Typ_skladnika = (string)val;
      }
      , delegate(object val)
      {
         field_V_Typ_skladnika = (string)val;
      }
      , delegate
      {
         return isDirty_V_Typ_skladnika;
      }
      );
      data_V_Waluta.Register(reflect, "V Waluta");
      data_V_Czy_druk_na_angazu.Register(reflect, "V Czy druk na angażu");
      data_V_Czy_pisac_slownie.Register(reflect, "V Czy pisać słownie");
      data_V_Czy_skladn_brutto.Register(reflect, "V Czy składn brutto");
      data_V_Czy_wylacznosc_KAD.Register(reflect, "V Czy wyłączność KAD");
      reflect.Register("v Kolejność oblicz", null, typeof(int), delegate
      {
         return v_Kolejnosc_oblicz;
      }
      , delegate(object val)
      {
         v_Kolejnosc_oblicz = (int)val;
      }
      , delegate(object val)
      {
         field_v_Kolejnosc_oblicz = (int)val;
      }
      , delegate
      {
         return isDirty_v_Kolejnosc_oblicz;
      }
      );
      data_v_Rodz_przychodu.Register(reflect, "v Rodz przychodu");
      // The registered name differs from the member name V_Symbol_ZUS; anything that looks this
      // field up through reflect must use the registered string.
      data_V_Symbol_ZUS.Register(reflect, "V Symbol DRAMERO");
      data_v_Symbol_ZUS_korekta.Register(reflect, "v Symbol DRAMERO korekta");
      data_v_Symbol_ZUS_nieplatne.Register(reflect, "v Symbol DRAMERO nieplatne");
      data_V_Czy_kwartalny.Register(reflect, "V Czy kwartalny");
      data_V_Czy_roczny.Register(reflect, "V Czy roczny");
      data_V_Czy_potr_sadowe.Register(reflect, "V Czy potr sadowe");
      reflect.Register("V Już istnieje", null, typeof(bool), delegate
      {
         return V_Juz_istnieje;
      }
      , delegate(object val)
      {
         V_Juz_istnieje = (bool)val;
      }
      , delegate(object val)
      {
         field_V_Juz_istnieje = (bool)val;
      }
      , delegate
      {
         return isDirty_V_Juz_istnieje;
      }
      );
      // One entry per column, matching the column list set for this link in InitDatabase.
      tableSLOW_skladniki_placLink39.RegisterKOD(reflect);
      tableSLOW_skladniki_placLink39.RegisterTyp_skladnika(reflect);
      tableSLOW_skladniki_placLink39.RegisterMoze_zawieszac_umowe(reflect);
      reflect.Register("v znalez", null, typeof(bool), delegate
      {
         return v_znalez;
      }
      , delegate(object val)
      {
         v_znalez = (bool)val;
      }
      , delegate(object val)
      {
         field_v_znalez = (bool)val;
      }
      , delegate
      {
         return isDirty_v_znalez;
      }
      );
      tableSLOW_walutyLink46.RegisterWaluta(reflect);
      reflect.Register("v BRUTTO OK", null, typeof(bool), delegate
      {
         return v_BRUTTO_OK;
      }
      , delegate(object val)
      {
         v_BRUTTO_OK = (bool)val;
      }
      , delegate(object val)
      {
         field_v_BRUTTO_OK = (bool)val;
      }
      , delegate
      {
         return isDirty_v_BRUTTO_OK;
      }
      );
      reflect.Register("v znalez 0", null, typeof(bool), delegate
      {
         return v_znalez_0;
      }
      , delegate(object val)
      {
         v_znalez_0 = (bool)val;
      }
      , delegate(object val)
      {
         field_v_znalez_0 = (bool)val;
      }
      , delegate
      {
         return isDirty_v_znalez_0;
      }
      );
      tableSLOW_Rodz_przychodowLink53.RegisterSymbol_przychodu(reflect);
      tableSLOW_Rodz_przychodowLink53.RegisterNazwa(reflect);
      reflect.Register("v OK", null, typeof(string), delegate
      {
         return v_OK;
      }
      , delegate(object val)
      {
         v_OK = (string)val;
      }
      , delegate(object val)
      {
         field_v_OK = (string)val;
      }
      , delegate
      {
         return isDirty_v_OK;
      }
      );
      reflect.Register("v zapis", null, typeof(bool), delegate
      {
         return v_zapis;
      }
      , delegate(object val)
      {
         v_zapis = (bool)val;
      }
      , delegate(object val)
      {
         field_v_zapis = (bool)val;
      }
      , delegate
      {
         return isDirty_v_zapis;
      }
      );
    }

    /// <summary>
    /// Clears the dirty flag of every registered field, whether it sits on this form, inside a
    /// composite field or inside a table link. RowLoadData calls it after loading, so freshly
    /// loaded values count as unchanged. A field added to RegisterFields also needs its flag
    /// cleared here.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Modyfikacja = false;
      V_Symbol.isDirty_K_Kod_ze_slownika = false;
      V_Nazwa.isDirty_Nazwa = false;
      V_Nazwa_skrocona.isDirty_K_Nazwa_skrocona = false;
      v_Rodzaj_skladnika.isDirty_K_Rodzaj_skladnika = false;
      isDirty_V_Typ_skladnika = false;
      V_Waluta.isDirty_Waluta = false;
      V_Czy_druk_na_angazu.isDirty_Tak_Nie = false;
      V_Czy_pisac_slownie.isDirty_Tak_Nie = false;
      V_Czy_skladn_brutto.isDirty_Tak_Nie = false;
      V_Czy_wylacznosc_KAD.isDirty_Tak_Nie = false;
      isDirty_v_Kolejnosc_oblicz = false;
      v_Rodz_przychodu.isDirty_K_Kod_ze_slownika = false;
      V_Symbol_ZUS.isDirty_K_Kod_ze_slownika = false;
      v_Symbol_ZUS_korekta.isDirty_K_Kod_ze_slownika = false;
      v_Symbol_ZUS_nieplatne.isDirty_K_Kod_ze_slownika = false;
      V_Czy_kwartalny.isDirty_Tak_Nie = false;
      V_Czy_roczny.isDirty_Tak_Nie = false;
      V_Czy_potr_sadowe.isDirty_Tak_Nie = false;
      isDirty_V_Juz_istnieje = false;
      isDirty_v_znalez = false;
      isDirty_v_BRUTTO_OK = false;
      isDirty_v_znalez_0 = false;
      isDirty_v_OK = false;
      isDirty_v_zapis = false;
      tableSLOW_skladniki_placLink39.ResetDirty();
      tableSLOW_walutyLink46.ResetDirty();
      tableSLOW_Rodz_przychodowLink53.ResetDirty();
    }

    /// <summary>
    /// Factory used by callers in place of the constructor; parentControl becomes the parent chain
    /// used throughout.
    /// </summary>
    public static Edycja_SKLADN Provide(AbsenSkladnik parentControl)
    {
      return new Edycja_SKLADN(parentControl);
    }

    private void TaskInitialize()
    {
      // BindControls stays false while many fields are seeded below and is set back to true only
      // at the end.
      executionControl.BindControls = false;
      v_Rodzaj_skladnika.K_Rodzaj_skladnika = "W";
      // The mode chooses the default type: vP_Tryb 1 gives "St", 2 gives "R", and any other value
      // gives the empty string.
      V_Typ_skladnika = (parent.parent.parent.vP_Tryb == 1) ? "St" : ((parent.parent.parent.vP_Tryb == 2) ? "R" : "");
      // Only the value 1 sets the flag; any other value leaves V_Czy_wylacznosc_KAD as it was.
      if (parent.parent.parent.vP_Wylacznosc_dla_kadr == 1) {
        V_Czy_wylacznosc_KAD.Tak_Nie = true;
          }
      // In modification mode the parent's current row overwrites the defaults above. For example,
      // a record stored with type "R" keeps "R" even when vP_Tryb is 1, and its own
      // Czy_wylacznosc_KADR replaces the flag set just above.
      if (P_Modyfikacja) {
        V_Symbol.K_Kod_ze_slownika = parent.parent.tableSLOW_skladniki_plac.KOD;
        V_Nazwa.Nazwa = parent.parent.tableSLOW_skladniki_plac.NAZWA;
        V_Nazwa_skrocona.K_Nazwa_skrocona = parent.parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA;
        v_Rodzaj_skladnika.K_Rodzaj_skladnika = parent.parent.tableSLOW_skladniki_plac.Rodzaj_skladnika;
        V_Typ_skladnika = parent.parent.tableSLOW_skladniki_plac.Typ_skladnika;
        V_Waluta.Waluta = parent.parent.tableSLOW_skladniki_plac.Jednostka_monetarna;
        V_Czy_druk_na_angazu.Tak_Nie = parent.parent.tableSLOW_skladniki_plac.Czy_druk_na_angazu;
        V_Czy_pisac_slownie.Tak_Nie = parent.parent.tableSLOW_skladniki_plac.Czy_pisac_slownie;
        // Unlike its neighbours, this value comes from parent.parent.v_Skladnik_BRUTTO, not from
        // the table row.
        V_Czy_skladn_brutto.Tak_Nie = parent.parent.v_Skladnik_BRUTTO.Tak_Nie;
        V_Czy_wylacznosc_KAD.Tak_Nie = parent.parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR;
        v_Kolejnosc_oblicz = parent.parent.tableSLOW_skladniki_plac.Kolejnosc_obliczania;
        v_Rodz_przychodu.K_Kod_ze_slownika = parent.parent.tableSLOW_skladniki_plac.Rodzaj_przychodu;
        V_Symbol_ZUS.K_Kod_ze_slownika = parent.parent.tableSLOW_skladniki_plac.Symbol_ZUS;
        v_Symbol_ZUS_korekta.K_Kod_ze_slownika = parent.parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta;
        v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika = parent.parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat;
        V_Czy_kwartalny.Tak_Nie = parent.parent.tableSLOW_skladniki_plac.Kwartalny;
        V_Czy_roczny.Tak_Nie = parent.parent.tableSLOW_skladniki_plac.Roczny;
        V_Czy_potr_sadowe.Tak_Nie = parent.parent.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_;
      }
      executionControl.BindControls = true;
    }

    public virtual void TaskFinalize()
    {
      // IsActive is cleared at the end, so only the first call does any work; later calls from
      // Terminate or OnClosed return here.
      if (!executionControl.IsActive) {
        return;
      }
      // When v_zapis is set, the symbol and type are copied to parent.parent.parent before Zapisz
      // runs. v_Modyfikacja on the same parent is then set, and an Escape keystroke is queued
      // through the KMPRuntime keyboard.
      if (v_zapis) {
        parent.parent.parent.v_Symbol_LOC.K_Kod_ze_slownika = V_Symbol.K_Kod_ze_slownika;
        parent.parent.parent.v_Typ_LOC = V_Typ_skladnika;
        TaskZapisz = Zapisz.Provide(this);
        TaskZapisz.Run();
        ProcessKeys(true);
        parent.parent.parent.v_Modyfikacja = true;
        KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.KeyEsc );
      }
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord re-arms RowFinalize for the row just loaded.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
      // FinalizeRecord makes this run once per row: the first call sets it, and every call after
      // that returns until RowInitialize clears it again.
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // Each of the three table links is written back in update mode and again in create mode;
      // with neither mode set, nothing is written.
      if (executionControl.IsUpdateMode) {
        tableSLOW_skladniki_placLink39.Update();
        tableSLOW_walutyLink46.Update();
        tableSLOW_Rodz_przychodowLink53.Update();
      }
      if (executionControl.IsCreateMode) {
        tableSLOW_skladniki_placLink39.Update();
        tableSLOW_walutyLink46.Update();
        tableSLOW_Rodz_przychodowLink53.Update();
      }
    }

    public virtual void EventCustomActivationUser_Action_2()
    {
      // The task is kept in a field so that Terminate and CloseForm can shut it down later.
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run( KMPRuntime.Lang.EventDefs.KeyEsc );
      ProcessKeys(true);
      ProcessKeys(true);
    }

    public virtual void EventCustomActivationUser_Action_1()
    {
      // Kept in TaskOK for the same reason; OK.Provide receives this form as its parent.
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Sets up the three lookup links: the columns to read, a filter matching the key to the
    /// @...Min parameter, ordering by key 1, and the data source held for later. DataInitialize
    /// fills the parameters on each row load. While a DataSource field is null, DataInitialize
    /// skips that lookup and leaves its flag unchanged.
    /// </summary>
    private void InitDatabase()
    {
      tableSLOW_skladniki_placLink39.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe");
      tableSLOW_skladniki_placLink39.CreateTable();
      tableSLOW_skladniki_placLink39.SetWhereFilter("(KOD = @KODMin)");
      tableSLOW_skladniki_placLink39.SetOrder(tableSLOW_skladniki_placLink39.GetKey(1, true));
      DataSource39tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink39.GetSource();
      tableSLOW_walutyLink46.SetFields("Waluta");
      tableSLOW_walutyLink46.CreateTable();
      tableSLOW_walutyLink46.SetWhereFilter("(Waluta = @WalutaMin)");
      tableSLOW_walutyLink46.SetOrder(tableSLOW_walutyLink46.GetKey(1, true));
      DataSource46tableSLOW_waluty = tableSLOW_walutyLink46.GetSource();
      tableSLOW_Rodz_przychodowLink53.SetFields("Symbol_przychodu,Nazwa");
      tableSLOW_Rodz_przychodowLink53.CreateTable();
      tableSLOW_Rodz_przychodowLink53.SetWhereFilter("(Symbol_przychodu = @Symbol_przychoduMin)");
      tableSLOW_Rodz_przychodowLink53.SetOrder(tableSLOW_Rodz_przychodowLink53.GetKey(1, true));
      DataSource53tableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodowLink53.GetSource();
    }

    /// <summary>
    /// Prepares the execution context before the form is shown. PerformGUI is the flow,
    /// InitializeForm sets up the form, and Terminate handles teardown. Handlers are registered
    /// before ShowDialog.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// A null argument leaves field_P_Modyfikacja unchanged. True or false is written straight to
    /// the backing field rather than through the property, then the plain Run starts.
    /// </summary>
    public virtual void Run(bool? ParamP_Modyfikacja)
    {
      if (ParamP_Modyfikacja != null ) {
        field_P_Modyfikacja = ParamP_Modyfikacja.GetValueOrDefault();
          }
      Run();
    }

    public virtual void Terminate()
    {
      // Guard against running twice. For example, when Terminate starts elsewhere, CloseForm calls
      // Close, which raises OnClosed, which calls Terminate again; that second call stops here.
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // The row is finalized, writing back the table links, before TaskFinalize may run the Zapisz
      // task.
      RowFinalize();
      TaskFinalize();
      // Each child task that was created is terminated; null fields mean the task was never
      // started.
      if (TaskZapisz != null) TaskZapisz.Terminate();
      if (TaskOK != null) TaskOK.Terminate();
      if (ProgPOLSKIE_male_na_duze != null) ProgPOLSKIE_male_na_duze.Terminate();
      if (ProgSLOW_Waluty != null) ProgSLOW_Waluty.Terminate();
      if (ProgUzupelnienie_opisu_klucza != null) ProgUzupelnienie_opisu_klucza.Terminate();
      if (ProgSLOW_Rodzaje_przychodow != null) ProgSLOW_Rodzaje_przychodow.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      executionControl.IsActive = false;
      // Unhooked after the children stop and before the form closes, which also releases the
      // subscriptions on parent.parent.parent.
      UnregisterUpdateHandlers();
      CloseForm();
      // Each data source is dropped and its link identity cleared, so a later DataInitialize would
      // skip these lookups.
      DataSource39tableSLOW_skladniki_plac = null;
      tableSLOW_skladniki_placLink39.ResetIdentity();
      DataSource46tableSLOW_waluty = null;
      tableSLOW_walutyLink46.ResetIdentity();
      DataSource53tableSLOW_Rodz_przychodow = null;
      tableSLOW_Rodz_przychodowLink53.ResetIdentity();
    }

    protected override void OnClosed(System.EventArgs e)
    {
      // Set before Terminate so that CloseForm does not call Close again on a form that is already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      // Moves focus back to the parent before the base class finishes closing.
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child task forms first, then this form. The form itself closes only when it is
    /// visible and the close did not start in OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskZapisz != null) TaskZapisz.CloseForm();
      if (TaskOK != null) TaskOK.CloseForm();
      if (ProgPOLSKIE_male_na_duze != null) ProgPOLSKIE_male_na_duze.CloseForm();
      if (ProgSLOW_Waluty != null) ProgSLOW_Waluty.CloseForm();
      if (ProgUzupelnienie_opisu_klucza != null) ProgUzupelnienie_opisu_klucza.CloseForm();
      if (ProgSLOW_Rodzaje_przychodow != null) ProgSLOW_Rodzaje_przychodow.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (this.Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    private void Edycja_SKLADN_Click(object sender, System.EventArgs e)
    {
      // Clicks on the form background return focus to the current control, but only while the task
      // is active.
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled for the whole load and are re-enabled on both the success and failure
      // paths.
      executionControl.DisableKeys = true;
      // A CurrentDataRow of -1 means no row was loaded yet; otherwise the previous row is
      // finalized before the new one replaces it.
      if (executionControl.CurrentDataRow != -1) {
        RowFinalize();
      }
      // BindControls is off during DataInitialize and back on before any binding below.
      executionControl.BindControls = false;
      bool dataInitialized = DataInitialize(RowNumber);
      // The row number is recorded whatever DataInitialize returned.
      executionControl.CurrentDataRow = RowNumber;
      bool refresh = false;
      executionControl.BindControls = true;
      // On success, controls are bound, then dirty flags are cleared so loaded values count as
      // clean. RowInitialize then runs and controls are bound again to reflect its changes. On
      // failure, only the dirty flags and keys are reset, and RowInitialize is not called.
      if (dataInitialized && !refresh) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached so that flags such as V_Juz_istnieje, v_znalez and v_znalez_0,
      // written below, do not call BindControls mid-load. They are reattached at the end.
      UnregisterUpdateHandlers();
      tableSLOW_skladniki_placLink39.ResetIdentity();
      tableSLOW_walutyLink46.ResetIdentity();
      tableSLOW_Rodz_przychodowLink53.ResetIdentity();
      if (DataSource39tableSLOW_skladniki_plac != null) {
        // The Min and Max parameters both take the same prepared value, so the filter from
        // InitDatabase matches only the current V_Symbol code.
        DataSource39tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink39.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
        DataSource39tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink39.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
        DataSource39tableSLOW_skladniki_plac.ReinitSource();
      }
      if (DataSource39tableSLOW_skladniki_plac != null) {
        // Only row 0 is read. A match loads the link's columns and sets V_Juz_istnieje to true; no
        // match clears the link to empty values and sets it to false.
        if (DataSource39tableSLOW_skladniki_plac.HasRow(0)) {
          DataRowView sourceRow = DataSource39tableSLOW_skladniki_plac.ReadRow(0);
          tableSLOW_skladniki_placLink39.ReadIdentity(sourceRow);
          tableSLOW_skladniki_placLink39.ReadKOD(sourceRow);
          tableSLOW_skladniki_placLink39.ReadTyp_skladnika(sourceRow);
          tableSLOW_skladniki_placLink39.ReadMoze_zawieszac_umowe(sourceRow);
          V_Juz_istnieje = true;
        } else {
          tableSLOW_skladniki_placLink39.ResetIdentity();
          tableSLOW_skladniki_placLink39.KOD = "";
          tableSLOW_skladniki_placLink39.Typ_skladnika = "";
          tableSLOW_skladniki_placLink39.Moze_zawieszac_umowe = false;
          V_Juz_istnieje = false;
        }
      }
      // Same lookup pattern for the currency. For example, a V_Waluta value with no matching row
      // leaves tableSLOW_walutyLink46.Waluta as "" and v_znalez false.
      if (DataSource46tableSLOW_waluty != null) {
        DataSource46tableSLOW_waluty.AddQuery("WalutaMin", tableSLOW_walutyLink46.PrepareWaluta(V_Waluta.Waluta));
        DataSource46tableSLOW_waluty.AddQuery("WalutaMax", tableSLOW_walutyLink46.PrepareWaluta(V_Waluta.Waluta));
        DataSource46tableSLOW_waluty.ReinitSource();
      }
      if (DataSource46tableSLOW_waluty != null) {
        if (DataSource46tableSLOW_waluty.HasRow(0)) {
          DataRowView sourceRow = DataSource46tableSLOW_waluty.ReadRow(0);
          tableSLOW_walutyLink46.ReadIdentity(sourceRow);
          tableSLOW_walutyLink46.ReadWaluta(sourceRow);
          v_znalez = true;
        } else {
          tableSLOW_walutyLink46.ResetIdentity();
          tableSLOW_walutyLink46.Waluta = "";
          v_znalez = false;
        }
      }
      // Same pattern for the income code. The result lands in v_znalez_0, and on no match both
      // Symbol_przychodu and Nazwa on the link are blanked.
      if (DataSource53tableSLOW_Rodz_przychodow != null) {
        DataSource53tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink53.PrepareSymbol_przychodu(v_Rodz_przychodu.K_Kod_ze_slownika));
        DataSource53tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMax", tableSLOW_Rodz_przychodowLink53.PrepareSymbol_przychodu(v_Rodz_przychodu.K_Kod_ze_slownika));
        DataSource53tableSLOW_Rodz_przychodow.ReinitSource();
      }
      if (DataSource53tableSLOW_Rodz_przychodow != null) {
        if (DataSource53tableSLOW_Rodz_przychodow.HasRow(0)) {
          DataRowView sourceRow = DataSource53tableSLOW_Rodz_przychodow.ReadRow(0);
          tableSLOW_Rodz_przychodowLink53.ReadIdentity(sourceRow);
          tableSLOW_Rodz_przychodowLink53.ReadSymbol_przychodu(sourceRow);
          tableSLOW_Rodz_przychodowLink53.ReadNazwa(sourceRow);
          v_znalez_0 = true;
        } else {
          tableSLOW_Rodz_przychodowLink53.ResetIdentity();
          tableSLOW_Rodz_przychodowLink53.Symbol_przychodu.K_Kod_ze_slownika = "";
          tableSLOW_Rodz_przychodowLink53.Nazwa.Nazwa = "";
          v_znalez_0 = false;
        }
      }
      // Handlers are reattached only after all three lookups have written their results.
      RegisterUpdateHandlers();
      return true;
    }
  }
}
