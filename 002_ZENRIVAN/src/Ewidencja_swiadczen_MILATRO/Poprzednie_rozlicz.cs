/*
 * Reads the HIST_UdzieloneSwiadczenia rows of one settlement and sums their amounts into v_Pop*
 * variables held by the parent Wydruk_4_Korekta. Rows are chosen by the NrEwid of the
 * great-grandparent's tableK_UdzieloneSwiadczenia, optionally by its NrWniosku, and by
 * Par_NrRozlicz. Run zeroes the running sums, builds both queries in InitDatabase, then walks the
 * rows through RowLoadData and DataInitialize. DataInitialize also fetches the matching
 * SLOW_Rodzaje_swiadczen_socj row by KodSwiadczenia to learn CzyPodatekDoch, and RowInitialize
 * adds each row in. The results exist only in the parent's fields, and Par_NrRozlicz must be set
 * before Run reaches InitDatabase.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
  public class Poprzednie_rozlicz {
    /// <summary>
    /// Format used by both Par_NrRozlicz_String accessors to turn the number into text and back.
    /// </summary>
    private const string format_Par_NrRozlicz = "N#########";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing store for Par_NrRozlicz. Run(Int64?) writes it directly, so a value passed that way
    /// neither sets isDirty_Par_NrRozlicz nor raises eventUpdate_Par_NrRozlicz.
    /// </summary>
    public Int64 field_Par_NrRozlicz;
    /// <summary>
    /// Set by the property setter only when the value actually changes, exposed through the
    /// FieldStack registration, and cleared by ResetDirty after each row load attempt.
    /// </summary>
    public Boolean isDirty_Par_NrRozlicz;
    [ParentProgram(false, true)]
    public Wydruk_4_Korekta parent;
    /// <summary>
    /// Row source for the settlement query. It stays null until InitDatabase, DataInitialize
    /// reports no row while it is null, and Terminate nulls it again.
    /// </summary>
    public DataEngine DataSourcetableHIST_UdzieloneSwiadczenia;
    public TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczenia = new TableHIST_UdzieloneSwiadczenia();
    /// <summary>
    /// Lookup source for the benefit dictionary, created without parameters in InitDatabase; each
    /// lookup supplies KodSwiadczeniaMin and reinitialises it.
    /// </summary>
    DataEngine DataSource18tableSLOW_Rodzaje_swiadczen_socj;
    /// <summary>
    /// Holds the dictionary row matching the current history row; its CzyPodatekDoch decides
    /// whether RowInitialize adds to v_PopDofinDoPodatku.
    /// </summary>
    public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink18 = new TableSLOW_Rodzaje_swiadczen_socj();

    public Poprzednie_rozlicz() {
      RegisterFields();
    }

    public Poprzednie_rozlicz(Wydruk_4_Korekta parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatPar_NrRozlicz {
      get {
        return format_Par_NrRozlicz;
      }
    }

    public virtual Int64 Par_NrRozlicz {
      get {
        return field_Par_NrRozlicz;
      }
      // Only a real change marks the field dirty and notifies subscribers; assigning the current
      // value does nothing.
      set { 
        if (field_Par_NrRozlicz != value) {
          field_Par_NrRozlicz = value;
          isDirty_Par_NrRozlicz = true;
          if (eventUpdate_Par_NrRozlicz != null) {
            eventUpdate_Par_NrRozlicz(this, null);
          }
        }
      }
    }

    public virtual String Par_NrRozlicz_String {
      get { 
        return Language.Str(Par_NrRozlicz, format_Par_NrRozlicz);
      }
      set { 
        Par_NrRozlicz = Language.ValLong(value, format_Par_NrRozlicz);
      }
    }

    public event System.EventHandler eventUpdate_Par_NrRozlicz;

    /// <summary>
    /// Attached to the history table's KodSwiadczenia update event between row loads, so a code set
    /// outside DataInitialize re-reads the dictionary row.
    /// </summary>
    void Update_KodSwiadczeniaTableHIST_UdzieloneSwiadczenia(Object sender, System.EventArgs e) {
      LoadTableRow18tableSLOW_Rodzaje_swiadczen_socj();
    }

    /// <summary>
    /// Reruns the dictionary query for the current KodSwiadczenia and copies the first match. With
    /// no match, the link fields fall back to a reset identity, an empty code and a false flag, so
    /// no earlier CzyPodatekDoch carries over. Before InitDatabase creates the source, both blocks
    /// are skipped.
    /// </summary>
    void LoadTableRow18tableSLOW_Rodzaje_swiadczen_socj() {
      if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null) {
        // Min and Max receive the same code; the filter set in InitDatabase matches on
        // KodSwiadczeniaMin.
        DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia));
        DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia));
        DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }
      if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null) {
        if (DataSource18tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
          DataRowView newSource_18 = DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
          tableSLOW_Rodzaje_swiadczen_socjLink18.ReadIdentity(newSource_18);
          tableSLOW_Rodzaje_swiadczen_socjLink18.ReadKodSwiadczenia(newSource_18);
          tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyPodatekDoch(newSource_18);
        } else {
          tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
          tableSLOW_Rodzaje_swiadczen_socjLink18.KodSwiadczenia = "";
          tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch = false;
        }
      }
    }

    /// <summary>
    /// Adds and removes must stay paired: DataInitialize detaches before loading and reattaches on
    /// every exit path, and Terminate detaches for good.
    /// </summary>
    void RegisterUpdateHandlers() {
      tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new System.EventHandler(Update_KodSwiadczeniaTableHIST_UdzieloneSwiadczenia);
    }

    void UnregisterUpdateHandlers() {
      tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new System.EventHandler(Update_KodSwiadczeniaTableHIST_UdzieloneSwiadczenia);
    }

    /// <summary>
    /// Puts Par NrRozlicz on one FieldStack with its getter, notifying setter, raw setter and dirty
    /// test, then the history columns, then the two dictionary columns.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("Par NrRozlicz", null, typeof(Int64), () => { return Par_NrRozlicz; }, (val) => { Par_NrRozlicz = (Int64)val; }, (val) => { field_Par_NrRozlicz = (Int64)val; }, () => { return isDirty_Par_NrRozlicz; });
      tableHIST_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
      tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterKodSwiadczenia(reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterCzyPodatekDoch(reflect);
    }

    /// <summary>
    /// Called by RowLoadData after every load attempt, successful or not, so values just read from
    /// the database are not reported as edits.
    /// </summary>
    void ResetDirty() {
      isDirty_Par_NrRozlicz = false;
      tableHIST_UdzieloneSwiadczenia.ResetDirty();
      tableSLOW_Rodzaje_swiadczen_socjLink18.ResetDirty();
    }

    public static Poprzednie_rozlicz Provide(Wydruk_4_Korekta parentControl) {
      return new Poprzednie_rozlicz(parentControl);
    }

    /// <summary>
    /// Runs once per Run, before any row is read, so the running sums start from zero.
    /// </summary>
    void TaskInitialize() {
      parent.v_PopCenaSwiadczenia.wartosc = (Decimal)0.00M;
      parent.v_POPKwotaDofin.wartosc = (Decimal)0.00M;
      parent.v_PopKwotaPracownika.wartosc = (Decimal)0.00M;
      parent.v_PopKwotaPracCZR.wartosc = (Decimal)0.00M;
      parent.v_PopIKSNetto.wartosc = (Decimal)0.00M;
      parent.v_PopIKS_brutto.wartosc = (Decimal)0.00M;
      parent.v_PopKwotawolna.wartosc = (Decimal)0.00M;
      parent.v_PopIKSDoPodatku.wartosc = (Decimal)0.00M;
      parent.v_PopDofinDoPodatku.wartosc = (Decimal)0.00M;
    }

    /// <summary>
    /// Runs once per loaded row. Rows with LpCZR 0 overwrite v_PopCenaSwiadczenia,
    /// v_PopKwotaPracownika and v_PopKworaPracCZR0, so the last such row in query order wins. Rows
    /// with a non-zero LpCZR add KwotaPracownika plus KwotaIKS to v_PopKwotaPracCZR. The remaining
    /// totals grow on every row.
    /// </summary>
    void RowInitialize() {
      if (tableHIST_UdzieloneSwiadczenia.LpCZR == 0L) {
        parent.v_PopCenaSwiadczenia.wartosc = tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia;
      }
      parent.v_POPKwotaDofin.wartosc = (parent.v_POPKwotaDofin.wartosc + tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania);
      if (tableHIST_UdzieloneSwiadczenia.LpCZR == 0L) {
        parent.v_PopKwotaPracownika.wartosc = tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika;
      }
      if (tableHIST_UdzieloneSwiadczenia.LpCZR == 0L) {
        parent.v_PopKworaPracCZR0.wartosc = tableHIST_UdzieloneSwiadczenia.KwotaPracownika + tableHIST_UdzieloneSwiadczenia.KwotaIKS;
      }
      if (tableHIST_UdzieloneSwiadczenia.LpCZR != 0L) {
        parent.v_PopKwotaPracCZR.wartosc = (parent.v_PopKwotaPracCZR.wartosc + tableHIST_UdzieloneSwiadczenia.KwotaPracownika + tableHIST_UdzieloneSwiadczenia.KwotaIKS);
      }
      parent.v_PopIKSNetto.wartosc = (parent.v_PopIKSNetto.wartosc + tableHIST_UdzieloneSwiadczenia.KwotaIKS);
      parent.v_PopIKS_brutto.wartosc = (parent.v_PopIKS_brutto.wartosc + tableHIST_UdzieloneSwiadczenia.KwotaIKS + tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS);
      parent.v_PopKwotawolna.wartosc = (parent.v_PopKwotawolna.wartosc + tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
      // Only when KwotaPodatkuIKS is positive, adds the part of gross IKS (KwotaIKS plus
      // KwotaPodatkuIKS) above KwotaWolnaOdPodatku, never below zero. Example: IKS 100, tax 20,
      // free 50 gives 120 - min(120, 50) = 70; free 200 gives 120 - 120 = 0.
      parent.v_PopIKSDoPodatku.wartosc = (parent.v_PopIKSDoPodatku.wartosc + ((tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS > 0M) ? (tableHIST_UdzieloneSwiadczenia.KwotaIKS + tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS - Numbers.Min(tableHIST_UdzieloneSwiadczenia.KwotaIKS + tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS, tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku)) : (Decimal)0.00M));
      // CzyPodatekDoch comes from the dictionary row fetched for this row; with no dictionary
      // match it is false and nothing is added. Example: Dofinansowanie 300, free 50, IKS 100, tax
      // 20 adds 300 - 50 + min(120, 50) = 300; with free 200 it adds 300 - 200 + 120 = 220.
      if (tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch && tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch) {
        parent.v_PopDofinDoPodatku.wartosc = (parent.v_PopDofinDoPodatku.wartosc + tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania - tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku + Numbers.Min(tableHIST_UdzieloneSwiadczenia.KwotaIKS + tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS, tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku));
      }
    }

    /// <summary>
    /// Needs executionControl, so Run calls it only after creating one. It reads Par_NrRozlicz and
    /// the ancestor keys once, so changing them later does not affect the rows of this run.
    /// </summary>
    void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableHIST_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,NrRozliczenia,LpCZR,KodSwiadczenia,CenaSwiadczenia,CenaPracownika,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,LpZapisu");
      tableHIST_UdzieloneSwiadczenia.CreateTable();
      // NrEwid and NrRozliczenia are always required. NrWniosku is compared only when
      // @NrWnioskuMinOption is not 1, and its value is passed through AddOption rather than
      // AddQuery.
      tableHIST_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND (NrRozliczenia = @NrRozliczeniaMin)");
      // A custom sort on the execution control replaces the table's key 2 as row order, which also
      // decides which LpCZR 0 row wins in RowInitialize.
      tableHIST_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHIST_UdzieloneSwiadczenia.GetKey(2, true));
      DataSourcetableHIST_UdzieloneSwiadczenia = tableHIST_UdzieloneSwiadczenia.GetSource();
      if (DataSourcetableHIST_UdzieloneSwiadczenia != null) {
        DataSourcetableHIST_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableHIST_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
        DataSourcetableHIST_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableHIST_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
        DataSourcetableHIST_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableHIST_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
        DataSourcetableHIST_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableHIST_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
        DataSourcetableHIST_UdzieloneSwiadczenia.AddQuery("NrRozliczeniaMin", tableHIST_UdzieloneSwiadczenia.PrepareNrRozliczenia(Par_NrRozlicz));
        DataSourcetableHIST_UdzieloneSwiadczenia.AddQuery("NrRozliczeniaMax", tableHIST_UdzieloneSwiadczenia.PrepareNrRozliczenia(Par_NrRozlicz));
        DataSourcetableHIST_UdzieloneSwiadczenia.InitSource();
      }
      // The dictionary query is only prepared here; DataInitialize fills its parameter and reruns
      // it for each row.
      tableSLOW_Rodzaje_swiadczen_socjLink18.SetFields("KodSwiadczenia,CzyPodatekDoch");
      tableSLOW_Rodzaje_swiadczen_socjLink18.CreateTable();
      tableSLOW_Rodzaje_swiadczen_socjLink18.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
      tableSLOW_Rodzaje_swiadczen_socjLink18.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink18.GetKey(1, true));
      DataSource18tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink18.GetSource();
    }

    /// <summary>
    /// Order matters here. executionControl must exist before InitDatabase restores its mode, and
    /// the sums are zeroed before rows are added. The control stays on FormStack for the whole loop
    /// and is removed only after Terminate. Each row is summed first and then written back
    /// according to the current mode; the dictionary row is updated in every mode.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop stops at the first RowNumber for which RowLoadData returns false: no row there,
      // no source, or the Escape check fired.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tableHIST_UdzieloneSwiadczenia.Insert();
          tableSLOW_Rodzaje_swiadczen_socjLink18.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableHIST_UdzieloneSwiadczenia.Update();
          tableSLOW_Rodzaje_swiadczen_socjLink18.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableHIST_UdzieloneSwiadczenia.Delete();
          tableSLOW_Rodzaje_swiadczen_socjLink18.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A null argument keeps the previous Par_NrRozlicz. A value is stored through the field, so it
    /// is neither marked dirty nor announced.
    /// </summary>
    public virtual void Run(Int64? ParamPar_NrRozlicz) {
      if (ParamPar_NrRozlicz != null) {
        field_Par_NrRozlicz = (Int64)ParamPar_NrRozlicz;
      }
      Run();
    }

    /// <summary>
    /// Detaches the code handler, calls the overridable CloseForm (empty here), then drops both
    /// data sources and resets both table identities.
    /// </summary>
    public virtual void Terminate() {
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableHIST_UdzieloneSwiadczenia = null;
      tableHIST_UdzieloneSwiadczenia.ResetIdentity();
      DataSource18tableSLOW_Rodzaje_swiadczen_socj = null;
      tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// Keys are disabled while a row loads, and CurrentDataRow is set even when no row was found.
    /// Both outcomes clear the dirty flags and re-enable keys. The result is true only if a row was
    /// loaded and Keyboard.PoolEscKey returned false.
    /// </summary>
    public virtual Boolean RowLoadData(Int32 RowNumber) {
      executionControl.DisableKeys = true;
      Boolean res = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool isBreak = false;
      isBreak = isBreak || Keyboard.PoolEscKey();
      if (res && !isBreak) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Outside create mode, copies row RowNumber of the settlement query into the history table and
    /// looks up its dictionary row; it returns false when the source is null or the row is absent.
    /// In create mode it blanks every history field, looks up the empty code and returns true. The
    /// update handler is detached throughout so loading KodSwiadczenia does not trigger a second
    /// lookup, and it is reattached before each return.
    /// </summary>
    Boolean DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        // Identities are cleared first, so a failed read leaves neither table pointing at the
        // previous row.
        tableHIST_UdzieloneSwiadczenia.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
        if (DataSourcetableHIST_UdzieloneSwiadczenia == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableHIST_UdzieloneSwiadczenia.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView newSource_0 = DataSourcetableHIST_UdzieloneSwiadczenia.ReadRow(RowNumber);
        tableHIST_UdzieloneSwiadczenia.ReadIdentity(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadNrEwid(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadNrWniosku(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadNrRozliczenia(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadLpCZR(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadKodSwiadczenia(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadCenaSwiadczenia(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadCenaPracownika(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaDofinansowania(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaIKS(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaPracownika(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(newSource_0);
        tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(newSource_0);
        // Same lookup as LoadTableRow18tableSLOW_Rodzaje_swiadczen_socj, run inline while the
        // handler is detached.
        if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null) {
          DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }
        if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null) {
          if (DataSource18tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
            DataRowView newSource_18 = DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink18.ReadIdentity(newSource_18);
            tableSLOW_Rodzaje_swiadczen_socjLink18.ReadKodSwiadczenia(newSource_18);
            tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyPodatekDoch(newSource_18);
          } else {
            tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink18.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch = false;
          }
        }
      } else {
        // Create mode: fields get zero or empty defaults instead of database values.
        tableHIST_UdzieloneSwiadczenia.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
        tableHIST_UdzieloneSwiadczenia.NrEwid = 0L;
        tableHIST_UdzieloneSwiadczenia.NrWniosku = "";
        tableHIST_UdzieloneSwiadczenia.NrRozliczenia = 0L;
        tableHIST_UdzieloneSwiadczenia.LpCZR = 0L;
        tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = "";
        tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = 0.00M;
        tableHIST_UdzieloneSwiadczenia.CenaPracownika = 0.00M;
        tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = 0.00M;
        tableHIST_UdzieloneSwiadczenia.KwotaIKS = 0.00M;
        tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0.00M;
        tableHIST_UdzieloneSwiadczenia.KwotaPracownika = 0.00M;
        tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0.00M;
        tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0.00M;
        tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = 0.00M;
        tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = 0.00M;
        tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0.00M;
        if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null) {
          DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }
        if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null) {
          if (DataSource18tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
            DataRowView newSource_18 = DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink18.ReadIdentity(newSource_18);
            tableSLOW_Rodzaje_swiadczen_socjLink18.ReadKodSwiadczenia(newSource_18);
            tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyPodatekDoch(newSource_18);
          } else {
            tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink18.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch = false;
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      return false;
    }
  }
}
