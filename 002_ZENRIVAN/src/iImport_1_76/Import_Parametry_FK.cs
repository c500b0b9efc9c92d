/*
 * Imports rows into the PARSYS table from a text source, one row per record, inside a small dialog
 * that shows the running record count. Run builds the execution control, opens a TextInputEngine
 * on the trimmed parent.P_Sciezka path with a text layout, and shows the dialog. The execution
 * control then calls InitializeForm. InitializeForm opens the table and loops: RowLoadData
 * prepares the row buffer, RowFinalize reads one text record into the tablePARSYS fields, and the
 * current mode picks Insert, Update or Delete. Keystrokes from ProcessCmdKey and KeyDown go
 * through a shared key buffer drained by ProcessKeys, and Terminate is the single shutdown path
 * guarded against re-entry.
 */
namespace ZENRIVAN.iImport_1_76
{
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using ZENRIVAN.Model;
	using ZENRIVAN.Main_Program;

	#region FormClassDeclaration
	/// <summary>
	/// Imports form "Import_Parametry_FK".
	/// </summary>
	public class Import_Parametry_FK: System.Windows.Forms.Form
	{
  /// <summary>
  /// Contains the execution control record.
  /// </summary>
  public ExecutionControl executionControl;

  /// <summary>
  /// Field registry built in RegisterFields with this form as owner; every PARSYS column is
  /// registered on it once per constructor call.
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Text input opened in Run and read once per row in RowFinalize; Terminate and InitializeForm
  /// both close it and set it to null.
  /// </summary>
  public TextInputEngine IOImport_Parametry_F;


  /// <summary>
  /// Contains the parent program.
  /// </summary>
  [ParentProgram(false, true)] public iImport_1_76 parent; 

	/// <summary>
	/// Contains the data source of the "tablePARSYS".
	/// </summary> 
    public DataEngine DataSourcetablePARSYS;
    /// <summary>
    /// Layout handed to IOImport_Parametry_F.Read so each text record is parsed into the table
    /// fields; created in Run, cleared on shutdown.
    /// </summary>
    private Report_Import_Parametry_FK_Import_Parametry_FK textDataImport_Parametry_FK_Import_Parametry_FK;
    private System.ComponentModel.IContainer components = null;
  /// <summary>
  /// Read-only, disabled numeric box whose only value is the iteration count written by
  /// BindControls.
  /// </summary>
  public NumberEditor EditEmpty_Name;
	/// <summary>
	/// Contains value of the "LabelRekord".
	/// </summary>
  public WideLabel LabelRekord;
  /// <summary>
  /// Off-screen control at (-500, -500); RowInitialize hides it, and ProcessKeys passes it to
  /// CanAcceptKeys.
  /// </summary>
  public CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen control with the highest TabIndex (33); reaching it in PerformGUI wraps focus back
  /// to the start.
  /// </summary>
  public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Single row buffer for PARSYS: DataInitialize fills it per row, the update events point at
    /// it, and Insert, Update or Delete write it back.
    /// </summary>
    public ZENRIVAN.Model.TablePARSYS tablePARSYS = new ZENRIVAN.Model.TablePARSYS();
  #endregion

  #region PDCode Constructors
  /// <summary>
  /// Leaves parent null, and Run reads parent.P_Sciezka, so parent must be assigned before Run is
  /// called on an instance built this way.
  /// </summary>
  public Import_Parametry_FK()
  {
    InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// InitializeComponent must run before RegisterFields so the controls exist when the field stack
  /// is built on this form.
  /// </summary>
  public Import_Parametry_FK(iImport_1_76 parentControl)
  {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }
  #endregion

  #region PDCode RegisterUpdateHandlers
  /// <summary>
  /// Subscribes to modification of table.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    // Every PARSYS field change calls BindControls, which refreshes the record counter;
    // DataInitialize removes these handlers while it fills the buffer so the refresh does not run
    // once per column.
    tablePARSYS.eventUpdate_Czyzakupzwolniony += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Miesiacobrachunkowy += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Rokobrachunkowy += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Systemwersja += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_ZACzypownrfak += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_SPzypownrfak += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_DomyslnyRDAnal += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Ostatninrprzelewu += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_PodstawadnidoNOT += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_MinIldnidlaodset += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_OstatninrNOTY += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_WBLEDUZAOKRAGLPK += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_DomyslnysymbolGRZ += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_DomyslnyOUTPUT += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Iluzytkow += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_StanFK1Kasa2 += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_SciezkadoSPRW1 += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_SciezkadoSPRW2 += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate__1werbilT += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Trescnarapkasow += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_ZSCzypownrdow += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Tlustykonurz += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Nrlicencji += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Klucz += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Kosztyupomnienia += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Czyprznkontrach += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_KsurzDekretkasy += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_DatagraIMPORTVAT += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Sumasaldkontrahent += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_PMC2BO3KpA8 += new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Vat2000Datamodd += new System.EventHandler(BindControls);
  }
  #endregion

  #region PDCode UnregisterUpdateHandlers
  /// <summary>
  /// Mirrors RegisterUpdateHandlers event for event; removing a new delegate works because C#
  /// delegates compare equal by target and method.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tablePARSYS.eventUpdate_Czyzakupzwolniony -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Miesiacobrachunkowy -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Rokobrachunkowy -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Systemwersja -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_ZACzypownrfak -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_SPzypownrfak -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_DomyslnyRDAnal -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Ostatninrprzelewu -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_PodstawadnidoNOT -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_MinIldnidlaodset -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_OstatninrNOTY -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_WBLEDUZAOKRAGLPK -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_DomyslnysymbolGRZ -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_DomyslnyOUTPUT -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Iluzytkow -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_StanFK1Kasa2 -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_SciezkadoSPRW1 -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_SciezkadoSPRW2 -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate__1werbilT -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Trescnarapkasow -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_ZSCzypownrdow -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Tlustykonurz -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Nrlicencji -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Klucz -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Kosztyupomnienia -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Czyprznkontrach -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_KsurzDekretkasy -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_DatagraIMPORTVAT -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Sumasaldkontrahent -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_PMC2BO3KpA8 -= new System.EventHandler(BindControls);
    tablePARSYS.eventUpdate_Vat2000Datamodd -= new System.EventHandler(BindControls);
  }
  #endregion

  #region PDCode RegisterFields
  /// <summary>
  /// Creates a fresh FieldStack and registers each PARSYS column in the same order as the SetFields
  /// list in InitDatabase.
  /// </summary>
  private void RegisterFields()
  {
     reflect = new FieldStack(this, false);
     tablePARSYS.RegisterCzyzakupzwolniony(reflect);
     tablePARSYS.RegisterMiesiacobrachunkowy(reflect);
     tablePARSYS.RegisterRokobrachunkowy(reflect);
     tablePARSYS.RegisterSystemwersja(reflect);
     tablePARSYS.RegisterZACzypownrfak(reflect);
     tablePARSYS.RegisterSPzypownrfak(reflect);
     tablePARSYS.RegisterDomyslnyRDAnal(reflect);
     tablePARSYS.RegisterOstatninrprzelewu(reflect);
     tablePARSYS.RegisterPodstawadnidoNOT(reflect);
     tablePARSYS.RegisterMinIldnidlaodset(reflect);
     tablePARSYS.RegisterOstatninrNOTY(reflect);
     tablePARSYS.RegisterWBLEDUZAOKRAGLPK(reflect);
     tablePARSYS.RegisterDomyslnysymbolGRZ(reflect);
     tablePARSYS.RegisterDomyslnyOUTPUT(reflect);
     tablePARSYS.RegisterIluzytkow(reflect);
     tablePARSYS.RegisterStanFK1Kasa2(reflect);
     tablePARSYS.RegisterSciezkadoSPRW1(reflect);
     tablePARSYS.RegisterSciezkadoSPRW2(reflect);
     tablePARSYS.Register_1werbilT(reflect);
     tablePARSYS.RegisterTrescnarapkasow(reflect);
     tablePARSYS.RegisterZSCzypownrdow(reflect);
     tablePARSYS.RegisterTlustykonurz(reflect);
     tablePARSYS.RegisterNrlicencji(reflect);
     tablePARSYS.RegisterKlucz(reflect);
     tablePARSYS.RegisterKosztyupomnienia(reflect);
     tablePARSYS.RegisterCzyprznkontrach(reflect);
     tablePARSYS.RegisterKsurzDekretkasy(reflect);
     tablePARSYS.RegisterDatagraIMPORTVAT(reflect);
     tablePARSYS.RegisterSumasaldkontrahent(reflect);
     tablePARSYS.RegisterPMC2BO3KpA8(reflect);
     tablePARSYS.RegisterVat2000Datamodd(reflect);
  }
  #endregion

  #region PDCode ResetDirty
  /// <summary>
  /// Marks the buffer as unmodified after a row is loaded, so the loaded values do not count as
  /// user changes.
  /// </summary>
  private void ResetDirty()
  {
  tablePARSYS.ResetDirty();
  }
  #endregion

  #region Programmer Methods

  /// <summary>
  /// Factory that builds a form already bound to its parent program.
  /// </summary>
  public static Import_Parametry_FK Provide(iImport_1_76 parentControl)
  {
    return new Import_Parametry_FK(parentControl);
  }

  #region PDCode TaskFinalize
  /// <summary>
  /// The IsActive guard makes a second call a no-op, so Terminate and other callers can both reach
  /// it.
  /// </summary>
  public virtual void TaskFinalize()
  {	
  if (!executionControl.IsActive) 
   return;
  executionControl.IsActive = false;
  }
  #endregion

  #region PDCode IterInitialize
  /// <summary>
  /// Clears FinalizeRecord so RowFinalize will act once for the row about to be processed, then
  /// drains pending keys.
  /// </summary>
  public virtual void RowInitialize()
  {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
  }
  #endregion

  #region PDCode IterContent
  /// <summary>
  /// Drains any keys queued while the row is being processed.
  /// </summary>
  public virtual void RowContent()
  {
    ProcessKeys(true);
  }
  #endregion

  #region PDCode IterFinalize
  /// <summary>
  /// The FinalizeRecord guard makes this run once per row; when Terminate calls it after the last
  /// row of the loop, it returns at once.
  /// </summary>
  public virtual void RowFinalize()
  {
	if (executionControl.FinalizeRecord) return;
	executionControl.FinalizeRecord = true;
    // Parses the next text record through the layout into the tablePARSYS fields before the loop
    // stores the row.
    IOImport_Parametry_F.Read(textDataImport_Parametry_FK_Import_Parametry_FK);
    ProcessKeys(true);
  }
  #endregion

  #region PDCode InitDatabase
  /// <summary>
  /// Reopens the data source from scratch; ProcessKeys calls it again on cancel and on refresh
  /// before reloading row 0.
  /// </summary>
  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();

  // The column starting with a digit is bracketed to quote it as an SQL identifier; the other
  // names are plain.
  tablePARSYS.SetFields("Czyzakupzwolniony,Miesiacobrachunkowy,Rokobrachunkowy,Systemwersja,ZACzypownrfak,SPzypownrfak,DomyslnyRDAnal,Ostatninrprzelewu,PodstawadnidoNOT,MinIldnidlaodset,OstatninrNOTY,WBLEDUZAOKRAGLPK,DomyslnysymbolGRZ,DomyslnyOUTPUT,Iluzytkow,StanFK1Kasa2,SciezkadoSPRW1,SciezkadoSPRW2,[1werbilT],Trescnarapkasow,ZSCzypownrdow,Tlustykonurz,Nrlicencji,Klucz,Kosztyupomnienia,Czyprznkontrach,KsurzDekretkasy,DatagraIMPORTVAT,Sumasaldkontrahent,PMC2BO3KpA8,Vat2000Datamodd");
  tablePARSYS.CreateTable();

    tablePARSYS.SetWhereFilter("");
    // A custom sort from the execution control wins; otherwise rows are ordered by key 1 of the
    // table.
    tablePARSYS.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tablePARSYS.GetKey(1, true));
    // The source may be null; DataInitialize then returns false, which ends the row loop
    // immediately.
    DataSourcetablePARSYS = tablePARSYS.GetSource();
    if( DataSourcetablePARSYS != null )
	 DataSourcetablePARSYS.InitSource();
  }
  #endregion

  #region PDCode Terminate
  /// <summary>
  /// The IsTerminating flag stops re-entry: Terminate calls CloseForm, Close raises OnClosed,
  /// OnClosed calls Terminate again, and that call returns at the first check.
  /// </summary>
  public virtual void Terminate() 
  {
    if (executionControl.IsTerminating)
	return;
    executionControl.IsTerminating = true;

	// Finalizes the current row and the task before handlers and the input are torn down, so the
	// last record is still read while the input is open.
	RowFinalize();
	TaskFinalize();

    executionControl.IsActive = false;

    UnregisterUpdateHandlers();

    CloseForm();
	
	DataSourcetablePARSYS = null;
    // Clears the row identity so a later reuse of tablePARSYS does not keep the last row's
    // identity.
    tablePARSYS.ResetIdentity();
	
     if(IOImport_Parametry_F != null)
         IOImport_Parametry_F.Close();
     IOImport_Parametry_F = null;
     textDataImport_Parametry_FK_Import_Parametry_FK = null;

  }
  #endregion

  /// <summary>
  /// Sets IsOnClosed before Terminate so CloseForm does not call Close on a form that is already
  /// closing, then returns focus to the parent form.
  /// </summary>
  protected override void OnClosed(System.EventArgs e)
  {
   executionControl.IsOnClosed = true;
	 Terminate(); 
   Runtime.FocusParent(this);
   base.OnClosed(e);
  }

  #region PDCode CloseWindow
  /// <summary>
  /// Close form.
  /// </summary>
  public virtual void CloseForm() 
  {
    // Closes only a visible form that is not already inside OnClosed, which prevents a recursive
    // Close.
    if (this.Visible && !executionControl.IsOnClosed)
     Close();
  }
  #endregion

  #region PDCode A_FIELD_NUM.click
  /// <summary>
  /// Clicking the form's background sends focus back to the control the execution control tracks,
  /// but only while the task is active.
  /// </summary>
  private void Import_Parametry_FK_Click(object sender, System.EventArgs e)
  {
    if (executionControl.IsActive)
     executionControl.FocusCurrent();
  }
  #endregion


  #region PDCode RowLoadData
  /// <summary>
  /// Loads row RowNumber and returns true only if DataInitialize succeeded and the input is not at
  /// EOF. In create mode DataInitialize always returns true, so EOF alone ends the import loop.
  /// Keys and binding are turned off during the load and turned back on afterwards on both exit
  /// paths.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool loaded = DataInitialize(RowNumber);
	  // Set even when loading fails, so CurrentDataRow reflects the last row attempted.
	  executionControl.CurrentDataRow = RowNumber;
	  bool EOF =  KMPRuntime.Report.Files.EOF(this, 0, 1);
    executionControl.BindControls = true;
    if (loaded && !EOF)
     { 
        // Binds once before and once after ResetDirty and re-enabling keys, so the counter and
        // active control show the final state.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
		BindControls();
        return true;
     }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  #endregion

  #region PDCode DataInitialize
  /// <summary>
  /// Fills tablePARSYS with row RowNumber from the source, or with empty defaults in create mode.
  /// Update handlers are removed first and re-registered on each of the three exit paths, so they
  /// are never left detached.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
	UnregisterUpdateHandlers();
 
    if (!executionControl.IsCreateMode)
      {

      // Identity is cleared before anything else, so a failed read below leaves no stale identity
      // behind.
      tablePARSYS.ResetIdentity();
      if (DataSourcetablePARSYS == null)
       { 
        RegisterUpdateHandlers();
        return false;
       }
      if (!DataSourcetablePARSYS.HasRow(RowNumber))
       { 
        RegisterUpdateHandlers();
        return false;
       }
      // Identity is read first, then each column in the SetFields order.
      System.Data.DataRowView dataRow = DataSourcetablePARSYS.ReadRow(RowNumber);

      tablePARSYS.ReadIdentity(dataRow);
      tablePARSYS.ReadCzyzakupzwolniony(dataRow);
      tablePARSYS.ReadMiesiacobrachunkowy(dataRow);
      tablePARSYS.ReadRokobrachunkowy(dataRow);
      tablePARSYS.ReadSystemwersja(dataRow);
      tablePARSYS.ReadZACzypownrfak(dataRow);
      tablePARSYS.ReadSPzypownrfak(dataRow);
      tablePARSYS.ReadDomyslnyRDAnal(dataRow);
      tablePARSYS.ReadOstatninrprzelewu(dataRow);
      tablePARSYS.ReadPodstawadnidoNOT(dataRow);
      tablePARSYS.ReadMinIldnidlaodset(dataRow);
      tablePARSYS.ReadOstatninrNOTY(dataRow);
      tablePARSYS.ReadWBLEDUZAOKRAGLPK(dataRow);
      tablePARSYS.ReadDomyslnysymbolGRZ(dataRow);
      tablePARSYS.ReadDomyslnyOUTPUT(dataRow);
      tablePARSYS.ReadIluzytkow(dataRow);
      tablePARSYS.ReadStanFK1Kasa2(dataRow);
      tablePARSYS.ReadSciezkadoSPRW1(dataRow);
      tablePARSYS.ReadSciezkadoSPRW2(dataRow);
      tablePARSYS.Read_1werbilT(dataRow);
      tablePARSYS.ReadTrescnarapkasow(dataRow);
      tablePARSYS.ReadZSCzypownrdow(dataRow);
      tablePARSYS.ReadTlustykonurz(dataRow);
      tablePARSYS.ReadNrlicencji(dataRow);
      tablePARSYS.ReadKlucz(dataRow);
      tablePARSYS.ReadKosztyupomnienia(dataRow);
      tablePARSYS.ReadCzyprznkontrach(dataRow);
      tablePARSYS.ReadKsurzDekretkasy(dataRow);
      tablePARSYS.ReadDatagraIMPORTVAT(dataRow);
      tablePARSYS.ReadSumasaldkontrahent(dataRow);
      tablePARSYS.ReadPMC2BO3KpA8(dataRow);
      tablePARSYS.ReadVat2000Datamodd(dataRow);
      }
    else
      {

      // Create mode starts each row from blanks: false for flags, 0 for numbers, empty strings for
      // text, and no identity, so RowFinalize's read supplies the values.
      tablePARSYS.ResetIdentity();

      tablePARSYS.Czyzakupzwolniony = false;
      tablePARSYS.Miesiacobrachunkowy = 0;
      tablePARSYS.Rokobrachunkowy = 0;
      tablePARSYS.Systemwersja = "";
      tablePARSYS.ZACzypownrfak = false;
      tablePARSYS.SPzypownrfak = false;
      tablePARSYS.DomyslnyRDAnal = "";
      tablePARSYS.Ostatninrprzelewu = 0;
      tablePARSYS.PodstawadnidoNOT = 0;
      tablePARSYS.MinIldnidlaodset = 0;
      tablePARSYS.OstatninrNOTY = 0;
      tablePARSYS.WBLEDUZAOKRAGLPK = "";
      tablePARSYS.DomyslnysymbolGRZ = "";
      tablePARSYS.DomyslnyOUTPUT = "";
      tablePARSYS.Iluzytkow = "";
      tablePARSYS.StanFK1Kasa2 = "";
      tablePARSYS.SciezkadoSPRW1 = "";
      tablePARSYS.SciezkadoSPRW2 = "";
      tablePARSYS._1werbilT = "";
      tablePARSYS.Trescnarapkasow = "";
      tablePARSYS.ZSCzypownrdow = "";
      tablePARSYS.Tlustykonurz = "";
      tablePARSYS.Nrlicencji = "";
      tablePARSYS.Klucz = "";
      tablePARSYS.Kosztyupomnienia = "";
      tablePARSYS.Czyprznkontrach = "";
      tablePARSYS.KsurzDekretkasy = "";
      tablePARSYS.DatagraIMPORTVAT = "";
      tablePARSYS.Sumasaldkontrahent = "";
      tablePARSYS.PMC2BO3KpA8 = "";
      tablePARSYS.Vat2000Datamodd = "";

     }
    RegisterUpdateHandlers();
    return true;
  }
  #endregion

  #endregion


  #region PDCode ProcessKeys
  /// <summary>
  /// Handles one buffered key per call and then calls itself, so the whole buffer is drained. It
  /// returns true only from the next-field branch, when focus moved and sendKeyBack is false;
  /// ProcessCmdKey then treats the key as consumed.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
  try
    {
    // When the form cannot take keys, the buffer is emptied so stale keys are not replayed later.
    if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {      
      Keyboard.KeyClear();
      return false;
    }
    executionControl.DisableKeys = true;

    // Peek checks for an empty buffer without removing anything; Pool then takes the key.
    string key = Keyboard.PeekKeyBuffer();

    if (key==null || key.Length == 0)
     return false;

    key = Keyboard.PoolKeyBuffer();

    // The main program gets the key first; if it handles it, key is set to null so later branches
    // see null instead of the consumed key.
    if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
    {
      key = null;
    }

	if (Keyboard.IsEventKey(key, EventDefs.EventClose))
     {
      Terminate();
      key = null;
     }
 
    // Cancel and refresh reopen the data and reload row 0, closing the form when that row cannot
    // be loaded.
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

    // Shift+Tab is sent only when the active control does not accept the key itself.
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
     {    
      if (!Keyboard.AcceptsKey(key, this.ActiveControl))
       Keyboard.SendShiftTabKey();
      key = null;
     }

    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
     {
      // Moves focus forward with wrap; when sendKeyBack is false and the move succeeds, the key is
      // reported as handled to the caller.
      if (!Keyboard.AcceptsKey(key, this.ActiveControl))  
       if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
       {
        return true;
       }
      key = null;
     }

   // Any key left after the form's events goes to global handlers, and what they return is sent
   // back to Windows only when sendKeyBack is true.
   key = GlobalEventHandler.HandleGlobalEvents(key);
   if (sendKeyBack && key != null)
	  Keyboard.SendKeys(key);
   } // end big try
  finally
   {
   // Keys are re-enabled even if a handler throws, so the form does not stay deaf to input.
   executionControl.DisableKeys = false;
   }

   // Tail recursion for the next key; its result is discarded, so this path always returns false.
   // The early returns inside try stop the recursion.
   ProcessKeys(sendKeyBack);
   return false;
  }
  #endregion

  #region PDCode InitializeForm
  /// <summary>
  /// Task body run by the execution control. It registers on the form stack, opens the data,
  /// processes rows until RowLoadData fails, then terminates and cleans up.
  /// </summary>
  private void InitializeForm()
  {
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Example: with three text records in create mode, rows 0, 1 and 2 load, are read and
    // inserted, and row 3 stops at EOF.
    for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
    {
      RowInitialize();
      RowContent();
      RowFinalize();
      // The mode checks are independent, so each active mode applies its write to the same row.
      if (executionControl.IsCreateMode)
        tablePARSYS.Insert();
      if (executionControl.IsUpdateMode)
        tablePARSYS.Update();
      if (executionControl.IsDeleteMode)
        tablePARSYS.Delete();
      // Lets the application process pending events between rows, keeping the counter and keys
      // responsive during long imports.
      executionControl.ApplicationEvents();
    }
    // Terminate runs before the removal from FormStack, and the input is closed again here in case
    // Terminate returned early because it was already running.
    Terminate();
    FormStack.Stack.Remove(executionControl);
    if (IOImport_Parametry_F != null)
      IOImport_Parametry_F.Close();
    IOImport_Parametry_F = null;
    textDataImport_Parametry_FK_Import_Parametry_FK = null;
    executionControl.IsActive = false;
    if (this.Visible)
      Close();
  }
  #endregion

  #region PDCode Run
  /// <summary>
  /// Wires the flow, init and terminate callbacks before showing the dialog, since the execution
  /// control calls InitializeForm and Terminate through them.
  /// </summary>
  public virtual void Run()
  {
	executionControl = new ExecutionControl('C', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    // The input path comes from the parent program and is trimmed of surrounding spaces before
    // opening.
    IOImport_Parametry_F = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
    textDataImport_Parametry_FK_Import_Parametry_FK = new Report_Import_Parametry_FK_Import_Parametry_FK(this);
    executionControl.ShowDialog(this);
  }
  #endregion
   
  #region PDCode ImporFormClose
  private void Import_Parametry_FK_Shown(object sender, System.EventArgs e)
  {

  }
  #endregion

  #region PDCode PerformGUI
  /// <summary>
  /// When focus reaches recordFinalizeControl (TabIndex 33), the inner call with 0 does not match
  /// 33 and just returns true; SelectNextControl then wraps focus from the form back to the first
  /// stop.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) 
  {
     if (tabIndex == recordFinalizeControl.TabIndex)
     {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
     }
     return true;
  }
  #endregion

  #region PDCode KeyDown
  /// <summary>
  /// With KeyPreview on, the form sees keys first; each key is queued and processed without being
  /// sent back.
  /// </summary>
  private void Import_Parametry_FK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }
  #endregion

  #region PDCode BindControls(sender, e)
  public virtual void BindControls(object sender, System.EventArgs e)
  {
    BindControls();
  }
  #endregion

  #region PDCode BindControls
  /// <summary>
  /// Skips work before Run has created executionControl and while RowLoadData has binding turned
  /// off; otherwise it shows the iteration count in EditEmpty_Name, writing only when the value
  /// changed.
  /// </summary>
  private void BindControls()
  {
    if (executionControl == null || !executionControl.BindControls)
      return;
    decimal recordCount = (decimal)Runtime.IterCount(this, 0);
    EditEmpty_Name.SetValueIfDifferent(recordCount);
    Runtime.UpdateActiveControl(this);
  }
  #endregion

  #region PDCode EnterField
  /// <summary>
  /// Records the entered control and clears the status line only when focus actually changed.
  /// </summary>
  private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
  #endregion

  #region PDCode ValidateField
  /// <summary>
  /// After the counter loses validation focus, the flow runs from it to the newly active control.
  /// </summary>
  private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
  {
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }
  #endregion

  #region PDCode RecordInitValidated
  /// <summary>
  /// Re-validating the same park control twice in a row is ignored, so the flow from it runs once
  /// per move.
  /// </summary>
  private void recordInitControl_Validated(object sender, System.EventArgs e)
  {
   if (executionControl.PreviousControl == sender )
     return;
   executionControl.PreviousControl = (Control)sender;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
  }
  #endregion

  #region PDCode recordFinalizeControl_Enter
  private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
  {
  }
  #endregion

  /// <summary>
  /// Keys marked to be ignored go straight to Windows; others are buffered and processed, and a
  /// true result stops Windows from handling the key.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    if (Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false))
      return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }

  #region PDCode
  /// <summary> 
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose( bool disposing )
  {
   // Disposes only designer components on an explicit dispose; the text input is closed by
   // Terminate instead.
   if( disposing )
     {
      if ( components != null)
        components.Dispose();
     
     }
   base.Dispose( disposing );
  }
  #endregion

  #region Windows Form Designer generated code
  /// <summary>
  /// Builds the 200x68 dialog with the record label, the read-only counter and two park controls
  /// placed at (-500, -500) so they can take focus without being seen.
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
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
    this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
    this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 33;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Import_Parametry_FK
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
    this.Name = "Import_Parametry_FK";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Import - Parametry_FK";
    this.Click += new System.EventHandler(this.Import_Parametry_FK_Click);
    this.Shown += new System.EventHandler(this.Import_Parametry_FK_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  #endregion
  }
}
