/*
 * Walks the granted-benefit rows for the person held in parent.tableTAB_OsobyUprawnione (NrEwid)
 * whose payment date lies between the two date strings on parent.parent. For each row it looks up
 * the benefit code in the benefit-kinds table to get CzyPodatekDoch, then adds the row's amounts
 * to the parent's running totals v_Suma_SwSoc and v_Suma_SwBezPodatku. Run creates the
 * ExecutionControl, attaches the code-change handler, pushes the control onto FormStack and
 * configures both data sources. It then loops RowLoadData and RowInitialize until a row is missing
 * or Esc is seen, and finally calls Terminate and pops the control. The parent totals are only
 * ever added to here, never reset.
 */
using System;

namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR {
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using ZENRIVAN.Model;
  using System.Collections.Generic;

  /// <summary>
  /// Database view.
  /// Access tableK_UdzieloneSwiadczenia
  /// Access tableSLOW_Rodzaje_swiadczen_socj
  /// Create table tmpp with
  /// ( tableK_UdzieloneSwiadczenia'NrEwid, tableK_UdzieloneSwiadczenia'NrWniosku, tableK_UdzieloneSwiadczenia'LpCZR, tableK_UdzieloneSwiadczenia'KodSwiadczenia, tableK_UdzieloneSwiadczenia'TerminWyplaty, tableK_UdzieloneSwiadczenia'KwotaDofinansowania, tableK_UdzieloneSwiadczenia'KwotaIKS, tableK_UdzieloneSwiadczenia'KwotaPodatkuIKS, tableK_UdzieloneSwiadczenia'KwotaWolnaOdPodatku, tableSLOW_Rodzaje_swiadczen_socj'KodSwiadczenia, tableSLOW_Rodzaje_swiadczen_socj'CzyPodatekDoch )
  /// where ( ( tableK_UdzieloneSwiadczenia'TerminWyplaty >= parent'parent'v_Data_OD_String'Data_STRING ) _and_ ( tableK_UdzieloneSwiadczenia'TerminWyplaty <= parent'parent'v_Data_DO_String'Data_STRING ) )
  /// Rule: tableK_UdzieloneSwiadczenia'tableK_UdzieloneSwiadczenia_iks = connect( tableK_UdzieloneSwiadczenia'KodSwiadczenia, tableSLOW_Rodzaje_swiadczen_socj'KodSwiadczenia, partial left outer join, no index, database)
  /// </summary>
  public class KU_swiadczen {
    /// <summary>
    /// Execution control that serves as an application event sink and provides Run-Time Control support.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Reflection information for this form.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    ///  Explicit reference to this form's parent form
    ///  This field is automatically assigned when this form object is instantiated.
    /// </summary>
    [ParentProgram(false, true)]
    public ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.TW_Rob parent;
    /// <summary>
    /// DataEngine instance used for navigating the tableK_UdzieloneSwiadczenia table.
    /// </summary>
    public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
    /// <summary>
    /// Lookup source for the benefit-kinds table, assigned in InitDatabase and cleared in
    /// Terminate. Every use checks it for null first, so with no source the linked fields are
    /// simply left as they are.
    /// </summary>
    private DataEngine DataSource11tableSLOW_Rodzaje_swiadczen_socj;
    /// <summary>
    /// The main datatable for this component.
    /// </summary>
    public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
    /// <summary>
    /// Linked table.
    /// </summary>
    public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink11 = new TableSLOW_Rodzaje_swiadczen_socj();

    /**
     * The default constructor.
     */
    public KU_swiadczen() {
      // parent stays unassigned here, but InitDatabase and RowInitialize dereference parent, so it
      // has to be set before Run is called.
      RegisterFields();
    }
    /// <summary>
    /// Constructor which should be used for all cases except for ProcObject execution mode.
    /// </summary>
    /// <param name="parentControl">This form's parent (it is where the ProcObject call is placed).</param>
    public KU_swiadczen(ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.TW_Rob parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Raised when the main table's KodSwiadczenia changes, so the linked row and its
    /// CzyPodatekDoch follow the new code.
    /// </summary>
    private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, EventArgs e) {
      LoadTableRow11tableSLOW_Rodzaje_swiadczen_socj();
    }
    /// <summary>
    /// Performs the same lookup DataInitialize does inline. KodSwiadczeniaMin and KodSwiadczeniaMax
    /// both get the current code, though the where filter reads only the Min value. ReinitSource
    /// reruns the query with the new value, and then only the first result row is used.
    /// </summary>
    private void LoadTableRow11tableSLOW_Rodzaje_swiadczen_socj() {
      if ( null != DataSource11tableSLOW_Rodzaje_swiadczen_socj ) {
        DataSource11tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink11.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
        DataSource11tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink11.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
        DataSource11tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }
      if ( null != DataSource11tableSLOW_Rodzaje_swiadczen_socj ) {
        // This is a partial left outer join. A code missing from the dictionary (no row 0) still
        // keeps the main row, but it gets a blank code and CzyPodatekDoch false.
        if ( DataSource11tableSLOW_Rodzaje_swiadczen_socj.HasRow(0) ) {
          System.Data.DataRowView RowView = DataSource11tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
          tableSLOW_Rodzaje_swiadczen_socjLink11.ReadIdentity(RowView);
          tableSLOW_Rodzaje_swiadczen_socjLink11.ReadKodSwiadczenia(RowView);
          tableSLOW_Rodzaje_swiadczen_socjLink11.ReadCzyPodatekDoch(RowView);
        }
        else {
          tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
          tableSLOW_Rodzaje_swiadczen_socjLink11.KodSwiadczenia = "";
          tableSLOW_Rodzaje_swiadczen_socjLink11.CzyPodatekDoch = false;
        }
      }
    }
    private void RegisterUpdateHandlers() {
      // Add and remove go in pairs. DataInitialize detaches the handler while it fills fields and
      // reattaches it on every return path.
      tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new System.EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
    }
    private void UnregisterUpdateHandlers() {
      tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new System.EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
    }
    /// <summary>
    /// Builds a new FieldStack and registers the nine main-table columns and the two lookup columns
    /// shown in the view. LpZapisu is fetched by SetFields but is not registered or read.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this);
      tableK_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrWniosku(this.reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpCZR(this.reflect);
      tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
      tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(this.reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(this.reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(this.reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(this.reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(this.reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink11.RegisterKodSwiadczenia(this.reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink11.RegisterCzyPodatekDoch(this.reflect);
    }
    /// <summary>
    /// Called after every load attempt in RowLoadData, so values just read from the database are
    /// not treated as pending edits.
    /// </summary>
    private void ResetDirty() {
      tableK_UdzieloneSwiadczenia.ResetDirty();
      tableSLOW_Rodzaje_swiadczen_socjLink11.ResetDirty();
    }

    /**
     * Create an instance of KU_swiadczen.
     *
     * @param parentControl The form's parent.
     * @return An instance of KU_swiadczen.
     */
    public static KU_swiadczen Provide(ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.TW_Rob parentControl) {
      return new KU_swiadczen(parentControl);
    }
    /// <summary>
    /// Example: CzyPodatekDoch true, KwotaDofinansowania 100, KwotaIKS 20, KwotaPodatkuIKS 5 and
    /// KwotaWolnaOdPodatku 30 add 125 to v_Suma_SwSoc and 30 to v_Suma_SwBezPodatku. With
    /// CzyPodatekDoch false, only 25 is added to v_Suma_SwSoc. Because an unmatched code yields
    /// false, its KwotaDofinansowania is left out.
    /// </summary>
    private void RowInitialize() {
      if ( tableSLOW_Rodzaje_swiadczen_socjLink11.CzyPodatekDoch ) {
        parent.v_Suma_SwSoc.Obroty = parent.v_Suma_SwSoc.Obroty + tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
      }
      parent.v_Suma_SwSoc.Obroty = parent.v_Suma_SwSoc.Obroty + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
      parent.v_Suma_SwBezPodatku.Obroty = parent.v_Suma_SwBezPodatku.Obroty + tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
    }
    private void InitDatabase() {
      // Restores the mode before anything is set up, because Run and DataInitialize branch on
      // IsCreateMode, IsUpdateMode and IsDeleteMode.
      executionControl.RestoreCurrentMode();
      tableK_UdzieloneSwiadczenia.SetFields(
        "NrEwid," +
        "NrWniosku," +
        "LpCZR," +
        "KodSwiadczenia," +
        "TerminWyplaty," +
        "KwotaDofinansowania," +
        "KwotaIKS," +
        "KwotaPodatkuIKS," +
        "KwotaWolnaOdPodatku," +
        "LpZapisu"
      );
      tableK_UdzieloneSwiadczenia.CreateTable();
      // Each date bound is skipped when its Option parameter equals 1, so the range can be open on
      // either side. The person filter compares against NrEwidMin only.
      tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@TerminWyplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyMin))) AND ((@TerminWyplatyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMax)))");
      // A custom sort from the execution control wins; otherwise the rows follow key 3 of the
      // table.
      tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
      // GetSource may yield null. The parameters are then never set, and DataInitialize returns
      // false for the first row, so the loop body never runs.
      DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
      if ( null != DataSourcetableK_UdzieloneSwiadczenia ) {
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableTAB_OsobyUprawnione.NrEwid));
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableTAB_OsobyUprawnione.NrEwid));
        // TerminWyplaty is a string field, so the range test compares text. The bounds on
        // parent.parent have to use the same format as the stored values for the comparison to
        // select the right rows.
        DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(parent.parent.v_Data_OD_String.Data_STRING));
        DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(parent.parent.v_Data_DO_String.Data_STRING));
        DataSourcetableK_UdzieloneSwiadczenia.InitSource();
      }
      tableSLOW_Rodzaje_swiadczen_socjLink11.SetFields(
        "KodSwiadczenia," +
        "CzyPodatekDoch"
      );
      tableSLOW_Rodzaje_swiadczen_socjLink11.CreateTable();
      tableSLOW_Rodzaje_swiadczen_socjLink11.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
      tableSLOW_Rodzaje_swiadczen_socjLink11.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink11.GetKey(1, true));
      // The lookup source is only created here. Its parameters are filled and ReinitSource is
      // called once per row, in DataInitialize or LoadTableRow11tableSLOW_Rodzaje_swiadczen_socj.
      DataSource11tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink11.GetSource();
    }

    /**
     * Create and run this program once.
     */
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // The handler is attached before InitDatabase and stays attached across rows, except while
      // DataInitialize is filling a row.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowNumber counts from 0 and the loop stops at the first RowLoadData that returns false: no
      // row at that index, no source, or Esc after a row has been loaded.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
        this.RowInitialize();
        // In the writing modes the main row is inserted, updated or deleted, while the linked
        // dictionary row is only ever updated. All three checks are independent ifs, so each mode
        // flag that is set has its action applied.
        if ( executionControl.IsCreateMode ) {
          tableK_UdzieloneSwiadczenia.Insert();
          tableSLOW_Rodzaje_swiadczen_socjLink11.Update();
        }
        if ( executionControl.IsUpdateMode ) {
          tableK_UdzieloneSwiadczenia.Update();
          tableSLOW_Rodzaje_swiadczen_socjLink11.Update();
        }
        if ( executionControl.IsDeleteMode ) {
          tableK_UdzieloneSwiadczenia.Delete();
          tableSLOW_Rodzaje_swiadczen_socjLink11.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs while the control is still on FormStack; it is removed only afterwards.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    ///<summary>
    /// Request this program to terminate
    ///</summary>
    public virtual void Terminate() {
      // Detaches the handler and drops both sources. After this, a later DataInitialize outside
      // create mode finds a null source and returns false.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableK_UdzieloneSwiadczenia = null;
      tableK_UdzieloneSwiadczenia.ResetIdentity();
      DataSource11tableSLOW_Rodzaje_swiadczen_socj = null;
      tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
    }

    ///<summary>
    /// Requests this program's form to close.
    ///</summary>
    public virtual void CloseForm() {}

    /**
     * Fetch the form's data - it occurs at {@link #Run() Run}, and when the user presses up or down arrow.
     *
     * If there is no data at the requested row number (for example: you are at the first row, and press the up arrow key) then your method should return false - and will remain at the current row.
     * @param RowNumber RowNumber
     * @return is the row's data valid.
     */
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row loads and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool result;
      bool setErr = false;
      setErr = ( setErr || KMPRuntime.Lang.Keyboard.PoolEscKey() );
      // Esc is acted on only when CurrentDataRow is not -1; otherwise the load proceeds even if
      // Esc was pressed.
      if ( executionControl.CurrentDataRow != -1 ) {
        if ( setErr ) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      // CurrentDataRow is set to the requested index even when no row was found there.
      executionControl.CurrentDataRow = RowNumber;
      if ( result ) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode, row RowNumber is read into the record and its benefit kind is looked
    /// up; the method returns false if there is no source or no row at that index. In create mode a
    /// blank record is built and true is always returned. The Run loop then ends only through the
    /// Esc check in RowLoadData.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // The handler is detached while fields are filled, so the lookup runs once, explicitly
      // below, rather than from eventUpdate_KodSwiadczenia.
      UnregisterUpdateHandlers();
      if ( ! executionControl.IsCreateMode ) {
        // Identities are cleared before reading, so a failed read leaves no trace of the previous
        // row.
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
        if ( null == DataSourcetableK_UdzieloneSwiadczenia ) {
          RegisterUpdateHandlers();
          return false;
        }
        // Returning false here is the normal end of the walk: for example, with three matching
        // rows, RowNumber 3 stops the loop.
        if ( ! DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) ) {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView tableK_UdzieloneSwiadczeniaRowView = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
        tableK_UdzieloneSwiadczenia.ReadIdentity(tableK_UdzieloneSwiadczeniaRowView);
        tableK_UdzieloneSwiadczenia.ReadNrEwid(tableK_UdzieloneSwiadczeniaRowView);
        tableK_UdzieloneSwiadczenia.ReadNrWniosku(tableK_UdzieloneSwiadczeniaRowView);
        tableK_UdzieloneSwiadczenia.ReadLpCZR(tableK_UdzieloneSwiadczeniaRowView);
        tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(tableK_UdzieloneSwiadczeniaRowView);
        tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(tableK_UdzieloneSwiadczeniaRowView);
        tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(tableK_UdzieloneSwiadczeniaRowView);
        tableK_UdzieloneSwiadczenia.ReadKwotaIKS(tableK_UdzieloneSwiadczeniaRowView);
        tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(tableK_UdzieloneSwiadczeniaRowView);
        tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(tableK_UdzieloneSwiadczeniaRowView);
        // The lookup has to come after ReadKodSwiadczenia, because it is keyed on the code just
        // read.
        if ( null != DataSource11tableSLOW_Rodzaje_swiadczen_socj ) {
          DataSource11tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink11.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource11tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink11.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource11tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }
        if ( null != DataSource11tableSLOW_Rodzaje_swiadczen_socj ) {
          if ( DataSource11tableSLOW_Rodzaje_swiadczen_socj.HasRow(0) ) {
            System.Data.DataRowView tableSLOW_Rodzaje_swiadczen_socjRowView11 = DataSource11tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink11.ReadIdentity(tableSLOW_Rodzaje_swiadczen_socjRowView11);
            tableSLOW_Rodzaje_swiadczen_socjLink11.ReadKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socjRowView11);
            tableSLOW_Rodzaje_swiadczen_socjLink11.ReadCzyPodatekDoch(tableSLOW_Rodzaje_swiadczen_socjRowView11);
          }
          else {
            tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink11.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink11.CzyPodatekDoch = false;
          }
        }
      }
      else {
        // Create mode starts from zeroes and blanks in every main field. The lookup below still
        // runs, keyed on the blank code.
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
        tableK_UdzieloneSwiadczenia.NrEwid = 0;
        tableK_UdzieloneSwiadczenia.NrWniosku = "";
        tableK_UdzieloneSwiadczenia.LpCZR = 0;
        tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
        tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
        tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0m;
        tableK_UdzieloneSwiadczenia.KwotaIKS = 0m;
        tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0m;
        tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0m;
        if ( null != DataSource11tableSLOW_Rodzaje_swiadczen_socj ) {
          DataSource11tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink11.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource11tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink11.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource11tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }
        if ( null != DataSource11tableSLOW_Rodzaje_swiadczen_socj ) {
          if ( DataSource11tableSLOW_Rodzaje_swiadczen_socj.HasRow(0) ) {
            System.Data.DataRowView tableSLOW_Rodzaje_swiadczen_socjRowView11 = DataSource11tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink11.ReadIdentity(tableSLOW_Rodzaje_swiadczen_socjRowView11);
            tableSLOW_Rodzaje_swiadczen_socjLink11.ReadKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socjRowView11);
            tableSLOW_Rodzaje_swiadczen_socjLink11.ReadCzyPodatekDoch(tableSLOW_Rodzaje_swiadczen_socjRowView11);
          }
          else {
            tableSLOW_Rodzaje_swiadczen_socjLink11.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink11.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink11.CzyPodatekDoch = false;
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    ///<summary>
    /// Forwards a key sequence from this form to its parent form.
    ///</summary>
    ///@param sendKeyBack the key sequence to send.
    ///@retval true the key sequence was processed (and the form should not process it).
    ///@retval false the key sequence was not processed by this form (and the form should process it).
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // This form never handles key sequences itself.
      return false;
    }
  }
}
