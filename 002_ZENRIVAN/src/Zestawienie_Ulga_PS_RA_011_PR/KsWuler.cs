namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR {
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using ZENRIVAN.Model;
  using System.Collections.Generic;

  /// <summary>
  /// Database view.
  /// Access tableK_SwiadczDoUlgiER
  /// Create table tmpp with
  /// ( tableK_SwiadczDoUlgiER'Rok, tableK_SwiadczDoUlgiER'Miesiac, tableK_SwiadczDoUlgiER'KodSwiadczenia, tableK_SwiadczDoUlgiER'NrEwidencyjny, tableK_SwiadczDoUlgiER'Kwota, tableK_SwiadczDoUlgiER'KwotaWolnaOdPodatku )
  /// where ( ( ( tableK_SwiadczDoUlgiER'Rok = parent'parent'v_Rok'Rok ) _and_ ( tableK_SwiadczDoUlgiER'Miesiac <= parent'parent'v_Mc'Miesiac ) _and_ is_equal tableK_SwiadczDoUlgiER'KodSwiadczenia _and_ tableK_SwiadczDoUlgiER'NrEwidencyjny = parent'tableTAB_OsobyUprawnione'NrEwid ) )
  /// </summary>
  public class KsWuler {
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
    /// DataEngine instance used for navigating the tableK_SwiadczDoUlgiER table.
    /// </summary>
    public DataEngine DataSourcetableK_SwiadczDoUlgiER;
    /// <summary>
    /// The main datatable for this component.
    /// </summary>
    public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new TableK_SwiadczDoUlgiER();

    /**
     * The default constructor.
     */
    public KsWuler() {
      RegisterFields();
    }
    /// <summary>
    /// Constructor which should be used for all cases except for ProcObject execution mode.
    /// </summary>
    /// <param name="parentControl">This form's parent (it is where the ProcObject call is placed).</param>
    public KsWuler(ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.TW_Rob parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new FieldStack(this);
      tableK_SwiadczDoUlgiER.RegisterRok(this.reflect);
      tableK_SwiadczDoUlgiER.RegisterMiesiac(this.reflect);
      tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(this.reflect);
      tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(this.reflect);
      tableK_SwiadczDoUlgiER.RegisterKwota(this.reflect);
      tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(this.reflect);
    }
    private void ResetDirty() {
      tableK_SwiadczDoUlgiER.ResetDirty();
    }

    /**
     * Create an instance of KsWuler.
     *
     * @param parentControl The form's parent.
     * @return An instance of KsWuler.
     */
    public static KsWuler Provide(ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.TW_Rob parentControl) {
      return new KsWuler(parentControl);
    }
    /// <summary>
    /// Running totals of the energy-allowance amounts and their tax-free parts. Like KU_swiadczen,
    /// they are accumulated without a reset here. Example: rows of 200 and 150 add 350 to
    /// v_Suma_BEE.
    /// </summary>
    private void RowInitialize() {
      parent.v_Suma_BEE.Obroty = parent.v_Suma_BEE.Obroty + tableK_SwiadczDoUlgiER.Kwota;
      parent.v_Suma_BEE_Wolna_Od_Podatku.Obroty = parent.v_Suma_BEE_Wolna_Od_Podatku.Obroty + tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku;
    }
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableK_SwiadczDoUlgiER.SetFields(
        "Rok," +
        "Miesiac," +
        "KodSwiadczenia," +
        "NrEwidencyjny," +
        "Kwota," +
        "N3," +
        "LpZapisu"
      );
      tableK_SwiadczDoUlgiER.CreateTable();
      // Filters on one year, months from the start of the year up to and including v_Mc, and one
      // person. The code filter is skipped when @KodSwiadczeniaMinOption is 1.
      tableK_SwiadczDoUlgiER.SetWhereFilter("(Rok = @RokMin) AND (Miesiac <= @MiesiacMax) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND (NrEwidencyjny = @NrEwidencyjnyMin)");
      tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(2, true));
      DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
      if ( null != DataSourcetableK_SwiadczDoUlgiER ) {
        DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMin", tableK_SwiadczDoUlgiER.PrepareRok(parent.parent.v_Rok.Rok));
        DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMax", tableK_SwiadczDoUlgiER.PrepareRok(parent.parent.v_Rok.Rok));
        DataSourcetableK_SwiadczDoUlgiER.AddQuery("MiesiacMax", tableK_SwiadczDoUlgiER.PrepareMiesiac(parent.parent.v_Mc.Miesiac));
        // "BEE" is passed as an option, so the code restriction depends on that option flag rather
        // than being fixed in the query.
        DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMin", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
        DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMax", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
        // The person key is the parent's current NrEwid, so the parent must position that row
        // before Run.
        DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMin", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(parent.tableTAB_OsobyUprawnione.NrEwid));
        DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMax", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(parent.tableTAB_OsobyUprawnione.NrEwid));
        DataSourcetableK_SwiadczDoUlgiER.InitSource();
      }
    }

    /**
     * Create and run this program once.
     */
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
        this.RowInitialize();
        if ( executionControl.IsCreateMode ) {
          tableK_SwiadczDoUlgiER.Insert();
        }
        if ( executionControl.IsUpdateMode ) {
          tableK_SwiadczDoUlgiER.Update();
        }
        if ( executionControl.IsDeleteMode ) {
          tableK_SwiadczDoUlgiER.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    ///<summary>
    /// Request this program to terminate
    ///</summary>
    public virtual void Terminate() {
      CloseForm();
      DataSourcetableK_SwiadczDoUlgiER = null;
      tableK_SwiadczDoUlgiER.ResetIdentity();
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
      // The row is read before Esc is checked, so Esc still stops the loop even on the first row.
      // This differs from KU_swiadczen.
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool setErr = false;
      setErr = ( setErr || KMPRuntime.Lang.Keyboard.PoolEscKey() );
      // Both a missing row and Esc end the loop. In either case the values just read are not
      // summed.
      if ( result  &&  ! setErr ) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Returns false when the source is missing or the row number runs past the data. Create mode
    /// always yields a blank row.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if ( ! executionControl.IsCreateMode ) {
        tableK_SwiadczDoUlgiER.ResetIdentity();
        if ( null == DataSourcetableK_SwiadczDoUlgiER ) {
          return false;
        }
        if ( ! DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber) ) {
          return false;
        }
        System.Data.DataRowView tableK_SwiadczDoUlgiERRowView = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
        tableK_SwiadczDoUlgiER.ReadIdentity(tableK_SwiadczDoUlgiERRowView);
        tableK_SwiadczDoUlgiER.ReadRok(tableK_SwiadczDoUlgiERRowView);
        tableK_SwiadczDoUlgiER.ReadMiesiac(tableK_SwiadczDoUlgiERRowView);
        tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(tableK_SwiadczDoUlgiERRowView);
        tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(tableK_SwiadczDoUlgiERRowView);
        tableK_SwiadczDoUlgiER.ReadKwota(tableK_SwiadczDoUlgiERRowView);
        tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(tableK_SwiadczDoUlgiERRowView);
      } else {
        tableK_SwiadczDoUlgiER.ResetIdentity();
        // Rok and NrEwidencyjny are compound fields, so the inner member is the one cleared.
        tableK_SwiadczDoUlgiER.Rok.Rok = 0;
        tableK_SwiadczDoUlgiER.Miesiac = 0;
        tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
        tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
        tableK_SwiadczDoUlgiER.Kwota = 0m;
        tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0m;
      }
      return true;
    }

    ///<summary>
    /// Forwards a key sequence from this form to its parent form.
    ///</summary>
    ///@param sendKeyBack the key sequence to send.
    ///@retval true the key sequence was processed (and the form should not process it).
    ///@retval false the key sequence was not processed by this form (and the form should process it).
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
