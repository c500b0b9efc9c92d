/*
 * Runs a modal import form that steps through rows of the TAB_PowiazFSLp table model while reading
 * a text file, whose path comes from the parent program, one record per row. Run builds the
 * ExecutionControl, hooks InitializeForm and Terminate into it, opens the TextInputEngine and the
 * report object, and shows the form as a dialog. InitializeForm loops RowLoadData over increasing
 * row numbers; each pass runs RowInitialize, RowContent and RowFinalize, where RowFinalize reads
 * one text record into the report object, then inserts, updates or deletes the model row according
 * to the current mode. Every model field update event redraws the record counter through
 * BindControls, and those handlers are unhooked while DataInitialize fills the fields. Terminate
 * tears the form down once, whether it is reached from the loop, a close key or the form closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iImport_170_226
{
  /// <summary>
  /// Form hosting the import; its only visible content is the read-only counter EditEmpty_Name and
  /// its label, plus two off-screen cursor park controls used to mark record start and end.
  /// </summary>
  public class Import_TAB_PowiazFSLp : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created in Run, not in a constructor, so every member that dereferences it assumes Run has
    /// already been called.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry filled by RegisterFields with every model column this form exposes.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Text file reader opened in Run on the trimmed parent path, read once per row in RowFinalize,
    /// and closed and nulled in both Terminate and InitializeForm.
    /// </summary>
    public TextInputEngine IOImport_TAB_PowiazF;
    [ParentProgram(false,true)]
    public iImport_170_226 parent;
    /// <summary>
    /// Row source returned by the model in InitDatabase; it stays null if GetSource gives nothing,
    /// and DataInitialize then reports no row outside create mode.
    /// </summary>
    public DataEngine DataSourcetableTAB_PowiazFSLp;
    /// <summary>
    /// Report object that receives each record read from the text file; created in Run and released
    /// in Terminate.
    /// </summary>
    Report_Import_TAB_PowiazFSLp_Import_TAB_PowiazFSLp_1 textDataImport_TAB_PowiazFSLp_Import_TAB_PowiazFSLp_1;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only counter that BindControls sets to the current iteration count.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Parked at -500,-500 so it never shows; RowInitialize also hides it, and ProcessKeys passes
    /// it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Also parked off-screen; PerformGUI compares its tab index, 38, to decide when the cursor has
    /// passed the end of the record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Initialized at declaration so the constructors can register its fields before any other
    /// setup runs.
    /// </summary>
    public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLp = new ZENRIVAN.Model.TableTAB_PowiazFSLp();
    /// <summary>Default constructor</summary>
    public Import_TAB_PowiazFSLp()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }
    /// <summary>Constructor</summary>
    public Import_TAB_PowiazFSLp(iImport_170_226 parentControl)
    {
      // Used by Provide; the parent must be set before Run, which reads parent.P_Sciezka for the
      // input path.
      this.InitializeComponent();
      parent = parentControl;
      this.RegisterFields();
    }
    /// <summary>
    /// Routes the update event of every column, including nested code and date parts such as
    /// KodSwiadczenia, K1 to K3 and D1 to D5, to the public BindControls overload. The list must
    /// stay identical to UnregisterUpdateHandlers, since removal only works for handlers that were
    /// added.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableTAB_PowiazFSLp.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychod += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklProcPodatku += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklPodatek += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklRataS1 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklRataS2 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychodZw += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodIksBezPodatku += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodIksDoPodatku += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodIksPodatek += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A8_4 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A8_5 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A8_6 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A1 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A2 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A3 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A4 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A5 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_L1 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_L2 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_L3 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_L4 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_L5 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A50 += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_Oper += new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers; removing a new delegate works because delegates to the
    /// same method on the same instance compare equal. DataInitialize calls it before writing
    /// fields so that each assignment does not trigger a redraw.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableTAB_PowiazFSLp.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychod -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklProcPodatku -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklPodatek -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklRataS1 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklRataS2 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychodZw -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodIksBezPodatku -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodIksDoPodatku -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_KodIksPodatek -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A8_4 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A8_5 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A8_6 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
      tableTAB_PowiazFSLp.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Creates a new FieldStack for this form and registers the columns in the same order as the
    /// handler lists; called from both constructors right after InitializeComponent.
    /// </summary>
    private void RegisterFields() 
    {
      this.reflect = new FieldStack(this, false); 
      tableTAB_PowiazFSLp.RegisterKodSwiadczenia(this.reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPrzychod(this.reflect);
      tableTAB_PowiazFSLp.RegisterKodSklProcPodatku(this.reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPodatek(this.reflect);
      tableTAB_PowiazFSLp.RegisterKodSklRataS1(this.reflect);
      tableTAB_PowiazFSLp.RegisterKodSklRataS2(this.reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPrzychodZw(this.reflect);
      tableTAB_PowiazFSLp.RegisterKodIksBezPodatku(this.reflect);
      tableTAB_PowiazFSLp.RegisterKodIksDoPodatku(this.reflect);
      tableTAB_PowiazFSLp.RegisterKodIksPodatek(this.reflect);
      tableTAB_PowiazFSLp.RegisterA8_4(this.reflect);
      tableTAB_PowiazFSLp.RegisterA8_5(this.reflect);
      tableTAB_PowiazFSLp.RegisterA8_6(this.reflect);
      tableTAB_PowiazFSLp.RegisterK1(this.reflect);
      tableTAB_PowiazFSLp.RegisterK2(this.reflect);
      tableTAB_PowiazFSLp.RegisterK3(this.reflect);
      tableTAB_PowiazFSLp.RegisterA1(this.reflect);
      tableTAB_PowiazFSLp.RegisterA2(this.reflect);
      tableTAB_PowiazFSLp.RegisterA3(this.reflect);
      tableTAB_PowiazFSLp.RegisterA4(this.reflect);
      tableTAB_PowiazFSLp.RegisterA5(this.reflect);
      tableTAB_PowiazFSLp.RegisterD1(this.reflect);
      tableTAB_PowiazFSLp.RegisterD2(this.reflect);
      tableTAB_PowiazFSLp.RegisterD3(this.reflect);
      tableTAB_PowiazFSLp.RegisterD4(this.reflect);
      tableTAB_PowiazFSLp.RegisterD5(this.reflect);
      tableTAB_PowiazFSLp.RegisterL1(this.reflect);
      tableTAB_PowiazFSLp.RegisterL2(this.reflect);
      tableTAB_PowiazFSLp.RegisterL3(this.reflect);
      tableTAB_PowiazFSLp.RegisterL4(this.reflect);
      tableTAB_PowiazFSLp.RegisterL5(this.reflect);
      tableTAB_PowiazFSLp.RegisterA30_1(this.reflect);
      tableTAB_PowiazFSLp.RegisterA30_2(this.reflect);
      tableTAB_PowiazFSLp.RegisterA50(this.reflect);
      tableTAB_PowiazFSLp.RegisterOper(this.reflect);
      tableTAB_PowiazFSLp.RegisterDataCzas(this.reflect);
    }

    /// <summary>
    /// Called after each row load so the values just read or blanked do not count as user changes.
    /// </summary>
    private void ResetDirty()
    {
      tableTAB_PowiazFSLp.ResetDirty();
    }

    /// <summary>
    /// Factory used to create the form bound to its parent program.
    /// </summary>
    public static Import_TAB_PowiazFSLp Provide(iImport_170_226 parentControl)
    {
      return new Import_TAB_PowiazFSLp(parentControl);
    }
    
    /// <summary>
    /// Runs once per activation: the IsActive guard makes repeated calls after deactivation do
    /// nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive) return;
      
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord here lets RowFinalize run exactly once for the row that starts now.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    public virtual void RowContent() 
    {
      this.ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag keeps the text read to one record per row, even when Terminate calls
    /// this again after the loop has already finalized the row.
    /// </summary>
    public virtual void RowFinalize() 
    {
      if (this.executionControl.FinalizeRecord) return;
      
      this.executionControl.FinalizeRecord = true;
      // Pulls the next text record into the report object; this is what advances the file, which
      // RowLoadData later tests with Files.EOF.
      IOImport_TAB_PowiazF.Read(textDataImport_TAB_PowiazFSLp_Import_TAB_PowiazFSLp_1);
    
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the model query: restores the mode, sets the column list, creates the table, clears
    /// the filter and orders by the custom sort when one is active, otherwise by key 1. Called at
    /// form start and again on cancel or refresh keys, which then reload from row 0.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      
      this.tableTAB_PowiazFSLp.SetFields("KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2,KodSklPrzychodZw,A8_1,A8_2,A8_3,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
      this.tableTAB_PowiazFSLp.CreateTable();
      this.tableTAB_PowiazFSLp.SetWhereFilter("");
      // GetKey(1,true) is the default order; ExecutionControl.CustomSort replaces it only while
      // IsCustomSort is set.
      this.tableTAB_PowiazFSLp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTAB_PowiazFSLp.GetKey(1,true));
      this.DataSourcetableTAB_PowiazFSLp = this.tableTAB_PowiazFSLp.GetSource();
      // A null source is left as is; DataInitialize then returns false for every row outside
      // create mode.
      if (this.DataSourcetableTAB_PowiazFSLp != null)
      {
        this.DataSourcetableTAB_PowiazFSLp.InitSource();
      }
    }

    /// <summary>
    /// Entry point: the order matters because InitializeForm and Terminate, hooked here, both use
    /// the input engine and report object created before ShowDialog.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('C',true,true,true,true);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      // Strings.STrim is applied to the parent path before opening the file.
      this.IOImport_TAB_PowiazF = new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));
      textDataImport_TAB_PowiazFSLp_Import_TAB_PowiazFSLp_1 = new Report_Import_TAB_PowiazFSLp_Import_TAB_PowiazFSLp_1(this);
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard makes this run once; OnClosed, the close and exit keys, a failed
    /// reload and the end of InitializeForm can all reach it.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating) return;
      
      this.executionControl.IsTerminating = true;
      // Finalizes a row that is still open, which reads one more text record unless RowFinalize
      // has already run for it.
      this.RowFinalize();
      this.TaskFinalize();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      // Handlers are removed first so the teardown below triggers no redraws; CloseForm does
      // nothing if the close already comes from OnClosed.
      this.CloseForm();
      this.DataSourcetableTAB_PowiazFSLp = null;
      this.tableTAB_PowiazFSLp.ResetIdentity();
      if (IOImport_TAB_PowiazF != null) {IOImport_TAB_PowiazF.Close();}
      IOImport_TAB_PowiazF = null;
      textDataImport_TAB_PowiazFSLp_Import_TAB_PowiazFSLp_1 = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not call
    /// Close on a form that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already in OnClosed, which prevents re-entering the
    /// close sequence.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.Visible && !this.executionControl.IsOnClosed) this.Close();
    }

    /// <summary>
    /// A click on the form background returns focus to the control the execution control holds as
    /// current, but only while the form is active.
    /// </summary>
    private void Import_TAB_PowiazFSLp_Click(object sender, System.EventArgs e)
    {
      if (this.executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads row RowNumber into the model and says whether the loop should go on. Keys and binding
    /// are off while the fields are filled. The result is true only when DataInitialize succeeded
    /// and Files.EOF does not report the end of the input. In create mode DataInitialize returns
    /// true for any row number, so there EOF alone stops the loop in InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool eof = KMPRuntime.Report.Files.EOF(this,0,1);
      this.executionControl.BindControls = true;
      // BindControls runs once with keys disabled and again after ResetDirty with keys enabled; on
      // the false path ResetDirty still runs and keys are re-enabled so the form is not left
      // locked.
      if (result && !eof)
      {
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      } else {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Handlers are unhooked for the whole method and re-registered on every exit path, both early
    /// returns included, so an early return cannot leave the form deaf to field updates.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // Outside create mode the values come from the data source row; in create mode every column
      // is blanked instead.
      if (!this.executionControl.IsCreateMode)
      { 
        tableTAB_PowiazFSLp.ResetIdentity();
        if (DataSourcetableTAB_PowiazFSLp == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // A row number past the end of the source ends the loop, for example row 5 of a five-row
        // source, whose rows are 0 to 4.
        if (!DataSourcetableTAB_PowiazFSLp.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // ReadIdentity runs before the columns, so the model knows which stored row it holds
        // before the values are copied.
        System.Data.DataRowView row = DataSourcetableTAB_PowiazFSLp.ReadRow(RowNumber);
        tableTAB_PowiazFSLp.ReadIdentity(row);
        tableTAB_PowiazFSLp.ReadKodSwiadczenia(row);
        tableTAB_PowiazFSLp.ReadKodSklPrzychod(row);
        tableTAB_PowiazFSLp.ReadKodSklProcPodatku(row);
        tableTAB_PowiazFSLp.ReadKodSklPodatek(row);
        tableTAB_PowiazFSLp.ReadKodSklRataS1(row);
        tableTAB_PowiazFSLp.ReadKodSklRataS2(row);
        tableTAB_PowiazFSLp.ReadKodSklPrzychodZw(row);
        tableTAB_PowiazFSLp.ReadKodIksBezPodatku(row);
        tableTAB_PowiazFSLp.ReadKodIksDoPodatku(row);
        tableTAB_PowiazFSLp.ReadKodIksPodatek(row);
        tableTAB_PowiazFSLp.ReadA8_4(row);
        tableTAB_PowiazFSLp.ReadA8_5(row);
        tableTAB_PowiazFSLp.ReadA8_6(row);
        tableTAB_PowiazFSLp.ReadK1(row);
        tableTAB_PowiazFSLp.ReadK2(row);
        tableTAB_PowiazFSLp.ReadK3(row);
        tableTAB_PowiazFSLp.ReadA1(row);
        tableTAB_PowiazFSLp.ReadA2(row);
        tableTAB_PowiazFSLp.ReadA3(row);
        tableTAB_PowiazFSLp.ReadA4(row);
        tableTAB_PowiazFSLp.ReadA5(row);
        tableTAB_PowiazFSLp.ReadD1(row);
        tableTAB_PowiazFSLp.ReadD2(row);
        tableTAB_PowiazFSLp.ReadD3(row);
        tableTAB_PowiazFSLp.ReadD4(row);
        tableTAB_PowiazFSLp.ReadD5(row);
        tableTAB_PowiazFSLp.ReadL1(row);
        tableTAB_PowiazFSLp.ReadL2(row);
        tableTAB_PowiazFSLp.ReadL3(row);
        tableTAB_PowiazFSLp.ReadL4(row);
        tableTAB_PowiazFSLp.ReadL5(row);
        tableTAB_PowiazFSLp.ReadA30_1(row);
        tableTAB_PowiazFSLp.ReadA30_2(row);
        tableTAB_PowiazFSLp.ReadA50(row);
        tableTAB_PowiazFSLp.ReadOper(row);
        tableTAB_PowiazFSLp.ReadDataCzas(row);
      }
      else
      {
        // Blank record for create mode: strings become "", flags L1 to L5 become false, and
        // DataCzas takes Dates.InitialDate.
        tableTAB_PowiazFSLp.ResetIdentity();
        tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = "";
        tableTAB_PowiazFSLp.KodSklPrzychod = "";
        tableTAB_PowiazFSLp.KodSklProcPodatku = "";
        tableTAB_PowiazFSLp.KodSklPodatek = "";
        tableTAB_PowiazFSLp.KodSklRataS1 = "";
        tableTAB_PowiazFSLp.KodSklRataS2 = "";
        tableTAB_PowiazFSLp.KodSklPrzychodZw = "";
        tableTAB_PowiazFSLp.KodIksBezPodatku = "";
        tableTAB_PowiazFSLp.KodIksDoPodatku = "";
        tableTAB_PowiazFSLp.KodIksPodatek = "";
        tableTAB_PowiazFSLp.A8_4 = "";
        tableTAB_PowiazFSLp.A8_5 = "";
        tableTAB_PowiazFSLp.A8_6 = "";
        tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = "";
        tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = "";
        tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = "";
        tableTAB_PowiazFSLp.A1 = "";
        tableTAB_PowiazFSLp.A2 = "";
        tableTAB_PowiazFSLp.A3 = "";
        tableTAB_PowiazFSLp.A4 = "";
        tableTAB_PowiazFSLp.A5 = "";
        tableTAB_PowiazFSLp.D1.Data_STRING = "";
        tableTAB_PowiazFSLp.D2.Data_STRING = "";
        tableTAB_PowiazFSLp.D3.Data_STRING = "";
        tableTAB_PowiazFSLp.D4.Data_STRING = "";
        tableTAB_PowiazFSLp.D5.Data_STRING = "";
        tableTAB_PowiazFSLp.L1 = false;
        tableTAB_PowiazFSLp.L2 = false;
        tableTAB_PowiazFSLp.L3 = false;
        tableTAB_PowiazFSLp.L4 = false;
        tableTAB_PowiazFSLp.L5 = false;
        tableTAB_PowiazFSLp.A30_1 = "";
        tableTAB_PowiazFSLp.A30_2 = "";
        tableTAB_PowiazFSLp.A50 = "";
        tableTAB_PowiazFSLp.Oper = "";
        tableTAB_PowiazFSLp.DataCzas = Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key per call and then calls itself for the next, so the recursion depth
    /// equals the number of keys queued. It stops when keys cannot be accepted, where the buffer is
    /// cleared, when the buffer is empty, or when the next-field branch returns true. Each handled
    /// event sets key to null so later branches and the send-back step skip it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      
      try {
        // When input cannot be accepted the whole key buffer is discarded rather than kept for
        // later.
        if (!this.executionControl.CanAcceptKeys(this,this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        // The key is only peeked first so that an empty buffer ends the loop without consuming
        // anything.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // The main program gets first chance at each key; if it handles the key, nothing below
        // acts on it.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this)){key = null;}
        if (Keyboard.IsEventKey(key,EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        // Cancel and refresh both rebuild the query and reload row 0; if that row does not load,
        // the form is terminated.
        if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
        {
          // Moves back with Shift+Tab only when the focused control does not take the key itself.
          if (!Keyboard.AcceptsKey(key,this.ActiveControl)) Keyboard.SendShiftTabKey();
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
        {
          // The true result, only possible when keys are not sent back, tells ProcessCmdKey the
          // key was handled; it returns from inside the try, so the finally still runs but the
          // recursive call below does not.
          if (!Keyboard.AcceptsKey(key,this.ActiveControl) && this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack) return true;
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // A key no branch consumed is sent back to the form only when sendKeyBack is true, as in
        // the row methods.
        if (sendKeyBack && key != null) Keyboard.SendKeys(key);
      }
      finally
      {
        // DisableKeys is cleared on every path, including the early returns and any exception,
        // before the next key is processed.
        this.executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Assigned as FormInitMethod in Run. Drives the import: loads rows from 0 upward until
    /// RowLoadData returns false, running the row steps and the mode's write for each. Afterwards
    /// it terminates, leaves the form stack, releases the input and report objects and closes the
    /// form if it is still visible.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for(int i = 0;RowLoadData(i);i++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The modes are tested separately, so the write matches whichever mode flags
        // ExecutionControl reports for this row.
        if (this.executionControl.IsCreateMode) {tableTAB_PowiazFSLp.Insert();}
        if (this.executionControl.IsUpdateMode) {tableTAB_PowiazFSLp.Update();}
        if (this.executionControl.IsDeleteMode) {tableTAB_PowiazFSLp.Delete();}
        // Lets the application handle pending events between rows so the form stays responsive
        // during a long import.
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOImport_TAB_PowiazF != null) {IOImport_TAB_PowiazF.Close();}
      IOImport_TAB_PowiazF = null;
      textDataImport_TAB_PowiazFSLp_Import_TAB_PowiazFSLp_1 = null;
      this.executionControl.IsActive = false;
      if (this.Visible) 
      {
        this.Close();
      }
    }

    private void Import_TAB_PowiazFSLp_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback set in Run. When the tab index reaches the record finalize control, index 38,
    /// focus wraps to the first control; the inner call with index 0 falls through and just returns
    /// true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0,true,true);
        SelectNextControl(this,true,true,true,true);
      }
      return true;
    }

    /// <summary>
    /// With KeyPreview on, every key down is queued and the buffer processed at once, without
    /// sending unhandled keys back.
    /// </summary>
    private void Import_TAB_PowiazFSLp_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped overload that lets the model's update events trigger a redraw.
    /// </summary>
    public virtual void BindControls(object sender,System.EventArgs e)
    {
      this.BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates executionControl or while RowLoadData has binding turned
    /// off.
    /// </summary>
    void BindControls()
    {
      if (this.executionControl == null || !this.executionControl.BindControls) return;
      // The iteration count is cast to decimal for the numeric editor; SetValueIfDifferent is used
      // rather than a plain assignment.
      EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this,0));
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// The status message is cleared only when focus really moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Records the field being left and the new active control, then lets the execution flow run
    /// for that move.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      this.executionControl.PreviousControl = EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    /// <summary>
    /// The check skips the flow when this control is already recorded as the previous one, so
    /// repeated validation of the park control does not run it twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (!object.Equals(this.executionControl.PreviousControl,sender))
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Keys the keyboard layer says to ignore go to default handling; all others are buffered and
    /// processed, and only a key ProcessKeys reports as handled is swallowed.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg,keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey (ref msg, keyData);
    }
    /// <summary>Dispose of the component</summary>
    protected override void Dispose(bool disposing)
    {
      // Only components created by the designer container are disposed here; the model, input
      // engine and report object are released by Terminate.
      if (disposing && (components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>Initialize control components</summary>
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
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
        1410065407,
        2,
        0,
        0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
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
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
      this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20);
      this.recordFinalizeControl.TabIndex = 38;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size( 10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Import_TAB_PowiazFSLp
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200,68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size( 1, 1);
      this.Name = "Import_TAB_PowiazFSLp";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - TAB-PowiazFSLp";
      this.Click += new System.EventHandler(this.Import_TAB_PowiazFSLp_Click);
      this.Shown += new System.EventHandler(this.Import_TAB_PowiazFSLp_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
