namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR {
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC;
  using KMPRuntime.Attribute;
  using System.Collections.Generic;

  /// <summary>
  /// This class/component calls subroutine Daj_KwoteWolnaRok_Rok_ER_PROC.
  /// </summary>
  public class Set {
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
    public TW_Rob parent;

    /// <summary>
    /// Program field.
    /// </summary>
    public ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC ProgDaj_KwoteWolnaRok_Rok_ER_PROC;

    /**
     * The default constructor.
     */
    public Set() {
      // Parameterless form used when no parent is attached, so parent stays null and RowInitialize
      // cannot run without one.
      RegisterFields();
    }
    /// <summary>
    /// Constructor which should be used for all cases except for ProcObject execution mode.
    /// </summary>
    /// <param name="parentControl">This form's parent (it is where the ProcObject call is placed).</param>
    public Set(ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.TW_Rob parentControl) {
      // The parent must be set before Run, because RowInitialize reaches both parent and
      // parent.parent.
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new FieldStack(this);
    }

    /**
     * Create an instance of Set.
     *
     * @param parentControl The form's parent.
     * @return An instance of Set.
     */
    public static Set Provide(TW_Rob parentControl) {
      return new Set(parentControl);
    }
    /// <summary>
    /// Fetches the yearly tax-free limit and publishes it to two levels of the form tree. The order
    /// matters: the procedure is created, run, and then its outputs are read back.
    /// </summary>
    private void RowInitialize() {
      // A fresh procedure instance is created on every pass, and Terminate and CloseForm act only
      // on the most recent one.
      ProgDaj_KwoteWolnaRok_Rok_ER_PROC = ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC.Provide(this);
      // The second argument is true for every v_Zakres except "1". The current limit is passed in
      // as the third argument and is overwritten on the next lines.
      ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Run(parent.parent.v_Rok.Rok, !Strings.StrEquals(parent.parent.v_Zakres, "1"), parent.v_LimitRok_Bez_Podatku.Obroty);
      // The year is copied back from the procedure, so the procedure may adjust the year the
      // report uses afterwards.
      parent.parent.v_Rok.Rok = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.P_Rok.Rok;
      parent.v_LimitRok_Bez_Podatku.Obroty = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.RET_KwotaWolna.Obroty;
      // The grandparent receives the same limit only after the parent's copy is updated. Swapping
      // this line with the one above would publish the old value.
      parent.parent.v_RocznyLimitKwWolnej.Obroty = parent.v_LimitRok_Bez_Podatku.Obroty;
    }

    /**
     * Create and run this program once.
     */
    public virtual void Run() {
      // Opens a query-mode control and pushes it onto FormStack for the duration of the run. The
      // matching Remove comes after Terminate.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // RowLoadData stops the loop after the first row (see setErr there), so the procedure runs
      // exactly once per Run.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
        this.RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    ///<summary>
    /// Request this program to terminate
    ///</summary>
    public virtual void Terminate() {
      // The procedure exists only after RowInitialize has run, so both Terminate and CloseForm
      // must tolerate null.
      if ( null != ProgDaj_KwoteWolnaRok_Rok_ER_PROC ) {
        ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Terminate();
      }
      CloseForm();
    }

    ///<summary>
    /// Requests this program's form to close.
    ///</summary>
    public virtual void CloseForm() {
      if ( null != ProgDaj_KwoteWolnaRok_Rok_ER_PROC ) {
        ProgDaj_KwoteWolnaRok_Rok_ER_PROC.CloseForm();
      }
    }

    /**
     * Fetch the form's data - it occurs at {@link #Run() Run}, and when the user presses up or down arrow.
     *
     * If there is no data at the requested row number (for example: you are at the first row, and press the up arrow key) then your method should return false - and will remain at the current row.
     * @param RowNumber RowNumber
     * @return is the row's data valid.
     */
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row loads, and every return path below re-enables them.
      executionControl.DisableKeys = true;
      bool result;
      // setErr starts true and the OR keeps it true. From the second row on (CurrentDataRow is no
      // longer -1) this returns false, which limits the loop to one row.
      bool setErr = true;
      setErr = ( setErr || KMPRuntime.Lang.Keyboard.PoolEscKey() );
      if ( executionControl.CurrentDataRow != -1 ) {
        if ( setErr ) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if ( result ) {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// No data source is involved, so every row number reports data present. Only the setErr check
    /// ends the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      return true;
    }

    ///<summary>
    /// Forwards a key sequence from this form to its parent form.
    ///</summary>
    ///@param sendKeyBack the key sequence to send.
    ///@retval true the key sequence was processed (and the form should not process it).
    ///@retval false the key sequence was not processed by this form (and the form should process it).
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Key handling is passed to the procedure when there is one, but this form always reports
      // the keys as unprocessed.
      if ( null != ProgDaj_KwoteWolnaRok_Rok_ER_PROC ) {
        ProgDaj_KwoteWolnaRok_Rok_ER_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
