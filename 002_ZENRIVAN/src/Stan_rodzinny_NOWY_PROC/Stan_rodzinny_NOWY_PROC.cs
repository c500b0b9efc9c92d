/*
 * Runs two short tasks for a Modyfikacja parent and exchanges data with it through the parent's
 * fields. OK sets the parent's v_bylo_ok flag and queues a close event. Zapis opens tables Rodzina
 * and K_RodzinaNowa. It looks up one row in each, keyed by values held by the parent and by
 * objects up to three levels above it, or builds a blank row when none is found. It then copies
 * the parent's *_NEW values into both buffers and writes them according to the current mode. Each
 * Run adds its ExecutionControl to FormStack.Stack and removes it again at the end, after
 * TaskFinalize and Terminate.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC {
  /// <summary>
  /// Task with no table access: it passes through the row loop once and then signals success to its
  /// parent.
  /// </summary>
  public class OK {
    /// <summary>
    /// Created anew on each Run call; it is null until Run starts, so RowLoadData cannot be called
    /// on its own before that.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// FieldStack built over this instance; OK registers no table columns into it.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Modyfikacja parent;
    public OK() {
      RegisterFields();
    }
    public OK(Modyfikacja parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new FieldStack(this,false);
    }
    /// <summary>
    /// Factory used in place of the constructor; it wires the parent in and registers fields.
    /// </summary>
    public static OK Provide(Modyfikacja parentControl) {
      return new OK(parentControl);
    }
    /// <summary>
    /// Runs after the row loop: it records success on the parent and then puts EventClose into the
    /// keyboard queue, so the close is handled later rather than immediately.
    /// </summary>
    private void TaskFinalize() {
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    } // CODE BLOCK

    /// <summary>
    /// Order matters: register the control, loop over rows, finalize, terminate, then unregister,
    /// so FormStack holds this control for the whole run.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      // RowLoadData returns false as soon as CurrentDataRow is no longer -1. So at most one row is
      // processed, and only if the control starts at -1.
      for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
    }
    public virtual void CloseForm() {
    }
    /// <summary>
    /// Keys stay disabled while a row loads and are turned back on before every return. The result
    /// tells Run whether to process another row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool initialized;
      bool terminateRowLoad = true;
      // terminateRowLoad is always true here, so once any row number has been stored the load ends
      // and the loop stops.
      if (executionControl.CurrentDataRow != -1) {
        if (terminateRowLoad) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      initialized = DataInitialize(RowNumber);
      // Recording the row number is what makes the next call stop at the check above.
      executionControl.CurrentDataRow = RowNumber;
      if (initialized) {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Always succeeds, so the CurrentDataRow check is the only thing that ends the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// Handles no keys; false is returned for every input.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  } // CLASS

  /// <summary>
  /// Task that saves one family member: it loads matching rows from Rodzina and K_RodzinaNowa,
  /// overwrites them with the parent's edited values and writes them back.
  /// </summary>
  public class Zapis {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Modyfikacja parent;
    /// <summary>
    /// Null until InitDatabase runs and set to null again by Terminate; DataInitialize skips
    /// querying and reading a table whose source is null.
    /// </summary>
    private DataEngine DataSource0tableRodzina;
    private DataEngine DataSource31tableK_RodzinaNowa;
    /// <summary>
    /// Buffers for the current row of each table. DataInitialize fills them, RowFinalize overwrites
    /// them, and Run persists them.
    /// </summary>
    public TableRodzina tableRodzinaLink0 = new TableRodzina();
    public TableK_RodzinaNowa tableK_RodzinaNowaLink31 = new TableK_RodzinaNowa();
    public Zapis() {
      RegisterFields();
    }
    public Zapis(Modyfikacja parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Registers every column of both tables with reflect. It runs from both constructors, so the
    /// buffers are registered before Run uses them.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this,false);
      tableRodzinaLink0.RegisterNr_ewidencyjny(reflect);
      tableRodzinaLink0.RegisterNazwisko(reflect);
      tableRodzinaLink0.RegisterImie(reflect);
      tableRodzinaLink0.RegisterPESEL(reflect);
      tableRodzinaLink0.RegisterNIP(reflect);
      tableRodzinaLink0.RegisterNr_dowodu_osob(reflect);
      tableRodzinaLink0.RegisterData_urodzenia(reflect);
      tableRodzinaLink0.RegisterPokrewienstwo(reflect);
      tableRodzinaLink0.RegisterNr_archiwalny(reflect);
      tableRodzinaLink0.RegisterRodzaj_zasilku_A(reflect);
      tableRodzinaLink0.RegisterRodzaj_zasilku_B(reflect);
      tableRodzinaLink0.RegisterRodzaj_zasilku_C(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_od_A(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_od_B(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_od_C(reflect);
      tableRodzinaLink0.RegisterData_zgloszenia_ZUS(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_do_A(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_do_B(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_do_C(reflect);
      tableRodzinaLink0.RegisterData_wyrejestr_ZUS(reflect);
      tableRodzinaLink0.RegisterKwota_A(reflect);
      tableRodzinaLink0.RegisterKwota_B(reflect);
      tableRodzinaLink0.RegisterKwota_C(reflect);
      tableRodzinaLink0.RegisterLpCzR(reflect);
      tableRodzinaLink0.RegisterRodzaj_zasilku_D(reflect);
      tableRodzinaLink0.Registerwolne(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_od_D(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_do_D(reflect);
      tableRodzinaLink0.RegisterKwota_D(reflect);
      tableK_RodzinaNowaLink31.RegisterSySlow(reflect);
      tableK_RodzinaNowaLink31.RegisterNrEwid(reflect);
      tableK_RodzinaNowaLink31.RegisterLpCzR(reflect);
      tableK_RodzinaNowaLink31.RegisterKodPokrew(reflect);
      tableK_RodzinaNowaLink31.RegisterNazwisko(reflect);
      tableK_RodzinaNowaLink31.RegisterImie1(reflect);
      tableK_RodzinaNowaLink31.RegisterImie2(reflect);
      tableK_RodzinaNowaLink31.RegisterPESEL(reflect);
      tableK_RodzinaNowaLink31.RegisterNIP(reflect);
      tableK_RodzinaNowaLink31.RegisterData_urodzenia(reflect);
      tableK_RodzinaNowaLink31.RegisterTypDokum(reflect);
      tableK_RodzinaNowaLink31.RegisterNrDokum(reflect);
      tableK_RodzinaNowaLink31.RegisterInnyAdresZamieszkania(reflect);
      tableK_RodzinaNowaLink31.RegisterAdStKraj(reflect);
      tableK_RodzinaNowaLink31.RegisterAdStNrMiasta(reflect);
      tableK_RodzinaNowaLink31.RegisterAdStNrPoczta(reflect);
      tableK_RodzinaNowaLink31.RegisterAdStKod(reflect);
      tableK_RodzinaNowaLink31.RegisterAdStUlica(reflect);
      tableK_RodzinaNowaLink31.RegisterAdStNrDomu(reflect);
      tableK_RodzinaNowaLink31.RegisterAdStNrMiesz(reflect);
      tableK_RodzinaNowaLink31.RegisterCzyUtrzymOsUbezp(reflect);
      tableK_RodzinaNowaLink31.RegisterCzyWspGospDom(reflect);
      tableK_RodzinaNowaLink31.RegisterKodStNiepelnospr(reflect);
      tableK_RodzinaNowaLink31.RegisterDataOdniepelnospr(reflect);
      tableK_RodzinaNowaLink31.RegisterDataDoNiepelnospr(reflect);
      tableK_RodzinaNowaLink31.RegisterCzyUbezpZUS(reflect);
      tableK_RodzinaNowaLink31.RegisterDataOdZUS(reflect);
      tableK_RodzinaNowaLink31.RegisterDataDoZus(reflect);
      tableK_RodzinaNowaLink31.RegisterDataDokZglosz(reflect);
      tableK_RodzinaNowaLink31.RegisterDataDokWyrej(reflect);
      tableK_RodzinaNowaLink31.RegisterOkresNaukiSzkDziennaOd(reflect);
      tableK_RodzinaNowaLink31.RegisterOkresNaukiSzkDziennaDo(reflect);
      tableK_RodzinaNowaLink31.RegisterOper(reflect);
      tableK_RodzinaNowaLink31.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Resets the dirty state of both buffers. RowLoadData calls it after each load, so loaded or
    /// defaulted values start from a reset state.
    /// </summary>
    private void ResetDirty() {
      tableRodzinaLink0.ResetDirty();
      tableK_RodzinaNowaLink31.ResetDirty();
    }

    /// <summary>
    /// Factory used in place of the constructor; it wires the parent in and registers fields.
    /// </summary>
    public static Zapis Provide(Modyfikacja parentControl) {
      return new Zapis(parentControl);
    }
    /// <summary>
    /// Sends Esc only when the grandparent reports v_sa_rekordy and the parent's v_pierwszy_raz is
    /// false. Either condition failing leaves the keyboard queue untouched.
    /// </summary>
    private void TaskFinalize() {
      if (parent.parent.v_sa_rekordy && !parent.v_pierwszy_raz) {
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
    } // CODE BLOCK

    /// <summary>
    /// Moves the parent's edited values into both table buffers just before Run writes them.
    /// Anything DataInitialize loaded for a column that is not assigned here keeps its loaded
    /// value.
    /// </summary>
    private void RowFinalize() {
      // Also copies the surname into v_nazw_LOC, three parent levels up.
      parent.parent.parent.v_nazw_LOC.Nazwa = parent.v_nazwisko_NEW.Nazwa;
      // The record number always comes from the top-level parameter, the same value DataInitialize
      // used to look the row up.
      tableRodzinaLink0.Nr_ewidencyjny = parent.parent.parent.v_Nr_Ewid_PAR.Konto_anal_;
      tableRodzinaLink0.Nazwisko = parent.v_nazwisko_NEW.Nazwa;
      tableRodzinaLink0.Imie = parent.v_imie_NEW.K_Imie;
      // Rodzina keeps PESEL as a long parsed by Language.Val, while K_RodzinaNowa below receives
      // the unparsed v_PESEL_NEW value.
      tableRodzinaLink0.PESEL = (long)Language.Val(parent.v_PESEL_NEW,"11P0Z0");
      tableRodzinaLink0.NIP = parent.v_NIP_NEW.Nip;
      tableRodzinaLink0.Nr_dowodu_osob = parent.v_Nr_dowodu_NEW.DO_Numer;
      tableRodzinaLink0.Data_urodzenia = parent.v_data_ur_NEW.Data;
      // Codes are mapped to one letter: "01" or "W" gives "W", "11" or "D" gives "D", and any
      // other value gives "P". For example "05" or "" gives "P". K_RodzinaNowa keeps the unmapped
      // code.
      tableRodzinaLink0.Pokrewienstwo = Strings.StrEquals(parent.v_pokrewienstwo_NEW,"01") || Strings.StrEquals(parent.v_pokrewienstwo_NEW,"W") ? "W" : Strings.StrEquals(parent.v_pokrewienstwo_NEW,"11") || Strings.StrEquals(parent.v_pokrewienstwo_NEW,"D") ? "D" : "P";
      tableRodzinaLink0.Data_zgloszenia_ZUS = parent.v_data_rejestr_ZUS.Data;
      tableRodzinaLink0.Data_wyrejestr_ZUS = parent.v_data_wyrejstr_ZUS.Data;
      tableK_RodzinaNowaLink31.KodPokrew = parent.v_pokrewienstwo_NEW;
      tableK_RodzinaNowaLink31.Nazwisko = parent.v_nazwisko_NEW.Nazwa;
      tableK_RodzinaNowaLink31.Imie1 = parent.v_imie_NEW.K_Imie;
      // Imie2 is always cleared and TypDokum is always "DO", whatever the row held before.
      tableK_RodzinaNowaLink31.Imie2 = "";
      tableK_RodzinaNowaLink31.PESEL = parent.v_PESEL_NEW;
      tableK_RodzinaNowaLink31.NIP = parent.v_NIP_NEW.Nip;
      // K_RodzinaNowa stores dates as strings formatted with the YYYYMMDD pattern, not as DateTime
      // values.
      tableK_RodzinaNowaLink31.Data_urodzenia.Data_STRING = Dates.DateToString(parent.v_data_ur_NEW.Data,"YYYYMMDD");
      tableK_RodzinaNowaLink31.TypDokum = "DO";
      tableK_RodzinaNowaLink31.NrDokum = parent.v_Nr_dowodu_NEW.DO_Numer;
      tableK_RodzinaNowaLink31.InnyAdresZamieszkania.Tak_Nie = false;
      tableK_RodzinaNowaLink31.OkresNaukiSzkDziennaOd.Data_STRING = Dates.DateToString(parent.v_SzkolaOd.Data,"YYYYMMDD");
      tableK_RodzinaNowaLink31.OkresNaukiSzkDziennaDo.Data_STRING = Dates.DateToString(parent.v_SzkolaDo.Data,"YYYYMMDD");
      tableK_RodzinaNowaLink31.CzyUtrzymOsUbezp.Tak_Nie = parent.v_czyUtrzymPracownika.Tak_Nie;
      tableK_RodzinaNowaLink31.CzyWspGospDom.Tak_Nie = parent.v_CzyWspGosp.Tak_Nie;
      // The flag is true whenever a registration date is set. new DateTime(0) equals
      // DateTime.MinValue, so an unset date gives false and any real date gives true.
      tableK_RodzinaNowaLink31.CzyUbezpZUS.Tak_Nie = parent.v_data_rejestr_ZUS.Data != new DateTime(0) ? true : false;
      tableK_RodzinaNowaLink31.DataOdZUS.Data_STRING = Dates.DateToString(parent.v_data_rejestr_ZUS.Data,"YYYYMMDD");
      tableK_RodzinaNowaLink31.DataDoZus.Data_STRING = Dates.DateToString(parent.v_data_wyrejstr_ZUS.Data,"YYYYMMDD");
      // The document dates reuse the same registration and deregistration dates as DataOdZUS and
      // DataDoZus.
      tableK_RodzinaNowaLink31.DataDokZglosz.Data_STRING = Dates.DateToString(parent.v_data_rejestr_ZUS.Data,"YYYYMMDD");
      tableK_RodzinaNowaLink31.DataDokWyrej.Data_STRING = Dates.DateToString(parent.v_data_wyrejstr_ZUS.Data,"YYYYMMDD");
      // Stamps the row with the logged user's name in upper case and the user's date, on every
      // save.
      tableK_RodzinaNowaLink31.Oper.Operator = Users.User(0).ToUpper();
      tableK_RodzinaNowaLink31.DataCzas.Data = Users.LoggedUserDate;
    } // CODE BLOCK

    /// <summary>
    /// Must run before the row loop. It gives each buffer its column list, creates the table, sets
    /// a filter on three key columns and an order, and keeps the resulting DataEngine.
    /// </summary>
    private void InitDatabase() {
      tableRodzinaLink0.SetFields("Nr_ewidencyjny,Nazwisko,Imie,PESEL,NIP,Nr_dowodu_osob,Data_urodzenia,Pokrewienstwo,Nr_archiwalny,Rodzaj_zasilku_A,Rodzaj_zasilku_B,Rodzaj_zasilku_C,Okres_uprawn_od_A,Okres_uprawn_od_B,Okres_uprawn_od_C,Data_zgloszenia_DRAMERO,Okres_uprawn_do_A,Okres_uprawn_do_B,Okres_uprawn_do_C,Data_wyrejestr_DRAMERO,Kwota_A,Kwota_B,Kwota_C,LpCzR,Rodzaj_zasilku_D,wolne,Okres_uprawn_od_D,Okres_uprawn_do_D,Kwota_D");
      tableRodzinaLink0.CreateTable();
      // The filter binds only the ...Min parameters, which DataInitialize fills for each row.
      tableRodzinaLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (LpCzR = @LpCzRMin)");
      tableRodzinaLink0.SetOrder(tableRodzinaLink0.GetKey(1,true));
      DataSource0tableRodzina = tableRodzinaLink0.GetSource();
      // The column list is separate from the Register calls, so a column rename has to be made in
      // both places.
      tableK_RodzinaNowaLink31.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko,Imie1,Imie2,PESEL,NIP,DataUrodz,TypDokum,NrDokum,InnyAdresZam,AdStKraj,AdStNrMiasta,AdStNrPoczta,AdStKod,AdStUlica,AdStNrDomu,AdStNrMiesz,CzyUtrzymOsUbezp,CzyWspGospDom,KodStNiepelnospr,DataOdNiepelnospr,DataDoNiepelnospr,CzyUbezpDRAMERO,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej,OkresNaukiSzkDziennaOd,OkresNaukiSzkDziennaDo,Oper,DataCzas");
      tableK_RodzinaNowaLink31.CreateTable();
      tableK_RodzinaNowaLink31.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");
      tableK_RodzinaNowaLink31.SetOrder(tableK_RodzinaNowaLink31.GetKey(1,true));
      DataSource31tableK_RodzinaNowa = tableK_RodzinaNowaLink31.GetSource();
    } // CODE BLOCK

    /// <summary>
    /// Order matters: register the control, open the tables, then load, finalize and write each
    /// row, then finalize, terminate and unregister.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M',true,false,true,false);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // As in OK, RowLoadData stops once CurrentDataRow has been set, so this body runs for at
      // most one row.
      for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
        RowFinalize();
        // Each mode is tested with its own if, not else-if. Create, update and delete mode all
        // call Write on Rodzina and Update on K_RodzinaNowa.
        if (executionControl.IsCreateMode) {
          tableRodzinaLink0.Write();
          tableK_RodzinaNowaLink31.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableRodzinaLink0.Write();
          tableK_RodzinaNowaLink31.Update();
        }
        // In select mode only Rodzina is written, so K_RodzinaNowa keeps its stored state.
        if (executionControl.IsSelectMode) {
          tableRodzinaLink0.Write();
        }
        if (executionControl.IsDeleteMode) {
          tableRodzinaLink0.Write();
          tableK_RodzinaNowaLink31.Update();
        }
        // Events are processed after the writes, so they see the saved row.
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Calls CloseForm, then drops both data sources and resets both buffers' identities, so a
    /// later DataInitialize skips the queries until InitDatabase runs again.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
      DataSource0tableRodzina = null;
      tableRodzinaLink0.ResetIdentity();
      DataSource31tableK_RodzinaNowa = null;
      tableK_RodzinaNowaLink31.ResetIdentity();
    }
    public virtual void CloseForm() {
    }
    /// <summary>
    /// Keys are disabled during the load and re-enabled on every path. A later call stops the loop
    /// once CurrentDataRow is no longer -1.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool initialized;
      bool terminateRowLoad = true;
      terminateRowLoad = terminateRowLoad || Keyboard.PoolEscKey();
      // terminateRowLoad is true at this point, so any call after a row number has been stored
      // returns false without loading.
      if (executionControl.CurrentDataRow != -1) {
        if (terminateRowLoad) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      initialized = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Both branches reset the dirty state of the buffers before returning.
      if (initialized) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Fills both buffers for the current key. It uses the stored row when one exists and builds
    /// defaults otherwise. Identities are reset first, so no identity from a previous row survives
    /// into a new one.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      tableRodzinaLink0.ResetIdentity();
      tableK_RodzinaNowaLink31.ResetIdentity();
      if (DataSource0tableRodzina != null) {
        // The key is the record number and archive number from three levels up plus the parent's
        // v_LPCZR. Min and Max receive the same value, and ReinitSource reruns the query with
        // them.
        DataSource0tableRodzina.AddQuery("Nr_ewidencyjnyMin",tableRodzinaLink0.PrepareNr_ewidencyjny(parent.parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
        DataSource0tableRodzina.AddQuery("Nr_ewidencyjnyMax",tableRodzinaLink0.PrepareNr_ewidencyjny(parent.parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
        DataSource0tableRodzina.AddQuery("Nr_archiwalnyMin",tableRodzinaLink0.PrepareNr_archiwalny(parent.parent.parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
        DataSource0tableRodzina.AddQuery("Nr_archiwalnyMax",tableRodzinaLink0.PrepareNr_archiwalny(parent.parent.parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
        DataSource0tableRodzina.AddQuery("LpCzRMin",tableRodzinaLink0.PrepareLpCzR(parent.v_LPCZR));
        DataSource0tableRodzina.AddQuery("LpCzRMax",tableRodzinaLink0.PrepareLpCzR(parent.v_LPCZR));
        DataSource0tableRodzina.ReinitSource();
      }
      if (DataSource0tableRodzina != null) {
        // Only row 0 is read. If several rows matched, the rest would be ignored.
        if (DataSource0tableRodzina.HasRow(0)) {
          DataRowView row;
          row = DataSource0tableRodzina.ReadRow(0);
          // The identity is read together with the columns, so the buffer is tied to that stored
          // row.
          tableRodzinaLink0.ReadIdentity(row);
          tableRodzinaLink0.ReadNr_ewidencyjny(row);
          tableRodzinaLink0.ReadNazwisko(row);
          tableRodzinaLink0.ReadImie(row);
          tableRodzinaLink0.ReadPESEL(row);
          tableRodzinaLink0.ReadNIP(row);
          tableRodzinaLink0.ReadNr_dowodu_osob(row);
          tableRodzinaLink0.ReadData_urodzenia(row);
          tableRodzinaLink0.ReadPokrewienstwo(row);
          tableRodzinaLink0.ReadNr_archiwalny(row);
          tableRodzinaLink0.ReadRodzaj_zasilku_A(row);
          tableRodzinaLink0.ReadRodzaj_zasilku_B(row);
          tableRodzinaLink0.ReadRodzaj_zasilku_C(row);
          tableRodzinaLink0.ReadOkres_uprawn_od_A(row);
          tableRodzinaLink0.ReadOkres_uprawn_od_B(row);
          tableRodzinaLink0.ReadOkres_uprawn_od_C(row);
          tableRodzinaLink0.ReadData_zgloszenia_ZUS(row);
          tableRodzinaLink0.ReadOkres_uprawn_do_A(row);
          tableRodzinaLink0.ReadOkres_uprawn_do_B(row);
          tableRodzinaLink0.ReadOkres_uprawn_do_C(row);
          tableRodzinaLink0.ReadData_wyrejestr_ZUS(row);
          tableRodzinaLink0.ReadKwota_A(row);
          tableRodzinaLink0.ReadKwota_B(row);
          tableRodzinaLink0.ReadKwota_C(row);
          tableRodzinaLink0.ReadLpCzR(row);
          tableRodzinaLink0.ReadRodzaj_zasilku_D(row);
          tableRodzinaLink0.Readwolne(row);
          tableRodzinaLink0.ReadOkres_uprawn_od_D(row);
          tableRodzinaLink0.ReadOkres_uprawn_do_D(row);
          tableRodzinaLink0.ReadKwota_D(row);
        } else {
          // No stored row: the identity is reset and the key columns are seeded from the lookup
          // values. Every other column is set to empty, 0 or Dates.InitialDate, so RowFinalize
          // works on a clean row.
          tableRodzinaLink0.ResetIdentity();
          tableRodzinaLink0.Nr_ewidencyjny = parent.parent.parent.v_Nr_Ewid_PAR.Konto_anal_;
          tableRodzinaLink0.Nazwisko = "";
          tableRodzinaLink0.Imie = "";
          tableRodzinaLink0.PESEL = 0;
          tableRodzinaLink0.NIP = "";
          tableRodzinaLink0.Nr_dowodu_osob = "";
          tableRodzinaLink0.Data_urodzenia = Dates.InitialDate;
          tableRodzinaLink0.Pokrewienstwo = "";
          tableRodzinaLink0.Nr_archiwalny = parent.parent.parent.v_Nr_Arch_PAR.K_Nr_archiwalny;
          tableRodzinaLink0.Rodzaj_zasilku_A = "";
          tableRodzinaLink0.Rodzaj_zasilku_B = "";
          tableRodzinaLink0.Rodzaj_zasilku_C = "";
          tableRodzinaLink0.Okres_uprawn_od_A = Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_od_B = Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_od_C = Dates.InitialDate;
          tableRodzinaLink0.Data_zgloszenia_ZUS = Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_do_A = Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_do_B = Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_do_C = Dates.InitialDate;
          tableRodzinaLink0.Data_wyrejestr_ZUS = Dates.InitialDate;
          tableRodzinaLink0.Kwota_A = 0;
          tableRodzinaLink0.Kwota_B = 0;
          tableRodzinaLink0.Kwota_C = 0;
          tableRodzinaLink0.LpCzR = parent.v_LPCZR;
          tableRodzinaLink0.Rodzaj_zasilku_D = "";
          tableRodzinaLink0.wolne = "";
          tableRodzinaLink0.Okres_uprawn_od_D = Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_do_D = Dates.InitialDate;
          tableRodzinaLink0.Kwota_D = 0;
        }
      }
      if (DataSource31tableK_RodzinaNowa != null) {
        // The K_RodzinaNowa lookup uses the fixed SySlow value "XKP" together with the same record
        // number and v_LPCZR as Rodzina, but not the archive number.
        DataSource31tableK_RodzinaNowa.AddQuery("SySlowMin",tableK_RodzinaNowaLink31.PrepareSySlow("XKP"));
        DataSource31tableK_RodzinaNowa.AddQuery("SySlowMax",tableK_RodzinaNowaLink31.PrepareSySlow("XKP"));
        DataSource31tableK_RodzinaNowa.AddQuery("NrEwidMin",tableK_RodzinaNowaLink31.PrepareNrEwid(parent.parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
        DataSource31tableK_RodzinaNowa.AddQuery("NrEwidMax",tableK_RodzinaNowaLink31.PrepareNrEwid(parent.parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
        DataSource31tableK_RodzinaNowa.AddQuery("LpCzRMin",tableK_RodzinaNowaLink31.PrepareLpCzR(parent.v_LPCZR));
        DataSource31tableK_RodzinaNowa.AddQuery("LpCzRMax",tableK_RodzinaNowaLink31.PrepareLpCzR(parent.v_LPCZR));
        DataSource31tableK_RodzinaNowa.ReinitSource();
      }
      if (DataSource31tableK_RodzinaNowa != null) {
        // As with Rodzina, only the first matching row is read into the buffer.
        if (DataSource31tableK_RodzinaNowa.HasRow(0)) {
          DataRowView row;
          row = DataSource31tableK_RodzinaNowa.ReadRow(0);
          tableK_RodzinaNowaLink31.ReadIdentity(row);
          tableK_RodzinaNowaLink31.ReadSySlow(row);
          tableK_RodzinaNowaLink31.ReadNrEwid(row);
          tableK_RodzinaNowaLink31.ReadLpCzR(row);
          tableK_RodzinaNowaLink31.ReadKodPokrew(row);
          tableK_RodzinaNowaLink31.ReadNazwisko(row);
          tableK_RodzinaNowaLink31.ReadImie1(row);
          tableK_RodzinaNowaLink31.ReadImie2(row);
          tableK_RodzinaNowaLink31.ReadPESEL(row);
          tableK_RodzinaNowaLink31.ReadNIP(row);
          tableK_RodzinaNowaLink31.ReadData_urodzenia(row);
          tableK_RodzinaNowaLink31.ReadTypDokum(row);
          tableK_RodzinaNowaLink31.ReadNrDokum(row);
          tableK_RodzinaNowaLink31.ReadInnyAdresZamieszkania(row);
          tableK_RodzinaNowaLink31.ReadAdStKraj(row);
          tableK_RodzinaNowaLink31.ReadAdStNrMiasta(row);
          tableK_RodzinaNowaLink31.ReadAdStNrPoczta(row);
          tableK_RodzinaNowaLink31.ReadAdStKod(row);
          tableK_RodzinaNowaLink31.ReadAdStUlica(row);
          tableK_RodzinaNowaLink31.ReadAdStNrDomu(row);
          tableK_RodzinaNowaLink31.ReadAdStNrMiesz(row);
          tableK_RodzinaNowaLink31.ReadCzyUtrzymOsUbezp(row);
          tableK_RodzinaNowaLink31.ReadCzyWspGospDom(row);
          tableK_RodzinaNowaLink31.ReadKodStNiepelnospr(row);
          tableK_RodzinaNowaLink31.ReadDataOdniepelnospr(row);
          tableK_RodzinaNowaLink31.ReadDataDoNiepelnospr(row);
          tableK_RodzinaNowaLink31.ReadCzyUbezpZUS(row);
          tableK_RodzinaNowaLink31.ReadDataOdZUS(row);
          tableK_RodzinaNowaLink31.ReadDataDoZus(row);
          tableK_RodzinaNowaLink31.ReadDataDokZglosz(row);
          tableK_RodzinaNowaLink31.ReadDataDokWyrej(row);
          tableK_RodzinaNowaLink31.ReadOkresNaukiSzkDziennaOd(row);
          tableK_RodzinaNowaLink31.ReadOkresNaukiSzkDziennaDo(row);
          tableK_RodzinaNowaLink31.ReadOper(row);
          tableK_RodzinaNowaLink31.ReadDataCzas(row);
        } else {
          // No stored row: the identity is reset and every column is cleared to empty, 0, false or
          // InitialDate. That includes SySlow, NrEwid and LpCzR, which RowFinalize does not
          // assign.
          tableK_RodzinaNowaLink31.ResetIdentity();
          tableK_RodzinaNowaLink31.SySlow = "";
          tableK_RodzinaNowaLink31.NrEwid = 0;
          tableK_RodzinaNowaLink31.LpCzR = 0;
          tableK_RodzinaNowaLink31.KodPokrew = "";
          tableK_RodzinaNowaLink31.Nazwisko = "";
          tableK_RodzinaNowaLink31.Imie1 = "";
          tableK_RodzinaNowaLink31.Imie2 = "";
          tableK_RodzinaNowaLink31.PESEL = "";
          tableK_RodzinaNowaLink31.NIP = "";
          tableK_RodzinaNowaLink31.Data_urodzenia.Data_STRING = "";
          tableK_RodzinaNowaLink31.TypDokum = "";
          tableK_RodzinaNowaLink31.NrDokum = "";
          tableK_RodzinaNowaLink31.InnyAdresZamieszkania.Tak_Nie = false;
          tableK_RodzinaNowaLink31.AdStKraj = "";
          tableK_RodzinaNowaLink31.AdStNrMiasta = 0;
          tableK_RodzinaNowaLink31.AdStNrPoczta = 0;
          tableK_RodzinaNowaLink31.AdStKod = "";
          tableK_RodzinaNowaLink31.AdStUlica = "";
          tableK_RodzinaNowaLink31.AdStNrDomu = "";
          tableK_RodzinaNowaLink31.AdStNrMiesz = "";
          tableK_RodzinaNowaLink31.CzyUtrzymOsUbezp.Tak_Nie = false;
          tableK_RodzinaNowaLink31.CzyWspGospDom.Tak_Nie = false;
          tableK_RodzinaNowaLink31.KodStNiepelnospr = "";
          tableK_RodzinaNowaLink31.DataOdniepelnospr.Data_STRING = "";
          tableK_RodzinaNowaLink31.DataDoNiepelnospr.Data_STRING = "";
          tableK_RodzinaNowaLink31.CzyUbezpZUS.Tak_Nie = false;
          tableK_RodzinaNowaLink31.DataOdZUS.Data_STRING = "";
          tableK_RodzinaNowaLink31.DataDoZus.Data_STRING = "";
          tableK_RodzinaNowaLink31.DataDokZglosz.Data_STRING = "";
          tableK_RodzinaNowaLink31.DataDokWyrej.Data_STRING = "";
          tableK_RodzinaNowaLink31.OkresNaukiSzkDziennaOd.Data_STRING = "";
          tableK_RodzinaNowaLink31.OkresNaukiSzkDziennaDo.Data_STRING = "";
          tableK_RodzinaNowaLink31.Oper.Operator = "";
          tableK_RodzinaNowaLink31.DataCzas.Data = Dates.InitialDate;
        }
      }
      // Always succeeds, so the load ends only through the CurrentDataRow check in RowLoadData.
      return true;
    }

    /// <summary>
    /// Handles no keys; false is returned for every input.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  } // CLASS

} // NAMESPACE
