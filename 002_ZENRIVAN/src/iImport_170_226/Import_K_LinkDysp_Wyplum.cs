/*
 * Drives a Windows Forms dialog that imports records from a text file into the K_LinkDysp_Wyplum
 * table, one row per pass. Run builds the ExecutionControl, opens a TextInputEngine on the
 * parent's path and shows the dialog. The runtime then calls InitializeForm, which prepares the
 * table source and loops RowLoadData, RowInitialize, RowContent and RowFinalize, where RowFinalize
 * reads the next text record. Each pass then inserts, updates or deletes according to the current
 * mode. The loop stops when loading fails or the input reports end of file, and Terminate then
 * tears everything down once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_170_226
{
  public class Import_K_LinkDysp_Wyplum : Form
  {
    
    /// <summary>
    /// Holds the current record's field values; DataInitialize fills it and the mode-dependent
    /// Insert, Update or Delete in InitializeForm writes it back.
    /// </summary>
    public TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new TableK_LinkDysp_Wyplum();

    /// <summary>
    /// Created only in Run; BindControls checks for null because table events can fire before Run
    /// or after teardown.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which every constructor calls; each table column is registered on
    /// it.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Opened in Run on the trimmed parent path and closed and nulled in Terminate; RowFinalize
    /// reads one record from it per row.
    /// </summary>
    public TextInputEngine IOImport_K_LinkDysp_;
    [ParentProgram(false, true)]
    public iImport_170_226 parent;
    public DataEngine DataSourcetableK_LinkDysp_Wyplum;
    /// <summary>
    /// Layout object passed to each Read call in RowFinalize; it is created in Run and cleared
    /// during teardown.
    /// </summary>
    private Report_Import_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum_1 textDataImport_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum_1;
    private IContainer components;
    /// <summary>
    /// Read-only counter display; BindControls writes Runtime.IterCount into it.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
  #pragma warning disable 0169
  #pragma warning disable 0414

   /// <summary>
   /// Leaves parent null, and Run dereferences parent.P_Sciezka, so Run needs a form made with the
   /// parent overload or through Provide.
   /// </summary>
   public Import_K_LinkDysp_Wyplum()
   {
    InitializeComponent();
    RegisterFields();
   }

   public Import_K_LinkDysp_Wyplum(iImport_170_226 parentControl)
   {
     InitializeComponent();
     parent = parentControl;
     RegisterFields();
   }
   /// <summary>
   /// Subscribes BindControls to every column's update event so each field change refreshes the
   /// display. DW_NrEwidencyjny is hooked through its nested Konto_anal_ event rather than an event
   /// on the table itself.
   /// </summary>
   private void RegisterUpdateHandlers() 
   {
     tableK_LinkDysp_Wyplum.eventUpdate_LpZapisu += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_TYP += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_LpZapisu += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_Rok += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_NrDyspozycji += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_NrUmowy_Wniosku += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_ZrodloDanych += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota1 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota2 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_Rok += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_Miesiac += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Listy += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Umowy += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_KodSkladnika += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_Zlecenie += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_KluczDod += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A1 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A2 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A5_1 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A5_2 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A20_1 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A20_2 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N1 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N2 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N3 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N4 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N5 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N6 += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_Oper += new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_DataCzas += new EventHandler(BindControls);
   }
    /// <summary>
    /// Mirrors RegisterUpdateHandlers entry for entry. Removing a freshly created delegate works
    /// because C# delegates compare equal by target and method. Keep both lists in sync when adding
    /// a column, or stale handlers will remain attached.
    /// </summary>
    private void UnregisterUpdateHandlers() 
    {
      tableK_LinkDysp_Wyplum.eventUpdate_LpZapisu -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_TYP -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_LpZapisu -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_Rok -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_NrDyspozycji -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_NrUmowy_Wniosku -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_ZrodloDanych -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota1 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota2 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_Rok -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_Miesiac -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Listy -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Umowy -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_KodSkladnika -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_W_Zlecenie -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_KluczDod -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A1 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A2 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A5_1 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A5_2 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A20_1 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_A20_2 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N1 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N2 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N3 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N4 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N5 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_N6 -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_Oper -= new EventHandler(BindControls);
       tableK_LinkDysp_Wyplum.eventUpdate_DataCzas -= new EventHandler(BindControls);
    }
    /// <summary>
    /// Registers the same 32 columns that InitDatabase passes to SetFields, in the same order.
    /// </summary>
    private void RegisterFields() 
    {
      reflect = new FieldStack(this, false);
      tableK_LinkDysp_Wyplum.RegisterLpZapisu(reflect);
      tableK_LinkDysp_Wyplum.RegisterTYP(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_LpZapisu(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Rok(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji(reflect);
      tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Kwota1(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Kwota2(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Rok(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Miesiac(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Nr_Listy(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Nr_Umowy(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_KodSkladnika(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Zlecenie(reflect);
      tableK_LinkDysp_Wyplum.RegisterKluczDod(reflect);
      tableK_LinkDysp_Wyplum.RegisterA1(reflect);
      tableK_LinkDysp_Wyplum.RegisterA2(reflect);
      tableK_LinkDysp_Wyplum.RegisterA5_1(reflect);
      tableK_LinkDysp_Wyplum.RegisterA5_2(reflect);
      tableK_LinkDysp_Wyplum.RegisterA20_1(reflect);
      tableK_LinkDysp_Wyplum.RegisterA20_2(reflect);
      tableK_LinkDysp_Wyplum.RegisterN1(reflect);
      tableK_LinkDysp_Wyplum.RegisterN2(reflect);
      tableK_LinkDysp_Wyplum.RegisterN3(reflect);
      tableK_LinkDysp_Wyplum.RegisterN4(reflect);
      tableK_LinkDysp_Wyplum.RegisterN5(reflect);
      tableK_LinkDysp_Wyplum.RegisterN6(reflect);
      tableK_LinkDysp_Wyplum.RegisterOper(reflect);
      tableK_LinkDysp_Wyplum.RegisterDataCzas(reflect);
    }
    private void ResetDirty()
    {
      tableK_LinkDysp_Wyplum.ResetDirty();
    }
    public static Import_K_LinkDysp_Wyplum Provide(iImport_170_226 parentControl)
    {
       return new Import_K_LinkDysp_Wyplum(parentControl);
    }
    /// <summary>
    /// Runs its body only once, because the first call clears IsActive and later calls return at
    /// the guard.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false; 
  }
  /// <summary>
  /// Clearing FinalizeRecord re-arms RowFinalize, so exactly one text record is read for each row
  /// that gets initialized.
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
  /// The FinalizeRecord guard makes repeat calls harmless. Terminate calls this again after the
  /// loop, and no second record is read unless RowInitialize has reset the flag in between.
  /// </summary>
  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    IOImport_K_LinkDysp_.Read(textDataImport_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum_1);
    ProcessKeys(true);
  }
    /// <summary>
    /// RestoreCurrentMode runs first so the later mode checks see the restored mode. The sort comes
    /// from CustomSort when IsCustomSort is set and otherwise from key 1. GetSource may return
    /// null, which DataInitialize treats as no rows.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode(); 
      tableK_LinkDysp_Wyplum.SetFields("LpZapisu,TYP,D_LpZapisu,D_Rok,D_NrDyspozycji,DW_NrEwidencyjny,D_NrUmowy_Wniosku,D_Kod_Cel,D_ZrodloDanych,D_Kwota1,D_Kwota2,W_Rok,W_Miesiac,W_Nr_Listy,W_Nr_Umowy,W_KodSkladnika,W_Zlecenie,KluczDod,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");

      tableK_LinkDysp_Wyplum.CreateTable();

      tableK_LinkDysp_Wyplum.SetWhereFilter(@"");

      tableK_LinkDysp_Wyplum.SetOrder(executionControl.IsCustomSort == true ? executionControl.CustomSort : tableK_LinkDysp_Wyplum.GetKey(1, true)); 

      DataSourcetableK_LinkDysp_Wyplum = tableK_LinkDysp_Wyplum.GetSource(); 
      if (DataSourcetableK_LinkDysp_Wyplum != null) 
        DataSourcetableK_LinkDysp_Wyplum.InitSource();


    }
    /// <summary>
    /// Handlers are registered before ShowDialog so field changes made during the import loop reach
    /// BindControls. The TextInputEngine path is trimmed with Strings.STrim before opening.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('C', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      IOImport_K_LinkDysp_ = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
textDataImport_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum_1 = new Report_Import_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum_1(this);
 
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// IsTerminating makes teardown one-shot, since OnClosed, ProcessKeys and InitializeForm can
    /// all call it. The order matters: the pending record is finalized and the task closed before
    /// handlers are removed and the form closed. The input is released last.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
    DataSourcetableK_LinkDysp_Wyplum = null;
    tableK_LinkDysp_Wyplum.ResetIdentity();
    if (IOImport_K_LinkDysp_ != null) 
      IOImport_K_LinkDysp_.Close();
    IOImport_K_LinkDysp_ = null;
    textDataImport_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum_1 = null;



    }
    /// <summary>
    /// Setting IsOnClosed before Terminate stops CloseForm from calling Close again on a form that
    /// is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    public virtual void CloseForm()
    {
      if (Visible && !executionControl.IsOnClosed) Close();
    }
    private void Import_K_LinkDysp_Wyplum_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }
    /// <summary>
    /// Binding is suspended while DataInitialize assigns fields, so no partial record is displayed.
    /// A row counts as loaded only if DataInitialize succeeds and Files.EOF(this, 0, 1) is false.
    /// In create mode DataInitialize always succeeds, so only EOF ends the import loop. Dirty flags
    /// are cleared and keys re-enabled on both paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool loadResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool endOfFile = KMPRuntime.Report.Files.EOF(this, 0, 1);
      executionControl.BindControls = true;
      if (loadResult && !endOfFile)
      {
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
    /// <summary>
    /// Handlers are detached during the bulk assignment so BindControls is not fired once per
    /// column. Every exit path, including both early returns, re-registers them. Outside create
    /// mode the row is read from the data source and ReadIdentity comes first. In create mode every
    /// field is reset to zero, an empty string or Dates.InitialDate.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableK_LinkDysp_Wyplum.ResetIdentity(); 
        if (DataSourcetableK_LinkDysp_Wyplum == null) { RegisterUpdateHandlers(); return false; }
        if (!DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
        DataRowView r = DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
        tableK_LinkDysp_Wyplum.ReadIdentity(r);
        tableK_LinkDysp_Wyplum.ReadLpZapisu(r);
        tableK_LinkDysp_Wyplum.ReadTYP(r);
        tableK_LinkDysp_Wyplum.ReadD_LpZapisu(r);
        tableK_LinkDysp_Wyplum.ReadD_Rok(r);
        tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(r);
        tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(r);
        tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(r);
        tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(r);
        tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(r);
        tableK_LinkDysp_Wyplum.ReadD_Kwota1(r);
        tableK_LinkDysp_Wyplum.ReadD_Kwota2(r);
        tableK_LinkDysp_Wyplum.ReadW_Rok(r);
        tableK_LinkDysp_Wyplum.ReadW_Miesiac(r);
        tableK_LinkDysp_Wyplum.ReadW_Nr_Listy(r);
        tableK_LinkDysp_Wyplum.ReadW_Nr_Umowy(r);
        tableK_LinkDysp_Wyplum.ReadW_KodSkladnika(r);
        tableK_LinkDysp_Wyplum.ReadW_Zlecenie(r);
        tableK_LinkDysp_Wyplum.ReadKluczDod(r);
        tableK_LinkDysp_Wyplum.ReadA1(r);
        tableK_LinkDysp_Wyplum.ReadA2(r);
        tableK_LinkDysp_Wyplum.ReadA5_1(r);
        tableK_LinkDysp_Wyplum.ReadA5_2(r);
        tableK_LinkDysp_Wyplum.ReadA20_1(r);
        tableK_LinkDysp_Wyplum.ReadA20_2(r);
        tableK_LinkDysp_Wyplum.ReadN1(r);
        tableK_LinkDysp_Wyplum.ReadN2(r);
        tableK_LinkDysp_Wyplum.ReadN3(r);
        tableK_LinkDysp_Wyplum.ReadN4(r);
        tableK_LinkDysp_Wyplum.ReadN5(r);
        tableK_LinkDysp_Wyplum.ReadN6(r);
        tableK_LinkDysp_Wyplum.ReadOper(r);
        tableK_LinkDysp_Wyplum.ReadDataCzas(r);
      }
      else
      {
        tableK_LinkDysp_Wyplum.ResetIdentity();
        tableK_LinkDysp_Wyplum.LpZapisu = 0;
        tableK_LinkDysp_Wyplum.TYP = "";
        tableK_LinkDysp_Wyplum.D_LpZapisu = 0;
        tableK_LinkDysp_Wyplum.D_Rok = 0;
        tableK_LinkDysp_Wyplum.D_NrDyspozycji = 0;
        tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = 0;
        tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = "";
        tableK_LinkDysp_Wyplum.D_Kod_Cel = "";
        tableK_LinkDysp_Wyplum.D_ZrodloDanych = "";
        tableK_LinkDysp_Wyplum.D_Kwota1 = new decimal(0);
        tableK_LinkDysp_Wyplum.D_Kwota2 = new decimal(0);
        tableK_LinkDysp_Wyplum.W_Rok = 0;
        tableK_LinkDysp_Wyplum.W_Miesiac = 0;
        tableK_LinkDysp_Wyplum.W_Nr_Listy = 0;
        tableK_LinkDysp_Wyplum.W_Nr_Umowy = 0;
        tableK_LinkDysp_Wyplum.W_KodSkladnika = "";
        tableK_LinkDysp_Wyplum.W_Zlecenie = "";
        tableK_LinkDysp_Wyplum.KluczDod = "";
        tableK_LinkDysp_Wyplum.A1 = "";
        tableK_LinkDysp_Wyplum.A2 = "";
        tableK_LinkDysp_Wyplum.A5_1 = "";
        tableK_LinkDysp_Wyplum.A5_2 = "";
        tableK_LinkDysp_Wyplum.A20_1 = "";
        tableK_LinkDysp_Wyplum.A20_2 = "";
        tableK_LinkDysp_Wyplum.N1 = 0;
        tableK_LinkDysp_Wyplum.N2 = 0;
        tableK_LinkDysp_Wyplum.N3 = new decimal(0);
        tableK_LinkDysp_Wyplum.N4 = new decimal(0);
        tableK_LinkDysp_Wyplum.N5 = new decimal(0);
        tableK_LinkDysp_Wyplum.N6 = new decimal(0);
        tableK_LinkDysp_Wyplum.Oper = "";
        tableK_LinkDysp_Wyplum.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Drains the keyboard buffer one key per call and recurses at the end until the buffer is
    /// empty or keys are refused. Only the next-field branch returns true, when focus moved and
    /// sendKeyBack is false. ProcessCmdKey uses that true to swallow the key; every other path
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          // When keys are refused the buffer is cleared, so queued keys are dropped rather than
          // replayed later.
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string keyCode = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyCode)) return false;
        keyCode = Keyboard.PoolKeyBuffer();
        // Setting keyCode to null marks a key as handled so the final SendKeys does not echo it
        // back.
        if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) keyCode = null;
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) { Terminate(); keyCode = null; }
        // Cancel and view refresh both rebuild the source and reload row 0. If that row cannot be
        // loaded, the form terminates.
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyCode = null;
        }
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) { Terminate(); keyCode = null; }
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyCode = null;
        }
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyCode, ActiveControl)) Keyboard.SendShiftTabKey();
          keyCode = null;
        }
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
        {
          // Focus moves only when the active control does not consume the key itself.
          if (!Keyboard.AcceptsKey(keyCode, ActiveControl)) if (SelectNextControl(ActiveControl, true, true, true, true)) if (!sendKeyBack) return true;
          keyCode = null;
        }
        keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
        if (sendKeyBack && keyCode != null) Keyboard.SendKeys(keyCode);
      }
      finally
      {
        // Runs even on the early returns, so DisableKeys is never left set after a call.
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// This is the import loop, with offset as the row number. Example: if rows 0 to 2 load and row
    /// 3 hits EOF, three records are read and written and the loop exits with offset 3.
    /// ApplicationEvents runs once per row and keeps the UI responsive during the loop.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();    
      int offset = 0;
      while (RowLoadData(offset))
      {
        RowInitialize(); 
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode == true) tableK_LinkDysp_Wyplum.Insert();
        if (executionControl.IsUpdateMode == true) tableK_LinkDysp_Wyplum.Update();
        if (executionControl.IsDeleteMode == true) tableK_LinkDysp_Wyplum.Delete();
        executionControl.ApplicationEvents();
        offset++;
      }
      Terminate();
      // The control is removed from FormStack only after Terminate has finished with it.
      FormStack.Stack.Remove(executionControl); 
      if (IOImport_K_LinkDysp_ != null) 
        IOImport_K_LinkDysp_.Close();
      IOImport_K_LinkDysp_ = null;
      textDataImport_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum_1 = null;
      executionControl.IsActive = false;
      if (Visible)
      Close();
    }
    private void Import_K_LinkDysp_Wyplum_Shown(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Reaching the hidden finalize park control (TabIndex 34) wraps focus to the first control in
    /// tab order. The inner call with 0 matches nothing and just returns true.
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
    private void Import_K_LinkDysp_Wyplum_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    public virtual void BindControls(object sender, EventArgs e)
    {
    BindControls();
    }
    /// <summary>
    /// Shows the running iteration count from Runtime.IterCount(this, 0), cast to decimal for the
    /// editor. SetValueIfDifferent avoids rewriting an unchanged value.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null) return;
      if (!executionControl.BindControls) return;
      EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// The status line is cleared only when focus actually moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    /// <summary>
    /// The validated control becomes PreviousControl and ExecuteFlow runs from it to the control
    /// now active.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl); 
    }
    /// <summary>
    /// The PreviousControl check keeps flow from running again when the park control is validated
    /// twice in a row.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Keys flagged by IgnoreNextKey bypass the custom handling. For others, a true result from
    /// ProcessKeys marks the key as consumed, so Windows Forms does not process it further.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
    {
      if (Keyboard.IgnoreNextKey(keyData) == true) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) components.Dispose();
      base.Dispose(disposing);
    }
    /// <summary>
    /// Both park controls sit at (-500, -500), off the visible area, and act as tab stops marking
    /// where a record begins (TabIndex 0) and ends (TabIndex 34). KeyPreview lets the form see keys
    /// before child controls do.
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
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 34;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Import_K_LinkDysp_Wyplum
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
      this.Name = "Import_K_LinkDysp_Wyplum";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - K-LinkDysp_Wyplum";
      this.Click += new System.EventHandler(this.Import_K_LinkDysp_Wyplum_Click);
      this.Shown += new System.EventHandler(this.Import_K_LinkDysp_Wyplum_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }
}
