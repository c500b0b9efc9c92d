/*
 * Imports records into the SLOW_BudzetOkresy table through a small dialog that shows a running
 * record counter beside a "Rekord:" label. Run builds the ExecutionControl, hooks column-change
 * events and opens a TextInputEngine on the parent's trimmed path. It registers InitializeForm as
 * the form-init callback and shows the dialog modally. InitializeForm loops over rows:
 * DataInitialize clears or loads the row buffer, RowFinalize reads one input record, and the row
 * is inserted, updated or deleted according to the execution mode, until RowLoadData reports end
 * of input. Keystrokes enter through ProcessCmdKey and KeyDown and are drained one at a time by
 * ProcessKeys. Terminate tears everything down once, and OnClosed routes window closing through it
 * too.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Collections.Generic;
using ZENRIVAN.App;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iImport_170_226
{
  /// <summary>
  ///   ''' Summary description for Import_SLOW_BudzetOkresy
  ///   ''' </summary>
  public class Import_SLOW_BudzetOkresy : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created in Run. Apart from BindControls, no member checks it for null, so Run must execute
    /// before OnClosed, ProcessKeys, TaskFinalize or the row methods.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    /// <summary>
    /// Built in RegisterFields, which both constructors call, so each instance gets one FieldStack
    /// with every table column registered on it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    
    /// <summary>
    /// Opened in Run on the trimmed parent path. Terminate closes it and sets it to null.
    /// </summary>
    public KMPRuntime.Report.TextInputEngine IOImport_SLOW_Budzet;
    
    /// <summary>
    /// The parameterless constructor leaves this null, but Run reads parent.P_Sciezka. A form that
    /// is going to be run needs the parent constructor or Provide.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iImport_170_226 parent;
    
    /// <summary>
    /// Set by InitDatabase from the table's GetSource and may be null, which is why DataInitialize
    /// tests it before HasRow. Terminate clears it.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableSLOW_BudzetOkresy;
    
    /// <summary>
    /// Passed to IOImport_SLOW_Budzet.Read in RowFinalize. Created in Run and set to null during
    /// teardown.
    /// </summary>
    private Report_Import_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy_1 textDataImport_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy_1;
    
    private System.ComponentModel.IContainer components;
    
    /// <summary>
    /// Read-only, disabled number display next to the "Rekord:" label. BindControls writes the
    /// runtime iteration count into it.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    
    public KMPRuntime.UI.WideLabel LabelRekord;
    
    /// <summary>
    /// Off-screen park control at (-500,-500) with tab index 0. RowInitialize hides it, and
    /// ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    
    /// <summary>
    /// Off-screen park control with tab index 44. PerformGUI compares incoming tab indexes against
    /// this value.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Buffer for one row. DataInitialize fills or clears it, Insert, Update and Delete write it,
    /// and its change events drive BindControls.
    /// </summary>
    public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresy = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();
    
    /// <summary>
    /// Leaves parent null. It is enough for construction, but not for Run, which reads the parent's
    /// path.
    /// </summary>
    public Import_SLOW_BudzetOkresy()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }
    
    /// <summary>
    /// Sets parent before RegisterFields. Provide uses this overload.
    /// </summary>
    public Import_SLOW_BudzetOkresy(iImport_170_226 parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    /// <summary>
    /// Subscribes BindControls to each column's change event. Date and dictionary-code columns
    /// raise the event from an inner object, so those lines subscribe on the inner object. This
    /// list must match UnregisterUpdateHandlers line for line. DataInitialize removes and re-adds
    /// the whole set for every row, so a column listed here but not there would gain one more
    /// subscription per row, and BindControls would then run repeatedly for a single change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableSLOW_BudzetOkresy.eventUpdate_LpOkresu += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.OdDnia.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.DoDnia.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_AkceptacjaBudzetu += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_Zamkniety += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.DataAkceptacji.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.DataZamkniecia.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_OperAkceptujacy += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_OperZamykajacy += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A1 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A2 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A3 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A4 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_L1 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_L2 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_L3 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_L4 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_L5 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_N1 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_N2 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_N3 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_N4 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_N5 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A50 += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_Oper += new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Each line removes one subscription, because a new delegate with the same target and method
    /// compares equal to the one added. DataInitialize calls this before its bulk column writes so
    /// they do not refresh the display one by one. Terminate calls it before closing the form.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableSLOW_BudzetOkresy.eventUpdate_LpOkresu -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.OdDnia.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.DoDnia.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_AkceptacjaBudzetu -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_Zamkniety -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.DataAkceptacji.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.DataZamkniecia.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_OperAkceptujacy -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_OperZamykajacy -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_N1 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_N2 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_N4 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_N5 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
      this.tableSLOW_BudzetOkresy.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Registers every column on a fresh FieldStack, in the same order as the column list in
    /// InitDatabase and the reads in DataInitialize. A column added to the table belongs in this
    /// list, in that list, in both handler lists and in the create-mode defaults.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.tableSLOW_BudzetOkresy.RegisterLpOkresu(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterOdDnia(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterDoDnia(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterAkceptacjaBudzetu(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterZamkniety(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterDataAkceptacji(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterDataZamkniecia(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterOperAkceptujacy(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterOperZamykajacy(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA1(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA2(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA3(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA4(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA5(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA5_1(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA5_2(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA5_3(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA5_4(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA5_5(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterK1(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterK2(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterK3(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterL1(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterL2(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterL3(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterL4(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterL5(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterD1(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterD2(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterD3(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterD4(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterD5(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterN1(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterN2(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterN3(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterN4(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterN5(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA30_1(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA30_2(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterA50(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterOper(this.reflect);
      this.tableSLOW_BudzetOkresy.RegisterDataCzas(this.reflect);
    }
    
    /// <summary>
    /// Runs after every load in RowLoadData, on both success and failure, so freshly read or
    /// defaulted values start out unmodified.
    /// </summary>
    private void ResetDirty()
    {
      this.tableSLOW_BudzetOkresy.ResetDirty();
    }
    
    /// <summary>
    /// Factory that gives the same result as the parent constructor.
    /// </summary>
    public static ZENRIVAN.iImport_170_226.Import_SLOW_BudzetOkresy Provide(iImport_170_226 parentControl)
    {
      return new ZENRIVAN.iImport_170_226.Import_SLOW_BudzetOkresy(parentControl);
    }
    
    /// <summary>
    ///   ''' Implements the TaskFinalize method
    ///   ''' </summary>
    public virtual void TaskFinalize()
    {
      // Returns at once if the task is already inactive, so calling this more than once has no
      // further effect. Terminate also sets IsActive to false right after this call.
      if ((this.executionControl.IsActive == false))
      {
        return;
      }
      this.executionControl.IsActive = false;
    }
    
    /// <summary>
    ///   ''' Implements the RowInitialize method
    ///   ''' </summary>
    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord re-arms RowFinalize, so it reads exactly one record per row. The
      // following ProcessKeys call drains pending keys and re-sends unhandled ones.
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }
    
    /// <summary>
    ///   ''' Implements the RowContent method
    ///   ''' </summary>
    public virtual void RowContent()
    {
      // The row body only drains the key buffer, with unhandled keys sent back.
      this.ProcessKeys(true);
    }
    
    /// <summary>
    ///   ''' Implements the RowFinalize method
    ///   ''' </summary>
    public virtual void RowFinalize()
    {
      // FinalizeRecord stays true from the first call of a row until the next RowInitialize. A
      // repeat call in between, such as the one in Terminate after a completed row, returns
      // without reading another record.
      if (this.executionControl.FinalizeRecord)
      {
        return;
      }
      this.executionControl.FinalizeRecord = true;
      // Reads the next input record via the report object. In InitializeForm this runs after
      // DataInitialize and before the Insert, Update or Delete step for the same row.
      this.IOImport_SLOW_Budzet.Read(this.textDataImport_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy_1);
      this.ProcessKeys(true);
    }
    
    /// <summary>
    /// Rebuilds the data source. Called once from InitializeForm and again whenever ProcessKeys
    /// sees Cancel or ViewRefresh.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      // Same column order as RegisterFields and DataInitialize.
      this.tableSLOW_BudzetOkresy.SetFields("LpOkresu,OdDnia,DoDnia,AkceptacjaBudzetu,Zamkniety,DataAkceptacji,DataZamkniecia,OperAkceptujacy,OperZamykajacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      this.tableSLOW_BudzetOkresy.CreateTable();
      // An empty filter places no restriction on the rows.
      this.tableSLOW_BudzetOkresy.SetWhereFilter("");
      // Sorts by CustomSort when IsCustomSort is set, otherwise by the key that GetKey(1, true)
      // returns.
      this.tableSLOW_BudzetOkresy.SetOrder(System.Convert.ToString((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_BudzetOkresy.GetKey(1, true))));
      this.DataSourcetableSLOW_BudzetOkresy = this.tableSLOW_BudzetOkresy.GetSource();
      // With no source, DataInitialize returns false outside create mode, so RowLoadData fails on
      // row 0 and the InitializeForm loop never runs.
      if ((this.DataSourcetableSLOW_BudzetOkresy != null))
      {
        this.DataSourcetableSLOW_BudzetOkresy.InitSource();
      }
    }
    public virtual void Run()
    {
      // The mode and flags are fixed by these constructor arguments. InitializeForm branches on
      // IsCreateMode, IsUpdateMode and IsDeleteMode.
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
      // Nothing in this class calls InitializeForm or PerformGUI directly. The row loop runs only
      // when the ExecutionControl invokes the FormInitMethod set below.
      this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
      // Sets up the single set of subscriptions that each DataInitialize removes and restores.
      this.RegisterUpdateHandlers();
      // Whitespace is trimmed from the parent's path before the input engine opens it.
      this.IOImport_SLOW_Budzet = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
      this.textDataImport_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy_1 = new ZENRIVAN.iImport_170_226.Report_Import_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy_1(this);
      // Shown modally with this form as the argument. InitializeForm, hooked above, drives the
      // import and closes the form when it finishes.
      this.executionControl.ShowDialog(this);
    }
    public virtual void Terminate()
    {
      // IsTerminating is never reset in this class, so teardown happens only once, even though
      // OnClosed, ProcessKeys and InitializeForm can all call Terminate.
      if ((this.executionControl.IsTerminating == true))
      {
        return;
      }
      this.executionControl.IsTerminating = true;
      // Finishes any pending row first, then the task, then unhooks events before closing.
      this.RowFinalize();
      this.TaskFinalize();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      // CloseForm can raise OnClosed, which calls Terminate again. The IsTerminating guard above
      // makes that nested call return at once.
      this.CloseForm();
      this.DataSourcetableSLOW_BudzetOkresy = null;
      this.tableSLOW_BudzetOkresy.ResetIdentity();
      // After this block IOImport_SLOW_Budzet is null, so the later null check in InitializeForm
      // skips the close.
      if ((this.IOImport_SLOW_Budzet != null))
      {
        this.IOImport_SLOW_Budzet.Close();
      }
      this.IOImport_SLOW_Budzet = null;
      this.textDataImport_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy_1 = null;
    }
    
    /// <summary>
    ///   ''' Implements the OnClosed method
    ///   ''' </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      // Setting IsOnClosed first makes CloseForm, reached through Terminate, skip Close on a form
      // that is already closing.
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    ///   ''' Implements the CloseForm method
    ///   ''' </summary>
    public virtual void CloseForm()
    {
      // Calls Close only when the form is visible and not already inside OnClosed. Otherwise it
      // does nothing.
      if (((this.Visible == true) 
                  && (this.executionControl.IsOnClosed == false)))
      {
        this.Close();
      }
    }
    
    private void Import_SLOW_BudzetOkresy_Click(object sender, System.EventArgs e)
    {
      // While the task is active, a click on the form background returns focus to the current
      // control.
      if ((this.executionControl.IsActive == true))
      {
        this.executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    ///   ''' Implements the RowLoadData method
    ///   ''' </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Key handling and binding are switched off during the load. BindControls returns early
      // while the flag is false, even if something calls it.
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      // In create mode DataInitialize always succeeds, so in that mode only the EOF test below can
      // end the InitializeForm loop.
      bool success = this.DataInitialize(RowNumber);
      // Recorded whether or not the load succeeded.
      this.executionControl.CurrentDataRow = RowNumber;
      bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
      this.executionControl.BindControls = true;
      // For example, success true with eof false binds and returns true. At the end of input eof
      // is true, so the result is false even though the buffer was reset, and the row loop stops.
      if (((success == true) 
                  && (eof == false)))
      {
        // Binds once before ResetDirty, then again after keys are re-enabled.
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      // The failure path still resets dirty state and re-enables keys, so the form is not left
      // with key handling switched off.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {
      // Handlers stay off for all the column writes below and are restored on both return paths.
      this.UnregisterUpdateHandlers();
      if ((this.executionControl.IsCreateMode == false))
      {
        // Outside create mode the row identity is cleared, and then row RowNumber is read from the
        // source, column by column.
        this.tableSLOW_BudzetOkresy.ResetIdentity();
        if (((this.DataSourcetableSLOW_BudzetOkresy != null) 
                    && (this.DataSourcetableSLOW_BudzetOkresy.HasRow(RowNumber) == true)))
        {
          System.Data.DataRowView dataRow = this.DataSourcetableSLOW_BudzetOkresy.ReadRow(RowNumber);
          this.tableSLOW_BudzetOkresy.ReadIdentity(dataRow);
          this.tableSLOW_BudzetOkresy.ReadLpOkresu(dataRow);
          this.tableSLOW_BudzetOkresy.ReadOdDnia(dataRow);
          this.tableSLOW_BudzetOkresy.ReadDoDnia(dataRow);
          this.tableSLOW_BudzetOkresy.ReadAkceptacjaBudzetu(dataRow);
          this.tableSLOW_BudzetOkresy.ReadZamkniety(dataRow);
          this.tableSLOW_BudzetOkresy.ReadDataAkceptacji(dataRow);
          this.tableSLOW_BudzetOkresy.ReadDataZamkniecia(dataRow);
          this.tableSLOW_BudzetOkresy.ReadOperAkceptujacy(dataRow);
          this.tableSLOW_BudzetOkresy.ReadOperZamykajacy(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA1(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA2(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA3(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA4(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA5(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA5_1(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA5_2(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA5_3(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA5_4(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA5_5(dataRow);
          this.tableSLOW_BudzetOkresy.ReadK1(dataRow);
          this.tableSLOW_BudzetOkresy.ReadK2(dataRow);
          this.tableSLOW_BudzetOkresy.ReadK3(dataRow);
          this.tableSLOW_BudzetOkresy.ReadL1(dataRow);
          this.tableSLOW_BudzetOkresy.ReadL2(dataRow);
          this.tableSLOW_BudzetOkresy.ReadL3(dataRow);
          this.tableSLOW_BudzetOkresy.ReadL4(dataRow);
          this.tableSLOW_BudzetOkresy.ReadL5(dataRow);
          this.tableSLOW_BudzetOkresy.ReadD1(dataRow);
          this.tableSLOW_BudzetOkresy.ReadD2(dataRow);
          this.tableSLOW_BudzetOkresy.ReadD3(dataRow);
          this.tableSLOW_BudzetOkresy.ReadD4(dataRow);
          this.tableSLOW_BudzetOkresy.ReadD5(dataRow);
          this.tableSLOW_BudzetOkresy.ReadN1(dataRow);
          this.tableSLOW_BudzetOkresy.ReadN2(dataRow);
          this.tableSLOW_BudzetOkresy.ReadN3(dataRow);
          this.tableSLOW_BudzetOkresy.ReadN4(dataRow);
          this.tableSLOW_BudzetOkresy.ReadN5(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA30_1(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA30_2(dataRow);
          this.tableSLOW_BudzetOkresy.ReadA50(dataRow);
          this.tableSLOW_BudzetOkresy.ReadOper(dataRow);
          this.tableSLOW_BudzetOkresy.ReadDataCzas(dataRow);
        }
        else
        {
          // Re-registers before the early return, keeping one subscription per event.
          this.RegisterUpdateHandlers();
          return false;
        }
      }
      else
      {
        // Create mode ignores RowNumber and the source. Every column returns to a default: 0 for
        // LpOkresu, empty strings, false flags, 0M numbers and InitialDate for DataCzas. Each
        // input record therefore starts from a blank row.
        this.tableSLOW_BudzetOkresy.ResetIdentity();
        this.tableSLOW_BudzetOkresy.LpOkresu = 0L;
        this.tableSLOW_BudzetOkresy.OdDnia.Data_STRING = "";
        this.tableSLOW_BudzetOkresy.DoDnia.Data_STRING = "";
        this.tableSLOW_BudzetOkresy.AkceptacjaBudzetu = false;
        this.tableSLOW_BudzetOkresy.Zamkniety = false;
        this.tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = "";
        this.tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = "";
        this.tableSLOW_BudzetOkresy.OperAkceptujacy = "";
        this.tableSLOW_BudzetOkresy.OperZamykajacy = "";
        this.tableSLOW_BudzetOkresy.A1 = "";
        this.tableSLOW_BudzetOkresy.A2 = "";
        this.tableSLOW_BudzetOkresy.A3 = "";
        this.tableSLOW_BudzetOkresy.A4 = "";
        this.tableSLOW_BudzetOkresy.A5 = "";
        this.tableSLOW_BudzetOkresy.A5_1 = "";
        this.tableSLOW_BudzetOkresy.A5_2 = "";
        this.tableSLOW_BudzetOkresy.A5_3 = "";
        this.tableSLOW_BudzetOkresy.A5_4 = "";
        this.tableSLOW_BudzetOkresy.A5_5 = "";
        this.tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = "";
        this.tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = "";
        this.tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = "";
        this.tableSLOW_BudzetOkresy.L1 = false;
        this.tableSLOW_BudzetOkresy.L2 = false;
        this.tableSLOW_BudzetOkresy.L3 = false;
        this.tableSLOW_BudzetOkresy.L4 = false;
        this.tableSLOW_BudzetOkresy.L5 = false;
        this.tableSLOW_BudzetOkresy.D1.Data_STRING = "";
        this.tableSLOW_BudzetOkresy.D2.Data_STRING = "";
        this.tableSLOW_BudzetOkresy.D3.Data_STRING = "";
        this.tableSLOW_BudzetOkresy.D4.Data_STRING = "";
        this.tableSLOW_BudzetOkresy.D5.Data_STRING = "";
        this.tableSLOW_BudzetOkresy.N1 = 0M;
        this.tableSLOW_BudzetOkresy.N2 = 0M;
        this.tableSLOW_BudzetOkresy.N3 = 0M;
        this.tableSLOW_BudzetOkresy.N4 = 0M;
        this.tableSLOW_BudzetOkresy.N5 = 0M;
        this.tableSLOW_BudzetOkresy.A30_1 = "";
        this.tableSLOW_BudzetOkresy.A30_2 = "";
        this.tableSLOW_BudzetOkresy.A50 = "";
        this.tableSLOW_BudzetOkresy.Oper = "";
        this.tableSLOW_BudzetOkresy.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
      }
      this.RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    ///   ''' Implements the ProcessKeys method
    ///   ''' </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Returns true only on the NextField path. ProcessCmdKey treats that as a handled key.
      try
      {
        
        // Keys arriving while the form cannot accept them are cleared from the buffer and dropped.
        if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        
        // DisableKeys stays on while one key is handled. The finally block clears it on every
        // exit, including the early returns and exceptions.
        this.executionControl.DisableKeys = true;
        // Peeks before taking. An empty buffer returns without consuming anything, which is also
        // what ends the recursion at the bottom.
        string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        
        
        // The main program gets the first chance at the key. Once a key is handled it is set to
        // null, so the send-back step at the end skips it.
        if ((ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this) == true))
        {
          key = null;
        }
        
        
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose) == true))
        {
          this.Terminate();
          key = null;
        }
        
        
        // Cancel and ViewRefresh both rebuild the source and reload row 0. If that load fails, the
        // form terminates.
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel) == true))
        {
          this.InitDatabase();
          if ((this.RowLoadData(0) == true))
          {
            this.BindControls();
          }
          else
          {
            this.Terminate();
          }
          key = null;
        }
        
        
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit) == true))
        {
          this.Terminate();
          key = null;
        }
        
        
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh) 
                    == true))
        {
          this.InitDatabase();
          if ((this.RowLoadData(0) == true))
          {
            this.BindControls();
          }
          else
          {
            this.Terminate();
          }
          key = null;
        }
        
        
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField) 
                    == true))
        {
          // Sends Shift+Tab only when the active control does not take the key itself.
          if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false))
          {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        
        
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField) 
                    == true))
        {
          // Returns true only when the control does not take the key, focus actually moved and
          // sendKeyBack is false. Otherwise the key is simply consumed.
          if (((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                      && ((this.SelectNextControl(this.ActiveControl, true, true, true, true) == true) 
                      && (sendKeyBack == false))))
          {
            return true;
          }
          key = null;
        }
        
        // Whatever the global handler returns becomes the key used by the send-back step.
        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
        
        // Only the row steps pass true, so unhandled keys are re-injected there. ProcessCmdKey and
        // KeyDown pass false, so their keys are not sent back.
        if ((sendKeyBack == true))
        {
          if ((key != null))
          {
            KMPRuntime.Lang.Keyboard.SendKeys(key);
          }
        }
        
        
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }
      // Recurses to handle the next buffered key, one stack frame per key, until the buffer is
      // empty or keys are refused. The recursive result is ignored, so the outer call returns
      // false.
      this.ProcessKeys(sendKeyBack);
      return false;
    }
    
    private void InitializeForm()
    {
      // The ExecutionControl stays on FormStack for the whole import and is removed after
      // Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      int rowCount = 0;
      // Trace: rowCount 0 loads, then runs initialize, content and finalize, writes per the mode,
      // pumps events, and moves to 1. This repeats until RowLoadData returns false.
      while ((this.RowLoadData(rowCount) == true))
      {
        
        this.RowInitialize();
        
        this.RowContent();
        
        this.RowFinalize();
        
        // The three mode checks are independent ifs, so each mode flag that is true triggers its
        // own write.
        if ((this.executionControl.IsCreateMode == true))
        {
          this.tableSLOW_BudzetOkresy.Insert();
        }
        
        if ((this.executionControl.IsUpdateMode == true))
        {
          this.tableSLOW_BudzetOkresy.Update();
        }
        
        if ((this.executionControl.IsDeleteMode == true))
        {
          this.tableSLOW_BudzetOkresy.Delete();
        }
        
        // Lets pending application events run between rows.
        this.executionControl.ApplicationEvents();
        rowCount = (rowCount + 1);
      }
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      if ((this.IOImport_SLOW_Budzet != null))
      {
        this.IOImport_SLOW_Budzet.Close();
      }
      this.IOImport_SLOW_Budzet = null;
      this.textDataImport_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy_1 = null;
      this.executionControl.IsActive = false;
      // Closes the dialog only if it is still visible.
      if ((this.Visible == true))
      {
        this.Close();
      }
    }
    
    private void Import_SLOW_BudzetOkresy_Shown(object sender, System.EventArgs e)
    {
    }
    
    /// <summary>
    ///   ''' Implements the PerformGUI method
    ///   ''' </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // With tabIndex 44, the inner call passes 0, which does not match and returns true without
      // action. Focus then moves to the next control from the start of the form. The method
      // returns true in every case.
      if ((tabIndex == this.recordFinalizeControl.TabIndex))
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    
    private void Import_SLOW_BudzetOkresy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // KeyPreview is set, so the form sees keys first. The key is queued and then processed
      // without send-back.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }
    
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      this.BindControls();
    }
    
    private void BindControls()
    {
      
      // Returns early before Run has created the ExecutionControl and whenever binding is
      // suppressed, as during RowLoadData.
      if (((this.executionControl == null) 
                  || (this.executionControl.BindControls == false)))
      {
        return;
      }
      
      decimal tableRecord;
      // The runtime iteration count is converted to decimal for the number editor.
      tableRecord = ((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0)));
      // Updates the display only when the value differs from what is shown.
      this.EditEmpty_Name.SetValueIfDifferent(tableRecord);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      // Records the entered control. The status message is cleared only when the current control
      // actually changed.
      this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if ((this.executionControl.HasControlChanged() == true))
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      // Marks this editor as the previous control and runs the flow toward the newly active
      // control.
      this.executionControl.PreviousControl = EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // Runs the flow only when this park control is not already the previous control, so
      // validating it twice in a row triggers the flow once.
      if (((object)(this.executionControl.PreviousControl) != sender))
      {
        this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      // Keys flagged to be ignored go straight to the base handler without entering the key
      // buffer.
      if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) == true))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      // True from ProcessKeys means the key was consumed by a focus move and is not passed on to
      // the base handler.
      if ((this.ProcessKeys(false) == true))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    /// <summary>
    ///   ''' Clean up any resources being used
    ///   ''' </summary>
    protected override void Dispose(bool disposing)
    {
      // Designer components are released only on explicit disposal, not from the finalizer path.
      if ((disposing 
                  && (this.components != null)))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    ///   ''' Required method for Designer support - do not modify
    ///   ''' the contents of this method with the code editor.
    ///   ''' </summary>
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
      this.recordFinalizeControl.TabIndex = 44;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // Import_SLOW_BudzetOkresy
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
      this.Name = "Import_SLOW_BudzetOkresy";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - SLOW-BudzetOkresy";
      this.Click += new System.EventHandler(this.Import_SLOW_BudzetOkresy_Click);
      this.Shown += new System.EventHandler(this.Import_SLOW_BudzetOkresy_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
