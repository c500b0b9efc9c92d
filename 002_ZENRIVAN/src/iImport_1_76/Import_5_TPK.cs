/*
 * Runs a batch import into table_5_TPK: rows are read from the table, or set to default values in
 * create mode, text input is read from the path in parent.P_Sciezka, and each row is then
 * inserted, updated or deleted according to executionControl's current mode. Run builds the
 * per-run objects and shows the dialog. InitializeForm drives the loop of RowLoadData,
 * RowInitialize, RowContent and RowFinalize until a row fails to load or the input is at end, then
 * tears down through Terminate. table_5_TPK raises an update event per field, and BindControls
 * answers each one by refreshing a counter shown next to the "Rekord:" label. Terminate, CloseForm
 * and OnClosed share executionControl flags so that closing from either side runs the teardown
 * once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{

public class Import_5_TPK : Form
{
  /// <summary>
  /// Created in Run, not in a constructor. BindControls is the only member that checks it for null.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built by RegisterFields in both constructors and passed to every Register call on table_5_TPK.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Opened in Run on parent.P_Sciezka passed through Strings.STrim. Both Terminate and
  /// InitializeForm close and clear it, and their null checks let the second close pass.
  /// </summary>
  public TextInputEngine IOImport_5_TPK;
  [ParentProgram(false,true)]
  public iImport_1_76 parent;
  /// <summary>
  /// Set by InitDatabase from table_5_TPK.GetSource and may be null. Outside create mode,
  /// DataInitialize then reports no row.
  /// </summary>
  public DataEngine DataSourcetable_5_TPK;
  /// <summary>
  /// Target of IOImport_5_TPK.Read in RowFinalize. Built in Run with this form.
  /// </summary>
  Report_Import_5_TPK_Import_5_TPK textDataImport_5_TPK_Import_5_TPK;
  private System.ComponentModel.IContainer components = null;
  /// <summary>
  /// Holds the current row's fields. DataInitialize fills it, the mode checks in InitializeForm
  /// write it, and its per-field update events are wired to BindControls.
  /// </summary>
  public ZENRIVAN.Model.Table_5_TPK table_5_TPK = new ZENRIVAN.Model.Table_5_TPK();
  /// <summary>
  /// Disabled, read-only display of the counter that BindControls sets. It sits to the right of
  /// LabelRekord.
  /// </summary>
  public NumberEditor EditEmpty_Name;
  public WideLabel LabelRekord;
  /// <summary>
  /// Off-screen park control. It is passed to CanAcceptKeys in ProcessKeys and hidden in
  /// RowInitialize.
  /// </summary>
  public CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen park control whose TabIndex is the value PerformGUI compares against.
  /// </summary>
  public CursorParkControl recordFinalizeControl;

  public Import_5_TPK()
  {
    InitializeComponent();

    RegisterFields();
  }

  /// <summary>
  /// Stores the owning program, whose P_Sciezka Run reads, then registers the model fields.
  /// </summary>
  public Import_5_TPK(iImport_1_76 parentControl)
  {
    InitializeComponent();

    parent = parentControl;

    RegisterFields();
  }

  /// <summary>
  /// Wires each field's update event to BindControls, so any field change refreshes the display.
  /// DataInitialize detaches them while loading and calls this again on every exit path. Calling it
  /// twice without an unregister between would attach BindControls twice.
  /// </summary>
  void RegisterUpdateHandlers()
  {
    table_5_TPK.eventUpdate_Synt_ += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Subs_ += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Anal_ += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_TP_pola_TPK += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_NZ_Konta += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_RD_Konta += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_TP_Konta += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Rozrachunkowe += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_SL_Analityk += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_RD_Analityk += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Czynne += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_ROZWSALD += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_BzBo += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Czy_dopisane_ANAL += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_0 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_0 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_1 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_1 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_2 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_2 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_3 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_3 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_4 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_4 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_5 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_5 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_6 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_6 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_7 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_7 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_8 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_8 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_9 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_9 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_10 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_10 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_11 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_11 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_12 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_12 += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Obroty_WN += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Obroty_MA += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Suma_S_WN += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Suma_S_MA += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Czy_grupa_sald += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Symbol_grupy_sald += new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Waluta += new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Removal works with a new delegate because delegates with the same target and method compare
  /// equal. DataInitialize calls this while loading a row, and Terminate calls it at teardown.
  /// </summary>
  void UnregisterUpdateHandlers()
  {
    table_5_TPK.eventUpdate_Synt_ -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Subs_ -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Anal_ -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_TP_pola_TPK -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_NZ_Konta -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_RD_Konta -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_TP_Konta -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Rozrachunkowe -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_SL_Analityk -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_RD_Analityk -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Czynne -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_ROZWSALD -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_BzBo -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Czy_dopisane_ANAL -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_0 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_0 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_1 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_1 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_2 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_2 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_3 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_3 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_4 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_4 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_5 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_5 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_6 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_6 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_7 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_7 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_8 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_8 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_9 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_9 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_10 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_10 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_11 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_11 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_WN_12 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_MA_12 -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Obroty_WN -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Obroty_MA -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Suma_S_WN -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Suma_S_MA -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Czy_grupa_sald -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Symbol_grupy_sald -= new System.EventHandler(BindControls);
    table_5_TPK.eventUpdate_Waluta -= new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Creates reflect and registers the same columns, in the same order, that InitDatabase lists in
  /// SetFields.
  /// </summary>
  void RegisterFields()
  {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);

    table_5_TPK.RegisterSynt_(reflect);
    table_5_TPK.RegisterSubs_(reflect);
    table_5_TPK.RegisterAnal_(reflect);
    table_5_TPK.RegisterTP_pola_TPK(reflect);
    table_5_TPK.RegisterNZ_Konta(reflect);
    table_5_TPK.RegisterRD_Konta(reflect);
    table_5_TPK.RegisterTP_Konta(reflect);
    table_5_TPK.RegisterRozrachunkowe(reflect);
    table_5_TPK.RegisterSL_Analityk(reflect);
    table_5_TPK.RegisterRD_Analityk(reflect);
    table_5_TPK.RegisterCzynne(reflect);
    table_5_TPK.RegisterROZWSALD(reflect);
    table_5_TPK.RegisterBzBo(reflect);
    table_5_TPK.RegisterCzy_dopisane_ANAL(reflect);
    table_5_TPK.RegisterWN_0(reflect);
    table_5_TPK.RegisterMA_0(reflect);
    table_5_TPK.RegisterWN_1(reflect);
    table_5_TPK.RegisterMA_1(reflect);
    table_5_TPK.RegisterWN_2(reflect);
    table_5_TPK.RegisterMA_2(reflect);
    table_5_TPK.RegisterWN_3(reflect);
    table_5_TPK.RegisterMA_3(reflect);
    table_5_TPK.RegisterWN_4(reflect);
    table_5_TPK.RegisterMA_4(reflect);
    table_5_TPK.RegisterWN_5(reflect);
    table_5_TPK.RegisterMA_5(reflect);
    table_5_TPK.RegisterWN_6(reflect);
    table_5_TPK.RegisterMA_6(reflect);
    table_5_TPK.RegisterWN_7(reflect);
    table_5_TPK.RegisterMA_7(reflect);
    table_5_TPK.RegisterWN_8(reflect);
    table_5_TPK.RegisterMA_8(reflect);
    table_5_TPK.RegisterWN_9(reflect);
    table_5_TPK.RegisterMA_9(reflect);
    table_5_TPK.RegisterWN_10(reflect);
    table_5_TPK.RegisterMA_10(reflect);
    table_5_TPK.RegisterWN_11(reflect);
    table_5_TPK.RegisterMA_11(reflect);
    table_5_TPK.RegisterWN_12(reflect);
    table_5_TPK.RegisterMA_12(reflect);
    table_5_TPK.RegisterObroty_WN(reflect);
    table_5_TPK.RegisterObroty_MA(reflect);
    table_5_TPK.RegisterSuma_S_WN(reflect);
    table_5_TPK.RegisterSuma_S_MA(reflect);
    table_5_TPK.RegisterCzy_grupa_sald(reflect);
    table_5_TPK.RegisterSymbol_grupy_sald(reflect);
    table_5_TPK.RegisterWaluta(reflect);
  }

  void ResetDirty()
  {
    table_5_TPK.ResetDirty();

  }

  /// <summary>
  /// Factory that always supplies the parent control, which Run needs for parent.P_Sciezka.
  /// </summary>
  public static Import_5_TPK Provide(iImport_1_76 parentControl)
  {
    return new Import_5_TPK(parentControl);
  }
  /// <summary>
  /// Clears IsActive once. The early return makes a repeated call a no-op.
  /// </summary>
  public virtual void TaskFinalize()
  {

    if (!executionControl.IsActive)
      return;

    executionControl.IsActive = false;
  }

  /// <summary>
  /// Start of each row step: hides the park control and clears FinalizeRecord so RowFinalize will
  /// run for this row, then handles pending keys.
  /// </summary>
  public virtual void RowInitialize()
  {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  public virtual void RowContent()
  {
    ProcessKeys(true);
  }

  /// <summary>
  /// FinalizeRecord makes the input read happen at most once per row. InitializeForm calls this for
  /// each row and Terminate calls it again afterwards, and that second call returns early. The read
  /// fills the report object before InitializeForm writes the row.
  /// </summary>
  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord)
      return;

    executionControl.FinalizeRecord = true;
    IOImport_5_TPK.Read(textDataImport_5_TPK_Import_5_TPK);
    ProcessKeys(true);
  }

  /// <summary>
  /// Resets the mode, defines the update columns, creates the table, sets filter and order, then
  /// opens the source. Called at the start of the run and again on cancel or refresh, each time
  /// followed by RowLoadData(0).
  /// </summary>
  void InitDatabase()
  {

    executionControl.RestoreCurrentMode();

    // kolumny uczestniczace w trybie update
    table_5_TPK.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK,NZ_Konta,RD_Konta,TP_Konta,Rozrachunkowe,SL_Analityk,RD_Analityk,Czynne,ROZWSALD,BzBo,Czy_dopisane_ANAL,WN_0,MA_0,WN_1,MA_1,WN_2,MA_2,WN_3,MA_3,WN_4,MA_4,WN_5,MA_5,WN_6,MA_6,WN_7,MA_7,WN_8,MA_8,WN_9,MA_9,WN_10,MA_10,WN_11,MA_11,WN_12,MA_12,Obroty_WN,Obroty_MA,Suma_S_WN,Suma_S_MA,Czy_grupa_sald,Symbol_grupy_sald,Waluta");
    table_5_TPK.CreateTable();

    table_5_TPK.SetWhereFilter("");
    // A custom sort from executionControl wins. Otherwise the order is the table key from
    // GetKey(1, true).
    table_5_TPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_TPK.GetKey(1, true));

    // When GetSource returns null, InitSource is skipped. Outside create mode, DataInitialize then
    // returns false for row 0 and the row loop ends at once.
    DataSourcetable_5_TPK = table_5_TPK.GetSource();
    if (DataSourcetable_5_TPK != null)
      DataSourcetable_5_TPK.InitSource();
  }


  /// <summary>
  /// Entry point. executionControl, the event wiring, the input engine and the report object are
  /// all created here before the dialog is shown.
  /// </summary>
  public virtual void Run()
  {
    // The GUI flow, form-init and terminate callbacks are handed to executionControl before
    // ShowDialog, so it can call back into PerformGUI, InitializeForm and Terminate.
    executionControl = new ExecutionControl('C',true,true,true,true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

    RegisterUpdateHandlers();

    IOImport_5_TPK = new TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
    textDataImport_5_TPK_Import_5_TPK = new Report_Import_5_TPK_Import_5_TPK(this);

    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// IsTerminating guards re-entry: OnClosed calls Terminate, and CloseForm here may Close the
  /// form, which raises OnClosed again. The nested call then returns at once. The order is: finish
  /// the row, deactivate, unwire field events so no refresh runs while closing, close the form,
  /// then drop the source and input objects.
  /// </summary>
  public virtual void Terminate()
  {
    if(executionControl.IsTerminating)
      return;
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false;

    UnregisterUpdateHandlers();

    CloseForm();

    DataSourcetable_5_TPK = null;
    table_5_TPK.ResetIdentity();

    if (IOImport_5_TPK != null)
      IOImport_5_TPK.Close();
    IOImport_5_TPK = null;
    textDataImport_5_TPK_Import_5_TPK = null;

  }

  protected override void OnClosed(EventArgs e)
  {
    // Set before Terminate so CloseForm does not call Close from inside the close already under
    // way.
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes only a visible form that is not already in OnClosed, which keeps Terminate and OnClosed
  /// from closing twice.
  /// </summary>
  public virtual void CloseForm()
  {
    if (Visible && !executionControl.IsOnClosed)
      Close();
  }

  void Import_5_TPK_Click(object sender, EventArgs e)
  {
    if (executionControl.IsActive)
      executionControl.FocusCurrent();
  }

  // odczyt danych z bazy
  public virtual bool RowLoadData(int RowNumber)
  {
    // Loads row RowNumber and tells the loop whether to go on: true only when DataInitialize
    // succeeded and input is not at end. Keys are blocked and binding is off while loading.
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;

    bool dataInit = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // In create mode DataInitialize always returns true, so end of input is then the only
    // condition that stops the loop. EOF is checked before RowFinalize reads this row's input.
    bool EOF = KMPRuntime.Report.Files.EOF(this,0,1);

    executionControl.BindControls = true;


    // On success the display is refreshed, dirty flags are reset so the loaded values start clean,
    // and the display is refreshed again with keys enabled.
    if (dataInit && !EOF)
    {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      BindControls();
      return true;
    }

    // On failure the model is still reset clean and keys are re-enabled before returning false.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  // odczyt danych z pojedynczego wiersza
  bool DataInitialize(int RowNumber)
  {
    // Field events are detached so that the Reads or assignments below do not call BindControls
    // for each field. Every return path reattaches them.
    UnregisterUpdateHandlers();

    // Outside create mode the row comes from the data source. In create mode the model is reset to
    // defaults for a new record: zero numbers, empty text and false flags.
    if (!executionControl.IsCreateMode)
    {
      table_5_TPK.ResetIdentity();

      if (DataSourcetable_5_TPK == null)
      {
        RegisterUpdateHandlers();
        return false;
      }

      // A missing row ends the loop in InitializeForm and makes cancel or refresh terminate the
      // run.
      if (!DataSourcetable_5_TPK.HasRow(RowNumber))
      {

        RegisterUpdateHandlers();
        return false;
      }

      DataRowView dataRow1 = DataSourcetable_5_TPK.ReadRow(RowNumber);

      // ReadIdentity comes first, then each column in SetFields order.
      table_5_TPK.ReadIdentity(dataRow1);
      table_5_TPK.ReadSynt_(dataRow1);
      table_5_TPK.ReadSubs_(dataRow1);
      table_5_TPK.ReadAnal_(dataRow1);
      table_5_TPK.ReadTP_pola_TPK(dataRow1);
      table_5_TPK.ReadNZ_Konta(dataRow1);
      table_5_TPK.ReadRD_Konta(dataRow1);
      table_5_TPK.ReadTP_Konta(dataRow1);
      table_5_TPK.ReadRozrachunkowe(dataRow1);
      table_5_TPK.ReadSL_Analityk(dataRow1);
      table_5_TPK.ReadRD_Analityk(dataRow1);
      table_5_TPK.ReadCzynne(dataRow1);
      table_5_TPK.ReadROZWSALD(dataRow1);
      table_5_TPK.ReadBzBo(dataRow1);
      table_5_TPK.ReadCzy_dopisane_ANAL(dataRow1);
      table_5_TPK.ReadWN_0(dataRow1);
      table_5_TPK.ReadMA_0(dataRow1);
      table_5_TPK.ReadWN_1(dataRow1);
      table_5_TPK.ReadMA_1(dataRow1);
      table_5_TPK.ReadWN_2(dataRow1);
      table_5_TPK.ReadMA_2(dataRow1);
      table_5_TPK.ReadWN_3(dataRow1);
      table_5_TPK.ReadMA_3(dataRow1);
      table_5_TPK.ReadWN_4(dataRow1);
      table_5_TPK.ReadMA_4(dataRow1);
      table_5_TPK.ReadWN_5(dataRow1);
      table_5_TPK.ReadMA_5(dataRow1);
      table_5_TPK.ReadWN_6(dataRow1);
      table_5_TPK.ReadMA_6(dataRow1);
      table_5_TPK.ReadWN_7(dataRow1);
      table_5_TPK.ReadMA_7(dataRow1);
      table_5_TPK.ReadWN_8(dataRow1);
      table_5_TPK.ReadMA_8(dataRow1);
      table_5_TPK.ReadWN_9(dataRow1);
      table_5_TPK.ReadMA_9(dataRow1);
      table_5_TPK.ReadWN_10(dataRow1);
      table_5_TPK.ReadMA_10(dataRow1);
      table_5_TPK.ReadWN_11(dataRow1);
      table_5_TPK.ReadMA_11(dataRow1);
      table_5_TPK.ReadWN_12(dataRow1);
      table_5_TPK.ReadMA_12(dataRow1);
      table_5_TPK.ReadObroty_WN(dataRow1);
      table_5_TPK.ReadObroty_MA(dataRow1);
      table_5_TPK.ReadSuma_S_WN(dataRow1);
      table_5_TPK.ReadSuma_S_MA(dataRow1);
      table_5_TPK.ReadCzy_grupa_sald(dataRow1);
      table_5_TPK.ReadSymbol_grupy_sald(dataRow1);
      table_5_TPK.ReadWaluta(dataRow1);
    }
    else
    {
      table_5_TPK.ResetIdentity();
      table_5_TPK.Synt_=0;
      table_5_TPK.Subs_=0;
      table_5_TPK.Anal_=0L;
      table_5_TPK.TP_pola_TPK="";
      table_5_TPK.NZ_Konta="";
      table_5_TPK.RD_Konta="";
      table_5_TPK.TP_Konta="";
      table_5_TPK.Rozrachunkowe=false;
      table_5_TPK.SL_Analityk=false;
      table_5_TPK.RD_Analityk="";
      table_5_TPK.Czynne=false;
      table_5_TPK.ROZWSALD=false;
      table_5_TPK.BzBo="";
      table_5_TPK.Czy_dopisane_ANAL=false;
      table_5_TPK.WN_0=0.0M;
      table_5_TPK.MA_0=0.0M;
      table_5_TPK.WN_1=0.0M;
      table_5_TPK.MA_1=0.0M;
      table_5_TPK.WN_2=0.0M;
      table_5_TPK.MA_2=0.0M;
      table_5_TPK.WN_3=0.0M;
      table_5_TPK.MA_3=0.0M;
      table_5_TPK.WN_4=0.0M;
      table_5_TPK.MA_4=0.0M;
      table_5_TPK.WN_5=0.0M;
      table_5_TPK.MA_5=0.0M;
      table_5_TPK.WN_6=0.0M;
      table_5_TPK.MA_6=0.0M;
      table_5_TPK.WN_7=0.0M;
      table_5_TPK.MA_7=0.0M;
      table_5_TPK.WN_8=0.0M;
      table_5_TPK.MA_8=0.0M;
      table_5_TPK.WN_9=0.0M;
      table_5_TPK.MA_9=0.0M;
      table_5_TPK.WN_10=0.0M;
      table_5_TPK.MA_10=0.0M;
      table_5_TPK.WN_11=0.0M;
      table_5_TPK.MA_11=0.0M;
      table_5_TPK.WN_12=0.0M;
      table_5_TPK.MA_12=0.0M;
      table_5_TPK.Obroty_WN=0.0M;
      table_5_TPK.Obroty_MA=0.0M;
      table_5_TPK.Suma_S_WN=0.0M;
      table_5_TPK.Suma_S_MA=0.0M;
      table_5_TPK.Czy_grupa_sald=false;
      table_5_TPK.Symbol_grupy_sald="";
      table_5_TPK.Waluta=false;
    }

    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Handles one buffered key per call, then calls itself, so it drains the buffer until it is
  /// empty or CanAcceptKeys refuses. It returns true only when a next-field key moved focus while
  /// sendKeyBack is false, which lets ProcessCmdKey consume that key. Every other path returns
  /// false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {

      // When keys cannot be accepted, the buffer is cleared, so queued keys are dropped.
      if (!executionControl.CanAcceptKeys(this,recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }

      executionControl.DisableKeys = true;

      // Peeking before pooling means an empty buffer returns without removing anything, and this
      // ends the recursion.
      string key = Keyboard.PeekKeyBuffer();

      if (String.IsNullOrEmpty(key))
        return false;

      key = Keyboard.PoolKeyBuffer();

      // The main program sees the key first. Setting key to null marks it as consumed for the
      // checks below.
      if (Main_Program.Main_Program.This.ProcessKeys(key, this))
        key = null;

      if (Keyboard.IsEventKey(key, EventDefs.EventClose))
      {
        Terminate();
        key = null;
      }

      // Cancel and refresh do the same work: reopen the source and reload row 0, ending the run if
      // no row loads.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
      {

        InitDatabase();

        if (RowLoadData(0))
          BindControls();
        else
          Terminate();

        key = null;
      }

      if (Keyboard.IsEventKey(key, EventDefs.EventExit))
      {
        Terminate();
        key = null;
      }

      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
      {
        InitDatabase();

        if (RowLoadData(0))
          BindControls();
        else
          Terminate();

        key = null;
      }


      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
      {
        // If the active control does not take the key itself, focus is moved back with a
        // Shift+Tab.
        if (!Keyboard.AcceptsKey(key, ActiveControl))
          Keyboard.SendShiftTabKey();

        key = null;
      }

      if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
      {
        if (!Keyboard.AcceptsKey(key, ActiveControl))
        {
          // Moves forward among tab-stop children with wrap. When focus moved and sendKeyBack is
          // false, it returns true at once, skipping the global handler and the recursive drain.
          if (SelectNextControl(ActiveControl, true, true, true, true))
          {
            if (!sendKeyBack)
              return true;
          }
        }
        key = null;
      }

      // obsluz eventy globalne
      key = GlobalEventHandler.HandleGlobalEvents(key);

      // Unhandled keys are re-sent only when sendKeyBack is true, as in the row steps. KeyDown and
      // ProcessCmdKey pass false.
      if (sendKeyBack && key != null)
        Keyboard.SendKeys(key);
    }
    finally
    {
      // Runs on every exit, including the early returns, so keys are never left disabled.
      executionControl.DisableKeys = false;
    }
    // One recursion level per consumed key.
    ProcessKeys(sendKeyBack);

    return false;
  }

  /// <summary>
  /// The batch loop. It registers executionControl on the form stack for the run's duration,
  /// processes rows until one fails to load, then tears down.
  /// </summary>
  void InitializeForm()
  {
    FormStack.Stack.Add(executionControl);

    InitDatabase();
    // Rows are numbered from 0, and the loop stops at the first RowLoadData that returns false.
    for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
    {
      RowInitialize();
      RowContent();
      RowFinalize();

      // The three mode checks are independent, and each one that executionControl reports as true
      // applies its write to the current row.
      if (executionControl.IsCreateMode)
        table_5_TPK.Insert();

      if (executionControl.IsUpdateMode)
        table_5_TPK.Update();

      if (executionControl.IsDeleteMode)
        table_5_TPK.Delete();

      executionControl.ApplicationEvents();
    }
    // Terminate has already closed and cleared the input engine, so the null check below skips the
    // second close.
    Terminate();

    FormStack.Stack.Remove(executionControl);
  
    if (IOImport_5_TPK != null)
      IOImport_5_TPK.Close();
    IOImport_5_TPK = null;
    textDataImport_5_TPK_Import_5_TPK = null;

    executionControl.IsActive = false;
    if (Visible)
      Close();
  }

  void Import_5_TPK_Shown(object sender, EventArgs e)
  {

  }

  /// <summary>
  /// Reaching recordFinalizeControl's TabIndex (49) wraps focus: the nested call with 0 skips this
  /// branch and returns true, then focus moves to the first control. It always returns true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }

    return true;
  }

  void Import_5_TPK_KeyDown(object sender, KeyEventArgs e)
  {
    // The key is queued, then handled with sendKeyBack false so unhandled keys are not re-sent.
    Keyboard.KeyPut(e.KeyData);

    ProcessKeys(false);
  }

  /// <summary>
  /// EventHandler-shaped adapter so table field events can call the display refresh.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }

  void BindControls()
  {
    // Skipped before Run creates executionControl and while RowLoadData has binding turned off.
    if (executionControl == null || !executionControl.BindControls)
      return;

    // The counter from Runtime.IterCount for this form is what EditEmpty_Name shows.
    decimal value = (decimal)Runtime.IterCount(this,0);

    EditEmpty_Name.SetValueIfDifferent(value);

    Runtime.UpdateActiveControl(this);

  }

  void EditEmpty_Name_Enter(object sender, EventArgs e)
  {
    // Records the entered control. Only a change of control, as reported by HasControlChanged,
    // updates the status message.
    executionControl.CurrentControl = (Control)sender;

    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");

    }
  }

  void EditEmpty_Name_Validated(object sender, EventArgs e)
  {
    // After validation the flow runs from this field to whichever control is now active.
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

  }

  void recordInitControl_Validated(object sender, EventArgs e)
  {
    // The PreviousControl check keeps the flow from running again when the park control is
    // validated repeatedly.
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;

      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  void recordFinalizeControl_Enter(object sender, EventArgs e)
  {

  }


  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {

    // With KeyPreview on, command keys reach this method first. Keys flagged by IgnoreNextKey go
    // straight to the base class. Others are queued, and the key is consumed only when ProcessKeys
    // returns true.
    if (Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg,keyData);  // don't interpret shift + nextControl keys - process them further


    Keyboard.KeyPress(keyData);

    if (ProcessKeys(false))
      return true;

    return base.ProcessCmdKey(ref msg,keyData);
  }


  protected override void Dispose( bool disposing )
  {
    // Disposes the designer container. base.Dispose disposes the child controls.
    if( disposing )
    {
      if (components != null)
      {
        components.Dispose();
      }
    }
    base.Dispose( disposing );
  }

  /// <summary>
  /// Designer layout: a label and a read-only counter, plus two park controls at -500,-500 so they
  /// stay off-screen. recordFinalizeControl's TabIndex of 49 is the value PerformGUI checks.
  /// KeyPreview routes keys to the form's handlers.
  /// </summary>
  private void InitializeComponent()
  {
    this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
    this.LabelRekord = new KMPRuntime.UI.WideLabel();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // EditEmpty_Name
    // 
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
    this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
    this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    // 
    // LabelRekord
    // 
    this.LabelRekord.AllowBreak = true;
    this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelRekord.Location = new System.Drawing.Point(25, 26);
    this.LabelRekord.Name = "LabelRekord";
    this.LabelRekord.Size = new System.Drawing.Size(42, 13);
    this.LabelRekord.TabIndex = 0;
    this.LabelRekord.TabStop = false;
    this.LabelRekord.Text = "Rekord:";
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 49;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Import_5_TPK
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(200, 68);
    this.Controls.Add(this.LabelRekord);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Import_5_TPK";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Import - 5_TPK";
    this.Click += new System.EventHandler(this.Import_5_TPK_Click);
    this.Shown += new System.EventHandler(this.Import_5_TPK_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

  }

}

}
