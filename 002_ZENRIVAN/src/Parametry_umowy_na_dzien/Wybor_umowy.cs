using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Parametry_umowy_na_dzien
{
public partial class Wybor_umowy  : Form
{
  /// <summary>Method that unregisters field on-update handlers
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    // unregister field on-update handlers for control bindings
    this.bejq -= this.BindControls;
    this.bejr -= this.BindControls;

    // unregister field on-update handlers for table UP
    this.tableUPLink4.eventUpdate_Nr_ewidencyjny -= this.BindControls;
    this.tableUPLink4.eventUpdate_Nr_archiwalny -= this.BindControls;
    this.tableUPLink4.eventUpdate_Dodatkowa_umowa -= this.BindControls;
    this.tableUPLink4.eventUpdate_Nr_umowy -= this.BindControls;
    this.tableUPLink4.eventUpdate_Data_zawarcia_umowy -= this.BindControls;
    this.tableUPLink4.eventUpdate_Rodzaj_umowy_o_prace -= this.Update_Rodzaj_umowy_o_praceTableUPLink4;
    this.tableUPLink4.eventUpdate_Data_zatrudnienia -= this.BindControls;

    // unregister field on-update handlers for table UP
    this.tableUPLink14.eventUpdate_Nr_ewidencyjny -= this.BindControls;
    this.tableUPLink14.eventUpdate_Nr_archiwalny -= this.BindControls;
    this.tableUPLink14.eventUpdate_Dodatkowa_umowa -= this.BindControls;
    this.tableUPLink14.eventUpdate_Nr_umowy -= this.BindControls;
    this.tableUPLink14.eventUpdate_Data_zawarcia_umowy -= this.BindControls;
    this.tableUPLink14.eventUpdate_Rodzaj_umowy_o_prace -= this.Update_Rodzaj_umowy_o_praceTableUPLink14;
    this.tableUPLink14.eventUpdate_Data_zatrudnienia -= this.BindControls;

    // unregister field on-update handlers for data type DataData
    this.v_data_zmiany_PODST.eventUpdate_Data -= this.Update_v_data_zmiany_PODST;

    // unregister field on-update handlers for data type DataK_Typ_zmiany
    this.v_typ_zmiany_PODST.eventUpdate_K_Typ_zmiany -= this.Update_v_typ_zmiany_PODST;

    // unregister field on-update handlers for table HP
    this.tableHPLink27.eventUpdate_Nr_ewidencyjny -= this.BindControls;
    this.tableHPLink27.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= this.BindControls;
    this.tableHPLink27.Nr_umowy.eventUpdate_Lp_dziennika -= this.BindControls;
    this.tableHPLink27.eventUpdate_Data_zmiany -= this.BindControls;
    this.tableHPLink27.eventUpdate_Typ_zmiany -= this.BindControls;
    this.tableHPLink27.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
    this.tableHPLink27.Nazwa_zakladu.eventUpdate_nazwa_1 -= this.BindControls;
    this.tableHPLink27.Pion.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
    this.tableHPLink27.Nazwa_pionu.eventUpdate_Nazwa -= this.BindControls;
    this.tableHPLink27.Komorka.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
    this.tableHPLink27.nazwa_komorki.eventUpdate_NZ_asortymentu -= this.BindControls;
    this.tableHPLink27.Stanowisko_sluzbowe.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
    this.tableHPLink27.nazwa_stanowiska.eventUpdate_NZ_asortymentu -= this.BindControls;

    // unregister field on-update handlers for data type DataData
    this.v_data_zmiany_DODAT.eventUpdate_Data -= this.Update_v_data_zmiany_DODAT;

    // unregister field on-update handlers for data type DataK_Typ_zmiany
    this.v_typ_zmiany_DODAT.eventUpdate_K_Typ_zmiany -= this.Update_v_typ_zmiany_DODAT;

    // unregister field on-update handlers for table HP
    this.tableHPLink46.eventUpdate_Nr_ewidencyjny -= this.BindControls;
    this.tableHPLink46.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= this.BindControls;
    this.tableHPLink46.Nr_umowy.eventUpdate_Lp_dziennika -= this.BindControls;
    this.tableHPLink46.eventUpdate_Data_zmiany -= this.BindControls;
    this.tableHPLink46.eventUpdate_Typ_zmiany -= this.BindControls;
    this.tableHPLink46.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
    this.tableHPLink46.Nazwa_zakladu.eventUpdate_nazwa_1 -= this.BindControls;
    this.tableHPLink46.Pion.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
    this.tableHPLink46.Nazwa_pionu.eventUpdate_Nazwa -= this.BindControls;
    this.tableHPLink46.Komorka.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
    this.tableHPLink46.nazwa_komorki.eventUpdate_NZ_asortymentu -= this.BindControls;
    this.tableHPLink46.Stanowisko_sluzbowe.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
    this.tableHPLink46.nazwa_stanowiska.eventUpdate_NZ_asortymentu -= this.BindControls;

    // unregister field on-update handlers for table SLOW_rodzaje_umowy
    this.tableSLOW_rodzaje_umowyLink62.KOD.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
    this.tableSLOW_rodzaje_umowyLink62.NAZWA.eventUpdate_Nazwa -= this.BindControls;

    // unregister field on-update handlers for table SLOW_rodzaje_umowy
    this.tableSLOW_rodzaje_umowyLink67.KOD.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
    this.tableSLOW_rodzaje_umowyLink67.NAZWA.eventUpdate_Nazwa -= this.BindControls;

    // unregister field on-update handlers for control bindings
    this.bejs -= this.BindControls;
    this.bejt -= this.BindControls;
  }

  /// <summary>Method that creates variables to track field changes
  /// </summary>
  private void RegisterFields()
  {
    // A new FieldStack is built on every registration, so fields registered earlier are not
    // carried over.
    this.reflect = new FieldStack(this, false);

    // register local variables of the program
    this.reflect.Register(
      "v nr ewid + nazwisko",
      null,
      typeof(string),
      delegate()
      {
        return this.v_nr_ewid_Plus_nazwisko;
      },
      delegate(object val)
      {
        this.v_nr_ewid_Plus_nazwisko = (string)val;
      },
      delegate(object val)
      {
        this.field_v_nr_ewid_Plus_nazwisko = (string)val;
      },
      delegate()
      {
        return this.isDirty_v_nr_ewid_Plus_nazwisko;
      });
    this.reflect.Register(
      "v rodzaj umowy",
      null,
      typeof(string),
      delegate()
      {
        return this.v_rodzaj_umowy;
      },
      delegate(object val)
      {
        this.v_rodzaj_umowy = (string)val;
      },
      delegate(object val)
      {
        this.field_v_rodzaj_umowy = (string)val;
      },
      delegate()
      {
        return this.isDirty_v_rodzaj_umowy;
      });

    // register fields of table UP
    this.tableUPLink4.RegisterNr_ewidencyjny(this.reflect);
    this.tableUPLink4.RegisterNr_archiwalny(this.reflect);
    this.tableUPLink4.RegisterDodatkowa_umowa(this.reflect);
    this.tableUPLink4.RegisterNr_umowy(this.reflect);
    this.tableUPLink4.RegisterData_zawarcia_umowy(this.reflect);
    this.tableUPLink4.RegisterRodzaj_umowy_o_prace(this.reflect);
    this.tableUPLink4.RegisterData_zatrudnienia(this.reflect);

    // register fields of table UP
    this.tableUPLink14.RegisterNr_ewidencyjny(this.reflect);
    this.tableUPLink14.RegisterNr_archiwalny(this.reflect);
    this.tableUPLink14.RegisterDodatkowa_umowa(this.reflect);
    this.tableUPLink14.RegisterNr_umowy(this.reflect);
    this.tableUPLink14.RegisterData_zawarcia_umowy(this.reflect);
    this.tableUPLink14.RegisterRodzaj_umowy_o_prace(this.reflect);
    this.tableUPLink14.RegisterData_zatrudnienia(this.reflect);

    // register local variables of data type DataData
    this.data_v_data_zmiany_PODST.Register(this.reflect, "v data zmiany PODST");

    // register local variables of data type DataK_Typ_zmiany
    this.data_v_typ_zmiany_PODST.Register(this.reflect, "v typ zmiany PODST");

    // register fields of table HP
    this.tableHPLink27.RegisterNr_ewidencyjny(this.reflect);
    this.tableHPLink27.RegisterNr_archiwalny(this.reflect);
    this.tableHPLink27.RegisterNr_umowy(this.reflect);
    this.tableHPLink27.RegisterData_zmiany(this.reflect);
    this.tableHPLink27.RegisterTyp_zmiany(this.reflect);
    this.tableHPLink27.RegisterZaklad(this.reflect);
    this.tableHPLink27.RegisterNazwa_zakladu(this.reflect);
    this.tableHPLink27.RegisterPion(this.reflect);
    this.tableHPLink27.RegisterNazwa_pionu(this.reflect);
    this.tableHPLink27.RegisterKomorka(this.reflect);
    this.tableHPLink27.Registernazwa_komorki(this.reflect);
    this.tableHPLink27.RegisterStanowisko_sluzbowe(this.reflect);
    this.tableHPLink27.Registernazwa_stanowiska(this.reflect);

    // register local variables of data type DataData
    this.data_v_data_zmiany_DODAT.Register(this.reflect, "v data zmiany DODAT");

    // register local variables of data type DataK_Typ_zmiany
    this.data_v_typ_zmiany_DODAT.Register(this.reflect, "v typ zmiany DODAT");

    // register fields of table HP
    this.tableHPLink46.RegisterNr_ewidencyjny(this.reflect);
    this.tableHPLink46.RegisterNr_archiwalny(this.reflect);
    this.tableHPLink46.RegisterNr_umowy(this.reflect);
    this.tableHPLink46.RegisterData_zmiany(this.reflect);
    this.tableHPLink46.RegisterTyp_zmiany(this.reflect);
    this.tableHPLink46.RegisterZaklad(this.reflect);
    this.tableHPLink46.RegisterNazwa_zakladu(this.reflect);
    this.tableHPLink46.RegisterPion(this.reflect);
    this.tableHPLink46.RegisterNazwa_pionu(this.reflect);
    this.tableHPLink46.RegisterKomorka(this.reflect);
    this.tableHPLink46.Registernazwa_komorki(this.reflect);
    this.tableHPLink46.RegisterStanowisko_sluzbowe(this.reflect);
    this.tableHPLink46.Registernazwa_stanowiska(this.reflect);

    // register fields of table SLOW_rodzaje_umowy
    this.tableSLOW_rodzaje_umowyLink62.RegisterKOD(this.reflect);
    this.tableSLOW_rodzaje_umowyLink62.RegisterNAZWA(this.reflect);

    // register fields of table SLOW_rodzaje_umowy
    this.tableSLOW_rodzaje_umowyLink67.RegisterKOD(this.reflect);
    this.tableSLOW_rodzaje_umowyLink67.RegisterNAZWA(this.reflect);
    this.reflect.Register(
      "v ok",
      null,
      typeof(string),
      delegate()
      {
        return this.v_ok;
      },
      delegate(object val)
      {
        this.v_ok = (string)val;
      },
      delegate(object val)
      {
        this.field_v_ok = (string)val;
      },
      delegate()
      {
        return this.isDirty_v_ok;
      });
    this.reflect.Register(
      "v zapis",
      null,
      typeof(bool),
      delegate()
      {
        return this.v_zapis;
      },
      delegate(object val)
      {
        this.v_zapis = (bool)val;
      },
      delegate(object val)
      {
        this.field_v_zapis = (bool)val;
      },
      delegate()
      {
        return this.isDirty_v_zapis;
      });
  }

  /// <summary>Method that resets the environment flag of
  /// changes to variables
  /// </summary>
  private void ResetDirty()
  {
    this.isDirty_v_nr_ewid_Plus_nazwisko = false;
    this.isDirty_v_rodzaj_umowy = false;

    // reset dirty flags for fields of data type DataData
    this.v_data_zmiany_PODST.isDirty_Data = false;

    // reset dirty flags for fields of data type DataK_Typ_zmiany
    this.v_typ_zmiany_PODST.isDirty_K_Typ_zmiany = false;

    // reset dirty flags for fields of data type DataData
    this.v_data_zmiany_DODAT.isDirty_Data = false;

    // reset dirty flags for fields of data type DataK_Typ_zmiany
    this.v_typ_zmiany_DODAT.isDirty_K_Typ_zmiany = false;

    // reset dirty flags for local variables of the program
    this.isDirty_v_ok = false;
    this.isDirty_v_zapis = false;
    this.tableUPLink4.ResetDirty();
    this.tableUPLink14.ResetDirty();
    this.tableHPLink27.ResetDirty();
    this.tableHPLink46.ResetDirty();
    this.tableSLOW_rodzaje_umowyLink62.ResetDirty();
    this.tableSLOW_rodzaje_umowyLink67.ResetDirty();
  }

  /// <summary>Method that gets the singleton instance of the program</summary>
  /// <param name="parentControl">new parent IP program</param>
  /// <return>Reinitiated singleton instance.</return>
  public static Wybor_umowy Provide(Parametry_umowy_na_dzien parentControl)
  {
    // A new form is built when none exists, the parent check reports a change, or the existing
    // form is hidden; otherwise the visible form is reused with its data reset.
    if (Wybor_umowy.singleton == null
      || Runtime.CheckParent(Wybor_umowy.singleton, Wybor_umowy.singleton.parent, parentControl)
      || !Wybor_umowy.singleton.Visible)
    {
      // A visible form being replaced is closed first; its OnClosed clears the singleton before
      // the new instance is assigned.
      if (Wybor_umowy.singleton != null && Wybor_umowy.singleton.Visible)
        Wybor_umowy.singleton.Close();

      Wybor_umowy.singleton = new Wybor_umowy(parentControl);
    }
    else
    {
      // A reused form may have been disabled while a child ran, so it is re-enabled and repointed
      // at the new parent before its data is reset.
      Wybor_umowy.singleton.Enabled = true;
      Wybor_umowy.singleton.parent = parentControl;
      Wybor_umowy.singleton.ResetData();
    }

    return Wybor_umowy.singleton;
  }

  /// <summary>Method that sets GUI components and local variables to their default states</summary>
  private void ResetData()
  {
    this.recordInitControl.Visible = true;
    // Handlers must be removed before the table objects are replaced; otherwise they would stay
    // attached to the old objects and the new ones would get none.
    this.UnregisterUpdateHandlers();
    this.tableUPLink4 = new ZENRIVAN.Model.TableUP();
    this.tableUPLink14 = new ZENRIVAN.Model.TableUP();
    this.tableHPLink27 = new ZENRIVAN.Model.TableHP();
    this.tableHPLink46 = new ZENRIVAN.Model.TableHP();
    this.tableSLOW_rodzaje_umowyLink62 = new ZENRIVAN.Model.TableSLOW_rodzaje_umowy();
    this.tableSLOW_rodzaje_umowyLink67 = new ZENRIVAN.Model.TableSLOW_rodzaje_umowy();
    // Local variables go back to empty values padded by their formats, and the choice returns to
    // an empty one-character value until TaskInitialize sets "A".
    this.field_v_nr_ewid_Plus_nazwisko = Language.ZeroStr("", Wybor_umowy.format_v_nr_ewid_Plus_nazwisko);
    this.field_v_rodzaj_umowy = Language.ZeroStr("", "X");
    this.v_data_zmiany_PODST.Reset();
    this.v_typ_zmiany_PODST.Reset();
    this.v_data_zmiany_DODAT.Reset();
    this.v_typ_zmiany_DODAT.Reset();
    this.field_v_ok = Language.ZeroStr("", Wybor_umowy.format_v_ok);
    this.field_v_zapis = false;
    this.DataSource4tableUP = null;
    this.DataSource14tableUP = null;
    this.DataSource27tableHP = null;
    this.DataSource46tableHP = null;
    this.DataSource62tableSLOW_rodzaje_umowy = null;
    this.DataSource67tableSLOW_rodzaje_umowy = null;
    // Dirty flags are cleared after all defaults are assigned, so resetting does not count as a
    // user change.
    this.ResetDirty();
    // Handlers are registered on the new table objects, then RegisterFields rebuilds the field
    // stack against them, since the old stack refers to the replaced objects.
    this.RegisterUpdateHandlers();
    this.RegisterFields();
  }

  /// <summary>Method that initializes the IP program
  /// </summary>
  private void TaskInitialize()
  {
    // Control bindings are suspended while INIT runs so its field writes do not trigger
    // BindControls on a half-initialized form.
    this.executionControl.BindControls = false;
    this.TaskINIT = INIT.Provide(this);
    this.TaskINIT.Run();
    this.ProcessKeys(true);
    // The choice defaults to "A" after INIT has run, so anything INIT writes to v_rodzaj_umowy is
    // overwritten; bindings stay off until the next line so the default is not pushed to controls
    // mid-initialization.
    this.v_rodzaj_umowy = "A";
    this.executionControl.BindControls = true;
  }

  /// <summary>Method that finalizes IP program execution
  /// </summary>
  public virtual void TaskFinalize()
  {
    // check if IP program is active
    if (!this.executionControl.IsActive)
      return;

    // performed only if the following conditions are met
    if (this.v_zapis)
    {
      {
        // The two checks compare against distinct letters, so at most one of them assigns; keep
        // the letters in step with the default set in TaskInitialize.
        if (Strings.StrEquals(this.v_rodzaj_umowy, "A"))
        {
          // Saving with choice "A" hands back the number of the contract read into the caller's
          // tableUPLink13; this only happens when v_zapis is true, so closing without saving
          // leaves the caller's v_R_Nr_umowy unchanged.
          this.parent.v_R_Nr_umowy.Lp_dziennika = this.parent.tableUPLink13.Nr_umowy;
        }
      }

      {
        if (Strings.StrEquals(this.v_rodzaj_umowy, "B"))
        {
          // Choice "B" takes the number from the caller's tableUPLink24 instead; any value of
          // v_rodzaj_umowy other than "A" or "B" writes nothing back even when v_zapis is set.
          this.parent.v_R_Nr_umowy.Lp_dziennika = this.parent.tableUPLink24.Nr_umowy;
        }
      }
    }
    this.executionControl.IsActive = false;
  }

  /// <summary>Method that initializes active record of the IP program
  /// </summary>
  public virtual void RowInitialize()
  {
    // Clearing FinalizeRecord re-arms RowFinalize for this record; RowFinalize sets it again so it
    // runs at most once per record.
    this.executionControl.FinalizeRecord = false;
    this.recordInitControl.Visible = false;
    // Every record starts unsaved; only a later step that sets v_zapis makes TaskFinalize return
    // the contract number.
    this.v_zapis = false;
    this.ProcessKeys(true);
  }

  /// <summary>Method that finalizes active record of the IP program
  /// </summary>
  public virtual void RowFinalize()
  {
    // check if procedure has finished
    if (this.executionControl.FinalizeRecord)
      return;

    // set finish flag
    this.executionControl.FinalizeRecord = true;
    this.ProcessKeys(true);

    // check if IP program is in Update mode
    if (this.executionControl.IsUpdateMode)
    {
      // update data tables
      this.tableUPLink4.Update();
      this.tableUPLink14.Update();
      this.tableHPLink27.Update();
      this.tableHPLink46.Update();
      this.tableSLOW_rodzaje_umowyLink62.Update();
      this.tableSLOW_rodzaje_umowyLink67.Update();
    }

    // check if IP program is in Create mode
    if (this.executionControl.IsCreateMode)
    {
      // update data tables
      this.tableUPLink4.Update();
      this.tableUPLink14.Update();
      this.tableHPLink27.Update();
      this.tableHPLink46.Update();
      this.tableSLOW_rodzaje_umowyLink62.Update();
      this.tableSLOW_rodzaje_umowyLink67.Update();
    }
  }

  /// <summary>Method that processes custom event of Button Click
  /// </summary>
  public virtual void EventCustomActivationUser_Action_2()
  {
    this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
    // The cancel button sends Esc through a child program instead of closing directly, so the
    // normal key flow handles leaving without saving.
    this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
    this.ProcessKeys(true);
    this.ProcessKeys(true);
  }

  /// <summary>Method that processes custom event of Button Click
  /// </summary>
  public virtual void EventCustomActivationUser_Action_1()
  {
    this.TaskOK = OK.Provide(this);
    // The OK button runs the OK task, which is where saving happens; key processing then runs
    // twice, as in the cancel handler.
    this.TaskOK.Run();
    this.ProcessKeys(true);
    this.ProcessKeys(true);
  }

  /// <summary>Method that binds fields of tables to data sources
  /// </summary>
  private void InitDatabase()
  {
    // create fields in tableUPLink4
    this.tableUPLink4.SetFields("Nr_ewidencyjny,Nr_archiwalny,Dodatkowa_umowa,Nr_umowy,Data_zawarcia_umowy,Rodzaj_umowy_o_prace,Data_zatrudnienia");

    // create table interface of tableUPLink4
    this.tableUPLink4.CreateTable();

    // create query logic in tableUPLink4
    this.tableUPLink4.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin) AND (Nr_umowy = @Nr_umowyMin)");

    // create query ordering in tableUPLink4
    this.tableUPLink4.SetOrder(this.tableUPLink4.GetKey(1, false));

    // get data source for tableUPLink4
    this.DataSource4tableUP = this.tableUPLink4.GetSource();

    // create fields in tableUPLink14
    this.tableUPLink14.SetFields("Nr_ewidencyjny,Nr_archiwalny,Dodatkowa_umowa,Nr_umowy,Data_zawarcia_umowy,Rodzaj_umowy_o_prace,Data_zatrudnienia");

    // create table interface of tableUPLink14
    this.tableUPLink14.CreateTable();

    // create query logic in tableUPLink14
    this.tableUPLink14.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin) AND (Nr_umowy = @Nr_umowyMin)");

    // create query ordering in tableUPLink14
    this.tableUPLink14.SetOrder(this.tableUPLink14.GetKey(1, false));

    // get data source for tableUPLink14
    this.DataSource14tableUP = this.tableUPLink14.GetSource();

    // create fields in tableHPLink27
    this.tableHPLink27.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Data_zmiany,Typ_zmiany,Zaklad,Nazwa_zakladu,Pion,Nazwa_pionu,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska");

    // create table interface of tableHPLink27
    this.tableHPLink27.CreateTable();

    // create query logic in tableHPLink27
    this.tableHPLink27.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND (Typ_zmiany = @Typ_zmianyMin)");

    // create query ordering in tableHPLink27
    this.tableHPLink27.SetOrder(this.tableHPLink27.GetKey(2, false));

    // get data source for tableHPLink27
    this.DataSource27tableHP = this.tableHPLink27.GetSource();

    // create fields in tableHPLink46
    this.tableHPLink46.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Data_zmiany,Typ_zmiany,Zaklad,Nazwa_zakladu,Pion,Nazwa_pionu,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska");

    // create table interface of tableHPLink46
    this.tableHPLink46.CreateTable();

    // create query logic in tableHPLink46
    this.tableHPLink46.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND (Typ_zmiany = @Typ_zmianyMin)");

    // create query ordering in tableHPLink46
    this.tableHPLink46.SetOrder(this.tableHPLink46.GetKey(2, false));

    // get data source for tableHPLink46
    this.DataSource46tableHP = this.tableHPLink46.GetSource();

    // create fields in tableSLOW_rodzaje_umowyLink62
    this.tableSLOW_rodzaje_umowyLink62.SetFields("KOD,NAZWA,Typ");

    // create table interface of tableSLOW_rodzaje_umowyLink62
    this.tableSLOW_rodzaje_umowyLink62.CreateTable();

    // create query logic in tableSLOW_rodzaje_umowyLink62
    this.tableSLOW_rodzaje_umowyLink62.SetWhereFilter("(KOD = @KODMin)");

    // create query ordering in tableSLOW_rodzaje_umowyLink62
    this.tableSLOW_rodzaje_umowyLink62.SetOrder(this.tableSLOW_rodzaje_umowyLink62.GetKey(1, true));

    // get data source for tableSLOW_rodzaje_umowyLink62
    this.DataSource62tableSLOW_rodzaje_umowy = this.tableSLOW_rodzaje_umowyLink62.GetSource();

    // create fields in tableSLOW_rodzaje_umowyLink67
    this.tableSLOW_rodzaje_umowyLink67.SetFields("KOD,NAZWA,Typ");

    // create table interface of tableSLOW_rodzaje_umowyLink67
    this.tableSLOW_rodzaje_umowyLink67.CreateTable();

    // create query logic in tableSLOW_rodzaje_umowyLink67
    this.tableSLOW_rodzaje_umowyLink67.SetWhereFilter("(KOD = @KODMin)");

    // create query ordering in tableSLOW_rodzaje_umowyLink67
    this.tableSLOW_rodzaje_umowyLink67.SetOrder(this.tableSLOW_rodzaje_umowyLink67.GetKey(1, true));

    // get data source for tableSLOW_rodzaje_umowyLink67
    this.DataSource67tableSLOW_rodzaje_umowy = this.tableSLOW_rodzaje_umowyLink67.GetSource();
  }

  /// <summary>Method that executes the IP program on the middle layer.
  /// </summary>
  public virtual void Run()
  {
    // prepare execution control variable
    this.executionControl = new ExecutionControl('M', true, true, true, true);

    // define method that runs the GUI flow
    this.executionControl.Flow = this.PerformGUI;

    // define the method for form initialization
    this.executionControl.FormInitMethod = this.InitializeForm;

    // define the termination method
    this.executionControl.TerminateMethod = this.Terminate;

    // register update handler delegates for all tables and procedure variables
    this.RegisterUpdateHandlers();

    // run the execution on middle layer
    this.executionControl.ShowDialog(this);
  }

  /// <summary>Method that terminates IP program execution
  /// </summary>
  public virtual void Terminate()
  {
    // OnClosed calls Terminate, and Terminate can also be reached directly; the flag keeps
    // finalization and child termination to a single pass.
    if (this.executionControl.IsTerminating)
      return;

    this.executionControl.IsTerminating = true;
    // The record must be finalized before TaskFinalize, so table updates happen before the
    // contract number is copied to the parent and the form is marked inactive.
    this.RowFinalize();
    this.TaskFinalize();

    // terminate all invoked IP that had not been terminated
    if (this.TaskOK != null)
      this.TaskOK.Terminate();
    if (this.TaskINIT != null)
      this.TaskINIT.Terminate();
    if (this.ProgTyp_zmiany_A_lub_U_z_HP != null)
      this.ProgTyp_zmiany_A_lub_U_z_HP.Terminate();
    if (this.ProgiNacisnij_klawisz != null)
      this.ProgiNacisnij_klawisz.Terminate();
    // Handlers are removed last so that updates raised during finalization still reach
    // BindControls.
    this.executionControl.IsActive = false;
    this.UnregisterUpdateHandlers();
  }

  /// <summary>Method that processes on-close event of the IP program
  /// window
  /// </summary>
  protected override void OnClosed(EventArgs e)
  {
    // The singleton is cleared first so a Provide call made while closing builds a fresh form
    // instead of reusing this one.
    Wybor_umowy.singleton = null;
    this.executionControl.IsOnClosed = true;
    this.Terminate();
    // Focus goes back to the parent before the base close so the calling screen regains input.
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>Method that closes the IP program form
  /// </summary>
  public virtual void CloseForm()
  {
    if (this.TaskOK != null)
      this.TaskOK.CloseForm();
    if (this.TaskINIT != null)
      this.TaskINIT.CloseForm();
    if (this.ProgTyp_zmiany_A_lub_U_z_HP != null)
      this.ProgTyp_zmiany_A_lub_U_z_HP.CloseForm();
    if (this.ProgiNacisnij_klawisz != null)
      this.ProgiNacisnij_klawisz.CloseForm();
    // Close is skipped while already inside OnClosed, which would otherwise re-enter the close
    // sequence.
    if (this.Visible && !this.executionControl.IsOnClosed)
      this.Close();
  }

  /// <summary>Method that deactivates or activates input panel
  /// when mouse is clicked
  /// </summary>
  private void Wybor_umowy_Click(object sender, System.EventArgs e)
  {
    // A click only moves focus back to the current control while the program is running; after
    // finalization it does nothing.
    if (this.executionControl.IsActive)
      this.executionControl.FocusCurrent();
  }

  /// <summary>Method that reinitializes program when form is activated
  /// </summary>
  private void Wybor_umowy_Activated(object sender, System.EventArgs e)
  {
    // Activating a form that has already finished restarts the dialog flow rather than showing
    // stale state.
    if (!this.executionControl.IsActive)
      this.executionControl.ReinitDialog(this);
  }

  /// <summary>Method that loads data of specified data row
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    // prevent key press handling while loading data
    this.executionControl.DisableKeys = true;

    // if current record has been entered, finalize
    if (this.executionControl.CurrentDataRow != -1)
      this.RowFinalize();

    // disable table bindings before reading data
    this.executionControl.BindControls = false;

    // load data row
    bool retDataInit = this.DataInitialize(RowNumber);

    // this must be set after DataInitialize method
    this.executionControl.CurrentDataRow = RowNumber;
    bool retOnDataInit = false;
    this.executionControl.BindControls = true;
    // retOnDataInit is always false here, so success depends only on DataInitialize; on failure
    // the record is not initialized and only the dirty flags and key handling are reset.
    if (retDataInit && !retOnDataInit)
    {
      // perform field bindings
      this.BindControls();
      // Dirty flags are cleared after the first bind so values loaded from the row are not counted
      // as edits; a second bind after RowInitialize shows the reset v_zapis.
      this.ResetDirty();
      // Key handling is enabled again before RowInitialize because that method calls ProcessKeys.
      this.executionControl.DisableKeys = false;

      // original record initialization
      this.RowInitialize();
      this.BindControls();
      return true;
    }

    // reset flags
    this.ResetDirty();
    this.executionControl.DisableKeys = false;
    return false;
  }
}
}
