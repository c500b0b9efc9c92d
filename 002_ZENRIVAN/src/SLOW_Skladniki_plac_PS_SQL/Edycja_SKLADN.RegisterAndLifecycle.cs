/*
 * Drives a modal edit dialog for one SLOW_skladniki_plac record. Run builds the ExecutionControl,
 * attaches change handlers and shows the form. TaskInitialize then fills defaults or copies the
 * current record from the form two levels up, and RowLoadData looks up the entered symbol,
 * currency and income code in three linked tables. Most change events feed BindControls, and a
 * FieldStack exposes each registered field by display name. On exit, TaskFinalize runs Zapisz when
 * v_zapis is set, and Terminate tears down child tasks, handlers, the form and the data sources,
 * with the IsActive, FinalizeRecord and IsTerminating flags keeping each of those steps to a
 * single pass.
 */
using System;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using ZENRIVAN;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
    using ZENRIVAN.iNacisnij_klawisz;
    using ZENRIVAN.Uzupelnienie_opisu_klucza;

#pragma warning disable 169
#pragma warning disable 108

#line 3 "SKLADN.kmp"
public partial class Edycja_SKLADN: Form
{
    /// <summary>
    /// Subscribes to update events of this form, its child field objects, the three table links and
    /// the form three levels up. Most events go to BindControls, but changes to the symbol, the
    /// currency and the income code go to their own Update_ handlers. Run calls this once before
    /// showing the dialog, and DataInitialize calls it again after detaching. Registrations do not
    /// pile up as long as each call here is paired with UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        this.eventUpdate_P_Modyfikacja += new EventHandler(this.BindControls);
        this.V_Symbol.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_V_Symbol);
        this.V_Nazwa.eventUpdate_Nazwa += new EventHandler(this.BindControls);
        this.V_Nazwa_skrocona.eventUpdate_K_Nazwa_skrocona += new EventHandler(this.BindControls);
        this.v_Rodzaj_skladnika.eventUpdate_K_Rodzaj_skladnika += new EventHandler(this.BindControls);
        this.eventUpdate_V_Typ_skladnika += new EventHandler(this.BindControls);
        this.V_Waluta.eventUpdate_Waluta += new EventHandler(this.Update_V_Waluta);
        this.V_Czy_druk_na_angazu.eventUpdate_Tak_Nie += new EventHandler(this.BindControls);
        this.V_Czy_pisac_slownie.eventUpdate_Tak_Nie += new EventHandler(this.BindControls);
        this.V_Czy_skladn_brutto.eventUpdate_Tak_Nie += new EventHandler(this.BindControls);
        this.V_Czy_wylacznosc_KAD.eventUpdate_Tak_Nie += new EventHandler(this.BindControls);
        this.eventUpdate_v_Kolejnosc_oblicz += new EventHandler(this.BindControls);
        this.v_Rodz_przychodu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_v_Rodz_przychodu);
        this.V_Symbol_ZUS.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
        this.v_Symbol_ZUS_korekta.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
        this.v_Symbol_ZUS_nieplatne.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
        this.V_Czy_kwartalny.eventUpdate_Tak_Nie += new EventHandler(this.BindControls);
        this.V_Czy_roczny.eventUpdate_Tak_Nie += new EventHandler(this.BindControls);
        this.V_Czy_potr_sadowe.eventUpdate_Tak_Nie += new EventHandler(this.BindControls);
        this.eventUpdate_V_Juz_istnieje += new EventHandler(this.BindControls);
        this.tableSLOW_skladniki_placLink39.eventUpdate_KOD += new EventHandler(this.BindControls);
        this.tableSLOW_skladniki_placLink39.eventUpdate_Typ_skladnika += new EventHandler(this.BindControls);
        this.tableSLOW_skladniki_placLink39.eventUpdate_Moze_zawieszac_umowe += new EventHandler(this.BindControls);
        this.eventUpdate_v_znalez += new EventHandler(this.BindControls);
        this.tableSLOW_walutyLink46.eventUpdate_Waluta += new EventHandler(this.BindControls);
        this.eventUpdate_v_BRUTTO_OK += new EventHandler(this.BindControls);
        this.eventUpdate_v_znalez_0 += new EventHandler(this.BindControls);
        this.tableSLOW_Rodz_przychodowLink53.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
        this.tableSLOW_Rodz_przychodowLink53.Nazwa.eventUpdate_Nazwa += new EventHandler(this.BindControls);
        this.eventUpdate_v_OK += new EventHandler(this.BindControls);
        this.eventUpdate_v_zapis += new EventHandler(this.BindControls);
        // These two subscriptions sit on the form three levels up, whose lifetime is not tied to
        // this dialog. Its events hold a reference to this form, so unless
        // UnregisterUpdateHandlers runs, that form keeps calling BindControls on a closed dialog.
        this.parent.parent.parent.eventUpdate_vP_Typ += new EventHandler(this.BindControls);
        this.parent.parent.parent.eventUpdate_vP_Wylacznosc_dla_kadr += new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers, and it must list the same events with the same targets.
    /// Removing with a new EventHandler instance works because delegates compare equal when target
    /// and method match, so the instance added earlier is the one removed.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        this.eventUpdate_P_Modyfikacja -= new EventHandler(this.BindControls);
        this.V_Symbol.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_V_Symbol);
        this.V_Nazwa.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
        this.V_Nazwa_skrocona.eventUpdate_K_Nazwa_skrocona -= new EventHandler(this.BindControls);
        this.v_Rodzaj_skladnika.eventUpdate_K_Rodzaj_skladnika -= new EventHandler(this.BindControls);
        this.eventUpdate_V_Typ_skladnika -= new EventHandler(this.BindControls);
        this.V_Waluta.eventUpdate_Waluta -= new EventHandler(this.Update_V_Waluta);
        this.V_Czy_druk_na_angazu.eventUpdate_Tak_Nie -= new EventHandler(this.BindControls);
        this.V_Czy_pisac_slownie.eventUpdate_Tak_Nie -= new EventHandler(this.BindControls);
        this.V_Czy_skladn_brutto.eventUpdate_Tak_Nie -= new EventHandler(this.BindControls);
        this.V_Czy_wylacznosc_KAD.eventUpdate_Tak_Nie -= new EventHandler(this.BindControls);
        this.eventUpdate_v_Kolejnosc_oblicz -= new EventHandler(this.BindControls);
        this.v_Rodz_przychodu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_v_Rodz_przychodu);
        this.V_Symbol_ZUS.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
        this.v_Symbol_ZUS_korekta.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
        this.v_Symbol_ZUS_nieplatne.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
        this.V_Czy_kwartalny.eventUpdate_Tak_Nie -= new EventHandler(this.BindControls);
        this.V_Czy_roczny.eventUpdate_Tak_Nie -= new EventHandler(this.BindControls);
        this.V_Czy_potr_sadowe.eventUpdate_Tak_Nie -= new EventHandler(this.BindControls);
        this.eventUpdate_V_Juz_istnieje -= new EventHandler(this.BindControls);
        this.tableSLOW_skladniki_placLink39.eventUpdate_KOD -= new EventHandler(this.BindControls);
        this.tableSLOW_skladniki_placLink39.eventUpdate_Typ_skladnika -= new EventHandler(this.BindControls);
        this.tableSLOW_skladniki_placLink39.eventUpdate_Moze_zawieszac_umowe -= new EventHandler(this.BindControls);
        this.eventUpdate_v_znalez -= new EventHandler(this.BindControls);
        this.tableSLOW_walutyLink46.eventUpdate_Waluta -= new EventHandler(this.BindControls);
        this.eventUpdate_v_BRUTTO_OK -= new EventHandler(this.BindControls);
        this.eventUpdate_v_znalez_0 -= new EventHandler(this.BindControls);
        this.tableSLOW_Rodz_przychodowLink53.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
        this.tableSLOW_Rodz_przychodowLink53.Nazwa.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
        this.eventUpdate_v_OK -= new EventHandler(this.BindControls);
        this.eventUpdate_v_zapis -= new EventHandler(this.BindControls);
        this.parent.parent.parent.eventUpdate_vP_Typ -= new EventHandler(this.BindControls);
        this.parent.parent.parent.eventUpdate_vP_Wylacznosc_dla_kadr -= new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Builds the FieldStack that lets the runtime read and write each field by its display name.
    /// Each direct Register call passes the name, a type, a getter and setter through the property,
    /// a second setter that writes the backing field, and a reader of the dirty flag. Child objects
    /// and table links register their own entries. Lookups must use the registered string, which
    /// can differ from the member name, as with V_Symbol_ZUS below.
    /// </summary>
    private void RegisterFields()
    {
        this.reflect = new FieldStack(this, false);
        // The third lambda writes field_P_Modyfikacja directly, so the value can be set without
        // going through the P_Modyfikacja property. Run(bool?) takes the same route for its
        // parameter.
        this.reflect.Register("P Modyfikacja", null, typeof(bool), () => this.P_Modyfikacja, val => this.P_Modyfikacja = (bool)val, val => this.field_P_Modyfikacja = (bool)val, () => this.isDirty_P_Modyfikacja);
        this.data_V_Symbol.Register(this.reflect, "V Symbol");
        this.data_V_Nazwa.Register(this.reflect, "V Nazwa");
        this.data_V_Nazwa_skrocona.Register(this.reflect, "V Nazwa skrócona");
        this.data_v_Rodzaj_skladnika.Register(this.reflect, "v Rodzaj składnika");
        this.reflect.Register("V Typ składnika", null, typeof(string), () => this.V_Typ_skladnika, val => this.V_Typ_skladnika = (string)val, val => this.field_V_Typ_skladnika = (string)val, () => this.isDirty_V_Typ_skladnika);
        this.data_V_Waluta.Register(this.reflect, "V Waluta");
        this.data_V_Czy_druk_na_angazu.Register(this.reflect, "V Czy druk na angażu");
        this.data_V_Czy_pisac_slownie.Register(this.reflect, "V Czy pisać słownie");
        this.data_V_Czy_skladn_brutto.Register(this.reflect, "V Czy składn brutto");
        this.data_V_Czy_wylacznosc_KAD.Register(this.reflect, "V Czy wyłączność KAD");
        this.reflect.Register("v Kolejność oblicz", null, typeof(int), () => this.v_Kolejnosc_oblicz, val => this.v_Kolejnosc_oblicz = (int)val, val => this.field_v_Kolejnosc_oblicz = (int)val, () => this.isDirty_v_Kolejnosc_oblicz);
        this.data_v_Rodz_przychodu.Register(this.reflect, "v Rodz przychodu");
        this.data_V_Symbol_ZUS.Register(this.reflect, "V Symbol DRAMERO");
        this.data_v_Symbol_ZUS_korekta.Register(this.reflect, "v Symbol DRAMERO korekta");
        this.data_v_Symbol_ZUS_nieplatne.Register(this.reflect, "v Symbol DRAMERO nieplatne");
        this.data_V_Czy_kwartalny.Register(this.reflect, "V Czy kwartalny");
        this.data_V_Czy_roczny.Register(this.reflect, "V Czy roczny");
        this.data_V_Czy_potr_sadowe.Register(this.reflect, "V Czy potr sadowe");
        this.reflect.Register("V Już istnieje", null, typeof(bool), () => this.V_Juz_istnieje, val => this.V_Juz_istnieje = (bool)val, val => this.field_V_Juz_istnieje = (bool)val, () => this.isDirty_V_Juz_istnieje);
        this.tableSLOW_skladniki_placLink39.RegisterKOD(this.reflect);
        this.tableSLOW_skladniki_placLink39.RegisterTyp_skladnika(this.reflect);
        this.tableSLOW_skladniki_placLink39.RegisterMoze_zawieszac_umowe(this.reflect);
        this.reflect.Register("v znalez", null, typeof(bool), () => this.v_znalez, val => this.v_znalez = (bool)val, val => this.field_v_znalez = (bool)val, () => this.isDirty_v_znalez);
        this.tableSLOW_walutyLink46.RegisterWaluta(this.reflect);
        this.reflect.Register("v BRUTTO OK", null, typeof(bool), () => this.v_BRUTTO_OK, val => this.v_BRUTTO_OK = (bool)val, val => this.field_v_BRUTTO_OK = (bool)val, () => this.isDirty_v_BRUTTO_OK);
        this.reflect.Register("v znalez 0", null, typeof(bool), () => this.v_znalez_0, val => this.v_znalez_0 = (bool)val, val => this.field_v_znalez_0 = (bool)val, () => this.isDirty_v_znalez_0);
        this.tableSLOW_Rodz_przychodowLink53.RegisterSymbol_przychodu(this.reflect);
        this.tableSLOW_Rodz_przychodowLink53.RegisterNazwa(this.reflect);
        this.reflect.Register("v OK", null, typeof(string), () => this.v_OK, val => this.v_OK = (string)val, val => this.field_v_OK = (string)val, () => this.isDirty_v_OK);
        this.reflect.Register("v zapis", null, typeof(bool), () => this.v_zapis, val => this.v_zapis = (bool)val, val => this.field_v_zapis = (bool)val, () => this.isDirty_v_zapis);
    }

    /// <summary>
    /// Clears the change flags of every field: the form's own, those held by child objects, and,
    /// through their own ResetDirty, those of the three table links. RowLoadData calls this after a
    /// row has been loaded and bound, so values set while loading do not count as edits.
    /// </summary>
    private void ResetDirty()
    {
        this.isDirty_P_Modyfikacja = false;
        this.V_Symbol.isDirty_K_Kod_ze_slownika = false;
        this.V_Nazwa.isDirty_Nazwa = false;
        this.V_Nazwa_skrocona.isDirty_K_Nazwa_skrocona = false;
        this.v_Rodzaj_skladnika.isDirty_K_Rodzaj_skladnika = false;
        this.isDirty_V_Typ_skladnika = false;
        this.V_Waluta.isDirty_Waluta = false;
        this.V_Czy_druk_na_angazu.isDirty_Tak_Nie = false;
        this.V_Czy_pisac_slownie.isDirty_Tak_Nie = false;
        this.V_Czy_skladn_brutto.isDirty_Tak_Nie = false;
        this.V_Czy_wylacznosc_KAD.isDirty_Tak_Nie = false;
        this.isDirty_v_Kolejnosc_oblicz = false;
        this.v_Rodz_przychodu.isDirty_K_Kod_ze_slownika = false;
        this.V_Symbol_ZUS.isDirty_K_Kod_ze_slownika = false;
        this.v_Symbol_ZUS_korekta.isDirty_K_Kod_ze_slownika = false;
        this.v_Symbol_ZUS_nieplatne.isDirty_K_Kod_ze_slownika = false;
        this.V_Czy_kwartalny.isDirty_Tak_Nie = false;
        this.V_Czy_roczny.isDirty_Tak_Nie = false;
        this.V_Czy_potr_sadowe.isDirty_Tak_Nie = false;
        this.isDirty_V_Juz_istnieje = false;
        this.isDirty_v_znalez = false;
        this.isDirty_v_BRUTTO_OK = false;
        this.isDirty_v_znalez_0 = false;
        this.isDirty_v_OK = false;
        this.isDirty_v_zapis = false;
        this.tableSLOW_skladniki_placLink39.ResetDirty();
        this.tableSLOW_walutyLink46.ResetDirty();
        this.tableSLOW_Rodz_przychodowLink53.ResetDirty();
    }


#line 9
    /// <summary>
    /// Factory that builds a new dialog for the given AbsenSkladnik on every call; nothing is
    /// cached.
    /// </summary>
    public static Edycja_SKLADN Provide(AbsenSkladnik parentControl)
    {
        return new Edycja_SKLADN(parentControl);
    }

#line 9
    /// <summary>
    /// Sets the starting values of the dialog's fields. Binding is switched off while values are
    /// written and turned back on after the last one. Defaults are written first. Then, only in
    /// modification mode, the current record of the form two levels up overwrites them.
    /// </summary>
    private void TaskInitialize()
    {
        this.executionControl.BindControls = false;
        this.v_Rodzaj_skladnika.K_Rodzaj_skladnika = "W";
        this.V_Typ_skladnika = "";
        // Worked case: when vP_Wylacznosc_dla_kadr on the form three levels up equals 1, a new
        // record starts with V_Czy_wylacznosc_KAD true; with any other value the flag keeps its
        // prior value. In modification mode the record's Czy_wylacznosc_KADR overwrites it below,
        // so this rule only shapes new records.
        if (this.parent.parent.parent.vP_Wylacznosc_dla_kadr == 1)
        {
            this.V_Czy_wylacznosc_KAD.Tak_Nie = true;
        }

        // Modification mode copies the columns of the current tableSLOW_skladniki_plac row into
        // the matching fields, replacing the "W" and empty-type defaults set above.
        if (this.P_Modyfikacja)
        {
            this.V_Symbol.K_Kod_ze_slownika = this.parent.parent.tableSLOW_skladniki_plac.KOD;
            this.V_Nazwa.Nazwa = this.parent.parent.tableSLOW_skladniki_plac.NAZWA;
            this.V_Nazwa_skrocona.K_Nazwa_skrocona = this.parent.parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA;
            this.v_Rodzaj_skladnika.K_Rodzaj_skladnika = this.parent.parent.tableSLOW_skladniki_plac.Rodzaj_skladnika;
            this.V_Typ_skladnika = this.parent.parent.tableSLOW_skladniki_plac.Typ_skladnika;
            this.V_Waluta.Waluta = this.parent.parent.tableSLOW_skladniki_plac.Jednostka_monetarna;
            this.V_Czy_druk_na_angazu.Tak_Nie = this.parent.parent.tableSLOW_skladniki_plac.Czy_druk_na_angazu;
            this.V_Czy_pisac_slownie.Tak_Nie = this.parent.parent.tableSLOW_skladniki_plac.Czy_pisac_slownie;
            // Unlike its neighbours, the brutto flag is not read from the table row but from
            // v_Skladnik_BRUTTO on the form two levels up.
            this.V_Czy_skladn_brutto.Tak_Nie = this.parent.parent.v_Skladnik_BRUTTO.Tak_Nie;
            this.V_Czy_wylacznosc_KAD.Tak_Nie = this.parent.parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR;
            this.v_Kolejnosc_oblicz = this.parent.parent.tableSLOW_skladniki_plac.Kolejnosc_obliczania;
            this.v_Rodz_przychodu.K_Kod_ze_slownika = this.parent.parent.tableSLOW_skladniki_plac.Rodzaj_przychodu;
            this.V_Symbol_ZUS.K_Kod_ze_slownika = this.parent.parent.tableSLOW_skladniki_plac.Symbol_ZUS;
            this.v_Symbol_ZUS_korekta.K_Kod_ze_slownika = this.parent.parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta;
            this.v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika = this.parent.parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat;
            this.V_Czy_kwartalny.Tak_Nie = this.parent.parent.tableSLOW_skladniki_plac.Kwartalny;
            this.V_Czy_roczny.Tak_Nie = this.parent.parent.tableSLOW_skladniki_plac.Roczny;
            this.V_Czy_potr_sadowe.Tak_Nie = this.parent.parent.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_;
        }

        this.executionControl.BindControls = true;
    }

#line 9
    /// <summary>
    /// Runs once per dialog: the IsActive check returns at once on later calls, and the flag is
    /// cleared at the end whether or not anything was saved.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!this.executionControl.IsActive)
        {
            return;
        }

        // Save path, taken only when v_zapis is true. The symbol and type are copied to the form
        // three levels up before Zapisz runs. After that, that form's v_Modyfikacja is set and an
        // Esc key is queued through Keyboard.KeyPut.
        if (this.v_zapis)
        {
            this.parent.parent.parent.v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn = this.V_Symbol.K_Kod_ze_slownika;
            this.parent.parent.parent.v_Typ_LOC = this.V_Typ_skladnika;
            this.TaskZapisz = Zapisz.Provide(this);
            this.TaskZapisz.Run();
            this.ProcessKeys(true);
            this.parent.parent.parent.v_Modyfikacja = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        this.executionControl.IsActive = false;
    }

#line 9
    /// <summary>
    /// Starts a record: hides the record-init control, clears FinalizeRecord so the next
    /// RowFinalize does its work, and processes pending keys.
    /// </summary>
    public virtual void RowInitialize()
    {
        this.recordInitControl.Visible = false;
        this.executionControl.FinalizeRecord = false;
        this.ProcessKeys(true);
    }

#line 9
    /// <summary>
    /// Finalizes the current record once. FinalizeRecord is set before any work, so repeated calls,
    /// from Terminate or from RowLoadData, return immediately until RowInitialize clears the flag
    /// again.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (this.executionControl.FinalizeRecord)
        {
            return;
        }

        this.executionControl.FinalizeRecord = true;
        this.ProcessKeys(true);
        // In update or create mode each of the three table links is told to Update; in any other
        // mode nothing is written.
        if (this.executionControl.IsUpdateMode)
        {
            this.tableSLOW_skladniki_placLink39.Update();
            this.tableSLOW_walutyLink46.Update();
            this.tableSLOW_Rodz_przychodowLink53.Update();
        }

        if (this.executionControl.IsCreateMode)
        {
            this.tableSLOW_skladniki_placLink39.Update();
            this.tableSLOW_walutyLink46.Update();
            this.tableSLOW_Rodz_przychodowLink53.Update();
        }
    }

#line 232
    /// <summary>
    /// Action 2 runs the iNacisnij_klawisz program with the Esc key, keeping it in
    /// ProgiNacisnij_klawisz so Terminate and CloseForm can shut it down, then processes keys
    /// twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
        this.ProgiNacisnij_klawisz = iNacisnij_klawisz.Provide(this);
        this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
        this.ProcessKeys(true);
        this.ProcessKeys(true);
    }

#line 229
    /// <summary>
    /// Action 1 runs the OK task, keeping it in TaskOK so Terminate and CloseForm can shut it down
    /// later, then processes keys twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
        this.TaskOK = OK.Provide(this);
        this.TaskOK.Run();
        this.ProcessKeys(true);
        this.ProcessKeys(true);
    }
    /// <summary>
    /// Prepares the three lookup tables. Each link gets its column list, creates its table, filters
    /// on a single key parameter, orders by its first key and hands back the data source that
    /// DataInitialize queries. DataInitialize skips any lookup whose source is still null, so this
    /// must run before a row is loaded for the lookups to happen.
    /// </summary>
    private void InitDatabase()
    {
        this.tableSLOW_skladniki_placLink39.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe");
        this.tableSLOW_skladniki_placLink39.CreateTable();
        // The filter compares only against the Min parameter. A lookup therefore returns the rows
        // whose KOD equals the value DataInitialize binds to @KODMin.
        this.tableSLOW_skladniki_placLink39.SetWhereFilter("(KOD = @KODMin)");
        this.tableSLOW_skladniki_placLink39.SetOrder(this.tableSLOW_skladniki_placLink39.GetKey(1, true));
        this.DataSource39tableSLOW_skladniki_plac = this.tableSLOW_skladniki_placLink39.GetSource();
        this.tableSLOW_walutyLink46.SetFields("Waluta");
        this.tableSLOW_walutyLink46.CreateTable();
        this.tableSLOW_walutyLink46.SetWhereFilter("(Waluta = @WalutaMin)");
        this.tableSLOW_walutyLink46.SetOrder(this.tableSLOW_walutyLink46.GetKey(1, true));
        this.DataSource46tableSLOW_waluty = this.tableSLOW_walutyLink46.GetSource();
        this.tableSLOW_Rodz_przychodowLink53.SetFields("Symbol_przychodu,Nazwa");
        this.tableSLOW_Rodz_przychodowLink53.CreateTable();
        this.tableSLOW_Rodz_przychodowLink53.SetWhereFilter("(Symbol_przychodu = @Symbol_przychoduMin)");
        this.tableSLOW_Rodz_przychodowLink53.SetOrder(this.tableSLOW_Rodz_przychodowLink53.GetKey(1, true));
        this.DataSource53tableSLOW_Rodz_przychodow = this.tableSLOW_Rodz_przychodowLink53.GetSource();
    }

#line 9
    /// <summary>
    /// Entry point: builds the ExecutionControl, wires the GUI flow, form-init and terminate
    /// callbacks, attaches the update handlers and shows the form as a dialog. Handlers are
    /// attached before ShowDialog so they are in place before any code run by the dialog changes a
    /// field.
    /// </summary>
    public virtual void Run()
    {
        this.executionControl = new ExecutionControl('M', true, true, true, true);
        this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
        this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
        this.RegisterUpdateHandlers();
        this.executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Overload taking the mode flag. A null argument leaves field_P_Modyfikacja as it already was.
    /// A value is written to the backing field, bypassing the P_Modyfikacja property, before the
    /// dialog starts.
    /// </summary>
    public virtual void Run(System.Nullable<bool> ParamP_Modyfikacja)
    {
        if (ParamP_Modyfikacja.HasValue)
        {
            this.field_P_Modyfikacja = ParamP_Modyfikacja.Value;
        }

        this.Run();
    }

#line 9
    /// <summary>
    /// Shuts the dialog down once, because IsTerminating turns a second call into a no-op. Closing
    /// can re-enter this method. When Terminate starts elsewhere, CloseForm calls Close, OnClosed
    /// calls Terminate again and the guard returns. When it starts from OnClosed, IsOnClosed makes
    /// CloseForm skip Close.
    /// </summary>
    public virtual void Terminate()
    {
        if (this.executionControl.IsTerminating)
        {
            return;
        }

        this.executionControl.IsTerminating = true;
        // RowFinalize runs before TaskFinalize, so the table links are updated for the current
        // record before the save path in TaskFinalize runs.
        this.RowFinalize();
        this.TaskFinalize();
        // Each child task or program started from this dialog is terminated only if it was
        // created; a null reference means it never ran.
        if (this.TaskZapisz != null)
        {
            this.TaskZapisz.Terminate();
        }

        if (this.TaskOK != null)
        {
            this.TaskOK.Terminate();
        }

        if (this.ProgPOLSKIE_male_na_duze != null)
        {
            this.ProgPOLSKIE_male_na_duze.Terminate();
        }

        if (this.ProgSLOW_Waluty != null)
        {
            this.ProgSLOW_Waluty.Terminate();
        }

        if (this.ProgUzupelnienie_opisu_klucza != null)
        {
            this.ProgUzupelnienie_opisu_klucza.Terminate();
        }

        if (this.ProgSLOW_Rodzaje_przychodow != null)
        {
            this.ProgSLOW_Rodzaje_przychodow.Terminate();
        }

        if (this.ProgiNacisnij_klawisz != null)
        {
            this.ProgiNacisnij_klawisz.Terminate();
        }

        // Handlers are detached after the child tasks are terminated and before the data sources
        // are dropped. After this point no update event reaches BindControls while the sources are
        // being cleared.
        this.executionControl.IsActive = false;
        this.UnregisterUpdateHandlers();
        this.CloseForm();
        // With the sources set to null, any later DataInitialize skips its queries, and the found
        // flags keep their last values.
        this.DataSource39tableSLOW_skladniki_plac = null;
        this.tableSLOW_skladniki_placLink39.ResetIdentity();
        this.DataSource46tableSLOW_waluty = null;
        this.tableSLOW_walutyLink46.ResetIdentity();
        this.DataSource53tableSLOW_Rodz_przychodow = null;
        this.tableSLOW_Rodz_przychodowLink53.ResetIdentity();
    }

#line 9
    /// <summary>
    /// Marks the close as already in progress before calling Terminate, so CloseForm does not call
    /// Close a second time. Focus then returns to the parent through Runtime.FocusParent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        this.executionControl.IsOnClosed = true;
        this.Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

#line 9
    /// <summary>
    /// Closes the form of every child that exists. This form is closed only if it is still visible
    /// and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (this.TaskZapisz != null)
        {
            this.TaskZapisz.CloseForm();
        }

        if (this.TaskOK != null)
        {
            this.TaskOK.CloseForm();
        }

        if (this.ProgPOLSKIE_male_na_duze != null)
        {
            this.ProgPOLSKIE_male_na_duze.CloseForm();
        }

        if (this.ProgSLOW_Waluty != null)
        {
            this.ProgSLOW_Waluty.CloseForm();
        }

        if (this.ProgUzupelnienie_opisu_klucza != null)
        {
            this.ProgUzupelnienie_opisu_klucza.CloseForm();
        }

        if (this.ProgSLOW_Rodzaje_przychodow != null)
        {
            this.ProgSLOW_Rodzaje_przychodow.CloseForm();
        }

        if (this.ProgiNacisnij_klawisz != null)
        {
            this.ProgiNacisnij_klawisz.CloseForm();
        }

        if (this.Visible && !this.executionControl.IsOnClosed)
        {
            this.Close();
        }
    }

#line 9
    /// <summary>
    /// Clicking the form while it is active puts focus back on the current control.
    /// </summary>
    private void Edycja_SKLADN_Click(object sender, EventArgs e)
    {
        if (this.executionControl.IsActive)
        {
            this.executionControl.FocusCurrent();
        }
    }

#line 9
    /// <summary>
    /// Loads the given row. Keys stay disabled throughout, and binding is off while DataInitialize
    /// runs. A CurrentDataRow of -1 means no record has been loaded yet, so the first load skips
    /// RowFinalize; later loads finalize the previous record first. On success the controls are
    /// bound, dirty flags cleared, keys re-enabled, the record initialized and the controls bound a
    /// second time.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        this.executionControl.DisableKeys = true;
        if (this.executionControl.CurrentDataRow != -1)
        {
            this.RowFinalize();
        }

        this.executionControl.BindControls = false;
        bool initState = this.DataInitialize(RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        this.executionControl.BindControls = true;
        if (initState)
        {
            this.BindControls();
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            this.RowInitialize();
            this.BindControls();
            return true;
        }

        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
    }

#line 9
    /// <summary>
    /// Refreshes the three lookups from the current field values. Update handlers are detached for
    /// the duration, so events raised by the assignments here reach none of them, and they are
    /// attached again at the end. For each table the entered value is bound to both Min and Max
    /// parameters and the source is re-queried. The first row, if any, is read into the link, and
    /// the outcome is recorded in V_Juz_istnieje, v_znalez or v_znalez_0.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        this.UnregisterUpdateHandlers();
        this.tableSLOW_skladniki_placLink39.ResetIdentity();
        this.tableSLOW_walutyLink46.ResetIdentity();
        this.tableSLOW_Rodz_przychodowLink53.ResetIdentity();
        if (this.DataSource39tableSLOW_skladniki_plac != null)
        {
            this.DataSource39tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink39.PrepareKOD(this.V_Symbol.K_Kod_ze_slownika));
            this.DataSource39tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink39.PrepareKOD(this.V_Symbol.K_Kod_ze_slownika));
            this.DataSource39tableSLOW_skladniki_plac.ReinitSource();
        }

        if (this.DataSource39tableSLOW_skladniki_plac != null)
        {
            // Worked case: if V_Symbol holds a code already in the table, row 0 exists, its KOD,
            // Typ_skladnika and Moze_zawieszac_umowe are read, and V_Juz_istnieje becomes true.
            // For a new code the link is cleared to empty strings and false, and V_Juz_istnieje
            // becomes false.
            if (this.DataSource39tableSLOW_skladniki_plac.HasRow(0))
            {
                System.Data.DataRowView tmpRow = this.DataSource39tableSLOW_skladniki_plac.ReadRow(0);
                this.tableSLOW_skladniki_placLink39.ReadIdentity(tmpRow);
                this.tableSLOW_skladniki_placLink39.ReadKOD(tmpRow);
                this.tableSLOW_skladniki_placLink39.ReadTyp_skladnika(tmpRow);
                this.tableSLOW_skladniki_placLink39.ReadMoze_zawieszac_umowe(tmpRow);
                this.V_Juz_istnieje = true;
            }
            else
            {
                this.tableSLOW_skladniki_placLink39.ResetIdentity();
                this.tableSLOW_skladniki_placLink39.KOD = "";
                this.tableSLOW_skladniki_placLink39.Typ_skladnika = "";
                this.tableSLOW_skladniki_placLink39.Moze_zawieszac_umowe = false;
                this.V_Juz_istnieje = false;
            }
        }

        // Same pattern for the currency entered in V_Waluta, with v_znalez recording whether it
        // was found.
        if (this.DataSource46tableSLOW_waluty != null)
        {
            this.DataSource46tableSLOW_waluty.AddQuery("WalutaMin", this.tableSLOW_walutyLink46.PrepareWaluta(this.V_Waluta.Waluta));
            this.DataSource46tableSLOW_waluty.AddQuery("WalutaMax", this.tableSLOW_walutyLink46.PrepareWaluta(this.V_Waluta.Waluta));
            this.DataSource46tableSLOW_waluty.ReinitSource();
        }

        if (this.DataSource46tableSLOW_waluty != null)
        {
            if (this.DataSource46tableSLOW_waluty.HasRow(0))
            {
                System.Data.DataRowView tmpRow = this.DataSource46tableSLOW_waluty.ReadRow(0);
                this.tableSLOW_walutyLink46.ReadIdentity(tmpRow);
                this.tableSLOW_walutyLink46.ReadWaluta(tmpRow);
                this.v_znalez = true;
            }
            else
            {
                this.tableSLOW_walutyLink46.ResetIdentity();
                this.tableSLOW_walutyLink46.Waluta = "";
                this.v_znalez = false;
            }
        }

        // Same pattern for the income code in v_Rodz_przychodu. A miss clears both the symbol and
        // the name held by the link and sets v_znalez_0 to false.
        if (this.DataSource53tableSLOW_Rodz_przychodow != null)
        {
            this.DataSource53tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", this.tableSLOW_Rodz_przychodowLink53.PrepareSymbol_przychodu(this.v_Rodz_przychodu.K_Kod_ze_slownika));
            this.DataSource53tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMax", this.tableSLOW_Rodz_przychodowLink53.PrepareSymbol_przychodu(this.v_Rodz_przychodu.K_Kod_ze_slownika));
            this.DataSource53tableSLOW_Rodz_przychodow.ReinitSource();
        }

        if (this.DataSource53tableSLOW_Rodz_przychodow != null)
        {
            if (this.DataSource53tableSLOW_Rodz_przychodow.HasRow(0))
            {
                System.Data.DataRowView tmpRow = this.DataSource53tableSLOW_Rodz_przychodow.ReadRow(0);
                this.tableSLOW_Rodz_przychodowLink53.ReadIdentity(tmpRow);
                this.tableSLOW_Rodz_przychodowLink53.ReadSymbol_przychodu(tmpRow);
                this.tableSLOW_Rodz_przychodowLink53.ReadNazwa(tmpRow);
                this.v_znalez_0 = true;
            }
            else
            {
                this.tableSLOW_Rodz_przychodowLink53.ResetIdentity();
                this.tableSLOW_Rodz_przychodowLink53.Symbol_przychodu.K_Kod_ze_slownika = "";
                this.tableSLOW_Rodz_przychodowLink53.Nazwa.Nazwa = "";
                this.v_znalez_0 = false;
            }
        }

        this.RegisterUpdateHandlers();
        return true;
    }
}

#line 16
}
