/*
 * Runs a record-by-record import behind a Windows Forms dialog. The dialog's grid mirrors the
 * current record of a shared model, tableK_Udzielone_pozyczki. Run builds the execution control,
 * hands it PerformGUI, InitializeForm and Terminate as callbacks, opens a text reader on the
 * parent's trimmed path and shows the form. InitializeForm then walks row indexes: RowLoadData
 * fills or resets the model, RowFinalize hands the report object to the reader, and the current
 * mode decides whether the model is inserted, updated or deleted. Field setters on the model raise
 * update events that BindControls turns into grid refreshes, so those handlers are detached while
 * fields are bulk-assigned. Keys are queued in the runtime buffer and drained by ProcessKeys, and
 * several paths reach Terminate, whose guard lets only the first call do the teardown.
 */
namespace ZENRIVAN.iImport_251_286
{
  /// <summary>
  ///  Import K Udzielone pozyczki
  /// </summary>
  public class Import_K_Udzielone_pozyczki : 
  		System.Windows.Forms.Form
  {
    /// <summary>
    /// Created fresh in Run and used by nearly every method. It carries the mode tests (create,
    /// update, delete, select), the guards IsTerminating, IsOnClosed and FinalizeRecord, and the
    /// DisableKeys and BindControls switches. Until Run executes it is null, which is why
    /// BindControls checks it before anything else.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl	executionControl;
    /// <summary>
    /// Field registry created in RegisterFields from both constructors, with each model column
    /// registered into it. A column added to the model needs a Register call there, as well as
    /// matching Read, reset and bind lines elsewhere in this class.
    /// </summary>
    public KMPRuntime.Lang.FieldStack		reflect;
    /// <summary>
    /// Text reader opened in Run on the parent's trimmed path, handed the report object in
    /// RowFinalize, then closed and set to null in Terminate.
    /// </summary>
    public KMPRuntime.Report.TextInputEngine	IOImport_K_Udzielone;
    
    /// <summary>
    /// Set by the constructor that takes a parent. Run reads the import path from it, so a form
    /// built with the parameterless constructor must have this assigned before Run is called.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iImport_251_286	parent;
    /// <summary>
    /// Table output control
    /// </summary>
    private Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki	
    				textDataImport_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki;
    /// <summary>
    /// Designer container that stays null, because InitializeComponent adds nothing to it. Dispose
    /// therefore skips it.
    /// </summary>
    private System.ComponentModel.IContainer	components = null;

    /// <summary>
    /// Grid created in InitializeComponent. Both constructors point its parentTask back at this
    /// form. ProcessKeys drives its row and screen movement, and BindControls writes into its
    /// SelectedRow.
    /// </summary>
    private Import_K_Udzielone_pozyczkiTable	TableImport_K_Udzielone_pozyczki;
    /// <summary>
    /// Row source obtained from the model in InitDatabase. Outside create mode, DataInitialize
    /// reads rows from it by index and treats null as no row. Terminate drops the reference.
    /// </summary>
    public KMPRuntime.Database.DataEngine	
    				DataSourcetableK_Udzielone_pozyczki;
    /// <summary>
    /// The current record, shared by loading, binding and writing. DataInitialize fills or resets
    /// its fields, their update events drive BindControls, and InitializeForm calls Insert, Update
    /// or Delete on it once per cycle.
    /// </summary>
    public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
    /// <summary>
    ///  This control is used for detecting when new record should be initialized
    /// </summary>
    public KMPRuntime.UI.CursorParkControl		recordInitControl;
    /// <summary>
    ///  This control is used for detecting when record should be finalized
    /// </summary>
    public KMPRuntime.UI.CursorParkControl		recordFinalizeControl;

    /// <summary>
    /// Leaves parent null. InitializeComponent must run before the last line because it creates the
    /// grid whose parentTask is set there. RegisterFields only needs the model, which its field
    /// initializer has already built.
    /// </summary>
    public Import_K_Udzielone_pozyczki()
    {
      this.InitializeComponent();
      this.RegisterFields();
      TableImport_K_Udzielone_pozyczki.parentTask = this;
    }

    /// <summary>
    /// Same order as the parameterless constructor, with the parent stored before fields are
    /// registered. Provide builds the form through this constructor.
    /// </summary>
    public Import_K_Udzielone_pozyczki(iImport_251_286 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableImport_K_Udzielone_pozyczki.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the model's per-field update events, including those raised by
    /// nested parts such as the date strings, the account number and the dictionary codes. After
    /// this, any field assignment repaints the selected grid row. Every line here needs a matching
    /// line in UnregisterUpdateHandlers; otherwise the model keeps a handler that reaches back into
    /// this form after Terminate.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableK_Udzielone_pozyczki.eventUpdate_LpZapisu += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_Rok += this.BindControls;
      tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_NrWniosku += this.BindControls;
      tableK_Udzielone_pozyczki.DataWniosku.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_NrUmowy += this.BindControls;
      tableK_Udzielone_pozyczki.DataUmowy.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_Status += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_Nazwisko_imie += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_TypPozyczkiPLACE += this.BindControls;
      tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaP += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaD += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_SposobWyplaty += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyPodstawowa += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_NrBanku += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiP += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiD += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_StopaOdsetek += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_KwotaOdsetek += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecyKarencji += this.BindControls;
      tableK_Udzielone_pozyczki.Data1Raty.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_DzienSplatyRaty += this.BindControls;
      tableK_Udzielone_pozyczki.DataCalkSplaty.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_IloscTransz += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_OperProwadzacy += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_OperAkceptujacyWniosek += this.BindControls;
      tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_OperAkceptPozyczke += this.BindControls;
      tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_NumerParyFK += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A1 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A2 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A3 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A4 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5_1 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5_2 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5_3 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5_4 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5_5 += this.BindControls;
      tableK_Udzielone_pozyczki.D1.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.D2.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.D3.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.D4.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.D5.eventUpdate_Data_STRING += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_L1 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_L2 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_L3 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_L4 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_L5 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_N1 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_N2 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_N3 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_N4 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_N5 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A30_1 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A30_2 += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyDodatkowa += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_Oper += this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_DataCzas += this.BindControls;
    }

    /// <summary>
    /// Removes each subscription made by RegisterUpdateHandlers. DataInitialize calls it before
    /// assigning fields in bulk, so the assignments do not each trigger a full rebind. Terminate
    /// calls it so the model stops calling into the form after teardown.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableK_Udzielone_pozyczki.eventUpdate_LpZapisu -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_Rok -= this.BindControls;
      tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_NrWniosku -= this.BindControls;
      tableK_Udzielone_pozyczki.DataWniosku.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_NrUmowy -= this.BindControls;
      tableK_Udzielone_pozyczki.DataUmowy.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_Status -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_Nazwisko_imie -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_TypPozyczkiPLACE -= this.BindControls;
      tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaP -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaD -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_SposobWyplaty -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyPodstawowa -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_NrBanku -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiP -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiD -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_StopaOdsetek -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_KwotaOdsetek -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecyKarencji -= this.BindControls;
      tableK_Udzielone_pozyczki.Data1Raty.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_DzienSplatyRaty -= this.BindControls;
      tableK_Udzielone_pozyczki.DataCalkSplaty.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_IloscTransz -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_OperProwadzacy -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_OperAkceptujacyWniosek -= this.BindControls;
      tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_OperAkceptPozyczke -= this.BindControls;
      tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_NumerParyFK -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A1 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A2 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A3 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A4 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5_1 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5_2 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5_3 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5_4 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A5_5 -= this.BindControls;
      tableK_Udzielone_pozyczki.D1.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.D2.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.D3.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.D4.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.D5.eventUpdate_Data_STRING -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_L1 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_L2 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_L3 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_L4 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_L5 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_N1 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_N2 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_N3 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_N4 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_N5 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A30_1 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_A30_2 -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyDodatkowa -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_Oper -= this.BindControls;
      tableK_Udzielone_pozyczki.eventUpdate_DataCzas -= this.BindControls;
    }

    /// <summary>
    /// Builds the field registry for this form and registers the model columns one by one. It runs
    /// from both constructors, before Run, so the registry exists even if the form is never shown.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
      tableK_Udzielone_pozyczki.RegisterRok(reflect);
      tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
      tableK_Udzielone_pozyczki.RegisterNrWniosku(reflect);
      tableK_Udzielone_pozyczki.RegisterDataWniosku(reflect);
      tableK_Udzielone_pozyczki.RegisterNrUmowy(reflect);
      tableK_Udzielone_pozyczki.RegisterDataUmowy(reflect);
      tableK_Udzielone_pozyczki.RegisterStatus(reflect);
      tableK_Udzielone_pozyczki.RegisterNazwisko_imie(reflect);
      tableK_Udzielone_pozyczki.RegisterTypPozyczkiPLACE(reflect);
      tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(reflect);
      tableK_Udzielone_pozyczki.RegisterCelPozyczkiDodatkowej(reflect);
      tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaP(reflect);
      tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaD(reflect);
      tableK_Udzielone_pozyczki.RegisterSposobWyplaty(reflect);
      tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa(reflect);
      tableK_Udzielone_pozyczki.RegisterNrBanku(reflect);
      tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiP(reflect);
      tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiD(reflect);
      tableK_Udzielone_pozyczki.RegisterStopaOdsetek(reflect);
      tableK_Udzielone_pozyczki.RegisterKwotaOdsetek(reflect);
      tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty(reflect);
      tableK_Udzielone_pozyczki.RegisterIloscMiesiecyKarencji(reflect);
      tableK_Udzielone_pozyczki.RegisterData1Raty(reflect);
      tableK_Udzielone_pozyczki.RegisterDzienSplatyRaty(reflect);
      tableK_Udzielone_pozyczki.RegisterDataCalkSplaty(reflect);
      tableK_Udzielone_pozyczki.RegisterIloscTransz(reflect);
      tableK_Udzielone_pozyczki.RegisterOperProwadzacy(reflect);
      tableK_Udzielone_pozyczki.RegisterOperAkceptujacyWniosek(reflect);
      tableK_Udzielone_pozyczki.RegisterDataAkceptacjiWniosku(reflect);
      tableK_Udzielone_pozyczki.RegisterOperAkceptPozyczke(reflect);
      tableK_Udzielone_pozyczki.RegisterDataAkceptacjiPozyczki(reflect);
      tableK_Udzielone_pozyczki.RegisterNumerParyFK(reflect);
      tableK_Udzielone_pozyczki.RegisterA1(reflect);
      tableK_Udzielone_pozyczki.RegisterA2(reflect);
      tableK_Udzielone_pozyczki.RegisterA3(reflect);
      tableK_Udzielone_pozyczki.RegisterA4(reflect);
      tableK_Udzielone_pozyczki.RegisterA5(reflect);
      tableK_Udzielone_pozyczki.RegisterA5_1(reflect);
      tableK_Udzielone_pozyczki.RegisterA5_2(reflect);
      tableK_Udzielone_pozyczki.RegisterA5_3(reflect);
      tableK_Udzielone_pozyczki.RegisterA5_4(reflect);
      tableK_Udzielone_pozyczki.RegisterA5_5(reflect);
      tableK_Udzielone_pozyczki.RegisterD1(reflect);
      tableK_Udzielone_pozyczki.RegisterD2(reflect);
      tableK_Udzielone_pozyczki.RegisterD3(reflect);
      tableK_Udzielone_pozyczki.RegisterD4(reflect);
      tableK_Udzielone_pozyczki.RegisterD5(reflect);
      tableK_Udzielone_pozyczki.RegisterL1(reflect);
      tableK_Udzielone_pozyczki.RegisterL2(reflect);
      tableK_Udzielone_pozyczki.RegisterL3(reflect);
      tableK_Udzielone_pozyczki.RegisterL4(reflect);
      tableK_Udzielone_pozyczki.RegisterL5(reflect);
      tableK_Udzielone_pozyczki.RegisterN1(reflect);
      tableK_Udzielone_pozyczki.RegisterN2(reflect);
      tableK_Udzielone_pozyczki.RegisterN3(reflect);
      tableK_Udzielone_pozyczki.RegisterN4(reflect);
      tableK_Udzielone_pozyczki.RegisterN5(reflect);
      tableK_Udzielone_pozyczki.RegisterA30_1(reflect);
      tableK_Udzielone_pozyczki.RegisterA30_2(reflect);
      tableK_Udzielone_pozyczki.RegisterRachunekBankowyDodatkowa(reflect);
      tableK_Udzielone_pozyczki.RegisterOper(reflect);
      tableK_Udzielone_pozyczki.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Clears the model's dirty tracking. RowLoadData calls it on both its success and failure
    /// paths after a load, so the values just loaded or reset become the starting state of the
    /// record.
    /// </summary>
    private void ResetDirty()
    {
      tableK_Udzielone_pozyczki.ResetDirty();
    }

    /// <summary>
    /// Factory that constructs the form around the given parent. It does not call Run, so the
    /// caller still has to start the task.
    /// </summary>
    public static Import_K_Udzielone_pozyczki Provide(iImport_251_286 parentControl)
    {
      return new Import_K_Udzielone_pozyczki(parentControl);
    }

    /// <summary>
    /// Clears IsActive only if it is still set; once cleared, later calls return at the check.
    /// Terminate calls it right after the last RowFinalize.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// First step of each import cycle in InitializeForm. It hides the init park control, clears
    /// FinalizeRecord so the following RowFinalize will read, and drains queued keys with send-back
    /// allowed.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Middle step of each cycle. It only drains queued keys, which gives close, exit or refresh
    /// keys a chance to run between the load and the read.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// Reads at most once per cycle. The first call sets FinalizeRecord and passes the report
    /// object to the reader's Read, and later calls return early until RowInitialize clears the
    /// flag. Example: the last cycle in InitializeForm sets the flag, so the RowFinalize inside the
    /// following Terminate returns at once and no extra record is read.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      IOImport_K_Udzielone.Read(textDataImport_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki);
      ProcessKeys(true);
    }

    /// <summary>
    ///  Restore InitDatabase executionControl.IsCreateMode 
    /// </summary>
    private void InitDatabase()
    {
      // Resets the execution control's mode through RestoreCurrentMode before the query is
      // rebuilt. InitDatabase runs at form start and again on every cancel or refresh key.
      executionControl.RestoreCurrentMode();
      
      // A comma-separated list of column names that do not all match the model's property names.
      // For example, it lists STATUS, KwotaWnioskowana and RachunekBankowy where the model has
      // Status, KwotaWnioskowanaP and RachunekBankowyPodstawowa. Renaming or adding a column means
      // editing this string as well as the Register, Read, reset and bind lines.
      tableK_Udzielone_pozyczki.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,STATUS,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,NrBanku,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecySplaty,IloscMiesiecyKarencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,IloscTransz,OperProwadzacy,OperAkceptujacyWniosek,DataAkceptacjiWniosku,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      // Runs after SetFields so the column list is already in place when the table is created.
      tableK_Udzielone_pozyczki.CreateTable();
      tableK_Udzielone_pozyczki.SetWhereFilter("");
      // Uses the custom sort when IsCustomSort is set, and otherwise key 1 from GetKey(1, true).
      // DataInitialize reads rows by index, so which record sits at each index follows this
      // choice.
      tableK_Udzielone_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Udzielone_pozyczki.GetKey(1, true));
      
      // The source can be null, hence the null-conditional call below. DataInitialize then reports
      // no row instead of failing.
      DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();
      DataSourcetableK_Udzielone_pozyczki?.InitSource();
    } // InitDatabase

    /// <summary>
    /// Entry point that sets up the task and shows the form. The import loop itself lives in
    /// InitializeForm, which is given to the execution control as its FormInitMethod. parent must
    /// be set first, since its path is read here.
    /// </summary>
    public virtual void Run()
    {
      // A new control for each run, so flags such as IsTerminating or IsOnClosed from an earlier
      // run are not carried over.
      executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
      // Flow, FormInitMethod and TerminateMethod are all assigned before ShowDialog, the call that
      // hands the form to the execution control.
      executionControl.Flow	                 = PerformGUI;
			executionControl.FormInitMethod        = InitializeForm;
			executionControl.TerminateMethod       = Terminate;
		  // Handlers are attached only after executionControl exists, so BindControls does not
		  // stop at its null check when a field changes.
		  RegisterUpdateHandlers();
 
      // The path comes from the parent with surrounding blanks removed by STrim.
      IOImport_K_Udzielone	                 =
      						  new KMPRuntime.Report.TextInputEngine(this, 
      						  KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
      
      
      // Report object that RowFinalize passes to the reader on each cycle. It takes this form as
      // its owner, and Terminate and InitializeForm set the field to null at the end.
      textDataImport_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki  = new
      			Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki(this);
      // Shows the form through the execution control, which was given InitializeForm and Terminate
      // as callbacks above.
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Tears the task down once. It is reached from the end of InitializeForm, from OnClosed, and
    /// from ProcessKeys on close, exit or a failed refresh. Any of these can be the first caller,
    /// so the steps below have to work from each of those states.
    /// </summary>
    public virtual void Terminate()
    {
	    if (executionControl.IsTerminating)
	    {
	      return;
	    }
	    // Set before any teardown step, so a nested call returns immediately. Example: CloseForm
	    // below calls Close, which raises OnClosed, which calls Terminate again, and that call
	    // stops at the guard.
	    executionControl.IsTerminating = true;
	    // Runs before the handlers are removed and the reader is closed, because it may still call
	    // the reader's Read and drain keys.
	    RowFinalize(); // finalize last loaded record if not finalized
	    TaskFinalize();
   	  // The grid detaches its own subscriptions before the form removes the model's, so no grid
   	  // row is repainted during the remaining teardown.
   	  TableImport_K_Udzielone_pozyczki.UnregisterUpdateHandlers();
	    executionControl.IsActive	= false;
	    UnregisterUpdateHandlers();
	    // Closes the window only when it is visible and the close did not already start in
	    // OnClosed.
	    CloseForm();

      // Releases the source and clears the model's identity after the window is closed.
      // DataInitialize clears the identity again before each row load.
      DataSourcetableK_Udzielone_pozyczki = null;
      tableK_Udzielone_pozyczki.ResetIdentity();
      // Closes the reader and sets it to null. The same null check in InitializeForm then finds
      // nothing left to close.
      if (IOImport_K_Udzielone != null)
      {
        IOImport_K_Udzielone.Close();
      }
      IOImport_K_Udzielone = null;
      textDataImport_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki = null;
    } //Terminate

    /// <summary>
    /// Handles a close started from the window itself. IsOnClosed is set first, so CloseForm inside
    /// Terminate does not call Close again while the form is already closing. Focus then returns to
    /// the parent window before the base class raises Closed.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
	  executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    } // OnClosed

    /// <summary>
    /// Lets Terminate call it whether or not the window is already closing. Close runs only when
    /// the form is visible and OnClosed has not begun.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    } // CloseForm

    /// <summary>
    /// Clicking the form while the task is active moves focus back to the control the execution
    /// control tracks as current.
    /// </summary>
    private void Import_K_Udzielone_pozyczki_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Load a dataRow into the edit form fields.
    /// </summary>
    /// <param name="RowNumber"> All text fields are set to "" if entry does
    /// not exist, BindControls() remains active after this, next,
    /// previous, etc.
    /// </param>
    public virtual bool RowLoadData(int RowNumber)
    {
	  executionControl.DisableKeys = true; // DataInitialize can use keyboard
	  // Binding is off for the duration of the load, so field assignments cannot push half-loaded
	  // values into the grid.
	  executionControl.BindControls = false;
      bool RowValid = DataInitialize(RowNumber);
      // Set even when the load fails, so the execution control always holds the last index tried.
      executionControl.CurrentDataRow = RowNumber;
      // Calls the runtime's EOF check with this form. In create mode DataInitialize returns true
      // for every index, so this check is what can end InitializeForm's loop.
      bool IsEndOfTable = KMPRuntime.Report.Files.EOF(this, 0, 1);
      // don't update controls at end-of-table 
      executionControl.BindControls = true;
      // Both conditions must hold. Example: in create mode, when EOF reports true, a true from
      // DataInitialize still ends in false, and the import loop stops at that index without
      // binding it.
      if (RowValid && !IsEndOfTable)
      {
        // The first binding runs with keys still disabled and is followed by ResetDirty, so the
        // bound values count as unchanged. The second binding runs after keys are enabled again.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      // featch failed or reached explicit end, set cursor in to empty area
      ResetDirty();
      // Keys are re-enabled on the failure path too. Returning false ends InitializeForm's loop.
      executionControl.DisableKeys = false;
      return false;
    } // RowLoadData

    /// <summary>
    ///  Read row data into fields
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // Fields reset and DataLoad executed in createMode
      UnregisterUpdateHandlers();
      
      // Outside create mode the record comes from the data source. In create mode every field is
      // reset to an empty default, and the method reports success without touching the source.
      if (!executionControl.IsCreateMode)
      {
        // Cleared first, so a failed read below leaves no identity from the previous row on the
        // model.
        tableK_Udzielone_pozyczki.ResetIdentity();
        // Each early return re-attaches the handlers that were removed at the top of the method.
        // Without that, later field changes would no longer reach the grid.
        if (DataSourcetableK_Udzielone_pozyczki == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // An index with no row is reported as false, which RowLoadData passes on and which ends
        // the import loop. Example: with three rows, indexes 0 to 2 load and index 3 stops the
        // loop.
        if (!DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
	        return false;
        }
        System.Data.DataRowView 
          DataRow = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
        // Reads the identity first, then each column from the same row view, in the order used by
        // RegisterFields.
        tableK_Udzielone_pozyczki.ReadIdentity(DataRow);
        tableK_Udzielone_pozyczki.ReadLpZapisu(DataRow);
        tableK_Udzielone_pozyczki.ReadRok(DataRow);
        tableK_Udzielone_pozyczki.ReadNrEwid(DataRow);
        tableK_Udzielone_pozyczki.ReadNrWniosku(DataRow);
        tableK_Udzielone_pozyczki.ReadDataWniosku(DataRow);
        tableK_Udzielone_pozyczki.ReadNrUmowy(DataRow);
        tableK_Udzielone_pozyczki.ReadDataUmowy(DataRow);
        tableK_Udzielone_pozyczki.ReadStatus(DataRow);
        tableK_Udzielone_pozyczki.ReadNazwisko_imie(DataRow);
        tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(DataRow);
        tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(DataRow);
        tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(DataRow);
        tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaP(DataRow);
        tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaD(DataRow);
        tableK_Udzielone_pozyczki.ReadSposobWyplaty(DataRow);
        tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(DataRow);
        tableK_Udzielone_pozyczki.ReadNrBanku(DataRow);
        tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(DataRow);
        tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(DataRow);
        tableK_Udzielone_pozyczki.ReadStopaOdsetek(DataRow);
        tableK_Udzielone_pozyczki.ReadKwotaOdsetek(DataRow);
        tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(DataRow);
        tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji(DataRow);
        tableK_Udzielone_pozyczki.ReadData1Raty(DataRow);
        tableK_Udzielone_pozyczki.ReadDzienSplatyRaty(DataRow);
        tableK_Udzielone_pozyczki.ReadDataCalkSplaty(DataRow);
        tableK_Udzielone_pozyczki.ReadIloscTransz(DataRow);
        tableK_Udzielone_pozyczki.ReadOperProwadzacy(DataRow);
        tableK_Udzielone_pozyczki.ReadOperAkceptujacyWniosek(DataRow);
        tableK_Udzielone_pozyczki.ReadDataAkceptacjiWniosku(DataRow);
        tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke(DataRow);
        tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki(DataRow);
        tableK_Udzielone_pozyczki.ReadNumerParyFK(DataRow);
        tableK_Udzielone_pozyczki.ReadA1(DataRow);
        tableK_Udzielone_pozyczki.ReadA2(DataRow);
        tableK_Udzielone_pozyczki.ReadA3(DataRow);
        tableK_Udzielone_pozyczki.ReadA4(DataRow);
        tableK_Udzielone_pozyczki.ReadA5(DataRow);
        tableK_Udzielone_pozyczki.ReadA5_1(DataRow);
        tableK_Udzielone_pozyczki.ReadA5_2(DataRow);
        tableK_Udzielone_pozyczki.ReadA5_3(DataRow);
        tableK_Udzielone_pozyczki.ReadA5_4(DataRow);
        tableK_Udzielone_pozyczki.ReadA5_5(DataRow);
        tableK_Udzielone_pozyczki.ReadD1(DataRow);
        tableK_Udzielone_pozyczki.ReadD2(DataRow);
        tableK_Udzielone_pozyczki.ReadD3(DataRow);
        tableK_Udzielone_pozyczki.ReadD4(DataRow);
        tableK_Udzielone_pozyczki.ReadD5(DataRow);
        tableK_Udzielone_pozyczki.ReadL1(DataRow);
        tableK_Udzielone_pozyczki.ReadL2(DataRow);
        tableK_Udzielone_pozyczki.ReadL3(DataRow);
        tableK_Udzielone_pozyczki.ReadL4(DataRow);
        tableK_Udzielone_pozyczki.ReadL5(DataRow);
        tableK_Udzielone_pozyczki.ReadN1(DataRow);
        tableK_Udzielone_pozyczki.ReadN2(DataRow);
        tableK_Udzielone_pozyczki.ReadN3(DataRow);
        tableK_Udzielone_pozyczki.ReadN4(DataRow);
        tableK_Udzielone_pozyczki.ReadN5(DataRow);
        tableK_Udzielone_pozyczki.ReadA30_1(DataRow);
        tableK_Udzielone_pozyczki.ReadA30_2(DataRow);
        tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(DataRow);
        tableK_Udzielone_pozyczki.ReadOper(DataRow);
        tableK_Udzielone_pozyczki.ReadDataCzas(DataRow);
      }
      else
      {
        // Create-mode defaults: zero for numbers, an empty string for text and date strings, false
        // for the L flags, and the runtime's initial date for DataCzas.
        tableK_Udzielone_pozyczki.ResetIdentity();
        tableK_Udzielone_pozyczki.LpZapisu = 0;
        tableK_Udzielone_pozyczki.Rok = 0;
        tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0;
        tableK_Udzielone_pozyczki.NrWniosku = "";
        tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = "";
        tableK_Udzielone_pozyczki.NrUmowy = "";
        tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
        tableK_Udzielone_pozyczki.Status = "";
        tableK_Udzielone_pozyczki.Nazwisko_imie = "";
        tableK_Udzielone_pozyczki.TypPozyczkiPLACE = "";
        tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
        tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
        tableK_Udzielone_pozyczki.KwotaWnioskowanaP = 0;
        tableK_Udzielone_pozyczki.KwotaWnioskowanaD = 0;
        tableK_Udzielone_pozyczki.SposobWyplaty = "";
        tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
        tableK_Udzielone_pozyczki.NrBanku = "";
        tableK_Udzielone_pozyczki.KwotaPozyczkiP = 0;
        tableK_Udzielone_pozyczki.KwotaPozyczkiD = 0;
        tableK_Udzielone_pozyczki.StopaOdsetek = 0;
        tableK_Udzielone_pozyczki.KwotaOdsetek = 0;
        tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0;
        tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = 0;
        tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = "";
        tableK_Udzielone_pozyczki.DzienSplatyRaty = 0;
        tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = "";
        tableK_Udzielone_pozyczki.IloscTransz = 0;
        tableK_Udzielone_pozyczki.OperProwadzacy = "";
        tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = "";
        tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = "";
        tableK_Udzielone_pozyczki.OperAkceptPozyczke = "";
        tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = "";
        tableK_Udzielone_pozyczki.NumerParyFK = "";
        tableK_Udzielone_pozyczki.A1 = "";
        tableK_Udzielone_pozyczki.A2 = "";
        tableK_Udzielone_pozyczki.A3 = "";
        tableK_Udzielone_pozyczki.A4 = "";
        tableK_Udzielone_pozyczki.A5 = "";
        tableK_Udzielone_pozyczki.A5_1 = "";
        tableK_Udzielone_pozyczki.A5_2 = "";
        tableK_Udzielone_pozyczki.A5_3 = "";
        tableK_Udzielone_pozyczki.A5_4 = "";
        tableK_Udzielone_pozyczki.A5_5 = "";
        tableK_Udzielone_pozyczki.D1.Data_STRING = "";
        tableK_Udzielone_pozyczki.D2.Data_STRING = "";
        tableK_Udzielone_pozyczki.D3.Data_STRING = "";
        tableK_Udzielone_pozyczki.D4.Data_STRING = "";
        tableK_Udzielone_pozyczki.D5.Data_STRING = "";
        tableK_Udzielone_pozyczki.L1 = false;
        tableK_Udzielone_pozyczki.L2 = false;
        tableK_Udzielone_pozyczki.L3 = false;
        tableK_Udzielone_pozyczki.L4 = false;
        tableK_Udzielone_pozyczki.L5 = false;
        tableK_Udzielone_pozyczki.N1 = 0;
        tableK_Udzielone_pozyczki.N2 = 0;
        tableK_Udzielone_pozyczki.N3 = 0;
        tableK_Udzielone_pozyczki.N4 = 0;
        tableK_Udzielone_pozyczki.N5 = 0;
        tableK_Udzielone_pozyczki.A30_1 = "";
        tableK_Udzielone_pozyczki.A30_2 = "";
        tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = "";
        tableK_Udzielone_pozyczki.Oper = "";
        tableK_Udzielone_pozyczki.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
      } // createMode
      // Reached on both the read and reset paths; the early returns above re-attach the handlers
      // on their own.
      RegisterUpdateHandlers();
      // In create mode this always returns true, so the caller depends on its EOF check to stop.
      return true;
    } // DataInitialize
    
    /// <summary>
    /// Process keys, use ProcessKeys(false) if call from formKeyDown (sendKeyBack = true crashes)
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
     // Each pass takes one key from the runtime buffer, and the call after the finally block takes
     // the next. A pass ends early when the form cannot accept keys or the buffer is empty. The
     // tests below are separate ifs rather than an else chain. Setting Key to null is how a branch
     // marks its key as consumed, and the final send-back skips null keys.
     try
     {
      // When the form cannot take keys, the whole buffer is cleared rather than kept. Returning
      // false tells ProcessCmdKey to let Windows handle the key.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
      {
        KMPRuntime.Lang.Keyboard.KeyClear();
        return false;
      }
      // Raised for this pass. The finally block clears it on every exit from the try, including
      // the returns inside it.
      executionControl.DisableKeys = true;
      // Peeks first, so an empty buffer ends the pass without removing anything. PoolKeyBuffer
      // then takes the key off the buffer.
      string Key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(Key))
      {
        // empty timer event, nothing to process
        return false;
      }
      Key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
	  // The main program sees the key before any local test. When it reports the key as handled,
	  // the key is cleared and is not sent back at the end.
	  if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this))
	  {
	    Key = null;
	  } 
	  // After Terminate the pass does not return. It continues through the remaining tests with a
	  // null key, then calls HandleGlobalEvents and makes the recursive call.
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventClose))	 // closes without writing data  
      {                                                                    // commit in up-date mode
        // yes, that's it, initiate process termination
        Terminate();
	    Key = null;
	  }  
	  // Cancel rebuilds the query through InitDatabase and redraws the grid. If the grid cannot
	  // refresh, the task is terminated.
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventCancel))
	  {
		// dispose changes/ return to initial state
		InitDatabase();
		if (!TableImport_K_Udzielone_pozyczki.ViewRefresh())
		{
		  Terminate();
		}
		Key = null;	
	  }
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventExit))
	  {
		Terminate();
		Key = null;
	  }
	  // Row and screen navigation events map one to one onto the grid's movement methods: next and
	  // previous row, next and previous screen, and first and last row.
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventNextRow))
	  {
	    TableImport_K_Udzielone_pozyczki.NextRow();
	    Key = null;
	  }
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventNextScreen))
	  {
	    TableImport_K_Udzielone_pozyczki.NextScreen();
	    Key = null;
	  }
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventEndTable))
	  {
	    TableImport_K_Udzielone_pozyczki.LastRow();
	    Key = null;
	  }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
	  {
	    TableImport_K_Udzielone_pozyczki.PreviousRow();
		Key = null;		    
	  }
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
	  {
	    TableImport_K_Udzielone_pozyczki.PreviousScreen();
	    Key = null;
	  }
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventBeginTable))
	  {
	    TableImport_K_Udzielone_pozyczki.FirstRow();
    	Key = null;
	  }
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, 
	      KMPRuntime.Lang.EventDefs.EventLocateaRecord))
	  {
	    // A successful search queues a refresh event and has the runtime process it at once, so
	    // the grid is rebuilt. A failed search leaves the view unchanged. The key is consumed
	    // either way.
	    if (executionControl.SearchRecord())
	    {		      
	      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);				    
	      KMPRuntime.Lang.Runtime.ProcessKeys();
	    }  
	    Key = null;
	  }
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventLocateNext))
	  {
	    if (executionControl.SearchNextRecord())
	    {		      
	      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);				    
	      KMPRuntime.Lang.Runtime.ProcessKeys();
	    }  
	    Key = null;
	  }
	  // Delete acts only in update mode and only after the user confirms. In any other mode the
	  // key is still consumed and nothing is deleted.
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
	  { // in up-date mode
	    if (executionControl.IsUpdateMode)
	    {
	      if (KMPRuntime.Lang.UserMessages.AskDelete())
	      {
	        tableK_Udzielone_pozyczki.Delete();
	        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh); // update line afterwards
	        KMPRuntime.Lang.Runtime.ProcessKeys();	
	      }	
	    }  
	    Key = null;
	  }
	  // Uses the same steps as cancel: rebuild the query, redraw the grid, and terminate if the
	  // redraw fails. Search and delete reach this branch through the refresh event they queue.
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
      {
        // refresh all lines, data changes discarded
        InitDatabase();
        if (!TableImport_K_Udzielone_pozyczki.ViewRefresh())
        {
          Terminate();
        }
        Key = null;    
      }  
      if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventPreviousField))
      {
        // Focus moves back with Shift+Tab only when the active control does not take the key
        // itself.
        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, ActiveControl))
        {
	      KMPRuntime.Lang.Keyboard.SendShiftTabKey();
        }  
	    Key = null;
	  }
	  if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventNextField))
	  {
	    // When the active control does not take the key, the grid moves to the next row and the
	    // method returns true at once. That skips the global handler, the send-back and the
	    // recursive drain. This is the only place the method returns true, and true makes
	    // ProcessCmdKey swallow the key.
	    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, ActiveControl))
	    {
	      TableImport_K_Udzielone_pozyczki.NextRow();
	      return true;
	    }
        // When the control does accept the key, it is consumed here, and the method's false result
        // later lets ProcessCmdKey pass it to Windows.
        Key = null;
	  }
	  // Keys left unmatched above go to the runtime's global handler, and its return value
	  // replaces Key before the send-back test.
	  Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);
	  // send back key, close, etc. may reprint the text box
	  if (sendKeyBack && (Key != null))
	  {
	    // An unconsumed key is sent back only when sendKeyBack is true. ProcessCmdKey and the
	    // KeyDown handler pass false; the three row-cycle steps pass true.
	    KMPRuntime.Lang.Keyboard.SendKeys(Key);
	  }
      }
      finally 
      {
        // Cleared on every exit from the try, so a failure inside a branch does not leave
        // DisableKeys set.
        executionControl.DisableKeys = false;
      }	 
      // The recursion drains the buffer one key per call and stops when a pass hits the
      // empty-buffer or cannot-accept return. Example: with two keys queued, the first call
      // handles one, the second handles the other, and the third finds the buffer empty and
      // returns false.
      ProcessKeys(sendKeyBack); // start complex event-handlers
      // The result of the recursive call is discarded, so ProcessCmdKey sees false here and passes
      // the key to Windows.
      return false;
    } // ProcessKeys
    
    /// <summary>
    ///  Initialize form
    /// </summary>
    private void InitializeForm()
    {
      // Pushes the execution control onto the global form stack for the length of the import. It
      // is removed right after Terminate below.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // The query, grid layout and grid data are all set up before the first row index is loaded.
      InitDatabase();
      TableImport_K_Udzielone_pozyczki.InitializeTable(true);
      TableImport_K_Udzielone_pozyczki.LoadData();
      // Runs from index 0 for as long as RowLoadData succeeds. The first false ends the loop,
      // whether it comes from a missing row, a null source or the EOF check. Example: outside
      // create mode, a source with three rows runs indexes 0, 1 and 2 and stops at 3.
      for (int RecordIndex = 0; RowLoadData(RecordIndex); RecordIndex++)
      {
       	// Fixed order on each cycle: RowInitialize clears the finalize flag, RowContent drains
       	// keys, RowFinalize reads once, and the write below follows.
       	RowInitialize();
      	RowContent();
      	RowFinalize();
      	// The modes are tested separately, not as alternatives. If the control reported more than
      	// one mode, each matching write would run in turn on the same record.
      	if (executionControl.IsCreateMode)
      	{
          tableK_Udzielone_pozyczki.Insert();
      	}
      	if (executionControl.IsUpdateMode)
      	{
          tableK_Udzielone_pozyczki.Update();
      	}
      	if (executionControl.IsDeleteMode)
      	{
          tableK_Udzielone_pozyczki.Delete();
      	}
      	// Calls the runtime's ApplicationEvents once between records, before the next index is
      	// loaded.
      	executionControl.ApplicationEvents();
      } // loop all records
      // Terminate's own RowFinalize returns early, because the last cycle left the flag set. It
      // detaches the handlers and may close the window, so the steps below run against the
      // torn-down state.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      // Terminate has already set the reader to null, so this check skips the close.
      if (IOImport_K_Udzielone != null)
      {
        IOImport_K_Udzielone.Close();
      }
      IOImport_K_Udzielone = null;
      textDataImport_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki = null;
      executionControl.IsActive = false;
      // Closes the form here only if Terminate's CloseForm has not already closed it.
      if (Visible)
      {
        Close();
      }  
    }

    /// <summary>
    /// Hooked to the Shown event in InitializeComponent. The body is empty, so showing the form
    /// starts nothing here.
    /// </summary>
    private void Import_K_Udzielone_pozyczki_Shown(object sender, System.EventArgs e)
    {
      
    }
    
    /// <summary>Perform Graphical User Interface Control Flows
    /// for task Import_K_Udzielone_pozyczki returns true, ok to proceed,
    /// returns false if Perform processed special actions and program
    /// should not perform its action.
    /// The form's Perform() should be used in program to update the Gui
    /// controls. This Perform(int tabIndex, bool direction, bool keyboard)
    /// is called only when the GUI-flow has been changed (exits, claim for
    /// re-entering a control, etc. and should not call Perform()
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {  
      // Gui Control Flow handling
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // Reaching the finalize park control's tab index wraps the flow back to the start. The
        // recursive call with index 0 stops at the comparison unless 0 is that index, and focus
        // then moves to the first tab stop. With the designer's values, index 65 triggers the wrap
        // and any other index just returns true.
        PerformGUI(0, true, true); // next record
        // Searches forward from the form over tab stops only, including nested controls, with
        // wrapping, which lands on the first control in tab order.
        SelectNextControl(this, true, true, true, true); // first control
      }  
      // Always returns true, so the execution control is never told to skip its own action.
      return true;
    }

    /// <summary>
    /// Queues the key and drains the buffer without send-back, as the summary on ProcessKeys
    /// requires for key-down callers.
    /// </summary>
    private void Import_K_Udzielone_pozyczki_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // The key goes into the runtime buffer first, because ProcessKeys reads only from that
      // buffer and never from the event arguments.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    /// <summary>
    ///  Set all controls according to fields
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      // Delegate-compatible wrapper for the model's update events. It ignores the sender and
      // arguments and rebinds every column.
      BindControls();      
    }     
    
    /// <summary>
    ///  Set all controls according to fields
    /// </summary>
    private void BindControls()
    {
      // Null before Run creates the control, so update events fired before then are ignored.
      if (executionControl == null)
      {
        return;
      }      
      // Off while RowLoadData loads a row, so field-by-field assignments do not each refresh the
      // grid.
      if (!executionControl.BindControls)
      {
        return;
      }
      // Without a selected row nothing is written to the grid, but focus is still updated at the
      // end.
      if (TableImport_K_Udzielone_pozyczki.SelectedRow != null)
      {
        // Each column gets two steps: ReadOnly follows select mode, and the value is written only
        // when it differs, so unchanged editors are not reset. Numeric columns and DataCzas use
        // SetValueIfDifferent; text and date-string columns use SetTextIfDifferent.
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_LpZapisu.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_LpZapisu.SetValueIfDifferent(tableK_Udzielone_pozyczki.LpZapisu);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Rok.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Rok.SetValueIfDifferent(tableK_Udzielone_pozyczki.Rok);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.SetValueIfDifferent(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrWniosku.SetTextIfDifferent(tableK_Udzielone_pozyczki.NrWniosku);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.DataWniosku.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrUmowy.SetTextIfDifferent(tableK_Udzielone_pozyczki.NrUmowy);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.DataUmowy.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Status.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Status.SetTextIfDifferent(tableK_Udzielone_pozyczki.Status);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(tableK_Udzielone_pozyczki.Nazwisko_imie);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.SetTextIfDifferent(tableK_Udzielone_pozyczki.TypPozyczkiPLACE);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.SetTextIfDifferent(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.SetTextIfDifferent(tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.SetValueIfDifferent(tableK_Udzielone_pozyczki.KwotaWnioskowanaP);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.SetValueIfDifferent(tableK_Udzielone_pozyczki.KwotaWnioskowanaD);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_SposobWyplaty.SetTextIfDifferent(tableK_Udzielone_pozyczki.SposobWyplaty);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.SetTextIfDifferent(tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrBanku.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrBanku.SetTextIfDifferent(tableK_Udzielone_pozyczki.NrBanku);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.SetValueIfDifferent(tableK_Udzielone_pozyczki.KwotaPozyczkiP);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.SetValueIfDifferent(tableK_Udzielone_pozyczki.KwotaPozyczkiD);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_StopaOdsetek.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_StopaOdsetek.SetValueIfDifferent(tableK_Udzielone_pozyczki.StopaOdsetek);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaOdsetek.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaOdsetek.SetValueIfDifferent(tableK_Udzielone_pozyczki.KwotaOdsetek);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.SetValueIfDifferent(tableK_Udzielone_pozyczki.IloscMiesiecySplaty);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.SetValueIfDifferent(tableK_Udzielone_pozyczki.IloscMiesiecyKarencji);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.Data1Raty.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.SetValueIfDifferent(tableK_Udzielone_pozyczki.DzienSplatyRaty);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.SetTextIfDifferent(tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscTransz.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscTransz.SetValueIfDifferent(tableK_Udzielone_pozyczki.IloscTransz);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperProwadzacy.SetTextIfDifferent(tableK_Udzielone_pozyczki.OperProwadzacy);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.SetTextIfDifferent(tableK_Udzielone_pozyczki.OperAkceptujacyWniosek);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.SetTextIfDifferent(tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.SetTextIfDifferent(tableK_Udzielone_pozyczki.OperAkceptPozyczke);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.SetTextIfDifferent(tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NumerParyFK.SetTextIfDifferent(tableK_Udzielone_pozyczki.NumerParyFK);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A1.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A1.SetTextIfDifferent(tableK_Udzielone_pozyczki.A1);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A2.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A2.SetTextIfDifferent(tableK_Udzielone_pozyczki.A2);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A3.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A3.SetTextIfDifferent(tableK_Udzielone_pozyczki.A3);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A4.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A4.SetTextIfDifferent(tableK_Udzielone_pozyczki.A4);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_1.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_1.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5_1);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_2.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_2.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5_2);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_3.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_3.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5_3);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_4.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_4.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5_4);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_5.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_5.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5_5);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D1_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.D1.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D2_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.D2.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D3_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.D3.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D4_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.D4.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D5_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.D5.Data_STRING);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L1.ReadOnly = executionControl.IsSelectMode;
        // The flag columns L1 to L5 are shown through their string properties rather than the
        // boolean values.
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L1.SetTextIfDifferent(tableK_Udzielone_pozyczki.L1_String);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L2.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L2.SetTextIfDifferent(tableK_Udzielone_pozyczki.L2_String);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L3.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L3.SetTextIfDifferent(tableK_Udzielone_pozyczki.L3_String);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L4.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L4.SetTextIfDifferent(tableK_Udzielone_pozyczki.L4_String);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L5.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L5.SetTextIfDifferent(tableK_Udzielone_pozyczki.L5_String);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N1.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N1.SetValueIfDifferent(tableK_Udzielone_pozyczki.N1);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N2.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N2.SetValueIfDifferent(tableK_Udzielone_pozyczki.N2);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N3.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N3.SetValueIfDifferent(tableK_Udzielone_pozyczki.N3);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N4.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N4.SetValueIfDifferent(tableK_Udzielone_pozyczki.N4);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N5.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N5.SetValueIfDifferent(tableK_Udzielone_pozyczki.N5);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_1.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_1.SetTextIfDifferent(tableK_Udzielone_pozyczki.A30_1);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_2.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_2.SetTextIfDifferent(tableK_Udzielone_pozyczki.A30_2);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.SetTextIfDifferent(tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Oper.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Oper.SetTextIfDifferent(tableK_Udzielone_pozyczki.Oper);
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly = executionControl.IsSelectMode;
        TableImport_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCzas.SetValueIfDifferent(tableK_Udzielone_pozyczki.DataCzas);
      } // has selected row
      // Keyboard Focus Control
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    } // BindControls

    /// <summary>
    ///  Flow to next record
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // control sends event without parameters, use sender and ActiveControl
      if (executionControl.PreviousControl == sender)
      {
        // A repeated validation from the same control is ignored, so a control losing focus runs
        // the flow once.
        return;
      }
      // The previous and current controls are stored before ExecuteFlow, so the flow can see where
      // focus came from and where it is now.
      executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    } // Next Record Initialize

    /// <summary>
    /// Handles Enter on the finalize park control, as wired in InitializeComponent. The body is
    /// empty, so entering that control does no work here.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    ///  Neccessary to accept Tab key in entry fields
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
        System.Windows.Forms.Keys keyData)
    {
      // handle ignored keys typed in class constructor
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      {
        // Keys the keyboard layer marks to be skipped go straight to Windows without entering the
        // buffer.
        return base.ProcessCmdKey(ref msg, keyData);
      }
      // Every other key is queued and the buffer drained without send-back. A true result, which
      // comes only from the next-field path moving to the next row, swallows the key.
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) // processed events, ignore this key
      {
        return true;
      }
      // let MS act on the key
      return base.ProcessCmdKey(ref msg, keyData);
    } //NSProcessCmdKey
    

    /// <summary>
    ///  Required for Windows.Form Designer support
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Standard designer disposal. components is never assigned, so only the base disposal does
      // work.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    ///  Designer generated code
    /// </summary>
    private void InitializeComponent()
    {
      this.TableImport_K_Udzielone_pozyczki = new ZENRIVAN.iImport_251_286.Import_K_Udzielone_pozyczkiTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableImport_K_Udzielone_pozyczki
      // 
      this.TableImport_K_Udzielone_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableImport_K_Udzielone_pozyczki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableImport_K_Udzielone_pozyczki.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableImport_K_Udzielone_pozyczki.Location = new System.Drawing.Point(5, 13);
      this.TableImport_K_Udzielone_pozyczki.Name = "TableImport_K_Udzielone_pozyczki";
      this.TableImport_K_Udzielone_pozyczki.Size = new System.Drawing.Size(6654, 294);
      // 
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 65;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Import_K_Udzielone_pozyczki
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(6659, 68);
      this.Controls.Add(this.TableImport_K_Udzielone_pozyczki);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Import_K_Udzielone_pozyczki";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - K-Udzielone pozyczki";
      this.Click += new System.EventHandler(this.Import_K_Udzielone_pozyczki_Click);
      this.Shown += new System.EventHandler(this.Import_K_Udzielone_pozyczki_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    } //-- InitializeComponent
    #endregion


  } // iImport_251_286.Import_K_Udzielone_pozyczki
} // iImport_251_286
